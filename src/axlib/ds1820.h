// axlib: датчик температуры DS18x20 на шине 1-Wire (1w.h).
#ifndef DS1820_H_
#define DS1820_H_

#include "1w.h"

#endif /* DS1820_H_ */
