// axlib: кольцевой буфер байтов, в который usart.h складывает принятые данные.
#ifndef CICLE_BUFFER_H_
#define CICLE_BUFFER_H_

#include "type_var.h"

#define CICLE_BUFFER_SIZE	32	// степень двойки

typedef struct
{
	u8 data[CICLE_BUFFER_SIZE];
	volatile u8 head;	// куда пишется следующий байт
	volatile u8 tail;	// откуда читается следующий байт
} cicle_buffer_t;

// Кладёт байт в буфер; когда буфер полон, байт теряется
void cicle_buffer_put(cicle_buffer_t *buf, u8 byte)
{
	u8 next = (buf->head + 1) & (CICLE_BUFFER_SIZE - 1);
	if (next == buf->tail) return;
	buf->data[buf->head] = byte;
	buf->head = next;
}

#endif /* CICLE_BUFFER_H_ */
