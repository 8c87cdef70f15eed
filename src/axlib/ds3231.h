// axlib: часы реального времени DS3231 на шине I2C.
#ifndef DS3231_H_
#define DS3231_H_

#include "type_var.h"
#include "i2c.h"

#define DS3231_ADDRESS		0x68
#define DS3231_24			0x00	// 24-часовой режим
#define DS3231_ON			1
#define DS3231_OFF			0

// Регистр управления (0x0E): RS2:RS1 - частота SQW, INTCN = 0
#define DS3231_SQW_OUT_1HZ	0x00
#define DS3231_SQW_OUT_1KHZ	0x08	// 1024 Гц
#define DS3231_SQW_OUT_4KHZ	0x10	// 4096 Гц
#define DS3231_SQW_OUT_8KHZ	0x18	// 8192 Гц
#define DS3231_INTCN		0x04
#define DS3231_EN32KHZ		0x08	// бит регистра состояния (0x0F)

static u8 ds3231_bcd(u8 value)
{
	return ((value / 10) << 4) | (value % 10);
}

// Генератор включён, SQW выключен; флаг остановки OSF сброшен
void ds3231_init(void)
{
	u8 control = DS3231_INTCN;
	u8 status;
	i2c_init();
	i2c_write_reg(DS3231_ADDRESS, 0x0E, 1, &control);
	status = i2c_read_reg(DS3231_ADDRESS, 0x0F) & 0x7F;
	i2c_write_reg(DS3231_ADDRESS, 0x0F, 1, &status);
}

void ds3231_sqw_on(u8 rate)
{
	i2c_write_reg(DS3231_ADDRESS, 0x0E, 1, &rate);
}

void ds3231_en32khz(u8 state)
{
	u8 status = i2c_read_reg(DS3231_ADDRESS, 0x0F);
	if (state == DS3231_ON) status |= DS3231_EN32KHZ;
	else status &= ~DS3231_EN32KHZ;
	i2c_write_reg(DS3231_ADDRESS, 0x0F, 1, &status);
}

void ds3231_set_data(u8 day, u8 date, u8 month, u8 year)
{
	u8 data[4] = { day, ds3231_bcd(date), ds3231_bcd(month), ds3231_bcd(year) };
	i2c_write_reg(DS3231_ADDRESS, 0x03, 4, data);
}

// Год - две последние цифры так, как их пишет main.c ("08" - это 8, а не восьмеричное число)
#define ds3231_write_data(day, date, month, year)	ds3231_set_data(day, date, month, 1##year - 100)

void ds3231_write_time(u8 mode, u8 hour, u8 minute, u8 second)
{
	u8 data[3] = { ds3231_bcd(second), ds3231_bcd(minute), mode | ds3231_bcd(hour) };
	i2c_write_reg(DS3231_ADDRESS, 0x00, 3, data);
}

#endif /* DS3231_H_ */
