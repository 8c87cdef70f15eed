// axlib: сдвиговый регистр 74HC595. Выводы из main_init.h: RESET - сброс (MR, активный 0),
// CLK - тактирование сдвига (SH_CP), SHIFT - перенос в выходной регистр (ST_CP), DATA - данные (DS).
#ifndef R74HC595_H_
#define R74HC595_H_

#include <avr/io.h>
#include "type_var.h"

void reg_74hc595_init(void)
{
	R74HC595_DDR_RESET |= (1 << R74HC595_RESET);
	R74HC595_DDR_CLK |= (1 << R74HC595_CLK);
	R74HC595_DDR_SHIFT |= (1 << R74HC595_SHIFT);
	R74HC595_DDR_DATA |= (1 << R74HC595_DATA);
	R74HC595_PORT_CLK &= ~(1 << R74HC595_CLK);
	R74HC595_PORT_SHIFT &= ~(1 << R74HC595_SHIFT);
	R74HC595_PORT_RESET |= (1 << R74HC595_RESET);
}

static void reg_74hc595_latch(void)
{
	R74HC595_PORT_SHIFT |= (1 << R74HC595_SHIFT);
	R74HC595_PORT_SHIFT &= ~(1 << R74HC595_SHIFT);
}

// Обнуляет регистр и его выходы
void reg_74hc595_reset(void)
{
	R74HC595_PORT_RESET &= ~(1 << R74HC595_RESET);
	R74HC595_PORT_RESET |= (1 << R74HC595_RESET);
	reg_74hc595_latch();
}

// Выводит байт на Q7..Q0, старший бит первым
void reg_74hc595_write(u8 byte)
{
	for (u8 mask = 0x80; mask; mask >>= 1)
	{
		if (byte & mask) R74HC595_PORT_DATA |= (1 << R74HC595_DATA);
		else R74HC595_PORT_DATA &= ~(1 << R74HC595_DATA);
		R74HC595_PORT_CLK |= (1 << R74HC595_CLK);
		R74HC595_PORT_CLK &= ~(1 << R74HC595_CLK);
	}
	reg_74hc595_latch();
}

#endif /* R74HC595_H_ */
