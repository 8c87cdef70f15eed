// axlib: восемь программных таймеров с шагом 1 мс от аппаратного таймера 1.
// timer(TIMER_n, период_мс, ON) запускает таймер n; по истечении периода поднимается
// флаг Tn_START, обработчик в while(1) сбрасывает его через Tn_STOP.
#ifndef TIMERS_H_
#define TIMERS_H_

#include <avr/io.h>
#include <avr/interrupt.h>
#include <util/atomic.h>
#include "type_var.h"

#define ON	1
#define OFF	0

#define TIMER_0	0
#define TIMER_1	1
#define TIMER_2	2
#define TIMER_3	3
#define TIMER_4	4
#define TIMER_5	5
#define TIMER_6	6
#define TIMER_7	7

volatile u8 timers_flags;			// бит n - период таймера n истёк
u8 timers_on;						// бит n - таймер n запущен
u16 timers_period[8];				// мс
volatile u16 timers_count[8];		// мс с последнего срабатывания

#define TIMERS_STOP(n)	do { ATOMIC_BLOCK(ATOMIC_RESTORESTATE) timers_flags &= ~(1 << (n)); } while (0)

#define T0_START	(timers_flags & (1 << 0))
#define T1_START	(timers_flags & (1 << 1))
#define T2_START	(timers_flags & (1 << 2))
#define T3_START	(timers_flags & (1 << 3))
#define T4_START	(timers_flags & (1 << 4))
#define T5_START	(timers_flags & (1 << 5))
#define T6_START	(timers_flags & (1 << 6))
#define T7_START	(timers_flags & (1 << 7))

#define T0_STOP	TIMERS_STOP(0)
#define T1_STOP	TIMERS_STOP(1)
#define T2_STOP	TIMERS_STOP(2)
#define T3_STOP	TIMERS_STOP(3)
#define T4_STOP	TIMERS_STOP(4)
#define T5_STOP	TIMERS_STOP(5)
#define T6_STOP	TIMERS_STOP(6)
#define T7_STOP	TIMERS_STOP(7)

// Таймер 1 в режиме CTC: прерывание раз в миллисекунду
void timers_init(void)
{
	TCCR1A = 0;
	OCR1A = (F_CPU / 1000) ? (F_CPU / 1000 - 1) : 0;
	TCCR1B = (1 << WGM12) | (1 << CS10);
#ifdef TIMSK1	// ATmega328P
	TIMSK1 |= (1 << OCIE1A);
#else
	TIMSK |= (1 << OCIE1A);
#endif
	sei();
}

void timer(u8 n, u16 period, u8 state)
{
	ATOMIC_BLOCK(ATOMIC_RESTORESTATE)
	{
		timers_period[n] = period;
		timers_count[n] = 0;
		timers_flags &= ~(1 << n);
		if (state == ON) timers_on |= (1 << n);
		else timers_on &= ~(1 << n);
	}
}

ISR(TIMER1_COMPA_vect)
{
	for (u8 n = 0; n < 8; n++)
	{
		if ((timers_on & (1 << n)) && ++timers_count[n] >= timers_period[n])
		{
			timers_count[n] = 0;
			timers_flags |= (1 << n);
		}
	}
}

#endif /* TIMERS_H_ */
