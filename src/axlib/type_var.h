// axlib: целочисленные типы, которыми пользуются остальные заголовки библиотеки.
#ifndef TYPE_VAR_H_
#define TYPE_VAR_H_

#include <stdint.h>

typedef uint8_t		u8;
typedef uint16_t	u16;
typedef uint32_t	u32;

#endif /* TYPE_VAR_H_ */
