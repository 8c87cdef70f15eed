/*
 * Keeps two sets of eight pin controls, the LCD E ones and the LCD D4 ones, in step with the pin
 * assignments stored as text in the PORTA, PORTB, PORTC and PORTD arrays. Each method handles one
 * tag and one port, and does nothing unless param equals its tag. It then walks pins 0 to 7 of its
 * port. A pin holding the tag ends enabled and checked, a pin holding the text "null" ends enabled
 * and unchecked, and a pin holding any other value ends disabled and unchecked. The three E
 * methods all write the same LCD1602_e_pin controls, and the four D4 methods all write the same
 * LCD1602_d4_pin controls. So when several of them run with a matching param, the last call
 * decides what the controls show.
 */
using System;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Maps PORTB[0] to PORTB[7] onto LCD1602_e_pin_0 to LCD1602_e_pin_7 by index, but only
        /// when param is exactly "LCD_E". Any other param, null included, makes every condition
        /// fail at its first operand through &amp;&amp; short-circuiting, so PORTB is never read
        /// and no control changes. When param does match, all eight indexes are read, so PORTB must
        /// then hold at least eight entries.
        /// </summary>
        private void lcd_1602_e_port_B_test(String param)
        {
            // Each pin gets three independent ifs, not an else-if chain, so a later block can
            // overwrite what an earlier one set. A pin holding "LCD_E" passes only this first test
            // and fails the other two, so it keeps enabled and checked.
            if (param == "LCD_E" && PORTB[0] == "LCD_E")
            {
                LCD1602_e_pin_0.Enabled = true;
                LCD1602_e_pin_0.Checked = true;
            }
            // Every value other than "LCD_E" lands here: the text "null", another function's tag
            // such as "LCDD4", and also a real null reference. For the moment even free pins are
            // greyed out, and the next block corrects that.
            if (param == "LCD_E" && PORTB[0] != "LCD_E")
            {
                LCD1602_e_pin_0.Enabled = false;
                LCD1602_e_pin_0.Checked = false;
            }
            // This test has to stay after the != test. A pin holding the text "null" has just been
            // disabled above, and it is re-enabled here while left unchecked. Swapping the two
            // blocks would leave every free pin disabled. A real null entry is not equal to the
            // string "null", so such a pin stays disabled.
            if (param == "LCD_E" && PORTB[0] == "null")
            {
                LCD1602_e_pin_0.Enabled = true;
                LCD1602_e_pin_0.Checked = false;
            }

            // Worked case for pin 1. With PORTB[1] = "LCD_E" it ends enabled and checked. With
            // "null" it is disabled and then re-enabled, unchecked. With "LCDD4" only the != block
            // fires, so it ends disabled and unchecked.
            if (param == "LCD_E" && PORTB[1] == "LCD_E")
            {
                LCD1602_e_pin_1.Enabled = true;
                LCD1602_e_pin_1.Checked = true;
            }
            // Checked is cleared along with Enabled here. So a pin that held "LCD_E" on an earlier
            // call and now holds another value loses its old tick instead of keeping it while
            // greyed out.
            if (param == "LCD_E" && PORTB[1] != "LCD_E")
            {
                LCD1602_e_pin_1.Enabled = false;
                LCD1602_e_pin_1.Checked = false;
            }
            // The comparison uses C# string equality, which is ordinal and case-sensitive. A value
            // such as "NULL" or " null" does not match, and the pin stays disabled.
            if (param == "LCD_E" && PORTB[1] == "null")
            {
                LCD1602_e_pin_1.Enabled = true;
                LCD1602_e_pin_1.Checked = false;
            }

            // Pins are judged one at a time with no cross-check. If several PORTB entries hold
            // "LCD_E", each of those pins comes out checked.
            if (param == "LCD_E" && PORTB[2] == "LCD_E")
            {
                LCD1602_e_pin_2.Enabled = true;
                LCD1602_e_pin_2.Checked = true;
            }
            if (param == "LCD_E" && PORTB[2] != "LCD_E")
            {
                LCD1602_e_pin_2.Enabled = false;
                LCD1602_e_pin_2.Checked = false;
            }
            if (param == "LCD_E" && PORTB[2] == "null")
            {
                LCD1602_e_pin_2.Enabled = true;
                LCD1602_e_pin_2.Checked = false;
            }

            // From here the same three blocks repeat, and only the array index and the control
            // name change together. A change to the rule for one pin has to be copied into all 24
            // blocks of this method, and into the matching blocks of the sibling methods, to keep
            // every pin consistent.
            if (param == "LCD_E" && PORTB[3] == "LCD_E")
            {
                LCD1602_e_pin_3.Enabled = true;
                LCD1602_e_pin_3.Checked = true;
            }
            if (param == "LCD_E" && PORTB[3] != "LCD_E")
            {
                LCD1602_e_pin_3.Enabled = false;
                LCD1602_e_pin_3.Checked = false;
            }
            if (param == "LCD_E" && PORTB[3] == "null")
            {
                LCD1602_e_pin_3.Enabled = true;
                LCD1602_e_pin_3.Checked = false;
            }

            if (param == "LCD_E" && PORTB[4] == "LCD_E")
            {
                LCD1602_e_pin_4.Enabled = true;
                LCD1602_e_pin_4.Checked = true;
            }
            if (param == "LCD_E" && PORTB[4] != "LCD_E")
            {
                LCD1602_e_pin_4.Enabled = false;
                LCD1602_e_pin_4.Checked = false;
            }
            if (param == "LCD_E" && PORTB[4] == "null")
            {
                LCD1602_e_pin_4.Enabled = true;
                LCD1602_e_pin_4.Checked = false;
            }

            if (param == "LCD_E" && PORTB[5] == "LCD_E")
            {
                LCD1602_e_pin_5.Enabled = true;
                LCD1602_e_pin_5.Checked = true;
            }
            if (param == "LCD_E" && PORTB[5] != "LCD_E")
            {
                LCD1602_e_pin_5.Enabled = false;
                LCD1602_e_pin_5.Checked = false;
            }
            if (param == "LCD_E" && PORTB[5] == "null")
            {
                LCD1602_e_pin_5.Enabled = true;
                LCD1602_e_pin_5.Checked = false;
            }

            if (param == "LCD_E" && PORTB[6] == "LCD_E")
            {
                LCD1602_e_pin_6.Enabled = true;
                LCD1602_e_pin_6.Checked = true;
            }
            if (param == "LCD_E" && PORTB[6] != "LCD_E")
            {
                LCD1602_e_pin_6.Enabled = false;
                LCD1602_e_pin_6.Checked = false;
            }
            if (param == "LCD_E" && PORTB[6] == "null")
            {
                LCD1602_e_pin_6.Enabled = true;
                LCD1602_e_pin_6.Checked = false;
            }

            // Index 7 is the highest one read, so an eight-entry PORTB is enough. With param
            // "LCD_E", a shorter array throws IndexOutOfRangeException at the first missing index,
            // and pins before it keep the values already written.
            if (param == "LCD_E" && PORTB[7] == "LCD_E")
            {
                LCD1602_e_pin_7.Enabled = true;
                LCD1602_e_pin_7.Checked = true;
            }
            if (param == "LCD_E" && PORTB[7] != "LCD_E")
            {
                LCD1602_e_pin_7.Enabled = false;
                LCD1602_e_pin_7.Checked = false;
            }
            if (param == "LCD_E" && PORTB[7] == "null")
            {
                LCD1602_e_pin_7.Enabled = true;
                LCD1602_e_pin_7.Checked = false;
            }


        }



        /// <summary>
        /// Same per-pin rule as the port B E method, but it reads PORTC. It writes the very same
        /// LCD1602_e_pin controls, so running it after the port B one replaces, on every pin,
        /// whatever that call set.
        /// </summary>
        private void lcd_1602_e_port_C_test(String param)

        {
            // Worked case across methods. Take PORTB[0] = "LCD_E" and PORTC[0] = "null", and call
            // the port B method and then this one. Pin 0 ends enabled but unchecked, because this
            // method's "null" block is the last one to fire.
            if (param == "LCD_E" && PORTC[0] == "LCD_E")
            {
                LCD1602_e_pin_0.Enabled = true;
                LCD1602_e_pin_0.Checked = true;
            }
            // No test returns early. Once param is "LCD_E", all of PORTC[0] to PORTC[7] are
            // examined even if an earlier pin already matched.
            if (param == "LCD_E" && PORTC[0] != "LCD_E")
            {
                LCD1602_e_pin_0.Enabled = false;
                LCD1602_e_pin_0.Checked = false;
            }
            if (param == "LCD_E" && PORTC[0] == "null")
            {
                LCD1602_e_pin_0.Enabled = true;
                LCD1602_e_pin_0.Checked = false;
            }

            // Each block writes only its own control. So the state of LCD1602_e_pin_1 depends on
            // PORTC[1] alone and never on PORTC[0] or any other index.
            if (param == "LCD_E" && PORTC[1] == "LCD_E")
            {
                LCD1602_e_pin_1.Enabled = true;
                LCD1602_e_pin_1.Checked = true;
            }
            if (param == "LCD_E" && PORTC[1] != "LCD_E")
            {
                LCD1602_e_pin_1.Enabled = false;
                LCD1602_e_pin_1.Checked = false;
            }
            if (param == "LCD_E" && PORTC[1] == "null")
            {
                LCD1602_e_pin_1.Enabled = true;
                LCD1602_e_pin_1.Checked = false;
            }

            if (param == "LCD_E" && PORTC[2] == "LCD_E")
            {
                LCD1602_e_pin_2.Enabled = true;
                LCD1602_e_pin_2.Checked = true;
            }
            if (param == "LCD_E" && PORTC[2] != "LCD_E")
            {
                LCD1602_e_pin_2.Enabled = false;
                LCD1602_e_pin_2.Checked = false;
            }
            if (param == "LCD_E" && PORTC[2] == "null")
            {
                LCD1602_e_pin_2.Enabled = true;
                LCD1602_e_pin_2.Checked = false;
            }

            // After all three blocks have run for a pin, only three states can remain: enabled and
            // checked, enabled and unchecked, or disabled and unchecked. No path ends disabled and
            // checked, because each block that sets Enabled to false also sets Checked to false.
            if (param == "LCD_E" && PORTC[3] == "LCD_E")
            {
                LCD1602_e_pin_3.Enabled = true;
                LCD1602_e_pin_3.Checked = true;
            }
            if (param == "LCD_E" && PORTC[3] != "LCD_E")
            {
                LCD1602_e_pin_3.Enabled = false;
                LCD1602_e_pin_3.Checked = false;
            }
            if (param == "LCD_E" && PORTC[3] == "null")
            {
                LCD1602_e_pin_3.Enabled = true;
                LCD1602_e_pin_3.Checked = false;
            }

            if (param == "LCD_E" && PORTC[4] == "LCD_E")
            {
                LCD1602_e_pin_4.Enabled = true;
                LCD1602_e_pin_4.Checked = true;
            }
            if (param == "LCD_E" && PORTC[4] != "LCD_E")
            {
                LCD1602_e_pin_4.Enabled = false;
                LCD1602_e_pin_4.Checked = false;
            }
            if (param == "LCD_E" && PORTC[4] == "null")
            {
                LCD1602_e_pin_4.Enabled = true;
                LCD1602_e_pin_4.Checked = false;
            }

            if (param == "LCD_E" && PORTC[5] == "LCD_E")
            {
                LCD1602_e_pin_5.Enabled = true;
                LCD1602_e_pin_5.Checked = true;
            }
            if (param == "LCD_E" && PORTC[5] != "LCD_E")
            {
                LCD1602_e_pin_5.Enabled = false;
                LCD1602_e_pin_5.Checked = false;
            }
            if (param == "LCD_E" && PORTC[5] == "null")
            {
                LCD1602_e_pin_5.Enabled = true;
                LCD1602_e_pin_5.Checked = false;
            }

            if (param == "LCD_E" && PORTC[6] == "LCD_E")
            {
                LCD1602_e_pin_6.Enabled = true;
                LCD1602_e_pin_6.Checked = true;
            }
            if (param == "LCD_E" && PORTC[6] != "LCD_E")
            {
                LCD1602_e_pin_6.Enabled = false;
                LCD1602_e_pin_6.Checked = false;
            }
            if (param == "LCD_E" && PORTC[6] == "null")
            {
                LCD1602_e_pin_6.Enabled = true;
                LCD1602_e_pin_6.Checked = false;
            }

            // Once param has matched and this last block has run, every LCD1602_e_pin control
            // reflects PORTC alone, whatever earlier calls left behind.
            if (param == "LCD_E" && PORTC[7] == "LCD_E")
            {
                LCD1602_e_pin_7.Enabled = true;
                LCD1602_e_pin_7.Checked = true;
            }
            if (param == "LCD_E" && PORTC[7] != "LCD_E")
            {
                LCD1602_e_pin_7.Enabled = false;
                LCD1602_e_pin_7.Checked = false;
            }
            if (param == "LCD_E" && PORTC[7] == "null")
            {
                LCD1602_e_pin_7.Enabled = true;
                LCD1602_e_pin_7.Checked = false;
            }


        }



        /// <summary>
        /// Third E variant, reading PORTD. Like the port B and port C ones, it changes nothing
        /// unless param is "LCD_E". Otherwise it rewrites all eight LCD1602_e_pin controls from
        /// PORTD[0] to PORTD[7].
        /// </summary>
        private void lcd_1602_e_port_D_test(String param)
        {

            // Trace with PORTD[0] = "LCD_E". The first block sets enabled and checked, the !=
            // block fails, and the "null" block fails, so pin 0 ends enabled and checked.
            if (param == "LCD_E" && PORTD[0] == "LCD_E")
            {
                LCD1602_e_pin_0.Enabled = true;
                LCD1602_e_pin_0.Checked = true;
            }
            if (param == "LCD_E" && PORTD[0] != "LCD_E")
            {
                LCD1602_e_pin_0.Enabled = false;
                LCD1602_e_pin_0.Checked = false;
            }
            // Trace with PORTD[0] = "null". The first block fails, the second sets disabled and
            // unchecked, and this one sets Enabled back to true. The final state is enabled and
            // unchecked.
            if (param == "LCD_E" && PORTD[0] == "null")
            {
                LCD1602_e_pin_0.Enabled = true;
                LCD1602_e_pin_0.Checked = false;
            }

            if (param == "LCD_E" && PORTD[1] == "LCD_E")
            {
                LCD1602_e_pin_1.Enabled = true;
                LCD1602_e_pin_1.Checked = true;
            }
            if (param == "LCD_E" && PORTD[1] != "LCD_E")
            {
                LCD1602_e_pin_1.Enabled = false;
                LCD1602_e_pin_1.Checked = false;
            }
            if (param == "LCD_E" && PORTD[1] == "null")
            {
                LCD1602_e_pin_1.Enabled = true;
                LCD1602_e_pin_1.Checked = false;
            }

            if (param == "LCD_E" && PORTD[2] == "LCD_E")
            {
                LCD1602_e_pin_2.Enabled = true;
                LCD1602_e_pin_2.Checked = true;
            }
            if (param == "LCD_E" && PORTD[2] != "LCD_E")
            {
                LCD1602_e_pin_2.Enabled = false;
                LCD1602_e_pin_2.Checked = false;
            }
            if (param == "LCD_E" && PORTD[2] == "null")
            {
                LCD1602_e_pin_2.Enabled = true;
                LCD1602_e_pin_2.Checked = false;
            }

            // Trace with PORTD[3] = "LCDD4". Only the != block passes, so pin 3 ends disabled and
            // unchecked. For the E controls, a D4 assignment counts the same as any other value
            // that is neither the tag nor "null".
            if (param == "LCD_E" && PORTD[3] == "LCD_E")
            {
                LCD1602_e_pin_3.Enabled = true;
                LCD1602_e_pin_3.Checked = true;
            }
            if (param == "LCD_E" && PORTD[3] != "LCD_E")
            {
                LCD1602_e_pin_3.Enabled = false;
                LCD1602_e_pin_3.Checked = false;
            }
            if (param == "LCD_E" && PORTD[3] == "null")
            {
                LCD1602_e_pin_3.Enabled = true;
                LCD1602_e_pin_3.Checked = false;
            }

            if (param == "LCD_E" && PORTD[4] == "LCD_E")
            {
                LCD1602_e_pin_4.Enabled = true;
                LCD1602_e_pin_4.Checked = true;
            }
            if (param == "LCD_E" && PORTD[4] != "LCD_E")
            {
                LCD1602_e_pin_4.Enabled = false;
                LCD1602_e_pin_4.Checked = false;
            }
            if (param == "LCD_E" && PORTD[4] == "null")
            {
                LCD1602_e_pin_4.Enabled = true;
                LCD1602_e_pin_4.Checked = false;
            }

            if (param == "LCD_E" && PORTD[5] == "LCD_E")
            {
                LCD1602_e_pin_5.Enabled = true;
                LCD1602_e_pin_5.Checked = true;
            }
            if (param == "LCD_E" && PORTD[5] != "LCD_E")
            {
                LCD1602_e_pin_5.Enabled = false;
                LCD1602_e_pin_5.Checked = false;
            }
            if (param == "LCD_E" && PORTD[5] == "null")
            {
                LCD1602_e_pin_5.Enabled = true;
                LCD1602_e_pin_5.Checked = false;
            }

            if (param == "LCD_E" && PORTD[6] == "LCD_E")
            {
                LCD1602_e_pin_6.Enabled = true;
                LCD1602_e_pin_6.Checked = true;
            }
            if (param == "LCD_E" && PORTD[6] != "LCD_E")
            {
                LCD1602_e_pin_6.Enabled = false;
                LCD1602_e_pin_6.Checked = false;
            }
            if (param == "LCD_E" && PORTD[6] == "null")
            {
                LCD1602_e_pin_6.Enabled = true;
                LCD1602_e_pin_6.Checked = false;
            }

            // None of these methods writes to PORTD or any other port array. They only read the
            // arrays and set control properties, so a change to an array shows on the controls
            // only after another call with a matching param.
            if (param == "LCD_E" && PORTD[7] == "LCD_E")
            {
                LCD1602_e_pin_7.Enabled = true;
                LCD1602_e_pin_7.Checked = true;
            }
            if (param == "LCD_E" && PORTD[7] != "LCD_E")
            {
                LCD1602_e_pin_7.Enabled = false;
                LCD1602_e_pin_7.Checked = false;
            }
            if (param == "LCD_E" && PORTD[7] == "null")
            {
                LCD1602_e_pin_7.Enabled = true;
                LCD1602_e_pin_7.Checked = false;
            }


        }



        /// <summary>
        /// Applies the same three-way rule to the D4 line. The tag here is "LCDD4", with no
        /// underscore, unlike "LCD_E". The method reads PORTA[0] to PORTA[7] and writes
        /// LCD1602_d4_pin_0 to LCD1602_d4_pin_7. The E controls are never touched here, and the E
        /// methods never touch the d4 controls.
        /// </summary>
        private void lcd_1602_d4_port_A_test(String param)
        {
            // Each condition tests the tag twice, once against param and once against the array
            // entry, and both must be exactly "LCDD4". A caller passing "LCD_D4" or "lcdd4" as
            // param gets no update at all.
            if (param == "LCDD4" && PORTA[0] == "LCDD4")
            {
                LCD1602_d4_pin_0.Enabled = true;
                LCD1602_d4_pin_0.Checked = true;
            }
            if (param == "LCDD4" && PORTA[0] != "LCDD4")
            {
                LCD1602_d4_pin_0.Enabled = false;
                LCD1602_d4_pin_0.Checked = false;
            }
            if (param == "LCDD4" && PORTA[0] == "null")
            {
                LCD1602_d4_pin_0.Enabled = true;
                LCD1602_d4_pin_0.Checked = false;
            }

            // Example with PORTA = {"null", "LCDD4", "LCD_E", ...}. d4 pin 0 ends enabled and
            // unchecked, pin 1 enabled and checked, and pin 2 disabled and unchecked, because
            // "LCD_E" is just another foreign value to this method.
            if (param == "LCDD4" && PORTA[1] == "LCDD4")
            {
                LCD1602_d4_pin_1.Enabled = true;
                LCD1602_d4_pin_1.Checked = true;
            }
            if (param == "LCDD4" && PORTA[1] != "LCDD4")
            {
                LCD1602_d4_pin_1.Enabled = false;
                LCD1602_d4_pin_1.Checked = false;
            }
            if (param == "LCDD4" && PORTA[1] == "null")
            {
                LCD1602_d4_pin_1.Enabled = true;
                LCD1602_d4_pin_1.Checked = false;
            }

            if (param == "LCDD4" && PORTA[2] == "LCDD4")
            {
                LCD1602_d4_pin_2.Enabled = true;
                LCD1602_d4_pin_2.Checked = true;
            }
            if (param == "LCDD4" && PORTA[2] != "LCDD4")
            {
                LCD1602_d4_pin_2.Enabled = false;
                LCD1602_d4_pin_2.Checked = false;
            }
            if (param == "LCDD4" && PORTA[2] == "null")
            {
                LCD1602_d4_pin_2.Enabled = true;
                LCD1602_d4_pin_2.Checked = false;
            }

            if (param == "LCDD4" && PORTA[3] == "LCDD4")
            {
                LCD1602_d4_pin_3.Enabled = true;
                LCD1602_d4_pin_3.Checked = true;
            }
            if (param == "LCDD4" && PORTA[3] != "LCDD4")
            {
                LCD1602_d4_pin_3.Enabled = false;
                LCD1602_d4_pin_3.Checked = false;
            }
            if (param == "LCDD4" && PORTA[3] == "null")
            {
                LCD1602_d4_pin_3.Enabled = true;
                LCD1602_d4_pin_3.Checked = false;
            }

            if (param == "LCDD4" && PORTA[4] == "LCDD4")
            {
                LCD1602_d4_pin_4.Enabled = true;
                LCD1602_d4_pin_4.Checked = true;
            }
            if (param == "LCDD4" && PORTA[4] != "LCDD4")
            {
                LCD1602_d4_pin_4.Enabled = false;
                LCD1602_d4_pin_4.Checked = false;
            }
            if (param == "LCDD4" && PORTA[4] == "null")
            {
                LCD1602_d4_pin_4.Enabled = true;
                LCD1602_d4_pin_4.Checked = false;
            }

            if (param == "LCDD4" && PORTA[5] == "LCDD4")
            {
                LCD1602_d4_pin_5.Enabled = true;
                LCD1602_d4_pin_5.Checked = true;
            }
            if (param == "LCDD4" && PORTA[5] != "LCDD4")
            {
                LCD1602_d4_pin_5.Enabled = false;
                LCD1602_d4_pin_5.Checked = false;
            }
            if (param == "LCDD4" && PORTA[5] == "null")
            {
                LCD1602_d4_pin_5.Enabled = true;
                LCD1602_d4_pin_5.Checked = false;
            }

            if (param == "LCDD4" && PORTA[6] == "LCDD4")
            {
                LCD1602_d4_pin_6.Enabled = true;
                LCD1602_d4_pin_6.Checked = true;
            }
            if (param == "LCDD4" && PORTA[6] != "LCDD4")
            {
                LCD1602_d4_pin_6.Enabled = false;
                LCD1602_d4_pin_6.Checked = false;
            }
            if (param == "LCDD4" && PORTA[6] == "null")
            {
                LCD1602_d4_pin_6.Enabled = true;
                LCD1602_d4_pin_6.Checked = false;
            }

            // With param "LCDD4", index 7 is read on every call, so PORTA also needs at least
            // eight entries or the call throws at the first missing index.
            if (param == "LCDD4" && PORTA[7] == "LCDD4")
            {
                LCD1602_d4_pin_7.Enabled = true;
                LCD1602_d4_pin_7.Checked = true;
            }
            if (param == "LCDD4" && PORTA[7] != "LCDD4")
            {
                LCD1602_d4_pin_7.Enabled = false;
                LCD1602_d4_pin_7.Checked = false;
            }
            if (param == "LCDD4" && PORTA[7] == "null")
            {
                LCD1602_d4_pin_7.Enabled = true;
                LCD1602_d4_pin_7.Checked = false;
            }


        }




        /// <summary>
        /// D4 counterpart of the port B E method. It applies the same rule to PORTB but uses
        /// "LCDD4" and the d4 controls. If PORTB[k] is "LCD_E", the E method checks e pin k, while
        /// this one disables d4 pin k. If PORTB[k] is "LCDD4", the reverse happens.
        /// </summary>
        private void lcd_1602_d4_port_B_test(String param)
        {
            // The "null" text works the same way for D4 as for E. It is the only value that leaves
            // a pin enabled without checking it.
            if (param == "LCDD4" && PORTB[0] == "LCDD4")
            {
                LCD1602_d4_pin_0.Enabled = true;
                LCD1602_d4_pin_0.Checked = true;
            }
            if (param == "LCDD4" && PORTB[0] != "LCDD4")
            {
                LCD1602_d4_pin_0.Enabled = false;
                LCD1602_d4_pin_0.Checked = false;
            }
            if (param == "LCDD4" && PORTB[0] == "null")
            {
                LCD1602_d4_pin_0.Enabled = true;
                LCD1602_d4_pin_0.Checked = false;
            }

            // Worked case over two calls. With PORTB[1] = "LCDD4", d4 pin 1 ends enabled and
            // checked. If PORTB[1] then changes to "null" and the method runs again, the != block
            // clears the tick and the "null" block restores Enabled, leaving it enabled and
            // unchecked.
            if (param == "LCDD4" && PORTB[1] == "LCDD4")
            {
                LCD1602_d4_pin_1.Enabled = true;
                LCD1602_d4_pin_1.Checked = true;
            }
            if (param == "LCDD4" && PORTB[1] != "LCDD4")
            {
                LCD1602_d4_pin_1.Enabled = false;
                LCD1602_d4_pin_1.Checked = false;
            }
            if (param == "LCDD4" && PORTB[1] == "null")
            {
                LCD1602_d4_pin_1.Enabled = true;
                LCD1602_d4_pin_1.Checked = false;
            }

            if (param == "LCDD4" && PORTB[2] == "LCDD4")
            {
                LCD1602_d4_pin_2.Enabled = true;
                LCD1602_d4_pin_2.Checked = true;
            }
            if (param == "LCDD4" && PORTB[2] != "LCDD4")
            {
                LCD1602_d4_pin_2.Enabled = false;
                LCD1602_d4_pin_2.Checked = false;
            }
            if (param == "LCDD4" && PORTB[2] == "null")
            {
                LCD1602_d4_pin_2.Enabled = true;
                LCD1602_d4_pin_2.Checked = false;
            }

            if (param == "LCDD4" && PORTB[3] == "LCDD4")
            {
                LCD1602_d4_pin_3.Enabled = true;
                LCD1602_d4_pin_3.Checked = true;
            }
            if (param == "LCDD4" && PORTB[3] != "LCDD4")
            {
                LCD1602_d4_pin_3.Enabled = false;
                LCD1602_d4_pin_3.Checked = false;
            }
            if (param == "LCDD4" && PORTB[3] == "null")
            {
                LCD1602_d4_pin_3.Enabled = true;
                LCD1602_d4_pin_3.Checked = false;
            }

            if (param == "LCDD4" && PORTB[4] == "LCDD4")
            {
                LCD1602_d4_pin_4.Enabled = true;
                LCD1602_d4_pin_4.Checked = true;
            }
            if (param == "LCDD4" && PORTB[4] != "LCDD4")
            {
                LCD1602_d4_pin_4.Enabled = false;
                LCD1602_d4_pin_4.Checked = false;
            }
            if (param == "LCDD4" && PORTB[4] == "null")
            {
                LCD1602_d4_pin_4.Enabled = true;
                LCD1602_d4_pin_4.Checked = false;
            }

            if (param == "LCDD4" && PORTB[5] == "LCDD4")
            {
                LCD1602_d4_pin_5.Enabled = true;
                LCD1602_d4_pin_5.Checked = true;
            }
            if (param == "LCDD4" && PORTB[5] != "LCDD4")
            {
                LCD1602_d4_pin_5.Enabled = false;
                LCD1602_d4_pin_5.Checked = false;
            }
            if (param == "LCDD4" && PORTB[5] == "null")
            {
                LCD1602_d4_pin_5.Enabled = true;
                LCD1602_d4_pin_5.Checked = false;
            }

            if (param == "LCDD4" && PORTB[6] == "LCDD4")
            {
                LCD1602_d4_pin_6.Enabled = true;
                LCD1602_d4_pin_6.Checked = true;
            }
            if (param == "LCDD4" && PORTB[6] != "LCDD4")
            {
                LCD1602_d4_pin_6.Enabled = false;
                LCD1602_d4_pin_6.Checked = false;
            }
            if (param == "LCDD4" && PORTB[6] == "null")
            {
                LCD1602_d4_pin_6.Enabled = true;
                LCD1602_d4_pin_6.Checked = false;
            }

            // This is the final block, so after it every d4 control reflects PORTB alone, until
            // another D4 method runs with param "LCDD4".
            if (param == "LCDD4" && PORTB[7] == "LCDD4")
            {
                LCD1602_d4_pin_7.Enabled = true;
                LCD1602_d4_pin_7.Checked = true;
            }
            if (param == "LCDD4" && PORTB[7] != "LCDD4")
            {
                LCD1602_d4_pin_7.Enabled = false;
                LCD1602_d4_pin_7.Checked = false;
            }
            if (param == "LCDD4" && PORTB[7] == "null")
            {
                LCD1602_d4_pin_7.Enabled = true;
                LCD1602_d4_pin_7.Checked = false;
            }


        }



        /// <summary>
        /// Reads PORTC for the D4 line and writes the same d4 controls as the other D4 methods.
        /// Which port the controls show depends only on which of these methods last ran with param
        /// "LCDD4".
        /// </summary>
        private void lcd_1602_d4_port_C_test(String param)

        {
            // With param "LCD_E", this test and every other test in the method fail at the first
            // operand. PORTC is never indexed, so a null or short PORTC array cannot throw in that
            // case.
            if (param == "LCDD4" && PORTC[0] == "LCDD4")
            {
                LCD1602_d4_pin_0.Enabled = true;
                LCD1602_d4_pin_0.Checked = true;
            }
            if (param == "LCDD4" && PORTC[0] != "LCDD4")
            {
                LCD1602_d4_pin_0.Enabled = false;
                LCD1602_d4_pin_0.Checked = false;
            }
            if (param == "LCDD4" && PORTC[0] == "null")
            {
                LCD1602_d4_pin_0.Enabled = true;
                LCD1602_d4_pin_0.Checked = false;
            }

            if (param == "LCDD4" && PORTC[1] == "LCDD4")
            {
                LCD1602_d4_pin_1.Enabled = true;
                LCD1602_d4_pin_1.Checked = true;
            }
            if (param == "LCDD4" && PORTC[1] != "LCDD4")
            {
                LCD1602_d4_pin_1.Enabled = false;
                LCD1602_d4_pin_1.Checked = false;
            }
            if (param == "LCDD4" && PORTC[1] == "null")
            {
                LCD1602_d4_pin_1.Enabled = true;
                LCD1602_d4_pin_1.Checked = false;
            }

            if (param == "LCDD4" && PORTC[2] == "LCDD4")
            {
                LCD1602_d4_pin_2.Enabled = true;
                LCD1602_d4_pin_2.Checked = true;
            }
            if (param == "LCDD4" && PORTC[2] != "LCDD4")
            {
                LCD1602_d4_pin_2.Enabled = false;
                LCD1602_d4_pin_2.Checked = false;
            }
            if (param == "LCDD4" && PORTC[2] == "null")
            {
                LCD1602_d4_pin_2.Enabled = true;
                LCD1602_d4_pin_2.Checked = false;
            }

            // A pin's final state comes from the last block that fires for it. For a "LCDD4" pin
            // that is the first block, for a "null" pin the third, and for any other value the
            // second.
            if (param == "LCDD4" && PORTC[3] == "LCDD4")
            {
                LCD1602_d4_pin_3.Enabled = true;
                LCD1602_d4_pin_3.Checked = true;
            }
            if (param == "LCDD4" && PORTC[3] != "LCDD4")
            {
                LCD1602_d4_pin_3.Enabled = false;
                LCD1602_d4_pin_3.Checked = false;
            }
            if (param == "LCDD4" && PORTC[3] == "null")
            {
                LCD1602_d4_pin_3.Enabled = true;
                LCD1602_d4_pin_3.Checked = false;
            }

            if (param == "LCDD4" && PORTC[4] == "LCDD4")
            {
                LCD1602_d4_pin_4.Enabled = true;
                LCD1602_d4_pin_4.Checked = true;
            }
            if (param == "LCDD4" && PORTC[4] != "LCDD4")
            {
                LCD1602_d4_pin_4.Enabled = false;
                LCD1602_d4_pin_4.Checked = false;
            }
            if (param == "LCDD4" && PORTC[4] == "null")
            {
                LCD1602_d4_pin_4.Enabled = true;
                LCD1602_d4_pin_4.Checked = false;
            }

            if (param == "LCDD4" && PORTC[5] == "LCDD4")
            {
                LCD1602_d4_pin_5.Enabled = true;
                LCD1602_d4_pin_5.Checked = true;
            }
            if (param == "LCDD4" && PORTC[5] != "LCDD4")
            {
                LCD1602_d4_pin_5.Enabled = false;
                LCD1602_d4_pin_5.Checked = false;
            }
            if (param == "LCDD4" && PORTC[5] == "null")
            {
                LCD1602_d4_pin_5.Enabled = true;
                LCD1602_d4_pin_5.Checked = false;
            }

            if (param == "LCDD4" && PORTC[6] == "LCDD4")
            {
                LCD1602_d4_pin_6.Enabled = true;
                LCD1602_d4_pin_6.Checked = true;
            }
            if (param == "LCDD4" && PORTC[6] != "LCDD4")
            {
                LCD1602_d4_pin_6.Enabled = false;
                LCD1602_d4_pin_6.Checked = false;
            }
            if (param == "LCDD4" && PORTC[6] == "null")
            {
                LCD1602_d4_pin_6.Enabled = true;
                LCD1602_d4_pin_6.Checked = false;
            }

            // Pin 7 closes the method. Like every pin before it, it is set whenever param matches,
            // even if PORTC[7] did not change since the last call.
            if (param == "LCDD4" && PORTC[7] == "LCDD4")
            {
                LCD1602_d4_pin_7.Enabled = true;
                LCD1602_d4_pin_7.Checked = true;
            }
            if (param == "LCDD4" && PORTC[7] != "LCDD4")
            {
                LCD1602_d4_pin_7.Enabled = false;
                LCD1602_d4_pin_7.Checked = false;
            }
            if (param == "LCDD4" && PORTC[7] == "null")
            {
                LCD1602_d4_pin_7.Enabled = true;
                LCD1602_d4_pin_7.Checked = false;
            }


        }



        /// <summary>
        /// Last of the D4 variants, reading PORTD. Like the others, it returns nothing and changes
        /// only the eight LCD1602_d4_pin controls, so callers see its result only through those
        /// controls.
        /// </summary>
        private void lcd_1602_d4_port_D_test(String param)
        {

            // Trace with PORTD[0] = "LCDD4". Only the first block passes, so d4 pin 0 ends enabled
            // and checked.
            if (param == "LCDD4" && PORTD[0] == "LCDD4")
            {
                LCD1602_d4_pin_0.Enabled = true;
                LCD1602_d4_pin_0.Checked = true;
            }
            if (param == "LCDD4" && PORTD[0] != "LCDD4")
            {
                LCD1602_d4_pin_0.Enabled = false;
                LCD1602_d4_pin_0.Checked = false;
            }
            if (param == "LCDD4" && PORTD[0] == "null")
            {
                LCD1602_d4_pin_0.Enabled = true;
                LCD1602_d4_pin_0.Checked = false;
            }

            if (param == "LCDD4" && PORTD[1] == "LCDD4")
            {
                LCD1602_d4_pin_1.Enabled = true;
                LCD1602_d4_pin_1.Checked = true;
            }
            if (param == "LCDD4" && PORTD[1] != "LCDD4")
            {
                LCD1602_d4_pin_1.Enabled = false;
                LCD1602_d4_pin_1.Checked = false;
            }
            if (param == "LCDD4" && PORTD[1] == "null")
            {
                LCD1602_d4_pin_1.Enabled = true;
                LCD1602_d4_pin_1.Checked = false;
            }

            // Trace with PORTD[2] = "LCD_E". The != block disables and unchecks d4 pin 2, and the
            // "null" block does not fire, so it stays that way.
            if (param == "LCDD4" && PORTD[2] == "LCDD4")
            {
                LCD1602_d4_pin_2.Enabled = true;
                LCD1602_d4_pin_2.Checked = true;
            }
            if (param == "LCDD4" && PORTD[2] != "LCDD4")
            {
                LCD1602_d4_pin_2.Enabled = false;
                LCD1602_d4_pin_2.Checked = false;
            }
            if (param == "LCDD4" && PORTD[2] == "null")
            {
                LCD1602_d4_pin_2.Enabled = true;
                LCD1602_d4_pin_2.Checked = false;
            }

            if (param == "LCDD4" && PORTD[3] == "LCDD4")
            {
                LCD1602_d4_pin_3.Enabled = true;
                LCD1602_d4_pin_3.Checked = true;
            }
            if (param == "LCDD4" && PORTD[3] != "LCDD4")
            {
                LCD1602_d4_pin_3.Enabled = false;
                LCD1602_d4_pin_3.Checked = false;
            }
            if (param == "LCDD4" && PORTD[3] == "null")
            {
                LCD1602_d4_pin_3.Enabled = true;
                LCD1602_d4_pin_3.Checked = false;
            }

            if (param == "LCDD4" && PORTD[4] == "LCDD4")
            {
                LCD1602_d4_pin_4.Enabled = true;
                LCD1602_d4_pin_4.Checked = true;
            }
            if (param == "LCDD4" && PORTD[4] != "LCDD4")
            {
                LCD1602_d4_pin_4.Enabled = false;
                LCD1602_d4_pin_4.Checked = false;
            }
            if (param == "LCDD4" && PORTD[4] == "null")
            {
                LCD1602_d4_pin_4.Enabled = true;
                LCD1602_d4_pin_4.Checked = false;
            }

            if (param == "LCDD4" && PORTD[5] == "LCDD4")
            {
                LCD1602_d4_pin_5.Enabled = true;
                LCD1602_d4_pin_5.Checked = true;
            }
            if (param == "LCDD4" && PORTD[5] != "LCDD4")
            {
                LCD1602_d4_pin_5.Enabled = false;
                LCD1602_d4_pin_5.Checked = false;
            }
            if (param == "LCDD4" && PORTD[5] == "null")
            {
                LCD1602_d4_pin_5.Enabled = true;
                LCD1602_d4_pin_5.Checked = false;
            }

            if (param == "LCDD4" && PORTD[6] == "LCDD4")
            {
                LCD1602_d4_pin_6.Enabled = true;
                LCD1602_d4_pin_6.Checked = true;
            }
            if (param == "LCDD4" && PORTD[6] != "LCDD4")
            {
                LCD1602_d4_pin_6.Enabled = false;
                LCD1602_d4_pin_6.Checked = false;
            }
            if (param == "LCDD4" && PORTD[6] == "null")
            {
                LCD1602_d4_pin_6.Enabled = true;
                LCD1602_d4_pin_6.Checked = false;
            }

            // With param "LCDD4", once this block has run each d4 control's state depends only on
            // the matching PORTD entry. It does not depend on earlier control states or on the
            // other ports.
            if (param == "LCDD4" && PORTD[7] == "LCDD4")
            {
                LCD1602_d4_pin_7.Enabled = true;
                LCD1602_d4_pin_7.Checked = true;
            }
            if (param == "LCDD4" && PORTD[7] != "LCDD4")
            {
                LCD1602_d4_pin_7.Enabled = false;
                LCD1602_d4_pin_7.Checked = false;
            }
            if (param == "LCDD4" && PORTD[7] == "null")
            {
                LCD1602_d4_pin_7.Enabled = true;
                LCD1602_d4_pin_7.Checked = false;
            }


        }
    }
}
