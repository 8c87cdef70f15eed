// axlib: часы реального времени DS1307 на шине I2C.
#ifndef DS1307_H_
#define DS1307_H_

#include "type_var.h"
#include "i2c.h"

#define DS1307_ADDRESS		0x68
#define DS1307_24			0x00	// 24-часовой режим

// Регистр управления (0x07): OUT, SQWE, RS1:RS0
#define DS1307_OUT_LOW		0x00
#define DS1307_OUT_HIGHT	0x80
#define DS1307_SQW_OUT_1	0x10	// 1 Гц
#define DS1307_SQW_OUT_4	0x11	// 4096 Гц
#define DS1307_SQW_OUT_8	0x12	// 8192 Гц
#define DS1307_SQW_OUT_32	0x13	// 32768 Гц

static u8 ds1307_bcd(u8 value)
{
	return ((value / 10) << 4) | (value % 10);
}

// Запускает генератор часов (сбрасывает бит CH в регистре секунд)
void ds1307_init(void)
{
	u8 seconds;
	i2c_init();
	seconds = i2c_read_reg(DS1307_ADDRESS, 0x00) & 0x7F;
	i2c_write_reg(DS1307_ADDRESS, 0x00, 1, &seconds);
}

// Выключает SQW/OUT, на выводе остаётся уровень level
void ds1307_sqw_off(u8 level)
{
	i2c_write_reg(DS1307_ADDRESS, 0x07, 1, &level);
}

void ds1307_sqw_on(u8 rate)
{
	i2c_write_reg(DS1307_ADDRESS, 0x07, 1, &rate);
}

void ds1307_set_data(u8 day, u8 date, u8 month, u8 year)
{
	u8 data[4] = { day, ds1307_bcd(date), ds1307_bcd(month), ds1307_bcd(year) };
	i2c_write_reg(DS1307_ADDRESS, 0x03, 4, data);
}

// Год - две последние цифры так, как их пишет main.c ("08" - это 8, а не восьмеричное число)
#define ds1307_write_data(day, date, month, year)	ds1307_set_data(day, date, month, 1##year - 100)

void ds1307_write_time(u8 mode, u8 hour, u8 minute, u8 second)
{
	u8 data[3] = { ds1307_bcd(second), ds1307_bcd(minute), mode | ds1307_bcd(hour) };
	i2c_write_reg(DS1307_ADDRESS, 0x00, 3, data);
}

#endif /* DS1307_H_ */
