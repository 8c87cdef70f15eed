/*
 * Drives the generator's main window through the I2C and 1-Wire tabs and checks three things: the
 * pins each bus reserves and frees, the choices its chips lock or clear, and the defines and init
 * calls a created project carries. Each test opens its own form and sets controls by name. It then
 * calls Create into a fresh folder and reads the generated main source and init text back as
 * strings through Ui.MainC and Ui.MainInit. Some tests also compile the result for a chosen chip.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    /// <summary>I2C with the EEPROM and clocks on it, and 1-Wire with the DS1820.</summary>
    public class BusTests
    {
        [Fact]
        public void I2c_ReservesChosenPinsWithoutClash_AndOffFreesThemAndItsChips()
        {
            using (var form = Ui.Open())
            {
                // I2C is switched on first, and the assertion that follows shows the SDA port box
                // is usable once it is.
                form.Check("I2C_OnOff");
                Assert.True(form.Get<ComboBox>("I2C_sda_port").Enabled);
                form.Select("I2C_sda_port", "C");
                form.Check("I2C_sda_bit_4");
                form.AssertPin("PC4", "SDA", false);
                form.Select("I2C_scl_port", "C");
                // SDA already holds PC4, so the SCL radio for bit 4 on the same port is disabled
                // and SCL cannot take SDA's pin.
                Assert.False(form.Get<RadioButton>("I2C_scl_bit_4").Enabled);
                form.Check("I2C_scl_bit_5");
                form.AssertPin("PC5", "SCL", false);
                // Moving SDA to bit 3 must give PC4 back its "Плав" label and the true flag before
                // PC3 takes the SDA label.
                form.Check("I2C_sda_bit_3");
                form.AssertPin("PC4", "Плав", true);
                form.AssertPin("PC3", "SDA", false);

                form.Check("DS1307_OnOff");
                form.Check("AT24Cx_OnOff");
                // Create returns the project's main folder. In the init text read from it, port C
                // becomes DDRC and PINC, and the bits 3 and 5 become the SDA and SCL defines.
                string init = Ui.MainInit(form.Create(Ui.NewFolder()));
                Assert.Contains("#define I2C_SDA_DDR\t\tDDRC", init);
                Assert.Contains("#define I2C_SCL_PIN\t\tPINC", init);
                Assert.Contains("#define SDA\t\t\t\t3", init);
                Assert.Contains("#define SCL\t\t\t\t5", init);

                // Unchecking I2C is expected to free both pins and to clear and disable all three
                // chips on the bus: DS1307 and AT24Cx, which were on, and DS3231, which was not.
                form.Check("I2C_OnOff", false);
                form.AssertPin("PC3", "Плав", true);
                form.AssertPin("PC5", "Плав", true);
                foreach (var chip in new[] { "DS1307_OnOff", "DS3231_OnOff", "AT24Cx_OnOff" })
                {
                    Assert.False(form.Get<CheckBox>(chip).Checked);
                    Assert.False(form.Get<CheckBox>(chip).Enabled);
                }
            }
        }

        [Fact]
        public void At24c_AddressBitsMoveInside50To57_AndReachMain()
        {
            using (var form = Ui.Open())
            {
                form.Check("I2C_OnOff");
                form.Check("AT24Cx_OnOff");
                // Each A button toggles one bit above the base 0x50: A0 is 1, A1 is 2 and A2 is 4.
                // Traced: A0 gives 0x51, A2 gives 0x55, A1 gives 0x57, and A0 again clears bit 0
                // for 0x56, so the value stays within 0x50..0x57.
                form.Check("AT24Cx_add_bit");
                form.Press("AT24Cx_add_A0");
                Assert.Equal("0x51", form.TextOf("AT24Cx_add"));
                form.Press("AT24Cx_add_A2");
                Assert.Equal("0x55", form.TextOf("AT24Cx_add"));
                form.Press("AT24Cx_add_A1");
                Assert.Equal("0x57", form.TextOf("AT24Cx_add"));
                form.Press("AT24Cx_add_A0");
                Assert.Equal("0x56", form.TextOf("AT24Cx_add"));
                // The final 0x56 must reach main.c both as the EEPROM_ADD define and as the name
                // passed to at24c_init.
                string c = Ui.MainC(form.Create(Ui.NewFolder()));
                Assert.Contains("#define EEPROM_ADD\t0x56", c);
                Assert.Contains("\nat24c_init(EEPROM_ADD);\n", c);
            }
        }

        [Fact]
        public void Ds1307_SqwDateAndTimeReachMain_AndDs3231TurnsItOff()
        {
            using (var form = Ui.Open())
            {
                form.Check("I2C_OnOff");
                form.Check("DS1307_OnOff");
                // Level "1" with SQW/OUT off is expected to give ds1307_sqw_off(DS1307_OUT_HIGHT)
                // right after ds1307_init.
                form.Select("DS1307_level", "1");
                form.Check("DS1307_data_OnOff");
                form.Get<TextBox>("DS1307_day").Text = "13";
                form.Get<TextBox>("DS1307_month").Text = "12";
                // Only the last two digits of the year are written, so 2026 appears as 26 in
                // ds1307_write_data.
                form.Get<TextBox>("DS1307_year").Text = "2026";
                form.Check("DS1307_time_OnOff");
                form.Get<TextBox>("DS1307_hour").Text = "10";
                form.Get<TextBox>("DS1307_minute").Text = "5";
                // Both projects go into one folder, so each Create gets its own name, "Level" and
                // then "Sqw"; CreateTests shows that a repeated name in the same folder is
                // refused.
                string folder = Ui.NewFolder();
                string c = Ui.MainC(form.Create(folder, "Level"));
                Assert.Contains("\nds1307_init();\n// Выключить вывод SQW/OUT и вывести на выводе 1\nds1307_sqw_off(DS1307_OUT_HIGHT);\n", c);
                Assert.Contains("\nds1307_write_data(1, 13, 12, 26);\n", c);
                // Seconds are not set on the form and come out as 0 in ds1307_write_time.
                Assert.Contains("\nds1307_write_time(DS1307_24, 10, 5, 0);\n", c);

                // Turning SQW/OUT on replaces the sqw_off call with sqw_on, and the 4096 choice
                // maps to DS1307_SQW_OUT_4.
                form.Check("DS1307_SQW_OUT_OnOff");
                form.Select("DS1307_SQW_OUT_chastota", "4096");
                Assert.Contains("\nds1307_init();\n// Включить вывод SQW/OUT с частотой 4096Гц\nds1307_sqw_on(DS1307_SQW_OUT_4);\n", Ui.MainC(form.Create(folder, "Sqw")));

                // DS1307 and DS3231 exclude each other: checking either one unchecks the other, in
                // both directions.
                form.Check("DS3231_OnOff");
                Assert.False(form.Get<CheckBox>("DS1307_OnOff").Checked);
                form.Check("DS1307_OnOff");
                Assert.False(form.Get<CheckBox>("DS3231_OnOff").Checked);
            }
        }

        [Fact]
        public void Ds3231_SqwEn32khzDateAndTimeReachMain()
        {
            using (var form = Ui.Open())
            {
                form.Check("I2C_OnOff");
                // SDA goes on bit 1 and SCL on bit 0 of the bus's port, the same pair the compile
                // theory below uses.
                form.Check("I2C_sda_bit_1");
                form.Check("I2C_scl_bit_0");
                form.Check("DS3231_OnOff");
                form.Check("DS3231_SQW_OUT_OnOff");
                // The 1000 choice maps to DS3231_SQW_OUT_1KHZ, and checking EN32KHZ gives
                // ds3231_en32khz(DS3231_ON).
                form.Select("DS3231_SQW_OUT_chastota", "1000");
                form.Check("EN32KHZ_OnOff");
                form.Check("DS3231_data_OnOff");
                form.Get<TextBox>("DS3231_day").Text = "29";
                form.Get<TextBox>("DS3231_month").Text = "2";
                // Only the last two digits of the year are kept, so 2008 is written as 08 in
                // ds3231_write_data.
                form.Get<TextBox>("DS3231_year").Text = "2008";
                form.Check("DS3231_time_OnOff");
                form.Get<TextBox>("DS3231_hour").Text = "23";
                form.Get<TextBox>("DS3231_minute").Text = "59";
                string main = form.Create(Ui.NewFolder());
                string c = Ui.MainC(main);
                Assert.Contains("\nds3231_init();\n// Включить вывод SQW/OUT с частотой 1000Гц\nds3231_sqw_on(DS3231_SQW_OUT_1KHZ);\n", c);
                Assert.Contains("\nds3231_en32khz(DS3231_ON);\n", c);
                Assert.Contains("\nds3231_write_data(1, 29, 2, 08);\n", c);
                Assert.Contains("\nds3231_write_time(DS3231_24, 23, 59, 0);\n", c);
                // The project is built for ATmega16 from the returned main folder.
                Ui.Compiles(main, "ATmega16");
            }
        }

        [Fact]
        public void OneWire_ReservesPin_WritesDefines_AndDs1820AddsItsInclude()
        {
            using (var form = Ui.Open())
            {
                form.Check("W1_OnOff");
                form.Select("W1_port", "D");
                // Port D bit 5 reserves PD5 under the label "1W".
                form.Check("W1_pin_5");
                form.AssertPin("PD5", "1W", false);
                form.Check("DS1820_OnOff");
                string main = form.Create(Ui.NewFolder());
                string init = Ui.MainInit(main);
                // The port letter and the bit go into the init text as PORT_W and PIN_W, each
                // ending in a newline so "D" and "5" are matched whole.
                Assert.Contains("#define PORT_W\t\tD\n", init);
                Assert.Contains("#define PIN_W\t\t5\n", init);
                string c = Ui.MainC(main);
                // Turning 1-Wire on adds owire_init. Checking DS1820 adds its include, and both
                // 1w.h and ds1820.h are copied into the project's axlib folder.
                Assert.Contains("\nowire_init();\n", c);
                Assert.Contains("#include \"axlib/ds1820.h\"", c);
                Assert.True(File.Exists(Path.Combine(main, "axlib", "1w.h")));
                Assert.True(File.Exists(Path.Combine(main, "axlib", "ds1820.h")));
            }
        }

        /// <summary>
        /// The four runs pair each chip with each clock chip. Every run also has the EEPROM, the
        /// clock's date option, and 1-Wire on bit 2 with DS1820, and each must build for the
        /// selected chip.
        /// </summary>
        [Theory]
        [InlineData("ATmega8A", "DS1307_OnOff")]
        [InlineData("ATmega8A", "DS3231_OnOff")]
        [InlineData("ATmega16", "DS1307_OnOff")]
        [InlineData("ATmega16", "DS3231_OnOff")]
        public void I2cChipsAndOneWire_ProjectCompiles(string chip, string clock)
        {
            using (var form = Ui.Open())
            {
                form.Select("CPU_Name", chip);
                form.Check("I2C_OnOff");
                form.Check("I2C_sda_bit_1");
                form.Check("I2C_scl_bit_0");
                form.Check("AT24Cx_OnOff");
                form.Check(clock);
                // The date box to check depends on which clock chip this run uses.
                form.Check(clock == "DS1307_OnOff" ? "DS1307_data_OnOff" : "DS3231_data_OnOff");
                form.Check("W1_OnOff");
                form.Check("W1_pin_2");
                form.Check("DS1820_OnOff");
                Ui.Compiles(form.Create(Ui.NewFolder()), chip);
            }
        }
    }
}
