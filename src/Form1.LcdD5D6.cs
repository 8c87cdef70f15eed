/*
 * Mirrors the entries of the port tables PORTA, PORTB, PORTC and PORTD onto two sets of eight pin
 * controls, LCD1602_d5_pin_0..7 and LCD1602_d6_pin_0..7, through their Enabled and Checked flags.
 * Each method pairs one tag with one port and does nothing unless param equals that tag. It then
 * reads entries 0 to 7 and writes the control with the same index. Three checks run per entry and
 * the last match wins, so each control ends enabled and checked, enabled and unchecked, or
 * disabled and unchecked. All port methods for one tag write the same eight controls, so the last
 * call decides what is shown.
 */
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets the d5 controls from PORTA, but only when param is exactly "LCDD5". String == in C#
        /// is an ordinal, case-sensitive comparison, so "lcdd5" or "LCDD5 " leaves every control as
        /// it was. For each index i, pin_i ends enabled and checked when PORTA[i] is "LCDD5". It
        /// ends enabled and unchecked when PORTA[i] is the text "null", and disabled and unchecked
        /// for any other value. All eight entries, PORTA[0] through PORTA[7], are read on every
        /// matching call.
        /// </summary>
        void lcd_1602_d5_port_A_test(string param)
        {
            // Trace with PORTA[0] = "LCDD5": both flags become true here. The != check below is
            // false and the "null" check is false, so pin 0 stays enabled and checked.
            if(param == "LCDD5" && PORTA[0] == "LCDD5")
            {
                this.LCD1602_d5_pin_0.Enabled = true;
                this.LCD1602_d5_pin_0.Checked = true;
            }
            // This branch matches every value other than "LCDD5", including the text "null", so a
            // "null" pin is briefly disabled here. Only the next check turns Enabled back on for
            // that case. Any other value, such as "LCDD6", ends in this branch, which leaves the
            // d5 control for that pin greyed out and unable to take user input.
            if (param == "LCDD5" && PORTA[0] != "LCDD5")
            { 
                this.LCD1602_d5_pin_0.Enabled = false;
                this.LCD1602_d5_pin_0.Checked = false;
            }
            // Must stay after the != check, because it re-enables a pin that the previous branch
            // has just disabled. If the two were swapped, a "null" entry would be enabled first
            // and then disabled by the != branch. Checked is false either way.
            if(param == "LCDD5" && PORTA[0] == "null")
            {
                this.LCD1602_d5_pin_0.Enabled = true;
                this.LCD1602_d5_pin_0.Checked = false;
            }
            // Pin 1 depends only on PORTA[1], because no check looks at a neighbouring entry.
            // Trace PORTA[1] = "LCDD6": the equality check fails, the != check disables and
            // unchecks pin 1, and the "null" check fails, so pin 1 ends disabled.
            if (param == "LCDD5" && PORTA[1] == "LCDD5")
            {
                this.LCD1602_d5_pin_1.Enabled = true;
                this.LCD1602_d5_pin_1.Checked = true;
            }
            if (param == "LCDD5" && PORTA[1] != "LCDD5")
            {
                this.LCD1602_d5_pin_1.Enabled = false;
                this.LCD1602_d5_pin_1.Checked = false;
            }
            if (param == "LCDD5" && PORTA[1] == "null")
            {
                this.LCD1602_d5_pin_1.Enabled = true;
                this.LCD1602_d5_pin_1.Checked = false;
            }
            // Worked row: with PORTA = {"null", "LCDD5", "LCDD6", ...}, pin 0 ends enabled and
            // unchecked, pin 1 enabled and checked, and pin 2 disabled and unchecked. Nothing in
            // this method unchecks other pins when one matches. If several entries hold "LCDD5",
            // each of those pins is set checked here.
            if (param == "LCDD5" && PORTA[2] == "LCDD5")
            {
                this.LCD1602_d5_pin_2.Enabled = true;
                this.LCD1602_d5_pin_2.Checked = true;
            }
            if (param == "LCDD5" && PORTA[2] != "LCDD5")
            {
                this.LCD1602_d5_pin_2.Enabled = false;
                this.LCD1602_d5_pin_2.Checked = false;
            }
            if (param == "LCDD5" && PORTA[2] == "null")
            {
                this.LCD1602_d5_pin_2.Enabled = true;
                this.LCD1602_d5_pin_2.Checked = false;
            }
            if (param == "LCDD5" && PORTA[3] == "LCDD5")
            {
                this.LCD1602_d5_pin_3.Enabled = true;
                this.LCD1602_d5_pin_3.Checked = true;
            }
            if (param == "LCDD5" && PORTA[3] != "LCDD5")
            {
                this.LCD1602_d5_pin_3.Enabled = false;
                this.LCD1602_d5_pin_3.Checked = false;
            }
            if (param == "LCDD5" && PORTA[3] == "null")
            {
                this.LCD1602_d5_pin_3.Enabled = true;
                this.LCD1602_d5_pin_3.Checked = false;
            }
            // Pin 4 follows the same rule from PORTA[4]. The "null" test compares text, so only
            // those exact four lowercase characters count. "NULL" or " null" are treated as other
            // values and leave the pin disabled.
            if (param == "LCDD5" && PORTA[4] == "LCDD5")
            {
                this.LCD1602_d5_pin_4.Enabled = true;
                this.LCD1602_d5_pin_4.Checked = true;
            }
            if (param == "LCDD5" && PORTA[4] != "LCDD5")
            {
                this.LCD1602_d5_pin_4.Enabled = false;
                this.LCD1602_d5_pin_4.Checked = false;
            }
            if (param == "LCDD5" && PORTA[4] == "null")
            {
                this.LCD1602_d5_pin_4.Enabled = true;
                this.LCD1602_d5_pin_4.Checked = false;
            }
            if (param == "LCDD5" && PORTA[5] == "LCDD5")
            {
                this.LCD1602_d5_pin_5.Enabled = true;
                this.LCD1602_d5_pin_5.Checked = true;
            }
            if (param == "LCDD5" && PORTA[5] != "LCDD5")
            {
                this.LCD1602_d5_pin_5.Enabled = false;
                this.LCD1602_d5_pin_5.Checked = false;
            }
            if (param == "LCDD5" && PORTA[5] == "null")
            {
                this.LCD1602_d5_pin_5.Enabled = true;
                this.LCD1602_d5_pin_5.Checked = false;
            }
            if (param == "LCDD5" && PORTA[6] == "LCDD5")
            {
                this.LCD1602_d5_pin_6.Enabled = true;
                this.LCD1602_d5_pin_6.Checked = true;
            }
            if (param == "LCDD5" && PORTA[6] != "LCDD5")
            {
                this.LCD1602_d5_pin_6.Enabled = false;
                this.LCD1602_d5_pin_6.Checked = false;
            }
            if (param == "LCDD5" && PORTA[6] == "null")
            {
                this.LCD1602_d5_pin_6.Enabled = true;
                this.LCD1602_d5_pin_6.Checked = false;
            }
            // Index 7 is the highest entry read, with no length check in front of it. For an array
            // or list, a port table with fewer than eight entries throws on the first missing
            // index, after the lower pins have already been updated.
            if (param == "LCDD5" && PORTA[7] == "LCDD5")
            {
                this.LCD1602_d5_pin_7.Enabled = true;
                this.LCD1602_d5_pin_7.Checked = true;
            }
            if (param == "LCDD5" && PORTA[7] != "LCDD5")
            {
                this.LCD1602_d5_pin_7.Enabled = false;
                this.LCD1602_d5_pin_7.Checked = false;
            }
            // For every index, exactly one of the == and != checks is true. So once param matches,
            // all eight d5 controls are written from PORTA before this last check finishes, and
            // none keeps a state left by an earlier call.
            if (param == "LCDD5" && PORTA[7] == "null")
            {
                this.LCD1602_d5_pin_7.Enabled = true;
                this.LCD1602_d5_pin_7.Checked = false;
            }
        }
        /// <summary>
        /// Same three-way mapping as the port A method, but it reads PORTB while writing the very
        /// same LCD1602_d5_pin_0..7 controls. Calling the port A method and then this one with
        /// "LCDD5" leaves only PORTB's state. For example, PORTA[3] = "LCDD5" and PORTB[3] = "null"
        /// ends with pin 3 enabled and unchecked.
        /// </summary>
        void lcd_1602_d5_port_B_test(string param)
        {
            // Example: PORTB[0] = "LCDD5" turns pin 0 on and checks it. That value is neither
            // different from "LCDD5" nor equal to "null", so the two checks below leave pin 0 as
            // set here.
            if (param == "LCDD5" && PORTB[0] == "LCDD5")
            {
                this.LCD1602_d5_pin_0.Enabled = true;
                this.LCD1602_d5_pin_0.Checked = true;
            }
            // Every condition repeats the param test. When param is not "LCDD5", none of the 24
            // branches in this method runs and the controls keep their previous flags.
            if (param == "LCDD5" && PORTB[0] != "LCDD5")
            {
                this.LCD1602_d5_pin_0.Enabled = false;
                this.LCD1602_d5_pin_0.Checked = false;
            }
            // Reached for PORTB[0] = "null" after the != branch above has already cleared both
            // flags. Only Enabled is restored here; Checked stays false from that branch.
            if (param == "LCDD5" && PORTB[0] == "null")
            {
                this.LCD1602_d5_pin_0.Enabled = true;
                this.LCD1602_d5_pin_0.Checked = false;
            }
            if (param == "LCDD5" && PORTB[1] == "LCDD5")
            {
                this.LCD1602_d5_pin_1.Enabled = true;
                this.LCD1602_d5_pin_1.Checked = true;
            }
            if (param == "LCDD5" && PORTB[1] != "LCDD5")
            {
                this.LCD1602_d5_pin_1.Enabled = false;
                this.LCD1602_d5_pin_1.Checked = false;
            }
            if (param == "LCDD5" && PORTB[1] == "null")
            {
                this.LCD1602_d5_pin_1.Enabled = true;
                this.LCD1602_d5_pin_1.Checked = false;
            }
            if (param == "LCDD5" && PORTB[2] == "LCDD5")
            {
                this.LCD1602_d5_pin_2.Enabled = true;
                this.LCD1602_d5_pin_2.Checked = true;
            }
            if (param == "LCDD5" && PORTB[2] != "LCDD5")
            {
                this.LCD1602_d5_pin_2.Enabled = false;
                this.LCD1602_d5_pin_2.Checked = false;
            }
            if (param == "LCDD5" && PORTB[2] == "null")
            {
                this.LCD1602_d5_pin_2.Enabled = true;
                this.LCD1602_d5_pin_2.Checked = false;
            }
            if (param == "LCDD5" && PORTB[3] == "LCDD5")
            {
                this.LCD1602_d5_pin_3.Enabled = true;
                this.LCD1602_d5_pin_3.Checked = true;
            }
            if (param == "LCDD5" && PORTB[3] != "LCDD5")
            {
                this.LCD1602_d5_pin_3.Enabled = false;
                this.LCD1602_d5_pin_3.Checked = false;
            }
            if (param == "LCDD5" && PORTB[3] == "null")
            {
                this.LCD1602_d5_pin_3.Enabled = true;
                this.LCD1602_d5_pin_3.Checked = false;
            }
            if (param == "LCDD5" && PORTB[4] == "LCDD5")
            {
                this.LCD1602_d5_pin_4.Enabled = true;
                this.LCD1602_d5_pin_4.Checked = true;
            }
            // Pin 4 is cleared for any PORTB[4] other than "LCDD5". A value that is then found to
            // be "null" is re-enabled by the next block, so these two blocks always run as a pair.
            if (param == "LCDD5" && PORTB[4] != "LCDD5")
            {
                this.LCD1602_d5_pin_4.Enabled = false;
                this.LCD1602_d5_pin_4.Checked = false;
            }
            if (param == "LCDD5" && PORTB[4] == "null")
            {
                this.LCD1602_d5_pin_4.Enabled = true;
                this.LCD1602_d5_pin_4.Checked = false;
            }
            if (param == "LCDD5" && PORTB[5] == "LCDD5")
            {
                this.LCD1602_d5_pin_5.Enabled = true;
                this.LCD1602_d5_pin_5.Checked = true;
            }
            if (param == "LCDD5" && PORTB[5] != "LCDD5")
            {
                this.LCD1602_d5_pin_5.Enabled = false;
                this.LCD1602_d5_pin_5.Checked = false;
            }
            if (param == "LCDD5" && PORTB[5] == "null")
            {
                this.LCD1602_d5_pin_5.Enabled = true;
                this.LCD1602_d5_pin_5.Checked = false;
            }
            if (param == "LCDD5" && PORTB[6] == "LCDD5")
            {
                this.LCD1602_d5_pin_6.Enabled = true;
                this.LCD1602_d5_pin_6.Checked = true;
            }
            if (param == "LCDD5" && PORTB[6] != "LCDD5")
            {
                this.LCD1602_d5_pin_6.Enabled = false;
                this.LCD1602_d5_pin_6.Checked = false;
            }
            if (param == "LCDD5" && PORTB[6] == "null")
            {
                this.LCD1602_d5_pin_6.Enabled = true;
                this.LCD1602_d5_pin_6.Checked = false;
            }
            if (param == "LCDD5" && PORTB[7] == "LCDD5")
            {
                this.LCD1602_d5_pin_7.Enabled = true;
                this.LCD1602_d5_pin_7.Checked = true;
            }
            if (param == "LCDD5" && PORTB[7] != "LCDD5")
            {
                this.LCD1602_d5_pin_7.Enabled = false;
                this.LCD1602_d5_pin_7.Checked = false;
            }
            if (param == "LCDD5" && PORTB[7] == "null")
            {
                // The last write of the method: after it, every d5 control reflects PORTB alone,
                // whatever the port A method set before.
                this.LCD1602_d5_pin_7.Enabled = true;
                this.LCD1602_d5_pin_7.Checked = false;
            }
        }
        /// <summary>
        /// Reads PORTC for the d5 controls. The tag test is the same "LCDD5" in all four d5
        /// methods, so param does not pick the port. The caller picks it by choosing which of the
        /// four methods to call.
        /// </summary>
        void lcd_1602_d5_port_C_test(string param)
        {
            // Trace PORTC[0] = "LCDD5": pin 0 becomes enabled and checked, and the following two
            // checks are both false for that value.
            if (param == "LCDD5" && PORTC[0] == "LCDD5")
            {
                this.LCD1602_d5_pin_0.Enabled = true;
                this.LCD1602_d5_pin_0.Checked = true;
            }
            if (param == "LCDD5" && PORTC[0] != "LCDD5")
            {
                this.LCD1602_d5_pin_0.Enabled = false;
                this.LCD1602_d5_pin_0.Checked = false;
            }
            // With PORTC[0] = "null", the flags go from enabled and checked (if previously set)
            // through disabled and unchecked in the != branch, then to enabled and unchecked here.
            if (param == "LCDD5" && PORTC[0] == "null")
            {
                this.LCD1602_d5_pin_0.Enabled = true;
                this.LCD1602_d5_pin_0.Checked = false;
            }
            if (param == "LCDD5" && PORTC[1] == "LCDD5")
            {
                this.LCD1602_d5_pin_1.Enabled = true;
                this.LCD1602_d5_pin_1.Checked = true;
            }
            if (param == "LCDD5" && PORTC[1] != "LCDD5")
            {
                this.LCD1602_d5_pin_1.Enabled = false;
                this.LCD1602_d5_pin_1.Checked = false;
            }
            if (param == "LCDD5" && PORTC[1] == "null")
            {
                this.LCD1602_d5_pin_1.Enabled = true;
                this.LCD1602_d5_pin_1.Checked = false;
            }
            if (param == "LCDD5" && PORTC[2] == "LCDD5")
            {
                this.LCD1602_d5_pin_2.Enabled = true;
                this.LCD1602_d5_pin_2.Checked = true;
            }
            if (param == "LCDD5" && PORTC[2] != "LCDD5")
            {
                this.LCD1602_d5_pin_2.Enabled = false;
                this.LCD1602_d5_pin_2.Checked = false;
            }
            if (param == "LCDD5" && PORTC[2] == "null")
            {
                this.LCD1602_d5_pin_2.Enabled = true;
                this.LCD1602_d5_pin_2.Checked = false;
            }
            if (param == "LCDD5" && PORTC[3] == "LCDD5")
            {
                this.LCD1602_d5_pin_3.Enabled = true;
                this.LCD1602_d5_pin_3.Checked = true;
            }
            if (param == "LCDD5" && PORTC[3] != "LCDD5")
            {
                this.LCD1602_d5_pin_3.Enabled = false;
                this.LCD1602_d5_pin_3.Checked = false;
            }
            if (param == "LCDD5" && PORTC[3] == "null")
            {
                this.LCD1602_d5_pin_3.Enabled = true;
                this.LCD1602_d5_pin_3.Checked = false;
            }
            // Example for pin 4: PORTC[4] = "LCDD6" fails this check and is caught by the !=
            // branch below, so the d5 control for pin 4 ends disabled even though the pin holds a
            // tag.
            if (param == "LCDD5" && PORTC[4] == "LCDD5")
            {
                this.LCD1602_d5_pin_4.Enabled = true;
                this.LCD1602_d5_pin_4.Checked = true;
            }
            if (param == "LCDD5" && PORTC[4] != "LCDD5")
            {
                this.LCD1602_d5_pin_4.Enabled = false;
                this.LCD1602_d5_pin_4.Checked = false;
            }
            if (param == "LCDD5" && PORTC[4] == "null")
            {
                this.LCD1602_d5_pin_4.Enabled = true;
                this.LCD1602_d5_pin_4.Checked = false;
            }
            if (param == "LCDD5" && PORTC[5] == "LCDD5")
            {
                this.LCD1602_d5_pin_5.Enabled = true;
                this.LCD1602_d5_pin_5.Checked = true;
            }
            if (param == "LCDD5" && PORTC[5] != "LCDD5")
            {
                this.LCD1602_d5_pin_5.Enabled = false;
                this.LCD1602_d5_pin_5.Checked = false;
            }
            if (param == "LCDD5" && PORTC[5] == "null")
            {
                this.LCD1602_d5_pin_5.Enabled = true;
                this.LCD1602_d5_pin_5.Checked = false;
            }
            if (param == "LCDD5" && PORTC[6] == "LCDD5")
            {
                this.LCD1602_d5_pin_6.Enabled = true;
                this.LCD1602_d5_pin_6.Checked = true;
            }
            if (param == "LCDD5" && PORTC[6] != "LCDD5")
            {
                this.LCD1602_d5_pin_6.Enabled = false;
                this.LCD1602_d5_pin_6.Checked = false;
            }
            if (param == "LCDD5" && PORTC[6] == "null")
            {
                this.LCD1602_d5_pin_6.Enabled = true;
                this.LCD1602_d5_pin_6.Checked = false;
            }
            if (param == "LCDD5" && PORTC[7] == "LCDD5")
            {
                this.LCD1602_d5_pin_7.Enabled = true;
                this.LCD1602_d5_pin_7.Checked = true;
            }
            if (param == "LCDD5" && PORTC[7] != "LCDD5")
            {
                this.LCD1602_d5_pin_7.Enabled = false;
                this.LCD1602_d5_pin_7.Checked = false;
            }
            if (param == "LCDD5" && PORTC[7] == "null")
            {
                this.LCD1602_d5_pin_7.Enabled = true;
                // Last assignment for the port C pass. Pin 7 is enabled only for "LCDD5" or "null"
                // in PORTC[7].
                this.LCD1602_d5_pin_7.Checked = false;
            }
        }
        /// <summary>
        /// Reads PORTD for the d5 controls with the same rule as the three methods above. Whichever
        /// of the four d5 methods runs last with "LCDD5" decides all eight d5 controls.
        /// </summary>
        void lcd_1602_d5_port_D_test(string param)
        {
            // Trace PORTD[0] = "LCDD5": enabled and checked here, and left that way because the !=
            // and "null" checks both fail.
            if (param == "LCDD5" && PORTD[0] == "LCDD5")
            {
                this.LCD1602_d5_pin_0.Enabled = true;
                this.LCD1602_d5_pin_0.Checked = true;
            }
            if (param == "LCDD5" && PORTD[0] != "LCDD5")
            {
                this.LCD1602_d5_pin_0.Enabled = false;
                this.LCD1602_d5_pin_0.Checked = false;
            }
            // A PORTD[0] holding "null" arrives here already disabled by the branch above, and
            // leaves enabled and unchecked.
            if (param == "LCDD5" && PORTD[0] == "null")
            {
                this.LCD1602_d5_pin_0.Enabled = true;
                this.LCD1602_d5_pin_0.Checked = false;
            }
            if (param == "LCDD5" && PORTD[1] == "LCDD5")
            {
                this.LCD1602_d5_pin_1.Enabled = true;
                this.LCD1602_d5_pin_1.Checked = true;
            }
            if (param == "LCDD5" && PORTD[1] != "LCDD5")
            {
                this.LCD1602_d5_pin_1.Enabled = false;
                this.LCD1602_d5_pin_1.Checked = false;
            }
            if (param == "LCDD5" && PORTD[1] == "null")
            {
                this.LCD1602_d5_pin_1.Enabled = true;
                this.LCD1602_d5_pin_1.Checked = false;
            }
            if (param == "LCDD5" && PORTD[2] == "LCDD5")
            {
                this.LCD1602_d5_pin_2.Enabled = true;
                this.LCD1602_d5_pin_2.Checked = true;
            }
            if (param == "LCDD5" && PORTD[2] != "LCDD5")
            {
                this.LCD1602_d5_pin_2.Enabled = false;
                this.LCD1602_d5_pin_2.Checked = false;
            }
            if (param == "LCDD5" && PORTD[2] == "null")
            {
                this.LCD1602_d5_pin_2.Enabled = true;
                this.LCD1602_d5_pin_2.Checked = false;
            }
            if (param == "LCDD5" && PORTD[3] == "LCDD5")
            {
                this.LCD1602_d5_pin_3.Enabled = true;
                this.LCD1602_d5_pin_3.Checked = true;
            }
            if (param == "LCDD5" && PORTD[3] != "LCDD5")
            {
                this.LCD1602_d5_pin_3.Enabled = false;
                this.LCD1602_d5_pin_3.Checked = false;
            }
            if (param == "LCDD5" && PORTD[3] == "null")
            {
                this.LCD1602_d5_pin_3.Enabled = true;
                this.LCD1602_d5_pin_3.Checked = false;
            }
            if (param == "LCDD5" && PORTD[4] == "LCDD5")
            {
                this.LCD1602_d5_pin_4.Enabled = true;
                this.LCD1602_d5_pin_4.Checked = true;
            }
            if (param == "LCDD5" && PORTD[4] != "LCDD5")
            {
                this.LCD1602_d5_pin_4.Enabled = false;
                this.LCD1602_d5_pin_4.Checked = false;
            }
            if (param == "LCDD5" && PORTD[4] == "null")
            {
                this.LCD1602_d5_pin_4.Enabled = true;
                this.LCD1602_d5_pin_4.Checked = false;
            }
            // Pin 5 mirrors PORTD[5]. With PORTD[5] = "LCDD5", this block sets both flags and the
            // next two are skipped, so pin 5 ends enabled and checked.
            if (param == "LCDD5" && PORTD[5] == "LCDD5")
            {
                this.LCD1602_d5_pin_5.Enabled = true;
                this.LCD1602_d5_pin_5.Checked = true;
            }
            if (param == "LCDD5" && PORTD[5] != "LCDD5")
            {
                this.LCD1602_d5_pin_5.Enabled = false;
                this.LCD1602_d5_pin_5.Checked = false;
            }
            if (param == "LCDD5" && PORTD[5] == "null")
            {
                this.LCD1602_d5_pin_5.Enabled = true;
                this.LCD1602_d5_pin_5.Checked = false;
            }
            if (param == "LCDD5" && PORTD[6] == "LCDD5")
            {
                this.LCD1602_d5_pin_6.Enabled = true;
                this.LCD1602_d5_pin_6.Checked = true;
            }
            if (param == "LCDD5" && PORTD[6] != "LCDD5")
            {
                this.LCD1602_d5_pin_6.Enabled = false;
                this.LCD1602_d5_pin_6.Checked = false;
            }
            if (param == "LCDD5" && PORTD[6] == "null")
            {
                this.LCD1602_d5_pin_6.Enabled = true;
                this.LCD1602_d5_pin_6.Checked = false;
            }
            if (param == "LCDD5" && PORTD[7] == "LCDD5")
            {
                this.LCD1602_d5_pin_7.Enabled = true;
                this.LCD1602_d5_pin_7.Checked = true;
            }
            if (param == "LCDD5" && PORTD[7] != "LCDD5")
            {
                this.LCD1602_d5_pin_7.Enabled = false;
                this.LCD1602_d5_pin_7.Checked = false;
            }
            // Final block for the port D pass. Once it runs, all eight d5 controls reflect PORTD.
            if (param == "LCDD5" && PORTD[7] == "null")
            {
                this.LCD1602_d5_pin_7.Enabled = true;
                this.LCD1602_d5_pin_7.Checked = false;
            }
        }
        /// <summary>
        /// Applies the same three-way mapping for the "LCDD6" tag to the separate
        /// LCD1602_d6_pin_0..7 controls, so it never changes a d5 control. A param of "LCDD5" makes
        /// every check here false. For example, PORTA[2] = "LCDD5" gives d5 pin 2 enabled and
        /// checked through the d5 method, and d6 pin 2 disabled and unchecked here.
        /// </summary>
        void lcd_1602_d6_port_A_test(string param)
        {
            // Trace PORTA[0] = "LCDD6": d6 pin 0 becomes enabled and checked, and the two checks
            // after this one do not match.
            if (param == "LCDD6" && PORTA[0] == "LCDD6")
            {
                this.LCD1602_d6_pin_0.Enabled = true;
                this.LCD1602_d6_pin_0.Checked = true;
            }
            // Any PORTA[0] other than "LCDD6", including "LCDD5" and "null", clears both flags of
            // d6 pin 0 here.
            if (param == "LCDD6" && PORTA[0] != "LCDD6")
            {
                this.LCD1602_d6_pin_0.Enabled = false;
                this.LCD1602_d6_pin_0.Checked = false;
            }
            // Re-enables d6 pin 0 only for the literal text "null". Because this runs after the !=
            // check, the order gives "null" the enabled and unchecked outcome.
            if (param == "LCDD6" && PORTA[0] == "null")
            {
                this.LCD1602_d6_pin_0.Enabled = true;
                this.LCD1602_d6_pin_0.Checked = false;
            }
            if (param == "LCDD6" && PORTA[1] == "LCDD6")
            {
                this.LCD1602_d6_pin_1.Enabled = true;
                this.LCD1602_d6_pin_1.Checked = true;
            }
            if (param == "LCDD6" && PORTA[1] != "LCDD6")
            {
                this.LCD1602_d6_pin_1.Enabled = false;
                this.LCD1602_d6_pin_1.Checked = false;
            }
            if (param == "LCDD6" && PORTA[1] == "null")
            {
                this.LCD1602_d6_pin_1.Enabled = true;
                this.LCD1602_d6_pin_1.Checked = false;
            }
            if (param == "LCDD6" && PORTA[2] == "LCDD6")
            {
                this.LCD1602_d6_pin_2.Enabled = true;
                this.LCD1602_d6_pin_2.Checked = true;
            }
            if (param == "LCDD6" && PORTA[2] != "LCDD6")
            {
                this.LCD1602_d6_pin_2.Enabled = false;
                this.LCD1602_d6_pin_2.Checked = false;
            }
            if (param == "LCDD6" && PORTA[2] == "null")
            {
                this.LCD1602_d6_pin_2.Enabled = true;
                this.LCD1602_d6_pin_2.Checked = false;
            }
            if (param == "LCDD6" && PORTA[3] == "LCDD6")
            {
                this.LCD1602_d6_pin_3.Enabled = true;
                this.LCD1602_d6_pin_3.Checked = true;
            }
            if (param == "LCDD6" && PORTA[3] != "LCDD6")
            {
                this.LCD1602_d6_pin_3.Enabled = false;
                this.LCD1602_d6_pin_3.Checked = false;
            }
            if (param == "LCDD6" && PORTA[3] == "null")
            {
                this.LCD1602_d6_pin_3.Enabled = true;
                this.LCD1602_d6_pin_3.Checked = false;
            }
            if (param == "LCDD6" && PORTA[4] == "LCDD6")
            {
                this.LCD1602_d6_pin_4.Enabled = true;
                this.LCD1602_d6_pin_4.Checked = true;
            }
            if (param == "LCDD6" && PORTA[4] != "LCDD6")
            {
                this.LCD1602_d6_pin_4.Enabled = false;
                this.LCD1602_d6_pin_4.Checked = false;
            }
            if (param == "LCDD6" && PORTA[4] == "null")
            {
                this.LCD1602_d6_pin_4.Enabled = true;
                this.LCD1602_d6_pin_4.Checked = false;
            }
            if (param == "LCDD6" && PORTA[5] == "LCDD6")
            {
                this.LCD1602_d6_pin_5.Enabled = true;
                this.LCD1602_d6_pin_5.Checked = true;
            }
            if (param == "LCDD6" && PORTA[5] != "LCDD6")
            {
                this.LCD1602_d6_pin_5.Enabled = false;
                this.LCD1602_d6_pin_5.Checked = false;
            }
            if (param == "LCDD6" && PORTA[5] == "null")
            {
                this.LCD1602_d6_pin_5.Enabled = true;
                this.LCD1602_d6_pin_5.Checked = false;
            }
            // Pin 6 is decided by PORTA[6] alone. An entry of "LCDD6" checks it here, the text
            // "null" leaves it enabled and unchecked, and anything else leaves it disabled.
            if (param == "LCDD6" && PORTA[6] == "LCDD6")
            {
                this.LCD1602_d6_pin_6.Enabled = true;
                this.LCD1602_d6_pin_6.Checked = true;
            }
            if (param == "LCDD6" && PORTA[6] != "LCDD6")
            {
                this.LCD1602_d6_pin_6.Enabled = false;
                this.LCD1602_d6_pin_6.Checked = false;
            }
            if (param == "LCDD6" && PORTA[6] == "null")
            {
                this.LCD1602_d6_pin_6.Enabled = true;
                this.LCD1602_d6_pin_6.Checked = false;
            }
            if (param == "LCDD6" && PORTA[7] == "LCDD6")
            {
                this.LCD1602_d6_pin_7.Enabled = true;
                this.LCD1602_d6_pin_7.Checked = true;
            }
            if (param == "LCDD6" && PORTA[7] != "LCDD6")
            {
                this.LCD1602_d6_pin_7.Enabled = false;
                this.LCD1602_d6_pin_7.Checked = false;
            }
            if (param == "LCDD6" && PORTA[7] == "null")
            {
                this.LCD1602_d6_pin_7.Enabled = true;
                this.LCD1602_d6_pin_7.Checked = false;
            }
        }
        /// <summary>
        /// Reads PORTB into the d6 controls, the same eight controls the port A d6 method writes.
        /// Calling both leaves whichever ran second on screen.
        /// </summary>
        void lcd_1602_d6_port_B_test(string param)
        {
            // Example: PORTB[0] = "LCDD6" gives d6 pin 0 enabled and checked. With PORTB[0] =
            // "LCDD5", the same pin ends disabled through the next check.
            if (param == "LCDD6" && PORTB[0] == "LCDD6")
            {
                this.LCD1602_d6_pin_0.Enabled = true;
                this.LCD1602_d6_pin_0.Checked = true;
            }
            if (param == "LCDD6" && PORTB[0] != "LCDD6")
            {
                this.LCD1602_d6_pin_0.Enabled = false;
                this.LCD1602_d6_pin_0.Checked = false;
            }
            // Enabled returns here only for "null", after the branch above has cleared both flags.
            // Checked stays false.
            if (param == "LCDD6" && PORTB[0] == "null")
            {
                this.LCD1602_d6_pin_0.Enabled = true;
                this.LCD1602_d6_pin_0.Checked = false;
            }
            if (param == "LCDD6" && PORTB[1] == "LCDD6")
            {
                this.LCD1602_d6_pin_1.Enabled = true;
                this.LCD1602_d6_pin_1.Checked = true;
            }
            if (param == "LCDD6" && PORTB[1] != "LCDD6")
            {
                this.LCD1602_d6_pin_1.Enabled = false;
                this.LCD1602_d6_pin_1.Checked = false;
            }
            if (param == "LCDD6" && PORTB[1] == "null")
            {
                this.LCD1602_d6_pin_1.Enabled = true;
                this.LCD1602_d6_pin_1.Checked = false;
            }
            if (param == "LCDD6" && PORTB[2] == "LCDD6")
            {
                this.LCD1602_d6_pin_2.Enabled = true;
                this.LCD1602_d6_pin_2.Checked = true;
            }
            if (param == "LCDD6" && PORTB[2] != "LCDD6")
            {
                this.LCD1602_d6_pin_2.Enabled = false;
                this.LCD1602_d6_pin_2.Checked = false;
            }
            if (param == "LCDD6" && PORTB[2] == "null")
            {
                this.LCD1602_d6_pin_2.Enabled = true;
                this.LCD1602_d6_pin_2.Checked = false;
            }
            if (param == "LCDD6" && PORTB[3] == "LCDD6")
            {
                this.LCD1602_d6_pin_3.Enabled = true;
                this.LCD1602_d6_pin_3.Checked = true;
            }
            if (param == "LCDD6" && PORTB[3] != "LCDD6")
            {
                this.LCD1602_d6_pin_3.Enabled = false;
                this.LCD1602_d6_pin_3.Checked = false;
            }
            if (param == "LCDD6" && PORTB[3] == "null")
            {
                this.LCD1602_d6_pin_3.Enabled = true;
                this.LCD1602_d6_pin_3.Checked = false;
            }
            if (param == "LCDD6" && PORTB[4] == "LCDD6")
            {
                this.LCD1602_d6_pin_4.Enabled = true;
                this.LCD1602_d6_pin_4.Checked = true;
            }
            if (param == "LCDD6" && PORTB[4] != "LCDD6")
            {
                this.LCD1602_d6_pin_4.Enabled = false;
                this.LCD1602_d6_pin_4.Checked = false;
            }
            if (param == "LCDD6" && PORTB[4] == "null")
            {
                this.LCD1602_d6_pin_4.Enabled = true;
                this.LCD1602_d6_pin_4.Checked = false;
            }
            if (param == "LCDD6" && PORTB[5] == "LCDD6")
            {
                this.LCD1602_d6_pin_5.Enabled = true;
                this.LCD1602_d6_pin_5.Checked = true;
            }
            if (param == "LCDD6" && PORTB[5] != "LCDD6")
            {
                this.LCD1602_d6_pin_5.Enabled = false;
                this.LCD1602_d6_pin_5.Checked = false;
            }
            if (param == "LCDD6" && PORTB[5] == "null")
            {
                this.LCD1602_d6_pin_5.Enabled = true;
                this.LCD1602_d6_pin_5.Checked = false;
            }
            if (param == "LCDD6" && PORTB[6] == "LCDD6")
            {
                this.LCD1602_d6_pin_6.Enabled = true;
                this.LCD1602_d6_pin_6.Checked = true;
            }
            if (param == "LCDD6" && PORTB[6] != "LCDD6")
            {
                this.LCD1602_d6_pin_6.Enabled = false;
                this.LCD1602_d6_pin_6.Checked = false;
            }
            if (param == "LCDD6" && PORTB[6] == "null")
            {
                this.LCD1602_d6_pin_6.Enabled = true;
                this.LCD1602_d6_pin_6.Checked = false;
            }
            if (param == "LCDD6" && PORTB[7] == "LCDD6")
            {
                this.LCD1602_d6_pin_7.Enabled = true;
                this.LCD1602_d6_pin_7.Checked = true;
            }
            if (param == "LCDD6" && PORTB[7] != "LCDD6")
            {
                this.LCD1602_d6_pin_7.Enabled = false;
                this.LCD1602_d6_pin_7.Checked = false;
            }
            if (param == "LCDD6" && PORTB[7] == "null")
            {
                this.LCD1602_d6_pin_7.Enabled = true;
                // Last write of the port B pass. Every d6 control now reflects PORTB, since each
                // index hits exactly one of the == and != branches.
                this.LCD1602_d6_pin_7.Checked = false;
            }
        }
        /// <summary>
        /// Reads PORTC into the d6 controls by the same rule. The port is fixed by which method is
        /// called, and param only gates whether anything happens.
        /// </summary>
        void lcd_1602_d6_port_C_test(string param)
        {
            // Trace PORTC[0] = "LCDD6": d6 pin 0 is enabled and checked, and neither later check
            // matches that value.
            if (param == "LCDD6" && PORTC[0] == "LCDD6")
            {
                this.LCD1602_d6_pin_0.Enabled = true;
                this.LCD1602_d6_pin_0.Checked = true;
            }
            if (param == "LCDD6" && PORTC[0] != "LCDD6")
            {
                this.LCD1602_d6_pin_0.Enabled = false;
                this.LCD1602_d6_pin_0.Checked = false;
            }
            // A "null" in PORTC[0] reaches this check disabled by the != branch and leaves enabled
            // and unchecked.
            if (param == "LCDD6" && PORTC[0] == "null")
            {
                this.LCD1602_d6_pin_0.Enabled = true;
                this.LCD1602_d6_pin_0.Checked = false;
            }
            if (param == "LCDD6" && PORTC[1] == "LCDD6")
            {
                this.LCD1602_d6_pin_1.Enabled = true;
                this.LCD1602_d6_pin_1.Checked = true;
            }
            if (param == "LCDD6" && PORTC[1] != "LCDD6")
            {
                this.LCD1602_d6_pin_1.Enabled = false;
                this.LCD1602_d6_pin_1.Checked = false;
            }
            if (param == "LCDD6" && PORTC[1] == "null")
            {
                this.LCD1602_d6_pin_1.Enabled = true;
                this.LCD1602_d6_pin_1.Checked = false;
            }
            if (param == "LCDD6" && PORTC[2] == "LCDD6")
            {
                this.LCD1602_d6_pin_2.Enabled = true;
                this.LCD1602_d6_pin_2.Checked = true;
            }
            if (param == "LCDD6" && PORTC[2] != "LCDD6")
            {
                this.LCD1602_d6_pin_2.Enabled = false;
                this.LCD1602_d6_pin_2.Checked = false;
            }
            if (param == "LCDD6" && PORTC[2] == "null")
            {
                this.LCD1602_d6_pin_2.Enabled = true;
                this.LCD1602_d6_pin_2.Checked = false;
            }
            if (param == "LCDD6" && PORTC[3] == "LCDD6")
            {
                this.LCD1602_d6_pin_3.Enabled = true;
                this.LCD1602_d6_pin_3.Checked = true;
            }
            if (param == "LCDD6" && PORTC[3] != "LCDD6")
            {
                this.LCD1602_d6_pin_3.Enabled = false;
                this.LCD1602_d6_pin_3.Checked = false;
            }
            if (param == "LCDD6" && PORTC[3] == "null")
            {
                this.LCD1602_d6_pin_3.Enabled = true;
                this.LCD1602_d6_pin_3.Checked = false;
            }
            if (param == "LCDD6" && PORTC[4] == "LCDD6")
            {
                this.LCD1602_d6_pin_4.Enabled = true;
                this.LCD1602_d6_pin_4.Checked = true;
            }
            if (param == "LCDD6" && PORTC[4] != "LCDD6")
            {
                this.LCD1602_d6_pin_4.Enabled = false;
                this.LCD1602_d6_pin_4.Checked = false;
            }
            if (param == "LCDD6" && PORTC[4] == "null")
            {
                this.LCD1602_d6_pin_4.Enabled = true;
                this.LCD1602_d6_pin_4.Checked = false;
            }
            if (param == "LCDD6" && PORTC[5] == "LCDD6")
            {
                this.LCD1602_d6_pin_5.Enabled = true;
                this.LCD1602_d6_pin_5.Checked = true;
            }
            if (param == "LCDD6" && PORTC[5] != "LCDD6")
            {
                this.LCD1602_d6_pin_5.Enabled = false;
                this.LCD1602_d6_pin_5.Checked = false;
            }
            if (param == "LCDD6" && PORTC[5] == "null")
            {
                this.LCD1602_d6_pin_5.Enabled = true;
                this.LCD1602_d6_pin_5.Checked = false;
            }
            // Pin 6 example: PORTC[6] = "null" produces enabled then disabled then enabled across
            // the three blocks, with Checked false at the end.
            if (param == "LCDD6" && PORTC[6] == "LCDD6")
            {
                this.LCD1602_d6_pin_6.Enabled = true;
                this.LCD1602_d6_pin_6.Checked = true;
            }
            if (param == "LCDD6" && PORTC[6] != "LCDD6")
            {
                this.LCD1602_d6_pin_6.Enabled = false;
                this.LCD1602_d6_pin_6.Checked = false;
            }
            if (param == "LCDD6" && PORTC[6] == "null")
            {
                this.LCD1602_d6_pin_6.Enabled = true;
                this.LCD1602_d6_pin_6.Checked = false;
            }
            if (param == "LCDD6" && PORTC[7] == "LCDD6")
            {
                this.LCD1602_d6_pin_7.Enabled = true;
                this.LCD1602_d6_pin_7.Checked = true;
            }
            if (param == "LCDD6" && PORTC[7] != "LCDD6")
            {
                this.LCD1602_d6_pin_7.Enabled = false;
                this.LCD1602_d6_pin_7.Checked = false;
            }
            if (param == "LCDD6" && PORTC[7] == "null")
            {
                // Final block of the port C pass. When the method returns with "LCDD6", each d6
                // control is enabled only if its PORTC entry is "LCDD6" or "null".
                this.LCD1602_d6_pin_7.Enabled = true;
                this.LCD1602_d6_pin_7.Checked = false;
            }
        }
    }
}
