/*
 * Runs the LCD 1602 panel of the form, which has six port combo boxes, a row of eight pin radio
 * buttons for each of RS, E and D4–D7, and a text box with an on/off check box and two position
 * combo boxes. lcd_1602_set_ports fills every port combo with A–D and selects A.
 * lcd_1602_reset_pins unchecks one row, and the check box handler either enables the text controls
 * or disables them and restores their defaults. The *_port_*_test methods read one of the shared
 * string arrays PORTA–PORTD and copy slots 0–7 onto a row: a slot equal to the signal's tag ends
 * enabled and checked, a slot holding "null" ends enabled and unchecked, and any other value ends
 * disabled. All four ports drive the same radios, so a row shows only the port tested last.
 */
using System;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Port selectors for the four data lines, E and RS. lcd_1602_set_ports gives each of them
        /// the same four items in the same order, so SelectedIndex 0, 1, 2 and 3 stand for A, B, C
        /// and D on every one of these combos.
        /// </summary>
        private ComboBox LCD1602_port_D7;
        private ComboBox LCD1602_port_D6;
        private ComboBox LCD1602_port_D5;
        private ComboBox LCD1602_port_D4;
        private ComboBox LCD1602_port_E;
        private ComboBox LCD1602_port_RS;
        /// <summary>
        /// Eight radios per signal, with suffixes 0–7. In the RS and E test methods below, the
        /// radio with suffix i is set from slot i of whichever PORTA–PORTD array is read. The same
        /// radio therefore serves bit i of all four ports.
        /// </summary>
        private RadioButton LCD1602_d7_pin_0;
        private RadioButton LCD1602_d7_pin_1;
        private RadioButton LCD1602_d7_pin_2;
        private RadioButton LCD1602_d7_pin_3;
        private RadioButton LCD1602_d7_pin_4;
        private RadioButton LCD1602_d7_pin_5;
        private RadioButton LCD1602_d7_pin_6;
        private RadioButton LCD1602_d7_pin_7;
        private RadioButton LCD1602_d6_pin_0;
        private RadioButton LCD1602_d6_pin_1;
        private RadioButton LCD1602_d6_pin_2;
        private RadioButton LCD1602_d6_pin_3;
        private RadioButton LCD1602_d6_pin_4;
        private RadioButton LCD1602_d6_pin_5;
        private RadioButton LCD1602_d6_pin_6;
        private RadioButton LCD1602_d6_pin_7;
        private RadioButton LCD1602_d5_pin_0;
        private RadioButton LCD1602_d5_pin_1;
        private RadioButton LCD1602_d5_pin_2;
        private RadioButton LCD1602_d5_pin_3;
        private RadioButton LCD1602_d5_pin_4;
        private RadioButton LCD1602_d5_pin_5;
        private RadioButton LCD1602_d5_pin_6;
        private RadioButton LCD1602_d5_pin_7;
        private RadioButton LCD1602_d4_pin_0;
        private RadioButton LCD1602_d4_pin_1;
        private RadioButton LCD1602_d4_pin_2;
        private RadioButton LCD1602_d4_pin_3;
        private RadioButton LCD1602_d4_pin_4;
        private RadioButton LCD1602_d4_pin_5;
        private RadioButton LCD1602_d4_pin_6;
        private RadioButton LCD1602_d4_pin_7;
        private RadioButton LCD1602_e_pin_0;
        private RadioButton LCD1602_e_pin_1;
        private RadioButton LCD1602_e_pin_2;
        private RadioButton LCD1602_e_pin_3;
        private RadioButton LCD1602_e_pin_4;
        private RadioButton LCD1602_e_pin_5;
        private RadioButton LCD1602_e_pin_6;
        private RadioButton LCD1602_e_pin_7;
        private RadioButton LCD1602_rs_pin_0;
        private RadioButton LCD1602_rs_pin_1;
        private RadioButton LCD1602_rs_pin_2;
        private RadioButton LCD1602_rs_pin_3;
        private RadioButton LCD1602_rs_pin_4;
        private RadioButton LCD1602_rs_pin_5;
        private RadioButton LCD1602_rs_pin_6;
        private RadioButton LCD1602_rs_pin_7;
        /// <summary>
        /// The text box and its two position combos are switched on and off together by
        /// LCD_1602_text_OnOff_CheckedChanged. While the check box is clear, they stay disabled and
        /// hold the defaults that handler writes.
        /// </summary>
        private TextBox LCD_1602_text;
        private CheckBox LCD_1602_text_OnOff;
        private ComboBox LCD_1602_text_y;
        private ComboBox LCD_1602_text_x;

        // Функция сброса флажков в определённом разрезе.
        private void lcd_1602_reset_pins(string type)
        {
            // Only the exact, case-sensitive tags "RS", "E", "D4", "D5", "D6" and "D7" match. Any
            // other string, including "rs" or a null reference, falls through the switch and
            // changes nothing. Only Checked is cleared; Enabled keeps its current value, so a
            // radio disabled by a test method stays disabled after a reset.
            switch (type) {
                case "RS":
                    // Each assignment that changes Checked raises that radio's CheckedChanged
                    // event. Any handler wired to these radios can therefore run up to eight times
                    // per call, once for each radio that was checked.
                    LCD1602_rs_pin_0.Checked = false;
                    LCD1602_rs_pin_1.Checked = false;
                    LCD1602_rs_pin_2.Checked = false;
                    LCD1602_rs_pin_3.Checked = false;
                    LCD1602_rs_pin_4.Checked = false;
                    LCD1602_rs_pin_5.Checked = false;
                    LCD1602_rs_pin_6.Checked = false;
                    LCD1602_rs_pin_7.Checked = false;
                    break;
                case "E":
                    LCD1602_e_pin_0.Checked = false;
                    LCD1602_e_pin_1.Checked = false;
                    LCD1602_e_pin_2.Checked = false;
                    LCD1602_e_pin_3.Checked = false;
                    LCD1602_e_pin_4.Checked = false;
                    LCD1602_e_pin_5.Checked = false;
                    LCD1602_e_pin_6.Checked = false;
                    LCD1602_e_pin_7.Checked = false;
                    break;
                // Every case ends in break, so one call clears exactly one row. Clearing all six
                // rows takes six calls, one per tag.
                case "D4":
                    LCD1602_d4_pin_0.Checked = false;
                    LCD1602_d4_pin_1.Checked = false;
                    LCD1602_d4_pin_2.Checked = false;
                    LCD1602_d4_pin_3.Checked = false;
                    LCD1602_d4_pin_4.Checked = false;
                    LCD1602_d4_pin_5.Checked = false;
                    LCD1602_d4_pin_6.Checked = false;
                    LCD1602_d4_pin_7.Checked = false;
                    break;
                case "D5":
                    LCD1602_d5_pin_0.Checked = false;
                    LCD1602_d5_pin_1.Checked = false;
                    LCD1602_d5_pin_2.Checked = false;
                    LCD1602_d5_pin_3.Checked = false;
                    LCD1602_d5_pin_4.Checked = false;
                    LCD1602_d5_pin_5.Checked = false;
                    LCD1602_d5_pin_6.Checked = false;
                    LCD1602_d5_pin_7.Checked = false;
                    break;
                case "D6":
                    LCD1602_d6_pin_0.Checked = false;
                    LCD1602_d6_pin_1.Checked = false;
                    LCD1602_d6_pin_2.Checked = false;
                    LCD1602_d6_pin_3.Checked = false;
                    LCD1602_d6_pin_4.Checked = false;
                    LCD1602_d6_pin_5.Checked = false;
                    LCD1602_d6_pin_6.Checked = false;
                    LCD1602_d6_pin_7.Checked = false;
                    break;
                case "D7":
                    LCD1602_d7_pin_0.Checked = false;
                    LCD1602_d7_pin_1.Checked = false;
                    LCD1602_d7_pin_2.Checked = false;
                    LCD1602_d7_pin_3.Checked = false;
                    LCD1602_d7_pin_4.Checked = false;
                    LCD1602_d7_pin_5.Checked = false;
                    LCD1602_d7_pin_6.Checked = false;
                    LCD1602_d7_pin_7.Checked = false;
                    break;
            }
        }
        // Устанавливаем порты по умолчанию для LCD 1602.
        private void lcd_1602_set_ports()
        {
            // Clear comes first, so a second call leaves four items rather than eight. The same
            // clear-then-add order repeats for each of the six combos.
            LCD1602_port_RS.Items.Clear();
            LCD1602_port_RS.Items.Add("A");
            LCD1602_port_RS.Items.Add("B");
            LCD1602_port_RS.Items.Add("C");
            LCD1602_port_RS.Items.Add("D");

            LCD1602_port_E.Items.Clear();
            LCD1602_port_E.Items.Add("A");
            LCD1602_port_E.Items.Add("B");
            LCD1602_port_E.Items.Add("C");
            LCD1602_port_E.Items.Add("D");

            LCD1602_port_D4.Items.Clear();
            LCD1602_port_D4.Items.Add("A");
            LCD1602_port_D4.Items.Add("B");
            LCD1602_port_D4.Items.Add("C");
            LCD1602_port_D4.Items.Add("D");

            LCD1602_port_D5.Items.Clear();
            LCD1602_port_D5.Items.Add("A");
            LCD1602_port_D5.Items.Add("B");
            LCD1602_port_D5.Items.Add("C");
            LCD1602_port_D5.Items.Add("D");

            LCD1602_port_D6.Items.Clear();
            LCD1602_port_D6.Items.Add("A");
            LCD1602_port_D6.Items.Add("B");
            LCD1602_port_D6.Items.Add("C");
            LCD1602_port_D6.Items.Add("D");

            LCD1602_port_D7.Items.Clear();
            LCD1602_port_D7.Items.Add("A");
            LCD1602_port_D7.Items.Add("B");
            LCD1602_port_D7.Items.Add("C");
            LCD1602_port_D7.Items.Add("D");

            // The selections are set only after every list is filled, because SelectedIndex 0 on
            // an empty list throws ArgumentOutOfRangeException. Clear left each combo with no
            // selection, so each assignment is a change and raises SelectedIndexChanged, in the
            // order RS, E, D4, D5, D6, D7.
            LCD1602_port_RS.SelectedIndex = 0;
            LCD1602_port_E.SelectedIndex = 0;
            LCD1602_port_D4.SelectedIndex = 0;
            LCD1602_port_D5.SelectedIndex = 0;
            LCD1602_port_D6.SelectedIndex = 0;
            LCD1602_port_D7.SelectedIndex = 0;
        }
        /// <summary>
        /// Runs on every change of LCD_1602_text_OnOff.Checked, whether the change comes from a
        /// click or from code. Turning the box on only enables the three controls and keeps the
        /// text and positions they already had. Turning it off disables them and writes the
        /// defaults, so the next time the box is turned on the user starts from "Hello World!" at x
        /// index 2 and y index 0.
        /// </summary>
        private void LCD_1602_text_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD_1602_text_OnOff.Checked)
            {
                LCD_1602_text.Enabled = true;
                LCD_1602_text_x.Enabled = true;
                LCD_1602_text_y.Enabled = true;
            }
            else
            {
                LCD_1602_text.Enabled = false;
                LCD_1602_text_x.Enabled = false;
                LCD_1602_text_y.Enabled = false;
                // The defaults are written after the controls are disabled, so the user cannot
                // type between the two steps. Text and SelectedIndex still raise their change
                // events when the value actually changes.
                LCD_1602_text.Text = "Hello World!";
                // By this point LCD_1602_text_x must hold at least three items and LCD_1602_text_y
                // at least one. Otherwise these assignments throw ArgumentOutOfRangeException.
                LCD_1602_text_x.SelectedIndex = 2;
                LCD_1602_text_y.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Does nothing unless param is exactly "LCDRS". Because &amp;&amp; short-circuits, PORTA
        /// is not even read for any other param. With "LCDRS" it reads slots 0–7, so PORTA needs at
        /// least eight entries or the first out-of-range read throws. It writes Enabled and Checked
        /// on all eight RS radios.
        /// </summary>
        private void lcd_1602_rs_port_A_test(string param)
        {
            // PORT A
            // A0
            if (param == "LCDRS" && PORTA[0] == "LCDRS")
            {
                // The slot holds the RS tag, so the radio ends enabled and checked. Neither later
                // test for this slot can match, so this is the final state for bit 0.
                LCD1602_rs_pin_0.Enabled = true;
                LCD1602_rs_pin_0.Checked = true;
            }
            // Any value other than the tag lands here, "null" included, and disables the radio.
            // The next test re-enables it only for "null". The order of these two blocks matters:
            // if they were swapped, "null" slots would end up disabled.
            if (param == "LCDRS" && PORTA[0] != "LCDRS")
            {
                LCD1602_rs_pin_0.Enabled = false;
                LCD1602_rs_pin_0.Checked = false;
            }
            // Worked trace for PORTA[0] == "null": the first test fails, the second disables and
            // unchecks, and this one re-enables, leaving a free bit selectable. A slot holding
            // another tag, for example "LCD_E", stops after the second test and stays disabled, so
            // the user cannot pick that bit for RS.
            if (param == "LCDRS" && PORTA[0] == "null")
            {
                LCD1602_rs_pin_0.Enabled = true;
                LCD1602_rs_pin_0.Checked = false;
            }
            // A1
            if (param == "LCDRS" && PORTA[1] == "LCDRS")
            {
                // Every bit is written on each call, whatever its previous state. A stale check
                // from an earlier port is therefore overwritten without a prior
                // lcd_1602_reset_pins("RS").
                LCD1602_rs_pin_1.Enabled = true;
                LCD1602_rs_pin_1.Checked = true;
            }
            // For bit 1, a value such as "LCD_E" is last matched by this block, so radio 1 ends
            // disabled and unchecked.
            if (param == "LCDRS" && PORTA[1] != "LCDRS")
            {
                LCD1602_rs_pin_1.Enabled = false;
                LCD1602_rs_pin_1.Checked = false;
            }
            if (param == "LCDRS" && PORTA[1] == "null")
            {
                LCD1602_rs_pin_1.Enabled = true;
                LCD1602_rs_pin_1.Checked = false;
            }
            // A2
            if (param == "LCDRS" && PORTA[2] == "LCDRS")
            {
                // Example for a whole call: PORTA[0] = "null", PORTA[1] = "LCDRS" and slots 2–7
                // holding other tags. Afterwards pin_0 is enabled and unchecked, pin_1 is enabled
                // and checked, and pins 2–7 are disabled and unchecked.
                LCD1602_rs_pin_2.Enabled = true;
                LCD1602_rs_pin_2.Checked = true;
            }
            if (param == "LCDRS" && PORTA[2] != "LCDRS")
            {
                LCD1602_rs_pin_2.Enabled = false;
                LCD1602_rs_pin_2.Checked = false;
            }
            if (param == "LCDRS" && PORTA[2] == "null")
            {
                LCD1602_rs_pin_2.Enabled = true;
                LCD1602_rs_pin_2.Checked = false;
            }
            // A3
            if (param == "LCDRS" && PORTA[3] == "LCDRS")
            {
                // The only blocks that set Checked to true also set Enabled to true. So after this
                // method returns, every checked RS radio is also enabled.
                LCD1602_rs_pin_3.Enabled = true;
                LCD1602_rs_pin_3.Checked = true;
            }
            if (param == "LCDRS" && PORTA[3] != "LCDRS")
            {
                LCD1602_rs_pin_3.Enabled = false;
                LCD1602_rs_pin_3.Checked = false;
            }
            if (param == "LCDRS" && PORTA[3] == "null")
            {
                LCD1602_rs_pin_3.Enabled = true;
                LCD1602_rs_pin_3.Checked = false;
            }
            // A4
            if (param == "LCDRS" && PORTA[4] == "LCDRS")
            {
                LCD1602_rs_pin_4.Enabled = true;
                LCD1602_rs_pin_4.Checked = true;
            }
            if (param == "LCDRS" && PORTA[4] != "LCDRS")
            {
                LCD1602_rs_pin_4.Enabled = false;
                LCD1602_rs_pin_4.Checked = false;
            }
            if (param == "LCDRS" && PORTA[4] == "null")
            {
                LCD1602_rs_pin_4.Enabled = true;
                LCD1602_rs_pin_4.Checked = false;
            }
            // A5
            if (param == "LCDRS" && PORTA[5] == "LCDRS")
            {
                LCD1602_rs_pin_5.Enabled = true;
                LCD1602_rs_pin_5.Checked = true;
            }
            if (param == "LCDRS" && PORTA[5] != "LCDRS")
            {
                LCD1602_rs_pin_5.Enabled = false;
                LCD1602_rs_pin_5.Checked = false;
            }
            if (param == "LCDRS" && PORTA[5] == "null")
            {
                LCD1602_rs_pin_5.Enabled = true;
                LCD1602_rs_pin_5.Checked = false;
            }
            // A6
            if (param == "LCDRS" && PORTA[6] == "LCDRS")
            {
                LCD1602_rs_pin_6.Enabled = true;
                LCD1602_rs_pin_6.Checked = true;
            }
            if (param == "LCDRS" && PORTA[6] != "LCDRS")
            {
                LCD1602_rs_pin_6.Enabled = false;
                LCD1602_rs_pin_6.Checked = false;
            }
            if (param == "LCDRS" && PORTA[6] == "null")
            {
                LCD1602_rs_pin_6.Enabled = true;
                LCD1602_rs_pin_6.Checked = false;
            }
            // A7
            if (param == "LCDRS" && PORTA[7] == "LCDRS")
            {
                // Bit 7 is the last slot read. After it, all eight RS radios reflect PORTA, and
                // nothing else on the form changes, including the selection in LCD1602_port_RS.
                LCD1602_rs_pin_7.Enabled = true;
                LCD1602_rs_pin_7.Checked = true;
            }
            if (param == "LCDRS" && PORTA[7] != "LCDRS")
            {
                LCD1602_rs_pin_7.Enabled = false;
                LCD1602_rs_pin_7.Checked = false;
            }
            if (param == "LCDRS" && PORTA[7] == "null")
            {
                LCD1602_rs_pin_7.Enabled = true;
                LCD1602_rs_pin_7.Checked = false;
            }


        }
        /// <summary>
        /// Same decision table as lcd_1602_rs_port_A_test, but reading PORTB. It writes the very
        /// same LCD1602_rs_pin_0..7 radios. Calling the A and B versions one after the other leaves
        /// only B's state visible.
        /// </summary>
        private void lcd_1602_rs_port_B_test(string param)
        {
            // PORT B
            // B0
            if (param == "LCDRS" && PORTB[0] == "LCDRS")
            {
                // Bit B0 drives LCD1602_rs_pin_0, the same radio that bit A0 drives in the port A
                // method.
                LCD1602_rs_pin_0.Enabled = true;
                LCD1602_rs_pin_0.Checked = true;
            }
            // The port slots are only read here, never written. This method changes radios only,
            // so PORTB keeps the same contents before and after the call.
            if (param == "LCDRS" && PORTB[0] != "LCDRS")
            {
                LCD1602_rs_pin_0.Enabled = false;
                LCD1602_rs_pin_0.Checked = false;
            }
            if (param == "LCDRS" && PORTB[0] == "null")
            {
                LCD1602_rs_pin_0.Enabled = true;
                LCD1602_rs_pin_0.Checked = false;
            }
            // B1
            if (param == "LCDRS" && PORTB[1] == "LCDRS")
            {
                LCD1602_rs_pin_1.Enabled = true;
                LCD1602_rs_pin_1.Checked = true;
            }
            if (param == "LCDRS" && PORTB[1] != "LCDRS")
            {
                LCD1602_rs_pin_1.Enabled = false;
                LCD1602_rs_pin_1.Checked = false;
            }
            if (param == "LCDRS" && PORTB[1] == "null")
            {
                LCD1602_rs_pin_1.Enabled = true;
                LCD1602_rs_pin_1.Checked = false;
            }
            // B2
            if (param == "LCDRS" && PORTB[2] == "LCDRS")
            {
                LCD1602_rs_pin_2.Enabled = true;
                LCD1602_rs_pin_2.Checked = true;
            }
            if (param == "LCDRS" && PORTB[2] != "LCDRS")
            {
                LCD1602_rs_pin_2.Enabled = false;
                LCD1602_rs_pin_2.Checked = false;
            }
            if (param == "LCDRS" && PORTB[2] == "null")
            {
                LCD1602_rs_pin_2.Enabled = true;
                LCD1602_rs_pin_2.Checked = false;
            }
            // B3
            if (param == "LCDRS" && PORTB[3] == "LCDRS")
            {
                LCD1602_rs_pin_3.Enabled = true;
                LCD1602_rs_pin_3.Checked = true;
            }
            if (param == "LCDRS" && PORTB[3] != "LCDRS")
            {
                LCD1602_rs_pin_3.Enabled = false;
                LCD1602_rs_pin_3.Checked = false;
            }
            if (param == "LCDRS" && PORTB[3] == "null")
            {
                LCD1602_rs_pin_3.Enabled = true;
                LCD1602_rs_pin_3.Checked = false;
            }
            // B4
            if (param == "LCDRS" && PORTB[4] == "LCDRS")
            {
                LCD1602_rs_pin_4.Enabled = true;
                LCD1602_rs_pin_4.Checked = true;
            }
            if (param == "LCDRS" && PORTB[4] != "LCDRS")
            {
                LCD1602_rs_pin_4.Enabled = false;
                LCD1602_rs_pin_4.Checked = false;
            }
            if (param == "LCDRS" && PORTB[4] == "null")
            {
                LCD1602_rs_pin_4.Enabled = true;
                LCD1602_rs_pin_4.Checked = false;
            }
            // B5
            if (param == "LCDRS" && PORTB[5] == "LCDRS")
            {
                LCD1602_rs_pin_5.Enabled = true;
                LCD1602_rs_pin_5.Checked = true;
            }
            if (param == "LCDRS" && PORTB[5] != "LCDRS")
            {
                LCD1602_rs_pin_5.Enabled = false;
                LCD1602_rs_pin_5.Checked = false;
            }
            if (param == "LCDRS" && PORTB[5] == "null")
            {
                LCD1602_rs_pin_5.Enabled = true;
                LCD1602_rs_pin_5.Checked = false;
            }
            // B6
            if (param == "LCDRS" && PORTB[6] == "LCDRS")
            {
                LCD1602_rs_pin_6.Enabled = true;
                LCD1602_rs_pin_6.Checked = true;
            }
            if (param == "LCDRS" && PORTB[6] != "LCDRS")
            {
                LCD1602_rs_pin_6.Enabled = false;
                LCD1602_rs_pin_6.Checked = false;
            }
            if (param == "LCDRS" && PORTB[6] == "null")
            {
                LCD1602_rs_pin_6.Enabled = true;
                LCD1602_rs_pin_6.Checked = false;
            }
            // B7
            if (param == "LCDRS" && PORTB[7] == "LCDRS")
            {
                LCD1602_rs_pin_7.Enabled = true;
                LCD1602_rs_pin_7.Checked = true;
            }
            if (param == "LCDRS" && PORTB[7] != "LCDRS")
            {
                LCD1602_rs_pin_7.Enabled = false;
                LCD1602_rs_pin_7.Checked = false;
            }
            if (param == "LCDRS" && PORTB[7] == "null")
            {
                LCD1602_rs_pin_7.Enabled = true;
                LCD1602_rs_pin_7.Checked = false;
            }
        }
        /// <summary>
        /// Port C version of the RS mapping, with the same tag check on param and the same eight
        /// target radios. Its slots 0–7 are read in order.
        /// </summary>
        private void lcd_1602_rs_port_C_test(string param)
        {
            // PORT C
            // C0
            if (param == "LCDRS" && PORTC[0] == "LCDRS")
            {
                // PORTC[0] feeds LCD1602_rs_pin_0, the radio that bit 0 of every other port also
                // feeds.
                LCD1602_rs_pin_0.Enabled = true;
                LCD1602_rs_pin_0.Checked = true;
            }
            if (param == "LCDRS" && PORTC[0] != "LCDRS")
            {
                LCD1602_rs_pin_0.Enabled = false;
                LCD1602_rs_pin_0.Checked = false;
            }
            // The comparison is with the four-letter text "null". Only a slot holding exactly
            // those letters brings the radio back to enabled.
            if (param == "LCDRS" && PORTC[0] == "null")
            {
                LCD1602_rs_pin_0.Enabled = true;
                LCD1602_rs_pin_0.Checked = false;
            }
            // C1
            if (param == "LCDRS" && PORTC[1] == "LCDRS")
            {
                LCD1602_rs_pin_1.Enabled = true;
                LCD1602_rs_pin_1.Checked = true;
            }
            if (param == "LCDRS" && PORTC[1] != "LCDRS")
            {
                LCD1602_rs_pin_1.Enabled = false;
                LCD1602_rs_pin_1.Checked = false;
            }
            if (param == "LCDRS" && PORTC[1] == "null")
            {
                LCD1602_rs_pin_1.Enabled = true;
                LCD1602_rs_pin_1.Checked = false;
            }
            // C2
            if (param == "LCDRS" && PORTC[2] == "LCDRS")
            {
                LCD1602_rs_pin_2.Enabled = true;
                LCD1602_rs_pin_2.Checked = true;
            }
            if (param == "LCDRS" && PORTC[2] != "LCDRS")
            {
                LCD1602_rs_pin_2.Enabled = false;
                LCD1602_rs_pin_2.Checked = false;
            }
            if (param == "LCDRS" && PORTC[2] == "null")
            {
                LCD1602_rs_pin_2.Enabled = true;
                LCD1602_rs_pin_2.Checked = false;
            }
            // C3
            if (param == "LCDRS" && PORTC[3] == "LCDRS")
            {
                LCD1602_rs_pin_3.Enabled = true;
                LCD1602_rs_pin_3.Checked = true;
            }
            if (param == "LCDRS" && PORTC[3] != "LCDRS")
            {
                LCD1602_rs_pin_3.Enabled = false;
                LCD1602_rs_pin_3.Checked = false;
            }
            if (param == "LCDRS" && PORTC[3] == "null")
            {
                LCD1602_rs_pin_3.Enabled = true;
                LCD1602_rs_pin_3.Checked = false;
            }
            // C4
            if (param == "LCDRS" && PORTC[4] == "LCDRS")
            {
                LCD1602_rs_pin_4.Enabled = true;
                LCD1602_rs_pin_4.Checked = true;
            }
            if (param == "LCDRS" && PORTC[4] != "LCDRS")
            {
                LCD1602_rs_pin_4.Enabled = false;
                LCD1602_rs_pin_4.Checked = false;
            }
            if (param == "LCDRS" && PORTC[4] == "null")
            {
                LCD1602_rs_pin_4.Enabled = true;
                LCD1602_rs_pin_4.Checked = false;
            }
            // C5
            if (param == "LCDRS" && PORTC[5] == "LCDRS")
            {
                LCD1602_rs_pin_5.Enabled = true;
                LCD1602_rs_pin_5.Checked = true;
            }
            if (param == "LCDRS" && PORTC[5] != "LCDRS")
            {
                LCD1602_rs_pin_5.Enabled = false;
                LCD1602_rs_pin_5.Checked = false;
            }
            if (param == "LCDRS" && PORTC[5] == "null")
            {
                LCD1602_rs_pin_5.Enabled = true;
                LCD1602_rs_pin_5.Checked = false;
            }
            // C6
            if (param == "LCDRS" && PORTC[6] == "LCDRS")
            {
                LCD1602_rs_pin_6.Enabled = true;
                LCD1602_rs_pin_6.Checked = true;
            }
            if (param == "LCDRS" && PORTC[6] != "LCDRS")
            {
                LCD1602_rs_pin_6.Enabled = false;
                LCD1602_rs_pin_6.Checked = false;
            }
            if (param == "LCDRS" && PORTC[6] == "null")
            {
                LCD1602_rs_pin_6.Enabled = true;
                LCD1602_rs_pin_6.Checked = false;
            }
            // C7
            if (param == "LCDRS" && PORTC[7] == "LCDRS")
            {
                LCD1602_rs_pin_7.Enabled = true;
                LCD1602_rs_pin_7.Checked = true;
            }
            if (param == "LCDRS" && PORTC[7] != "LCDRS")
            {
                LCD1602_rs_pin_7.Enabled = false;
                LCD1602_rs_pin_7.Checked = false;
            }
            if (param == "LCDRS" && PORTC[7] == "null")
            {
                LCD1602_rs_pin_7.Enabled = true;
                LCD1602_rs_pin_7.Checked = false;
            }
        }
        /// <summary>
        /// Port D version of the RS mapping. It behaves like the A, B and C versions and overwrites
        /// their result on the shared RS radios.
        /// </summary>
        private void lcd_1602_rs_port_D_test(string param)
        {
            // PORT D
            // D0
            if (param == "LCDRS" && PORTD[0] == "LCDRS")
            {
                // In this method the labels D0–D7 name bits of PORTD. They are not the LCD data
                // lines D4–D7, which have their own radio rows.
                LCD1602_rs_pin_0.Enabled = true;
                LCD1602_rs_pin_0.Checked = true;
            }
            if (param == "LCDRS" && PORTD[0] != "LCDRS")
            {
                LCD1602_rs_pin_0.Enabled = false;
                LCD1602_rs_pin_0.Checked = false;
            }
            if (param == "LCDRS" && PORTD[0] == "null")
            {
                LCD1602_rs_pin_0.Enabled = true;
                LCD1602_rs_pin_0.Checked = false;
            }
            // D1
            if (param == "LCDRS" && PORTD[1] == "LCDRS")
            {
                LCD1602_rs_pin_1.Enabled = true;
                LCD1602_rs_pin_1.Checked = true;
            }
            if (param == "LCDRS" && PORTD[1] != "LCDRS")
            {
                LCD1602_rs_pin_1.Enabled = false;
                LCD1602_rs_pin_1.Checked = false;
            }
            if (param == "LCDRS" && PORTD[1] == "null")
            {
                LCD1602_rs_pin_1.Enabled = true;
                LCD1602_rs_pin_1.Checked = false;
            }
            // D2
            if (param == "LCDRS" && PORTD[2] == "LCDRS")
            {
                LCD1602_rs_pin_2.Enabled = true;
                LCD1602_rs_pin_2.Checked = true;
            }
            if (param == "LCDRS" && PORTD[2] != "LCDRS")
            {
                LCD1602_rs_pin_2.Enabled = false;
                LCD1602_rs_pin_2.Checked = false;
            }
            if (param == "LCDRS" && PORTD[2] == "null")
            {
                LCD1602_rs_pin_2.Enabled = true;
                LCD1602_rs_pin_2.Checked = false;
            }
            // D3
            if (param == "LCDRS" && PORTD[3] == "LCDRS")
            {
                LCD1602_rs_pin_3.Enabled = true;
                LCD1602_rs_pin_3.Checked = true;
            }
            if (param == "LCDRS" && PORTD[3] != "LCDRS")
            {
                LCD1602_rs_pin_3.Enabled = false;
                LCD1602_rs_pin_3.Checked = false;
            }
            if (param == "LCDRS" && PORTD[3] == "null")
            {
                LCD1602_rs_pin_3.Enabled = true;
                LCD1602_rs_pin_3.Checked = false;
            }
            // D4
            if (param == "LCDRS" && PORTD[4] == "LCDRS")
            {
                // Here D4 means bit 4 of PORTD driving RS radio 4. It is not the LCD data line D4,
                // whose radios are the LCD1602_d4_pin_* row.
                LCD1602_rs_pin_4.Enabled = true;
                LCD1602_rs_pin_4.Checked = true;
            }
            if (param == "LCDRS" && PORTD[4] != "LCDRS")
            {
                LCD1602_rs_pin_4.Enabled = false;
                LCD1602_rs_pin_4.Checked = false;
            }
            if (param == "LCDRS" && PORTD[4] == "null")
            {
                LCD1602_rs_pin_4.Enabled = true;
                LCD1602_rs_pin_4.Checked = false;
            }
            // D5
            if (param == "LCDRS" && PORTD[5] == "LCDRS")
            {
                LCD1602_rs_pin_5.Enabled = true;
                LCD1602_rs_pin_5.Checked = true;
            }
            if (param == "LCDRS" && PORTD[5] != "LCDRS")
            {
                LCD1602_rs_pin_5.Enabled = false;
                LCD1602_rs_pin_5.Checked = false;
            }
            if (param == "LCDRS" && PORTD[5] == "null")
            {
                LCD1602_rs_pin_5.Enabled = true;
                LCD1602_rs_pin_5.Checked = false;
            }
            // D6
            if (param == "LCDRS" && PORTD[6] == "LCDRS")
            {
                LCD1602_rs_pin_6.Enabled = true;
                LCD1602_rs_pin_6.Checked = true;
            }
            if (param == "LCDRS" && PORTD[6] != "LCDRS")
            {
                LCD1602_rs_pin_6.Enabled = false;
                LCD1602_rs_pin_6.Checked = false;
            }
            if (param == "LCDRS" && PORTD[6] == "null")
            {
                LCD1602_rs_pin_6.Enabled = true;
                LCD1602_rs_pin_6.Checked = false;
            }
            // D7
            if (param == "LCDRS" && PORTD[7] == "LCDRS")
            {
                LCD1602_rs_pin_7.Enabled = true;
                LCD1602_rs_pin_7.Checked = true;
            }
            if (param == "LCDRS" && PORTD[7] != "LCDRS")
            {
                LCD1602_rs_pin_7.Enabled = false;
                LCD1602_rs_pin_7.Checked = false;
            }
            if (param == "LCDRS" && PORTD[7] == "null")
            {
                LCD1602_rs_pin_7.Enabled = true;
                LCD1602_rs_pin_7.Checked = false;
            }
        }


        /// <summary>
        /// Same three-way mapping as the RS methods, keyed on the tag "LCD_E" instead of "LCDRS"
        /// and writing the LCD1602_e_pin_* row. Passing "LCDRS" here does nothing, and passing
        /// "LCD_E" to an RS method does nothing either, so each caller must pair the tag with the
        /// matching method.
        /// </summary>
        private void lcd_1602_e_port_A_test(string param)
        {
            // PORT A
            // A0
            if (param == "LCD_E" && PORTA[0] == "LCD_E")
            {
                // PORTA[0] holds "LCD_E", so E radio 0 ends enabled and checked. The RS radios are
                // not touched by this method.
                LCD1602_e_pin_0.Enabled = true;
                LCD1602_e_pin_0.Checked = true;
            }
            // A slot holding "LCDRS" falls here and disables E radio 0. A bit already used by RS
            // therefore cannot also be picked for E from this row.
            if (param == "LCD_E" && PORTA[0] != "LCD_E")
            {
                LCD1602_e_pin_0.Enabled = false;
                LCD1602_e_pin_0.Checked = false;
            }
            // This block must stay after the previous one. It turns the disabled result for a
            // "null" slot back into enabled and unchecked.
            if (param == "LCD_E" && PORTA[0] == "null")
            {
                LCD1602_e_pin_0.Enabled = true;
                LCD1602_e_pin_0.Checked = false;
            }
            // A1
            if (param == "LCD_E" && PORTA[1] == "LCD_E")
            {
                LCD1602_e_pin_1.Enabled = true;
                LCD1602_e_pin_1.Checked = true;
            }
            if (param == "LCD_E" && PORTA[1] != "LCD_E")
            {
                LCD1602_e_pin_1.Enabled = false;
                LCD1602_e_pin_1.Checked = false;
            }
            if (param == "LCD_E" && PORTA[1] == "null")
            {
                LCD1602_e_pin_1.Enabled = true;
                LCD1602_e_pin_1.Checked = false;
            }
            // A2
            if (param == "LCD_E" && PORTA[2] == "LCD_E")
            {
                // Example: with PORTA[2] = "LCD_E", PORTA[3] = "null" and PORTA[4] = "LCDRS", E
                // radio 2 ends checked, radio 3 ends selectable and empty, and radio 4 ends
                // disabled.
                LCD1602_e_pin_2.Enabled = true;
                LCD1602_e_pin_2.Checked = true;
            }
            if (param == "LCD_E" && PORTA[2] != "LCD_E")
            {
                LCD1602_e_pin_2.Enabled = false;
                LCD1602_e_pin_2.Checked = false;
            }
            if (param == "LCD_E" && PORTA[2] == "null")
            {
                LCD1602_e_pin_2.Enabled = true;
                LCD1602_e_pin_2.Checked = false;
            }
            // A3
            if (param == "LCD_E" && PORTA[3] == "LCD_E")
            {
                LCD1602_e_pin_3.Enabled = true;
                LCD1602_e_pin_3.Checked = true;
            }
            if (param == "LCD_E" && PORTA[3] != "LCD_E")
            {
                LCD1602_e_pin_3.Enabled = false;
                LCD1602_e_pin_3.Checked = false;
            }
            if (param == "LCD_E" && PORTA[3] == "null")
            {
                LCD1602_e_pin_3.Enabled = true;
                LCD1602_e_pin_3.Checked = false;
            }
            // A4
            if (param == "LCD_E" && PORTA[4] == "LCD_E")
            {
                LCD1602_e_pin_4.Enabled = true;
                LCD1602_e_pin_4.Checked = true;
            }
            if (param == "LCD_E" && PORTA[4] != "LCD_E")
            {
                LCD1602_e_pin_4.Enabled = false;
                LCD1602_e_pin_4.Checked = false;
            }
            if (param == "LCD_E" && PORTA[4] == "null")
            {
                LCD1602_e_pin_4.Enabled = true;
                LCD1602_e_pin_4.Checked = false;
            }
            // A5
            if (param == "LCD_E" && PORTA[5] == "LCD_E")
            {
                LCD1602_e_pin_5.Enabled = true;
                LCD1602_e_pin_5.Checked = true;
            }
            if (param == "LCD_E" && PORTA[5] != "LCD_E")
            {
                LCD1602_e_pin_5.Enabled = false;
                LCD1602_e_pin_5.Checked = false;
            }
            if (param == "LCD_E" && PORTA[5] == "null")
            {
                LCD1602_e_pin_5.Enabled = true;
                LCD1602_e_pin_5.Checked = false;
            }
            // A6
            if (param == "LCD_E" && PORTA[6] == "LCD_E")
            {
                LCD1602_e_pin_6.Enabled = true;
                LCD1602_e_pin_6.Checked = true;
            }
            if (param == "LCD_E" && PORTA[6] != "LCD_E")
            {
                LCD1602_e_pin_6.Enabled = false;
                LCD1602_e_pin_6.Checked = false;
            }
            if (param == "LCD_E" && PORTA[6] == "null")
            {
                LCD1602_e_pin_6.Enabled = true;
                LCD1602_e_pin_6.Checked = false;
            }
            // A7
            if (param == "LCD_E" && PORTA[7] == "LCD_E")
            {
                // After this last slot, all eight E radios hold the state derived from PORTA. A
                // later E test on another port would overwrite them the same way the RS methods
                // overwrite each other.
                LCD1602_e_pin_7.Enabled = true;
                LCD1602_e_pin_7.Checked = true;
            }
            if (param == "LCD_E" && PORTA[7] != "LCD_E")
            {
                LCD1602_e_pin_7.Enabled = false;
                LCD1602_e_pin_7.Checked = false;
            }
            if (param == "LCD_E" && PORTA[7] == "null")
            {
                LCD1602_e_pin_7.Enabled = true;
                LCD1602_e_pin_7.Checked = false;
            }


        }
    }
}
