/*
 * Keeps the form's pin-assignment controls in step with the pins chosen for an ST7735 display, a
 * 1-Wire bus and a 74HC595 shift register. Each ST7735 A0 or RES bit handler passes a signal tag,
 * the port text and a bit number to del_pin and then set_pin, and finally calls
 * TFT_ST7735_port_test_all. The 1-Wire helpers enable, disable or clear eight shared W1_pin
 * controls. The per-port test methods set those controls from the PORTA to PORTD string arrays: an
 * entry equal to the tag gives a checked, enabled control, the literal string "null" gives an
 * enabled, unchecked one, and any other value gives a disabled one. The 74HC595 helpers switch the
 * register's port and bit controls on or off, and the reset test maps PORTA onto the reset bit
 * controls with the same three-way rule.
 */
using System;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Records bit 6 of the port chosen in ST7735_port_A0 as the ST7735 A0 signal, under the
        /// tag "TFTA0".
        /// </summary>
        private void ST7735_a0_bit_6_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when a control turns on and when it turns off. The guard
            // makes the turning-off event do nothing, so only the newly checked bit changes the
            // record.
            if (ST7735_a0_bit_6.Checked)
            {
                // The existing "TFTA0" entry goes through del_pin before set_pin writes the new
                // one with the same tag. Keep this order whenever another bit handler is added.
                del_pin("TFTA0");
                // The port comes from the combo text as it reads at this moment, so the bit is
                // recorded against whatever port is currently shown. The bit number is passed as a
                // string, not an int.
                set_pin("TFTA0", ST7735_port_A0.Text, "6");
                // Runs only after the new assignment has been written, so the refresh works from
                // the updated pin data.
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// Same sequence as the bit 6 handler, with bit "7" for "TFTA0".
        /// </summary>
        private void ST7735_a0_bit_7_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when this control becomes checked. Its unchecking event does nothing.
            if (ST7735_a0_bit_7.Checked)
            {
                del_pin("TFTA0");
                set_pin("TFTA0", ST7735_port_A0.Text, "7");
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// Records bit 0 of the port chosen in ST7735_port_RES under the tag "TFTRS". This handler
        /// and the seven after it differ only in the control tested and the bit string passed.
        /// </summary>
        private void ST7735_res_bit_0_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking bit 0 passes this guard by, so it neither deletes nor refreshes anything.
            if (ST7735_res_bit_0.Checked)
            {
                // Removing "TFTRS" first and then setting it means each RES change runs del_pin
                // and then set_pin with the same tag.
                del_pin("TFTRS");
                // ST7735_port_RES.Text is read at click time, so bit 0 is recorded against the RES
                // port currently shown.
                set_pin("TFTRS", ST7735_port_RES.Text, "0");
                // The ST7735 refresh runs after every accepted RES change, whichever bit was
                // picked.
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// RES handler for bit "1", with the same delete, set and refresh order.
        /// </summary>
        private void ST7735_res_bit_1_CheckedChanged(object sender, EventArgs e)
        {
            if (ST7735_res_bit_1.Checked)
            {
                del_pin("TFTRS");
                set_pin("TFTRS", ST7735_port_RES.Text, "1");
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// RES handler for bit "2".
        /// </summary>
        private void ST7735_res_bit_2_CheckedChanged(object sender, EventArgs e)
        {
            if (ST7735_res_bit_2.Checked)
            {
                del_pin("TFTRS");
                set_pin("TFTRS", ST7735_port_RES.Text, "2");
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// RES handler for bit "3".
        /// </summary>
        private void ST7735_res_bit_3_CheckedChanged(object sender, EventArgs e)
        {
            if (ST7735_res_bit_3.Checked)
            {
                del_pin("TFTRS");
                set_pin("TFTRS", ST7735_port_RES.Text, "3");
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// RES handler for bit "4".
        /// </summary>
        private void ST7735_res_bit_4_CheckedChanged(object sender, EventArgs e)
        {
            if (ST7735_res_bit_4.Checked)
            {
                del_pin("TFTRS");
                set_pin("TFTRS", ST7735_port_RES.Text, "4");
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// RES handler for bit "5".
        /// </summary>
        private void ST7735_res_bit_5_CheckedChanged(object sender, EventArgs e)
        {
            if (ST7735_res_bit_5.Checked)
            {
                del_pin("TFTRS");
                set_pin("TFTRS", ST7735_port_RES.Text, "5");
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// RES handler for bit "6".
        /// </summary>
        private void ST7735_res_bit_6_CheckedChanged(object sender, EventArgs e)
        {
            if (ST7735_res_bit_6.Checked)
            {
                del_pin("TFTRS");
                set_pin("TFTRS", ST7735_port_RES.Text, "6");
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// RES handler for bit "7", the last of the eight RES handlers in this file.
        /// </summary>
        private void ST7735_res_bit_7_CheckedChanged(object sender, EventArgs e)
        {
            if (ST7735_res_bit_7.Checked)
            {
                del_pin("TFTRS");
                set_pin("TFTRS", ST7735_port_RES.Text, "7");
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// Clears Checked on all eight 1-Wire pin controls and leaves Enabled as it was. Use it
        /// together with W1_on_pins or W1_off_pins when both properties need resetting.
        /// </summary>
        private void W1_reset_pins()
        {
            W1_pin_0.Checked = false;
            W1_pin_1.Checked = false;
            W1_pin_2.Checked = false;
            W1_pin_3.Checked = false;
            W1_pin_4.Checked = false;
            W1_pin_5.Checked = false;
            W1_pin_6.Checked = false;
            W1_pin_7.Checked = false;
        }

        /// <summary>
        /// Only Enabled changes here. A button that was checked stays checked, so clearing it takes
        /// W1_reset_pins as well.
        /// </summary>
        private void W1_on_pins()
        {
            W1_pin_0.Enabled = true;
            W1_pin_1.Enabled = true;
            W1_pin_2.Enabled = true;
            W1_pin_3.Enabled = true;
            W1_pin_4.Enabled = true;
            W1_pin_5.Enabled = true;
            W1_pin_6.Enabled = true;
            W1_pin_7.Enabled = true;
        }

        /// <summary>
        /// Disables all eight 1-Wire pin controls. Checked is not touched, so a checked control
        /// stays checked while greyed out unless W1_reset_pins is also called.
        /// </summary>
        private void W1_off_pins()
        {
            W1_pin_0.Enabled = false;
            W1_pin_1.Enabled = false;
            W1_pin_2.Enabled = false;
            W1_pin_3.Enabled = false;
            W1_pin_4.Enabled = false;
            W1_pin_5.Enabled = false;
            W1_pin_6.Enabled = false;
            W1_pin_7.Enabled = false;
        }

        /// <summary>
        /// Sets the eight shared W1_pin controls from PORTA, one bit index at a time. Nothing
        /// happens unless param is exactly "1W". PORTA must hold at least eight entries, because
        /// indexes 0 to 7 are read.
        /// </summary>
        private void W1_port_A_test(string param)
        {
            // The three tests per bit all run, and later ones overwrite earlier ones. For entry
            // "1W", the first test enables and checks the control, and the next two fail.
            if (param == "1W" && PORTA[0] == "1W") { W1_pin_0.Enabled = true; W1_pin_0.Checked = true; }
            // The literal string "null" is not equal to "1W", so this test also fires for a "null"
            // entry and disables the control. The next line then re-enables it. For any other
            // text, such as "74RES", this test is the last one to apply, leaving the control
            // disabled and unchecked.
            if (param == "1W" && PORTA[0] != "1W") { W1_pin_0.Enabled = false; W1_pin_0.Checked = false; }
            // This compares with the four-character string "null", not with a C# null reference. A
            // real null entry fails this test and stays disabled from the line above. The line
            // must come after the != test: if the two swapped places, a "null" entry would end up
            // disabled.
            if (param == "1W" && PORTA[0] == "null") { W1_pin_0.Enabled = true; W1_pin_0.Checked = false; }
            // Bit 1 follows the same three-step override as bit 0, and so do the remaining bits
            // through 7.
            if (param == "1W" && PORTA[1] == "1W") { W1_pin_1.Enabled = true; W1_pin_1.Checked = true; }
            if (param == "1W" && PORTA[1] != "1W") { W1_pin_1.Enabled = false; W1_pin_1.Checked = false; }
            if (param == "1W" && PORTA[1] == "null") { W1_pin_1.Enabled = true; W1_pin_1.Checked = false; }
            if (param == "1W" && PORTA[2] == "1W") { W1_pin_2.Enabled = true; W1_pin_2.Checked = true; }
            if (param == "1W" && PORTA[2] != "1W") { W1_pin_2.Enabled = false; W1_pin_2.Checked = false; }
            if (param == "1W" && PORTA[2] == "null") { W1_pin_2.Enabled = true; W1_pin_2.Checked = false; }
            if (param == "1W" && PORTA[3] == "1W") { W1_pin_3.Enabled = true; W1_pin_3.Checked = true; }
            if (param == "1W" && PORTA[3] != "1W") { W1_pin_3.Enabled = false; W1_pin_3.Checked = false; }
            if (param == "1W" && PORTA[3] == "null") { W1_pin_3.Enabled = true; W1_pin_3.Checked = false; }
            if (param == "1W" && PORTA[4] == "1W") { W1_pin_4.Enabled = true; W1_pin_4.Checked = true; }
            if (param == "1W" && PORTA[4] != "1W") { W1_pin_4.Enabled = false; W1_pin_4.Checked = false; }
            if (param == "1W" && PORTA[4] == "null") { W1_pin_4.Enabled = true; W1_pin_4.Checked = false; }
            if (param == "1W" && PORTA[5] == "1W") { W1_pin_5.Enabled = true; W1_pin_5.Checked = true; }
            if (param == "1W" && PORTA[5] != "1W") { W1_pin_5.Enabled = false; W1_pin_5.Checked = false; }
            if (param == "1W" && PORTA[5] == "null") { W1_pin_5.Enabled = true; W1_pin_5.Checked = false; }
            if (param == "1W" && PORTA[6] == "1W") { W1_pin_6.Enabled = true; W1_pin_6.Checked = true; }
            if (param == "1W" && PORTA[6] != "1W") { W1_pin_6.Enabled = false; W1_pin_6.Checked = false; }
            if (param == "1W" && PORTA[6] == "null") { W1_pin_6.Enabled = true; W1_pin_6.Checked = false; }
            if (param == "1W" && PORTA[7] == "1W") { W1_pin_7.Enabled = true; W1_pin_7.Checked = true; }
            if (param == "1W" && PORTA[7] != "1W") { W1_pin_7.Enabled = false; W1_pin_7.Checked = false; }
            // The last write for bit 7. After this line each of the eight controls reflects only
            // its own PORTA entry.
            if (param == "1W" && PORTA[7] == "null") { W1_pin_7.Enabled = true; W1_pin_7.Checked = false; }
        }

        /// <summary>
        /// Same three-step rule as the port A test, but reading PORTB. It writes the same W1_pin_0
        /// to W1_pin_7 controls, so when several port tests run, the last one decides the visible
        /// state.
        /// </summary>
        private void W1_port_B_test(string param)
        {
            // For PORTB[0], a "1W" entry leaves the control enabled and checked, "null" leaves it
            // enabled and unchecked, and anything else leaves it disabled and unchecked.
            if (param == "1W" && PORTB[0] == "1W") { W1_pin_0.Enabled = true; W1_pin_0.Checked = true; }
            if (param == "1W" && PORTB[0] != "1W") { W1_pin_0.Enabled = false; W1_pin_0.Checked = false; }
            if (param == "1W" && PORTB[0] == "null") { W1_pin_0.Enabled = true; W1_pin_0.Checked = false; }
            if (param == "1W" && PORTB[1] == "1W") { W1_pin_1.Enabled = true; W1_pin_1.Checked = true; }
            if (param == "1W" && PORTB[1] != "1W") { W1_pin_1.Enabled = false; W1_pin_1.Checked = false; }
            if (param == "1W" && PORTB[1] == "null") { W1_pin_1.Enabled = true; W1_pin_1.Checked = false; }
            if (param == "1W" && PORTB[2] == "1W") { W1_pin_2.Enabled = true; W1_pin_2.Checked = true; }
            if (param == "1W" && PORTB[2] != "1W") { W1_pin_2.Enabled = false; W1_pin_2.Checked = false; }
            if (param == "1W" && PORTB[2] == "null") { W1_pin_2.Enabled = true; W1_pin_2.Checked = false; }
            if (param == "1W" && PORTB[3] == "1W") { W1_pin_3.Enabled = true; W1_pin_3.Checked = true; }
            if (param == "1W" && PORTB[3] != "1W") { W1_pin_3.Enabled = false; W1_pin_3.Checked = false; }
            if (param == "1W" && PORTB[3] == "null") { W1_pin_3.Enabled = true; W1_pin_3.Checked = false; }
            if (param == "1W" && PORTB[4] == "1W") { W1_pin_4.Enabled = true; W1_pin_4.Checked = true; }
            if (param == "1W" && PORTB[4] != "1W") { W1_pin_4.Enabled = false; W1_pin_4.Checked = false; }
            if (param == "1W" && PORTB[4] == "null") { W1_pin_4.Enabled = true; W1_pin_4.Checked = false; }
            if (param == "1W" && PORTB[5] == "1W") { W1_pin_5.Enabled = true; W1_pin_5.Checked = true; }
            if (param == "1W" && PORTB[5] != "1W") { W1_pin_5.Enabled = false; W1_pin_5.Checked = false; }
            if (param == "1W" && PORTB[5] == "null") { W1_pin_5.Enabled = true; W1_pin_5.Checked = false; }
            if (param == "1W" && PORTB[6] == "1W") { W1_pin_6.Enabled = true; W1_pin_6.Checked = true; }
            if (param == "1W" && PORTB[6] != "1W") { W1_pin_6.Enabled = false; W1_pin_6.Checked = false; }
            if (param == "1W" && PORTB[6] == "null") { W1_pin_6.Enabled = true; W1_pin_6.Checked = false; }
            if (param == "1W" && PORTB[7] == "1W") { W1_pin_7.Enabled = true; W1_pin_7.Checked = true; }
            if (param == "1W" && PORTB[7] != "1W") { W1_pin_7.Enabled = false; W1_pin_7.Checked = false; }
            if (param == "1W" && PORTB[7] == "null") { W1_pin_7.Enabled = true; W1_pin_7.Checked = false; }
        }

        /// <summary>
        /// PORTC version of the 1-Wire test. It acts only for param "1W" and overwrites any state
        /// left by another port's test.
        /// </summary>
        private void W1_port_C_test(string param)
        {
            // Bit 0 of PORTC. The order of the three tests is what makes "null" end enabled, as in
            // the port A test.
            if (param == "1W" && PORTC[0] == "1W") { W1_pin_0.Enabled = true; W1_pin_0.Checked = true; }
            if (param == "1W" && PORTC[0] != "1W") { W1_pin_0.Enabled = false; W1_pin_0.Checked = false; }
            if (param == "1W" && PORTC[0] == "null") { W1_pin_0.Enabled = true; W1_pin_0.Checked = false; }
            if (param == "1W" && PORTC[1] == "1W") { W1_pin_1.Enabled = true; W1_pin_1.Checked = true; }
            if (param == "1W" && PORTC[1] != "1W") { W1_pin_1.Enabled = false; W1_pin_1.Checked = false; }
            if (param == "1W" && PORTC[1] == "null") { W1_pin_1.Enabled = true; W1_pin_1.Checked = false; }
            if (param == "1W" && PORTC[2] == "1W") { W1_pin_2.Enabled = true; W1_pin_2.Checked = true; }
            if (param == "1W" && PORTC[2] != "1W") { W1_pin_2.Enabled = false; W1_pin_2.Checked = false; }
            if (param == "1W" && PORTC[2] == "null") { W1_pin_2.Enabled = true; W1_pin_2.Checked = false; }
            if (param == "1W" && PORTC[3] == "1W") { W1_pin_3.Enabled = true; W1_pin_3.Checked = true; }
            if (param == "1W" && PORTC[3] != "1W") { W1_pin_3.Enabled = false; W1_pin_3.Checked = false; }
            if (param == "1W" && PORTC[3] == "null") { W1_pin_3.Enabled = true; W1_pin_3.Checked = false; }
            if (param == "1W" && PORTC[4] == "1W") { W1_pin_4.Enabled = true; W1_pin_4.Checked = true; }
            if (param == "1W" && PORTC[4] != "1W") { W1_pin_4.Enabled = false; W1_pin_4.Checked = false; }
            if (param == "1W" && PORTC[4] == "null") { W1_pin_4.Enabled = true; W1_pin_4.Checked = false; }
            if (param == "1W" && PORTC[5] == "1W") { W1_pin_5.Enabled = true; W1_pin_5.Checked = true; }
            if (param == "1W" && PORTC[5] != "1W") { W1_pin_5.Enabled = false; W1_pin_5.Checked = false; }
            if (param == "1W" && PORTC[5] == "null") { W1_pin_5.Enabled = true; W1_pin_5.Checked = false; }
            if (param == "1W" && PORTC[6] == "1W") { W1_pin_6.Enabled = true; W1_pin_6.Checked = true; }
            if (param == "1W" && PORTC[6] != "1W") { W1_pin_6.Enabled = false; W1_pin_6.Checked = false; }
            if (param == "1W" && PORTC[6] == "null") { W1_pin_6.Enabled = true; W1_pin_6.Checked = false; }
            if (param == "1W" && PORTC[7] == "1W") { W1_pin_7.Enabled = true; W1_pin_7.Checked = true; }
            if (param == "1W" && PORTC[7] != "1W") { W1_pin_7.Enabled = false; W1_pin_7.Checked = false; }
            if (param == "1W" && PORTC[7] == "null") { W1_pin_7.Enabled = true; W1_pin_7.Checked = false; }
        }

        /// <summary>
        /// PORTD version of the 1-Wire test, with the same shared controls and the same three-way
        /// outcome per bit.
        /// </summary>
        private void W1_port_D_test(string param)
        {
            // If PORTD[0] holds another peripheral's tag, only the != test applies, so the control
            // ends disabled and unchecked.
            if (param == "1W" && PORTD[0] == "1W") { W1_pin_0.Enabled = true; W1_pin_0.Checked = true; }
            if (param == "1W" && PORTD[0] != "1W") { W1_pin_0.Enabled = false; W1_pin_0.Checked = false; }
            if (param == "1W" && PORTD[0] == "null") { W1_pin_0.Enabled = true; W1_pin_0.Checked = false; }
            if (param == "1W" && PORTD[1] == "1W") { W1_pin_1.Enabled = true; W1_pin_1.Checked = true; }
            if (param == "1W" && PORTD[1] != "1W") { W1_pin_1.Enabled = false; W1_pin_1.Checked = false; }
            if (param == "1W" && PORTD[1] == "null") { W1_pin_1.Enabled = true; W1_pin_1.Checked = false; }
            if (param == "1W" && PORTD[2] == "1W") { W1_pin_2.Enabled = true; W1_pin_2.Checked = true; }
            if (param == "1W" && PORTD[2] != "1W") { W1_pin_2.Enabled = false; W1_pin_2.Checked = false; }
            if (param == "1W" && PORTD[2] == "null") { W1_pin_2.Enabled = true; W1_pin_2.Checked = false; }
            if (param == "1W" && PORTD[3] == "1W") { W1_pin_3.Enabled = true; W1_pin_3.Checked = true; }
            if (param == "1W" && PORTD[3] != "1W") { W1_pin_3.Enabled = false; W1_pin_3.Checked = false; }
            if (param == "1W" && PORTD[3] == "null") { W1_pin_3.Enabled = true; W1_pin_3.Checked = false; }
            if (param == "1W" && PORTD[4] == "1W") { W1_pin_4.Enabled = true; W1_pin_4.Checked = true; }
            if (param == "1W" && PORTD[4] != "1W") { W1_pin_4.Enabled = false; W1_pin_4.Checked = false; }
            if (param == "1W" && PORTD[4] == "null") { W1_pin_4.Enabled = true; W1_pin_4.Checked = false; }
            if (param == "1W" && PORTD[5] == "1W") { W1_pin_5.Enabled = true; W1_pin_5.Checked = true; }
            if (param == "1W" && PORTD[5] != "1W") { W1_pin_5.Enabled = false; W1_pin_5.Checked = false; }
            if (param == "1W" && PORTD[5] == "null") { W1_pin_5.Enabled = true; W1_pin_5.Checked = false; }
            if (param == "1W" && PORTD[6] == "1W") { W1_pin_6.Enabled = true; W1_pin_6.Checked = true; }
            if (param == "1W" && PORTD[6] != "1W") { W1_pin_6.Enabled = false; W1_pin_6.Checked = false; }
            if (param == "1W" && PORTD[6] == "null") { W1_pin_6.Enabled = true; W1_pin_6.Checked = false; }
            if (param == "1W" && PORTD[7] == "1W") { W1_pin_7.Enabled = true; W1_pin_7.Checked = true; }
            if (param == "1W" && PORTD[7] != "1W") { W1_pin_7.Enabled = false; W1_pin_7.Checked = false; }
            if (param == "1W" && PORTD[7] == "null") { W1_pin_7.Enabled = true; W1_pin_7.Checked = false; }
        }

        /// <summary>
        /// Enables the four 74HC595 port selectors and all 32 bit controls (reset, clock, shift and
        /// data, bits 0 to 7). Checked states are left as they are.
        /// </summary>
        private void R74HC595_activ()
        {
            R74HC595_reset_port.Enabled = true;
            R74HC595_clk_port.Enabled = true;
            R74HC595_shift_port.Enabled = true;
            R74HC595_data_port.Enabled = true;
            R74HC595_reset_bit_0.Enabled = true;
            R74HC595_reset_bit_1.Enabled = true;
            R74HC595_reset_bit_2.Enabled = true;
            R74HC595_reset_bit_3.Enabled = true;
            R74HC595_reset_bit_4.Enabled = true;
            R74HC595_reset_bit_5.Enabled = true;
            R74HC595_reset_bit_6.Enabled = true;
            R74HC595_reset_bit_7.Enabled = true;
            R74HC595_clk_bit_0.Enabled = true;
            R74HC595_clk_bit_1.Enabled = true;
            R74HC595_clk_bit_2.Enabled = true;
            R74HC595_clk_bit_3.Enabled = true;
            R74HC595_clk_bit_4.Enabled = true;
            R74HC595_clk_bit_5.Enabled = true;
            R74HC595_clk_bit_6.Enabled = true;
            R74HC595_clk_bit_7.Enabled = true;
            R74HC595_shift_bit_0.Enabled = true;
            R74HC595_shift_bit_1.Enabled = true;
            R74HC595_shift_bit_2.Enabled = true;
            R74HC595_shift_bit_3.Enabled = true;
            R74HC595_shift_bit_4.Enabled = true;
            R74HC595_shift_bit_5.Enabled = true;
            R74HC595_shift_bit_6.Enabled = true;
            R74HC595_shift_bit_7.Enabled = true;
            R74HC595_data_bit_0.Enabled = true;
            R74HC595_data_bit_1.Enabled = true;
            R74HC595_data_bit_2.Enabled = true;
            R74HC595_data_bit_3.Enabled = true;
            R74HC595_data_bit_4.Enabled = true;
            R74HC595_data_bit_5.Enabled = true;
            R74HC595_data_bit_6.Enabled = true;
            R74HC595_data_bit_7.Enabled = true;
        }

        /// <summary>
        /// Disables the 74HC595 port selectors, then clears and disables every one of the 32 bit
        /// controls. Unlike W1_off_pins, nothing remains checked afterwards.
        /// </summary>
        private void R74HC595_disactiv()
        {
            R74HC595_reset_port.Enabled = false;
            R74HC595_clk_port.Enabled = false;
            R74HC595_shift_port.Enabled = false;
            R74HC595_data_port.Enabled = false;
            // All Checked values are cleared before any bit control is disabled.
            R74HC595_reset_bit_0.Checked = false;
            R74HC595_reset_bit_1.Checked = false;
            R74HC595_reset_bit_2.Checked = false;
            R74HC595_reset_bit_3.Checked = false;
            R74HC595_reset_bit_4.Checked = false;
            R74HC595_reset_bit_5.Checked = false;
            R74HC595_reset_bit_6.Checked = false;
            R74HC595_reset_bit_7.Checked = false;
            R74HC595_clk_bit_0.Checked = false;
            R74HC595_clk_bit_1.Checked = false;
            R74HC595_clk_bit_2.Checked = false;
            R74HC595_clk_bit_3.Checked = false;
            R74HC595_clk_bit_4.Checked = false;
            R74HC595_clk_bit_5.Checked = false;
            R74HC595_clk_bit_6.Checked = false;
            R74HC595_clk_bit_7.Checked = false;
            R74HC595_shift_bit_0.Checked = false;
            R74HC595_shift_bit_1.Checked = false;
            R74HC595_shift_bit_2.Checked = false;
            R74HC595_shift_bit_3.Checked = false;
            R74HC595_shift_bit_4.Checked = false;
            R74HC595_shift_bit_5.Checked = false;
            R74HC595_shift_bit_6.Checked = false;
            R74HC595_shift_bit_7.Checked = false;
            R74HC595_data_bit_0.Checked = false;
            R74HC595_data_bit_1.Checked = false;
            R74HC595_data_bit_2.Checked = false;
            R74HC595_data_bit_3.Checked = false;
            R74HC595_data_bit_4.Checked = false;
            R74HC595_data_bit_5.Checked = false;
            R74HC595_data_bit_6.Checked = false;
            R74HC595_data_bit_7.Checked = false;
            // Disabling follows the unchecking, so every bit control ends both off and greyed out.
            R74HC595_reset_bit_0.Enabled = false;
            R74HC595_reset_bit_1.Enabled = false;
            R74HC595_reset_bit_2.Enabled = false;
            R74HC595_reset_bit_3.Enabled = false;
            R74HC595_reset_bit_4.Enabled = false;
            R74HC595_reset_bit_5.Enabled = false;
            R74HC595_reset_bit_6.Enabled = false;
            R74HC595_reset_bit_7.Enabled = false;
            R74HC595_clk_bit_0.Enabled = false;
            R74HC595_clk_bit_1.Enabled = false;
            R74HC595_clk_bit_2.Enabled = false;
            R74HC595_clk_bit_3.Enabled = false;
            R74HC595_clk_bit_4.Enabled = false;
            R74HC595_clk_bit_5.Enabled = false;
            R74HC595_clk_bit_6.Enabled = false;
            R74HC595_clk_bit_7.Enabled = false;
            R74HC595_shift_bit_0.Enabled = false;
            R74HC595_shift_bit_1.Enabled = false;
            R74HC595_shift_bit_2.Enabled = false;
            R74HC595_shift_bit_3.Enabled = false;
            R74HC595_shift_bit_4.Enabled = false;
            R74HC595_shift_bit_5.Enabled = false;
            R74HC595_shift_bit_6.Enabled = false;
            R74HC595_shift_bit_7.Enabled = false;
            R74HC595_data_bit_0.Enabled = false;
            R74HC595_data_bit_1.Enabled = false;
            R74HC595_data_bit_2.Enabled = false;
            R74HC595_data_bit_3.Enabled = false;
            R74HC595_data_bit_4.Enabled = false;
            R74HC595_data_bit_5.Enabled = false;
            R74HC595_data_bit_6.Enabled = false;
            R74HC595_data_bit_7.Enabled = false;
        }

        /// <summary>
        /// Applies the same three-step rule as the 1-Wire port tests to the eight reset bit
        /// controls, using tag "74RES" and PORTA. Any other param leaves the controls unchanged.
        /// </summary>
        private void R74HC595_reset_port_A_test(string param)
        {
            // A PORTA[0] of "74RES" leaves reset bit 0 enabled and checked. Neither of the next
            // two tests matches that value.
            if (param == "74RES" && PORTA[0] == "74RES") { R74HC595_reset_bit_0.Enabled = true; R74HC595_reset_bit_0.Checked = true; }
            // For "null" this fires and is then undone by the next line. For another tag, such as
            // "1W", it is the final state: disabled and unchecked.
            if (param == "74RES" && PORTA[0] != "74RES") { R74HC595_reset_bit_0.Enabled = false; R74HC595_reset_bit_0.Checked = false; }
            // Must follow the != test so that a free "null" entry ends enabled but unchecked.
            if (param == "74RES" && PORTA[0] == "null") { R74HC595_reset_bit_0.Enabled = true; R74HC595_reset_bit_0.Checked = false; }
            if (param == "74RES" && PORTA[1] == "74RES") { R74HC595_reset_bit_1.Enabled = true; R74HC595_reset_bit_1.Checked = true; }
            if (param == "74RES" && PORTA[1] != "74RES") { R74HC595_reset_bit_1.Enabled = false; R74HC595_reset_bit_1.Checked = false; }
            if (param == "74RES" && PORTA[1] == "null") { R74HC595_reset_bit_1.Enabled = true; R74HC595_reset_bit_1.Checked = false; }
            if (param == "74RES" && PORTA[2] == "74RES") { R74HC595_reset_bit_2.Enabled = true; R74HC595_reset_bit_2.Checked = true; }
            if (param == "74RES" && PORTA[2] != "74RES") { R74HC595_reset_bit_2.Enabled = false; R74HC595_reset_bit_2.Checked = false; }
            if (param == "74RES" && PORTA[2] == "null") { R74HC595_reset_bit_2.Enabled = true; R74HC595_reset_bit_2.Checked = false; }
            if (param == "74RES" && PORTA[3] == "74RES") { R74HC595_reset_bit_3.Enabled = true; R74HC595_reset_bit_3.Checked = true; }
            if (param == "74RES" && PORTA[3] != "74RES") { R74HC595_reset_bit_3.Enabled = false; R74HC595_reset_bit_3.Checked = false; }
            if (param == "74RES" && PORTA[3] == "null") { R74HC595_reset_bit_3.Enabled = true; R74HC595_reset_bit_3.Checked = false; }
            if (param == "74RES" && PORTA[4] == "74RES") { R74HC595_reset_bit_4.Enabled = true; R74HC595_reset_bit_4.Checked = true; }
            if (param == "74RES" && PORTA[4] != "74RES") { R74HC595_reset_bit_4.Enabled = false; R74HC595_reset_bit_4.Checked = false; }
            if (param == "74RES" && PORTA[4] == "null") { R74HC595_reset_bit_4.Enabled = true; R74HC595_reset_bit_4.Checked = false; }
            if (param == "74RES" && PORTA[5] == "74RES") { R74HC595_reset_bit_5.Enabled = true; R74HC595_reset_bit_5.Checked = true; }
            if (param == "74RES" && PORTA[5] != "74RES") { R74HC595_reset_bit_5.Enabled = false; R74HC595_reset_bit_5.Checked = false; }
            if (param == "74RES" && PORTA[5] == "null") { R74HC595_reset_bit_5.Enabled = true; R74HC595_reset_bit_5.Checked = false; }
            if (param == "74RES" && PORTA[6] == "74RES") { R74HC595_reset_bit_6.Enabled = true; R74HC595_reset_bit_6.Checked = true; }
            if (param == "74RES" && PORTA[6] != "74RES") { R74HC595_reset_bit_6.Enabled = false; R74HC595_reset_bit_6.Checked = false; }
            if (param == "74RES" && PORTA[6] == "null") { R74HC595_reset_bit_6.Enabled = true; R74HC595_reset_bit_6.Checked = false; }
            if (param == "74RES" && PORTA[7] == "74RES") { R74HC595_reset_bit_7.Enabled = true; R74HC595_reset_bit_7.Checked = true; }
            if (param == "74RES" && PORTA[7] != "74RES") { R74HC595_reset_bit_7.Enabled = false; R74HC595_reset_bit_7.Checked = false; }
            // The last override for reset bit 7. Bits 0 to 7 now mirror PORTA entries 0 to 7 one
            // to one.
            if (param == "74RES" && PORTA[7] == "null") { R74HC595_reset_bit_7.Enabled = true; R74HC595_reset_bit_7.Checked = false; }
        }
    }
}
