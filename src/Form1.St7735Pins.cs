/*
 * Keeps the ST7735 display's pin-selection boxes in step with the PORTA–PORTD tables, which hold
 * one string per bit: the signal name occupying that bit, or "null" when the bit is free. Each
 * port test method walks bits 0–7 of one port and sets every box in a group to one of three
 * states: checked for the signal's own bit, enabled but unchecked for a free bit, or disabled for
 * a bit taken by something else. The three dispatchers choose the port method from the port
 * combo's text, and TFT_ST7735_port_test_all runs all three groups. The CheckedChanged handlers
 * record a new pin choice with del_pin and set_pin, then call that refresh so every group sees the
 * change.
 */
using System;

namespace main
{
    partial class Form1
    {
        /// <summary>
        /// Refreshes the A0 group's eight boxes from PORTC. The boxes are shared by every port, so
        /// they only show PORTC while ST7735_port_A0 reads "C". If param is anything other than
        /// "TFTA0", every condition is false and no box changes.
        /// </summary>
        private void TFT_ST7735_a0_port_C_test(string param)
        {
            // Each bit uses three ifs in a fixed order. The first marks the bit A0 already holds,
            // the second disables any bit that holds something else, and the third re-enables a
            // free bit. The third test must stay after the second because "null" also passes the
            // "!=" test. Example: PORTC[0] = "null" leaves bit 0 enabled and unchecked, "TFTA0"
            // leaves it enabled and checked, and "TFTCS" leaves it disabled and unchecked.
            if (param == "TFTA0" && PORTC[0] == "TFTA0") { ST7735_a0_bit_0.Enabled = true; ST7735_a0_bit_0.Checked = true; }
            // This branch also catches an entry that is a real C# null rather than the string
            // "null", since null is unequal to both strings, so such a bit stays disabled.
            if (param == "TFTA0" && PORTC[0] != "TFTA0") { ST7735_a0_bit_0.Enabled = false; ST7735_a0_bit_0.Checked = false; }
            // If Checked was true before, this assignment changes it, and the UI may raise that
            // box's CheckedChanged event. The handler below ignores the change to unchecked.
            if (param == "TFTA0" && PORTC[0] == "null") { ST7735_a0_bit_0.Enabled = true; ST7735_a0_bit_0.Checked = false; }

            // Bits 1–7 repeat the bit 0 rule, each with its own PORTC index and box.
            if (param == "TFTA0" && PORTC[1] == "TFTA0") { ST7735_a0_bit_1.Enabled = true; ST7735_a0_bit_1.Checked = true; }
            if (param == "TFTA0" && PORTC[1] != "TFTA0") { ST7735_a0_bit_1.Enabled = false; ST7735_a0_bit_1.Checked = false; }
            if (param == "TFTA0" && PORTC[1] == "null") { ST7735_a0_bit_1.Enabled = true; ST7735_a0_bit_1.Checked = false; }

            if (param == "TFTA0" && PORTC[2] == "TFTA0") { ST7735_a0_bit_2.Enabled = true; ST7735_a0_bit_2.Checked = true; }
            if (param == "TFTA0" && PORTC[2] != "TFTA0") { ST7735_a0_bit_2.Enabled = false; ST7735_a0_bit_2.Checked = false; }
            if (param == "TFTA0" && PORTC[2] == "null") { ST7735_a0_bit_2.Enabled = true; ST7735_a0_bit_2.Checked = false; }

            if (param == "TFTA0" && PORTC[3] == "TFTA0") { ST7735_a0_bit_3.Enabled = true; ST7735_a0_bit_3.Checked = true; }
            if (param == "TFTA0" && PORTC[3] != "TFTA0") { ST7735_a0_bit_3.Enabled = false; ST7735_a0_bit_3.Checked = false; }
            if (param == "TFTA0" && PORTC[3] == "null") { ST7735_a0_bit_3.Enabled = true; ST7735_a0_bit_3.Checked = false; }

            if (param == "TFTA0" && PORTC[4] == "TFTA0") { ST7735_a0_bit_4.Enabled = true; ST7735_a0_bit_4.Checked = true; }
            if (param == "TFTA0" && PORTC[4] != "TFTA0") { ST7735_a0_bit_4.Enabled = false; ST7735_a0_bit_4.Checked = false; }
            if (param == "TFTA0" && PORTC[4] == "null") { ST7735_a0_bit_4.Enabled = true; ST7735_a0_bit_4.Checked = false; }

            if (param == "TFTA0" && PORTC[5] == "TFTA0") { ST7735_a0_bit_5.Enabled = true; ST7735_a0_bit_5.Checked = true; }
            if (param == "TFTA0" && PORTC[5] != "TFTA0") { ST7735_a0_bit_5.Enabled = false; ST7735_a0_bit_5.Checked = false; }
            if (param == "TFTA0" && PORTC[5] == "null") { ST7735_a0_bit_5.Enabled = true; ST7735_a0_bit_5.Checked = false; }

            if (param == "TFTA0" && PORTC[6] == "TFTA0") { ST7735_a0_bit_6.Enabled = true; ST7735_a0_bit_6.Checked = true; }
            if (param == "TFTA0" && PORTC[6] != "TFTA0") { ST7735_a0_bit_6.Enabled = false; ST7735_a0_bit_6.Checked = false; }
            if (param == "TFTA0" && PORTC[6] == "null") { ST7735_a0_bit_6.Enabled = true; ST7735_a0_bit_6.Checked = false; }

            if (param == "TFTA0" && PORTC[7] == "TFTA0") { ST7735_a0_bit_7.Enabled = true; ST7735_a0_bit_7.Checked = true; }
            if (param == "TFTA0" && PORTC[7] != "TFTA0") { ST7735_a0_bit_7.Enabled = false; ST7735_a0_bit_7.Checked = false; }
            if (param == "TFTA0" && PORTC[7] == "null") { ST7735_a0_bit_7.Enabled = true; ST7735_a0_bit_7.Checked = false; }
        }
        /// <summary>
        /// Same three-state refresh for the A0 group, but read from PORTD. It writes to the same
        /// ST7735_a0_bit_0..7 boxes as the PORTC version, so whichever of them runs last decides
        /// what the boxes show.
        /// </summary>
        private void TFT_ST7735_a0_port_D_test(string param)
        {
            // Example: PORTD[0] = "TFTRS" gives disabled and unchecked, because only the second of
            // the three ifs matches.
            if (param == "TFTA0" && PORTD[0] == "TFTA0") { ST7735_a0_bit_0.Enabled = true; ST7735_a0_bit_0.Checked = true; }
            if (param == "TFTA0" && PORTD[0] != "TFTA0") { ST7735_a0_bit_0.Enabled = false; ST7735_a0_bit_0.Checked = false; }
            if (param == "TFTA0" && PORTD[0] == "null") { ST7735_a0_bit_0.Enabled = true; ST7735_a0_bit_0.Checked = false; }

            if (param == "TFTA0" && PORTD[1] == "TFTA0") { ST7735_a0_bit_1.Enabled = true; ST7735_a0_bit_1.Checked = true; }
            if (param == "TFTA0" && PORTD[1] != "TFTA0") { ST7735_a0_bit_1.Enabled = false; ST7735_a0_bit_1.Checked = false; }
            if (param == "TFTA0" && PORTD[1] == "null") { ST7735_a0_bit_1.Enabled = true; ST7735_a0_bit_1.Checked = false; }

            if (param == "TFTA0" && PORTD[2] == "TFTA0") { ST7735_a0_bit_2.Enabled = true; ST7735_a0_bit_2.Checked = true; }
            if (param == "TFTA0" && PORTD[2] != "TFTA0") { ST7735_a0_bit_2.Enabled = false; ST7735_a0_bit_2.Checked = false; }
            if (param == "TFTA0" && PORTD[2] == "null") { ST7735_a0_bit_2.Enabled = true; ST7735_a0_bit_2.Checked = false; }

            if (param == "TFTA0" && PORTD[3] == "TFTA0") { ST7735_a0_bit_3.Enabled = true; ST7735_a0_bit_3.Checked = true; }
            if (param == "TFTA0" && PORTD[3] != "TFTA0") { ST7735_a0_bit_3.Enabled = false; ST7735_a0_bit_3.Checked = false; }
            if (param == "TFTA0" && PORTD[3] == "null") { ST7735_a0_bit_3.Enabled = true; ST7735_a0_bit_3.Checked = false; }

            if (param == "TFTA0" && PORTD[4] == "TFTA0") { ST7735_a0_bit_4.Enabled = true; ST7735_a0_bit_4.Checked = true; }
            if (param == "TFTA0" && PORTD[4] != "TFTA0") { ST7735_a0_bit_4.Enabled = false; ST7735_a0_bit_4.Checked = false; }
            if (param == "TFTA0" && PORTD[4] == "null") { ST7735_a0_bit_4.Enabled = true; ST7735_a0_bit_4.Checked = false; }

            if (param == "TFTA0" && PORTD[5] == "TFTA0") { ST7735_a0_bit_5.Enabled = true; ST7735_a0_bit_5.Checked = true; }
            if (param == "TFTA0" && PORTD[5] != "TFTA0") { ST7735_a0_bit_5.Enabled = false; ST7735_a0_bit_5.Checked = false; }
            if (param == "TFTA0" && PORTD[5] == "null") { ST7735_a0_bit_5.Enabled = true; ST7735_a0_bit_5.Checked = false; }

            if (param == "TFTA0" && PORTD[6] == "TFTA0") { ST7735_a0_bit_6.Enabled = true; ST7735_a0_bit_6.Checked = true; }
            if (param == "TFTA0" && PORTD[6] != "TFTA0") { ST7735_a0_bit_6.Enabled = false; ST7735_a0_bit_6.Checked = false; }
            if (param == "TFTA0" && PORTD[6] == "null") { ST7735_a0_bit_6.Enabled = true; ST7735_a0_bit_6.Checked = false; }

            // Bit 7 is the last index read. The method reads PORTD[0] through PORTD[7], so it
            // needs at least eight entries.
            if (param == "TFTA0" && PORTD[7] == "TFTA0") { ST7735_a0_bit_7.Enabled = true; ST7735_a0_bit_7.Checked = true; }
            if (param == "TFTA0" && PORTD[7] != "TFTA0") { ST7735_a0_bit_7.Enabled = false; ST7735_a0_bit_7.Checked = false; }
            if (param == "TFTA0" && PORTD[7] == "null") { ST7735_a0_bit_7.Enabled = true; ST7735_a0_bit_7.Checked = false; }
        }







        /// <summary>
        /// Refreshes the RES group from PORTA using the same rule, keyed on the string "TFTRS":
        /// RES's own bit is checked, a free bit is enabled, and any other occupied bit is disabled.
        /// </summary>
        private void TFT_ST7735_res_port_A_test(string param)
        {
            // Setting Checked to true on a box that was unchecked can raise its CheckedChanged
            // event. The RES handlers are not in this file, but the CS and A0 handlers below show
            // that pattern: they rewrite the pin and rerun the whole refresh.
            if (param == "TFTRS" && PORTA[0] == "TFTRS") { ST7735_res_bit_0.Enabled = true; ST7735_res_bit_0.Checked = true; }
            if (param == "TFTRS" && PORTA[0] != "TFTRS") { ST7735_res_bit_0.Enabled = false; ST7735_res_bit_0.Checked = false; }
            // This third test restores Enabled for a free bit after the second test has just
            // turned it off. Both assignments run for a "null" entry.
            if (param == "TFTRS" && PORTA[0] == "null") { ST7735_res_bit_0.Enabled = true; ST7735_res_bit_0.Checked = false; }

            if (param == "TFTRS" && PORTA[1] == "TFTRS") { ST7735_res_bit_1.Enabled = true; ST7735_res_bit_1.Checked = true; }
            if (param == "TFTRS" && PORTA[1] != "TFTRS") { ST7735_res_bit_1.Enabled = false; ST7735_res_bit_1.Checked = false; }
            if (param == "TFTRS" && PORTA[1] == "null") { ST7735_res_bit_1.Enabled = true; ST7735_res_bit_1.Checked = false; }

            if (param == "TFTRS" && PORTA[2] == "TFTRS") { ST7735_res_bit_2.Enabled = true; ST7735_res_bit_2.Checked = true; }
            if (param == "TFTRS" && PORTA[2] != "TFTRS") { ST7735_res_bit_2.Enabled = false; ST7735_res_bit_2.Checked = false; }
            if (param == "TFTRS" && PORTA[2] == "null") { ST7735_res_bit_2.Enabled = true; ST7735_res_bit_2.Checked = false; }

            if (param == "TFTRS" && PORTA[3] == "TFTRS") { ST7735_res_bit_3.Enabled = true; ST7735_res_bit_3.Checked = true; }
            if (param == "TFTRS" && PORTA[3] != "TFTRS") { ST7735_res_bit_3.Enabled = false; ST7735_res_bit_3.Checked = false; }
            if (param == "TFTRS" && PORTA[3] == "null") { ST7735_res_bit_3.Enabled = true; ST7735_res_bit_3.Checked = false; }

            if (param == "TFTRS" && PORTA[4] == "TFTRS") { ST7735_res_bit_4.Enabled = true; ST7735_res_bit_4.Checked = true; }
            if (param == "TFTRS" && PORTA[4] != "TFTRS") { ST7735_res_bit_4.Enabled = false; ST7735_res_bit_4.Checked = false; }
            if (param == "TFTRS" && PORTA[4] == "null") { ST7735_res_bit_4.Enabled = true; ST7735_res_bit_4.Checked = false; }

            if (param == "TFTRS" && PORTA[5] == "TFTRS") { ST7735_res_bit_5.Enabled = true; ST7735_res_bit_5.Checked = true; }
            if (param == "TFTRS" && PORTA[5] != "TFTRS") { ST7735_res_bit_5.Enabled = false; ST7735_res_bit_5.Checked = false; }
            if (param == "TFTRS" && PORTA[5] == "null") { ST7735_res_bit_5.Enabled = true; ST7735_res_bit_5.Checked = false; }

            if (param == "TFTRS" && PORTA[6] == "TFTRS") { ST7735_res_bit_6.Enabled = true; ST7735_res_bit_6.Checked = true; }
            if (param == "TFTRS" && PORTA[6] != "TFTRS") { ST7735_res_bit_6.Enabled = false; ST7735_res_bit_6.Checked = false; }
            if (param == "TFTRS" && PORTA[6] == "null") { ST7735_res_bit_6.Enabled = true; ST7735_res_bit_6.Checked = false; }

            if (param == "TFTRS" && PORTA[7] == "TFTRS") { ST7735_res_bit_7.Enabled = true; ST7735_res_bit_7.Checked = true; }
            if (param == "TFTRS" && PORTA[7] != "TFTRS") { ST7735_res_bit_7.Enabled = false; ST7735_res_bit_7.Checked = false; }
            if (param == "TFTRS" && PORTA[7] == "null") { ST7735_res_bit_7.Enabled = true; ST7735_res_bit_7.Checked = false; }
        }
        /// <summary>
        /// PORTB counterpart of the RES refresh. It reads PORTB[0..7] and writes the same
        /// ST7735_res_bit boxes as the other RES port methods.
        /// </summary>
        private void TFT_ST7735_res_port_B_test(string param)
        {
            // Same ordering rule as every other bit: own signal, then "not own", then "null"
            // overriding the previous branch.
            if (param == "TFTRS" && PORTB[0] == "TFTRS") { ST7735_res_bit_0.Enabled = true; ST7735_res_bit_0.Checked = true; }
            if (param == "TFTRS" && PORTB[0] != "TFTRS") { ST7735_res_bit_0.Enabled = false; ST7735_res_bit_0.Checked = false; }
            if (param == "TFTRS" && PORTB[0] == "null") { ST7735_res_bit_0.Enabled = true; ST7735_res_bit_0.Checked = false; }

            if (param == "TFTRS" && PORTB[1] == "TFTRS") { ST7735_res_bit_1.Enabled = true; ST7735_res_bit_1.Checked = true; }
            if (param == "TFTRS" && PORTB[1] != "TFTRS") { ST7735_res_bit_1.Enabled = false; ST7735_res_bit_1.Checked = false; }
            if (param == "TFTRS" && PORTB[1] == "null") { ST7735_res_bit_1.Enabled = true; ST7735_res_bit_1.Checked = false; }

            if (param == "TFTRS" && PORTB[2] == "TFTRS") { ST7735_res_bit_2.Enabled = true; ST7735_res_bit_2.Checked = true; }
            if (param == "TFTRS" && PORTB[2] != "TFTRS") { ST7735_res_bit_2.Enabled = false; ST7735_res_bit_2.Checked = false; }
            if (param == "TFTRS" && PORTB[2] == "null") { ST7735_res_bit_2.Enabled = true; ST7735_res_bit_2.Checked = false; }

            if (param == "TFTRS" && PORTB[3] == "TFTRS") { ST7735_res_bit_3.Enabled = true; ST7735_res_bit_3.Checked = true; }
            if (param == "TFTRS" && PORTB[3] != "TFTRS") { ST7735_res_bit_3.Enabled = false; ST7735_res_bit_3.Checked = false; }
            if (param == "TFTRS" && PORTB[3] == "null") { ST7735_res_bit_3.Enabled = true; ST7735_res_bit_3.Checked = false; }

            if (param == "TFTRS" && PORTB[4] == "TFTRS") { ST7735_res_bit_4.Enabled = true; ST7735_res_bit_4.Checked = true; }
            if (param == "TFTRS" && PORTB[4] != "TFTRS") { ST7735_res_bit_4.Enabled = false; ST7735_res_bit_4.Checked = false; }
            if (param == "TFTRS" && PORTB[4] == "null") { ST7735_res_bit_4.Enabled = true; ST7735_res_bit_4.Checked = false; }

            if (param == "TFTRS" && PORTB[5] == "TFTRS") { ST7735_res_bit_5.Enabled = true; ST7735_res_bit_5.Checked = true; }
            if (param == "TFTRS" && PORTB[5] != "TFTRS") { ST7735_res_bit_5.Enabled = false; ST7735_res_bit_5.Checked = false; }
            if (param == "TFTRS" && PORTB[5] == "null") { ST7735_res_bit_5.Enabled = true; ST7735_res_bit_5.Checked = false; }

            if (param == "TFTRS" && PORTB[6] == "TFTRS") { ST7735_res_bit_6.Enabled = true; ST7735_res_bit_6.Checked = true; }
            if (param == "TFTRS" && PORTB[6] != "TFTRS") { ST7735_res_bit_6.Enabled = false; ST7735_res_bit_6.Checked = false; }
            if (param == "TFTRS" && PORTB[6] == "null") { ST7735_res_bit_6.Enabled = true; ST7735_res_bit_6.Checked = false; }

            if (param == "TFTRS" && PORTB[7] == "TFTRS") { ST7735_res_bit_7.Enabled = true; ST7735_res_bit_7.Checked = true; }
            if (param == "TFTRS" && PORTB[7] != "TFTRS") { ST7735_res_bit_7.Enabled = false; ST7735_res_bit_7.Checked = false; }
            if (param == "TFTRS" && PORTB[7] == "null") { ST7735_res_bit_7.Enabled = true; ST7735_res_bit_7.Checked = false; }
        }
        /// <summary>
        /// PORTC counterpart of the RES refresh. Because the A0 group can also read PORTC, a bit
        /// where A0 sits shows as disabled here, and the reverse holds in the A0 group.
        /// </summary>
        private void TFT_ST7735_res_port_C_test(string param)
        {
            // Example: PORTC[0] = "TFTA0" fails the first and third tests, so ST7735_res_bit_0
            // ends disabled and unchecked.
            if (param == "TFTRS" && PORTC[0] == "TFTRS") { ST7735_res_bit_0.Enabled = true; ST7735_res_bit_0.Checked = true; }
            if (param == "TFTRS" && PORTC[0] != "TFTRS") { ST7735_res_bit_0.Enabled = false; ST7735_res_bit_0.Checked = false; }
            if (param == "TFTRS" && PORTC[0] == "null") { ST7735_res_bit_0.Enabled = true; ST7735_res_bit_0.Checked = false; }

            if (param == "TFTRS" && PORTC[1] == "TFTRS") { ST7735_res_bit_1.Enabled = true; ST7735_res_bit_1.Checked = true; }
            if (param == "TFTRS" && PORTC[1] != "TFTRS") { ST7735_res_bit_1.Enabled = false; ST7735_res_bit_1.Checked = false; }
            if (param == "TFTRS" && PORTC[1] == "null") { ST7735_res_bit_1.Enabled = true; ST7735_res_bit_1.Checked = false; }

            if (param == "TFTRS" && PORTC[2] == "TFTRS") { ST7735_res_bit_2.Enabled = true; ST7735_res_bit_2.Checked = true; }
            if (param == "TFTRS" && PORTC[2] != "TFTRS") { ST7735_res_bit_2.Enabled = false; ST7735_res_bit_2.Checked = false; }
            if (param == "TFTRS" && PORTC[2] == "null") { ST7735_res_bit_2.Enabled = true; ST7735_res_bit_2.Checked = false; }

            if (param == "TFTRS" && PORTC[3] == "TFTRS") { ST7735_res_bit_3.Enabled = true; ST7735_res_bit_3.Checked = true; }
            if (param == "TFTRS" && PORTC[3] != "TFTRS") { ST7735_res_bit_3.Enabled = false; ST7735_res_bit_3.Checked = false; }
            if (param == "TFTRS" && PORTC[3] == "null") { ST7735_res_bit_3.Enabled = true; ST7735_res_bit_3.Checked = false; }

            if (param == "TFTRS" && PORTC[4] == "TFTRS") { ST7735_res_bit_4.Enabled = true; ST7735_res_bit_4.Checked = true; }
            if (param == "TFTRS" && PORTC[4] != "TFTRS") { ST7735_res_bit_4.Enabled = false; ST7735_res_bit_4.Checked = false; }
            if (param == "TFTRS" && PORTC[4] == "null") { ST7735_res_bit_4.Enabled = true; ST7735_res_bit_4.Checked = false; }

            if (param == "TFTRS" && PORTC[5] == "TFTRS") { ST7735_res_bit_5.Enabled = true; ST7735_res_bit_5.Checked = true; }
            if (param == "TFTRS" && PORTC[5] != "TFTRS") { ST7735_res_bit_5.Enabled = false; ST7735_res_bit_5.Checked = false; }
            if (param == "TFTRS" && PORTC[5] == "null") { ST7735_res_bit_5.Enabled = true; ST7735_res_bit_5.Checked = false; }

            if (param == "TFTRS" && PORTC[6] == "TFTRS") { ST7735_res_bit_6.Enabled = true; ST7735_res_bit_6.Checked = true; }
            if (param == "TFTRS" && PORTC[6] != "TFTRS") { ST7735_res_bit_6.Enabled = false; ST7735_res_bit_6.Checked = false; }
            if (param == "TFTRS" && PORTC[6] == "null") { ST7735_res_bit_6.Enabled = true; ST7735_res_bit_6.Checked = false; }

            if (param == "TFTRS" && PORTC[7] == "TFTRS") { ST7735_res_bit_7.Enabled = true; ST7735_res_bit_7.Checked = true; }
            if (param == "TFTRS" && PORTC[7] != "TFTRS") { ST7735_res_bit_7.Enabled = false; ST7735_res_bit_7.Checked = false; }
            if (param == "TFTRS" && PORTC[7] == "null") { ST7735_res_bit_7.Enabled = true; ST7735_res_bit_7.Checked = false; }
        }
        /// <summary>
        /// PORTD counterpart of the RES refresh, with the same three-state result per bit.
        /// </summary>
        private void TFT_ST7735_res_port_D_test(string param)
        {
            if (param == "TFTRS" && PORTD[0] == "TFTRS") { ST7735_res_bit_0.Enabled = true; ST7735_res_bit_0.Checked = true; }
            if (param == "TFTRS" && PORTD[0] != "TFTRS") { ST7735_res_bit_0.Enabled = false; ST7735_res_bit_0.Checked = false; }
            if (param == "TFTRS" && PORTD[0] == "null") { ST7735_res_bit_0.Enabled = true; ST7735_res_bit_0.Checked = false; }

            if (param == "TFTRS" && PORTD[1] == "TFTRS") { ST7735_res_bit_1.Enabled = true; ST7735_res_bit_1.Checked = true; }
            if (param == "TFTRS" && PORTD[1] != "TFTRS") { ST7735_res_bit_1.Enabled = false; ST7735_res_bit_1.Checked = false; }
            if (param == "TFTRS" && PORTD[1] == "null") { ST7735_res_bit_1.Enabled = true; ST7735_res_bit_1.Checked = false; }

            if (param == "TFTRS" && PORTD[2] == "TFTRS") { ST7735_res_bit_2.Enabled = true; ST7735_res_bit_2.Checked = true; }
            if (param == "TFTRS" && PORTD[2] != "TFTRS") { ST7735_res_bit_2.Enabled = false; ST7735_res_bit_2.Checked = false; }
            if (param == "TFTRS" && PORTD[2] == "null") { ST7735_res_bit_2.Enabled = true; ST7735_res_bit_2.Checked = false; }

            if (param == "TFTRS" && PORTD[3] == "TFTRS") { ST7735_res_bit_3.Enabled = true; ST7735_res_bit_3.Checked = true; }
            if (param == "TFTRS" && PORTD[3] != "TFTRS") { ST7735_res_bit_3.Enabled = false; ST7735_res_bit_3.Checked = false; }
            if (param == "TFTRS" && PORTD[3] == "null") { ST7735_res_bit_3.Enabled = true; ST7735_res_bit_3.Checked = false; }

            if (param == "TFTRS" && PORTD[4] == "TFTRS") { ST7735_res_bit_4.Enabled = true; ST7735_res_bit_4.Checked = true; }
            if (param == "TFTRS" && PORTD[4] != "TFTRS") { ST7735_res_bit_4.Enabled = false; ST7735_res_bit_4.Checked = false; }
            if (param == "TFTRS" && PORTD[4] == "null") { ST7735_res_bit_4.Enabled = true; ST7735_res_bit_4.Checked = false; }

            if (param == "TFTRS" && PORTD[5] == "TFTRS") { ST7735_res_bit_5.Enabled = true; ST7735_res_bit_5.Checked = true; }
            if (param == "TFTRS" && PORTD[5] != "TFTRS") { ST7735_res_bit_5.Enabled = false; ST7735_res_bit_5.Checked = false; }
            if (param == "TFTRS" && PORTD[5] == "null") { ST7735_res_bit_5.Enabled = true; ST7735_res_bit_5.Checked = false; }

            if (param == "TFTRS" && PORTD[6] == "TFTRS") { ST7735_res_bit_6.Enabled = true; ST7735_res_bit_6.Checked = true; }
            if (param == "TFTRS" && PORTD[6] != "TFTRS") { ST7735_res_bit_6.Enabled = false; ST7735_res_bit_6.Checked = false; }
            if (param == "TFTRS" && PORTD[6] == "null") { ST7735_res_bit_6.Enabled = true; ST7735_res_bit_6.Checked = false; }

            // Last bit. Every one of the eight boxes gets an explicit state on each call where
            // param is "TFTRS", so no earlier state carries over.
            if (param == "TFTRS" && PORTD[7] == "TFTRS") { ST7735_res_bit_7.Enabled = true; ST7735_res_bit_7.Checked = true; }
            if (param == "TFTRS" && PORTD[7] != "TFTRS") { ST7735_res_bit_7.Enabled = false; ST7735_res_bit_7.Checked = false; }
            if (param == "TFTRS" && PORTD[7] == "null") { ST7735_res_bit_7.Enabled = true; ST7735_res_bit_7.Checked = false; }
        }


        /// <summary>
        /// Sends the CS group to the refresh method for the port letter shown in ST7735_port_CS.
        /// Text other than "A" to "D", including an empty selection, calls nothing, and the CS
        /// boxes keep their last state.
        /// </summary>
        private void TFT_ST7735_cs_port_all()
        {
            // The literal passed here must match the name the handlers store with set_pin, because
            // the port methods compare table entries against it.
            if (ST7735_port_CS.Text == "A") TFT_ST7735_cs_port_A_test("TFTCS");
            if (ST7735_port_CS.Text == "B") TFT_ST7735_cs_port_B_test("TFTCS");
            if (ST7735_port_CS.Text == "C") TFT_ST7735_cs_port_C_test("TFTCS");
            if (ST7735_port_CS.Text == "D") TFT_ST7735_cs_port_D_test("TFTCS");
        }
        /// <summary>
        /// Same dispatch for A0, driven by ST7735_port_A0. Only one branch can match because the
        /// text is compared with four different letters.
        /// </summary>
        private void TFT_ST7735_a0_port_all()
        {
            // Passing "TFTA0" is what lets the port method's param check succeed. A different
            // string would make the call do nothing.
            if (ST7735_port_A0.Text == "A") TFT_ST7735_a0_port_A_test("TFTA0");
            if (ST7735_port_A0.Text == "B") TFT_ST7735_a0_port_B_test("TFTA0");
            if (ST7735_port_A0.Text == "C") TFT_ST7735_a0_port_C_test("TFTA0");
            if (ST7735_port_A0.Text == "D") TFT_ST7735_a0_port_D_test("TFTA0");
        }
        /// <summary>
        /// Same dispatch for RES, driven by ST7735_port_RES and the name "TFTRS".
        /// </summary>
        private void TFT_ST7735_res_port_all()
        {
            if (ST7735_port_RES.Text == "A") TFT_ST7735_res_port_A_test("TFTRS");
            if (ST7735_port_RES.Text == "B") TFT_ST7735_res_port_B_test("TFTRS");
            if (ST7735_port_RES.Text == "C") TFT_ST7735_res_port_C_test("TFTRS");
            if (ST7735_port_RES.Text == "D") TFT_ST7735_res_port_D_test("TFTRS");
        }
        /// <summary>
        /// Rebuilds all three groups from the port tables. All three run because a pin taken or
        /// released by one signal changes which bits are free for the other two.
        /// </summary>
        private void TFT_ST7735_port_test_all()
        {
            // The groups are independent readers of the shared tables, so this order only matters
            // if a Checked change raises a handler partway through, which reruns this method from
            // inside itself.
            TFT_ST7735_cs_port_all();
            TFT_ST7735_a0_port_all();
            TFT_ST7735_res_port_all();
        }




        /// <summary>
        /// Handles a change on CS bit 0. The body runs only when the box becomes checked.
        /// Unchecking, including the unchecking done by the refresh methods, is ignored.
        /// </summary>
        private void ST7735_cs_bit_0_CheckedChanged(object sender, EventArgs e)
        {
            // del_pin runs with the signal name before set_pin records the port letter currently
            // in ST7735_port_CS plus the bit "0". The refresh then reads PORTA–PORTD again, so the
            // other groups see the change.
            if (ST7735_cs_bit_0.Checked) { del_pin("TFTCS"); set_pin("TFTCS", ST7735_port_CS.Text, "0"); TFT_ST7735_port_test_all(); }
        }
        /// <summary>
        /// CS bit 1 handler. It is identical to bit 0 except that it passes the bit string "1".
        /// </summary>
        private void ST7735_cs_bit_1_CheckedChanged(object sender, EventArgs e)
        {
            // The bit index is passed as a string ("1"), not a number, as in every handler here.
            if (ST7735_cs_bit_1.Checked) { del_pin("TFTCS"); set_pin("TFTCS", ST7735_port_CS.Text, "1"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_cs_bit_2_CheckedChanged(object sender, EventArgs e)
        {
            // As above with bit "2". The port comes from ST7735_port_CS at the moment of the
            // click, not from a stored value.
            if (ST7735_cs_bit_2.Checked) { del_pin("TFTCS"); set_pin("TFTCS", ST7735_port_CS.Text, "2"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_cs_bit_3_CheckedChanged(object sender, EventArgs e)
        {
            // Same sequence for bit "3": del_pin, set_pin, then the full refresh.
            if (ST7735_cs_bit_3.Checked) { del_pin("TFTCS"); set_pin("TFTCS", ST7735_port_CS.Text, "3"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_cs_bit_4_CheckedChanged(object sender, EventArgs e)
        {
            // Same sequence for bit "4".
            if (ST7735_cs_bit_4.Checked) { del_pin("TFTCS"); set_pin("TFTCS", ST7735_port_CS.Text, "4"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_cs_bit_5_CheckedChanged(object sender, EventArgs e)
        {
            // Same sequence for bit "5".
            if (ST7735_cs_bit_5.Checked) { del_pin("TFTCS"); set_pin("TFTCS", ST7735_port_CS.Text, "5"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_cs_bit_6_CheckedChanged(object sender, EventArgs e)
        {
            // Same sequence for bit "6".
            if (ST7735_cs_bit_6.Checked) { del_pin("TFTCS"); set_pin("TFTCS", ST7735_port_CS.Text, "6"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_cs_bit_7_CheckedChanged(object sender, EventArgs e)
        {
            // Same sequence for bit "7", the highest bit any group offers.
            if (ST7735_cs_bit_7.Checked) { del_pin("TFTCS"); set_pin("TFTCS", ST7735_port_CS.Text, "7"); TFT_ST7735_port_test_all(); }
        }

        /// <summary>
        /// Handles a change on A0 bit 0. It mirrors the CS handlers but uses the name "TFTA0" and
        /// the port from ST7735_port_A0.
        /// </summary>
        private void ST7735_a0_bit_0_CheckedChanged(object sender, EventArgs e)
        {
            // When the refresh checks this box for a bit A0 already holds, this handler can run
            // again with the same port and bit. The nested refresh then finds the box already
            // checked, so its Checked assignment changes nothing.
            if (ST7735_a0_bit_0.Checked) { del_pin("TFTA0"); set_pin("TFTA0", ST7735_port_A0.Text, "0"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_a0_bit_1_CheckedChanged(object sender, EventArgs e)
        {
            // A0 bit "1": del_pin, then set_pin with the A0 port letter, then the refresh of all
            // three groups.
            if (ST7735_a0_bit_1.Checked) { del_pin("TFTA0"); set_pin("TFTA0", ST7735_port_A0.Text, "1"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_a0_bit_2_CheckedChanged(object sender, EventArgs e)
        {
            // A0 bit "2", same steps.
            if (ST7735_a0_bit_2.Checked) { del_pin("TFTA0"); set_pin("TFTA0", ST7735_port_A0.Text, "2"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_a0_bit_3_CheckedChanged(object sender, EventArgs e)
        {
            // A0 bit "3", same steps.
            if (ST7735_a0_bit_3.Checked) { del_pin("TFTA0"); set_pin("TFTA0", ST7735_port_A0.Text, "3"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_a0_bit_4_CheckedChanged(object sender, EventArgs e)
        {
            // A0 bit "4", same steps.
            if (ST7735_a0_bit_4.Checked) { del_pin("TFTA0"); set_pin("TFTA0", ST7735_port_A0.Text, "4"); TFT_ST7735_port_test_all(); }
        }
        private void ST7735_a0_bit_5_CheckedChanged(object sender, EventArgs e)
        {
            // A0 bit "5", same steps. The refresh afterwards disables bit 5 in the CS and RES
            // groups whenever they show the same port.
            if (ST7735_a0_bit_5.Checked) { del_pin("TFTA0"); set_pin("TFTA0", ST7735_port_A0.Text, "5"); TFT_ST7735_port_test_all(); }
        }
    }
}
