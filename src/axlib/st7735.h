// axlib: цветной TFT 128x160 на контроллере ST7735 по SPI (spi.h), выводы CS, A0 (команда/данные)
// и RES из main_init.h. Цвет - 16 бит (RGB565), RGB16(0xRRGGBB) переводит в него 24-битный.
// Текст - шрифт 7x15 (font7x15.h), координаты x, y - в знакоместах.
#ifndef ST7735_H_
#define ST7735_H_

#include <avr/io.h>
#include <avr/pgmspace.h>
#include <util/delay.h>
#include "type_var.h"
#include "spi.h"
#include "font7x15.h"

#define ST7735_WIDTH	128
#define ST7735_HEIGHT	160

#define RGB16(rgb)	((u16)((((rgb) >> 8) & 0xF800) | (((rgb) >> 5) & 0x07E0) | (((rgb) >> 3) & 0x001F)))

static void st7735_command(u8 command)
{
	PORT_A0 &= ~(1 << A0);
	PORT_CS &= ~(1 << CS);
	SPI_transfer(command);
	PORT_CS |= (1 << CS);
}

static void st7735_data(u8 data)
{
	PORT_A0 |= (1 << A0);
	PORT_CS &= ~(1 << CS);
	SPI_transfer(data);
	PORT_CS |= (1 << CS);
}

// Окно x0..x1, y0..y1 и начало записи в его память
static void st7735_window(u8 x0, u8 y0, u8 x1, u8 y1)
{
	st7735_command(0x2A);	// CASET
	st7735_data(0); st7735_data(x0); st7735_data(0); st7735_data(x1);
	st7735_command(0x2B);	// RASET
	st7735_data(0); st7735_data(y0); st7735_data(0); st7735_data(y1);
	st7735_command(0x2C);	// RAMWR
	PORT_A0 |= (1 << A0);
	PORT_CS &= ~(1 << CS);
}

static void st7735_pixel(u16 color)
{
	SPI_transfer(color >> 8);
	SPI_transfer(color);
}

void lcd_st7735_init(void)
{
	SPI_InitTypeDef spi = { SPI_ON, SPI_MASTER, SPI_PRESCALER_2, SPI_CPOL_LOW, SPI_CPHA_1EDGE, SPI_DIRECT_MSB };
	DDR_CS |= (1 << CS);
	DDR_A0 |= (1 << A0);
	DDR_RES |= (1 << RES);
	PORT_CS |= (1 << CS);
	SPI_init(&spi);

	PORT_RES &= ~(1 << RES);	// аппаратный сброс
	_delay_ms(10);
	PORT_RES |= (1 << RES);
	_delay_ms(120);
	st7735_command(0x11);		// SLPOUT
	_delay_ms(120);
	st7735_command(0x3A);		// COLMOD: 16 бит на точку
	st7735_data(0x05);
	st7735_command(0x36);		// MADCTL: строки сверху вниз, цвета RGB
	st7735_data(0x00);
	st7735_command(0x29);		// DISPON
}

void lcd_st7735_screen(u16 color)
{
	st7735_window(0, 0, ST7735_WIDTH - 1, ST7735_HEIGHT - 1);
	for (u16 i = 0; i < (u16)ST7735_WIDTH * ST7735_HEIGHT; i++) st7735_pixel(color);
	PORT_CS |= (1 << CS);
}

// Строка str с знакоместа (x, y); то, что не входит в экран, не выводится
void lcd_st7735_putstr_xy(u8 x, u8 y, const char *str, u16 color, u16 background)
{
	u8 px = x * FONT7X15_WIDTH, py = y * FONT7X15_HEIGHT;
	if (py + FONT7X15_HEIGHT > ST7735_HEIGHT) return;
	for (; *str && px + FONT7X15_WIDTH <= ST7735_WIDTH; str++, px += FONT7X15_WIDTH)
	{
		const u8 *glyph = font7x15_glyph((u8)*str);
		st7735_window(px, py, px + FONT7X15_WIDTH - 1, py + FONT7X15_HEIGHT - 1);
		for (u8 row = 0; row < FONT7X15_HEIGHT; row++)
		{
			u8 bits = pgm_read_byte(&glyph[row]);
			for (u8 mask = 0x40; mask; mask >>= 1) st7735_pixel((bits & mask) ? color : background);
		}
		PORT_CS |= (1 << CS);
	}
}

#endif /* ST7735_H_ */
