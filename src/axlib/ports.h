// axlib: настройка выводов портов A..D (направление и уровень одного бита).
// XXX_IN(n)/XXX_OUT(n) задают направление вывода n, XXX_ON(n)/XXX_OFF(n) - его уровень
// (для входа ON включает подтяжку). Это макросы: имена порта A ничего не стоят на
// микроконтроллерах без порта A, пока их не вызывают.
#ifndef PORTS_H_
#define PORTS_H_

#include <avr/io.h>

#define PORTA_IN(n)		(DDRA &= ~(1 << (n)))
#define PORTA_OUT(n)	(DDRA |= (1 << (n)))
#define PORTA_ON(n)		(PORTA |= (1 << (n)))
#define PORTA_OFF(n)	(PORTA &= ~(1 << (n)))

#define PORTB_IN(n)		(DDRB &= ~(1 << (n)))
#define PORTB_OUT(n)	(DDRB |= (1 << (n)))
#define PORTB_ON(n)		(PORTB |= (1 << (n)))
#define PORTB_OFF(n)	(PORTB &= ~(1 << (n)))

#define PORTC_IN(n)		(DDRC &= ~(1 << (n)))
#define PORTC_OUT(n)	(DDRC |= (1 << (n)))
#define PORTC_ON(n)		(PORTC |= (1 << (n)))
#define PORTC_OFF(n)	(PORTC &= ~(1 << (n)))

#define PORTD_IN(n)		(DDRD &= ~(1 << (n)))
#define PORTD_OUT(n)	(DDRD |= (1 << (n)))
#define PORTD_ON(n)		(PORTD |= (1 << (n)))
#define PORTD_OFF(n)	(PORTD &= ~(1 << (n)))

#endif /* PORTS_H_ */
