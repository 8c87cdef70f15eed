/*
 * Generates the C source of a new project's main.c from the state of the form's controls. Each
 * enabled feature appends its header from the g array to A2 and its setup calls to A1. Timer
 * handler blocks go into t0–t7, the EEPROM address define into A4, and the stdio include into A0.
 * After the last section these pieces are joined in a fixed order into A3, which FileWrite stores
 * under the project's main folder once CreateMainInit has run. The progress bar is set to fixed
 * values between sections as the method advances.
 */
using System;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds main.c for a new project from the form's choices. Nothing is written when
        /// CreateDir returns the string "false". Setup lines are collected in A1 in the order the
        /// sections below run: ports, 1-Wire, 74HC595, ADC, EEPROM, clocks, UART, SPI, timers and
        /// then displays. Moving a section changes where its calls land in the generated main.
        /// </summary>
        void Project_go_Click(object sender, EventArgs e)
        {
            // Создаем папку для проекта
            if(CreateDir(Project_Name.Text) == "false") return;
            // With the maximum at 100, each later assignment (10, 20 … 100) reads directly as a
            // percentage. The values only mark which section has been reached.
            progressBar1.Maximum = 100;
            progressBar1.Value = 10;
            
            // Массив подключеемых фалов с помощью #include
            string[] g = { "#include \"axlib/1w.h\"",
                  "#include \"axlib/74hc595.h\"",
                  "#include \"axlib/adc.h\"",
                  "#include \"axlib/at24c.h\"",
                  "#include \"axlib/ds1307.h\"",
                  "#include \"axlib/ds1820.h\"",
                  "#include \"axlib/ds3231.h\"",
                  "#include \"axlib/i2c.h\"",
                  "#include \"axlib/lcd.h\"",
                  "#include \"axlib/ports.h\"",
                  "#include \"axlib/spi.h\"",
                  "#include \"axlib/st7735.h\"",
                  "#include \"axlib/timers.h\"",
                  "#include \"axlib/usart.h\"",
                  "#include \"axlib/ports.h\"",
                };
            // The g array is used by position: 0 1-Wire, 1 74HC595, 2 ADC, 3 AT24C, 4 DS1307, 5
            // DS1820, 6 DS3231, 7 I2C, 8 LCD, 10 SPI, 11 ST7735, 12 timers, 13 USART, and 14 for
            // the ports header. Reordering the array silently changes which header each section
            // below adds.
            string A0 = "";  // Для подключения stdio.h
            // Everything in A1 is emitted inside main before the endless loop, in exactly the
            // order the sections append to it.
            string A1 = "";  // Для инициализации функций
            string A2 = "";  // Для подключаемых файлов
            // A3 is assigned only once, at the end, when all the other pieces are complete.
            string A3;  // Переменная, которая будет содержать коды на исполнение
            // A4 is placed first in the generated file, ahead of every include. A define written
            // here therefore exists before any header and before the at24c_init(EEPROM_ADD) call
            // that uses it.
            string A4 = "";  // Для определений
            // These digit strings are spliced into the handler names of the loop blocks. For
            // example, timers_3 = "3" produces T3_START and T3_STOP.
            string timers_0 = "0"; // Номер таймера 0
            string timers_1 = "1"; // Номер таймера 1
            string timers_2 = "2"; // Номер таймера 2
            string timers_3 = "3"; // Номер таймера 3
            string timers_4 = "4"; // Номер таймера 4
            string timers_5 = "5"; // Номер таймера 5
            string timers_6 = "6"; // Номер таймера 6
            string timers_7 = "7"; // Номер таймера 7
            // Each tN stays empty unless the timers section is enabled and timer N is checked.
            // Empty strings add nothing to the loop body.
            string t0 = "", t1 = "", t2 = "", t3 = "", t4 = "", t5 = "", t6 = "", t7 = "";

            #region Подключение файлов

            progressBar1.Value = 20;
            // The address text is copied into the define as typed, with a tab after the name. No
            // check of its format is made here.
            if (AT24Cx_OnOff.Checked)
            {
                A4 = "\n// Адрес микросхемы EEPROM AT24Cx\n#define EEPROM_ADD\t"+AT24Cx_add.Text+"\n\n";
            }
            
            // Подключение библиотек вывода
            if (LCD_OnOff.Checked || ST7735_OnOff.Checked || R74HC595_support_lcd.Checked)
            {
                // stdio.h is requested for any of the three text-output options: character LCD,
                // ST7735, or LCD through the 74HC595. A0 is placed right after avr/io.h.
                A0 = "\n#include <stdio.h>";
            }

            #endregion

            #region Настройка портов

            progressBar1.Value = 30;
            // When port setup is off, no port header and no pin calls are written, and every pin
            // combo is ignored.
            if (Port_gen_OnOff.Checked)
            {
                // Подключение файла c функциями inout
                A2 += g[14] + "\n";
                // Порты
                A1 += "\n\n// Настройка портов\n";
                // Every pin follows the same three-way mapping. "Подт" writes the IN call and then
                // the ON call; "0" writes OUT then OFF; "1" writes OUT then ON. Direction always
                // comes before level. Any other text, including an empty one, writes nothing for
                // that pin.
                switch (PA0_val.Text)
                {
                    case "Подт": A1 += "PORTA_IN(0);\nPORTA_ON(0);\n"; break; 
                    case "0": A1 += "PORTA_OUT(0);\nPORTA_OFF(0);\n"; break;
                    case "1": A1 += "PORTA_OUT(0);\nPORTA_ON(0);\n"; break;
                }
                switch (PA1_val.Text)
                {
                    case "Подт": A1 += "PORTA_IN(1);\nPORTA_ON(1);\n"; break;
                    case "0": A1 += "PORTA_OUT(1);\nPORTA_OFF(1);\n"; break;
                    case "1": A1 += "PORTA_OUT(1);\nPORTA_ON(1);\n"; break;
                }
                switch (PA2_val.Text)
                {
                    case "Подт": A1 += "PORTA_IN(2);\nPORTA_ON(2);\n"; break;
                    case "0": A1 += "PORTA_OUT(2);\nPORTA_OFF(2);\n"; break;
                    case "1": A1 += "PORTA_OUT(2);\nPORTA_ON(2);\n"; break;
                }
                switch (PA3_val.Text)
                {
                    case "Подт": A1 += "PORTA_IN(3);\nPORTA_ON(3);\n"; break;
                    case "0": A1 += "PORTA_OUT(3);\nPORTA_OFF(3);\n"; break;
                    case "1": A1 += "PORTA_OUT(3);\nPORTA_ON(3);\n"; break;
                }
                switch (PA4_val.Text)
                {
                    case "Подт": A1 += "PORTA_IN(4);\nPORTA_ON(4);\n"; break;
                    case "0": A1 += "PORTA_OUT(4);\nPORTA_OFF(4);\n"; break;
                    case "1": A1 += "PORTA_OUT(4);\nPORTA_ON(4);\n"; break;
                }
                switch (PA5_val.Text)
                {
                    case "Подт": A1 += "PORTA_IN(5);\nPORTA_ON(5);\n"; break;
                    case "0": A1 += "PORTA_OUT(5);\nPORTA_OFF(5);\n"; break;
                    case "1": A1 += "PORTA_OUT(5);\nPORTA_ON(5);\n"; break;
                }
                switch (PA6_val.Text)
                {
                    case "Подт": A1 += "PORTA_IN(6);\nPORTA_ON(6);\n"; break;
                    case "0": A1 += "PORTA_OUT(6);\nPORTA_OFF(6);\n"; break;
                    case "1": A1 += "PORTA_OUT(6);\nPORTA_ON(6);\n"; break;
                }
                switch (PA7_val.Text)
                {
                    case "Подт": A1 += "PORTA_IN(7);\nPORTA_ON(7);\n"; break;
                    case "0": A1 += "PORTA_OUT(7);\nPORTA_OFF(7);\n"; break;
                    case "1": A1 += "PORTA_OUT(7);\nPORTA_ON(7);\n"; break;
                }
                // Port B repeats the port A mapping, with PORTB_ macros and bit numbers 0 to 7.
                switch (PB0_val.Text)
                {
                    case "Подт": A1 += "PORTB_IN(0);\nPORTB_ON(0);\n"; break;
                    case "0": A1 += "PORTB_OUT(0);\nPORTB_OFF(0);\n"; break;
                    case "1": A1 += "PORTB_OUT(0);\nPORTB_ON(0);\n"; break;
                }
                switch (PB1_val.Text)
                {
                    case "Подт": A1 += "PORTB_IN(1);\nPORTB_ON(1);\n"; break;
                    case "0": A1 += "PORTB_OUT(1);\nPORTB_OFF(1);\n"; break;
                    case "1": A1 += "PORTB_OUT(1);\nPORTB_ON(1);\n"; break;
                }
                switch (PB2_val.Text)
                {
                    case "Подт": A1 += "PORTB_IN(2);\nPORTB_ON(2);\n"; break;
                    case "0": A1 += "PORTB_OUT(2);\nPORTB_OFF(2);\n"; break;
                    case "1": A1 += "PORTB_OUT(2);\nPORTB_ON(2);\n"; break;
                }
                switch (PB3_val.Text)
                {
                    case "Подт": A1 += "PORTB_IN(3);\nPORTB_ON(3);\n"; break;
                    case "0": A1 += "PORTB_OUT(3);\nPORTB_OFF(3);\n"; break;
                    case "1": A1 += "PORTB_OUT(3);\nPORTB_ON(3);\n"; break;
                }
                switch (PB4_val.Text)
                {
                    case "Подт": A1 += "PORTB_IN(4);\nPORTB_ON(4);\n"; break;
                    case "0": A1 += "PORTB_OUT(4);\nPORTB_OFF(4);\n"; break;
                    case "1": A1 += "PORTB_OUT(4);\nPORTB_ON(4);\n"; break;
                }
                switch (PB5_val.Text)
                {
                    case "Подт": A1 += "PORTB_IN(5);\nPORTB_ON(5);\n"; break;
                    case "0": A1 += "PORTB_OUT(5);\nPORTB_OFF(5);\n"; break;
                    case "1": A1 += "PORTB_OUT(5);\nPORTB_ON(5);\n"; break;
                }
                switch (PB6_val.Text)
                {
                    case "Подт": A1 += "PORTB_IN(6);\nPORTB_ON(6);\n"; break;
                    case "0": A1 += "PORTB_OUT(6);\nPORTB_OFF(6);\n"; break;
                    case "1": A1 += "PORTB_OUT(6);\nPORTB_ON(6);\n"; break;
                }
                switch (PB7_val.Text)
                {
                    case "Подт": A1 += "PORTB_IN(7);\nPORTB_ON(7);\n"; break;
                    case "0": A1 += "PORTB_OUT(7);\nPORTB_OFF(7);\n"; break;
                    case "1": A1 += "PORTB_OUT(7);\nPORTB_ON(7);\n"; break;
                }
                // Port C repeats the same mapping with PORTC_ macros.
                switch (PC0_val.Text)
                {
                    case "Подт": A1 += "PORTC_IN(0);\nPORTC_ON(0);\n"; break;
                    case "0": A1 += "PORTC_OUT(0);\nPORTC_OFF(0);\n"; break;
                    case "1": A1 += "PORTC_OUT(0);\nPORTC_ON(0);\n"; break;
                }
                switch (PC1_val.Text)
                {
                    case "Подт": A1 += "PORTC_IN(1);\nPORTC_ON(1);\n"; break;
                    case "0": A1 += "PORTC_OUT(1);\nPORTC_OFF(1);\n"; break;
                    case "1": A1 += "PORTC_OUT(1);\nPORTC_ON(1);\n"; break;
                }
                switch (PC2_val.Text)
                {
                    case "Подт": A1 += "PORTC_IN(2);\nPORTC_ON(2);\n"; break;
                    case "0": A1 += "PORTC_OUT(2);\nPORTC_OFF(2);\n"; break;
                    case "1": A1 += "PORTC_OUT(2);\nPORTC_ON(2);\n"; break;
                }
                switch (PC3_val.Text)
                {
                    case "Подт": A1 += "PORTC_IN(3);\nPORTC_ON(3);\n"; break;
                    case "0": A1 += "PORTC_OUT(3);\nPORTC_OFF(3);\n"; break;
                    case "1": A1 += "PORTC_OUT(3);\nPORTC_ON(3);\n"; break;
                }
                switch (PC4_val.Text)
                {
                    case "Подт": A1 += "PORTC_IN(4);\nPORTC_ON(4);\n"; break;
                    case "0": A1 += "PORTC_OUT(4);\nPORTC_OFF(4);\n"; break;
                    case "1": A1 += "PORTC_OUT(4);\nPORTC_ON(4);\n"; break;
                }
                switch (PC5_val.Text)
                {
                    case "Подт": A1 += "PORTC_IN(5);\nPORTC_ON(5);\n"; break;
                    case "0": A1 += "PORTC_OUT(5);\nPORTC_OFF(5);\n"; break;
                    case "1": A1 += "PORTC_OUT(5);\nPORTC_ON(5);\n"; break;
                }
                switch (PC6_val.Text)
                {
                    case "Подт": A1 += "PORTC_IN(6);\nPORTC_ON(6);\n"; break;
                    case "0": A1 += "PORTC_OUT(6);\nPORTC_OFF(6);\n"; break;
                    case "1": A1 += "PORTC_OUT(6);\nPORTC_ON(6);\n"; break;
                }
                switch (PC7_val.Text)
                {
                    case "Подт": A1 += "PORTC_IN(7);\nPORTC_ON(7);\n"; break;
                    case "0": A1 += "PORTC_OUT(7);\nPORTC_OFF(7);\n"; break;
                    case "1": A1 += "PORTC_OUT(7);\nPORTC_ON(7);\n"; break;
                }
                // Port D repeats the same mapping with PORTD_ macros. Pins are emitted in A0…D7
                // order.
                switch (PD0_val.Text)
                {
                    case "Подт": A1 += "PORTD_IN(0);\nPORTD_ON(0);\n"; break;
                    case "0": A1 += "PORTD_OUT(0);\nPORTD_OFF(0);\n"; break;
                    case "1": A1 += "PORTD_OUT(0);\nPORTD_ON(0);\n"; break;
                }
                switch (PD1_val.Text)
                {
                    case "Подт": A1 += "PORTD_IN(1);\nPORTD_ON(1);\n"; break;
                    case "0": A1 += "PORTD_OUT(1);\nPORTD_OFF(1);\n"; break;
                    case "1": A1 += "PORTD_OUT(1);\nPORTD_ON(1);\n"; break;
                }
                switch (PD2_val.Text)
                {
                    case "Подт": A1 += "PORTD_IN(2);\nPORTD_ON(2);\n"; break;
                    case "0": A1 += "PORTD_OUT(2);\nPORTD_OFF(2);\n"; break;
                    case "1": A1 += "PORTD_OUT(2);\nPORTD_ON(2);\n"; break;
                }
                switch (PD3_val.Text)
                {
                    case "Подт": A1 += "PORTD_IN(3);\nPORTD_ON(3);\n"; break;
                    case "0": A1 += "PORTD_OUT(3);\nPORTD_OFF(3);\n"; break;
                    case "1": A1 += "PORTD_OUT(3);\nPORTD_ON(3);\n"; break;
                }
                switch (PD4_val.Text)
                {
                    case "Подт": A1 += "PORTD_IN(4);\nPORTD_ON(4);\n"; break;
                    case "0": A1 += "PORTD_OUT(4);\nPORTD_OFF(4);\n"; break;
                    case "1": A1 += "PORTD_OUT(4);\nPORTD_ON(4);\n"; break;
                }
                switch (PD5_val.Text)
                {
                    case "Подт": A1 += "PORTD_IN(5);\nPORTD_ON(5);\n"; break;
                    case "0": A1 += "PORTD_OUT(5);\nPORTD_OFF(5);\n"; break;
                    case "1": A1 += "PORTD_OUT(5);\nPORTD_ON(5);\n"; break;
                }
                switch (PD6_val.Text)
                {
                    case "Подт": A1 += "PORTD_IN(6);\nPORTD_ON(6);\n"; break;
                    case "0": A1 += "PORTD_OUT(6);\nPORTD_OFF(6);\n"; break;
                    case "1": A1 += "PORTD_OUT(6);\nPORTD_ON(6);\n"; break;
                }
                switch (PD7_val.Text)
                {
                    case "Подт": A1 += "PORTD_IN(7);\nPORTD_ON(7);\n"; break;
                    case "0": A1 += "PORTD_OUT(7);\nPORTD_OFF(7);\n"; break;
                    case "1": A1 += "PORTD_OUT(7);\nPORTD_ON(7);\n"; break;
                }
            }

            #endregion

            #region Подключение внешней библиотеки

            progressBar1.Value = 40;
            // 1-Wire contributes its header and a single owire_init() call placed after the port
            // setup.
            if (W1_OnOff.Checked)
            {
                // Подключение файла c функциями 1wire
                A2 += g[0] + "\n";
                // Инициализация 1wire
                A1 += "\n// Инициализация 1wire\nowire_init();\n";
            }
            
            // Работа с 74HC595
            if (R74HC595_OnOff.Checked)
            {
                // Подключение файла
                if (!R74HC595_support_lcd.Checked)
                {
                    // Without the LCD option, the register's own header is added and its init is
                    // followed by a reset. The two calls stay in that order in main.
                    A2 += g[1] + "\n";
                    A1 += "\n// Инициализация регистра 74HC595\nreg_74hc595_init();\n// Очистка регистра 74HC595\nreg_74hc595_reset();\n";
                }
                // With the LCD option, the 74HC595 header and its init are not written. The LCD
                // header and lcd_init(0) are written instead.
                if (R74HC595_support_lcd.Checked)
                {
                    A2 += g[8] + "\n";
                    A1 += "\n// Инициализация дисплея\n lcd_init(0);\n";
                }
            }

            // Работа с АЦП
            if (ADC_OnOff.Checked)
            {
                // The ADC init takes the reference voltage text verbatim as its first argument.
                // The internal reference flag is the second.
                A2 += g[2] + "\n";
                string adc_iref;
                // The checkbox chooses between the two constants. For example, reference text "X"
                // with the box checked gives adc_init(X, ADC_IREF_ON).
                if (ION_OnOff.Checked) adc_iref = "ADC_IREF_ON";
                else adc_iref = "ADC_IREF_OFF";
                A1 = A1 + "\n// Инициализация АЦП\nadc_init(" + Volt_opornoe.Text + ", "+adc_iref+");\n";
            }

            // Работа с I2C
            if (I2C_OnOff.Checked)
            {
                // I2C adds only its header. No init call is written for it here.
                A2 += g[7] + "\n";
            }

            // Работа с AT24Cx
            if(AT24Cx_OnOff.Checked)
            {
                // Подключение файла
                A2 += g[3]+"\n";
                // Запись инициализации в главный файл
                A1 += "\n// Инициализация микросхемы EEPROM AT24Cx\nat24c_init(EEPROM_ADD);\n";
            }

            #endregion

            #region Работа с часами реального времени

            progressBar1.Value = 50;
            // DS1307
            if (DS1307_OnOff.Checked)
            {
                // The DS1307 header is always added when the clock is enabled. The init call
                // itself is written only inside the SQW branches below.
                A2 += g[4] + "\n";
                // SQW/OUT
                if (!DS1307_SQW_OUT_OnOff.Checked)
                {
                    // With SQW/OUT off, the level text "0" selects the low constant. Any other
                    // text selects the high constant.
                    if (DS1307_level.Text == "0") A1 += "\n// Инициализация DS1307\nds1307_init();\n// Выключить вывод SQW/OUT и вывести на выводе 0\nds1307_sqw_off(DS1307_OUT_LOW);\n";
                    else A1 += "\n// Инициализация DS1307\nds1307_init();\n// Выключить вывод SQW/OUT и вывести на выводе 1\nds1307_sqw_off(DS1307_OUT_HIGHT);\n";
                }
                else
                {
                    // With SQW/OUT on, the frequency text is compared exactly with four values.
                    // Only the matching branch appends ds1307_init together with its sqw_on
                    // constant; for example, "8192" gives DS1307_SQW_OUT_8.
                    if (DS1307_SQW_OUT_chastota.Text == "1") A1 += "\n// Инициализация DS1307\nds1307_init();\n// Включить вывод SQW/OUT с частотой 1Гц\nds1307_sqw_on(DS1307_SQW_OUT_1);\n";
                    if (DS1307_SQW_OUT_chastota.Text == "4096") A1 += "\n// Инициализация DS1307\nds1307_init();\n// Включить вывод SQW/OUT с частотой 4096Гц\nds1307_sqw_on(DS1307_SQW_OUT_4);\n";
                    if (DS1307_SQW_OUT_chastota.Text == "8192") A1 += "\n// Инициализация DS1307\nds1307_init();\n// Включить вывод SQW/OUT с частотой 8192Гц\nds1307_sqw_on(DS1307_SQW_OUT_8);\n";
                    if (DS1307_SQW_OUT_chastota.Text == "32768") A1 += "\n// Инициализация DS1307\nds1307_init();\n// Включить вывод SQW/OUT с частотой 32768Гц\nds1307_sqw_on(DS1307_SQW_OUT_32);\n";
                }
                // Установка даты
                if (DS1307_data_OnOff.Checked)
                {
                    // Remove(0, 2) drops the first two characters of the year, so a four-digit
                    // year keeps only its last two digits. A text shorter than two characters
                    // makes Remove throw ArgumentOutOfRangeException. The first argument is always
                    // the constant 1, followed by day and month as typed.
                    A1 += "// Установка даты\nds1307_write_data(1, " + DS1307_day.Text + ", " + DS1307_month.Text +", "+DS1307_year.Text.Remove(0,2)+ ");\n";
                }
                // Установка времени
                if (DS1307_time_OnOff.Checked)
                {
                    // The time is written in 24-hour mode with hour and minute as typed and
                    // seconds fixed at 0. It follows the date line when both are enabled.
                    A1 += "// Установка времени\nds1307_write_time(DS1307_24, " + DS1307_hour.Text + ", " + DS1307_minute.Text+", 0);\n";
                }
            }

            // DS3231
            progressBar1.Value = 60;
            if (DS3231_OnOff.Checked)
            {
                // The DS3231 calls follow any DS1307 calls in A1 because this section runs after
                // that one.
                A2 += g[6] + "\n";
                // SQW/OUT
                if (DS3231_SQW_OUT_OnOff.Checked)
                {
                    // As with DS1307, ds3231_init is written together with the SQW setting of the
                    // frequency branch that matches.
                    if (DS3231_SQW_OUT_chastota.Text == "1") A1 += "\n// Инициализация DS3231\nds3231_init();\n// Включить вывод SQW/OUT с частотой 1Гц\nds3231_sqw_on(DS3231_SQW_OUT_1HZ);\n";
                    // Frequencies are matched exactly against "1", "1000", "4096" and "8192". A
                    // text matching none of them appends neither the init nor an SQW call.
                    if (DS3231_SQW_OUT_chastota.Text == "1000") A1 += "\n// Инициализация DS3231\nds3231_init();\n// Включить вывод SQW/OUT с частотой 1000Гц\nds3231_sqw_on(DS3231_SQW_OUT_1KHZ);\n";
                    if (DS3231_SQW_OUT_chastota.Text == "4096") A1 += "\n// Инициализация DS3231\nds3231_init();\n// Включить вывод SQW/OUT с частотой 4096Гц\nds3231_sqw_on(DS3231_SQW_OUT_4KHZ);\n";
                    if (DS3231_SQW_OUT_chastota.Text == "8192") A1 += "\n// Инициализация DS3231\nds3231_init();\n// Включить вывод SQW/OUT с частотой 8192Гц\nds3231_sqw_on(DS3231_SQW_OUT_8KHZ);\n";
                    
                }
                else A1 += "\n// Инициализация DS3231\nds3231_init();\n";
                // TN32KHZ
                if (EN32KHZ_OnOff.Checked)
                {
                    // The 32 kHz output always gets an explicit call, ON or OFF, whenever the
                    // DS3231 is enabled.
                    A1 += "// Включение вывода частоты на ножке TN32KHZ\nds3231_en32khz(DS3231_ON);\n";
                }
                else
                {
                    A1 += "// Выключение вывода частоты на ножке TN32KHZ\nds3231_en32khz(DS3231_OFF);\n";
                }
                // Установка даты
                if (DS3231_data_OnOff.Checked)
                {
                    // The year is shortened the same way as for DS1307: the first two characters
                    // are removed.
                    A1 += "// Установка даты\nds3231_write_data(1, " + DS3231_day.Text + ", " + DS3231_month.Text + ", " + DS3231_year.Text.Remove(0, 2) + ");\n";
                }
                // Установка времени
                if (DS3231_time_OnOff.Checked)
                {
                    // As with DS1307, seconds are fixed at 0 and the 24-hour constant is always
                    // used.
                    A1 += "// Установка времени\nds3231_write_time(DS3231_24, " + DS3231_hour.Text + ", " + DS3231_minute.Text + ", 0);\n";
                }
            }

            // DS1820
            progressBar1.Value = 70;
            if (DS1820_OnOff.Checked)
            {
                // DS1820 contributes only its header. No setup call is generated for it.
                A2 += g[5] + "\n";
            }

            #endregion

            #region Работа с периферией

            // Работа с UART

            if (UART_OnOff.Checked)
            {
                A2 += g[13] + "\n";
                // The baud rate text goes into usart_init verbatim, after any clock setup already
                // in A1.
                A1 = A1 + "\n// Инициализация UART\nusart_init(" + UART_BaudRate.Text + ");\n";
            }

            // Работа с SPI
            if (SPI_OnOff.Checked)
            {
                // Each field string starts from a default and is replaced only on an exact label
                // match. The defaults are master, no prescaler line, clock polarity low,
                // second-edge phase, and LSB first.
                A2 += g[10] + "\n";
                // Переменные для инициализации SPI в main
                string SPI_InitType_Mode = "SPI_InitType.SPI_Mode = SPI_MASTER;";
                string SPI_InitType_Prescaler = "";
                string SPI_InitType_Polaric = "SPI_InitType.SPI_Polaric = SPI_CPOL_LOW;";
                string SPI_InitType_Phase = "SPI_InitType.SPI_Phase = SPI_CPHA_2EDGE;";
                string SPI_InitType_Direct = "SPI_InitType.SPI_Direct = SPI_DIRECT_LSB;";
                // Any mode text other than "Slave" leaves the master default in place.
                if (SPI_mode.Text == "Slave") SPI_InitType_Mode = "SPI_InitType.SPI_Mode = SPI_SLAVE;";
                // The prescaler line is produced only while the combo is enabled and its text is
                // one of eight values. "1" maps to SPI_PRESCALER_NO. Otherwise the empty string is
                // concatenated, so the mode line is followed directly by the polarity comment.
                if (SPI_prescaler.Enabled)
                {
                    if (SPI_prescaler.Text == "1") SPI_InitType_Prescaler = "\n// Выбрать претделитель\nSPI_InitType.SPI_Prescaler = SPI_PRESCALER_NO;";
                    if (SPI_prescaler.Text == "2") SPI_InitType_Prescaler = "\n// Выбрать претделитель\nSPI_InitType.SPI_Prescaler = SPI_PRESCALER_2;";
                    if (SPI_prescaler.Text == "4") SPI_InitType_Prescaler = "\n// Выбрать претделитель\nSPI_InitType.SPI_Prescaler = SPI_PRESCALER_4;";
                    if (SPI_prescaler.Text == "8") SPI_InitType_Prescaler = "\n// Выбрать претделитель\nSPI_InitType.SPI_Prescaler = SPI_PRESCALER_8;";
                    if (SPI_prescaler.Text == "16") SPI_InitType_Prescaler = "\n// Выбрать претделитель\nSPI_InitType.SPI_Prescaler = SPI_PRESCALER_16;";
                    if (SPI_prescaler.Text == "32") SPI_InitType_Prescaler = "\n// Выбрать претделитель\nSPI_InitType.SPI_Prescaler = SPI_PRESCALER_32;";
                    if (SPI_prescaler.Text == "64") SPI_InitType_Prescaler = "\n// Выбрать претделитель\nSPI_InitType.SPI_Prescaler = SPI_PRESCALER_64;";
                    if (SPI_prescaler.Text == "128") SPI_InitType_Prescaler = "\n// Выбрать претделитель\nSPI_InitType.SPI_Prescaler = SPI_PRESCALER_128;";
                }
                // The polarity, phase and bit-order overrides each test one Russian label. Any
                // other text keeps the default chosen above.
                if (SPI_polaric.Text == "Отрицательная") SPI_InitType_Polaric = "SPI_InitType.SPI_Polaric = SPI_CPOL_HIGHT;";
                if (SPI_front.Text == "Нарастающий") SPI_InitType_Phase = "SPI_InitType.SPI_Phase = SPI_CPHA_1EDGE;";
                if (SPI_napravlrnie.Text == "Старший") SPI_InitType_Direct = "SPI_InitType.SPI_Direct = SPI_DIRECT_MSB;";
                // The generated block declares a local SPI_InitType struct in main and sets
                // SPI_set to SPI_ON. It fills the mode, optional prescaler, polarity, phase and
                // direction fields in that order, then passes the struct's address to SPI_init.
                A1 = A1 + "\n// Заполнение структуры\nSPI_InitTypeDef SPI_InitType;\n\n // Включить SPI\nSPI_InitType.SPI_set = SPI_ON;\n" +
                              "// Выбрать режим\n"+ SPI_InitType_Mode + SPI_InitType_Prescaler +
                              "\n // Задание полярности тактового сигнала\n" + SPI_InitType_Polaric +
                              "\n// Задание фазы тактового сигнала\n" + SPI_InitType_Phase +
                              "\n// Выбор направления передачи данных\n" + SPI_InitType_Direct +
                              "\n// Инициализация SPI\nSPI_init(&SPI_InitType);\n";
            }

            #endregion

            progressBar1.Value = 80;
            #region timers

            // When the timers section is off, t0–t7 stay empty and neither timers_init nor any
            // timer call is written.
            if (Timers_OnOff.Checked)
            {
                // Подключение файла с таймерами
                A2 += g[12] + "\n";
                // Создаем команды для инициализации таймеров в main
                string timer_init_0 = "// Включен таймер 0 с периодом " + T0_Period.Text + " мс\ntimer(TIMER_0, " + T0_Period.Text+", ON);\n";
                // Each line carries the period text verbatim as the second argument and labels it
                // in milliseconds in the generated comment.
                string timer_init_1 = "// Включен таймер 1 с периодом " + T1_Period.Text + " мс\ntimer(TIMER_1, " + T1_Period.Text + ", ON);\n";
                string timer_init_2 = "// Включен таймер 2 с периодом " + T2_Period.Text + " мс\ntimer(TIMER_2, " + T2_Period.Text + ", ON);\n";
                string timer_init_3 = "// Включен таймер 3 с периодом " + T3_Period.Text + " мс\ntimer(TIMER_3, " + T3_Period.Text + ", ON);\n";
                string timer_init_4 = "// Включен таймер 4 с периодом " + T4_Period.Text + " мс\ntimer(TIMER_4, " + T4_Period.Text + ", ON);\n";
                string timer_init_5 = "// Включен таймер 5 с периодом " + T5_Period.Text + " мс\ntimer(TIMER_5, " + T5_Period.Text + ", ON);\n";
                string timer_init_6 = "// Включен таймер 6 с периодом " + T6_Period.Text + " мс\ntimer(TIMER_6, " + T6_Period.Text + ", ON);\n";
                string timer_init_7 = "// Включен таймер 7 с периодом " + T7_Period.Text + " мс\ntimer(TIMER_7, " + T7_Period.Text + ", ON);\n";

                // All eight lines are built first, then the lines of unchecked timers are blanked.
                // For example, with only T0 and T2 checked, just their two timer(...) calls follow
                // timers_init().
                if(!T0.Checked) timer_init_0="";
                if(!T1.Checked) timer_init_1="";
                if(!T2.Checked) timer_init_2="";
                if(!T3.Checked) timer_init_3="";
                if(!T4.Checked) timer_init_4="";
                if(!T5.Checked) timer_init_5="";
                if(!T6.Checked) timer_init_6="";
                if(!T7.Checked) timer_init_7="";

                // timers_init() is written before every individual timer call. The timer lines are
                // concatenated in index order, 0 through 7.
                A1 = A1 + "\n// Инициализация Таймеров\ntimers_init();\n\n" +
                    timer_init_0 + timer_init_1 + timer_init_2 + timer_init_3 + 
                    timer_init_4 + timer_init_5 + timer_init_6 + timer_init_7 + "\n";
                // Работа с таймерами
                // Таймер 0
                if (T0.Checked)
                {
                    // Each checked timer adds an if(TN_START) block inside the while loop. The
                    // block ends with TN_STOP and is indented two tabs to sit in the loop body.
                    t0 = "\n\t\t// Обработчик события таймера T"+timers_0+"\n\t\tif(T"+timers_0+"_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT"+timers_0+"_STOP;\n\t\t}\n";
                }
                // Таймер 1
                if (T1.Checked)
                {
                    t1 = "\n\t\t// Обработчик события таймера T" + timers_1 + "\n\t\tif(T" + timers_1 + "_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT" + timers_1 + "_STOP;\n\t\t}\n";
                }
                // Таймер 2
                if (T2.Checked)
                {
                    t2 = "\n\t\t// Обработчик события таймера T" + timers_2 + "\n\t\tif(T" + timers_2 + "_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT" + timers_2 + "_STOP;\n\t\t}\n";
                }
                // Таймер 3
                if (T3.Checked)
                {
                    t3 = "\n\t\t// Обработчик события таймера T" + timers_3 + "\n\t\tif(T" + timers_3 + "_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT" + timers_3 + "_STOP;\n\t\t}\n";
                }
                // Таймер 4
                if(T4.Checked)
                {
                    t4 = "\n\t\t// Обработчик события таймера T" + timers_4 + "\n\t\tif(T" + timers_4 + "_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT" + timers_4 + "_STOP;\n\t\t}\n";
                }
                // Таймер 5
                if (T5.Checked)
                {
                    t5 = "\n\t\t// Обработчик события таймера T" + timers_5 + "\n\t\tif(T" + timers_5 + "_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT" + timers_5 + "_STOP;\n\t\t}\n";
                }
                // Таймер 6
                if (T6.Checked)
                {
                    t6 = "\n\t\t// Обработчик события таймера T" + timers_6 + "\n\t\tif(T" + timers_6 + "_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT" + timers_6 + "_STOP;\n\t\t}\n";
                }
                // Таймер 7
                if (T7.Checked)
                {
                    t7 = "\n\t\t// Обработчик события таймера T" + timers_7 + "\n\t\tif(T" + timers_7 + "_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT" + timers_7 + "_STOP;\n\t\t}\n";
                }
            }
            
            #endregion

            progressBar1.Value = 90;
            #region Работа с LCD и ST7735
            
            // LCD
            if (LCD_OnOff.Checked)
            {
                // Подключение библиотеки для работы с дисплеем
                A2 += g[8] + "\n";
                // Выводим текст на дисплей
                string R74HC595_lcd_str = "";
                // The text lines are built only when the text checkbox is on. Otherwise only the
                // display init is written.
                if (LCD_1602_text_OnOff.Checked)
                {
                    // The x and y texts become lcd_gotoxy arguments as typed. The string is
                    // wrapped in double quotes as typed, with no change to its characters.
                    R74HC595_lcd_str = "\n// Координаты начала строки\nlcd_gotoxy(" + LCD_1602_text_x.Text + ", " + LCD_1602_text_y.Text + ");\n// Вывод строки\nlcd_str_out(\"" + LCD_1602_text.Text+ "\");\n";
                }
                // lcd_init(0) is always written before the optional cursor and string calls,
                // followed by a blank line.
                A1 = A1 + "\n// Инициализация дисплея\n lcd_init(0);\n" + R74HC595_lcd_str + "\n";
            }
            
            // ST7735
            if (ST7735_OnOff.Checked)
            {
                // The ST7735 section appends the SPI header (index 10) and then the ST7735 header
                // (index 11), both unconditionally, along with the TFT init call.
                A2 = A2 + g[10] + "\n";
                A2 = A2 + g[11] + "\n";
                A1 += "\n// Инициализация TFT ST7735\nlcd_st7735_init();\n";
                // Выводим текст на дисплей ST7735
                if (TFT_text_OnOff.Enabled)
                {
                    // Text output needs the checkbox to be both enabled and checked. In every
                    // other case only lcd_st7735_init() is written.
                    if (TFT_text_OnOff.Checked)
                    {
                        // The defaults are a white background and black text. Colour labels that
                        // match none of the comparisons keep these defaults.
                        string fon = "RGB16(0xFFFFFF)";
                        string color = "RGB16(0x000000)";
                        if (TFT_color_text.Text == "Белый") color = "RGB16(0xFFFFFF)";
                        if (TFT_color_text.Text == "Красный") color = "RGB16(0xFF0000)";
                        if (TFT_color_text.Text == "Зеленый") color = "RGB16(0x00FF00)";
                        if (TFT_color_text.Text == "Синий") color = "RGB16(0x0000FF)";
                        if (TFT_color_text.Text == "Желтый") color = "RGB16(0xFFFF00)";
                        // The background comparisons start from the white default, so they list
                        // black, red, green, blue and yellow. The text comparisons mirror this
                        // around their black default.
                        if (TFT_color_fon.Text == "Черный") fon = "RGB16(0x000000)";
                        if (TFT_color_fon.Text == "Красный") fon = "RGB16(0xFF0000)";
                        if (TFT_color_fon.Text == "Зеленый") fon = "RGB16(0x00FF00)";
                        if (TFT_color_fon.Text == "Синий") fon = "RGB16(0x0000FF)";
                        if (TFT_color_fon.Text == "Желтый") fon = "RGB16(0xFFFF00)";

                        // The screen is filled with the background colour first. The string is
                        // then drawn at the typed X and Y, in the text colour over that same
                        // background.
                        A1 = A1 + "\n// Закрасить весь экран цветом\nlcd_st7735_screen(" + fon + ");\n\n" +
                            "// Вывод строки\n" + "lcd_st7735_putstr_xy(" + TFT_text_X.Text + ", " + TFT_text_Y.Text + ", \"" + TFT_text.Text + "\", " + color + ", "+fon+");\n";

                            
                    }
                }
            }

            #endregion
            
            #region Начало записи кодов в файлы *.c

            // The file is assembled in this order: A4 defines, avr/io.h, the optional stdio.h,
            // main_init.h, and the feature headers. Placeholder comments follow, then main with
            // the A1 setup calls, then the while(1) loop holding the timer blocks and a final
            // placeholder.
            A3 = A4 + "\n#include <avr/io.h>" +
            A0 + "\n\n#include \"main_init.h\"\n" + A2 +
            "\n// Здесь должны находиться ваши подключаемые файлы\n\n" +
            "\n// Здесь должны находиться ваши глобальные переменные\n\n" +
            "\nint main(void)\n" +
            "{" +
            "\n// Здесь должны находиться ваши локальные переменные\n" + A1 +
            "\n\twhile(1)\n\t{\n" +
            t0+t1+t2+t3+t4+t5+t6+t7+
            "\n\n\t\t// Здесь должен находиться ваш код \n\t}\n" +
                "}\n";

            // The path is built with backslash separators and repeats the project name twice
            // before the main folder. For example, folder P, name N gives P\N\N\main\main.c.
            string path = File_path.Text + "\\" + Project_Name.Text + "\\" + Project_Name.Text + "\\main\\main.c";
            // Создаем файл main_init.h
            CreateMainInit();
            
            // Записям код в файл
            FileWrite(path, A3);
            #endregion
            // The bar reaches 100 only after FileWrite has returned.
            progressBar1.Value = 100;
        }
    }
}
