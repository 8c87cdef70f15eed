// axlib: АЦП. adc_init(вольты, ADC_IREF_ON | ADC_IREF_OFF) запоминает опорное напряжение
// и выбирает источник: внутренний (ION) или внешний на выводе AREF.
#ifndef ADC_H_
#define ADC_H_

#include <avr/io.h>
#include "type_var.h"

#define ADC_IREF_ON		((1 << REFS1) | (1 << REFS0))	// внутренний ИОН
#define ADC_IREF_OFF	0								// напряжение на AREF

float adc_vref;		// опорное напряжение, В

void adc_init(float vref, u8 iref)
{
	u8 prescaler = 1;	// ADPS: делитель 2^prescaler, частота АЦП не выше 200 кГц
	while (prescaler < 7 && (F_CPU >> prescaler) > 200000UL) prescaler++;
	adc_vref = vref;
	ADMUX = iref;
	ADCSRA = (1 << ADEN) | prescaler;
}

#endif /* ADC_H_ */
