// axlib: шина 1-Wire на выводе PIN_W порта PORT_W. main_init.h задаёт PORT_W одной буквой
// (#define PORT_W B), имена регистров PORTx, DDRx, PINx собираются из неё.
#ifndef W1_H_
#define W1_H_

#include <avr/io.h>

#define OWIRE_CAT(a, b)		a##b
#define OWIRE_REG(a, b)		OWIRE_CAT(a, b)
#define OWIRE_PORT			OWIRE_REG(PORT, PORT_W)
#define OWIRE_DDR			OWIRE_REG(DDR, PORT_W)

// Отпускает линию: вход без подтяжки, высокий уровень держит внешний резистор
void owire_init(void)
{
	OWIRE_PORT &= ~(1 << PIN_W);
	OWIRE_DDR &= ~(1 << PIN_W);
}

#endif /* W1_H_ */
