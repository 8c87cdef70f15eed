/*
 * Checks how the chip choice and the clock source drive the rest of the form: which ports and pins
 * exist, where the SPI pins sit, which picture is shown, what low fuse byte is displayed and how
 * out-of-range speeds are reset. Spelled rebuilds the fuse byte from the six bit labels on screen,
 * so a test can compare it with the hex text the form shows. The later tests pin down cases where
 * pins, fuse bits or init calls must follow the current settings.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    /// <summary>The chip and its clock, and the slips mended in them and around them.</summary>
    public class ChipClockTests
    {
        /// <summary>The low fuse byte the bits on screen spell: BODLEVEL BODEN SUT1 SUT0 CKSEL3..0.</summary>
        static string Spelled(Form form)
        {
            // The names run from the highest bit down: index i gets the mask 0x20 >> i, so
            // FUZE_SUT_1 is 0x20, FUZE_SUT_0 is 0x10 and FUSE_3..FUSE_0 are 0x08..0x01.
            string[] bits = { "FUZE_SUT_1", "FUZE_SUT_0", "FUSE_3", "FUSE_2", "FUSE_1", "FUSE_0" };
            // The two top bits are fixed at 1 by 0xC0 and are not read from the form. For example,
            // SUT1 and FUSE_2 shown as 1 give 0xC0 + 0x20 + 0x04 = 0xE4.
            int value = 0xC0 + bits.Select((b, i) => form.TextOf(b) == "1" ? 0x20 >> i : 0).Sum();
            // X2 pads to two upper-case hex digits, so the string compares directly with the
            // FUSE_bit label text.
            return "0x" + value.ToString("X2");
        }

        /// <summary>
        /// The tests that call this expect the form to react to the new text at once, updating the
        /// fuse label or resetting a value out of range.
        /// </summary>
        static void Speed(Form form, string text) => form.Get<TextBox>("CPU_Speed").Text = text;

        [Fact]
        public void Chip_PortALocksAndSpiPinsFollowTheChip_PackageChangesPicture()
        {
            using (var form = Ui.Open())
            {
                form.Check("SPI_OnOff");
                // On ATmega16, port A appears in the port lists, and the PA0, PA7, PC6 and PC7
                // labels become enabled.
                form.Select("CPU_Name", "ATmega16");
                Assert.Equal("ATmega16", form.TextOf("Tip_MK"));
                Assert.Contains("A", form.Get<ComboBox>("W1_port").Items.Cast<string>());
                Assert.Contains("A", form.Get<ComboBox>("LCD1602_port_RS").Items.Cast<string>());
                foreach (var pin in new[] { "PA0", "PA7", "PC6", "PC7" }) Assert.True(form.Get<Label>(pin).Enabled);
                // SPI was on before the switch, so its pins move with the chip: SS goes to PB4 and
                // SCK to PB7, and PB2 is released.
                form.AssertPin("PB4", "SS", false);
                form.AssertPin("PB7", "SCK", false);
                form.AssertPin("PB2", "Плав", true);

                // Back on ATmega8A, port A leaves the port lists and those four labels are
                // disabled again. SS and SCK move to PB2 and PB5, and PB7 is freed.
                form.Select("CPU_Name", "ATmega8A");
                Assert.DoesNotContain("A", form.Get<ComboBox>("W1_port").Items.Cast<string>());
                Assert.DoesNotContain("A", form.Get<ComboBox>("I2C_sda_port").Items.Cast<string>());
                foreach (var pin in new[] { "PA0", "PA7", "PC6", "PC7" }) Assert.False(form.Get<Label>(pin).Enabled);
                form.AssertPin("PB2", "SS", false);
                form.AssertPin("PB5", "SCK", false);
                form.AssertPin("PB7", "Плав", true);

                // Choosing the TQFP package must replace the image with a different, non-null one.
                var picture = form.Get<PictureBox>("Pic_MK");
                Image before = picture.Image;
                form.Check("MK_tqfp");
                Assert.NotNull(picture.Image);
                Assert.NotSame(before, picture.Image);
            }
        }

        [Fact]
        public void Clock_SpeedsGiveTheTablesFuses_BadSpeedsReset_CrystalTakesXtalPins()
        {
            using (var form = Ui.Open())
            {
                // With the clock choice the form starts on, speeds are in megahertz, the unit
                // IN_takt shows below. 8 gives 0xE4, and Spelled confirms the bit labels agree.
                Speed(form, "8");
                Assert.Equal("0xE4", form.TextOf("FUSE_bit"));
                Assert.Equal("0xE4", Spelled(form));
                // 3 is not accepted here, so the box resets to 1 and the byte returns to 0xE1, the
                // value the form starts with.
                Speed(form, "3");
                Assert.Equal("1", form.TextOf("CPU_Speed"));
                Assert.Equal("0xE1", form.TextOf("FUSE_bit"));

                // The external crystal switches the unit to hertz and takes PB6 and PB7 as XTAL1
                // and XTAL2.
                form.Check("OUT_kvarz");
                Assert.Equal("Гц", form.TextOf("Znachenie"));
                form.AssertPin("PB6", "XTAL1", false);
                form.AssertPin("PB7", "XTAL2", false);
                // Each speed must give a byte whose hex matches the bit labels. The last one,
                // 16000000, leaves 0xCF, which Spelled splits as SUT 00 and CKSEL 1111.
                foreach (var speed in new[] { "400000", "1000000", "16000000" })
                {
                    Speed(form, speed);
                    Assert.Equal(Spelled(form), form.TextOf("FUSE_bit"));
                }
                Assert.Equal("0xCF", form.TextOf("FUSE_bit"));
                // Zero is rejected, and the box falls back to 400000.
                Speed(form, "0");
                Assert.Equal("400000", form.TextOf("CPU_Speed"));

                // Switching to external RC releases PB7. Here 8000000 gives 0xC8 (SUT 00, CKSEL
                // 1000), while 20000000 is refused and resets to 100000.
                form.Check("OUT_RC");
                form.AssertPin("PB7", "Плав", true);
                Speed(form, "8000000");
                Assert.Equal("0xC8", form.TextOf("FUSE_bit"));
                Speed(form, "20000000");
                Assert.Equal("100000", form.TextOf("CPU_Speed"));

                // Back on the internal clock, PB6 is released and the unit returns to megahertz.
                form.Check("IN_takt");
                form.AssertPin("PB6", "Плав", true);
                Assert.Equal("МГц", form.TextOf("Znachenie"));
            }
        }

        [Fact]
        public void Slips_FuseBitsShownSpellTheHex()
        {
            using (var form = Ui.Open())
            {
                form.Check("OUT_kvarz");
                Speed(form, "5000000");                 // crystal case 4
                // 0xDC splits as SUT 01 and CKSEL 1100, and both the label and the six bits must
                // agree.
                Assert.Equal("0xDC", form.TextOf("FUSE_bit"));
                Assert.Equal("0xDC", Spelled(form));

                form.Check("OUT_generatur");            // after a crystal: CKSEL 0000
                // 0xE0 carries SUT 10 here. The Spelled check shows the bit labels were rewritten
                // too, not only the hex text.
                Assert.Equal("0xE0", form.TextOf("FUSE_bit"));
                Assert.Equal("0xE0", Spelled(form));

                form.Check("IN_takt");
                form.Check("OUT_RC");                   // after the internal clock
                // 0xC5 is SUT 00 with CKSEL 0101, reached from the internal clock rather than from
                // a crystal.
                Assert.Equal("0xC5", form.TextOf("FUSE_bit"));
                Assert.Equal("0xC5", Spelled(form));
            }
        }

        [Fact]
        public void Slips_PinsAreFreedAndUnblocked()
        {
            using (var form = Ui.Open())
            {
                form.Check("ST7735_OnOff");
                form.Check("ST7735_OnOff", false);
                form.AssertPin("PB2", "Плав", true);  // SS is freed with the TFT

                form.Check("I2C_OnOff");               // SDA and SCL on port B
                // On ATmega8A, SPI takes PB3 and PB5, so the SDA radio for bit 3 is disabled.
                // Turning SPI off must enable bit 3 for SDA and bit 5 for SCL again.
                form.Check("SPI_OnOff");
                Assert.False(form.Get<RadioButton>("I2C_sda_bit_3").Enabled);
                form.Check("SPI_OnOff", false);
                Assert.True(form.Get<RadioButton>("I2C_sda_bit_3").Enabled);
                Assert.True(form.Get<RadioButton>("I2C_scl_bit_5").Enabled);

                // Passing through ATmega16 to ATmega32 with SPI on, SDA's bit 3 is usable again
                // while bits 7 and 6 stay disabled.
                form.Check("SPI_OnOff");
                form.Select("CPU_Name", "ATmega16");
                form.Select("CPU_Name", "ATmega32");   // SDA and SCL back on a free port A
                Assert.True(form.Get<RadioButton>("I2C_sda_bit_3").Enabled);
                Assert.False(form.Get<RadioButton>("I2C_sda_bit_7").Enabled);
                Assert.False(form.Get<RadioButton>("I2C_scl_bit_6").Enabled);

                // The LCD is off, so its pin-0 radio on every row stays disabled after the chip
                // changes.
                Assert.False(form.Get<CheckBox>("LCD_OnOff").Checked);
                foreach (var row in new[] { "rs", "e", "d4", "d5", "d6", "d7" })
                    Assert.False(form.Get<RadioButton>("LCD1602_" + row + "_pin_0").Enabled);
            }
        }

        [Fact]
        public void Slips_TabChangeShowsSpiRateInHz_Ds3231WithoutSqwIsInitialised()
        {
            using (var form = Ui.Open())
            {
                // Index 5 is the SPI tab in the order StartTests lists. When it is shown, the rate
                // field must read 1000000, in hertz.
                form.Get<TabControl>("V_lib").SelectedIndex = 5;
                Assert.Equal("1000000", form.TextOf("SPI_PR"));

                form.Check("I2C_OnOff");
                form.Check("I2C_sda_bit_1");
                form.Check("I2C_scl_bit_0");
                // DS3231 is on with SQW/OUT and EN32KHZ left unchecked.
                form.Check("DS3231_OnOff");
                string main = form.Create(Ui.NewFolder());
                string c = Ui.MainC(main);
                // ds3231_init must still appear on a line of its own and come before
                // ds3231_en32khz(DS3231_OFF). The main.c text is passed as the failure message, so
                // a miss prints it.
                Assert.True(c.IndexOf("\nds3231_init();\n", StringComparison.Ordinal) >= 0, c);
                Assert.True(c.IndexOf("ds3231_init();", StringComparison.Ordinal) < c.IndexOf("ds3231_en32khz(DS3231_OFF);", StringComparison.Ordinal));
                Ui.Compiles(main, "ATmega8A");
            }
        }
    }
}
