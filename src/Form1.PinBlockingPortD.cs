/*
 * Resets one Port D pin, chosen by a number from 0 to 7, to the texts "Вход" and "Плав", then
 * either locks or unlocks it. Each pin involves three things: the PDn control, its PDn_val
 * companion, and the matching slot of the PORTD array, which holds a string marker. Passing made
 * as true disables both controls and stores "DEL"; passing false enables them again and stores the
 * text "null". Each pin has its own copy of the same block, so any change must be repeated for all
 * eight.
 */
namespace main
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Port D blocking
        /// </summary>
        /// <param name="pin">pin</param>
        /// <param name="made">made</param>
        private void port_D_blocking(int pin, bool made)
        {
            // Only one of these separate if blocks can match. A pin below 0 or above 7 falls
            // through all eight and leaves the form and PORTD unchanged.
            if (pin == 0)
            {
                // The texts are reset before the locked or unlocked branch, so a pin that is being
                // locked shows these defaults rather than its earlier texts.
                PD0.Text = "Вход";
                PD0_val.Text = "Плав";
                if (made == true)
                {
                    PD0.Enabled = PD0_val.Enabled = false;
                    // "DEL" is a plain string in the pin's PORTD slot, so a test for it has to
                    // compare against this exact text.
                    PORTD[0] = "DEL";
                }
                else
                {

                    PD0.Enabled = PD0_val.Enabled = true;
                    // This is the four-letter string "null", not a null reference, so a check such
                    // as PORTD[0] == null does not match it.
                    PORTD[0] = "null";
                }
                // The colour is set after both branches. For example, port_D_blocking(0, false)
                // leaves PD0_val enabled and LightCyan.
                PD0_val.BackColor = Color.LightCyan;
            }
            if (pin == 1)
            {
                PD1.Text = "Вход";
                PD1_val.Text = "Плав";
                if (made == true)
                {
                    PD1.Enabled = PD1_val.Enabled = false;
                    PORTD[1] = "DEL";
                }
                else
                {

                    PD1.Enabled = PD1_val.Enabled = true;
                    PORTD[1] = "null";
                }
                PD1_val.BackColor = Color.LightCyan;
            }
            if (pin == 2)
            {
                PD2.Text = "Вход";
                PD2_val.Text = "Плав";
                if (made == true)
                {
                    PD2.Enabled = PD2_val.Enabled = false;
                    PORTD[2] = "DEL";
                }
                else
                {

                    PD2.Enabled = PD2_val.Enabled = true;
                    PORTD[2] = "null";
                }
                PD2_val.BackColor = Color.LightCyan;
            }
            // The index into PORTD must match the control suffix, here 3 for PD3 and PD3_val.
            if (pin == 3)
            {
                PD3.Text = "Вход";
                PD3_val.Text = "Плав";
                if (made == true)
                {
                    PD3.Enabled = PD3_val.Enabled = false;
                    PORTD[3] = "DEL";
                }
                else
                {

                    PD3.Enabled = PD3_val.Enabled = true;
                    PORTD[3] = "null";
                }
                PD3_val.BackColor = Color.LightCyan;
            }
            if (pin == 4)
            {
                PD4.Text = "Вход";
                PD4_val.Text = "Плав";
                if (made == true)
                {
                    PD4.Enabled = PD4_val.Enabled = false;
                    PORTD[4] = "DEL";
                }
                else
                {

                    PD4.Enabled = PD4_val.Enabled = true;
                    PORTD[4] = "null";
                }
                PD4_val.BackColor = Color.LightCyan;
            }
            if (pin == 5)
            {
                PD5.Text = "Вход";
                PD5_val.Text = "Плав";
                if (made == true)
                {
                    PD5.Enabled = PD5_val.Enabled = false;
                    PORTD[5] = "DEL";
                }
                else
                {

                    PD5.Enabled = PD5_val.Enabled = true;
                    PORTD[5] = "null";
                }
                PD5_val.BackColor = Color.LightCyan;
            }
            if (pin == 6)
            {
                PD6.Text = "Вход";
                PD6_val.Text = "Плав";
                if (made == true)
                {
                    PD6.Enabled = PD6_val.Enabled = false;
                    PORTD[6] = "DEL";
                }
                else
                {

                    PD6.Enabled = PD6_val.Enabled = true;
                    PORTD[6] = "null";
                }
                PD6_val.BackColor = Color.LightCyan;
            }
            if (pin == 7)
            {
                PD7.Text = "Вход";
                PD7_val.Text = "Плав";

                if (made == true)
                {
                    PD7.Enabled = PD7_val.Enabled = false;
                    // Pin 7 writes PORTD[7], so PORTD needs at least eight entries or this line
                    // throws.
                    PORTD[7] = "DEL";
                }
                else
                {

                    PD7.Enabled = PD7_val.Enabled = true;
                    PORTD[7] = "null";
                }
                // Each pin block ends this way, whether the pin was locked or unlocked.
                PD7_val.BackColor = Color.LightCyan;
            }
        }
    }
}
