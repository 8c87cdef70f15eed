// axlib: EEPROM серии AT24Cx на шине I2C; адрес 0x50..0x57 задают выводы A2..A0.
#ifndef AT24C_H_
#define AT24C_H_

#include "type_var.h"
#include "i2c.h"

u8 at24c_address;	// 7-битный адрес микросхемы

void at24c_init(u8 address)
{
	at24c_address = address;
	i2c_init();
}

#endif /* AT24C_H_ */
