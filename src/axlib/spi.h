// axlib: аппаратный SPI. Выводы SS, MOSI, MISO, SCK: PB2..PB5 на ATmega8A/328P,
// PB4..PB7 на ATmega16/32. Значения полей SPI_InitTypeDef - биты регистра SPCR.
#ifndef SPI_H_
#define SPI_H_

#include <avr/io.h>
#include <avr/interrupt.h>
#include "type_var.h"

#if defined(__AVR_ATmega16__) || defined(__AVR_ATmega16A__) || defined(__AVR_ATmega32__) || defined(__AVR_ATmega32A__)
#define SPI_SS		PB4
#define SPI_MOSI	PB5
#define SPI_MISO	PB6
#define SPI_SCK		PB7
#else
#define SPI_SS		PB2
#define SPI_MOSI	PB3
#define SPI_MISO	PB4
#define SPI_SCK		PB5
#endif

#define SPI_ON				(1 << SPE)
#define SPI_MASTER			(1 << MSTR)
#define SPI_SLAVE			0
#define SPI_CPOL_LOW		0
#define SPI_CPOL_HIGHT		(1 << CPOL)
#define SPI_CPHA_1EDGE		0
#define SPI_CPHA_2EDGE		(1 << CPHA)
#define SPI_DIRECT_MSB		0
#define SPI_DIRECT_LSB		(1 << DORD)
// Биты SPR1:SPR0; бит 7 - удвоение скорости SPI2X
#define SPI_PRESCALER_NO	0x80	// быстрее F_CPU/2 SPI не умеет
#define SPI_PRESCALER_2		0x80
#define SPI_PRESCALER_4		0x00
#define SPI_PRESCALER_8		0x81
#define SPI_PRESCALER_16	0x01
#define SPI_PRESCALER_32	0x82
#define SPI_PRESCALER_64	0x02
#define SPI_PRESCALER_128	0x03

typedef struct
{
	u8 SPI_set;
	u8 SPI_Mode;
	u8 SPI_Prescaler;	// только для ведущего
	u8 SPI_Polaric;
	u8 SPI_Phase;
	u8 SPI_Direct;
} SPI_InitTypeDef;

#ifdef SPI_SLAVE_MODE
volatile u8 spi_rx_data;	// последний байт, принятый от ведущего

ISR(SPI_STC_vect)
{
	spi_rx_data = SPDR;
}
#endif

void SPI_init(SPI_InitTypeDef *init)
{
	u8 spcr = init->SPI_set | init->SPI_Mode | init->SPI_Polaric | init->SPI_Phase | init->SPI_Direct;
	if (init->SPI_Mode == SPI_MASTER)
	{
		DDRB |= (1 << SPI_SS) | (1 << SPI_MOSI) | (1 << SPI_SCK);
		DDRB &= ~(1 << SPI_MISO);
		PORTB |= (1 << SPI_SS);
		spcr |= init->SPI_Prescaler & 0x03;
		SPSR = (init->SPI_Prescaler & 0x80) ? (1 << SPI2X) : 0;
	}
	else
	{
		DDRB &= ~((1 << SPI_SS) | (1 << SPI_MOSI) | (1 << SPI_SCK));
		DDRB |= (1 << SPI_MISO);
#ifdef SPI_SLAVE_MODE
		spcr |= (1 << SPIE);
		sei();
#endif
	}
	SPCR = spcr;
}

// Ведущий: передаёт байт и возвращает принятый
u8 SPI_transfer(u8 data)
{
	SPDR = data;
	while (!(SPSR & (1 << SPIF)));
	return SPDR;
}

#endif /* SPI_H_ */
