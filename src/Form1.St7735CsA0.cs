/*
 * Sets the enabled and checked state of the ST7735 pin checkboxes from the shared PORTA to PORTD
 * arrays. TFT_ST7735_activ and TFT_ST7735_disactiv switch the whole group on or off: the three
 * port selectors, the 24 CS, A0 and RES bit boxes, and the text options. disactiv also clears
 * every check and restores the text defaults. Each per-port test method reads one port array of
 * eight entries, indexed by bit, and redraws the same eight CS or A0 boxes from it. So whichever
 * port test ran last decides what those boxes show, and a test acts only when param equals its own
 * label, "TFTCS" or "TFTA0".
 */
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Opens the ST7735 controls for editing: the three port selectors, all eight CS, A0 and
        /// RES bit boxes, and the text on/off box. Only Enabled is written, so a bit that was
        /// checked stays checked. The per-port test methods below later lock the bits that other
        /// entries hold.
        /// </summary>
        private void TFT_ST7735_activ()
        {
            // The port selectors come first so a port can be chosen; their SelectedIndex is not
            // touched and keeps its current value.
            ST7735_port_CS.Enabled = true;
            ST7735_port_A0.Enabled = true;
            ST7735_port_RES.Enabled = true;

            // All eight CS bits become editable at once, even bits another label already holds in
            // a port array; TFT_ST7735_cs_port_A_test to _D_test narrow them down afterwards.
            ST7735_cs_bit_0.Enabled = true;
            ST7735_cs_bit_1.Enabled = true;
            ST7735_cs_bit_2.Enabled = true;
            ST7735_cs_bit_3.Enabled = true;
            ST7735_cs_bit_4.Enabled = true;
            ST7735_cs_bit_5.Enabled = true;
            ST7735_cs_bit_6.Enabled = true;
            ST7735_cs_bit_7.Enabled = true;

            // The A0 bits are opened the same way; TFT_ST7735_a0_port_A_test and _B_test narrow
            // them to free bits.
            ST7735_a0_bit_0.Enabled = true;
            ST7735_a0_bit_1.Enabled = true;
            ST7735_a0_bit_2.Enabled = true;
            ST7735_a0_bit_3.Enabled = true;
            ST7735_a0_bit_4.Enabled = true;
            ST7735_a0_bit_5.Enabled = true;
            ST7735_a0_bit_6.Enabled = true;
            ST7735_a0_bit_7.Enabled = true;

            // The RES bits are enabled as well; none of the test methods below write to the RES
            // boxes.
            ST7735_res_bit_0.Enabled = true;
            ST7735_res_bit_1.Enabled = true;
            ST7735_res_bit_2.Enabled = true;
            ST7735_res_bit_3.Enabled = true;
            ST7735_res_bit_4.Enabled = true;
            ST7735_res_bit_5.Enabled = true;
            ST7735_res_bit_6.Enabled = true;
            ST7735_res_bit_7.Enabled = true;

            // Only the on/off box of the text option is enabled; TFT_text, TFT_text_X, TFT_text_Y
            // and the two colour selectors keep whatever Enabled state they already had.
            TFT_text_OnOff.Enabled = true;
        }

        /// <summary>
        /// Returns the ST7735 group to its idle state, with nothing selected, nothing editable and
        /// the text options at their defaults. Unlike TFT_ST7735_activ it writes Checked as well as
        /// Enabled. After this call no CS, A0 or RES box is checked, and a later activ call does
        /// not bring a check back.
        /// </summary>
        private void TFT_ST7735_disactiv()
        {
            // The port selectors are locked first; their selected port is not reset here, so it
            // shows again when the group is re-enabled.
            ST7735_port_CS.Enabled = false;
            ST7735_port_A0.Enabled = false;
            ST7735_port_RES.Enabled = false;

            // Every bit box is unchecked while it is still enabled, before the disable pass
            // further down. Setting Checked from code still raises a box's CheckedChanged event
            // whenever the value actually changes.
            ST7735_cs_bit_0.Checked = false;
            ST7735_cs_bit_1.Checked = false;
            ST7735_cs_bit_2.Checked = false;
            ST7735_cs_bit_3.Checked = false;
            ST7735_cs_bit_4.Checked = false;
            ST7735_cs_bit_5.Checked = false;
            ST7735_cs_bit_6.Checked = false;
            ST7735_cs_bit_7.Checked = false;

            // The A0 bits are cleared in the same pass, so no A0 box keeps a check that would show
            // again after TFT_ST7735_activ.
            ST7735_a0_bit_0.Checked = false;
            ST7735_a0_bit_1.Checked = false;
            ST7735_a0_bit_2.Checked = false;
            ST7735_a0_bit_3.Checked = false;
            ST7735_a0_bit_4.Checked = false;
            ST7735_a0_bit_5.Checked = false;
            ST7735_a0_bit_6.Checked = false;
            ST7735_a0_bit_7.Checked = false;

            // The RES bits are cleared too. activ only re-enables boxes, so a RES box stays
            // unchecked until the user checks it again.
            ST7735_res_bit_0.Checked = false;
            ST7735_res_bit_1.Checked = false;
            ST7735_res_bit_2.Checked = false;
            ST7735_res_bit_3.Checked = false;
            ST7735_res_bit_4.Checked = false;
            ST7735_res_bit_5.Checked = false;
            ST7735_res_bit_6.Checked = false;
            ST7735_res_bit_7.Checked = false;

            // Only after all 24 boxes are unchecked are they disabled, so the group cannot be
            // edited while it is off.
            ST7735_cs_bit_0.Enabled = false;
            ST7735_cs_bit_1.Enabled = false;
            ST7735_cs_bit_2.Enabled = false;
            ST7735_cs_bit_3.Enabled = false;
            ST7735_cs_bit_4.Enabled = false;
            ST7735_cs_bit_5.Enabled = false;
            ST7735_cs_bit_6.Enabled = false;
            ST7735_cs_bit_7.Enabled = false;

            ST7735_a0_bit_0.Enabled = false;
            ST7735_a0_bit_1.Enabled = false;
            ST7735_a0_bit_2.Enabled = false;
            ST7735_a0_bit_3.Enabled = false;
            ST7735_a0_bit_4.Enabled = false;
            ST7735_a0_bit_5.Enabled = false;
            ST7735_a0_bit_6.Enabled = false;
            ST7735_a0_bit_7.Enabled = false;

            ST7735_res_bit_0.Enabled = false;
            ST7735_res_bit_1.Enabled = false;
            ST7735_res_bit_2.Enabled = false;
            ST7735_res_bit_3.Enabled = false;
            ST7735_res_bit_4.Enabled = false;
            ST7735_res_bit_5.Enabled = false;
            ST7735_res_bit_6.Enabled = false;
            ST7735_res_bit_7.Enabled = false;

            // The text on/off box is disabled and then unchecked, the reverse of the order used
            // for the bit boxes. Either way it ends disabled and unchecked.
            TFT_text_OnOff.Enabled = false;
            TFT_text_OnOff.Checked = false;

            // The text, position and colour controls are locked directly here. They end disabled
            // even when TFT_text_OnOff was already unchecked, in which case unchecking it raises
            // no CheckedChanged event.
            TFT_text.Enabled = false;
            TFT_text_X.Enabled = false;
            TFT_text_Y.Enabled = false;
            TFT_color_text.Enabled = false;
            TFT_color_fon.Enabled = false;

            // Restores the values shown the next time the group is enabled: the sample string and
            // the first entry of each selector. SelectedIndex 0 needs at least one item in each
            // combo box; on an empty box WinForms throws ArgumentOutOfRangeException.
            TFT_text.Text = "Hello World!";
            TFT_text_X.SelectedIndex = 0;
            TFT_text_Y.SelectedIndex = 0;
            TFT_color_fon.SelectedIndex = 0;
            TFT_color_text.SelectedIndex = 0;
        }

        /// <summary>
        /// Redraws the eight CS bit boxes from PORTA when param is "TFTCS"; any other param leaves
        /// every box as it is. For bit i the outcome is: PORTA[i] == "TFTCS" gives enabled and
        /// checked; the string "null", the free marker, gives enabled and unchecked; any other
        /// label gives disabled and unchecked. Example: with PORTA = {"null","TFTCS","SDA",...},
        /// box 0 is enabled and unchecked, box 1 enabled and checked, and box 2 disabled and
        /// unchecked.
        /// </summary>
        private void TFT_ST7735_cs_port_A_test(string param)
        {
            //СS
            if (param == "TFTCS" && PORTA[0] == "TFTCS")
            {
                // The bit already belongs to CS, so it stays selectable and shows as checked.
                ST7735_cs_bit_0.Enabled = true;
                ST7735_cs_bit_0.Checked = true;
            }
            // Every value other than "TFTCS" lands here, "null" included. This branch does not
            // exclude the next one, which overrides it for free bits.
            if (param == "TFTCS" && PORTA[0] != "TFTCS")
            {
                ST7735_cs_bit_0.Enabled = false;
                ST7735_cs_bit_0.Checked = false;
            }
            // Runs after the branch above, so a free bit ends enabled rather than disabled. A C#
            // null entry, unlike the string "null", matches neither this test nor the first one,
            // so that box ends disabled.
            if (param == "TFTCS" && PORTA[0] == "null")
            {
                ST7735_cs_bit_0.Enabled = true;
                ST7735_cs_bit_0.Checked = false;
            }


            // Bit 1 goes through the same three checks. Each box is judged only by its own array
            // entry, so if two entries hold "TFTCS" then two boxes show as checked.
            if (param == "TFTCS" && PORTA[1] == "TFTCS")
            {
                ST7735_cs_bit_1.Enabled = true;
                ST7735_cs_bit_1.Checked = true;
            }
            // For a free bit this branch and the next both run, so Enabled is written false and
            // then true within one call.
            if (param == "TFTCS" && PORTA[1] != "TFTCS")
            {
                ST7735_cs_bit_1.Enabled = false;
                ST7735_cs_bit_1.Checked = false;
            }
            if (param == "TFTCS" && PORTA[1] == "null")
            {
                ST7735_cs_bit_1.Enabled = true;
                ST7735_cs_bit_1.Checked = false;
            }


            // Bit 2 follows the same pattern; only the array index and the box differ.
            if (param == "TFTCS" && PORTA[2] == "TFTCS")
            {
                ST7735_cs_bit_2.Enabled = true;
                ST7735_cs_bit_2.Checked = true;
            }
            if (param == "TFTCS" && PORTA[2] != "TFTCS")
            {
                ST7735_cs_bit_2.Enabled = false;
                ST7735_cs_bit_2.Checked = false;
            }
            if (param == "TFTCS" && PORTA[2] == "null")
            {
                ST7735_cs_bit_2.Enabled = true;
                ST7735_cs_bit_2.Checked = false;
            }


            // Bit 3, same rule: the owner label gives checked, "null" gives open, and anything
            // else gives locked.
            if (param == "TFTCS" && PORTA[3] == "TFTCS")
            {
                ST7735_cs_bit_3.Enabled = true;
                ST7735_cs_bit_3.Checked = true;
            }
            if (param == "TFTCS" && PORTA[3] != "TFTCS")
            {
                ST7735_cs_bit_3.Enabled = false;
                ST7735_cs_bit_3.Checked = false;
            }
            if (param == "TFTCS" && PORTA[3] == "null")
            {
                ST7735_cs_bit_3.Enabled = true;
                ST7735_cs_bit_3.Checked = false;
            }


            // Bits 4 to 7 repeat the same three checks with their own index.
            if (param == "TFTCS" && PORTA[4] == "TFTCS")
            {
                ST7735_cs_bit_4.Enabled = true;
                ST7735_cs_bit_4.Checked = true;
            }
            if (param == "TFTCS" && PORTA[4] != "TFTCS")
            {
                ST7735_cs_bit_4.Enabled = false;
                ST7735_cs_bit_4.Checked = false;
            }
            if (param == "TFTCS" && PORTA[4] == "null")
            {
                ST7735_cs_bit_4.Enabled = true;
                ST7735_cs_bit_4.Checked = false;
            }


            if (param == "TFTCS" && PORTA[5] == "TFTCS")
            {
                ST7735_cs_bit_5.Enabled = true;
                ST7735_cs_bit_5.Checked = true;
            }
            if (param == "TFTCS" && PORTA[5] != "TFTCS")
            {
                ST7735_cs_bit_5.Enabled = false;
                ST7735_cs_bit_5.Checked = false;
            }
            if (param == "TFTCS" && PORTA[5] == "null")
            {
                ST7735_cs_bit_5.Enabled = true;
                ST7735_cs_bit_5.Checked = false;
            }


            if (param == "TFTCS" && PORTA[6] == "TFTCS")
            {
                ST7735_cs_bit_6.Enabled = true;
                ST7735_cs_bit_6.Checked = true;
            }
            if (param == "TFTCS" && PORTA[6] != "TFTCS")
            {
                ST7735_cs_bit_6.Enabled = false;
                ST7735_cs_bit_6.Checked = false;
            }
            if (param == "TFTCS" && PORTA[6] == "null")
            {
                ST7735_cs_bit_6.Enabled = true;
                ST7735_cs_bit_6.Checked = false;
            }


            // Bit 7 is the last index read, so PORTA needs at least eight entries, or this line
            // throws IndexOutOfRangeException.
            if (param == "TFTCS" && PORTA[7] == "TFTCS")
            {
                ST7735_cs_bit_7.Enabled = true;
                ST7735_cs_bit_7.Checked = true;
            }
            if (param == "TFTCS" && PORTA[7] != "TFTCS")
            {
                ST7735_cs_bit_7.Enabled = false;
                ST7735_cs_bit_7.Checked = false;
            }
            if (param == "TFTCS" && PORTA[7] == "null")
            {
                ST7735_cs_bit_7.Enabled = true;
                ST7735_cs_bit_7.Checked = false;
            }


        }
        /// <summary>
        /// Port B version of TFT_ST7735_cs_port_A_test: same rules and the same eight ST7735_cs_bit
        /// boxes, but read from PORTB. The A to D variants share one set of boxes, so the caller
        /// must run the variant that matches the selected CS port. Running another variant shows
        /// that port's occupancy instead.
        /// </summary>
        private void TFT_ST7735_cs_port_B_test(string param)
        {
            //СS
            if (param == "TFTCS" && PORTB[0] == "TFTCS")
            {
                ST7735_cs_bit_0.Enabled = true;
                ST7735_cs_bit_0.Checked = true;
            }
            // Catches every label other than "TFTCS", such as another peripheral's name, and locks
            // the box so a bit held by that label cannot be checked for CS.
            if (param == "TFTCS" && PORTB[0] != "TFTCS")
            {
                ST7735_cs_bit_0.Enabled = false;
                ST7735_cs_bit_0.Checked = false;
            }
            // Overrides the previous branch for a free PORTB bit, leaving it enabled and
            // unchecked.
            if (param == "TFTCS" && PORTB[0] == "null")
            {
                ST7735_cs_bit_0.Enabled = true;
                ST7735_cs_bit_0.Checked = false;
            }


            // Bit 1 of port B, judged only by PORTB[1].
            if (param == "TFTCS" && PORTB[1] == "TFTCS")
            {
                ST7735_cs_bit_1.Enabled = true;
                ST7735_cs_bit_1.Checked = true;
            }
            if (param == "TFTCS" && PORTB[1] != "TFTCS")
            {
                ST7735_cs_bit_1.Enabled = false;
                ST7735_cs_bit_1.Checked = false;
            }
            if (param == "TFTCS" && PORTB[1] == "null")
            {
                ST7735_cs_bit_1.Enabled = true;
                ST7735_cs_bit_1.Checked = false;
            }


            if (param == "TFTCS" && PORTB[2] == "TFTCS")
            {
                ST7735_cs_bit_2.Enabled = true;
                ST7735_cs_bit_2.Checked = true;
            }
            if (param == "TFTCS" && PORTB[2] != "TFTCS")
            {
                ST7735_cs_bit_2.Enabled = false;
                ST7735_cs_bit_2.Checked = false;
            }
            if (param == "TFTCS" && PORTB[2] == "null")
            {
                ST7735_cs_bit_2.Enabled = true;
                ST7735_cs_bit_2.Checked = false;
            }


            if (param == "TFTCS" && PORTB[3] == "TFTCS")
            {
                ST7735_cs_bit_3.Enabled = true;
                ST7735_cs_bit_3.Checked = true;
            }
            if (param == "TFTCS" && PORTB[3] != "TFTCS")
            {
                ST7735_cs_bit_3.Enabled = false;
                ST7735_cs_bit_3.Checked = false;
            }
            if (param == "TFTCS" && PORTB[3] == "null")
            {
                ST7735_cs_bit_3.Enabled = true;
                ST7735_cs_bit_3.Checked = false;
            }


            // Bits 4 to 7 of port B repeat the pattern.
            if (param == "TFTCS" && PORTB[4] == "TFTCS")
            {
                ST7735_cs_bit_4.Enabled = true;
                ST7735_cs_bit_4.Checked = true;
            }
            if (param == "TFTCS" && PORTB[4] != "TFTCS")
            {
                ST7735_cs_bit_4.Enabled = false;
                ST7735_cs_bit_4.Checked = false;
            }
            if (param == "TFTCS" && PORTB[4] == "null")
            {
                ST7735_cs_bit_4.Enabled = true;
                ST7735_cs_bit_4.Checked = false;
            }


            if (param == "TFTCS" && PORTB[5] == "TFTCS")
            {
                ST7735_cs_bit_5.Enabled = true;
                ST7735_cs_bit_5.Checked = true;
            }
            if (param == "TFTCS" && PORTB[5] != "TFTCS")
            {
                ST7735_cs_bit_5.Enabled = false;
                ST7735_cs_bit_5.Checked = false;
            }
            if (param == "TFTCS" && PORTB[5] == "null")
            {
                ST7735_cs_bit_5.Enabled = true;
                ST7735_cs_bit_5.Checked = false;
            }


            if (param == "TFTCS" && PORTB[6] == "TFTCS")
            {
                ST7735_cs_bit_6.Enabled = true;
                ST7735_cs_bit_6.Checked = true;
            }
            if (param == "TFTCS" && PORTB[6] != "TFTCS")
            {
                ST7735_cs_bit_6.Enabled = false;
                ST7735_cs_bit_6.Checked = false;
            }
            if (param == "TFTCS" && PORTB[6] == "null")
            {
                ST7735_cs_bit_6.Enabled = true;
                ST7735_cs_bit_6.Checked = false;
            }


            // Example: PORTB[7] == "MISO" leaves box 7 disabled and unchecked, while PORTB[7] ==
            // "TFTCS" leaves it enabled and checked.
            if (param == "TFTCS" && PORTB[7] == "TFTCS")
            {
                ST7735_cs_bit_7.Enabled = true;
                ST7735_cs_bit_7.Checked = true;
            }
            if (param == "TFTCS" && PORTB[7] != "TFTCS")
            {
                ST7735_cs_bit_7.Enabled = false;
                ST7735_cs_bit_7.Checked = false;
            }
            if (param == "TFTCS" && PORTB[7] == "null")
            {
                ST7735_cs_bit_7.Enabled = true;
                ST7735_cs_bit_7.Checked = false;
            }


        }
        /// <summary>
        /// Port C variant of the CS redraw, reading PORTC. Otherwise it matches the port A version,
        /// including doing nothing when param is not "TFTCS".
        /// </summary>
        private void TFT_ST7735_cs_port_C_test(string param)
        {
            //СS
            if (param == "TFTCS" && PORTC[0] == "TFTCS")
            {
                ST7735_cs_bit_0.Enabled = true;
                ST7735_cs_bit_0.Checked = true;
            }
            // Three separate ifs rather than if/else: the last matching write wins, which is what
            // turns the "null" case from disabled back to enabled.
            if (param == "TFTCS" && PORTC[0] != "TFTCS")
            {
                ST7735_cs_bit_0.Enabled = false;
                ST7735_cs_bit_0.Checked = false;
            }
            // A free PORTC bit ends up open for selection.
            if (param == "TFTCS" && PORTC[0] == "null")
            {
                ST7735_cs_bit_0.Enabled = true;
                ST7735_cs_bit_0.Checked = false;
            }


            if (param == "TFTCS" && PORTC[1] == "TFTCS")
            {
                ST7735_cs_bit_1.Enabled = true;
                ST7735_cs_bit_1.Checked = true;
            }
            if (param == "TFTCS" && PORTC[1] != "TFTCS")
            {
                ST7735_cs_bit_1.Enabled = false;
                ST7735_cs_bit_1.Checked = false;
            }
            if (param == "TFTCS" && PORTC[1] == "null")
            {
                ST7735_cs_bit_1.Enabled = true;
                ST7735_cs_bit_1.Checked = false;
            }


            if (param == "TFTCS" && PORTC[2] == "TFTCS")
            {
                ST7735_cs_bit_2.Enabled = true;
                ST7735_cs_bit_2.Checked = true;
            }
            if (param == "TFTCS" && PORTC[2] != "TFTCS")
            {
                ST7735_cs_bit_2.Enabled = false;
                ST7735_cs_bit_2.Checked = false;
            }
            if (param == "TFTCS" && PORTC[2] == "null")
            {
                ST7735_cs_bit_2.Enabled = true;
                ST7735_cs_bit_2.Checked = false;
            }


            if (param == "TFTCS" && PORTC[3] == "TFTCS")
            {
                ST7735_cs_bit_3.Enabled = true;
                ST7735_cs_bit_3.Checked = true;
            }
            if (param == "TFTCS" && PORTC[3] != "TFTCS")
            {
                ST7735_cs_bit_3.Enabled = false;
                ST7735_cs_bit_3.Checked = false;
            }
            if (param == "TFTCS" && PORTC[3] == "null")
            {
                ST7735_cs_bit_3.Enabled = true;
                ST7735_cs_bit_3.Checked = false;
            }


            if (param == "TFTCS" && PORTC[4] == "TFTCS")
            {
                ST7735_cs_bit_4.Enabled = true;
                ST7735_cs_bit_4.Checked = true;
            }
            if (param == "TFTCS" && PORTC[4] != "TFTCS")
            {
                ST7735_cs_bit_4.Enabled = false;
                ST7735_cs_bit_4.Checked = false;
            }
            if (param == "TFTCS" && PORTC[4] == "null")
            {
                ST7735_cs_bit_4.Enabled = true;
                ST7735_cs_bit_4.Checked = false;
            }


            if (param == "TFTCS" && PORTC[5] == "TFTCS")
            {
                ST7735_cs_bit_5.Enabled = true;
                ST7735_cs_bit_5.Checked = true;
            }
            if (param == "TFTCS" && PORTC[5] != "TFTCS")
            {
                ST7735_cs_bit_5.Enabled = false;
                ST7735_cs_bit_5.Checked = false;
            }
            if (param == "TFTCS" && PORTC[5] == "null")
            {
                ST7735_cs_bit_5.Enabled = true;
                ST7735_cs_bit_5.Checked = false;
            }


            if (param == "TFTCS" && PORTC[6] == "TFTCS")
            {
                ST7735_cs_bit_6.Enabled = true;
                ST7735_cs_bit_6.Checked = true;
            }
            if (param == "TFTCS" && PORTC[6] != "TFTCS")
            {
                ST7735_cs_bit_6.Enabled = false;
                ST7735_cs_bit_6.Checked = false;
            }
            if (param == "TFTCS" && PORTC[6] == "null")
            {
                ST7735_cs_bit_6.Enabled = true;
                ST7735_cs_bit_6.Checked = false;
            }


            // Bit 7 of port C; PORTC must hold eight entries for this index.
            if (param == "TFTCS" && PORTC[7] == "TFTCS")
            {
                ST7735_cs_bit_7.Enabled = true;
                ST7735_cs_bit_7.Checked = true;
            }
            if (param == "TFTCS" && PORTC[7] != "TFTCS")
            {
                ST7735_cs_bit_7.Enabled = false;
                ST7735_cs_bit_7.Checked = false;
            }
            if (param == "TFTCS" && PORTC[7] == "null")
            {
                ST7735_cs_bit_7.Enabled = true;
                ST7735_cs_bit_7.Checked = false;
            }


        }
        /// <summary>
        /// Port D variant, reading PORTD into the same eight CS boxes. With param "TFTCS" it leaves
        /// each box in one of three states: enabled and checked, enabled and unchecked, or disabled
        /// and unchecked.
        /// </summary>
        private void TFT_ST7735_cs_port_D_test(string param)
        {
            //СS
            if (param == "TFTCS" && PORTD[0] == "TFTCS")
            {
                ST7735_cs_bit_0.Enabled = true;
                ST7735_cs_bit_0.Checked = true;
            }
            // A bit that PORTD assigns to any other label is locked for CS.
            if (param == "TFTCS" && PORTD[0] != "TFTCS")
            {
                ST7735_cs_bit_0.Enabled = false;
                ST7735_cs_bit_0.Checked = false;
            }
            // A free PORTD bit is reopened after the branch above locked it.
            if (param == "TFTCS" && PORTD[0] == "null")
            {
                ST7735_cs_bit_0.Enabled = true;
                ST7735_cs_bit_0.Checked = false;
            }


            if (param == "TFTCS" && PORTD[1] == "TFTCS")
            {
                ST7735_cs_bit_1.Enabled = true;
                ST7735_cs_bit_1.Checked = true;
            }
            if (param == "TFTCS" && PORTD[1] != "TFTCS")
            {
                ST7735_cs_bit_1.Enabled = false;
                ST7735_cs_bit_1.Checked = false;
            }
            if (param == "TFTCS" && PORTD[1] == "null")
            {
                ST7735_cs_bit_1.Enabled = true;
                ST7735_cs_bit_1.Checked = false;
            }


            if (param == "TFTCS" && PORTD[2] == "TFTCS")
            {
                ST7735_cs_bit_2.Enabled = true;
                ST7735_cs_bit_2.Checked = true;
            }
            if (param == "TFTCS" && PORTD[2] != "TFTCS")
            {
                ST7735_cs_bit_2.Enabled = false;
                ST7735_cs_bit_2.Checked = false;
            }
            if (param == "TFTCS" && PORTD[2] == "null")
            {
                ST7735_cs_bit_2.Enabled = true;
                ST7735_cs_bit_2.Checked = false;
            }


            if (param == "TFTCS" && PORTD[3] == "TFTCS")
            {
                ST7735_cs_bit_3.Enabled = true;
                ST7735_cs_bit_3.Checked = true;
            }
            if (param == "TFTCS" && PORTD[3] != "TFTCS")
            {
                ST7735_cs_bit_3.Enabled = false;
                ST7735_cs_bit_3.Checked = false;
            }
            if (param == "TFTCS" && PORTD[3] == "null")
            {
                ST7735_cs_bit_3.Enabled = true;
                ST7735_cs_bit_3.Checked = false;
            }


            if (param == "TFTCS" && PORTD[4] == "TFTCS")
            {
                ST7735_cs_bit_4.Enabled = true;
                ST7735_cs_bit_4.Checked = true;
            }
            if (param == "TFTCS" && PORTD[4] != "TFTCS")
            {
                ST7735_cs_bit_4.Enabled = false;
                ST7735_cs_bit_4.Checked = false;
            }
            if (param == "TFTCS" && PORTD[4] == "null")
            {
                ST7735_cs_bit_4.Enabled = true;
                ST7735_cs_bit_4.Checked = false;
            }


            if (param == "TFTCS" && PORTD[5] == "TFTCS")
            {
                ST7735_cs_bit_5.Enabled = true;
                ST7735_cs_bit_5.Checked = true;
            }
            if (param == "TFTCS" && PORTD[5] != "TFTCS")
            {
                ST7735_cs_bit_5.Enabled = false;
                ST7735_cs_bit_5.Checked = false;
            }
            if (param == "TFTCS" && PORTD[5] == "null")
            {
                ST7735_cs_bit_5.Enabled = true;
                ST7735_cs_bit_5.Checked = false;
            }


            if (param == "TFTCS" && PORTD[6] == "TFTCS")
            {
                ST7735_cs_bit_6.Enabled = true;
                ST7735_cs_bit_6.Checked = true;
            }
            if (param == "TFTCS" && PORTD[6] != "TFTCS")
            {
                ST7735_cs_bit_6.Enabled = false;
                ST7735_cs_bit_6.Checked = false;
            }
            if (param == "TFTCS" && PORTD[6] == "null")
            {
                ST7735_cs_bit_6.Enabled = true;
                ST7735_cs_bit_6.Checked = false;
            }


            // Last CS bit of port D, same three checks.
            if (param == "TFTCS" && PORTD[7] == "TFTCS")
            {
                ST7735_cs_bit_7.Enabled = true;
                ST7735_cs_bit_7.Checked = true;
            }
            if (param == "TFTCS" && PORTD[7] != "TFTCS")
            {
                ST7735_cs_bit_7.Enabled = false;
                ST7735_cs_bit_7.Checked = false;
            }
            if (param == "TFTCS" && PORTD[7] == "null")
            {
                ST7735_cs_bit_7.Enabled = true;
                ST7735_cs_bit_7.Checked = false;
            }
        }


        /// <summary>
        /// Redraws the eight A0 bit boxes from PORTA when param is "TFTA0", using the CS rules with
        /// "TFTA0" as the owner label. Example: with PORTA = {"TFTA0","null","TFTCS",...}, box 0 is
        /// enabled and checked, box 1 enabled and unchecked, and box 2 disabled and unchecked. So a
        /// bit that CS holds cannot also be chosen for A0.
        /// </summary>
        private void TFT_ST7735_a0_port_A_test(string param)
        {
            //A0
            if (param == "TFTA0" && PORTA[0] == "TFTA0")
            {
                // A bit owned by A0 stays editable and checked, so it can be seen and changed.
                ST7735_a0_bit_0.Enabled = true;
                ST7735_a0_bit_0.Checked = true;
            }

            // Here "TFTCS" counts as a foreign label like any other, so the A0 box for a CS bit is
            // locked.
            if (param == "TFTA0" && PORTA[0] != "TFTA0")
            {
                ST7735_a0_bit_0.Enabled = false;
                ST7735_a0_bit_0.Checked = false;
            }
            // Reopens a free bit after the branch above locked it.
            if (param == "TFTA0" && PORTA[0] == "null")
            {
                ST7735_a0_bit_0.Enabled = true;
                ST7735_a0_bit_0.Checked = false;
            }


            // Bit 1 goes through the same A0 checks on PORTA[1].
            if (param == "TFTA0" && PORTA[1] == "TFTA0")
            {
                ST7735_a0_bit_1.Enabled = true;
                ST7735_a0_bit_1.Checked = true;
            }

            if (param == "TFTA0" && PORTA[1] != "TFTA0")
            {
                ST7735_a0_bit_1.Enabled = false;
                ST7735_a0_bit_1.Checked = false;
            }

            if (param == "TFTA0" && PORTA[1] == "null")
            {
                ST7735_a0_bit_1.Enabled = true;
                ST7735_a0_bit_1.Checked = false;
            }


            if (param == "TFTA0" && PORTA[2] == "TFTA0")
            {
                ST7735_a0_bit_2.Enabled = true;
                ST7735_a0_bit_2.Checked = true;
            }

            if (param == "TFTA0" && PORTA[2] != "TFTA0")
            {
                ST7735_a0_bit_2.Enabled = false;
                ST7735_a0_bit_2.Checked = false;
            }

            if (param == "TFTA0" && PORTA[2] == "null")
            {
                ST7735_a0_bit_2.Enabled = true;
                ST7735_a0_bit_2.Checked = false;
            }


            if (param == "TFTA0" && PORTA[3] == "TFTA0")
            {
                ST7735_a0_bit_3.Enabled = true;
                ST7735_a0_bit_3.Checked = true;
            }

            if (param == "TFTA0" && PORTA[3] != "TFTA0")
            {
                ST7735_a0_bit_3.Enabled = false;
                ST7735_a0_bit_3.Checked = false;
            }

            if (param == "TFTA0" && PORTA[3] == "null")
            {
                ST7735_a0_bit_3.Enabled = true;
                ST7735_a0_bit_3.Checked = false;
            }


            if (param == "TFTA0" && PORTA[4] == "TFTA0")
            {
                ST7735_a0_bit_4.Enabled = true;
                ST7735_a0_bit_4.Checked = true;
            }

            if (param == "TFTA0" && PORTA[4] != "TFTA0")
            {
                ST7735_a0_bit_4.Enabled = false;
                ST7735_a0_bit_4.Checked = false;
            }

            if (param == "TFTA0" && PORTA[4] == "null")
            {
                ST7735_a0_bit_4.Enabled = true;
                ST7735_a0_bit_4.Checked = false;
            }


            if (param == "TFTA0" && PORTA[5] == "TFTA0")
            {
                ST7735_a0_bit_5.Enabled = true;
                ST7735_a0_bit_5.Checked = true;
            }

            if (param == "TFTA0" && PORTA[5] != "TFTA0")
            {
                ST7735_a0_bit_5.Enabled = false;
                ST7735_a0_bit_5.Checked = false;
            }

            if (param == "TFTA0" && PORTA[5] == "null")
            {
                ST7735_a0_bit_5.Enabled = true;
                ST7735_a0_bit_5.Checked = false;
            }


            if (param == "TFTA0" && PORTA[6] == "TFTA0")
            {
                ST7735_a0_bit_6.Enabled = true;
                ST7735_a0_bit_6.Checked = true;
            }

            if (param == "TFTA0" && PORTA[6] != "TFTA0")
            {
                ST7735_a0_bit_6.Enabled = false;
                ST7735_a0_bit_6.Checked = false;
            }

            if (param == "TFTA0" && PORTA[6] == "null")
            {
                ST7735_a0_bit_6.Enabled = true;
                ST7735_a0_bit_6.Checked = false;
            }


            // Bit 7 of port A for A0; PORTA must hold eight entries.
            if (param == "TFTA0" && PORTA[7] == "TFTA0")
            {
                ST7735_a0_bit_7.Enabled = true;
                ST7735_a0_bit_7.Checked = true;
            }

            if (param == "TFTA0" && PORTA[7] != "TFTA0")
            {
                ST7735_a0_bit_7.Enabled = false;
                ST7735_a0_bit_7.Checked = false;
            }

            if (param == "TFTA0" && PORTA[7] == "null")
            {
                ST7735_a0_bit_7.Enabled = true;
                ST7735_a0_bit_7.Checked = false;
            }
        }
        /// <summary>
        /// Port B version of the A0 redraw, which sets the same ST7735_a0_bit boxes from PORTB. As
        /// with the CS methods, the variant that runs last decides what the boxes show.
        /// </summary>
        private void TFT_ST7735_a0_port_B_test(string param)
        {
            //A0
            if (param == "TFTA0" && PORTB[0] == "TFTA0")
            {
                ST7735_a0_bit_0.Enabled = true;
                ST7735_a0_bit_0.Checked = true;
            }

            // Any PORTB label other than "TFTA0", including "TFTCS", locks the A0 box.
            if (param == "TFTA0" && PORTB[0] != "TFTA0")
            {
                ST7735_a0_bit_0.Enabled = false;
                ST7735_a0_bit_0.Checked = false;
            }
            // A free PORTB bit is reopened and left unchecked.
            if (param == "TFTA0" && PORTB[0] == "null")
            {
                ST7735_a0_bit_0.Enabled = true;
                ST7735_a0_bit_0.Checked = false;
            }


            if (param == "TFTA0" && PORTB[1] == "TFTA0")
            {
                ST7735_a0_bit_1.Enabled = true;
                ST7735_a0_bit_1.Checked = true;
            }

            if (param == "TFTA0" && PORTB[1] != "TFTA0")
            {
                ST7735_a0_bit_1.Enabled = false;
                ST7735_a0_bit_1.Checked = false;
            }

            if (param == "TFTA0" && PORTB[1] == "null")
            {
                ST7735_a0_bit_1.Enabled = true;
                ST7735_a0_bit_1.Checked = false;
            }


            if (param == "TFTA0" && PORTB[2] == "TFTA0")
            {
                ST7735_a0_bit_2.Enabled = true;
                ST7735_a0_bit_2.Checked = true;
            }

            if (param == "TFTA0" && PORTB[2] != "TFTA0")
            {
                ST7735_a0_bit_2.Enabled = false;
                ST7735_a0_bit_2.Checked = false;
            }

            if (param == "TFTA0" && PORTB[2] == "null")
            {
                ST7735_a0_bit_2.Enabled = true;
                ST7735_a0_bit_2.Checked = false;
            }


            if (param == "TFTA0" && PORTB[3] == "TFTA0")
            {
                ST7735_a0_bit_3.Enabled = true;
                ST7735_a0_bit_3.Checked = true;
            }

            if (param == "TFTA0" && PORTB[3] != "TFTA0")
            {
                ST7735_a0_bit_3.Enabled = false;
                ST7735_a0_bit_3.Checked = false;
            }

            if (param == "TFTA0" && PORTB[3] == "null")
            {
                ST7735_a0_bit_3.Enabled = true;
                ST7735_a0_bit_3.Checked = false;
            }


            if (param == "TFTA0" && PORTB[4] == "TFTA0")
            {
                ST7735_a0_bit_4.Enabled = true;
                ST7735_a0_bit_4.Checked = true;
            }

            if (param == "TFTA0" && PORTB[4] != "TFTA0")
            {
                ST7735_a0_bit_4.Enabled = false;
                ST7735_a0_bit_4.Checked = false;
            }

            if (param == "TFTA0" && PORTB[4] == "null")
            {
                ST7735_a0_bit_4.Enabled = true;
                ST7735_a0_bit_4.Checked = false;
            }


            if (param == "TFTA0" && PORTB[5] == "TFTA0")
            {
                ST7735_a0_bit_5.Enabled = true;
                ST7735_a0_bit_5.Checked = true;
            }

            if (param == "TFTA0" && PORTB[5] != "TFTA0")
            {
                ST7735_a0_bit_5.Enabled = false;
                ST7735_a0_bit_5.Checked = false;
            }

            if (param == "TFTA0" && PORTB[5] == "null")
            {
                ST7735_a0_bit_5.Enabled = true;
                ST7735_a0_bit_5.Checked = false;
            }


            if (param == "TFTA0" && PORTB[6] == "TFTA0")
            {
                ST7735_a0_bit_6.Enabled = true;
                ST7735_a0_bit_6.Checked = true;
            }

            if (param == "TFTA0" && PORTB[6] != "TFTA0")
            {
                ST7735_a0_bit_6.Enabled = false;
                ST7735_a0_bit_6.Checked = false;
            }

            if (param == "TFTA0" && PORTB[6] == "null")
            {
                ST7735_a0_bit_6.Enabled = true;
                ST7735_a0_bit_6.Checked = false;
            }


            if (param == "TFTA0" && PORTB[7] == "TFTA0")
            {
                ST7735_a0_bit_7.Enabled = true;
                ST7735_a0_bit_7.Checked = true;
            }

            if (param == "TFTA0" && PORTB[7] != "TFTA0")
            {
                ST7735_a0_bit_7.Enabled = false;
                ST7735_a0_bit_7.Checked = false;
            }

            // Last A0 bit of port B; a "null" entry here leaves box 7 open and unchecked.
            if (param == "TFTA0" && PORTB[7] == "null")
            {
                ST7735_a0_bit_7.Enabled = true;
                ST7735_a0_bit_7.Checked = false;
            }
        }
    }
}
