/*
 * Keeps the LCD1602 pin controls in step with the port arrays PORTA to PORTD, whose elements hold
 * a signal name such as "LCDD7" or the text "null". Each *_port_X_test method walks the eight bits
 * of one port and decides whether each pin control is checked, free or locked. The *_port_all
 * dispatchers use a port selector's Text to pick which test to run. lcd_1602_port_test_all runs
 * all six signals in turn. A pin CheckedChanged handler that sees its control become checked calls
 * del_pin, then set_pin, then lcd_1602_port_test_all, so the controls are re-read from the arrays
 * after that update.
 */
using System;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        ///LCD1602
        private void lcd_1602_d6_port_D_test(string param)
        {
            /// <summary>
            /// /PORTD Bit 0 - LCDD6
            /// </summary>
            if (param == "LCDD6" && PORTD[0] == "LCDD6") { LCD1602_d6_pin_0.Enabled = true; LCD1602_d6_pin_0.Checked = true; }
            // The three tests for each bit run in this order, and the last one that matches wins.
            // If the bit holds "LCDD6", only the test above fires, so the control is enabled and
            // checked. If the bit holds another signal's name, only this test fires, so the
            // control is disabled and unchecked and the bit can't be taken twice. If the bit holds
            // "null", this test fires and then the next one re-enables the control unchecked.
            if (param == "LCDD6" && PORTD[0] != "LCDD6") { LCD1602_d6_pin_0.Enabled = false; LCD1602_d6_pin_0.Checked = false; }
            // Only the exact text "null" marks a free bit. An element that is a C# null reference,
            // or any other text, fails this test and stays disabled from the line above. Putting
            // this test before the previous one would lock every free bit.
            if (param == "LCDD6" && PORTD[0] == "null") { LCD1602_d6_pin_0.Enabled = true; LCD1602_d6_pin_0.Checked = false; }

            /// <summary>
            /// /PORTD Bit 1 - LCDD6
            /// </summary>
            if (param == "LCDD6" && PORTD[1] == "LCDD6") { LCD1602_d6_pin_1.Enabled = true; LCD1602_d6_pin_1.Checked = true; }
            // Example: if PORTD[1] is "LCDRS", the first test fails, this one disables and
            // unchecks pin 1, and the next one fails. RS keeps that bit and D6 can't select it.
            if (param == "LCDD6" && PORTD[1] != "LCDD6") { LCD1602_d6_pin_1.Enabled = false; LCD1602_d6_pin_1.Checked = false; }
            // Example: if PORTD[1] is "null", the line above first disables pin 1 and this line
            // turns it back on, unchecked. The end state is selectable but not chosen.
            if (param == "LCDD6" && PORTD[1] == "null") { LCD1602_d6_pin_1.Enabled = true; LCD1602_d6_pin_1.Checked = false; }

            /// <summary>
            /// /PORTD Bit 2 - LCDD6
            /// </summary>
            if (param == "LCDD6" && PORTD[2] == "LCDD6") { LCD1602_d6_pin_2.Enabled = true; LCD1602_d6_pin_2.Checked = true; }
            // When param is not "LCDD6", every test in this method is false and no control
            // changes. lcd_1602_d6_port_all always passes "LCDD6".
            if (param == "LCDD6" && PORTD[2] != "LCDD6") { LCD1602_d6_pin_2.Enabled = false; LCD1602_d6_pin_2.Checked = false; }
            if (param == "LCDD6" && PORTD[2] == "null") { LCD1602_d6_pin_2.Enabled = true; LCD1602_d6_pin_2.Checked = false; }

            /// <summary>
            /// /PORTD Bit 3 - LCDD6
            /// </summary>
            if (param == "LCDD6" && PORTD[3] == "LCDD6") { LCD1602_d6_pin_3.Enabled = true; LCD1602_d6_pin_3.Checked = true; }
            // In WinForms, assigning Checked only raises CheckedChanged when the value actually
            // changes. Unchecking a control that is already unchecked fires nothing.
            if (param == "LCDD6" && PORTD[3] != "LCDD6") { LCD1602_d6_pin_3.Enabled = false; LCD1602_d6_pin_3.Checked = false; }
            if (param == "LCDD6" && PORTD[3] == "null") { LCD1602_d6_pin_3.Enabled = true; LCD1602_d6_pin_3.Checked = false; }

            /// <summary>
            /// /PORTD Bit 4 - LCDD6
            /// </summary>
            if (param == "LCDD6" && PORTD[4] == "LCDD6") { LCD1602_d6_pin_4.Enabled = true; LCD1602_d6_pin_4.Checked = true; }
            // The same control gets assigned up to three times per bit, so its final state comes
            // only from the last test that matched, never from the first alone.
            if (param == "LCDD6" && PORTD[4] != "LCDD6") { LCD1602_d6_pin_4.Enabled = false; LCD1602_d6_pin_4.Checked = false; }
            if (param == "LCDD6" && PORTD[4] == "null") { LCD1602_d6_pin_4.Enabled = true; LCD1602_d6_pin_4.Checked = false; }

            /// <summary>
            /// /PORTD Bit 5 - LCDD6
            /// </summary>
            if (param == "LCDD6" && PORTD[5] == "LCDD6") { LCD1602_d6_pin_5.Enabled = true; LCD1602_d6_pin_5.Checked = true; }
            // Indices 0 to 7 are read directly, so PORTD must hold at least eight elements, or
            // this method throws IndexOutOfRangeException.
            if (param == "LCDD6" && PORTD[5] != "LCDD6") { LCD1602_d6_pin_5.Enabled = false; LCD1602_d6_pin_5.Checked = false; }
            if (param == "LCDD6" && PORTD[5] == "null") { LCD1602_d6_pin_5.Enabled = true; LCD1602_d6_pin_5.Checked = false; }

            /// <summary>
            /// /PORTD Bit 6 - LCDD6
            /// </summary>
            if (param == "LCDD6" && PORTD[6] == "LCDD6") { LCD1602_d6_pin_6.Enabled = true; LCD1602_d6_pin_6.Checked = true; }
            // Enabled is set together with Checked on every path, so a locked bit is always shown
            // unchecked as well.
            if (param == "LCDD6" && PORTD[6] != "LCDD6") { LCD1602_d6_pin_6.Enabled = false; LCD1602_d6_pin_6.Checked = false; }
            if (param == "LCDD6" && PORTD[6] == "null") { LCD1602_d6_pin_6.Enabled = true; LCD1602_d6_pin_6.Checked = false; }

            /// <summary>
            /// /PORTD Bit 7 - LCDD6
            /// </summary>
            if (param == "LCDD6" && PORTD[7] == "LCDD6") { LCD1602_d6_pin_7.Enabled = true; LCD1602_d6_pin_7.Checked = true; }
            // Bit 7 is the last bit read. Nothing else in the method depends on how many bits came
            // before it.
            if (param == "LCDD6" && PORTD[7] != "LCDD6") { LCD1602_d6_pin_7.Enabled = false; LCD1602_d6_pin_7.Checked = false; }
            if (param == "LCDD6" && PORTD[7] == "null") { LCD1602_d6_pin_7.Enabled = true; LCD1602_d6_pin_7.Checked = false; }
        }
        /// <summary>
        /// Same three-step rule as the D6 method, but for signal "LCDD7" checked against PORTA. One
        /// set of eight LCD1602_d7_pin controls serves every port. Which port bit a control stands
        /// for depends on the letter LCD1602_port_D7 shows when this runs.
        /// </summary>
        private void lcd_1602_d7_port_A_test(string param)
        {
            /// <summary>
            /// /PORTA Bit 0 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTA[0] == "LCDD7") { LCD1602_d7_pin_0.Enabled = true; LCD1602_d7_pin_0.Checked = true; }
            // A bit in PORTA taken by any signal other than "LCDD7" locks D7's control for that
            // bit.
            if (param == "LCDD7" && PORTA[0] != "LCDD7") { LCD1602_d7_pin_0.Enabled = false; LCD1602_d7_pin_0.Checked = false; }
            // Example: PORTA[0] == "null" gives, in turn, no match, then disabled, then enabled
            // and unchecked. Pin 0 is left free to pick.
            if (param == "LCDD7" && PORTA[0] == "null") { LCD1602_d7_pin_0.Enabled = true; LCD1602_d7_pin_0.Checked = false; }

            /// <summary>
            /// /PORTA Bit 1 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTA[1] == "LCDD7") { LCD1602_d7_pin_1.Enabled = true; LCD1602_d7_pin_1.Checked = true; }
            // As with bit 0, this line's result stands only when PORTA[1] is neither "LCDD7" nor
            // "null".
            if (param == "LCDD7" && PORTA[1] != "LCDD7") { LCD1602_d7_pin_1.Enabled = false; LCD1602_d7_pin_1.Checked = false; }
            if (param == "LCDD7" && PORTA[1] == "null") { LCD1602_d7_pin_1.Enabled = true; LCD1602_d7_pin_1.Checked = false; }

            /// <summary>
            /// /PORTA Bit 2 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTA[2] == "LCDD7") { LCD1602_d7_pin_2.Enabled = true; LCD1602_d7_pin_2.Checked = true; }
            // Setting Checked to true on the owning bit's control can raise its CheckedChanged
            // event if that control was unchecked before.
            if (param == "LCDD7" && PORTA[2] != "LCDD7") { LCD1602_d7_pin_2.Enabled = false; LCD1602_d7_pin_2.Checked = false; }
            if (param == "LCDD7" && PORTA[2] == "null") { LCD1602_d7_pin_2.Enabled = true; LCD1602_d7_pin_2.Checked = false; }

            /// <summary>
            /// /PORTA Bit 3 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTA[3] == "LCDD7") { LCD1602_d7_pin_3.Enabled = true; LCD1602_d7_pin_3.Checked = true; }
            // Only one PORTA element is expected to hold "LCDD7", but the code doesn't enforce it.
            // Two matching bits would leave two D7 controls checked.
            if (param == "LCDD7" && PORTA[3] != "LCDD7") { LCD1602_d7_pin_3.Enabled = false; LCD1602_d7_pin_3.Checked = false; }
            if (param == "LCDD7" && PORTA[3] == "null") { LCD1602_d7_pin_3.Enabled = true; LCD1602_d7_pin_3.Checked = false; }

            /// <summary>
            /// /PORTA Bit 4 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTA[4] == "LCDD7") { LCD1602_d7_pin_4.Enabled = true; LCD1602_d7_pin_4.Checked = true; }
            // Every bit is decided only from its own PORTA element. No bit's result depends on
            // another bit's.
            if (param == "LCDD7" && PORTA[4] != "LCDD7") { LCD1602_d7_pin_4.Enabled = false; LCD1602_d7_pin_4.Checked = false; }
            if (param == "LCDD7" && PORTA[4] == "null") { LCD1602_d7_pin_4.Enabled = true; LCD1602_d7_pin_4.Checked = false; }

            /// <summary>
            /// /PORTA Bit 5 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTA[5] == "LCDD7") { LCD1602_d7_pin_5.Enabled = true; LCD1602_d7_pin_5.Checked = true; }
            // Here and for every bit, param is compared before the port element on each line, so a
            // wrong param skips all three tests.
            if (param == "LCDD7" && PORTA[5] != "LCDD7") { LCD1602_d7_pin_5.Enabled = false; LCD1602_d7_pin_5.Checked = false; }
            if (param == "LCDD7" && PORTA[5] == "null") { LCD1602_d7_pin_5.Enabled = true; LCD1602_d7_pin_5.Checked = false; }

            /// <summary>
            /// /PORTA Bit 6 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTA[6] == "LCDD7") { LCD1602_d7_pin_6.Enabled = true; LCD1602_d7_pin_6.Checked = true; }
            // The string comparisons are ordinal and case-sensitive. "lcdd7" or "NULL" would not
            // count as owned or free.
            if (param == "LCDD7" && PORTA[6] != "LCDD7") { LCD1602_d7_pin_6.Enabled = false; LCD1602_d7_pin_6.Checked = false; }
            if (param == "LCDD7" && PORTA[6] == "null") { LCD1602_d7_pin_6.Enabled = true; LCD1602_d7_pin_6.Checked = false; }

            /// <summary>
            /// /PORTA Bit 7 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTA[7] == "LCDD7") { LCD1602_d7_pin_7.Enabled = true; LCD1602_d7_pin_7.Checked = true; }
            // Bit 7 follows the same rule. After this method returns, all eight D7 controls
            // reflect PORTA.
            if (param == "LCDD7" && PORTA[7] != "LCDD7") { LCD1602_d7_pin_7.Enabled = false; LCD1602_d7_pin_7.Checked = false; }
            if (param == "LCDD7" && PORTA[7] == "null") { LCD1602_d7_pin_7.Enabled = true; LCD1602_d7_pin_7.Checked = false; }
        }
        /// <summary>
        /// Same rule as the PORTA version, but read from PORTB. It writes to the same eight D7
        /// controls, so whichever port test ran last decides what they show.
        /// </summary>
        private void lcd_1602_d7_port_B_test(string param)
        {
            /// <summary>
            /// /PORTB Bit 0 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTB[0] == "LCDD7") { LCD1602_d7_pin_0.Enabled = true; LCD1602_d7_pin_0.Checked = true; }
            // A PORTB bit held by another signal disables the matching D7 control.
            if (param == "LCDD7" && PORTB[0] != "LCDD7") { LCD1602_d7_pin_0.Enabled = false; LCD1602_d7_pin_0.Checked = false; }
            // "null" in PORTB[0] undoes the lock applied by the line above.
            if (param == "LCDD7" && PORTB[0] == "null") { LCD1602_d7_pin_0.Enabled = true; LCD1602_d7_pin_0.Checked = false; }

            /// <summary>
            /// /PORTB Bit 1 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTB[1] == "LCDD7") { LCD1602_d7_pin_1.Enabled = true; LCD1602_d7_pin_1.Checked = true; }
            if (param == "LCDD7" && PORTB[1] != "LCDD7") { LCD1602_d7_pin_1.Enabled = false; LCD1602_d7_pin_1.Checked = false; }
            // Example: PORTB[1] == "LCDD4" gives disabled and unchecked. PORTB[1] == "null" gives
            // enabled and unchecked.
            if (param == "LCDD7" && PORTB[1] == "null") { LCD1602_d7_pin_1.Enabled = true; LCD1602_d7_pin_1.Checked = false; }

            /// <summary>
            /// /PORTB Bit 2 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTB[2] == "LCDD7") { LCD1602_d7_pin_2.Enabled = true; LCD1602_d7_pin_2.Checked = true; }
            if (param == "LCDD7" && PORTB[2] != "LCDD7") { LCD1602_d7_pin_2.Enabled = false; LCD1602_d7_pin_2.Checked = false; }
            // Indices 0 to 7 of PORTB are read, so it needs at least eight elements.
            if (param == "LCDD7" && PORTB[2] == "null") { LCD1602_d7_pin_2.Enabled = true; LCD1602_d7_pin_2.Checked = false; }

            /// <summary>
            /// /PORTB Bit 3 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTB[3] == "LCDD7") { LCD1602_d7_pin_3.Enabled = true; LCD1602_d7_pin_3.Checked = true; }
            if (param == "LCDD7" && PORTB[3] != "LCDD7") { LCD1602_d7_pin_3.Enabled = false; LCD1602_d7_pin_3.Checked = false; }
            // Only this bit's control is touched by these three lines.
            if (param == "LCDD7" && PORTB[3] == "null") { LCD1602_d7_pin_3.Enabled = true; LCD1602_d7_pin_3.Checked = false; }

            /// <summary>
            /// /PORTB Bit 4 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTB[4] == "LCDD7") { LCD1602_d7_pin_4.Enabled = true; LCD1602_d7_pin_4.Checked = true; }
            if (param == "LCDD7" && PORTB[4] != "LCDD7") { LCD1602_d7_pin_4.Enabled = false; LCD1602_d7_pin_4.Checked = false; }
            // The result holds until the next call to lcd_1602_port_test_all recomputes it.
            if (param == "LCDD7" && PORTB[4] == "null") { LCD1602_d7_pin_4.Enabled = true; LCD1602_d7_pin_4.Checked = false; }

            /// <summary>
            /// /PORTB Bit 5 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTB[5] == "LCDD7") { LCD1602_d7_pin_5.Enabled = true; LCD1602_d7_pin_5.Checked = true; }
            if (param == "LCDD7" && PORTB[5] != "LCDD7") { LCD1602_d7_pin_5.Enabled = false; LCD1602_d7_pin_5.Checked = false; }
            // Same order rule as every bit: the free test must stay last.
            if (param == "LCDD7" && PORTB[5] == "null") { LCD1602_d7_pin_5.Enabled = true; LCD1602_d7_pin_5.Checked = false; }

            /// <summary>
            /// /PORTB Bit 6 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTB[6] == "LCDD7") { LCD1602_d7_pin_6.Enabled = true; LCD1602_d7_pin_6.Checked = true; }
            if (param == "LCDD7" && PORTB[6] != "LCDD7") { LCD1602_d7_pin_6.Enabled = false; LCD1602_d7_pin_6.Checked = false; }
            // Bit 6 of PORTB.
            if (param == "LCDD7" && PORTB[6] == "null") { LCD1602_d7_pin_6.Enabled = true; LCD1602_d7_pin_6.Checked = false; }

            /// <summary>
            /// /PORTB Bit 7 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTB[7] == "LCDD7") { LCD1602_d7_pin_7.Enabled = true; LCD1602_d7_pin_7.Checked = true; }
            if (param == "LCDD7" && PORTB[7] != "LCDD7") { LCD1602_d7_pin_7.Enabled = false; LCD1602_d7_pin_7.Checked = false; }
            // The final bit. After this, the D7 controls show only PORTB's state.
            if (param == "LCDD7" && PORTB[7] == "null") { LCD1602_d7_pin_7.Enabled = true; LCD1602_d7_pin_7.Checked = false; }
        }
        /// <summary>
        /// Same three-step rule, read from PORTC, driving the shared D7 controls.
        /// </summary>
        private void lcd_1602_d7_port_C_test(string param)
        {
            /// <summary>
            /// /PORTC Bit 0 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTC[0] == "LCDD7") { LCD1602_d7_pin_0.Enabled = true; LCD1602_d7_pin_0.Checked = true; }
            // Any PORTC bit holding a different signal name is locked for D7.
            if (param == "LCDD7" && PORTC[0] != "LCDD7") { LCD1602_d7_pin_0.Enabled = false; LCD1602_d7_pin_0.Checked = false; }
            // Only the text "null" frees the bit again.
            if (param == "LCDD7" && PORTC[0] == "null") { LCD1602_d7_pin_0.Enabled = true; LCD1602_d7_pin_0.Checked = false; }

            /// <summary>
            /// /PORTC Bit 1 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTC[1] == "LCDD7") { LCD1602_d7_pin_1.Enabled = true; LCD1602_d7_pin_1.Checked = true; }
            if (param == "LCDD7" && PORTC[1] != "LCDD7") { LCD1602_d7_pin_1.Enabled = false; LCD1602_d7_pin_1.Checked = false; }
            // Example: PORTC[1] == "LCDD7" gives enabled and checked, and this line does nothing.
            if (param == "LCDD7" && PORTC[1] == "null") { LCD1602_d7_pin_1.Enabled = true; LCD1602_d7_pin_1.Checked = false; }

            /// <summary>
            /// /PORTC Bit 2 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTC[2] == "LCDD7") { LCD1602_d7_pin_2.Enabled = true; LCD1602_d7_pin_2.Checked = true; }
            if (param == "LCDD7" && PORTC[2] != "LCDD7") { LCD1602_d7_pin_2.Enabled = false; LCD1602_d7_pin_2.Checked = false; }
            // PORTC must have at least eight elements for indices 0 to 7.
            if (param == "LCDD7" && PORTC[2] == "null") { LCD1602_d7_pin_2.Enabled = true; LCD1602_d7_pin_2.Checked = false; }

            /// <summary>
            /// /PORTC Bit 3 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTC[3] == "LCDD7") { LCD1602_d7_pin_3.Enabled = true; LCD1602_d7_pin_3.Checked = true; }
            if (param == "LCDD7" && PORTC[3] != "LCDD7") { LCD1602_d7_pin_3.Enabled = false; LCD1602_d7_pin_3.Checked = false; }
            // Only the LCD1602_d7_pin_3 control is changed here.
            if (param == "LCDD7" && PORTC[3] == "null") { LCD1602_d7_pin_3.Enabled = true; LCD1602_d7_pin_3.Checked = false; }

            /// <summary>
            /// /PORTC Bit 4 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTC[4] == "LCDD7") { LCD1602_d7_pin_4.Enabled = true; LCD1602_d7_pin_4.Checked = true; }
            if (param == "LCDD7" && PORTC[4] != "LCDD7") { LCD1602_d7_pin_4.Enabled = false; LCD1602_d7_pin_4.Checked = false; }
            // The final state of bit 4 is fixed by whichever of the three lines matched last.
            if (param == "LCDD7" && PORTC[4] == "null") { LCD1602_d7_pin_4.Enabled = true; LCD1602_d7_pin_4.Checked = false; }

            /// <summary>
            /// /PORTC Bit 5 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTC[5] == "LCDD7") { LCD1602_d7_pin_5.Enabled = true; LCD1602_d7_pin_5.Checked = true; }
            if (param == "LCDD7" && PORTC[5] != "LCDD7") { LCD1602_d7_pin_5.Enabled = false; LCD1602_d7_pin_5.Checked = false; }
            // Bit 5 of PORTC.
            if (param == "LCDD7" && PORTC[5] == "null") { LCD1602_d7_pin_5.Enabled = true; LCD1602_d7_pin_5.Checked = false; }

            /// <summary>
            /// /PORTC Bit 6 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTC[6] == "LCDD7") { LCD1602_d7_pin_6.Enabled = true; LCD1602_d7_pin_6.Checked = true; }
            if (param == "LCDD7" && PORTC[6] != "LCDD7") { LCD1602_d7_pin_6.Enabled = false; LCD1602_d7_pin_6.Checked = false; }
            // Bit 6 of PORTC.
            if (param == "LCDD7" && PORTC[6] == "null") { LCD1602_d7_pin_6.Enabled = true; LCD1602_d7_pin_6.Checked = false; }

            /// <summary>
            /// /PORTC Bit 7 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTC[7] == "LCDD7") { LCD1602_d7_pin_7.Enabled = true; LCD1602_d7_pin_7.Checked = true; }
            if (param == "LCDD7" && PORTC[7] != "LCDD7") { LCD1602_d7_pin_7.Enabled = false; LCD1602_d7_pin_7.Checked = false; }
            // The final bit. The D7 controls now reflect PORTC only.
            if (param == "LCDD7" && PORTC[7] == "null") { LCD1602_d7_pin_7.Enabled = true; LCD1602_d7_pin_7.Checked = false; }
        }
        /// <summary>
        /// Same three-step rule, read from PORTD, driving the shared D7 controls. The D6 method
        /// above reads this same array, so D6 and D7 both see each other's claims on PORTD bits.
        /// </summary>
        private void lcd_1602_d7_port_D_test(string param)
        {
            /// <summary>
            /// /PORTD Bit 0 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTD[0] == "LCDD7") { LCD1602_d7_pin_0.Enabled = true; LCD1602_d7_pin_0.Checked = true; }
            // A PORTD bit already holding "LCDD6" locks the D7 control for that bit.
            if (param == "LCDD7" && PORTD[0] != "LCDD7") { LCD1602_d7_pin_0.Enabled = false; LCD1602_d7_pin_0.Checked = false; }
            // "null" re-enables the bit after the lock from the line above.
            if (param == "LCDD7" && PORTD[0] == "null") { LCD1602_d7_pin_0.Enabled = true; LCD1602_d7_pin_0.Checked = false; }

            /// <summary>
            /// /PORTD Bit 1 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTD[1] == "LCDD7") { LCD1602_d7_pin_1.Enabled = true; LCD1602_d7_pin_1.Checked = true; }
            if (param == "LCDD7" && PORTD[1] != "LCDD7") { LCD1602_d7_pin_1.Enabled = false; LCD1602_d7_pin_1.Checked = false; }
            // Example: PORTD[1] == "LCDD7" gives enabled and checked, and the following two tests
            // don't fire.
            if (param == "LCDD7" && PORTD[1] == "null") { LCD1602_d7_pin_1.Enabled = true; LCD1602_d7_pin_1.Checked = false; }

            /// <summary>
            /// /PORTD Bit 2 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTD[2] == "LCDD7") { LCD1602_d7_pin_2.Enabled = true; LCD1602_d7_pin_2.Checked = true; }
            if (param == "LCDD7" && PORTD[2] != "LCDD7") { LCD1602_d7_pin_2.Enabled = false; LCD1602_d7_pin_2.Checked = false; }
            // PORTD is indexed 0 to 7, so it needs at least eight elements.
            if (param == "LCDD7" && PORTD[2] == "null") { LCD1602_d7_pin_2.Enabled = true; LCD1602_d7_pin_2.Checked = false; }

            /// <summary>
            /// /PORTD Bit 3 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTD[3] == "LCDD7") { LCD1602_d7_pin_3.Enabled = true; LCD1602_d7_pin_3.Checked = true; }
            if (param == "LCDD7" && PORTD[3] != "LCDD7") { LCD1602_d7_pin_3.Enabled = false; LCD1602_d7_pin_3.Checked = false; }
            // Only the LCD1602_d7_pin_3 control changes here.
            if (param == "LCDD7" && PORTD[3] == "null") { LCD1602_d7_pin_3.Enabled = true; LCD1602_d7_pin_3.Checked = false; }

            /// <summary>
            /// /PORTD Bit 4 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTD[4] == "LCDD7") { LCD1602_d7_pin_4.Enabled = true; LCD1602_d7_pin_4.Checked = true; }
            if (param == "LCDD7" && PORTD[4] != "LCDD7") { LCD1602_d7_pin_4.Enabled = false; LCD1602_d7_pin_4.Checked = false; }
            // The order of the three tests decides the final state, as in every bit.
            if (param == "LCDD7" && PORTD[4] == "null") { LCD1602_d7_pin_4.Enabled = true; LCD1602_d7_pin_4.Checked = false; }

            /// <summary>
            /// /PORTD Bit 5 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTD[5] == "LCDD7") { LCD1602_d7_pin_5.Enabled = true; LCD1602_d7_pin_5.Checked = true; }
            if (param == "LCDD7" && PORTD[5] != "LCDD7") { LCD1602_d7_pin_5.Enabled = false; LCD1602_d7_pin_5.Checked = false; }
            // Bit 5 of PORTD.
            if (param == "LCDD7" && PORTD[5] == "null") { LCD1602_d7_pin_5.Enabled = true; LCD1602_d7_pin_5.Checked = false; }

            /// <summary>
            /// /PORTD Bit 6 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTD[6] == "LCDD7") { LCD1602_d7_pin_6.Enabled = true; LCD1602_d7_pin_6.Checked = true; }
            if (param == "LCDD7" && PORTD[6] != "LCDD7") { LCD1602_d7_pin_6.Enabled = false; LCD1602_d7_pin_6.Checked = false; }
            // Bit 6 of PORTD.
            if (param == "LCDD7" && PORTD[6] == "null") { LCD1602_d7_pin_6.Enabled = true; LCD1602_d7_pin_6.Checked = false; }

            /// <summary>
            /// /PORTD Bit 7 - LCDD7
            /// </summary>
            if (param == "LCDD7" && PORTD[7] == "LCDD7") { LCD1602_d7_pin_7.Enabled = true; LCD1602_d7_pin_7.Checked = true; }
            if (param == "LCDD7" && PORTD[7] != "LCDD7") { LCD1602_d7_pin_7.Enabled = false; LCD1602_d7_pin_7.Checked = false; }
            // The final bit. The D7 controls now reflect PORTD only.
            if (param == "LCDD7" && PORTD[7] == "null") { LCD1602_d7_pin_7.Enabled = true; LCD1602_d7_pin_7.Checked = false; }
        }
        /// <summary>
        /// Dispatches the RS refresh to the port letter chosen in LCD1602_port_RS and passes
        /// "LCDRS" as the signal name.
        /// </summary>
        private void lcd_1602_rs_port_all()
        {
            // Text must be exactly "A", "B", "C" or "D". Any other value, including empty, matches
            // none of these tests and leaves the RS controls as they were. Only one test can
            // match, because Text holds one value.
            if (LCD1602_port_RS.Text == "A") lcd_1602_rs_port_A_test("LCDRS");
            if (LCD1602_port_RS.Text == "B") lcd_1602_rs_port_B_test("LCDRS");
            if (LCD1602_port_RS.Text == "C") lcd_1602_rs_port_C_test("LCDRS");
            if (LCD1602_port_RS.Text == "D") lcd_1602_rs_port_D_test("LCDRS");
        }
        /// <summary>
        /// Same dispatch for the E signal, which uses "LCD_E" with an underscore, unlike the other
        /// signal names.
        /// </summary>
        private void lcd_1602_e_port_all()
        {
            // A selector text outside A to D skips every E test.
            if (LCD1602_port_E.Text == "A") lcd_1602_e_port_A_test("LCD_E");
            if (LCD1602_port_E.Text == "B") lcd_1602_e_port_B_test("LCD_E");
            if (LCD1602_port_E.Text == "C") lcd_1602_e_port_C_test("LCD_E");
            if (LCD1602_port_E.Text == "D") lcd_1602_e_port_D_test("LCD_E");
        }
        /// <summary>
        /// Same dispatch for D4, using "LCDD4".
        /// </summary>
        private void lcd_1602_d4_port_all()
        {
            // Unmatched text leaves the D4 controls unchanged.
            if (LCD1602_port_D4.Text == "A") lcd_1602_d4_port_A_test("LCDD4");
            if (LCD1602_port_D4.Text == "B") lcd_1602_d4_port_B_test("LCDD4");
            if (LCD1602_port_D4.Text == "C") lcd_1602_d4_port_C_test("LCDD4");
            if (LCD1602_port_D4.Text == "D") lcd_1602_d4_port_D_test("LCDD4");
        }
        /// <summary>
        /// Same dispatch for D5, using "LCDD5".
        /// </summary>
        private void lcd_1602_d5_port_all()
        {
            // Unmatched text leaves the D5 controls unchanged.
            if (LCD1602_port_D5.Text == "A") lcd_1602_d5_port_A_test("LCDD5");
            if (LCD1602_port_D5.Text == "B") lcd_1602_d5_port_B_test("LCDD5");
            if (LCD1602_port_D5.Text == "C") lcd_1602_d5_port_C_test("LCDD5");
            if (LCD1602_port_D5.Text == "D") lcd_1602_d5_port_D_test("LCDD5");
        }
        /// <summary>
        /// Same dispatch for D6. When LCD1602_port_D6 shows "D", it reaches lcd_1602_d6_port_D_test
        /// above.
        /// </summary>
        private void lcd_1602_d6_port_all()
        {
            // Unmatched text leaves the D6 controls unchanged.
            if (LCD1602_port_D6.Text == "A") lcd_1602_d6_port_A_test("LCDD6");
            if (LCD1602_port_D6.Text == "B") lcd_1602_d6_port_B_test("LCDD6");
            if (LCD1602_port_D6.Text == "C") lcd_1602_d6_port_C_test("LCDD6");
            if (LCD1602_port_D6.Text == "D") lcd_1602_d6_port_D_test("LCDD6");
        }
        /// <summary>
        /// Same dispatch for D7. It routes to one of the four D7 port tests above, all of which
        /// share the same eight controls.
        /// </summary>
        private void lcd_1602_d7_port_all()
        {
            // Only the port currently named by LCD1602_port_D7 is read, so a D7 claim on another
            // port's array doesn't show in these controls.
            if (LCD1602_port_D7.Text == "A") lcd_1602_d7_port_A_test("LCDD7");
            if (LCD1602_port_D7.Text == "B") lcd_1602_d7_port_B_test("LCDD7");
            if (LCD1602_port_D7.Text == "C") lcd_1602_d7_port_C_test("LCDD7");
            if (LCD1602_port_D7.Text == "D") lcd_1602_d7_port_D_test("LCDD7");
        }
        /// <summary>
        /// Refreshes all six signals' pin controls from the port arrays. Every handler below calls
        /// it after recording a pin.
        /// </summary>
        private void lcd_1602_port_test_all()
        {
            // Signals are refreshed in this fixed order: RS, E, D4, D5, D6, D7. Each one writes
            // only its own controls, so the order doesn't change the result.
            lcd_1602_rs_port_all();
            lcd_1602_e_port_all();
            lcd_1602_d4_port_all();
            lcd_1602_d5_port_all();
            lcd_1602_d6_port_all();
            lcd_1602_d7_port_all();
        }
        /// <summary>
        /// /LCD1602 Command pins (RS, E, D4-D7)        
        /// </summary>
        private void LCD1602_rs_pin_0_CheckedChanged(object sender, EventArgs e)
        {
            // Runs only when the control becomes checked, so unchecks raised by the refresh do
            // nothing here. For RS bit 0 the steps are: del_pin for "LCDRS", then set_pin with the
            // RS port letter and "0", then a full refresh. Because the refresh comes last, the
            // controls are redrawn from the port arrays after both calls.
            if (LCD1602_rs_pin_0.Checked) { del_pin("LCDRS"); set_pin("LCDRS", LCD1602_port_RS.Text, "0"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// Same steps as bit 0, passing "1" as the bit.
        /// </summary>
        private void LCD1602_rs_pin_1_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_rs_pin_1.Checked) { del_pin("LCDRS"); set_pin("LCDRS", LCD1602_port_RS.Text, "1"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// Same steps, passing "2".
        /// </summary>
        private void LCD1602_rs_pin_2_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_rs_pin_2.Checked) { del_pin("LCDRS"); set_pin("LCDRS", LCD1602_port_RS.Text, "2"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// Same steps, passing "3".
        /// </summary>
        private void LCD1602_rs_pin_3_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_rs_pin_3.Checked) { del_pin("LCDRS"); set_pin("LCDRS", LCD1602_port_RS.Text, "3"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// Same steps, passing "4".
        /// </summary>
        private void LCD1602_rs_pin_4_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_rs_pin_4.Checked) { del_pin("LCDRS"); set_pin("LCDRS", LCD1602_port_RS.Text, "4"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// Same steps, passing "5".
        /// </summary>
        private void LCD1602_rs_pin_5_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_rs_pin_5.Checked) { del_pin("LCDRS"); set_pin("LCDRS", LCD1602_port_RS.Text, "5"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// Same steps, passing "6".
        /// </summary>
        private void LCD1602_rs_pin_6_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_rs_pin_6.Checked) { del_pin("LCDRS"); set_pin("LCDRS", LCD1602_port_RS.Text, "6"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// Same steps, passing "7". The bit is passed as a digit string, not a number.
        /// </summary>
        private void LCD1602_rs_pin_7_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_rs_pin_7.Checked) { del_pin("LCDRS"); set_pin("LCDRS", LCD1602_port_RS.Text, "7"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// For the E signal, the name passed to del_pin and set_pin is "LCD_E". The port letter
        /// comes from LCD1602_port_E.Text.
        /// </summary>
        private void LCD1602_e_pin_0_CheckedChanged(object sender, EventArgs e)
        {
            // If the refresh checks another control that was unchecked, that control's
            // CheckedChanged runs its own handler again while this one is still in progress.
            if (LCD1602_e_pin_0.Checked) { del_pin("LCD_E"); set_pin("LCD_E", LCD1602_port_E.Text, "0"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// E bit 1, same steps as bit 0.
        /// </summary>
        private void LCD1602_e_pin_1_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_e_pin_1.Checked) { del_pin("LCD_E"); set_pin("LCD_E", LCD1602_port_E.Text, "1"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// E bit 2.
        /// </summary>
        private void LCD1602_e_pin_2_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_e_pin_2.Checked) { del_pin("LCD_E"); set_pin("LCD_E", LCD1602_port_E.Text, "2"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// E bit 3.
        /// </summary>
        private void LCD1602_e_pin_3_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_e_pin_3.Checked) { del_pin("LCD_E"); set_pin("LCD_E", LCD1602_port_E.Text, "3"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// E bit 4.
        /// </summary>
        private void LCD1602_e_pin_4_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_e_pin_4.Checked) { del_pin("LCD_E"); set_pin("LCD_E", LCD1602_port_E.Text, "4"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// E bit 5.
        /// </summary>
        private void LCD1602_e_pin_5_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_e_pin_5.Checked) { del_pin("LCD_E"); set_pin("LCD_E", LCD1602_port_E.Text, "5"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// E bit 6.
        /// </summary>
        private void LCD1602_e_pin_6_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_e_pin_6.Checked) { del_pin("LCD_E"); set_pin("LCD_E", LCD1602_port_E.Text, "6"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// E bit 7.
        /// </summary>
        private void LCD1602_e_pin_7_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_e_pin_7.Checked) { del_pin("LCD_E"); set_pin("LCD_E", LCD1602_port_E.Text, "7"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// For the D4 signal, the name is "LCDD4" and the port letter comes from
        /// LCD1602_port_D4.Text.
        /// </summary>
        private void LCD1602_d4_pin_0_CheckedChanged(object sender, EventArgs e)
        {
            // If the port selector holds text other than A to D, set_pin still receives that text,
            // but the refresh won't redraw D4's controls.
            if (LCD1602_d4_pin_0.Checked) { del_pin("LCDD4"); set_pin("LCDD4", LCD1602_port_D4.Text, "0"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// D4 bit 1, same steps as bit 0.
        /// </summary>
        private void LCD1602_d4_pin_1_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d4_pin_1.Checked) { del_pin("LCDD4"); set_pin("LCDD4", LCD1602_port_D4.Text, "1"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// D4 bit 2.
        /// </summary>
        private void LCD1602_d4_pin_2_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d4_pin_2.Checked) { del_pin("LCDD4"); set_pin("LCDD4", LCD1602_port_D4.Text, "2"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// D4 bit 3.
        /// </summary>
        private void LCD1602_d4_pin_3_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d4_pin_3.Checked) { del_pin("LCDD4"); set_pin("LCDD4", LCD1602_port_D4.Text, "3"); lcd_1602_port_test_all(); }
        }

        /// <summary>
        /// D4 bit 4. Its handler follows the same del_pin, set_pin, refresh order.
        /// </summary>
        private void LCD1602_d4_pin_4_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d4_pin_4.Checked) { del_pin("LCDD4"); set_pin("LCDD4", LCD1602_port_D4.Text, "4"); lcd_1602_port_test_all(); }
        }
    }
}
