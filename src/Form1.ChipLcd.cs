/*
 * Fills in the clock fuse bits, the port lists and the chip picture as the user edits the clock
 * value and picks a chip, and also handles the AT24Cx address toggles, the project folder choice
 * and enabling or disabling the LCD1602 pin controls. CPU_Speed_TextChanged reads CPU_Speed
 * differently for each checked clock source (IN_takt, OUT_kvarz, OUT_RC). It writes each fuse bit
 * as text, "0" in red and "1" in black, and puts the combined byte in FUSE_bit. When the value is
 * out of range it writes a default back into CPU_Speed, which raises TextChanged again.
 * CPU_Name_SelectedIndexChanged either trims or rebuilds the port combo boxes for the chip family,
 * reassigns the XTAL and SPI pins through set_pin and del_pin, and swaps the picture. The
 * lcd_1602_* helpers flip Enabled and Checked on the six LCD port lists and their 48 bit boxes
 * (six signals times eight bits).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        // В зависимости от частоты используемого камня мандрив-тактов
        // и его номера-типа, изменяем параметры фузбитов
        private void CPU_Speed_TextChanged(object sender, EventArgs e)
        {
            // a first holds the parsed clock value and is then overwritten with a small case
            // number, so it serves as both input and switch selector.
            int a;

            // Задаём фузбиты для фузбит мандривки
            if (IN_takt.Checked == true)
            {
                try
                {
                    // The internal-clock branch parses base 10 into a 16-bit value, and only 1, 2,
                    // 4 and 8 have cases. Text that is not a number, or that exceeds 32767, throws
                    // and is caught below.
                    a = Convert.ToInt16(CPU_Speed.Text, 10);
                    // In each case the low hex digit of FUSE_bit is FUSE_3..FUSE_0 read as binary;
                    // for 4 the bits are 0,0,1,1, giving 3 and "0xE3". FUZE_SUT_0 is not written
                    // in this branch, so it keeps whatever an earlier branch set.
                    switch (a)
                    {
                        case 1:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "1";
                            FUSE_0.ForeColor = Color.Black;
                            FUSE_1.Text = "0";
                            FUSE_1.ForeColor = Color.Red;
                            FUSE_2.Text = "0";
                            FUSE_2.ForeColor = Color.Red;
                            FUSE_3.Text = "0";
                            FUSE_3.ForeColor = Color.Red;
                            FUZE_SUT_1.Text = "1";
                            FUZE_SUT_1.ForeColor = Color.Black;
                            FUSE_bit.Text = "0xE1";
                            break;
                        case 2:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "0";
                            FUSE_0.ForeColor = Color.Red;
                            FUSE_1.Text = "1";
                            FUSE_1.ForeColor = Color.Black;
                            FUSE_2.Text = "0";
                            FUSE_2.ForeColor = Color.Red;
                            FUSE_3.Text = "0";
                            FUSE_3.ForeColor = Color.Red;
                            FUZE_SUT_1.Text = "1";
                            FUZE_SUT_1.ForeColor = Color.Black;
                            FUSE_bit.Text = "0xE2";
                            break;
                        case 4:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "1";
                            FUSE_0.ForeColor = Color.Black;
                            FUSE_1.Text = "1";
                            FUSE_1.ForeColor = Color.Black;
                            FUSE_2.Text = "0";
                            FUSE_2.ForeColor = Color.Red;
                            FUSE_3.Text = "0";
                            FUSE_3.ForeColor = Color.Red;
                            FUZE_SUT_1.Text = "1";
                            FUZE_SUT_1.ForeColor = Color.Black;
                            FUSE_bit.Text = "0xE3";
                            break;
                        case 8:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "0";
                            FUSE_0.ForeColor = Color.Red;
                            FUSE_1.Text = "0";
                            FUSE_1.ForeColor = Color.Red;
                            FUSE_2.Text = "1";
                            FUSE_2.ForeColor = Color.Black;
                            FUSE_3.Text = "0";
                            FUSE_3.ForeColor = Color.Red;
                            FUZE_SUT_1.Text = "1";
                            FUZE_SUT_1.ForeColor = Color.Black;
                            FUSE_bit.Text = "0xE4";
                            break;
                        default:
                            // Assigning Text raises TextChanged again, so the handler reruns with
                            // "1", lands in case 1 and shows 0xE1. An input such as 3 or -5
                            // therefore snaps back to 1.
                            CPU_Speed.Text = "1";
                            break;
                    }
                }
                catch
                {
                    // Parse failures take the same fallback, for example an emptied box, "abc" or
                    // "40000", which overflows Int16.
                    CPU_Speed.Text = "1";
                }
            }

            // Задаём фузбиты для кварца
            if (OUT_kvarz.Checked == true)
            {   
                try
                {
                    // The quartz branch parses as Int32 because the value is a frequency in the
                    // millions. Anything beyond the Int32 range throws and is caught below.
                    a = Convert.ToInt32(CPU_Speed.Text, 10);
                    // These ifs run in order and each sees the result of the one before. The
                    // bucket numbers 2..5 are all far below 900000, so a value is never moved
                    // twice. The ranges are 1–899999 to 2, 900000–2999999 to 3, 3000000–7999999 to
                    // 4, and 8000000 and up to 5. Zero and negatives stay as they are and reach
                    // default.
                    if ((a >= 1) && (a < 900000)) a = 2;
                    if ((a >= 900000) && (a < 3000000)) a = 3;
                    if ((a >= 3000000) && (a < 8000000)) a = 4;
                    if (a >= 8000000) a = 5;
                    // Here the low hex digit is FUSE_3..FUSE_0 and the high digit is C when
                    // SUT1,SUT0 are 0,0 and D when they are 0,1. For example, 4000000 goes to
                    // bucket 4: SUT 0,1 gives D and bits 1,1,0,0 give C, so the result is "0xDC".
                    switch (a)
                    {
                        case 2:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "0";
                            FUSE_0.ForeColor = Color.Red;
                            FUSE_1.Text = "1";
                            FUSE_1.ForeColor = Color.Black;
                            FUSE_2.Text = "0";
                            FUSE_2.ForeColor = Color.Red;
                            FUSE_3.Text = "1";
                            FUSE_3.ForeColor = Color.Black;
                            FUZE_SUT_1.Text = "0";
                            FUZE_SUT_1.ForeColor = Color.Red;
                            FUZE_SUT_0.Text = "1";
                            FUZE_SUT_0.ForeColor = Color.Black;
                            FUSE_bit.Text = "0xDA";
                            break;
                        case 3:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "1";
                            FUSE_0.ForeColor = Color.Black;
                            FUSE_1.Text = "1";
                            FUSE_1.ForeColor = Color.Black;
                            FUSE_2.Text = "0";
                            FUSE_2.ForeColor = Color.Red;
                            FUSE_3.Text = "1";
                            FUSE_3.ForeColor = Color.Black;
                            FUZE_SUT_1.Text = "0";
                            FUZE_SUT_1.ForeColor = Color.Red;
                            FUZE_SUT_0.Text = "0";
                            FUZE_SUT_0.ForeColor = Color.Red;
                            FUSE_bit.Text = "0xCB";
                            break;
                        case 4:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "0";
                            FUSE_0.ForeColor = Color.Red;
                            FUSE_1.Text = "0";
                            FUSE_1.ForeColor = Color.Red;
                            FUSE_2.Text = "1";
                            FUSE_2.ForeColor = Color.Black;
                            FUSE_3.Text = "1";
                            FUSE_3.ForeColor = Color.Black;
                            FUZE_SUT_1.Text = "0";
                            FUZE_SUT_1.ForeColor = Color.Red;
                            FUZE_SUT_0.Text = "1";
                            FUZE_SUT_0.ForeColor = Color.Black;
                            FUSE_bit.Text = "0xDC";
                            break;
                        // 16000000 lands here: all four FUSE bits are 1 (F) and SUT is 0,0 (C),
                        // giving "0xCF".
                        case 5:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "1";
                            FUSE_0.ForeColor = Color.Black;
                            FUSE_1.Text = "1";
                            FUSE_1.ForeColor = Color.Black;
                            FUSE_2.Text = "1";
                            FUSE_2.ForeColor = Color.Black;
                            FUSE_3.Text = "1";
                            FUSE_3.ForeColor = Color.Black;
                            FUZE_SUT_1.Text = "0";
                            FUZE_SUT_1.ForeColor = Color.Red;
                            FUZE_SUT_0.Text = "0";
                            FUZE_SUT_0.ForeColor = Color.Red;
                            FUSE_bit.Text = "0xCF";
                            break;
                        default:
                            // The reset value reruns the handler, falls in the 1–899999 bucket and
                            // selects case 2, showing 0xDA.
                            CPU_Speed.Text = "400000";
                            break;
                    }
                }
                catch
                {
                    // A non-numeric or overflowing entry is replaced with the same default and
                    // goes through the same rerun.
                    CPU_Speed.Text = "400000";
                }
            }
            
            // Задаём фузбиты для внутреннего RC-осцилятора
            if (OUT_RC.Checked == true)
            {
                try
                {
                    // The RC branch uses its own buckets: 1–899999 to 1, 900000–2999999 to 2,
                    // 3000000–7999999 to 3, and 8000000–12000000 inclusive to 4. Values above
                    // 12000000, zero and negatives keep their value and reach default.
                    a = Convert.ToInt32(CPU_Speed.Text, 10);
                    if ((a >= 1) && (a < 900000)) a = 1;
                    if ((a >= 900000) && (a < 3000000)) a = 2;
                    if ((a >= 3000000) && (a < 8000000)) a = 3;
                    if ((a >= 8000000) && (a <= 12000000)) a = 4;
                    // Every case here has SUT1 SUT0 = 0,0, the C in 0xC5..0xC8.
                    FUZE_SUT_1.Text = "0";
                    FUZE_SUT_1.ForeColor = Color.Red;
                    FUZE_SUT_0.Text = "0";
                    FUZE_SUT_0.ForeColor = Color.Red;
                    // The SUT bits are written before this switch, so they are already 0,0 even
                    // when default is taken. The rerun with "100000" then lands in case 1.
                    switch (a)
                    {
                        // FUSE_3..FUSE_0 = 0,1,0,1 gives the 5 in 0xC5.
                        case 1:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "1";
                            FUSE_0.ForeColor = Color.Black;
                            FUSE_1.Text = "0";
                            FUSE_1.ForeColor = Color.Red;
                            FUSE_2.Text = "1";
                            FUSE_2.ForeColor = Color.Black;
                            FUSE_3.Text = "0";
                            FUSE_3.ForeColor = Color.Red;
                            FUSE_bit.Text = "0xC5";
                            break;
                        case 2:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "0";
                            FUSE_0.ForeColor = Color.Red;
                            FUSE_1.Text = "1";
                            FUSE_1.ForeColor = Color.Black;
                            FUSE_2.Text = "1";
                            FUSE_2.ForeColor = Color.Black;
                            FUSE_3.Text = "0";
                            FUSE_3.ForeColor = Color.Red;
                            FUSE_bit.Text = "0xC6";
                            break;
                        // 5000000 lands here: bits 0,1,1,1 give 7 after the shared C, so the
                        // result is "0xC7".
                        case 3:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "1";
                            FUSE_0.ForeColor = Color.Black;
                            FUSE_1.Text = "1";
                            FUSE_1.ForeColor = Color.Black;
                            FUSE_2.Text = "1";
                            FUSE_2.ForeColor = Color.Black;
                            FUSE_3.Text = "0";
                            FUSE_3.ForeColor = Color.Red;
                            FUSE_bit.Text = "0xC7";
                            break;
                        case 4:
                            // Фузбиты ATmega8A
                            FUSE_0.Text = "0";
                            FUSE_0.ForeColor = Color.Red;
                            FUSE_1.Text = "0";
                            FUSE_1.ForeColor = Color.Red;
                            FUSE_2.Text = "0";
                            FUSE_2.ForeColor = Color.Red;
                            FUSE_3.Text = "1";
                            FUSE_3.ForeColor = Color.Black;
                            FUSE_bit.Text = "0xC8";
                            break;
                        default:
                            // "100000" falls in the first bucket on the rerun and shows 0xC5.
                            CPU_Speed.Text = "100000";
                            break;
                    }
                }
                catch
                {
                    CPU_Speed.Text = "100000";
                }
            }
        }
        
        /// <summary>
        /// Handles a change of chip. Only two chip groups have branches; any other name just
        /// updates Tip_MK and leaves the lists, pins and picture as they were.
        /// </summary>
        private void CPU_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The branches below test Tip_MK, not CPU_Name, so Tip_MK must be set before them.
            Tip_MK.Text = CPU_Name.Text;
            // Base folder for the chip pictures loaded at the end of each branch.
            string path = AppDomain.CurrentDomain.BaseDirectory + "/img";
            
            // AVR ATmega8A
            if ((Tip_MK.Text == "ATmega8A") || (Tip_MK.Text == "ATmega328P"))
            {

                // I2C
                I2C_sda_port.Items.Remove("A");
                // ObjectCollection.Remove does nothing when "A" is already absent, so choosing
                // this group twice in a row is harmless.
                I2C_scl_port.Items.Remove("A");
                // Index 0 moves each list off the removed entry onto its first remaining port.
                // This needs at least one entry left in the list.
                I2C_sda_port.SelectedIndex = 0;
                I2C_scl_port.SelectedIndex = 0;

                // W1
                W1_port.Items.Remove("A");
                W1_port.SelectedIndex = 0;

                // LCD1602
                LCD1602_port_RS.Items.Remove("A");
                LCD1602_port_E.Items.Remove("A");
                LCD1602_port_D4.Items.Remove("A");
                LCD1602_port_D5.Items.Remove("A");
                LCD1602_port_D6.Items.Remove("A");
                LCD1602_port_D7.Items.Remove("A");
                // All six LCD1602 lists are reset to their first port after "A" is dropped.
                LCD1602_port_RS.SelectedIndex = 0;
                LCD1602_port_E.SelectedIndex = 0;
                LCD1602_port_D4.SelectedIndex = 0;
                LCD1602_port_D5.SelectedIndex = 0;
                LCD1602_port_D6.SelectedIndex = 0;
                LCD1602_port_D7.SelectedIndex = 0;

                // ST7735
                ST7735_port_CS.Items.Remove("A");
                ST7735_port_A0.Items.Remove("A");
                ST7735_port_RES.Items.Remove("A");
                // The three ST7735 control lines follow the same remove-then-select-first pattern.
                ST7735_port_CS.SelectedIndex = 0;
                ST7735_port_A0.SelectedIndex = 0;
                ST7735_port_RES.SelectedIndex = 0;

                // 74HC595
                R74HC595_reset_port.Items.Remove("A");
                R74HC595_clk_port.Items.Remove("A");
                R74HC595_shift_port.Items.Remove("A");
                R74HC595_data_port.Items.Remove("A");
                // The four 74HC595 lines are also reset to their first remaining port.
                R74HC595_reset_port.SelectedIndex = 0;
                R74HC595_clk_port.SelectedIndex = 0;
                R74HC595_shift_port.SelectedIndex = 0;
                R74HC595_data_port.SelectedIndex = 0;

                // Port C (PC6 и PC7)
                port_C_blocking(6, true);
                // Here PC6, PC7 and all eight port A pins are passed true. The ATmega16/32 branch
                // passes false for the same pins, so the two branches mirror each other.
                port_C_blocking(7, true);

                // Port A (все выводы выбранного порта!)
                for (int j = 0; j < 8; j++)
                {
                    port_A_blocking(j, true);
                }

                // With quartz, both XTAL1 and XTAL2 are assigned (B6 and B7). With RC or an
                // external generator, only XTAL1 is assigned, further down.
                if (OUT_kvarz.Checked == true)
                {
                    set_pin("XTAL1", "B", "6");
                    set_pin("XTAL2", "B", "7");
                }

                if ((SPI_OnOff.Checked == true) || (ST7735_OnOff.Checked == true))
                {
                    // The four SPI names are cleared with del_pin before being set to B2–B5. The
                    // other chip group places them on B4–B7, so switching chips moves them.
                    del_pin("MOSI");
                    del_pin("MISO");
                    del_pin("SCK");
                    del_pin("SS");
                    set_pin("SS", "B", "2");
                    set_pin("MOSI", "B", "3");
                    set_pin("MISO", "B", "4");
                    set_pin("SCK", "B", "5");
                }

                // XTAL1 is claimed on B6 whenever the RC or generator source is checked.
                if ((OUT_RC.Checked == true) || (OUT_generatur.Checked == true))
                {
                    set_pin("XTAL1", "B", "6");
                }

                // Image.FromFile keeps its file open until the image is disposed, so the old
                // picture is released first. The ?. skips this when no picture has been loaded
                // yet.
                Pic_MK.Image?.Dispose();
                // The package checkbox picks between the QFP picture and the other picture of the
                // same chip family.
                if (MK_tqfp.Checked == true)
                {
                    Pic_MK.Image = System.Drawing.Image.FromFile(path + "/atmega8a_qfp.jpg");
                }
                else
                {
                    Pic_MK.Image = System.Drawing.Image.FromFile(path + "/atmega8a.jpg");
                }

            }
            
            // AVR ATmega16 ATmega32
            if ((Tip_MK.Text == "ATmega16") || (Tip_MK.Text == "ATmega32"))
            {

                // I2C
                I2C_sda_port.Items.Clear();
                // Clear followed by Add rebuilds the full A–D list. This restores the "A" entry
                // the other branch removed and avoids duplicates when this group is chosen
                // repeatedly.
                I2C_sda_port.Items.Add("A");
                I2C_sda_port.Items.Add("B");
                I2C_sda_port.Items.Add("C");
                I2C_sda_port.Items.Add("D");
                I2C_scl_port.Items.Clear();
                I2C_scl_port.Items.Add("A");
                I2C_scl_port.Items.Add("B");
                I2C_scl_port.Items.Add("C");
                I2C_scl_port.Items.Add("D");
                // Both I2C lists start on port A after the rebuild.
                I2C_sda_port.SelectedIndex = 0;
                I2C_scl_port.SelectedIndex = 0;

                // W1
                W1_port.Items.Clear();
                // The 1-Wire list gets the same four ports and starts on A.
                W1_port.Items.Add("A");
                W1_port.Items.Add("B");
                W1_port.Items.Add("C");
                W1_port.Items.Add("D");
                W1_port.SelectedIndex = 0;

                // ST7735
                ST7735_port_CS.Items.Clear();
                // The ST7735 CS, A0 and RES lists are refilled one by one with ports A to D.
                ST7735_port_CS.Items.Add("A");
                ST7735_port_CS.Items.Add("B");
                ST7735_port_CS.Items.Add("C");
                ST7735_port_CS.Items.Add("D");
                ST7735_port_A0.Items.Clear();
                ST7735_port_A0.Items.Add("A");
                ST7735_port_A0.Items.Add("B");
                ST7735_port_A0.Items.Add("C");
                ST7735_port_A0.Items.Add("D");
                ST7735_port_RES.Items.Clear();
                ST7735_port_RES.Items.Add("A");
                ST7735_port_RES.Items.Add("B");
                ST7735_port_RES.Items.Add("C");
                ST7735_port_RES.Items.Add("D");
                ST7735_port_CS.SelectedIndex = 0;
                ST7735_port_A0.SelectedIndex = 0;
                ST7735_port_RES.SelectedIndex = 0;

                // 74HC595
                R74HC595_reset_port.Items.Clear();
                // The four 74HC595 lists are refilled the same way and then all set to A.
                R74HC595_reset_port.Items.Add("A");
                R74HC595_reset_port.Items.Add("B");
                R74HC595_reset_port.Items.Add("C");
                R74HC595_reset_port.Items.Add("D");
                R74HC595_clk_port.Items.Clear();
                R74HC595_clk_port.Items.Add("A");
                R74HC595_clk_port.Items.Add("B");
                R74HC595_clk_port.Items.Add("C");
                R74HC595_clk_port.Items.Add("D");
                R74HC595_shift_port.Items.Clear();
                R74HC595_shift_port.Items.Add("A");
                R74HC595_shift_port.Items.Add("B");
                R74HC595_shift_port.Items.Add("C");
                R74HC595_shift_port.Items.Add("D");
                R74HC595_data_port.Items.Clear();
                R74HC595_data_port.Items.Add("A");
                R74HC595_data_port.Items.Add("B");
                R74HC595_data_port.Items.Add("C");
                R74HC595_data_port.Items.Add("D");
                R74HC595_reset_port.SelectedIndex = 0;
                R74HC595_clk_port.SelectedIndex = 0;
                R74HC595_shift_port.SelectedIndex = 0;
                R74HC595_data_port.SelectedIndex = 0;

                // LCD1602
                lcd_1602_set_ports();

                // Port A (все выводы выбранного порта!)
                for (int j = 0; j < 8; j++)
                {
                    // The LCD1602 lists are refilled through lcd_1602_set_ports rather than inline
                    // as above. Port A and PC6/PC7 are then passed false, the reverse of the other
                    // branch.
                    port_A_blocking(j, false);
                }

                // Port C (PC6 и PC7)
                port_C_blocking(6, false);
                port_C_blocking(7, false);

                // Both XTAL names are dropped in this branch regardless of which clock source is
                // checked, and set_pin is not called for them here.
                del_pin("XTAL1");
                del_pin("XTAL2");

                if ((SPI_OnOff.Checked == true) || (ST7735_OnOff.Checked == true))
                {
                    // While SPI or ST7735 is on, bits 5–7 of the I2C SDA and SCL selectors are
                    // unchecked and then disabled. Unchecking first means no disabled box is left
                    // selected.
                    I2C_sda_bit_5.Checked = false;
                    I2C_sda_bit_6.Checked = false;
                    I2C_sda_bit_7.Checked = false;
                    I2C_scl_bit_5.Checked = false;
                    I2C_scl_bit_6.Checked = false;
                    I2C_scl_bit_7.Checked = false;
                    I2C_sda_bit_5.Enabled = false;
                    I2C_sda_bit_6.Enabled = false;
                    I2C_sda_bit_7.Enabled = false;
                    I2C_scl_bit_5.Enabled = false;
                    I2C_scl_bit_6.Enabled = false;
                    I2C_scl_bit_7.Enabled = false;
                    // As in the other branch, the SPI names are deleted and reassigned, here to B4
                    // for SS through B7 for SCK.
                    del_pin("MOSI");
                    del_pin("MISO");
                    del_pin("SCK");
                    del_pin("SS");
                    set_pin("SS", "B", "4");
                    set_pin("MOSI", "B", "5");
                    set_pin("MISO", "B", "6");
                    set_pin("SCK", "B", "7");
                }

                // The old picture is released before the ATmega16 picture is loaded, for the same
                // reason as above.
                Pic_MK.Image?.Dispose();
                if (MK_tqfp.Checked == true)
                {
                    Pic_MK.Image = System.Drawing.Image.FromFile(path + "/atmega16_qfp.jpg");
                }
                else
                {
                    Pic_MK.Image = System.Drawing.Image.FromFile(path + "/atmega16.jpg");
                }
            }
        }

        // Модификаторы адреса AT24Cx
        private void AT24Cx_add_A0_Click(object sender, EventArgs e)
        {
            // AT24Cx_add must hold a two-character prefix followed by digits. The digits are
            // parsed and rebuilt in base 10.
            string add = AT24Cx_add.Text;
            add = add.Substring(2);
            int a = Convert.ToInt16(add);
            // The A0 toggle adds or removes 1. The guards keep the value within 50–57: it is set
            // only when a is 56 or less and cleared only when a is 51 or more. For example, "0x50"
            // with A0 at "0" becomes "0x51" with A0 at "1". Because the offsets change only the
            // last digit within 0–7, the text matches adding the same amount to the hex value.
            if (AT24Cx_add_A0.Text == "0")
            {
                if (a <= 56)
                {
                    a = a + 1;
                    AT24Cx_add.Text = "0x" + Convert.ToString(a);
                    AT24Cx_add_A0.Text = "1";
                }
            }
            else
            {
                if (a >= 51)
                {
                    a = a - 1;
                    AT24Cx_add.Text = "0x" + Convert.ToString(a);
                    AT24Cx_add_A0.Text = "0";
                }
            }
        }

        /// <summary>
        /// The A1 toggle adds or removes 2, with guards of 55 and 52 keeping the result within
        /// 50–57. For example, "0x51" becomes "0x53".
        /// </summary>
        private void AT24Cx_add_A1_Click(object sender, EventArgs e)
        {
            string add = AT24Cx_add.Text;
            add = add.Substring(2);
            int a = Convert.ToInt16(add);
            if (AT24Cx_add_A1.Text == "0")
            {
                if (a <= 55)
                {
                    a = a + 2;
                    AT24Cx_add.Text = "0x" + Convert.ToString(a);
                    AT24Cx_add_A1.Text = "1";
                }
            }
            else
            {
                if (a >= 52)
                {
                    a = a - 2;
                    AT24Cx_add.Text = "0x" + Convert.ToString(a);
                    AT24Cx_add_A1.Text = "0";
                }
            }
        }

        /// <summary>
        /// The A2 toggle adds or removes 4, with guards of 53 and 54. For example, "0x53" becomes
        /// "0x57", and clearing it returns to "0x53".
        /// </summary>
        private void AT24Cx_add_A2_Click(object sender, EventArgs e)
        {
            string add = AT24Cx_add.Text;
            add = add.Substring(2);
            int a = Convert.ToInt16(add);
            if (AT24Cx_add_A2.Text == "0")
            {
                if (a <= 53)
                {
                    a = a + 4;
                    AT24Cx_add.Text = "0x" + Convert.ToString(a);
                    AT24Cx_add_A2.Text = "1";
                }
            }
            else
            {
                if (a >= 54)
                {
                    a = a - 4;
                    AT24Cx_add.Text = "0x" + Convert.ToString(a);
                    AT24Cx_add_A2.Text = "0";
                }
            }
        }

        // На кнопку "..." выбираем папку для создания проекта
        private void button1_Click(object sender, EventArgs e)
        {
            // When the dialog is cancelled, File_path keeps its previous text.
            FolderBrowserDialog fDialog = new FolderBrowserDialog();
            if (fDialog.ShowDialog() == DialogResult.OK)
            {
                File_path.Text = fDialog.SelectedPath;
            }
        }

        // Функция сделать всё активным
        private void lcd_1602_activ()
        {
            // Enables the six port lists, all 48 bit boxes and the text toggle without touching
            // Checked, so earlier pin choices reappear as they were.
            LCD1602_port_RS.Enabled = true;
            LCD1602_port_E.Enabled = true;
            LCD1602_port_D4.Enabled = true;
            LCD1602_port_D5.Enabled = true;
            LCD1602_port_D6.Enabled = true;
            LCD1602_port_D7.Enabled = true;
            
            LCD1602_rs_pin_0.Enabled = true;
            LCD1602_rs_pin_1.Enabled = true;
            LCD1602_rs_pin_2.Enabled = true;
            LCD1602_rs_pin_3.Enabled = true;
            LCD1602_rs_pin_4.Enabled = true;
            LCD1602_rs_pin_5.Enabled = true;
            LCD1602_rs_pin_6.Enabled = true;
            LCD1602_rs_pin_7.Enabled = true;
            LCD1602_e_pin_0.Enabled = true;
            LCD1602_e_pin_1.Enabled = true;
            LCD1602_e_pin_2.Enabled = true;
            LCD1602_e_pin_3.Enabled = true;
            LCD1602_e_pin_4.Enabled = true;
            LCD1602_e_pin_5.Enabled = true;
            LCD1602_e_pin_6.Enabled = true;
            LCD1602_e_pin_7.Enabled = true;
            LCD1602_d4_pin_0.Enabled = true;
            LCD1602_d4_pin_1.Enabled = true;
            LCD1602_d4_pin_2.Enabled = true;
            LCD1602_d4_pin_3.Enabled = true;
            LCD1602_d4_pin_4.Enabled = true;
            LCD1602_d4_pin_5.Enabled = true;
            LCD1602_d4_pin_6.Enabled = true;
            LCD1602_d4_pin_7.Enabled = true;
            LCD1602_d5_pin_0.Enabled = true;
            LCD1602_d5_pin_1.Enabled = true;
            LCD1602_d5_pin_2.Enabled = true;
            LCD1602_d5_pin_3.Enabled = true;
            LCD1602_d5_pin_4.Enabled = true;
            LCD1602_d5_pin_5.Enabled = true;
            LCD1602_d5_pin_6.Enabled = true;
            LCD1602_d5_pin_7.Enabled = true;
            LCD1602_d6_pin_0.Enabled = true;
            LCD1602_d6_pin_1.Enabled = true;
            LCD1602_d6_pin_2.Enabled = true;
            LCD1602_d6_pin_3.Enabled = true;
            LCD1602_d6_pin_4.Enabled = true;
            LCD1602_d6_pin_5.Enabled = true;
            LCD1602_d6_pin_6.Enabled = true;
            LCD1602_d6_pin_7.Enabled = true;
            LCD1602_d7_pin_0.Enabled = true;
            LCD1602_d7_pin_1.Enabled = true;
            LCD1602_d7_pin_2.Enabled = true;
            LCD1602_d7_pin_3.Enabled = true;
            LCD1602_d7_pin_4.Enabled = true;
            LCD1602_d7_pin_5.Enabled = true;
            LCD1602_d7_pin_6.Enabled = true;
            LCD1602_d7_pin_7.Enabled = true;
            LCD_1602_text_OnOff.Enabled = true;
        }

        // Функция сделать всё неактивным
        private void lcd_1602_disactiv()
        {
            // Disabling the LCD also clears every bit box, so no pin choice stays selected while
            // its controls are greyed out.
            LCD1602_port_RS.Enabled = false;
            LCD1602_port_E.Enabled = false;
            LCD1602_port_D4.Enabled = false;
            LCD1602_port_D5.Enabled = false;
            LCD1602_port_D6.Enabled = false;
            LCD1602_port_D7.Enabled = false;

            // Checked is cleared across all six signals times eight bits before Enabled is turned
            // off below.
            LCD1602_rs_pin_0.Checked = false;
            LCD1602_rs_pin_1.Checked = false;
            LCD1602_rs_pin_2.Checked = false;
            LCD1602_rs_pin_3.Checked = false;
            LCD1602_rs_pin_4.Checked = false;
            LCD1602_rs_pin_5.Checked = false;
            LCD1602_rs_pin_6.Checked = false;
            LCD1602_rs_pin_7.Checked = false;
            LCD1602_e_pin_0.Checked = false;
            LCD1602_e_pin_1.Checked = false;
            LCD1602_e_pin_2.Checked = false;
            LCD1602_e_pin_3.Checked = false;
            LCD1602_e_pin_4.Checked = false;
            LCD1602_e_pin_5.Checked = false;
            LCD1602_e_pin_6.Checked = false;
            LCD1602_e_pin_7.Checked = false;
            LCD1602_d4_pin_0.Checked = false;
            LCD1602_d4_pin_1.Checked = false;
            LCD1602_d4_pin_2.Checked = false;
            LCD1602_d4_pin_3.Checked = false;
            LCD1602_d4_pin_4.Checked = false;
            LCD1602_d4_pin_5.Checked = false;
            LCD1602_d4_pin_6.Checked = false;
            LCD1602_d4_pin_7.Checked = false;
            LCD1602_d5_pin_0.Checked = false;
            LCD1602_d5_pin_1.Checked = false;
            LCD1602_d5_pin_2.Checked = false;
            LCD1602_d5_pin_3.Checked = false;
            LCD1602_d5_pin_4.Checked = false;
            LCD1602_d5_pin_5.Checked = false;
            LCD1602_d5_pin_6.Checked = false;
            LCD1602_d5_pin_7.Checked = false;
            LCD1602_d6_pin_0.Checked = false;
            LCD1602_d6_pin_1.Checked = false;
            LCD1602_d6_pin_2.Checked = false;
            LCD1602_d6_pin_3.Checked = false;
            LCD1602_d6_pin_4.Checked = false;
            LCD1602_d6_pin_5.Checked = false;
            LCD1602_d6_pin_6.Checked = false;
            LCD1602_d6_pin_7.Checked = false;
            LCD1602_d7_pin_0.Checked = false;
            LCD1602_d7_pin_1.Checked = false;
            LCD1602_d7_pin_2.Checked = false;
            LCD1602_d7_pin_3.Checked = false;
            LCD1602_d7_pin_4.Checked = false;
            LCD1602_d7_pin_5.Checked = false;
            LCD1602_d7_pin_6.Checked = false;
            LCD1602_d7_pin_7.Checked = false;

            LCD1602_port_RS.Enabled = false;
            LCD1602_port_E.Enabled = false;
            LCD1602_port_D4.Enabled = false;
            LCD1602_port_D5.Enabled = false;
            LCD1602_port_D6.Enabled = false;
            LCD1602_port_D7.Enabled = false;

            // Every bit box and the text toggle end up disabled, which is the reverse of
            // lcd_1602_activ apart from the cleared checks.
            LCD1602_rs_pin_0.Enabled = false;
            LCD1602_rs_pin_1.Enabled = false;
            LCD1602_rs_pin_2.Enabled = false;
            LCD1602_rs_pin_3.Enabled = false;
            LCD1602_rs_pin_4.Enabled = false;
            LCD1602_rs_pin_5.Enabled = false;
            LCD1602_rs_pin_6.Enabled = false;
            LCD1602_rs_pin_7.Enabled = false;
            LCD1602_e_pin_0.Enabled = false;
            LCD1602_e_pin_1.Enabled = false;
            LCD1602_e_pin_2.Enabled = false;
            LCD1602_e_pin_3.Enabled = false;
            LCD1602_e_pin_4.Enabled = false;
            LCD1602_e_pin_5.Enabled = false;
            LCD1602_e_pin_6.Enabled = false;
            LCD1602_e_pin_7.Enabled = false;
            LCD1602_d4_pin_0.Enabled = false;
            LCD1602_d4_pin_1.Enabled = false;
            LCD1602_d4_pin_2.Enabled = false;
            LCD1602_d4_pin_3.Enabled = false;
            LCD1602_d4_pin_4.Enabled = false;
            LCD1602_d4_pin_5.Enabled = false;
            LCD1602_d4_pin_6.Enabled = false;
            LCD1602_d4_pin_7.Enabled = false;
            LCD1602_d5_pin_0.Enabled = false;
            LCD1602_d5_pin_1.Enabled = false;
            LCD1602_d5_pin_2.Enabled = false;
            LCD1602_d5_pin_3.Enabled = false;
            LCD1602_d5_pin_4.Enabled = false;
            LCD1602_d5_pin_5.Enabled = false;
            LCD1602_d5_pin_6.Enabled = false;
            LCD1602_d5_pin_7.Enabled = false;
            LCD1602_d6_pin_0.Enabled = false;
            LCD1602_d6_pin_1.Enabled = false;
            LCD1602_d6_pin_2.Enabled = false;
            LCD1602_d6_pin_3.Enabled = false;
            LCD1602_d6_pin_4.Enabled = false;
            LCD1602_d6_pin_5.Enabled = false;
            LCD1602_d6_pin_6.Enabled = false;
            LCD1602_d6_pin_7.Enabled = false;
            LCD1602_d7_pin_0.Enabled = false;
            LCD1602_d7_pin_1.Enabled = false;
            LCD1602_d7_pin_2.Enabled = false;
            LCD1602_d7_pin_3.Enabled = false;
            LCD1602_d7_pin_4.Enabled = false;
            LCD1602_d7_pin_5.Enabled = false;
            LCD1602_d7_pin_6.Enabled = false;
            LCD1602_d7_pin_7.Enabled = false;
            LCD_1602_text_OnOff.Enabled = false;
        }

        // Делаем активными определённые пины в зависимоти от того какой из элемент управления
        // мы хотим использовать - RS, E, D4, D5, D6, D7
        private void lcd_1602_activ_pins(string type)
        {
            // Enables only the eight bit boxes of the named signal. Neither the port list nor
            // Checked is touched. The match is exact and case-sensitive, so any other string, such
            // as "rs", changes nothing.
            switch (type)
            {
                case "RS":
                    LCD1602_rs_pin_0.Enabled = true;
                    LCD1602_rs_pin_1.Enabled = true;
                    LCD1602_rs_pin_2.Enabled = true;
                    LCD1602_rs_pin_3.Enabled = true;
                    LCD1602_rs_pin_4.Enabled = true;
                    LCD1602_rs_pin_5.Enabled = true;
                    LCD1602_rs_pin_6.Enabled = true;
                    LCD1602_rs_pin_7.Enabled = true;
                    break;
                case "E":
                    LCD1602_e_pin_0.Enabled = true;
                    LCD1602_e_pin_1.Enabled = true;
                    LCD1602_e_pin_2.Enabled = true;
                    LCD1602_e_pin_3.Enabled = true;
                    LCD1602_e_pin_4.Enabled = true;
                    LCD1602_e_pin_5.Enabled = true;
                    LCD1602_e_pin_6.Enabled = true;
                    LCD1602_e_pin_7.Enabled = true;
                    break;
                case "D4":
                    LCD1602_d4_pin_0.Enabled = true;
                    LCD1602_d4_pin_1.Enabled = true;
                    LCD1602_d4_pin_2.Enabled = true;
                    LCD1602_d4_pin_3.Enabled = true;
                    LCD1602_d4_pin_4.Enabled = true;
                    LCD1602_d4_pin_5.Enabled = true;
                    LCD1602_d4_pin_6.Enabled = true;
                    LCD1602_d4_pin_7.Enabled = true;
                    break;
                case "D5":
                    LCD1602_d5_pin_0.Enabled = true;
                    LCD1602_d5_pin_1.Enabled = true;
                    LCD1602_d5_pin_2.Enabled = true;
                    LCD1602_d5_pin_3.Enabled = true;
                    LCD1602_d5_pin_4.Enabled = true;
                    LCD1602_d5_pin_5.Enabled = true;
                    LCD1602_d5_pin_6.Enabled = true;
                    LCD1602_d5_pin_7.Enabled = true;
                    break;
                case "D6":
                    LCD1602_d6_pin_0.Enabled = true;
                    LCD1602_d6_pin_1.Enabled = true;
                    LCD1602_d6_pin_2.Enabled = true;
                    LCD1602_d6_pin_3.Enabled = true;
                    LCD1602_d6_pin_4.Enabled = true;
                    LCD1602_d6_pin_5.Enabled = true;
                    LCD1602_d6_pin_6.Enabled = true;
                    LCD1602_d6_pin_7.Enabled = true;
                    break;
                case "D7":
                    LCD1602_d7_pin_0.Enabled = true;
                    LCD1602_d7_pin_1.Enabled = true;
                    LCD1602_d7_pin_2.Enabled = true;
                    LCD1602_d7_pin_3.Enabled = true;
                    LCD1602_d7_pin_4.Enabled = true;
                    LCD1602_d7_pin_5.Enabled = true;
                    LCD1602_d7_pin_6.Enabled = true;
                    LCD1602_d7_pin_7.Enabled = true;
                    break;
            }
        }
    }
}
