/*
 * Checks the LCD 16x2, the ST7735 TFT and the 74HC595: the pins each takes, the radios it blocks
 * for its own other lines, the calls and defines in the created project, and that turning it off
 * frees its pins. Two helpers put the LCD on PD2..PD7 and the register on PC0..PC3. The theory at
 * the end builds each display on two chips.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    /// <summary>LCD 16x2, TFT ST7735 and the 74HC595.</summary>
    public class DisplayTests
    {
        /// <summary>
        /// Index i goes to bit i + 2, so RS lands on PD2 and D7 on PD7. The port combos use these
        /// upper-case names.
        /// </summary>
        static readonly string[] LcdRows = { "RS", "E", "D4", "D5", "D6", "D7" };

        /// <summary>Puts the LCD's six lines on port D, bits 2..7.</summary>
        static void LcdOnPortD(Form form)
        {
            form.Check("LCD_OnOff");
            for (int i = 0; i < LcdRows.Length; i++)
            {
                form.Select("LCD1602_port_" + LcdRows[i], "D");
                // Radio names use the row in lower case, so RS on bit 2 is LCD1602_rs_pin_2.
                form.Check("LCD1602_" + LcdRows[i].ToLower() + "_pin_" + (i + 2));
            }
        }

        /// <summary>Turns the 74HC595 on with reset, clk, shift and data on PC0..PC3.</summary>
        static void RegisterOnPortC(Form form)
        {
            form.Check("R74HC595_OnOff");
            // The index doubles as the bit, so reset is PC0, clk PC1, shift PC2 and data PC3.
            string[] rows = { "reset", "clk", "shift", "data" };
            for (int i = 0; i < rows.Length; i++)
            {
                form.Select("R74HC595_" + rows[i] + "_port", "C");
                form.Check("R74HC595_" + rows[i] + "_bit_" + i);
            }
        }

        [Fact]
        public void Lcd_ReservesEachLineOnItsPin_WithoutClash_AndOffFreesThem()
        {
            using (var form = Ui.Open())
            {
                // The LCD's port choices stay disabled until LCD_OnOff is checked.
                Assert.False(form.Get<ComboBox>("LCD1602_port_RS").Enabled);
                LcdOnPortD(form);
                string[] tags = { "LCDRS", "LCD_E", "LCDD4", "LCDD5", "LCDD6", "LCDD7" };
                // RS on PD2 shows LCDRS, E on PD3 shows LCD_E, and D4..D7 on PD4..PD7 show
                // LCDD4..LCDD7.
                for (int i = 0; i < tags.Length; i++) form.AssertPin("PD" + (i + 2), tags[i], false);
                Assert.False(form.Get<RadioButton>("LCD1602_e_pin_2").Enabled);   // RS holds PD2
                Assert.False(form.Get<RadioButton>("LCD1602_rs_pin_7").Enabled);  // D7 holds PD7

                form.Check("LCD_1602_text_OnOff");
                form.Get<TextBox>("LCD_1602_text").Text = "Test 16x2";
                form.Select("LCD_1602_text_x", "4");
                form.Select("LCD_1602_text_y", "1");
                string main = form.Create(Ui.NewFolder());
                string c = Ui.MainC(main);
                // The chosen x and y become lcd_gotoxy(4, 1) just before the string is written,
                // and D7's bit reaches the init text as 7.
                Assert.Contains("\nlcd_gotoxy(4, 1);\n// Вывод строки\nlcd_str_out(\"Test 16x2\");\n", c);
                Assert.Contains("#define D7\t\t7", Ui.MainInit(main));

                // Turning the LCD off must free every pin from PD2 to PD7.
                form.Check("LCD_OnOff", false);
                for (int i = 2; i < 8; i++) form.AssertPin("PD" + i, "Плав", true);
            }
        }

        [Fact]
        public void St7735_ReservesSpiAndItsPins_WritesTextAndColours_AndOffFreesThem()
        {
            using (var form = Ui.Open())
            {
                form.Check("SPI_OnOff");
                // Checking ST7735 unchecks the separate SPI option while the TFT takes MOSI and
                // SCK itself.
                form.Check("ST7735_OnOff");
                Assert.False(form.Get<CheckBox>("SPI_OnOff").Checked);
                form.AssertPin("PB3", "MOSI", false);
                form.AssertPin("PB5", "SCK", false);
                form.Select("ST7735_port_CS", "D");
                form.Check("ST7735_cs_bit_0");
                form.Select("ST7735_port_A0", "D");
                form.Check("ST7735_a0_bit_1");
                form.Select("ST7735_port_RES", "D");
                form.Check("ST7735_res_bit_2");
                // CS, A0 and RES on PD0..PD2 show TFTCS, TFTA0 and TFTRS.
                form.AssertPin("PD0", "TFTCS", false);
                form.AssertPin("PD1", "TFTA0", false);
                form.AssertPin("PD2", "TFTRS", false);

                form.Check("TFT_text_OnOff");
                form.Get<TextBox>("TFT_text").Text = "Привет";
                // Colour names map to hex RGB inside RGB16: Красный to 0xFF0000 and Черный to
                // 0x000000. The background colour fills the screen, and the text call gets x, y,
                // the text, the text colour and the background colour.
                form.Select("TFT_color_text", "Красный");
                form.Select("TFT_color_fon", "Черный");
                form.Select("TFT_text_X", "3");
                form.Select("TFT_text_Y", "5");
                string main = form.Create(Ui.NewFolder());
                string c = Ui.MainC(main);
                Assert.Contains("\nlcd_st7735_init();\n", c);
                Assert.Contains("\nlcd_st7735_screen(RGB16(0x000000));\n", c);
                Assert.Contains("\nlcd_st7735_putstr_xy(3, 5, \"Привет\", RGB16(0xFF0000), RGB16(0x000000));\n", c);
                Ui.Compiles(main, "ATmega8A");

                form.Check("ST7735_OnOff", false);
                // Turning the TFT off must free PB3..PB5 on port B and PD0..PD2 on port D.
                foreach (var pin in new[] { "PB3", "PB4", "PB5", "PD0", "PD1", "PD2" }) form.AssertPin(pin, "Плав", true);
            }
        }

        [Fact]
        public void R74hc595_ReservesItsPins_AndTheLcdOptionDrivesTheLcd()
        {
            using (var form = Ui.Open())
            {
                RegisterOnPortC(form);
                form.AssertPin("PC0", "74RES", false);
                form.AssertPin("PC1", "74CLK", false);
                form.AssertPin("PC2", "74SFT", false);
                form.AssertPin("PC3", "74DAT", false);
                string folder = Ui.NewFolder();
                // Without the LCD option, the register is initialised and then reset in main.c,
                // and no LCD init appears.
                string c = Ui.MainC(form.Create(folder, "Reg"));
                Assert.Contains("\nreg_74hc595_init();\n// Очистка регистра 74HC595\nreg_74hc595_reset();\n", c);
                Assert.DoesNotContain("lcd_init", c);

                // With R74HC595_support_lcd checked, main.c includes lcd.h and calls lcd_init(0),
                // written with a leading space, instead of the register init. The init text gains
                // R74HC595_LCD, and 74hc595.h is still copied.
                form.Check("R74HC595_support_lcd");
                string main = form.Create(folder, "Lcd");
                c = Ui.MainC(main);
                Assert.Contains("#include \"axlib/lcd.h\"", c);
                Assert.Contains("\n lcd_init(0);\n", c);
                Assert.DoesNotContain("reg_74hc595_init", c);
                Assert.Contains("\n#define R74HC595_LCD\n", Ui.MainInit(main));
                Assert.True(File.Exists(Path.Combine(main, "axlib", "74hc595.h")));
            }
        }

        [Theory]
        [InlineData("ATmega8A", "lcd")]
        [InlineData("ATmega8A", "lcd595")]
        [InlineData("ATmega8A", "tft")]
        [InlineData("ATmega16", "lcd")]
        [InlineData("ATmega16", "lcd595")]
        [InlineData("ATmega16", "tft")]
        public void Displays_ProjectCompiles(string chip, string display)
        {
            using (var form = Ui.Open())
            {
                form.Select("CPU_Name", chip);
                // The TFT run keeps the default ports for CS, A0 and RES and only picks bits 0..2.
                if (display == "tft")
                {
                    form.Check("ST7735_OnOff");
                    form.Check("ST7735_cs_bit_0");
                    form.Check("ST7735_a0_bit_1");
                    form.Check("ST7735_res_bit_2");
                    form.Check("TFT_text_OnOff");
                }
                else
                {
                    // Both LCD runs first put the 74HC595 on port C. In lcd595 the LCD goes
                    // through it, while lcd also wires the LCD straight to port D with a text
                    // line.
                    RegisterOnPortC(form);
                    if (display == "lcd595") form.Check("R74HC595_support_lcd");
                    else { LcdOnPortD(form); form.Check("LCD_1602_text_OnOff"); }
                }
                Ui.Compiles(form.Create(Ui.NewFolder()), chip);
            }
        }
    }
}
