// axlib: USART на скорости baud при частоте F_CPU; принятые байты прерывание
// складывает в кольцевой буфер usart_rx.
#ifndef USART_H_
#define USART_H_

#include <avr/io.h>
#include <avr/interrupt.h>
#include "type_var.h"
#include "cicle_buffer.h"

#ifdef UDR0	// ATmega328P
#define USART_UBRRH	UBRR0H
#define USART_UBRRL	UBRR0L
#define USART_UCSRA	UCSR0A
#define USART_UCSRB	UCSR0B
#define USART_UCSRC	UCSR0C
#define USART_UDR	UDR0
#define USART_U2X	U2X0
#define USART_RXEN	RXEN0
#define USART_TXEN	TXEN0
#define USART_RXCIE	RXCIE0
#define USART_8BIT	((1 << UCSZ01) | (1 << UCSZ00))
#define USART_RX_VECT	USART_RX_vect
#else		// ATmega8A, ATmega16, ATmega32
#define USART_UBRRH	UBRRH
#define USART_UBRRL	UBRRL
#define USART_UCSRA	UCSRA
#define USART_UCSRB	UCSRB
#define USART_UCSRC	UCSRC
#define USART_UDR	UDR
#define USART_U2X	U2X
#define USART_RXEN	RXEN
#define USART_TXEN	TXEN
#define USART_RXCIE	RXCIE
#define USART_8BIT	((1 << URSEL) | (1 << UCSZ1) | (1 << UCSZ0))
#define USART_RX_VECT	USART_RXC_vect
#endif

cicle_buffer_t usart_rx;	// принятые байты

// Включает приём и передачу: 8 бит данных, без чётности, 1 стоп-бит
void usart_init(u32 baud)
{
	// С удвоением скорости ошибка меньше; без него, если делитель не входит в 12 бит
	u32 ubrr = (F_CPU + 4 * baud) / (8 * baud) - 1;
	USART_UCSRA = (1 << USART_U2X);
	if (ubrr > 0x0FFF)
	{
		ubrr = (F_CPU + 8 * baud) / (16 * baud) - 1;
		USART_UCSRA = 0;
	}
	USART_UBRRH = (u8)(ubrr >> 8);
	USART_UBRRL = (u8)ubrr;
	USART_UCSRC = USART_8BIT;
	USART_UCSRB = (1 << USART_RXEN) | (1 << USART_TXEN) | (1 << USART_RXCIE);
	sei();
}

ISR(USART_RX_VECT)
{
	cicle_buffer_put(&usart_rx, USART_UDR);
}

#endif /* USART_H_ */
