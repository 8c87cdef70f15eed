/*
 * Sets the state of form controls from string entries in port tables. Each LCD handler reacts when
 * one bit choice for an LCD data line (D4 to D7) becomes checked. It calls del_pin with the line's
 * label, then set_pin with that label, the line's port text and the bit digit, then
 * lcd_1602_port_test_all. The two I2C methods read the eight entries of PORTA or PORTB and set the
 * Enabled and Checked state of either the eight SDA or the eight SCL bit controls from each
 * entry's text. Both I2C methods write the same controls, so whichever runs last decides what they
 * show.
 */
using System;
using System.Windows.Forms;


namespace main
{
   public partial class Form1 : Form
    {
        /// <summary>
        /// Picks bit 5 for the D4 line. Every handler in this group has the same three-step body;
        /// only the control tested, the label, the port control and the bit digit differ. A change
        /// to the sequence must be copied into each of them.
        /// </summary>
        private void LCD1602_d4_pin_5_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires when the control is cleared as well as when it is set. This
            // guard makes only the newly checked control act, so clearing one does nothing here.
            if (LCD1602_d4_pin_5.Checked)
            {
                // del_pin gets only the label, with no port or bit, and runs before set_pin. The
                // order del_pin, set_pin, lcd_1602_port_test_all is the same in every handler in
                // this file.
                del_pin("LCDD4");
                // The port is read from LCD1602_port_D4.Text when the event fires, not when the
                // form was built. The bit is passed as a digit string, not a number: with that
                // text set to T, this passes "LCDD4", T and "5".
                set_pin("LCDD4", LCD1602_port_D4.Text, "5");
                // Runs last, so the refresh sees both the del_pin and the set_pin calls made just
                // above.
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// Bit 6 for D4. Same sequence; only the digit passed to set_pin changes.
        /// </summary>
        private void LCD1602_d4_pin_6_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d4_pin_6.Checked)
            {
                del_pin("LCDD4");
                set_pin("LCDD4", LCD1602_port_D4.Text, "6");
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// Bit 7 for D4, the last D4 handler in this file.
        /// </summary>
        private void LCD1602_d4_pin_7_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d4_pin_7.Checked)
            {
                del_pin("LCDD4");
                set_pin("LCDD4", LCD1602_port_D4.Text, "7");
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// The D5 handlers start here. They use the label LCDD5 and the port from
        /// LCD1602_port_D5.Text, and cover bits 0 to 7 in order.
        /// </summary>
        private void LCD1602_d5_pin_0_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d5_pin_0.Checked)
            {
                // The label removed here must match the label set on the next line, or the two
                // calls would act on different lines.
                del_pin("LCDD5");
                set_pin("LCDD5", LCD1602_port_D5.Text, "0");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d5_pin_1_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d5_pin_1.Checked)
            {
                del_pin("LCDD5");
                set_pin("LCDD5", LCD1602_port_D5.Text, "1");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d5_pin_2_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d5_pin_2.Checked)
            {
                del_pin("LCDD5");
                set_pin("LCDD5", LCD1602_port_D5.Text, "2");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d5_pin_3_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d5_pin_3.Checked)
            {
                del_pin("LCDD5");
                set_pin("LCDD5", LCD1602_port_D5.Text, "3");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d5_pin_4_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d5_pin_4.Checked)
            {
                del_pin("LCDD5");
                set_pin("LCDD5", LCD1602_port_D5.Text, "4");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d5_pin_5_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d5_pin_5.Checked)
            {
                del_pin("LCDD5");
                set_pin("LCDD5", LCD1602_port_D5.Text, "5");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d5_pin_6_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d5_pin_6.Checked)
            {
                del_pin("LCDD5");
                set_pin("LCDD5", LCD1602_port_D5.Text, "6");
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// Last D5 handler, for bit 7.
        /// </summary>
        private void LCD1602_d5_pin_7_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d5_pin_7.Checked)
            {
                del_pin("LCDD5");
                set_pin("LCDD5", LCD1602_port_D5.Text, "7");
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// The D6 handlers use the label LCDD6 and LCD1602_port_D6.Text, for bits 0 to 7.
        /// </summary>
        private void LCD1602_d6_pin_0_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d6_pin_0.Checked)
            {
                del_pin("LCDD6");
                set_pin("LCDD6", LCD1602_port_D6.Text, "0");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d6_pin_1_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d6_pin_1.Checked)
            {
                del_pin("LCDD6");
                set_pin("LCDD6", LCD1602_port_D6.Text, "1");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d6_pin_2_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d6_pin_2.Checked)
            {
                del_pin("LCDD6");
                set_pin("LCDD6", LCD1602_port_D6.Text, "2");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d6_pin_3_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d6_pin_3.Checked)
            {
                del_pin("LCDD6");
                set_pin("LCDD6", LCD1602_port_D6.Text, "3");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d6_pin_4_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d6_pin_4.Checked)
            {
                del_pin("LCDD6");
                set_pin("LCDD6", LCD1602_port_D6.Text, "4");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d6_pin_5_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d6_pin_5.Checked)
            {
                del_pin("LCDD6");
                set_pin("LCDD6", LCD1602_port_D6.Text, "5");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d6_pin_6_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d6_pin_6.Checked)
            {
                del_pin("LCDD6");
                set_pin("LCDD6", LCD1602_port_D6.Text, "6");
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// Last D6 handler, for bit 7.
        /// </summary>
        private void LCD1602_d6_pin_7_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d6_pin_7.Checked)
            {
                del_pin("LCDD6");
                set_pin("LCDD6", LCD1602_port_D6.Text, "7");
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// The D7 handlers use the label LCDD7 and LCD1602_port_D7.Text, for bits 0 to 7.
        /// </summary>
        private void LCD1602_d7_pin_0_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d7_pin_0.Checked)
            {
                del_pin("LCDD7");
                set_pin("LCDD7", LCD1602_port_D7.Text, "0");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d7_pin_1_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d7_pin_1.Checked)
            {
                del_pin("LCDD7");
                set_pin("LCDD7", LCD1602_port_D7.Text, "1");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d7_pin_2_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d7_pin_2.Checked)
            {
                del_pin("LCDD7");
                set_pin("LCDD7", LCD1602_port_D7.Text, "2");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d7_pin_3_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d7_pin_3.Checked)
            {
                del_pin("LCDD7");
                set_pin("LCDD7", LCD1602_port_D7.Text, "3");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d7_pin_4_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d7_pin_4.Checked)
            {
                del_pin("LCDD7");
                set_pin("LCDD7", LCD1602_port_D7.Text, "4");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d7_pin_5_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d7_pin_5.Checked)
            {
                del_pin("LCDD7");
                set_pin("LCDD7", LCD1602_port_D7.Text, "5");
                lcd_1602_port_test_all();
            }
        }

        private void LCD1602_d7_pin_6_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d7_pin_6.Checked)
            {
                del_pin("LCDD7");
                set_pin("LCDD7", LCD1602_port_D7.Text, "6");
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// Final LCD handler: D7 on bit 7. It ends the same way as every other handler, with a full
        /// refresh.
        /// </summary>
        private void LCD1602_d7_pin_7_CheckedChanged(object sender, EventArgs e)
        {
            if (LCD1602_d7_pin_7.Checked)
            {
                del_pin("LCDD7");
                set_pin("LCDD7", LCD1602_port_D7.Text, "7");
                lcd_1602_port_test_all();
            }
        }

        /// <summary>
        /// Sets the eight I2C bit controls of one kind from PORTA. Only the exact text "SDA"
        /// updates I2C_sda_bit_0 to 7; any other value, "SCL" or not, updates I2C_scl_bit_0 to 7.
        /// The controls of the other kind are not touched. PORTA must have at least eight entries,
        /// indexes 0 to 7, or the indexing throws. The eight blocks below differ only in the index
        /// and the control.
        /// </summary>
        private void I2C_port_A_test(string param)
        {
            // 1

           

                if (param == "SDA")
                {
                    // Each bit has three outcomes. If the entry equals the role being looked for,
                    // the control is enabled and checked. If it is the text "null", the control is
                    // enabled but unchecked. Any other value disables and unchecks it, so it
                    // cannot be picked.
                    switch (PORTA[0])
                    {
                        case "SDA":
                            // Setting Checked in code raises the control's CheckedChanged event
                            // when the value changes, so any handler attached to it runs during
                            // this update.
                            I2C_sda_bit_0.Enabled = true; I2C_sda_bit_0.Checked = true;
                            break;
                        // This compares against the four-letter text "null", not a null reference.
                        // A null reference in PORTA matches no case and falls to default, which
                        // disables the control.
                        case "null":
                            I2C_sda_bit_0.Enabled = true; I2C_sda_bit_0.Checked = false;
                            break;
                        // Example: with param "SDA" and PORTA[0] equal to "SCL", this branch runs
                        // and SDA bit 0 is disabled, because the entry names a role other than
                        // SDA.
                        default:
                            I2C_sda_bit_0.Enabled = false; I2C_sda_bit_0.Checked = false;
                            break;
                    }
                }
                else
                {
                    // SCL side. The same three outcomes apply, but the entry must read "SCL" to be
                    // checked, and an "SDA" entry lands in default here.
                    switch (PORTA[0])
                    {
                        case "SCL":
                            I2C_scl_bit_0.Enabled = true; I2C_scl_bit_0.Checked = true;
                            break;
                        case "null":
                            I2C_scl_bit_0.Enabled = true; I2C_scl_bit_0.Checked = false;
                            break;
                        default:
                            I2C_scl_bit_0.Enabled = false; I2C_scl_bit_0.Checked = false;
                            break;
                    }
                }
            //2

            if (param == "SDA")
            {
                // Bit 1 follows the same rules with PORTA[1] and the _1 controls.
                switch (PORTA[1])
                {
                    case "SDA":
                       I2C_sda_bit_1.Enabled = true; I2C_sda_bit_1.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_1.Enabled = true; I2C_sda_bit_1.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_1.Enabled = false; I2C_sda_bit_1.Checked = false;
                        break;
                }
            }
            else
            {
                // The SCL check for bit 1 reads the same entry as the SDA check above; which one
                // runs depends only on param.
                switch (PORTA[1])
                {
                    case "SCL":
                        I2C_scl_bit_1.Enabled = true; I2C_scl_bit_1.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_1.Enabled = true; I2C_scl_bit_1.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_1.Enabled = false; I2C_scl_bit_1.Checked = false;
                        break;
                }
            }
            //3
            
            if (param == "SDA")
            {
                // Trace: suppose PORTA starts "SDA", "null", "SCL". With param "SDA", bit 0 is
                // enabled and checked, bit 1 is enabled and clear, and bit 2 is disabled. With
                // param "SCL", bit 0 is disabled, bit 1 is enabled and clear, and bit 2 is enabled
                // and checked.
                switch (PORTA[2])
                    {
                        case "SDA":
                            I2C_sda_bit_2.Enabled = true; I2C_sda_bit_2.Checked = true;
                            break;
                        case "null":
                            I2C_sda_bit_2.Enabled = true; I2C_sda_bit_2.Checked = false;
                            break;
                        default:
                            I2C_sda_bit_2.Enabled = false; I2C_sda_bit_2.Checked = false;
                            break;
                    }
            }
            else
            {
                // Bit 2 SCL. Only an exact, case-sensitive match of "SCL" checks the control;
                // "scl" would fall to default.
                switch (PORTA[2])
                {
                    case "SCL":
                        I2C_scl_bit_2.Enabled = true; I2C_scl_bit_2.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_2.Enabled = true; I2C_scl_bit_2.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_2.Enabled = false; I2C_scl_bit_2.Checked = false;
                        break;
                }
            }
                
            
            //4

            if (param == "SDA")
            {
                // Bit 3 uses PORTA[3] and the _3 controls, with the same three outcomes.
                switch (PORTA[3])
                {
                    case "SDA":
                        I2C_sda_bit_3.Enabled = true; I2C_sda_bit_3.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_3.Enabled = true; I2C_sda_bit_3.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_3.Enabled = false; I2C_sda_bit_3.Checked = false;
                        break;
                }
            }
            else
            {
                // A bit can end up checked on the SCL side while the SDA side for the same bit is
                // left untouched by this call.
                switch (PORTA[3])
                {
                    case "SCL":
                        I2C_scl_bit_3.Enabled = true; I2C_scl_bit_3.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_3.Enabled = true; I2C_scl_bit_3.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_3.Enabled = false; I2C_scl_bit_3.Checked = false;
                        break;
                }
            }
            //5
            
            if (param == "SDA")
            {
                // Bit 4, PORTA[4].
                switch (PORTA[4])
                {
                    case "SDA":
                        I2C_sda_bit_4.Enabled = true; I2C_sda_bit_4.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_4.Enabled = true; I2C_sda_bit_4.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_4.Enabled = false; I2C_sda_bit_4.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 4 SCL. Default always clears Checked as well as disabling, so no disabled
                // control is left checked.
                switch (PORTA[4])
                {
                    case "SCL":
                        I2C_scl_bit_4.Enabled = true; I2C_scl_bit_4.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_4.Enabled = true; I2C_scl_bit_4.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_4.Enabled = false; I2C_scl_bit_4.Checked = false;
                        break;
                }
            }
            //6
            
            if (param == "SDA")
            {
                // Bit 5, PORTA[5].
                switch (PORTA[5])
                {
                    case "SDA":
                        I2C_sda_bit_5.Enabled = true; I2C_sda_bit_5.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_5.Enabled = true; I2C_sda_bit_5.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_5.Enabled = false; I2C_sda_bit_5.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 5 SCL, same three outcomes.
                switch (PORTA[5])
                {
                    case "SCL":
                        I2C_scl_bit_5.Enabled = true; I2C_scl_bit_5.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_5.Enabled = true; I2C_scl_bit_5.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_5.Enabled = false; I2C_scl_bit_5.Checked = false;
                        break;
                }
            }
            //7

            if (param == "SDA")
            {
                // Bit 6, PORTA[6].
                switch (PORTA[6])
                {
                    case "SDA":
                        I2C_sda_bit_6.Enabled = true; I2C_sda_bit_6.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_6.Enabled = true; I2C_sda_bit_6.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_6.Enabled = false; I2C_sda_bit_6.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 6 SCL, same three outcomes.
                switch (PORTA[6])
                {
                    case "SCL":
                        I2C_scl_bit_6.Enabled = true; I2C_scl_bit_6.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_6.Enabled = true; I2C_scl_bit_6.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_6.Enabled = false; I2C_scl_bit_6.Checked = false;
                        break;
                }
            }
            //8

            if (param == "SDA")
            {
                // Last block: bit 7. The method returns nothing; its result is the state left on
                // the eight controls of the chosen kind.
                switch (PORTA[7])
                {
                    case "SDA":
                        I2C_sda_bit_7.Enabled = true; I2C_sda_bit_7.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_7.Enabled = true; I2C_sda_bit_7.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_7.Enabled = false; I2C_sda_bit_7.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 7 SCL. PORTA[7] is the highest index read, which is why PORTA needs eight
                // entries.
                switch (PORTA[7])
                {
                    case "SCL":
                        I2C_scl_bit_7.Enabled = true; I2C_scl_bit_7.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_7.Enabled = true; I2C_scl_bit_7.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_7.Enabled = false; I2C_scl_bit_7.Checked = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Same logic as I2C_port_A_test, but it reads PORTB. It writes the same I2C_sda_bit and
        /// I2C_scl_bit controls, so calling one method after the other overwrites the first result.
        /// PORTB also needs at least eight entries, and any param other than "SDA" selects the SCL
        /// controls.
        /// </summary>
        private void I2C_port_B_test(string param)
        {
            // 1

            if (param == "SDA")
            {
                // Bit 0 from PORTB[0]: "SDA" checks the control, "null" leaves it free, and
                // anything else, a null reference included, disables it.
                switch (PORTB[0])
                {
                    case "SDA":
                        I2C_sda_bit_0.Enabled = true; I2C_sda_bit_0.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_0.Enabled = true; I2C_sda_bit_0.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_0.Enabled = false; I2C_sda_bit_0.Checked = false;
                        break;
                }
            }
            else
            {
                // SCL side for bit 0. An "SDA" entry in PORTB[0] disables SCL bit 0.
                switch (PORTB[0])
                {
                    case "SCL":
                        I2C_scl_bit_0.Enabled = true; I2C_scl_bit_0.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_0.Enabled = true; I2C_scl_bit_0.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_0.Enabled = false; I2C_scl_bit_0.Checked = false;
                        break;
                }
            }
            //2


            if (param == "SDA")
            {
                // Bit 1, PORTB[1].
                switch (PORTB[1])
                {
                    case "SDA":
                        I2C_sda_bit_1.Enabled = true; I2C_sda_bit_1.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_1.Enabled = true; I2C_sda_bit_1.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_1.Enabled = false; I2C_sda_bit_1.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 1 SCL. Only the control of the kind chosen by param changes.
                switch (PORTB[1])
                {
                    case "SCL":
                        I2C_scl_bit_1.Enabled = true; I2C_scl_bit_1.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_1.Enabled = true; I2C_scl_bit_1.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_1.Enabled = false; I2C_scl_bit_1.Checked = false;
                        break;
                }
            }
            //3

            if (param == "SDA")
            {
                // Bit 2, PORTB[2].
                switch (PORTB[2])
                {
                    case "SDA":
                        I2C_sda_bit_2.Enabled = true; I2C_sda_bit_2.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_2.Enabled = true; I2C_sda_bit_2.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_2.Enabled = false; I2C_sda_bit_2.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 2 SCL, same three outcomes.
                switch (PORTB[2])
                {
                    case "SCL":
                        I2C_scl_bit_2.Enabled = true; I2C_scl_bit_2.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_2.Enabled = true; I2C_scl_bit_2.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_2.Enabled = false; I2C_scl_bit_2.Checked = false;
                        break;
                }
            }


            //4

            if (param == "SDA")
            {
                // Bit 3, PORTB[3].
                switch (PORTB[3])
                {
                    case "SDA":
                        I2C_sda_bit_3.Enabled = true; I2C_sda_bit_3.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_3.Enabled = true; I2C_sda_bit_3.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_3.Enabled = false; I2C_sda_bit_3.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 3 SCL, same three outcomes.
                switch (PORTB[3])
                {
                    case "SCL":
                        I2C_scl_bit_3.Enabled = true; I2C_scl_bit_3.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_3.Enabled = true; I2C_scl_bit_3.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_3.Enabled = false; I2C_scl_bit_3.Checked = false;
                        break;
                }
            }
            //5

            if (param == "SDA")
            {
                // Bit 4, PORTB[4].
                switch (PORTB[4])
                {
                    case "SDA":
                        I2C_sda_bit_4.Enabled = true; I2C_sda_bit_4.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_4.Enabled = true; I2C_sda_bit_4.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_4.Enabled = false; I2C_sda_bit_4.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 4 SCL, same three outcomes.
                switch (PORTB[4])
                {
                    case "SCL":
                        I2C_scl_bit_4.Enabled = true; I2C_scl_bit_4.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_4.Enabled = true; I2C_scl_bit_4.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_4.Enabled = false; I2C_scl_bit_4.Checked = false;
                        break;
                }
            }
            //6

            if (param == "SDA")
            {
                // Bit 5, PORTB[5].
                switch (PORTB[5])
                {
                    case "SDA":
                        I2C_sda_bit_5.Enabled = true; I2C_sda_bit_5.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_5.Enabled = true; I2C_sda_bit_5.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_5.Enabled = false; I2C_sda_bit_5.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 5 SCL, same three outcomes.
                switch (PORTB[5])
                {
                    case "SCL":
                        I2C_scl_bit_5.Enabled = true; I2C_scl_bit_5.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_5.Enabled = true; I2C_scl_bit_5.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_5.Enabled = false; I2C_scl_bit_5.Checked = false;
                        break;
                }
            }
            //7

            if (param == "SDA")
            {
                // Bit 6, PORTB[6].
                switch (PORTB[6])
                {
                    case "SDA":
                        I2C_sda_bit_6.Enabled = true; I2C_sda_bit_6.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_6.Enabled = true; I2C_sda_bit_6.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_6.Enabled = false; I2C_sda_bit_6.Checked = false;
                        break;
                }
            }
            else
            {
                // Bit 6 SCL, same three outcomes.
                switch (PORTB[6])
                {
                    case "SCL":
                        I2C_scl_bit_6.Enabled = true; I2C_scl_bit_6.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_6.Enabled = true; I2C_scl_bit_6.Checked = false;
                        break;
                    default:
                        I2C_scl_bit_6.Enabled = false; I2C_scl_bit_6.Checked = false;
                        break;
                }
            }
            //8

            if (param == "SDA")
            {
                // Last SDA block, bit 7 from PORTB[7], the highest index this method reads.
                switch (PORTB[7])
                {
                    case "SDA":
                        I2C_sda_bit_7.Enabled = true; I2C_sda_bit_7.Checked = true;
                        break;
                    case "null":
                        I2C_sda_bit_7.Enabled = true; I2C_sda_bit_7.Checked = false;
                        break;
                    default:
                        I2C_sda_bit_7.Enabled = false; I2C_sda_bit_7.Checked = false;
                        break;
                }
            }
            else
            {
                // Last SCL block. After it runs, all eight controls of the chosen kind reflect
                // PORTB until the next call to either test method.
                switch (PORTB[7])
                {
                    case "SCL":
                        I2C_scl_bit_7.Enabled = true; I2C_scl_bit_7.Checked = true;
                        break;
                    case "null":
                        I2C_scl_bit_7.Enabled = true; I2C_scl_bit_7.Checked = false;
                        break;
                    // Default disables and unchecks even when the entry is something other than
                    // "SDA", "SCL" or "null", such as an LCD label.
                    default:
                        I2C_scl_bit_7.Enabled = false; I2C_scl_bit_7.Checked = false;
                        break;
                }
            }
        }
    }
}
