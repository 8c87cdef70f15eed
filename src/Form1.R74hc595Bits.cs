/*
 * Keeps four groups of eight bit checkboxes, one group each for the reset, clock, shift and data
 * signals, in step with per-port pin tables. Checking a bit box calls del_pin with that signal's
 * tag. It then calls set_pin with the tag, the port letter shown in the signal's port control and
 * the box's bit number, and finishes with R74HC595_port_test_all. That refresh routes each signal
 * by its port letter, "A" to "D", to a per-port test method, which reads the port array and sets
 * each box's Enabled and Checked state. The tag strings "74RES", "74CLK", "74SFT" and "74DAT" are
 * what the handlers and the tests share to tell the signals apart.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Drawing.Imaging;
namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Refreshes the eight data-bit boxes from PORTD, and does nothing unless param is "74DAT".
        /// For each index three checks run in order and the last one that matches wins. A slot
        /// holding "74DAT" gives enabled and checked, the string "null" gives enabled and
        /// unchecked, and any other value gives disabled and unchecked. Example: PORTD[2] ==
        /// "74CLK" leaves data bit 2 greyed out, while PORTD[3] == "null" leaves bit 3 free to
        /// pick.
        /// </summary>
        private void R74HC595_data_port_D_test(string param)
        {
            if (param == "74DAT" && PORTD[0] == "74DAT")
            {
                R74HC595_data_bit_0.Enabled = true;
                R74HC595_data_bit_0.Checked = true;
            }
            // This != test also matches "null", so it has to stay before the "null" check below,
            // which re-enables the box; in the other order a free bit would end up disabled.
            if (param == "74DAT" && PORTD[0] != "74DAT")
            {
                R74HC595_data_bit_0.Enabled = false;
                R74HC595_data_bit_0.Checked = false;
            }
            // "null" here is a string value stored in the array, not a null reference. An actual
            // null reference only matches the != branch above, so its box ends disabled and
            // unchecked.
            if (param == "74DAT" && PORTD[0] == "null")
            {
                R74HC595_data_bit_0.Enabled = true;
                R74HC595_data_bit_0.Checked = false;
            }
            // Bits 1 to 7 repeat the same three ordered checks on PORTD[1] through PORTD[7], each
            // against its own checkbox.
            if (param == "74DAT" && PORTD[1] == "74DAT")
            {
                R74HC595_data_bit_1.Enabled = true;
                R74HC595_data_bit_1.Checked = true;
            }
            if (param == "74DAT" && PORTD[1] != "74DAT")
            {
                R74HC595_data_bit_1.Enabled = false;
                R74HC595_data_bit_1.Checked = false;
            }
            if (param == "74DAT" && PORTD[1] == "null")
            {
                R74HC595_data_bit_1.Enabled = true;
                R74HC595_data_bit_1.Checked = false;
            }
            if (param == "74DAT" && PORTD[2] == "74DAT")
            {
                R74HC595_data_bit_2.Enabled = true;
                R74HC595_data_bit_2.Checked = true;
            }
            if (param == "74DAT" && PORTD[2] != "74DAT")
            {
                R74HC595_data_bit_2.Enabled = false;
                R74HC595_data_bit_2.Checked = false;
            }
            if (param == "74DAT" && PORTD[2] == "null")
            {
                R74HC595_data_bit_2.Enabled = true;
                R74HC595_data_bit_2.Checked = false;
            }
            if (param == "74DAT" && PORTD[3] == "74DAT")
            {
                R74HC595_data_bit_3.Enabled = true;
                R74HC595_data_bit_3.Checked = true;
            }
            if (param == "74DAT" && PORTD[3] != "74DAT")
            {
                R74HC595_data_bit_3.Enabled = false;
                R74HC595_data_bit_3.Checked = false;
            }
            if (param == "74DAT" && PORTD[3] == "null")
            {
                R74HC595_data_bit_3.Enabled = true;
                R74HC595_data_bit_3.Checked = false;
            }
            if (param == "74DAT" && PORTD[4] == "74DAT")
            {
                R74HC595_data_bit_4.Enabled = true;
                R74HC595_data_bit_4.Checked = true;
            }
            if (param == "74DAT" && PORTD[4] != "74DAT")
            {
                R74HC595_data_bit_4.Enabled = false;
                R74HC595_data_bit_4.Checked = false;
            }
            if (param == "74DAT" && PORTD[4] == "null")
            {
                R74HC595_data_bit_4.Enabled = true;
                R74HC595_data_bit_4.Checked = false;
            }
            if (param == "74DAT" && PORTD[5] == "74DAT")
            {
                R74HC595_data_bit_5.Enabled = true;
                R74HC595_data_bit_5.Checked = true;
            }
            if (param == "74DAT" && PORTD[5] != "74DAT")
            {
                R74HC595_data_bit_5.Enabled = false;
                R74HC595_data_bit_5.Checked = false;
            }
            if (param == "74DAT" && PORTD[5] == "null")
            {
                R74HC595_data_bit_5.Enabled = true;
                R74HC595_data_bit_5.Checked = false;
            }
            if (param == "74DAT" && PORTD[6] == "74DAT")
            {
                R74HC595_data_bit_6.Enabled = true;
                R74HC595_data_bit_6.Checked = true;
            }
            if (param == "74DAT" && PORTD[6] != "74DAT")
            {
                R74HC595_data_bit_6.Enabled = false;
                R74HC595_data_bit_6.Checked = false;
            }
            if (param == "74DAT" && PORTD[6] == "null")
            {
                R74HC595_data_bit_6.Enabled = true;
                R74HC595_data_bit_6.Checked = false;
            }
            if (param == "74DAT" && PORTD[7] == "74DAT")
            {
                R74HC595_data_bit_7.Enabled = true;
                R74HC595_data_bit_7.Checked = true;
            }
            if (param == "74DAT" && PORTD[7] != "74DAT")
            {
                R74HC595_data_bit_7.Enabled = false;
                R74HC595_data_bit_7.Checked = false;
            }
            // After this last check every data box's state depends only on its own PORTD slot, so
            // calling the method twice in a row gives the same result.
            if (param == "74DAT" && PORTD[7] == "null")
            {
                R74HC595_data_bit_7.Enabled = true;
                R74HC595_data_bit_7.Checked = false;
            }
        }

        /// <summary>
        /// Chooses the reset test by the letter in R74HC595_reset_port.Text. Any text other than
        /// "A" to "D", including an empty string, calls nothing, so the reset boxes keep whatever
        /// state they already had.
        /// </summary>
        private void R74HC595_reset_port_all()
        {
            if (R74HC595_reset_port.Text == "A") R74HC595_reset_port_A_test("74RES");
            if (R74HC595_reset_port.Text == "B") R74HC595_reset_port_B_test("74RES");
            if (R74HC595_reset_port.Text == "C") R74HC595_reset_port_C_test("74RES");
            if (R74HC595_reset_port.Text == "D") R74HC595_reset_port_D_test("74RES");
        }

        /// <summary>
        /// Same dispatch as for reset, but driven by the clock port control and passing the tag
        /// "74CLK".
        /// </summary>
        private void R74HC595_clk_port_all()
        {
            if (R74HC595_clk_port.Text == "A") R74HC595_clk_port_A_test("74CLK");
            if (R74HC595_clk_port.Text == "B") R74HC595_clk_port_B_test("74CLK");
            if (R74HC595_clk_port.Text == "C") R74HC595_clk_port_C_test("74CLK");
            if (R74HC595_clk_port.Text == "D") R74HC595_clk_port_D_test("74CLK");
        }

        /// <summary>
        /// Same dispatch for the shift signal, driven by R74HC595_shift_port and passing "74SFT".
        /// </summary>
        private void R74HC595_shift_port_all()
        {
            if (R74HC595_shift_port.Text == "A") R74HC595_shift_port_A_test("74SFT");
            if (R74HC595_shift_port.Text == "B") R74HC595_shift_port_B_test("74SFT");
            if (R74HC595_shift_port.Text == "C") R74HC595_shift_port_C_test("74SFT");
            if (R74HC595_shift_port.Text == "D") R74HC595_shift_port_D_test("74SFT");
        }

        /// <summary>
        /// Same dispatch for the data signal; the letter "D" routes to R74HC595_data_port_D_test
        /// above with "74DAT".
        /// </summary>
        private void R74HC595_data_port_all()
        {
            if (R74HC595_data_port.Text == "A") R74HC595_data_port_A_test("74DAT");
            if (R74HC595_data_port.Text == "B") R74HC595_data_port_B_test("74DAT");
            if (R74HC595_data_port.Text == "C") R74HC595_data_port_C_test("74DAT");
            if (R74HC595_data_port.Text == "D") R74HC595_data_port_D_test("74DAT");
        }

        /// <summary>
        /// Refreshes all four signal groups in turn: reset, clock, shift, data. Every bit handler
        /// calls this after moving a tag, because placing one signal on a port bit can change what
        /// another signal's boxes allow. Example: if the clock tag ends up in PORTD[4] and the data
        /// port is "D", the data refresh finds PORTD[4] is neither "74DAT" nor "null" and disables
        /// data bit 4.
        /// </summary>
        private void R74HC595_port_test_all()
        {
            R74HC595_reset_port_all();
            R74HC595_clk_port_all();
            R74HC595_shift_port_all();
            R74HC595_data_port_all();
        }

        /// <summary>
        /// Acts only when this box becomes checked. CheckedChanged also fires when the refresh
        /// unchecks the box in code, and this guard keeps that from calling del_pin and set_pin
        /// again.
        /// </summary>
        private void R74HC595_reset_bit_0_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_reset_bit_0.Checked)
            {
                // del_pin gets the reset tag first, then set_pin records it at the selected port
                // and bit "0". The refresh runs last so the boxes are set from the new placement.
                del_pin("74RES");
                set_pin("74RES", R74HC595_reset_port.Text, "0");
                R74HC595_port_test_all();
            }

        }

        /// <summary>
        /// Same steps as bit 0, with bit "1". The reset handlers for bits 2 to 7 differ only in the
        /// checkbox they test and the bit string they pass.
        /// </summary>
        private void R74HC595_reset_bit_1_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_reset_bit_1.Checked)
            {
                del_pin("74RES");
                set_pin("74RES", R74HC595_reset_port.Text, "1");
                // Refreshing all four groups, not just reset, lets the clock, shift and data boxes
                // react to the reset tag's new bit.
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_reset_bit_2_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_reset_bit_2.Checked)
            {
                del_pin("74RES");
                set_pin("74RES", R74HC595_reset_port.Text, "2");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_reset_bit_3_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_reset_bit_3.Checked)
            {
                del_pin("74RES");
                set_pin("74RES", R74HC595_reset_port.Text, "3");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_reset_bit_4_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_reset_bit_4.Checked)
            {
                del_pin("74RES");
                set_pin("74RES", R74HC595_reset_port.Text, "4");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_reset_bit_5_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_reset_bit_5.Checked)
            {
                del_pin("74RES");
                set_pin("74RES", R74HC595_reset_port.Text, "5");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_reset_bit_6_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_reset_bit_6.Checked)
            {
                del_pin("74RES");
                set_pin("74RES", R74HC595_reset_port.Text, "6");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_reset_bit_7_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_reset_bit_7.Checked)
            {
                del_pin("74RES");
                set_pin("74RES", R74HC595_reset_port.Text, "7");
                R74HC595_port_test_all();
            }
        }

        /// <summary>
        /// The clock bit handlers follow the reset pattern, using tag "74CLK" and the port letter
        /// from R74HC595_clk_port.Text.
        /// </summary>
        private void R74HC595_clk_bit_0_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_clk_bit_0.Checked)
            {
                del_pin("74CLK");
                set_pin("74CLK", R74HC595_clk_port.Text, "0");
                // The refresh may programmatically uncheck other clock boxes. Their handlers then
                // see Checked false and return without touching the pins.
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_clk_bit_1_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_clk_bit_1.Checked)
            {
                del_pin("74CLK");
                set_pin("74CLK", R74HC595_clk_port.Text, "1");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_clk_bit_2_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_clk_bit_2.Checked)
            {
                del_pin("74CLK");
                set_pin("74CLK", R74HC595_clk_port.Text, "2");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_clk_bit_3_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_clk_bit_3.Checked)
            {
                del_pin("74CLK");
                set_pin("74CLK", R74HC595_clk_port.Text, "3");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_clk_bit_4_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_clk_bit_4.Checked)
            {
                del_pin("74CLK");
                set_pin("74CLK", R74HC595_clk_port.Text, "4");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_clk_bit_5_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_clk_bit_5.Checked)
            {
                del_pin("74CLK");
                set_pin("74CLK", R74HC595_clk_port.Text, "5");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_clk_bit_6_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_clk_bit_6.Checked)
            {
                del_pin("74CLK");
                set_pin("74CLK", R74HC595_clk_port.Text, "6");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_clk_bit_7_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_clk_bit_7.Checked)
            {
                del_pin("74CLK");
                set_pin("74CLK", R74HC595_clk_port.Text, "7");
                R74HC595_port_test_all();
            }
        }

        /// <summary>
        /// The shift bit handlers use the same guard, del_pin, set_pin and refresh sequence, with
        /// tag "74SFT" and the port from R74HC595_shift_port.Text.
        /// </summary>
        private void R74HC595_shift_bit_0_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_shift_bit_0.Checked)
            {
                del_pin("74SFT");
                set_pin("74SFT", R74HC595_shift_port.Text, "0");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_shift_bit_1_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_shift_bit_1.Checked)
            {
                del_pin("74SFT");
                set_pin("74SFT", R74HC595_shift_port.Text, "1");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_shift_bit_2_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_shift_bit_2.Checked)
            {
                del_pin("74SFT");
                set_pin("74SFT", R74HC595_shift_port.Text, "2");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_shift_bit_3_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_shift_bit_3.Checked)
            {
                del_pin("74SFT");
                set_pin("74SFT", R74HC595_shift_port.Text, "3");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_shift_bit_4_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_shift_bit_4.Checked)
            {
                del_pin("74SFT");
                set_pin("74SFT", R74HC595_shift_port.Text, "4");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_shift_bit_5_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_shift_bit_5.Checked)
            {
                del_pin("74SFT");
                set_pin("74SFT", R74HC595_shift_port.Text, "5");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_shift_bit_6_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_shift_bit_6.Checked)
            {
                del_pin("74SFT");
                set_pin("74SFT", R74HC595_shift_port.Text, "6");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_shift_bit_7_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_shift_bit_7.Checked)
            {
                del_pin("74SFT");
                set_pin("74SFT", R74HC595_shift_port.Text, "7");
                R74HC595_port_test_all();
            }
        }

        /// <summary>
        /// Example: with R74HC595_data_port.Text "D", checking this box calls set_pin("74DAT", "D",
        /// "0"), and the refresh then reaches R74HC595_data_port_D_test("74DAT"). If PORTD[0] now
        /// holds "74DAT", this box stays enabled and checked.
        /// </summary>
        private void R74HC595_data_bit_0_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_data_bit_0.Checked)
            {
                del_pin("74DAT");
                set_pin("74DAT", R74HC595_data_port.Text, "0");
                R74HC595_port_test_all();
            }
        }

        /// <summary>
        /// Same data pattern with bit "1"; bits 2 to 7 below differ only in checkbox and bit
        /// string.
        /// </summary>
        private void R74HC595_data_bit_1_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_data_bit_1.Checked)
            {
                del_pin("74DAT");
                set_pin("74DAT", R74HC595_data_port.Text, "1");
                R74HC595_port_test_all();
            }
        }
        private void R74HC595_data_bit_2_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_data_bit_2.Checked)
            {
                del_pin("74DAT");
                set_pin("74DAT", R74HC595_data_port.Text, "2");
                R74HC595_port_test_all();
            }
        }
        private void R74HC595_data_bit_3_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_data_bit_3.Checked)
            {
                del_pin("74DAT");
                set_pin("74DAT", R74HC595_data_port.Text, "3");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_data_bit_4_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_data_bit_4.Checked)
            {
                del_pin("74DAT");
                set_pin("74DAT", R74HC595_data_port.Text, "4");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_data_bit_5_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_data_bit_5.Checked)
            {
                del_pin("74DAT");
                set_pin("74DAT", R74HC595_data_port.Text, "5");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_data_bit_6_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_data_bit_6.Checked)
            {
                del_pin("74DAT");
                set_pin("74DAT", R74HC595_data_port.Text, "6");
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_data_bit_7_CheckedChanged(object sender, EventArgs e)
        {
            if (R74HC595_data_bit_7.Checked)
            {
                del_pin("74DAT");
                set_pin("74DAT", R74HC595_data_port.Text, "7");
                // If the port letter is not "A" to "D", set_pin still runs with that text, but the
                // data refresh calls no test, so the data boxes keep their previous state.
                R74HC595_port_test_all();
            }
        }

        /// <summary>
        /// Disposes the designer's components container only when disposing is true, that is, on an
        /// explicit Dispose rather than from a finalizer. After that the base Form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
