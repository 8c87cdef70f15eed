// axlib: ЖК дисплей 16x2 на контроллере HD44780, 4-битный режим. Выводы RS, E, D4..D7 из
// main_init.h; если main_init.h задаёт R74HC595_LCD, дисплей подключён через 74HC595:
// Q0 - RS, Q1 - E, Q4..Q7 - D4..D7.
#ifndef LCD_H_
#define LCD_H_

#include <avr/io.h>
#include <util/delay.h>
#include "type_var.h"

#ifdef R74HC595_LCD
#include "74hc595.h"

static void lcd_bus(u8 rs, u8 e, u8 nibble)
{
	reg_74hc595_write((nibble << 4) | (e << 1) | rs);
}
#else
static void lcd_bus(u8 rs, u8 e, u8 nibble)
{
	if (rs) PORT_RS |= (1 << RS); else PORT_RS &= ~(1 << RS);
	if (e) PORT_E |= (1 << E); else PORT_E &= ~(1 << E);
	if (nibble & 0x01) PORT_D4 |= (1 << D4); else PORT_D4 &= ~(1 << D4);
	if (nibble & 0x02) PORT_D5 |= (1 << D5); else PORT_D5 &= ~(1 << D5);
	if (nibble & 0x04) PORT_D6 |= (1 << D6); else PORT_D6 &= ~(1 << D6);
	if (nibble & 0x08) PORT_D7 |= (1 << D7); else PORT_D7 &= ~(1 << D7);
}
#endif

static void lcd_nibble(u8 rs, u8 nibble)
{
	lcd_bus(rs, 1, nibble);
	_delay_us(1);
	lcd_bus(rs, 0, nibble);
	_delay_us(1);
}

static void lcd_write(u8 rs, u8 byte)
{
	lcd_nibble(rs, byte >> 4);
	lcd_nibble(rs, byte & 0x0F);
	_delay_us(50);
}

// cursor: 0 - курсор скрыт, иначе - мигающий курсор
void lcd_init(u8 cursor)
{
#ifdef R74HC595_LCD
	reg_74hc595_init();
#else
	DDR_RS |= (1 << RS);
	DDR_E |= (1 << E);
	DDR_D4 |= (1 << D4);
	DDR_D5 |= (1 << D5);
	DDR_D6 |= (1 << D6);
	DDR_D7 |= (1 << D7);
#endif
	lcd_bus(0, 0, 0);
	_delay_ms(40);
	lcd_nibble(0, 0x03);		// переход в 8-битный режим из любого состояния
	_delay_ms(5);
	lcd_nibble(0, 0x03);
	_delay_us(150);
	lcd_nibble(0, 0x03);
	_delay_us(50);
	lcd_nibble(0, 0x02);		// 4-битный режим
	_delay_us(50);
	lcd_write(0, 0x28);			// 4 бита, 2 строки, 5x8
	lcd_write(0, cursor ? 0x0F : 0x0C);
	lcd_write(0, 0x06);			// сдвиг курсора вправо
	lcd_write(0, 0x01);			// очистка
	_delay_ms(2);
}

// x - столбец 0..15, y - строка 0..1
void lcd_gotoxy(u8 x, u8 y)
{
	lcd_write(0, 0x80 | ((y ? 0x40 : 0x00) + x));
}

void lcd_str_out(const char *str)
{
	while (*str) lcd_write(1, *str++);
}

#endif /* LCD_H_ */
