/*
 * Keeps the per-pin form controls for ports A to D in step with the string arrays PORTA, PORTB,
 * PORTC and PORTD, moving a pin between three states. set_pin assigns a caller-supplied value: the
 * value goes into the array slot and the value box, both controls are disabled, and the box turns
 * PaleGreen. del_pin finds a pin by the text its value box currently shows and frees it: it writes
 * the marker "null", shows "Плав", re-enables both controls and turns the box LightCyan.
 * port_A_blocking, port_B_blocking and port_C_blocking either lock a matched pin with the marker
 * "DEL" or free it with "null", and in both cases leave "Вход" and "Плав" on screen. None of these
 * methods returns a value, and input that matches no branch changes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Searches the value boxes in a fixed order (PA0 to PA7, then PB0 to PB7, PC0 to PC7 and
        /// PD0 to PD7) and resets only the first box whose Text equals param under exact,
        /// case-sensitive string equality. If two boxes show the same text, the later one is left
        /// untouched. If none matches, the method does nothing. The pin is identified only by its
        /// displayed text, so the caller must pass the text as shown, not a port letter or index.
        /// </summary>
        private void del_pin(String param) // замена "DEL" на "Плав"
        { 
            // Example: if PA0_val and PB2_val both show "ADC", del_pin("ADC") frees PA0 only. A
            // second del_pin("ADC") then skips PA0, whose box now shows "Плав", and frees PB2.
            if (param == PA0_val.Text)
            {
                // Both the pin control and its value box are re-enabled, undoing the disabling
                // done by set_pin or by a blocking method called with made set to true.
                PA0.Enabled = true;
                PA0_val.Enabled = true;
                // After this the box shows "Плав", so a later call with the old text no longer
                // finds this pin. Calling del_pin("Плав") would instead reset the first box that
                // currently shows "Плав".
                PA0_val.Text = "Плав";
                PA0_val.BackColor = Color.LightCyan;
                // The free marker is the four-character string "null", not a null reference, so
                // code reading the arrays must compare against that string. Unlike the blocking
                // methods, this reset leaves PA0.Text as it was.
                PORTA[0] = "null";
            }
            else if (param == PA1_val.Text)
            {
                // Each following branch repeats the reset for the next pin of the same port, using
                // the pin number as the array index.
                PA1.Enabled = true;
                PA1_val.Enabled = true;
                PA1_val.Text = "Плав";
                PA1_val.BackColor = Color.LightCyan;
                PORTA[1] = "null";
            }
            else if (param == PA2_val.Text)
            {
                PA2.Enabled = true;
                PA2_val.Enabled = true;
                PA2_val.Text = "Плав";
                PA2_val.BackColor = Color.LightCyan;
                PORTA[2] = "null";
            }
            else if (param == PA3_val.Text)
            {
                PA3.Enabled = true;
                PA3_val.Enabled = true;
                PA3_val.Text = "Плав";
                PA3_val.BackColor = Color.LightCyan;
                PORTA[3] = "null";
            }
            else if (param == PA4_val.Text)
            {
                PA4.Enabled = true;
                PA4_val.Enabled = true;
                PA4_val.Text = "Плав";
                PA4_val.BackColor = Color.LightCyan;
                PORTA[4] = "null";
            }
            else if (param == PA5_val.Text)
            {
                PA5.Enabled = true;
                PA5_val.Enabled = true;
                PA5_val.Text = "Плав";
                PA5_val.BackColor = Color.LightCyan;
                PORTA[5] = "null";
            }
            else if (param == PA6_val.Text)
            {
                PA6.Enabled = true;
                PA6_val.Enabled = true;
                PA6_val.Text = "Плав";
                PA6_val.BackColor = Color.LightCyan;
                PORTA[6] = "null";
            }
            else if (param == PA7_val.Text)
            {
                PA7.Enabled = true;
                PA7_val.Enabled = true;
                PA7_val.Text = "Плав";
                PA7_val.BackColor = Color.LightCyan;
                PORTA[7] = "null";
            }
            else if (param == PB0_val.Text)
            {
                // The chain continues into port B. A port A pin therefore always wins a tie
                // against a pin of a later port showing the same text.
                PB0.Enabled = true;
                PB0_val.Enabled = true;
                PB0_val.Text = "Плав";
                PB0_val.BackColor = Color.LightCyan;
                PORTB[0] = "null";
            }
            else if (param == PB1_val.Text)
            {
                PB1.Enabled = true;
                PB1_val.Enabled = true;
                PB1_val.Text = "Плав";
                PB1_val.BackColor = Color.LightCyan;
                PORTB[1] = "null";
            }
            else if (param == PB2_val.Text)
            {
                PB2.Enabled = true;
                PB2_val.Enabled = true;
                PB2_val.Text = "Плав";
                PB2_val.BackColor = Color.LightCyan;
                PORTB[2] = "null";
            }
            else if (param == PB3_val.Text)
            {
                PB3.Enabled = true;
                PB3_val.Enabled = true;
                PB3_val.Text = "Плав";
                PB3_val.BackColor = Color.LightCyan;
                PORTB[3] = "null";
            }
            else if (param == PB4_val.Text)
            {
                PB4.Enabled = true;
                PB4_val.Enabled = true;
                PB4_val.Text = "Плав";
                PB4_val.BackColor = Color.LightCyan;
                PORTB[4] = "null";
            }
            else if (param == PB5_val.Text)
            {
                PB5.Enabled = true;
                PB5_val.Enabled = true;
                PB5_val.Text = "Плав";
                PB5_val.BackColor = Color.LightCyan;
                PORTB[5] = "null";
            }
            else if (param == PB6_val.Text)
            {
                PB6.Enabled = true;
                PB6_val.Enabled = true;
                PB6_val.Text = "Плав";
                PB6_val.BackColor = Color.LightCyan;
                PORTB[6] = "null";
            }
            else if (param == PB7_val.Text)
            {
                PB7.Enabled = true;
                PB7_val.Enabled = true;
                PB7_val.Text = "Плав";
                PB7_val.BackColor = Color.LightCyan;
                PORTB[7] = "null";
            }
            else if (param == PC0_val.Text)
            {
                // Port C branches follow the identical pattern and write the "null" marker into
                // PORTC.
                PC0.Enabled = true;
                PC0_val.Enabled = true;
                PC0_val.Text = "Плав";
                PC0_val.BackColor = Color.LightCyan;
                PORTC[0] = "null";
            }
            else if (param == PC1_val.Text)
            {
                PC1.Enabled = true;
                PC1_val.Enabled = true;
                PC1_val.Text = "Плав";
                PC1_val.BackColor = Color.LightCyan;
                PORTC[1] = "null";
            }
            else if (param == PC2_val.Text)
            {
                PC2.Enabled = true;
                PC2_val.Enabled = true;
                PC2_val.Text = "Плав";
                PC2_val.BackColor = Color.LightCyan;
                PORTC[2] = "null";
            }
            else if (param == PC3_val.Text)
            {
                PC3.Enabled = true;
                PC3_val.Enabled = true;
                PC3_val.Text = "Плав";
                PC3_val.BackColor = Color.LightCyan;
                PORTC[3] = "null";
            }
            else if (param == PC4_val.Text)
            {
                PC4.Enabled = true;
                PC4_val.Enabled = true;
                PC4_val.Text = "Плав";
                PC4_val.BackColor = Color.LightCyan;
                PORTC[4] = "null";
            }
            else if (param == PC5_val.Text)
            {
                PC5.Enabled = true;
                PC5_val.Enabled = true;
                PC5_val.Text = "Плав";
                PC5_val.BackColor = Color.LightCyan;
                PORTC[5] = "null";
            }
            else if (param == PC6_val.Text)
            {
                PC6.Enabled = true;
                PC6_val.Enabled = true;
                PC6_val.Text = "Плав";
                PC6_val.BackColor = Color.LightCyan;
                PORTC[6] = "null";
            }
            else if (param == PC7_val.Text)
            {
                PC7.Enabled = true;
                PC7_val.Enabled = true;
                PC7_val.Text = "Плав";
                PC7_val.BackColor = Color.LightCyan;
                PORTC[7] = "null";
            }
            else if (param == PD0_val.Text)
            {
                // Port D pins are handled here and in set_pin. No blocking method in this file
                // covers port D, so these branches are how a port D pin returns to the free state.
                PD0.Enabled = true;
                PD0_val.Enabled = true;
                PD0_val.Text = "Плав";
                PD0_val.BackColor = Color.LightCyan;
                PORTD[0] = "null";
            }
            else if (param == PD1_val.Text)
            {
                PD1.Enabled = true;
                PD1_val.Enabled = true;
                PD1_val.Text = "Плав";
                PD1_val.BackColor = Color.LightCyan;
                PORTD[1] = "null";
            }
            else if (param == PD2_val.Text)
            {
                PD2.Enabled = true;
                PD2_val.Enabled = true;
                PD2_val.Text = "Плав";
                PD2_val.BackColor = Color.LightCyan;
                PORTD[2] = "null";
            }
            else if (param == PD3_val.Text)
            {
                PD3.Enabled = true;
                PD3_val.Enabled = true;
                PD3_val.Text = "Плав";
                PD3_val.BackColor = Color.LightCyan;
                PORTD[3] = "null";
            }
            else if (param == PD4_val.Text)
            {
                PD4.Enabled = true;
                PD4_val.Enabled = true;
                PD4_val.Text = "Плав";
                PD4_val.BackColor = Color.LightCyan;
                PORTD[4] = "null";
            }
            else if (param == PD5_val.Text)
            {
                PD5.Enabled = true;
                PD5_val.Enabled = true;
                PD5_val.Text = "Плав";
                PD5_val.BackColor = Color.LightCyan;
                PORTD[5] = "null";
            }
            else if (param == PD6_val.Text)
            {
                PD6.Enabled = true;
                PD6_val.Enabled = true;
                PD6_val.Text = "Плав";
                PD6_val.BackColor = Color.LightCyan;
                PORTD[6] = "null";
            }
            else if (param == PD7_val.Text)
            {
                // This is the last candidate. If param has not matched PD7_val.Text either, the
                // method returns with no array slot or control changed.
                PD7.Enabled = true;
                PD7_val.Enabled = true;
                PD7_val.Text = "Плав";
                PD7_val.BackColor = Color.LightCyan;
                PORTD[7] = "null";
            }
        }
        /// <summary>
        /// Assigns param to one pin. port must be exactly "A", "B", "C" or "D", and pin a string
        /// naming the pin number. The array slot is written first, then the inner switch updates
        /// the controls. Example: set_pin("TX", "B", "3") stores "TX" in PORTB[3], shows "TX" in
        /// PB3_val, disables PB3 and PB3_val, and colours the box PaleGreen.
        /// </summary>
        private void set_pin(string param, string port, string pin) // Установка параметра на ноге
        {
            // Matching is exact and case-sensitive. A lower-case "a" or any other letter falls
            // through every case and changes nothing; in that case pin is never parsed.
            switch (port)
            {
                case "A":
                    // Convert.ToInt16 parses pin before the inner switch runs, and a non-numeric
                    // pin throws a FormatException here before any control is touched. A numeric
                    // string that is not one of the exact case labels, such as "07", still writes
                    // PORTA[7] but matches no inner case, leaving the array and the form showing
                    // different things.
                    PORTA[Convert.ToInt16(pin)] = param;
                    switch (pin)
                    {
                        case "0":
                            // Disabling both controls locks the assigned pin against user input.
                            // del_pin, or for ports A to C a blocking call with made false,
                            // enables them again.
                            PA0.Enabled = false;
                            PA0_val.Enabled = false;
                            // The box shows the assigned value itself, and that is exactly the
                            // text del_pin later compares param against to find this pin.
                            PA0_val.Text = param;
                            PA0_val.BackColor = Color.PaleGreen;
                            // The pin control's text is reset to "Вход" on every assignment,
                            // whatever it showed before.
                            PA0.Text = "Вход";
                            break;
                        case "1":
                            PA1.Enabled = false;
                            PA1_val.Enabled = false;
                            PA1_val.Text = param;
                            PA1_val.BackColor = Color.PaleGreen;
                            PA1.Text = "Вход";
                            break;
                        case "2":
                            PA2.Enabled = false;
                            PA2_val.Enabled = false;
                            PA2_val.Text = param;
                            PA2_val.BackColor = Color.PaleGreen;
                            PA2.Text = "Вход";
                            break;
                        case "3":
                            PA3.Enabled = false;
                            PA3_val.Enabled = false;
                            PA3_val.Text = param;
                            PA3_val.BackColor = Color.PaleGreen;
                            PA3.Text = "Вход";
                            break;
                        case "4":
                            PA4.Enabled = false;
                            PA4_val.Enabled = false;
                            PA4_val.Text = param;
                            PA4_val.BackColor = Color.PaleGreen;
                            PA4.Text = "Вход";
                            break;
                        case "5":
                            PA5.Enabled = false;
                            PA5_val.Enabled = false;
                            PA5_val.Text = param;
                            PA5_val.BackColor = Color.PaleGreen;
                            PA5.Text = "Вход";
                            break;
                        case "6":
                            PA6.Enabled = false;
                            PA6_val.Enabled = false;
                            PA6_val.Text = param;
                            PA6_val.BackColor = Color.PaleGreen;
                            PA6.Text = "Вход";
                            break;
                        case "7":
                            PA7.Enabled = false;
                            PA7_val.Enabled = false;
                            // This case also writes PORTA[7] through a chained assignment. The
                            // slot already holds param from the port-level line above, so the
                            // result matches the other pins.
                            PA7_val.Text = PORTA[7] = param;
                            PA7_val.BackColor = Color.PaleGreen;
                            PA7.Text = "Вход";
                            break;
                    }
                    break;
                case "B":
                    // Port B repeats the port A scheme with PORTB and the PB controls; the array
                    // write again happens before the pin string is matched.
                    PORTB[Convert.ToInt16(pin)] = param;
                    switch (pin)
                    {
                        case "0":
                            PB0.Enabled = false;
                            PB0_val.Enabled = false;
                            PB0_val.Text = param;
                            PB0_val.BackColor = Color.PaleGreen;
                            PB0.Text = "Вход";
                            break;
                        case "1":
                            PB1.Enabled = false;
                            PB1_val.Enabled = false;
                            PB1_val.Text = param;
                            PB1_val.BackColor = Color.PaleGreen;
                            PB1.Text = "Вход";
                            break;
                        case "2":
                            PB2.Enabled = false;
                            PB2_val.Enabled = false;
                            PB2_val.Text = param;
                            PB2_val.BackColor = Color.PaleGreen;
                            PB2.Text = "Вход";
                            break;
                        case "3":
                            PB3.Enabled = false;
                            PB3_val.Enabled = false;
                            PB3_val.Text = param;
                            PB3_val.BackColor = Color.PaleGreen;
                            PB3.Text = "Вход";
                            break;
                        case "4":
                            PB4.Enabled = false;
                            PB4_val.Enabled = false;
                            PB4_val.Text = param;
                            PB4_val.BackColor = Color.PaleGreen;
                            PB4.Text = "Вход";
                            break;
                        case "5":
                            PB5.Enabled = false;
                            PB5_val.Enabled = false;
                            PB5_val.Text = param;
                            PB5_val.BackColor = Color.PaleGreen;
                            PB5.Text = "Вход";
                            break;
                        case "6":
                            PB6.Enabled = false;
                            PB6_val.Enabled = false;
                            PB6_val.Text = param;
                            PB6_val.BackColor = Color.PaleGreen;
                            PB6.Text = "Вход";
                            break;
                        case "7":
                            PB7.Enabled = false;
                            PB7_val.Enabled = false;
                            PB7_val.Text = param;
                            PB7_val.BackColor = Color.PaleGreen;
                            PB7.Text = "Вход";
                            break;
                    }
                    break;
                case "C":
                    // Port C uses the same scheme with PORTC and the PC controls.
                    PORTC[Convert.ToInt16(pin)] = param; 
                    switch (pin)
                    {
                        case "0":
                            PC0.Enabled = false;
                            PC0_val.Enabled = false;
                            PC0_val.Text = param;
                            PC0_val.BackColor = Color.PaleGreen;
                            PC0.Text = "Вход";
                            break;
                        case "1":
                            PC1.Enabled = false;
                            PC1_val.Enabled = false;
                            PC1_val.Text = param;
                            PC1_val.BackColor = Color.PaleGreen;
                            PC1.Text = "Вход";
                            break;
                        case "2":
                            PC2.Enabled = false;
                            PC2_val.Enabled = false;
                            PC2_val.Text = param;
                            PC2_val.BackColor = Color.PaleGreen;
                            PC2.Text = "Вход";
                            break;
                        case "3":
                            PC3.Enabled = false;
                            PC3_val.Enabled = false;
                            PC3_val.Text = param;
                            PC3_val.BackColor = Color.PaleGreen;
                            PC3.Text = "Вход";
                            break;
                        case "4":
                            PC4.Enabled = false;
                            PC4_val.Enabled = false;
                            PC4_val.Text = param;
                            PC4_val.BackColor = Color.PaleGreen;
                            PC4.Text = "Вход";
                            break;
                        case "5":
                            PC5.Enabled = false;
                            PC5_val.Enabled = false;
                            PC5_val.Text = param;
                            PC5_val.BackColor = Color.PaleGreen;
                            PC5.Text = "Вход";
                            break;
                        case "6":
                            PC6.Enabled = false;
                            PC6_val.Enabled = false;
                            PC6_val.Text = param;
                            PC6_val.BackColor = Color.PaleGreen;
                            PC6.Text = "Вход";
                            break;
                        case "7":
                            PC7.Enabled = false;
                            PC7_val.Enabled = false;
                            PC7_val.Text = param;
                            PC7_val.BackColor = Color.PaleGreen;
                            PC7.Text = "Вход";
                            break;
                    }
                    break;
                case "D":
                    // Port D uses the same scheme with PORTD. Its pins can be freed again only
                    // through del_pin, since no blocking method here handles port D.
                    PORTD[Convert.ToInt16(pin)] = param;
                    switch (pin)
                    {
                        case "0":
                            PD0.Enabled = false;
                            PD0_val.Enabled = false;
                            PD0_val.Text = param;
                            PD0_val.BackColor = Color.PaleGreen;
                            PD0.Text = "Вход";
                            break;
                        case "1":
                            PD1.Enabled = false;
                            PD1_val.Enabled = false;
                            PD1_val.Text = param;
                            PD1_val.BackColor = Color.PaleGreen;
                            PD1.Text = "Вход";
                            break;
                        case "2":
                            PD2.Enabled = false;
                            PD2_val.Enabled = false;
                            PD2_val.Text = param;
                            PD2_val.BackColor = Color.PaleGreen;
                            PD2.Text = "Вход";
                            break;
                        case "3":
                            PD3.Enabled = false;
                            PD3_val.Enabled = false;
                            PD3_val.Text = param;
                            PD3_val.BackColor = Color.PaleGreen;
                            PD3.Text = "Вход";
                            break;
                        case "4":
                            PD4.Enabled = false;
                            PD4_val.Enabled = false;
                            PD4_val.Text = param;
                            PD4_val.BackColor = Color.PaleGreen;
                            PD4.Text = "Вход";
                            break;
                        case "5":
                            PD5.Enabled = false;
                            PD5_val.Enabled = false;
                            PD5_val.Text = param;
                            PD5_val.BackColor = Color.PaleGreen;
                            PD5.Text = "Вход";
                            break;
                        case "6":
                            PD6.Enabled = false;
                            PD6_val.Enabled = false;
                            PD6_val.Text = param;
                            PD6_val.BackColor = Color.PaleGreen;
                            PD6.Text = "Вход";
                            break;
                        case "7":
                            PD7.Enabled = false;
                            PD7_val.Enabled = false;
                            PD7_val.Text = param;
                            PD7_val.BackColor = Color.PaleGreen;
                            PD7.Text = "Вход";
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Locks or frees one port A pin selected by index 0 to 7; any other index changes nothing.
        /// In both cases the pin control shows "Вход" and the value box shows "Плав" on a LightCyan
        /// background, so a locked pin and a free pin look alike except for whether the controls
        /// are enabled. made true disables both controls and stores "DEL"; made false enables them
        /// and stores "null".
        /// </summary>
        private void port_A_blocking(int pin, bool made)  // учитывает равную с False или True для нужного пина  при DEL 
        {
            if (pin == 0)
            {
                // The texts are written before the made branch, so a value previously shown by
                // set_pin is replaced even when the pin is being locked rather than freed.
                PA0.Text ="Вход";
                PA0_val.Text = "Плав";
                // Example: port_A_blocking(0, true) leaves PORTA[0] equal to "DEL" with PA0 and
                // PA0_val disabled. A following port_A_blocking(0, false) sets PORTA[0] back to
                // "null" and re-enables both controls.
                if (made == true)
                {
                    // Both controls receive false through one chained assignment, so the user can
                    // change neither of them while the slot holds "DEL".
                    PA0.Enabled = PA0_val.Enabled = false;
                    // The "DEL" marker differs from the free marker, but del_pin never reads the
                    // arrays. It matches only on the box text, which here has just become "Плав".
                    PORTA[0] = "DEL";
                     
                }
                else
                {
                    // Freeing a pin this way gives the same array state and colour as del_pin, and
                    // additionally resets the pin control's text to "Вход".
                    PA0_val.Enabled = PA0.Enabled = true;
                    PORTA[0] = "null";
                }
                // The colour is set after the branch and is LightCyan for both outcomes, never the
                // PaleGreen used for assigned pins.
                PA0_val.BackColor = Color.LightCyan;
            }
            else if (pin == 1)
            {
                // Pins 1 to 6 follow the pin 0 pattern; only the control names and the array index
                // change.
                PA1.Text = "Вход";
                PA1_val.Text = "Плав";
                if (made == true)
                {
                    PA1_val.Enabled = PA1.Enabled = false;
                    // As for pin 0, the array slot is written after the controls, so both sides
                    // show the locked state when the branch ends.
                    PORTA[1] = "DEL";

                }
                else
                {
                    PA1_val.Enabled = PA1.Enabled = true;
                    PORTA[1] = "null";
                }
                PA1_val.BackColor = Color.LightCyan;
            }
            else if (pin == 2)
            {
                PA2.Text = "Вход";
                PA2_val.Text = "Плав";
                if (made == true)
                {
                    PA2_val.Enabled = PA2.Enabled = false;
                    PORTA[2] = "DEL";
                }
                else
                {
                    PA2_val.Enabled = PA2.Enabled = true;
                    PORTA[2] = "null";
                }
                PA2_val.BackColor = Color.LightCyan;
            }
            else if (pin == 3)
            {
                PA3.Text = "Вход";
                PA3_val.Text = "Плав";
                if (made == true)
                {
                    PA3_val.Enabled = PA3.Enabled = false;
                    PORTA[3] = "DEL";
                }
                else
                {
                    PA3_val.Enabled = PA3.Enabled = true;
                    PORTA[3] = "null";
                }
                PA3_val.BackColor = Color.LightCyan;
            }
            else if (pin == 4)
            {
                PA4.Text = "Вход";
                PA4_val.Text = "Плав";
                if (made == true)
                {
                    PA4_val.Enabled = PA4.Enabled = false;
                    PORTA[4] = "DEL";
                }
                else
                {
                    PA4_val.Enabled =  PA4.Enabled = true;
                    PORTA[4] = "null";
                }
                PA4_val.BackColor = Color.LightCyan;
            }
            else if (pin == 5)
            {
                PA5.Text = "Вход";
                PA5_val.Text = "Плав";
                if (made == true)
                {
                    PA5_val.Enabled = PA5.Enabled =false;
                    PORTA[5] = "DEL";
                }
                else
                {
                    PA5_val.Enabled = PA5.Enabled = true;
                    PORTA[5] = "null";
                }
                PA5_val.BackColor = Color.LightCyan;
            }
            else if (pin == 6)
            {
                PA6.Text = "Вход";
                PA6_val.Text = "Плав";
                if (made == true)
                {
                    PA6_val.Enabled = PA6.Enabled = false;
                    PORTA[6] = "DEL";
                }
                else
                {
                    PA6_val.Enabled = PA6.Enabled = true;
                    PORTA[6] = "null";
                }
                PA6_val.BackColor = Color.LightCyan;
            }
            else if (pin == 7)
            {
                // Index 7 is the last one handled. Index 8, a negative index, or any other value
                // matches no branch, and the method returns without change.
                PA7.Text = "Вход";
                PA7_val.Text = "Плав";
                if (made == true)
                {
                    PA7_val.Enabled = PA7.Enabled = false;
                    PORTA[7] = "DEL";
                }
                else
                {
                    PA7_val.Enabled = PA7.Enabled = true;
                    PORTA[7] = "null";
                }
                PA7_val.BackColor = Color.LightCyan;
            }
        }
        /// <summary>
        /// Applies the same lock-or-free logic as port_A_blocking to the PB controls and PORTB. An
        /// index outside 0 to 7 changes nothing.
        /// </summary>
        private void port_B_blocking(int pin, bool made)
        {
            if (pin == 0)
            {
                PB0.Text = "Вход";
                PB0_val.Text = "Плав";
                if (made == true)
                {
                    // For pin 0 the two controls are named in the opposite order to pins 1 to 7.
                    // This makes no difference, since both receive false.
                    PB0.Enabled = PB0_val.Enabled = false;
                    // PORTB[0] keeps "DEL" until a call with made false, a del_pin match on
                    // "Плав", or a set_pin on the same pin overwrites it.
                    PORTB[0] = "DEL";
                }
                else
                {
                    PB0_val.Enabled = PB0.Enabled = true;
                    PORTB[0] = "null";
                }
                // As in port A, the LightCyan background is applied after the branch whichever way
                // made went.
                PB0_val.BackColor = Color.LightCyan;
            }
            else if (pin == 1)
            {
                PB1.Text = "Вход";
                PB1_val.Text = "Плав";
                if (made == true)
                {
                    PB1_val.Enabled = PB1.Enabled = false;
                    PORTB[1] = "DEL";
                }
                else
                {
                    PB1_val.Enabled = PB1.Enabled = true;
                    PORTB[1] = "null";
                }
                PB1_val.BackColor = Color.LightCyan;
            }
            else if (pin == 2)
            {
                PB2.Text = "Вход";
                PB2_val.Text = "Плав";
                if (made == true)
                {
                    PB2_val.Enabled = PB2.Enabled = false;
                    PORTB[2] = "DEL";
                }
                else
                {
                    PB2_val.Enabled = PB2.Enabled = true;
                    PORTB[2] = "null";
                }
                PB2_val.BackColor = Color.LightCyan;
            }
            else if (pin == 3)
            {
                PB3.Text = "Вход";
                PB3_val.Text = "Плав";
                if (made == true)
                {
                    PB3_val.Enabled = PB3.Enabled = false;
                    PORTB[3] = "DEL";
                }
                else
                {
                    PB3_val.Enabled = PB3.Enabled = true;
                    PORTB[3] = "null";
                }
                PB3_val.BackColor = Color.LightCyan;
            }
            else if (pin == 4)
            {
                PB4.Text = "Вход";
                PB4_val.Text = "Плав";
                if (made == true)
                {
                    PB4_val.Enabled = PB4.Enabled = false;
                    PORTB[4] = "DEL";
                }
                else
                {
                    PB4_val.Enabled =  PB4.Enabled = true;
                    PORTB[4] = "null";
                }
                PB4_val.BackColor = Color.LightCyan;
            }
            else if (pin == 5)
            {
                PB5.Text = "Вход";
                PB5_val.Text = "Плав";
                if (made == true)
                {
                    PB5_val.Enabled = PB5.Enabled =false;
                    PORTB[5] = "DEL";
                }
                else
                {
                    PB5_val.Enabled = PB5.Enabled = true;
                    PORTB[5] = "null";
                }
                PB5_val.BackColor = Color.LightCyan;
            }
            else if (pin == 6)
            {
                PB6.Text = "Вход";
                PB6_val.Text = "Плав";
                if (made == true)
                {
                    PB6_val.Enabled = PB6.Enabled = false;
                    PORTB[6] = "DEL";
                }
                else
                {
                    PB6_val.Enabled = PB6.Enabled = true;
                    PORTB[6] = "null";
                }
                PB6_val.BackColor = Color.LightCyan;
            }
            else if (pin == 7)
            {
                PB7.Text = "Вход";
                PB7_val.Text = "Плав";
                if (made == true)
                {
                    PB7_val.Enabled = PB7.Enabled = false;
                    PORTB[7] = "DEL";
                }
                else
                {
                    PB7_val.Enabled = PB7.Enabled = true;
                    PORTB[7] = "null";
                }
                PB7_val.BackColor = Color.LightCyan;
            }
        }
        /// <summary>
        /// Applies the same lock-or-free logic to the PC controls and PORTC. An index outside 0 to
        /// 7 changes nothing.
        /// </summary>
        private void port_C_blocking(int pin, bool made)
        {
            if (pin == 0)
            {
                PC0.Text =  "Вход";
                PC0_val.Text = "Плав";
                if (made == true)
                {
                    PC0.Enabled = PC0_val.Enabled = false;
                    PORTC[0] = "DEL";
                }
                else
                {
                    PC0_val.Enabled = PC0.Enabled = true;
                    PORTC[0] = "null";
                }
                PC0_val.BackColor = Color.LightCyan;
            }
            else if (pin == 1)
            {
                PC1.Text = "Вход";
                PC1_val.Text = "Плав";
                if (made == true)
                {
                    // Locking writes "DEL" only into PORTC. The other port arrays and the other
                    // port C pins keep their values.
                    PC1_val.Enabled = PC1.Enabled = false;
                    PORTC[1] = "DEL";
                }
                else
                {
                    // Unlocking re-enables both controls, so the user can edit the pin again, and
                    // marks the slot free with the "null" string.
                    PC1_val.Enabled = PC1.Enabled = true;
                    PORTC[1] = "null";
                }
                PC1_val.BackColor = Color.LightCyan;
            }
            else if (pin == 2)
            {
                PC2.Text =  "Вход";
                PC2_val.Text = "Плав";
                if (made == true)
                {
                    PC2_val.Enabled = PC2.Enabled = false;
                    PORTC[2] = "DEL";
                }
                else
                {
                    PC2_val.Enabled = PC2.Enabled = true;
                    PORTC[2] = "null";
                }
                PC2_val.BackColor = Color.LightCyan;
            }
            else if (pin == 3) 
            {
                PC3.Text =  "Вход";
                PC3_val.Text = "Плав";
                if (made == true)
                {
                    PC3_val.Enabled = PC3.Enabled = false;
                    PORTC[3] = "DEL";
                }
                else
                {
                    PC3_val.Enabled = PC3.Enabled = true;
                    PORTC[3] = "null";
                }
                PC3_val.BackColor = Color.LightCyan;
            }
            else if (pin == 4)
            {
                PC4.Text = "Вход";
                PC4_val.Text = "Плав";
                if (made == true)
                {
                    PC4_val.Enabled = PC4.Enabled = false;
                    PORTC[4] = "DEL";
                }
                else
                {
                    PC4_val.Enabled =  PC4.Enabled = true;
                    PORTC[4] = "null";
                }
                PC4_val.BackColor = Color.LightCyan;
            }
            else if (pin == 5)
            {
                PC5.Text = "Вход";
                PC5_val.Text = "Плав";
                if (made == true)
                {
                    PC5_val.Enabled = PC5.Enabled =false;
                    PORTC[5] = "DEL";
                }
                else
                {
                    PC5_val.Enabled = PC5.Enabled = true;
                    PORTC[5] = "null";
                }
                PC5_val.BackColor = Color.LightCyan;
            }
            else if (pin == 6)
            {
                PC6.Text = "Вход";
                PC6_val.Text = "Плав";
                if (made == true)
                {
                    PC6_val.Enabled = PC6.Enabled = false;
                    PORTC[6] = "DEL";
                }
                else
                {
                    PC6_val.Enabled = PC6.Enabled = true;
                    PORTC[6] = "null";
                }
                PC6_val.BackColor = Color.LightCyan;
            }
            else if (pin == 7)
            {
                // Index 7 is the last branch for port C. The method ends after it with no further
                // checks.
                PC7.Text = "Вход";
                PC7_val.Text = "Плав";
                if (made == true)
                {
                    PC7_val.Enabled = PC7.Enabled = false;
                    PORTC[7] = "DEL";
                }
                else
                {
                    PC7_val.Enabled = PC7.Enabled = true;
                    PORTC[7] = "null";
                }
                // As in every branch, the background is LightCyan whichever way made went,
                // matching the colour del_pin uses.
                PC7_val.BackColor = Color.LightCyan;
            }
        }
    }
}
