// axlib: программный ведущий I2C на выводах SDA и SCL из main_init.h.
// Линия отпускается (вход, подтяжка внешним резистором) или прижимается к нулю (выход, 0).
#ifndef I2C_H_
#define I2C_H_

#include <avr/io.h>
#include <util/delay.h>
#include "type_var.h"

#define I2C_DELAY()		_delay_us(5)	// около 100 кГц
#define I2C_SDA_LOW()	(I2C_SDA_DDR |= (1 << SDA))
#define I2C_SDA_HIGH()	(I2C_SDA_DDR &= ~(1 << SDA))
#define I2C_SCL_LOW()	(I2C_SCL_DDR |= (1 << SCL))

static void I2C_SCL_HIGH(void)
{
	I2C_SCL_DDR &= ~(1 << SCL);
	while (!(I2C_SCL_PIN & (1 << SCL)));	// ведомый может держать SCL
	I2C_DELAY();
}

void i2c_init(void)
{
	I2C_SDA_PORT &= ~(1 << SDA);
	I2C_SCL_PORT &= ~(1 << SCL);
	I2C_SDA_HIGH();
	I2C_SCL_HIGH();
}

void i2c_start(void)
{
	I2C_SDA_HIGH();
	I2C_SCL_HIGH();
	I2C_SDA_LOW();
	I2C_DELAY();
	I2C_SCL_LOW();
}

void i2c_stop(void)
{
	I2C_SDA_LOW();
	I2C_DELAY();
	I2C_SCL_HIGH();
	I2C_SDA_HIGH();
	I2C_DELAY();
}

// Передаёт байт; возвращает 1, если ведомый ответил ACK
u8 i2c_write(u8 byte)
{
	u8 ack;
	for (u8 i = 0; i < 8; i++, byte <<= 1)
	{
		if (byte & 0x80) I2C_SDA_HIGH(); else I2C_SDA_LOW();
		I2C_DELAY();
		I2C_SCL_HIGH();
		I2C_SCL_LOW();
	}
	I2C_SDA_HIGH();
	I2C_DELAY();
	I2C_SCL_HIGH();
	ack = !(I2C_SDA_PIN & (1 << SDA));
	I2C_SCL_LOW();
	return ack;
}

// Принимает байт; ack = 1 - ответить ACK (будут ещё байты), 0 - NACK
u8 i2c_read(u8 ack)
{
	u8 byte = 0;
	I2C_SDA_HIGH();
	for (u8 i = 0; i < 8; i++)
	{
		I2C_DELAY();
		I2C_SCL_HIGH();
		byte = (byte << 1) | ((I2C_SDA_PIN & (1 << SDA)) ? 1 : 0);
		I2C_SCL_LOW();
	}
	if (ack) I2C_SDA_LOW();
	I2C_DELAY();
	I2C_SCL_HIGH();
	I2C_SCL_LOW();
	I2C_SDA_HIGH();
	return byte;
}

// Пишет count байт в регистры ведомого address, начиная с reg
void i2c_write_reg(u8 address, u8 reg, u8 count, const u8 *data)
{
	i2c_start();
	i2c_write(address << 1);
	i2c_write(reg);
	while (count--) i2c_write(*data++);
	i2c_stop();
}

// Читает регистр reg ведомого address
u8 i2c_read_reg(u8 address, u8 reg)
{
	u8 value;
	i2c_start();
	i2c_write(address << 1);
	i2c_write(reg);
	i2c_start();
	i2c_write((address << 1) | 1);
	value = i2c_read(0);
	i2c_stop();
	return value;
}

#endif /* I2C_H_ */
