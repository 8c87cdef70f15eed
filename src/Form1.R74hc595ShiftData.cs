/*
 * Syncs two banks of eight bit controls on the form with the per-pin tags held in the port arrays
 * PORTA to PORTD. One group of methods matches the tag "74SFT" against the shift_bit controls, and
 * the other matches "74DAT" against the data_bit controls. Each method acts only when its param
 * equals its own tag. It then walks pins 0 to 7 of one port and leaves each control in one of
 * three states: enabled and checked when the pin holds the tag, enabled and unchecked when it
 * holds the text "null", and disabled and unchecked otherwise. The port arrays are only read here,
 * and every method in a group writes the same eight controls, so when several run in a row the
 * last matching call decides what the bank shows.
 */
using System.Windows.Forms;


namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs only when param is exactly "74SFT". For any other value, null included, every
        /// &amp;&amp; fails on its left side, so PORTA is never indexed and the eight shift_bit
        /// controls keep their current state. This lets a caller offer the same param to every
        /// method and have only the matching group react. When param matches, PORTA must hold at
        /// least eight entries; a shorter collection throws when indexed past its end, after the
        /// lower bits have already been changed.
        /// </summary>
        private void R74HC595_shift_port_A_test(string param)
        {
            // This is the first of three tests per pin. Example: PORTA[0] = "74SFT" passes this
            // test and fails the next two, since it is neither unequal to the tag nor the text
            // "null", so bit 0 ends enabled and checked.
            if (param == "74SFT" && PORTA[0] == "74SFT")
            {
                // Both properties are written in every branch, so nothing set by an earlier call
                // for another port survives; each of the three outcomes fully defines the
                // control's state.
                R74HC595_shift_bit_0.Enabled = true;
                R74HC595_shift_bit_0.Checked = true;
            }

            // This catch-all also fires for the text "null", because "null" differs from "74SFT";
            // such a pin is disabled here and re-enabled by the next block. The net result is
            // right only because this block runs before the "null" test: in the opposite order,
            // "null" pins would end disabled. A C# null entry also lands here and never matches
            // "null", so it stays disabled and unchecked, as does any other text such as "74DAT".
            if (param == "74SFT" && PORTA[0] != "74SFT")
            {
                R74HC595_shift_bit_0.Enabled = false;
                R74HC595_shift_bit_0.Checked = false;
            }
            // Overrides the block above for pins holding the literal text "null", leaving the
            // control usable but unchecked. Trace for PORTA[0] = "null": test one fails, test two
            // sets Enabled false, and this test sets Enabled true, so the final state is enabled
            // and unchecked. String == compares ordinally and case-sensitively, so "NULL" or "
            // null" stays disabled.
            if (param == "74SFT" && PORTA[0] == "null")
            {
                R74HC595_shift_bit_0.Enabled = true;
                R74HC595_shift_bit_0.Checked = false;
            }

            // Bit 1 repeats the same three tests with index 1. Each control reads only its own
            // array entry, so pins are independent: for PORTA = {"74SFT", "null", ...}, bit 0 ends
            // checked while bit 1 ends enabled and unchecked.
            if (param == "74SFT" && PORTA[1] == "74SFT")
            {
                R74HC595_shift_bit_1.Enabled = true;
                R74HC595_shift_bit_1.Checked = true;
            }

            if (param == "74SFT" && PORTA[1] != "74SFT")
            {
                R74HC595_shift_bit_1.Enabled = false;
                R74HC595_shift_bit_1.Checked = false;
            }
            if (param == "74SFT" && PORTA[1] == "null")
            {
                R74HC595_shift_bit_1.Enabled = true;
                R74HC595_shift_bit_1.Checked = false;
            }

            // Worked case for bit 2 with PORTA[2] = "74DAT": the first test fails, the second
            // disables and unchecks, and the third fails, so a pin tagged for the data group shows
            // as unavailable in the shift bank.
            if (param == "74SFT" && PORTA[2] == "74SFT")
            {
                R74HC595_shift_bit_2.Enabled = true;
                R74HC595_shift_bit_2.Checked = true;
            }

            if (param == "74SFT" && PORTA[2] != "74SFT")
            {
                R74HC595_shift_bit_2.Enabled = false;
                R74HC595_shift_bit_2.Checked = false;
            }
            if (param == "74SFT" && PORTA[2] == "null")
            {
                R74HC595_shift_bit_2.Enabled = true;
                R74HC595_shift_bit_2.Checked = false;
            }

            // Bits 3 to 7 follow the identical pattern, and the array index always equals the
            // digit in the control name: bit 3 reads PORTA[3] and writes only
            // R74HC595_shift_bit_3.
            if (param == "74SFT" && PORTA[3] == "74SFT")
            {
                R74HC595_shift_bit_3.Enabled = true;
                R74HC595_shift_bit_3.Checked = true;
            }

            if (param == "74SFT" && PORTA[3] != "74SFT")
            {
                R74HC595_shift_bit_3.Enabled = false;
                R74HC595_shift_bit_3.Checked = false;
            }
            if (param == "74SFT" && PORTA[3] == "null")
            {
                R74HC595_shift_bit_3.Enabled = true;
                R74HC595_shift_bit_3.Checked = false;
            }

            if (param == "74SFT" && PORTA[4] == "74SFT")
            {
                R74HC595_shift_bit_4.Enabled = true;
                R74HC595_shift_bit_4.Checked = true;
            }

            if (param == "74SFT" && PORTA[4] != "74SFT")
            {
                R74HC595_shift_bit_4.Enabled = false;
                R74HC595_shift_bit_4.Checked = false;
            }
            if (param == "74SFT" && PORTA[4] == "null")
            {
                R74HC595_shift_bit_4.Enabled = true;
                R74HC595_shift_bit_4.Checked = false;
            }

            // Example across the whole port: with PORTA =
            // {"74SFT","74SFT","null","null","74DAT","74SFT","null","74DAT"}, the bank ends with
            // bits 0, 1 and 5 checked, bits 2, 3 and 6 enabled and unchecked, and bits 4 and 7
            // disabled.
            if (param == "74SFT" && PORTA[5] == "74SFT")
            {
                R74HC595_shift_bit_5.Enabled = true;
                R74HC595_shift_bit_5.Checked = true;
            }

            if (param == "74SFT" && PORTA[5] != "74SFT")
            {
                R74HC595_shift_bit_5.Enabled = false;
                R74HC595_shift_bit_5.Checked = false;
            }
            if (param == "74SFT" && PORTA[5] == "null")
            {
                R74HC595_shift_bit_5.Enabled = true;
                R74HC595_shift_bit_5.Checked = false;
            }

            if (param == "74SFT" && PORTA[6] == "74SFT")
            {
                R74HC595_shift_bit_6.Enabled = true;
                R74HC595_shift_bit_6.Checked = true;
            }

            if (param == "74SFT" && PORTA[6] != "74SFT")
            {
                R74HC595_shift_bit_6.Enabled = false;
                R74HC595_shift_bit_6.Checked = false;
            }
            if (param == "74SFT" && PORTA[6] == "null")
            {
                R74HC595_shift_bit_6.Enabled = true;
                R74HC595_shift_bit_6.Checked = false;
            }

            // Index 7 is the highest index read, which is where the eight-entry minimum comes
            // from; any entries past index 7 are ignored by this method.
            if (param == "74SFT" && PORTA[7] == "74SFT")
            {
                R74HC595_shift_bit_7.Enabled = true;
                R74HC595_shift_bit_7.Checked = true;
            }

            if (param == "74SFT" && PORTA[7] != "74SFT")
            {
                R74HC595_shift_bit_7.Enabled = false;
                R74HC595_shift_bit_7.Checked = false;
            }
            // Once param has matched, every one of the eight shift controls has been written by
            // this point, so the method leaves no control in a state from a previous call.
            if (param == "74SFT" && PORTA[7] == "null")
            {
                R74HC595_shift_bit_7.Enabled = true;
                R74HC595_shift_bit_7.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same three-state rule as the PORTA version, but reads PORTB. It writes the
        /// very same eight shift_bit controls, so calling it after the PORTA version replaces that
        /// result entirely rather than combining the two ports. PORTB has the same eight-entry
        /// requirement and is left unread when param is not "74SFT".
        /// </summary>
        private void R74HC595_shift_port_B_test(string param)
        {
            // Example: PORTB[0] = "74SFT" ends with bit 0 checked even if a prior PORTA call left
            // it enabled and unchecked, because only PORTB is consulted here.
            if (param == "74SFT" && PORTB[0] == "74SFT")
            {
                R74HC595_shift_bit_0.Enabled = true;
                R74HC595_shift_bit_0.Checked = true;
            }

            if (param == "74SFT" && PORTB[0] != "74SFT")
            {
                R74HC595_shift_bit_0.Enabled = false;
                R74HC595_shift_bit_0.Checked = false;
            }
            // As in the other methods, this test must stay after the != test for the same pin,
            // since it is what restores Enabled for "null" pins that the previous block disabled.
            if (param == "74SFT" && PORTB[0] == "null")
            {
                R74HC595_shift_bit_0.Enabled = true;
                R74HC595_shift_bit_0.Checked = false;
            }

            if (param == "74SFT" && PORTB[1] == "74SFT")
            {
                R74HC595_shift_bit_1.Enabled = true;
                R74HC595_shift_bit_1.Checked = true;
            }

            if (param == "74SFT" && PORTB[1] != "74SFT")
            {
                R74HC595_shift_bit_1.Enabled = false;
                R74HC595_shift_bit_1.Checked = false;
            }
            if (param == "74SFT" && PORTB[1] == "null")
            {
                R74HC595_shift_bit_1.Enabled = true;
                R74HC595_shift_bit_1.Checked = false;
            }

            if (param == "74SFT" && PORTB[2] == "74SFT")
            {
                R74HC595_shift_bit_2.Enabled = true;
                R74HC595_shift_bit_2.Checked = true;
            }

            if (param == "74SFT" && PORTB[2] != "74SFT")
            {
                R74HC595_shift_bit_2.Enabled = false;
                R74HC595_shift_bit_2.Checked = false;
            }
            if (param == "74SFT" && PORTB[2] == "null")
            {
                R74HC595_shift_bit_2.Enabled = true;
                R74HC595_shift_bit_2.Checked = false;
            }

            // For PORTB[3] holding C# null, the first and third tests are false and the second is
            // true, so bit 3 ends disabled and unchecked without an exception, because == on
            // string values accepts null.
            if (param == "74SFT" && PORTB[3] == "74SFT")
            {
                R74HC595_shift_bit_3.Enabled = true;
                R74HC595_shift_bit_3.Checked = true;
            }

            if (param == "74SFT" && PORTB[3] != "74SFT")
            {
                R74HC595_shift_bit_3.Enabled = false;
                R74HC595_shift_bit_3.Checked = false;
            }
            if (param == "74SFT" && PORTB[3] == "null")
            {
                R74HC595_shift_bit_3.Enabled = true;
                R74HC595_shift_bit_3.Checked = false;
            }

            if (param == "74SFT" && PORTB[4] == "74SFT")
            {
                R74HC595_shift_bit_4.Enabled = true;
                R74HC595_shift_bit_4.Checked = true;
            }

            if (param == "74SFT" && PORTB[4] != "74SFT")
            {
                R74HC595_shift_bit_4.Enabled = false;
                R74HC595_shift_bit_4.Checked = false;
            }
            if (param == "74SFT" && PORTB[4] == "null")
            {
                R74HC595_shift_bit_4.Enabled = true;
                R74HC595_shift_bit_4.Checked = false;
            }

            if (param == "74SFT" && PORTB[5] == "74SFT")
            {
                R74HC595_shift_bit_5.Enabled = true;
                R74HC595_shift_bit_5.Checked = true;
            }

            if (param == "74SFT" && PORTB[5] != "74SFT")
            {
                R74HC595_shift_bit_5.Enabled = false;
                R74HC595_shift_bit_5.Checked = false;
            }
            if (param == "74SFT" && PORTB[5] == "null")
            {
                R74HC595_shift_bit_5.Enabled = true;
                R74HC595_shift_bit_5.Checked = false;
            }

            if (param == "74SFT" && PORTB[6] == "74SFT")
            {
                R74HC595_shift_bit_6.Enabled = true;
                R74HC595_shift_bit_6.Checked = true;
            }

            if (param == "74SFT" && PORTB[6] != "74SFT")
            {
                R74HC595_shift_bit_6.Enabled = false;
                R74HC595_shift_bit_6.Checked = false;
            }
            if (param == "74SFT" && PORTB[6] == "null")
            {
                R74HC595_shift_bit_6.Enabled = true;
                R74HC595_shift_bit_6.Checked = false;
            }

            if (param == "74SFT" && PORTB[7] == "74SFT")
            {
                R74HC595_shift_bit_7.Enabled = true;
                R74HC595_shift_bit_7.Checked = true;
            }

            if (param == "74SFT" && PORTB[7] != "74SFT")
            {
                R74HC595_shift_bit_7.Enabled = false;
                R74HC595_shift_bit_7.Checked = false;
            }
            // This is the last pin of PORTB; the method returns nothing and has no side effect
            // beyond the controls' Enabled and Checked.
            if (param == "74SFT" && PORTB[7] == "null")
            {
                R74HC595_shift_bit_7.Enabled = true;
                R74HC595_shift_bit_7.Checked = false;
            }
        }

        /// <summary>
        /// Third variant of the shift rule, reading PORTC into the same shift_bit controls. Only
        /// the array differs from the PORTA and PORTB versions; the tag, the test order and the
        /// three resulting states are identical.
        /// </summary>
        private void R74HC595_shift_port_C_test(string param)
        {
            // Example with PORTC = {"null", "null", ...}: each test for the tag fails, and each
            // pin is disabled by the second test and re-enabled by the third.
            if (param == "74SFT" && PORTC[0] == "74SFT")
            {
                R74HC595_shift_bit_0.Enabled = true;
                R74HC595_shift_bit_0.Checked = true;
            }

            if (param == "74SFT" && PORTC[0] != "74SFT")
            {
                R74HC595_shift_bit_0.Enabled = false;
                R74HC595_shift_bit_0.Checked = false;
            }
            if (param == "74SFT" && PORTC[0] == "null")
            {
                R74HC595_shift_bit_0.Enabled = true;
                R74HC595_shift_bit_0.Checked = false;
            }

            if (param == "74SFT" && PORTC[1] == "74SFT")
            {
                R74HC595_shift_bit_1.Enabled = true;
                R74HC595_shift_bit_1.Checked = true;
            }

            if (param == "74SFT" && PORTC[1] != "74SFT")
            {
                R74HC595_shift_bit_1.Enabled = false;
                R74HC595_shift_bit_1.Checked = false;
            }
            if (param == "74SFT" && PORTC[1] == "null")
            {
                R74HC595_shift_bit_1.Enabled = true;
                R74HC595_shift_bit_1.Checked = false;
            }

            if (param == "74SFT" && PORTC[2] == "74SFT")
            {
                R74HC595_shift_bit_2.Enabled = true;
                R74HC595_shift_bit_2.Checked = true;
            }

            if (param == "74SFT" && PORTC[2] != "74SFT")
            {
                R74HC595_shift_bit_2.Enabled = false;
                R74HC595_shift_bit_2.Checked = false;
            }
            if (param == "74SFT" && PORTC[2] == "null")
            {
                R74HC595_shift_bit_2.Enabled = true;
                R74HC595_shift_bit_2.Checked = false;
            }

            if (param == "74SFT" && PORTC[3] == "74SFT")
            {
                R74HC595_shift_bit_3.Enabled = true;
                R74HC595_shift_bit_3.Checked = true;
            }

            if (param == "74SFT" && PORTC[3] != "74SFT")
            {
                R74HC595_shift_bit_3.Enabled = false;
                R74HC595_shift_bit_3.Checked = false;
            }
            if (param == "74SFT" && PORTC[3] == "null")
            {
                R74HC595_shift_bit_3.Enabled = true;
                R74HC595_shift_bit_3.Checked = false;
            }

            if (param == "74SFT" && PORTC[4] == "74SFT")
            {
                R74HC595_shift_bit_4.Enabled = true;
                R74HC595_shift_bit_4.Checked = true;
            }

            if (param == "74SFT" && PORTC[4] != "74SFT")
            {
                R74HC595_shift_bit_4.Enabled = false;
                R74HC595_shift_bit_4.Checked = false;
            }
            if (param == "74SFT" && PORTC[4] == "null")
            {
                R74HC595_shift_bit_4.Enabled = true;
                R74HC595_shift_bit_4.Checked = false;
            }

            // A pin that holds the tag and a pin that holds "null" differ only in Checked; both
            // are enabled, while every other value disables the control.
            if (param == "74SFT" && PORTC[5] == "74SFT")
            {
                R74HC595_shift_bit_5.Enabled = true;
                R74HC595_shift_bit_5.Checked = true;
            }

            if (param == "74SFT" && PORTC[5] != "74SFT")
            {
                R74HC595_shift_bit_5.Enabled = false;
                R74HC595_shift_bit_5.Checked = false;
            }
            if (param == "74SFT" && PORTC[5] == "null")
            {
                R74HC595_shift_bit_5.Enabled = true;
                R74HC595_shift_bit_5.Checked = false;
            }

            if (param == "74SFT" && PORTC[6] == "74SFT")
            {
                R74HC595_shift_bit_6.Enabled = true;
                R74HC595_shift_bit_6.Checked = true;
            }

            if (param == "74SFT" && PORTC[6] != "74SFT")
            {
                R74HC595_shift_bit_6.Enabled = false;
                R74HC595_shift_bit_6.Checked = false;
            }
            if (param == "74SFT" && PORTC[6] == "null")
            {
                R74HC595_shift_bit_6.Enabled = true;
                R74HC595_shift_bit_6.Checked = false;
            }

            // The final three tests again cover index 7, so PORTC must also have at least eight
            // entries once param matches.
            if (param == "74SFT" && PORTC[7] == "74SFT")
            {
                R74HC595_shift_bit_7.Enabled = true;
                R74HC595_shift_bit_7.Checked = true;
            }

            if (param == "74SFT" && PORTC[7] != "74SFT")
            {
                R74HC595_shift_bit_7.Enabled = false;
                R74HC595_shift_bit_7.Checked = false;
            }
            if (param == "74SFT" && PORTC[7] == "null")
            {
                R74HC595_shift_bit_7.Enabled = true;
                R74HC595_shift_bit_7.Checked = false;
            }
        }

        /// <summary>
        /// Fourth shift variant, reading PORTD. Together with the other three it gives one method
        /// per port array for the shift group, all sharing the same eight controls, so a caller
        /// shows a given port by calling only that port's method or by calling it last.
        /// </summary>
        private void R74HC595_shift_port_D_test(string param)
        {
            if (param == "74SFT" && PORTD[0] == "74SFT")
            {
                R74HC595_shift_bit_0.Enabled = true;
                R74HC595_shift_bit_0.Checked = true;
            }

            if (param == "74SFT" && PORTD[0] != "74SFT")
            {
                R74HC595_shift_bit_0.Enabled = false;
                R74HC595_shift_bit_0.Checked = false;
            }
            // For PORTD[0] = "74SFT", the second and third tests both fail after the first
            // succeeds, so the order of the three checks does not matter for tagged pins; it only
            // matters for "null".
            if (param == "74SFT" && PORTD[0] == "null")
            {
                R74HC595_shift_bit_0.Enabled = true;
                R74HC595_shift_bit_0.Checked = false;
            }

            if (param == "74SFT" && PORTD[1] == "74SFT")
            {
                R74HC595_shift_bit_1.Enabled = true;
                R74HC595_shift_bit_1.Checked = true;
            }

            if (param == "74SFT" && PORTD[1] != "74SFT")
            {
                R74HC595_shift_bit_1.Enabled = false;
                R74HC595_shift_bit_1.Checked = false;
            }
            if (param == "74SFT" && PORTD[1] == "null")
            {
                R74HC595_shift_bit_1.Enabled = true;
                R74HC595_shift_bit_1.Checked = false;
            }

            if (param == "74SFT" && PORTD[2] == "74SFT")
            {
                R74HC595_shift_bit_2.Enabled = true;
                R74HC595_shift_bit_2.Checked = true;
            }

            if (param == "74SFT" && PORTD[2] != "74SFT")
            {
                R74HC595_shift_bit_2.Enabled = false;
                R74HC595_shift_bit_2.Checked = false;
            }
            if (param == "74SFT" && PORTD[2] == "null")
            {
                R74HC595_shift_bit_2.Enabled = true;
                R74HC595_shift_bit_2.Checked = false;
            }

            if (param == "74SFT" && PORTD[3] == "74SFT")
            {
                R74HC595_shift_bit_3.Enabled = true;
                R74HC595_shift_bit_3.Checked = true;
            }

            if (param == "74SFT" && PORTD[3] != "74SFT")
            {
                R74HC595_shift_bit_3.Enabled = false;
                R74HC595_shift_bit_3.Checked = false;
            }
            if (param == "74SFT" && PORTD[3] == "null")
            {
                R74HC595_shift_bit_3.Enabled = true;
                R74HC595_shift_bit_3.Checked = false;
            }

            if (param == "74SFT" && PORTD[4] == "74SFT")
            {
                R74HC595_shift_bit_4.Enabled = true;
                R74HC595_shift_bit_4.Checked = true;
            }

            if (param == "74SFT" && PORTD[4] != "74SFT")
            {
                R74HC595_shift_bit_4.Enabled = false;
                R74HC595_shift_bit_4.Checked = false;
            }
            if (param == "74SFT" && PORTD[4] == "null")
            {
                R74HC595_shift_bit_4.Enabled = true;
                R74HC595_shift_bit_4.Checked = false;
            }

            // Several pins of one port may hold the tag at once, and nothing here limits how many
            // controls end checked; each control is set from its own entry alone.
            if (param == "74SFT" && PORTD[5] == "74SFT")
            {
                R74HC595_shift_bit_5.Enabled = true;
                R74HC595_shift_bit_5.Checked = true;
            }

            if (param == "74SFT" && PORTD[5] != "74SFT")
            {
                R74HC595_shift_bit_5.Enabled = false;
                R74HC595_shift_bit_5.Checked = false;
            }
            if (param == "74SFT" && PORTD[5] == "null")
            {
                R74HC595_shift_bit_5.Enabled = true;
                R74HC595_shift_bit_5.Checked = false;
            }

            if (param == "74SFT" && PORTD[6] == "74SFT")
            {
                R74HC595_shift_bit_6.Enabled = true;
                R74HC595_shift_bit_6.Checked = true;
            }

            if (param == "74SFT" && PORTD[6] != "74SFT")
            {
                R74HC595_shift_bit_6.Enabled = false;
                R74HC595_shift_bit_6.Checked = false;
            }
            if (param == "74SFT" && PORTD[6] == "null")
            {
                R74HC595_shift_bit_6.Enabled = true;
                R74HC595_shift_bit_6.Checked = false;
            }

            if (param == "74SFT" && PORTD[7] == "74SFT")
            {
                R74HC595_shift_bit_7.Enabled = true;
                R74HC595_shift_bit_7.Checked = true;
            }

            // Any value other than "74SFT", whether the data tag or other text, reaches this
            // branch; the shift bank distinguishes only three cases: its own tag, "null" and
            // everything else.
            if (param == "74SFT" && PORTD[7] != "74SFT")
            {
                R74HC595_shift_bit_7.Enabled = false;
                R74HC595_shift_bit_7.Checked = false;
            }
            if (param == "74SFT" && PORTD[7] == "null")
            {
                R74HC595_shift_bit_7.Enabled = true;
                R74HC595_shift_bit_7.Checked = false;
            }

        }



        /// <summary>
        /// Data-group counterpart of the shift methods, using the same three tests per pin but
        /// keyed on "74DAT" and writing the R74HC595_data_bit controls. The two groups write
        /// disjoint controls, so the shift bank can show one port while the data bank shows
        /// another. Because a pin holds one string, it can be checked in at most one bank: a
        /// "74SFT" pin is disabled here, a "74DAT" pin is disabled in the shift bank, and a "null"
        /// pin is enabled and unchecked in both. This method runs only for param "74DAT"; otherwise
        /// PORTA is not read.
        /// </summary>
        private void R74HC595_data_port_A_test(string param)
        {
            // Example: PORTA[0] = "74DAT" gives data bit 0 enabled and checked, and the same entry
            // gives shift bit 0 disabled when the shift method runs with "74SFT".
            if (param == "74DAT" && PORTA[0] == "74DAT")
            {
                R74HC595_data_bit_0.Enabled = true;
                R74HC595_data_bit_0.Checked = true;
            }

            // As in the shift group, this branch also disables "null" pins and the block after it
            // re-enables them; keeping the three tests in this order is what yields enabled and
            // unchecked for "null".
            if (param == "74DAT" && PORTA[0] != "74DAT")
            {
                R74HC595_data_bit_0.Enabled = false;
                R74HC595_data_bit_0.Checked = false;
            }
            // Trace for PORTA[0] = "null": test one is false, test two sets Enabled false, and
            // this test sets Enabled true while Checked stays false; "Null" with a capital letter
            // would stay disabled.
            if (param == "74DAT" && PORTA[0] == "null")
            {
                R74HC595_data_bit_0.Enabled = true;
                R74HC595_data_bit_0.Checked = false;
            }

            if (param == "74DAT" && PORTA[1] == "74DAT")
            {
                R74HC595_data_bit_1.Enabled = true;
                R74HC595_data_bit_1.Checked = true;
            }

            if (param == "74DAT" && PORTA[1] != "74DAT")
            {
                R74HC595_data_bit_1.Enabled = false;
                R74HC595_data_bit_1.Checked = false;
            }
            if (param == "74DAT" && PORTA[1] == "null")
            {
                R74HC595_data_bit_1.Enabled = true;
                R74HC595_data_bit_1.Checked = false;
            }

            if (param == "74DAT" && PORTA[2] == "74DAT")
            {
                R74HC595_data_bit_2.Enabled = true;
                R74HC595_data_bit_2.Checked = true;
            }

            if (param == "74DAT" && PORTA[2] != "74DAT")
            {
                R74HC595_data_bit_2.Enabled = false;
                R74HC595_data_bit_2.Checked = false;
            }
            if (param == "74DAT" && PORTA[2] == "null")
            {
                R74HC595_data_bit_2.Enabled = true;
                R74HC595_data_bit_2.Checked = false;
            }

            if (param == "74DAT" && PORTA[3] == "74DAT")
            {
                R74HC595_data_bit_3.Enabled = true;
                R74HC595_data_bit_3.Checked = true;
            }

            if (param == "74DAT" && PORTA[3] != "74DAT")
            {
                R74HC595_data_bit_3.Enabled = false;
                R74HC595_data_bit_3.Checked = false;
            }
            if (param == "74DAT" && PORTA[3] == "null")
            {
                R74HC595_data_bit_3.Enabled = true;
                R74HC595_data_bit_3.Checked = false;
            }

            if (param == "74DAT" && PORTA[4] == "74DAT")
            {
                R74HC595_data_bit_4.Enabled = true;
                R74HC595_data_bit_4.Checked = true;
            }

            if (param == "74DAT" && PORTA[4] != "74DAT")
            {
                R74HC595_data_bit_4.Enabled = false;
                R74HC595_data_bit_4.Checked = false;
            }
            if (param == "74DAT" && PORTA[4] == "null")
            {
                R74HC595_data_bit_4.Enabled = true;
                R74HC595_data_bit_4.Checked = false;
            }

            if (param == "74DAT" && PORTA[5] == "74DAT")
            {
                R74HC595_data_bit_5.Enabled = true;
                R74HC595_data_bit_5.Checked = true;
            }

            if (param == "74DAT" && PORTA[5] != "74DAT")
            {
                R74HC595_data_bit_5.Enabled = false;
                R74HC595_data_bit_5.Checked = false;
            }
            if (param == "74DAT" && PORTA[5] == "null")
            {
                R74HC595_data_bit_5.Enabled = true;
                R74HC595_data_bit_5.Checked = false;
            }

            if (param == "74DAT" && PORTA[6] == "74DAT")
            {
                R74HC595_data_bit_6.Enabled = true;
                R74HC595_data_bit_6.Checked = true;
            }

            if (param == "74DAT" && PORTA[6] != "74DAT")
            {
                R74HC595_data_bit_6.Enabled = false;
                R74HC595_data_bit_6.Checked = false;
            }
            if (param == "74DAT" && PORTA[6] == "null")
            {
                R74HC595_data_bit_6.Enabled = true;
                R74HC595_data_bit_6.Checked = false;
            }

            // Index 7 again marks the end; the data methods read exactly the same eight entries as
            // the shift methods, so both banks reflect the same pins 0 to 7.
            if (param == "74DAT" && PORTA[7] == "74DAT")
            {
                R74HC595_data_bit_7.Enabled = true;
                R74HC595_data_bit_7.Checked = true;
            }

            if (param == "74DAT" && PORTA[7] != "74DAT")
            {
                R74HC595_data_bit_7.Enabled = false;
                R74HC595_data_bit_7.Checked = false;
            }
            if (param == "74DAT" && PORTA[7] == "null")
            {
                R74HC595_data_bit_7.Enabled = true;
                R74HC595_data_bit_7.Checked = false;
            }
        }

        /// <summary>
        /// PORTB version of the data rule. Like its shift counterpart, it overwrites all eight
        /// data_bit controls when param matches, so after a call for PORTA followed by this one the
        /// data bank reflects PORTB only, while the shift bank is untouched.
        /// </summary>
        private void R74HC595_data_port_B_test(string param)
        {
            // Example: PORTB = {"74DAT", "74SFT", "null", ...} yields data bit 0 checked, bit 1
            // disabled, and bit 2 enabled and unchecked.
            if (param == "74DAT" && PORTB[0] == "74DAT")
            {
                R74HC595_data_bit_0.Enabled = true;
                R74HC595_data_bit_0.Checked = true;
            }

            if (param == "74DAT" && PORTB[0] != "74DAT")
            {
                R74HC595_data_bit_0.Enabled = false;
                R74HC595_data_bit_0.Checked = false;
            }
            if (param == "74DAT" && PORTB[0] == "null")
            {
                R74HC595_data_bit_0.Enabled = true;
                R74HC595_data_bit_0.Checked = false;
            }

            if (param == "74DAT" && PORTB[1] == "74DAT")
            {
                R74HC595_data_bit_1.Enabled = true;
                R74HC595_data_bit_1.Checked = true;
            }

            if (param == "74DAT" && PORTB[1] != "74DAT")
            {
                R74HC595_data_bit_1.Enabled = false;
                R74HC595_data_bit_1.Checked = false;
            }
            if (param == "74DAT" && PORTB[1] == "null")
            {
                R74HC595_data_bit_1.Enabled = true;
                R74HC595_data_bit_1.Checked = false;
            }

            if (param == "74DAT" && PORTB[2] == "74DAT")
            {
                R74HC595_data_bit_2.Enabled = true;
                R74HC595_data_bit_2.Checked = true;
            }

            if (param == "74DAT" && PORTB[2] != "74DAT")
            {
                R74HC595_data_bit_2.Enabled = false;
                R74HC595_data_bit_2.Checked = false;
            }
            if (param == "74DAT" && PORTB[2] == "null")
            {
                R74HC595_data_bit_2.Enabled = true;
                R74HC595_data_bit_2.Checked = false;
            }

            // Data bits 3 to 7 keep the index-to-name match: PORTB[3] drives R74HC595_data_bit_3
            // only, and so on up to 7.
            if (param == "74DAT" && PORTB[3] == "74DAT")
            {
                R74HC595_data_bit_3.Enabled = true;
                R74HC595_data_bit_3.Checked = true;
            }

            if (param == "74DAT" && PORTB[3] != "74DAT")
            {
                R74HC595_data_bit_3.Enabled = false;
                R74HC595_data_bit_3.Checked = false;
            }
            if (param == "74DAT" && PORTB[3] == "null")
            {
                R74HC595_data_bit_3.Enabled = true;
                R74HC595_data_bit_3.Checked = false;
            }

            if (param == "74DAT" && PORTB[4] == "74DAT")
            {
                R74HC595_data_bit_4.Enabled = true;
                R74HC595_data_bit_4.Checked = true;
            }

            if (param == "74DAT" && PORTB[4] != "74DAT")
            {
                R74HC595_data_bit_4.Enabled = false;
                R74HC595_data_bit_4.Checked = false;
            }
            if (param == "74DAT" && PORTB[4] == "null")
            {
                R74HC595_data_bit_4.Enabled = true;
                R74HC595_data_bit_4.Checked = false;
            }

            if (param == "74DAT" && PORTB[5] == "74DAT")
            {
                R74HC595_data_bit_5.Enabled = true;
                R74HC595_data_bit_5.Checked = true;
            }

            if (param == "74DAT" && PORTB[5] != "74DAT")
            {
                R74HC595_data_bit_5.Enabled = false;
                R74HC595_data_bit_5.Checked = false;
            }
            if (param == "74DAT" && PORTB[5] == "null")
            {
                R74HC595_data_bit_5.Enabled = true;
                R74HC595_data_bit_5.Checked = false;
            }

            if (param == "74DAT" && PORTB[6] == "74DAT")
            {
                R74HC595_data_bit_6.Enabled = true;
                R74HC595_data_bit_6.Checked = true;
            }

            if (param == "74DAT" && PORTB[6] != "74DAT")
            {
                R74HC595_data_bit_6.Enabled = false;
                R74HC595_data_bit_6.Checked = false;
            }
            if (param == "74DAT" && PORTB[6] == "null")
            {
                R74HC595_data_bit_6.Enabled = true;
                R74HC595_data_bit_6.Checked = false;
            }

            if (param == "74DAT" && PORTB[7] == "74DAT")
            {
                R74HC595_data_bit_7.Enabled = true;
                R74HC595_data_bit_7.Checked = true;
            }

            if (param == "74DAT" && PORTB[7] != "74DAT")
            {
                R74HC595_data_bit_7.Enabled = false;
                R74HC595_data_bit_7.Checked = false;
            }
            if (param == "74DAT" && PORTB[7] == "null")
            {
                R74HC595_data_bit_7.Enabled = true;
                R74HC595_data_bit_7.Checked = false;
            }
        }

        /// <summary>
        /// PORTC version of the data rule; it differs from the PORTA and PORTB data methods only in
        /// the array it reads. As with the others, a param other than "74DAT" leaves every data_bit
        /// control unchanged and PORTC unread.
        /// </summary>
        private void R74HC595_data_port_C_test(string param)
        {
            // If PORTC has fewer than eight entries, indexing throws once the index passes its
            // end, after the data bits before that index have already been set, leaving the bank
            // partly updated.
            if (param == "74DAT" && PORTC[0] == "74DAT")
            {
                R74HC595_data_bit_0.Enabled = true;
                R74HC595_data_bit_0.Checked = true;
            }

            if (param == "74DAT" && PORTC[0] != "74DAT")
            {
                R74HC595_data_bit_0.Enabled = false;
                R74HC595_data_bit_0.Checked = false;
            }
            if (param == "74DAT" && PORTC[0] == "null")
            {
                R74HC595_data_bit_0.Enabled = true;
                R74HC595_data_bit_0.Checked = false;
            }

            if (param == "74DAT" && PORTC[1] == "74DAT")
            {
                R74HC595_data_bit_1.Enabled = true;
                R74HC595_data_bit_1.Checked = true;
            }

            if (param == "74DAT" && PORTC[1] != "74DAT")
            {
                R74HC595_data_bit_1.Enabled = false;
                R74HC595_data_bit_1.Checked = false;
            }
            if (param == "74DAT" && PORTC[1] == "null")
            {
                R74HC595_data_bit_1.Enabled = true;
                R74HC595_data_bit_1.Checked = false;
            }

            if (param == "74DAT" && PORTC[2] == "74DAT")
            {
                R74HC595_data_bit_2.Enabled = true;
                R74HC595_data_bit_2.Checked = true;
            }

            if (param == "74DAT" && PORTC[2] != "74DAT")
            {
                R74HC595_data_bit_2.Enabled = false;
                R74HC595_data_bit_2.Checked = false;
            }
            if (param == "74DAT" && PORTC[2] == "null")
            {
                R74HC595_data_bit_2.Enabled = true;
                R74HC595_data_bit_2.Checked = false;
            }

            if (param == "74DAT" && PORTC[3] == "74DAT")
            {
                R74HC595_data_bit_3.Enabled = true;
                R74HC595_data_bit_3.Checked = true;
            }

            if (param == "74DAT" && PORTC[3] != "74DAT")
            {
                R74HC595_data_bit_3.Enabled = false;
                R74HC595_data_bit_3.Checked = false;
            }
            if (param == "74DAT" && PORTC[3] == "null")
            {
                R74HC595_data_bit_3.Enabled = true;
                R74HC595_data_bit_3.Checked = false;
            }

            // When param is "74DAT", every data control is written in each of the eight groups
            // even if PORTC contains no "74DAT" at all; in that case no data bit ends checked.
            if (param == "74DAT" && PORTC[4] == "74DAT")
            {
                R74HC595_data_bit_4.Enabled = true;
                R74HC595_data_bit_4.Checked = true;
            }

            if (param == "74DAT" && PORTC[4] != "74DAT")
            {
                R74HC595_data_bit_4.Enabled = false;
                R74HC595_data_bit_4.Checked = false;
            }
            if (param == "74DAT" && PORTC[4] == "null")
            {
                R74HC595_data_bit_4.Enabled = true;
                R74HC595_data_bit_4.Checked = false;
            }

            if (param == "74DAT" && PORTC[5] == "74DAT")
            {
                R74HC595_data_bit_5.Enabled = true;
                R74HC595_data_bit_5.Checked = true;
            }

            if (param == "74DAT" && PORTC[5] != "74DAT")
            {
                R74HC595_data_bit_5.Enabled = false;
                R74HC595_data_bit_5.Checked = false;
            }
            if (param == "74DAT" && PORTC[5] == "null")
            {
                R74HC595_data_bit_5.Enabled = true;
                R74HC595_data_bit_5.Checked = false;
            }

            if (param == "74DAT" && PORTC[6] == "74DAT")
            {
                R74HC595_data_bit_6.Enabled = true;
                R74HC595_data_bit_6.Checked = true;
            }

            if (param == "74DAT" && PORTC[6] != "74DAT")
            {
                R74HC595_data_bit_6.Enabled = false;
                R74HC595_data_bit_6.Checked = false;
            }
            if (param == "74DAT" && PORTC[6] == "null")
            {
                R74HC595_data_bit_6.Enabled = true;
                R74HC595_data_bit_6.Checked = false;
            }

            // Final pin of the data group for PORTC; after this block, with param matched, all
            // eight data_bit controls reflect PORTC and nothing from an earlier port remains.
            if (param == "74DAT" && PORTC[7] == "74DAT")
            {
                R74HC595_data_bit_7.Enabled = true;
                R74HC595_data_bit_7.Checked = true;
            }

            if (param == "74DAT" && PORTC[7] != "74DAT")
            {
                R74HC595_data_bit_7.Enabled = false;
                R74HC595_data_bit_7.Checked = false;
            }
            if (param == "74DAT" && PORTC[7] == "null")
            {
                R74HC595_data_bit_7.Enabled = true;
                R74HC595_data_bit_7.Checked = false;
            }
        }

    }
}
