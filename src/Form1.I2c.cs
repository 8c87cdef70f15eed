/*
 * Keeps the I2C panel's SDA and SCL pin checkboxes in step with the pin assignments stored in the
 * PORTC and PORTD tables and with the two port selectors. I2C_activ unlocks the panel and calls
 * I2C_test_all_ports, which reads each selector's letter and sends the matching port test the role
 * "SDA" or "SCL". Each port test walks bits 0 to 7 and sets every checkbox of that role to one of
 * three states: free, taken by this role, or taken by something else. I2C_disactiv undoes all of
 * this and locks the panel again. The smaller helpers clear or enable all eight boxes of one role,
 * or lock and free the port B bits used by SPI on some ATmega types.
 */
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Refreshes one role's eight checkboxes from PORTC. Only the SDA boxes or only the SCL
        /// boxes are touched, never both. For each bit, Enabled and Checked are set from the text
        /// stored for that bit, so earlier checkbox state has no effect on the result.
        /// </summary>
        private void I2C_port_C_test(string param)
        {
            // Only the exact string "SDA" picks the SDA branch. Any other value, including "SCL",
            // null or a misspelling, falls to the SCL branch.
            if (param == "SDA")
            {
                // Three outcomes per bit. An entry equal to the role name leaves the box usable
                // and ticked. The literal text "null" marks a free pin, so the box is usable but
                // unticked. Anything else, including a real null reference (which matches no case
                // label), locks and clears the box.
                switch (PORTC[0])
                {
                    // A pin already assigned to SDA stays enabled, not only checked, so the user
                    // can untick it and release the pin.
                    case "SDA": I2C_sda_bit_0.Enabled = true; I2C_sda_bit_0.Checked = true; break;
                    case "null": I2C_sda_bit_0.Enabled = true; I2C_sda_bit_0.Checked = false; break;
                    // Any other entry, such as "SCL" on this bit, means the pin is used elsewhere,
                    // so it cannot be picked for SDA.
                    default: I2C_sda_bit_0.Enabled = false; I2C_sda_bit_0.Checked = false; break;
                }
            }
            else
            {
                // This mirrors the SDA switch but tests for "SCL". A bit holding "SDA" therefore
                // lands in default and locks the SCL box for that bit.
                switch (PORTC[0])
                {
                    case "SCL": I2C_scl_bit_0.Enabled = true; I2C_scl_bit_0.Checked = true; break;
                    case "null": I2C_scl_bit_0.Enabled = true; I2C_scl_bit_0.Checked = false; break;
                    default: I2C_scl_bit_0.Enabled = false; I2C_scl_bit_0.Checked = false; break;
                }
            }
            // The same three-way test repeats for each bit index with the checkbox of the same
            // number. Bit 1 of PORTC drives I2C_sda_bit_1 or I2C_scl_bit_1, and so on up to bit 7.
            if (param == "SDA")
            {
                switch (PORTC[1])
                {
                    case "SDA": I2C_sda_bit_1.Enabled = true; I2C_sda_bit_1.Checked = true; break;
                    case "null": I2C_sda_bit_1.Enabled = true; I2C_sda_bit_1.Checked = false; break;
                    default: I2C_sda_bit_1.Enabled = false; I2C_sda_bit_1.Checked = false; break;
                }
            }
            else
            {
                switch (PORTC[1])
                {
                    case "SCL": I2C_scl_bit_1.Enabled = true; I2C_scl_bit_1.Checked = true; break;
                    case "null": I2C_scl_bit_1.Enabled = true; I2C_scl_bit_1.Checked = false; break;
                    default: I2C_scl_bit_1.Enabled = false; I2C_scl_bit_1.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTC[2])
                {
                    case "SDA": I2C_sda_bit_2.Enabled = true; I2C_sda_bit_2.Checked = true; break;
                    case "null": I2C_sda_bit_2.Enabled = true; I2C_sda_bit_2.Checked = false; break;
                    default: I2C_sda_bit_2.Enabled = false; I2C_sda_bit_2.Checked = false; break;
                }
            }
            else
            {
                switch (PORTC[2])
                {
                    case "SCL": I2C_scl_bit_2.Enabled = true; I2C_scl_bit_2.Checked = true; break;
                    case "null": I2C_scl_bit_2.Enabled = true; I2C_scl_bit_2.Checked = false; break;
                    default: I2C_scl_bit_2.Enabled = false; I2C_scl_bit_2.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTC[3])
                {
                    case "SDA": I2C_sda_bit_3.Enabled = true; I2C_sda_bit_3.Checked = true; break;
                    case "null": I2C_sda_bit_3.Enabled = true; I2C_sda_bit_3.Checked = false; break;
                    default: I2C_sda_bit_3.Enabled = false; I2C_sda_bit_3.Checked = false; break;
                }
            }
            else
            {
                switch (PORTC[3])
                {
                    case "SCL": I2C_scl_bit_3.Enabled = true; I2C_scl_bit_3.Checked = true; break;
                    case "null": I2C_scl_bit_3.Enabled = true; I2C_scl_bit_3.Checked = false; break;
                    default: I2C_scl_bit_3.Enabled = false; I2C_scl_bit_3.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTC[4])
                {
                    case "SDA": I2C_sda_bit_4.Enabled = true; I2C_sda_bit_4.Checked = true; break;
                    case "null": I2C_sda_bit_4.Enabled = true; I2C_sda_bit_4.Checked = false; break;
                    default: I2C_sda_bit_4.Enabled = false; I2C_sda_bit_4.Checked = false; break;
                }
            }
            else
            {
                switch (PORTC[4])
                {
                    case "SCL": I2C_scl_bit_4.Enabled = true; I2C_scl_bit_4.Checked = true; break;
                    case "null": I2C_scl_bit_4.Enabled = true; I2C_scl_bit_4.Checked = false; break;
                    default: I2C_scl_bit_4.Enabled = false; I2C_scl_bit_4.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTC[5])
                {
                    case "SDA": I2C_sda_bit_5.Enabled = true; I2C_sda_bit_5.Checked = true; break;
                    case "null": I2C_sda_bit_5.Enabled = true; I2C_sda_bit_5.Checked = false; break;
                    default: I2C_sda_bit_5.Enabled = false; I2C_sda_bit_5.Checked = false; break;
                }
            }
            else
            {
                switch (PORTC[5])
                {
                    case "SCL": I2C_scl_bit_5.Enabled = true; I2C_scl_bit_5.Checked = true; break;
                    case "null": I2C_scl_bit_5.Enabled = true; I2C_scl_bit_5.Checked = false; break;
                    default: I2C_scl_bit_5.Enabled = false; I2C_scl_bit_5.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTC[6])
                {
                    case "SDA": I2C_sda_bit_6.Enabled = true; I2C_sda_bit_6.Checked = true; break;
                    case "null": I2C_sda_bit_6.Enabled = true; I2C_sda_bit_6.Checked = false; break;
                    default: I2C_sda_bit_6.Enabled = false; I2C_sda_bit_6.Checked = false; break;
                }
            }
            else
            {
                switch (PORTC[6])
                {
                    case "SCL": I2C_scl_bit_6.Enabled = true; I2C_scl_bit_6.Checked = true; break;
                    case "null": I2C_scl_bit_6.Enabled = true; I2C_scl_bit_6.Checked = false; break;
                    default: I2C_scl_bit_6.Enabled = false; I2C_scl_bit_6.Checked = false; break;
                }
            }
            // This is the last bit handled, so PORTC is read at indices 0 to 7 only.
            if (param == "SDA")
            {
                switch (PORTC[7])
                {
                    case "SDA": I2C_sda_bit_7.Enabled = true; I2C_sda_bit_7.Checked = true; break;
                    case "null": I2C_sda_bit_7.Enabled = true; I2C_sda_bit_7.Checked = false; break;
                    default: I2C_sda_bit_7.Enabled = false; I2C_sda_bit_7.Checked = false; break;
                }
            }
            else
            {
                switch (PORTC[7])
                {
                    case "SCL": I2C_scl_bit_7.Enabled = true; I2C_scl_bit_7.Checked = true; break;
                    case "null": I2C_scl_bit_7.Enabled = true; I2C_scl_bit_7.Checked = false; break;
                    default: I2C_scl_bit_7.Enabled = false; I2C_scl_bit_7.Checked = false; break;
                }
            }
        }

        /// <summary>
        /// Same mapping as I2C_port_C_test, but read from PORTD. Both methods write to the same
        /// sixteen checkboxes, so the port test called last for a role decides what that role's
        /// boxes show.
        /// </summary>
        private void I2C_port_D_test(string param)
        {
            // As in the PORTC version, only "SDA" selects the SDA boxes; every other parameter
            // value updates the SCL boxes.
            if (param == "SDA")
            {
                // Example: if PORTD[0] is "SCL" and param is "SDA", the default case runs and
                // I2C_sda_bit_0 ends up disabled and unchecked.
                switch (PORTD[0])
                {
                    case "SDA": I2C_sda_bit_0.Enabled = true; I2C_sda_bit_0.Checked = true; break;
                    case "null": I2C_sda_bit_0.Enabled = true; I2C_sda_bit_0.Checked = false; break;
                    default: I2C_sda_bit_0.Enabled = false; I2C_sda_bit_0.Checked = false; break;
                }
            }
            else
            {
                // If PORTD[0] is "SCL" here, the box is enabled and ticked. If it is "SDA", it
                // falls to default and is locked.
                switch (PORTD[0])
                {
                    case "SCL": I2C_scl_bit_0.Enabled = true; I2C_scl_bit_0.Checked = true; break;
                    case "null": I2C_scl_bit_0.Enabled = true; I2C_scl_bit_0.Checked = false; break;
                    default: I2C_scl_bit_0.Enabled = false; I2C_scl_bit_0.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTD[1])
                {
                    case "SDA": I2C_sda_bit_1.Enabled = true; I2C_sda_bit_1.Checked = true; break;
                    case "null": I2C_sda_bit_1.Enabled = true; I2C_sda_bit_1.Checked = false; break;
                    default: I2C_sda_bit_1.Enabled = false; I2C_sda_bit_1.Checked = false; break;
                }
            }
            else
            {
                switch (PORTD[1])
                {
                    case "SCL": I2C_scl_bit_1.Enabled = true; I2C_scl_bit_1.Checked = true; break;
                    case "null": I2C_scl_bit_1.Enabled = true; I2C_scl_bit_1.Checked = false; break;
                    default: I2C_scl_bit_1.Enabled = false; I2C_scl_bit_1.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTD[2])
                {
                    case "SDA": I2C_sda_bit_2.Enabled = true; I2C_sda_bit_2.Checked = true; break;
                    case "null": I2C_sda_bit_2.Enabled = true; I2C_sda_bit_2.Checked = false; break;
                    default: I2C_sda_bit_2.Enabled = false; I2C_sda_bit_2.Checked = false; break;
                }
            }
            else
            {
                switch (PORTD[2])
                {
                    case "SCL": I2C_scl_bit_2.Enabled = true; I2C_scl_bit_2.Checked = true; break;
                    case "null": I2C_scl_bit_2.Enabled = true; I2C_scl_bit_2.Checked = false; break;
                    default: I2C_scl_bit_2.Enabled = false; I2C_scl_bit_2.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTD[3])
                {
                    case "SDA": I2C_sda_bit_3.Enabled = true; I2C_sda_bit_3.Checked = true; break;
                    case "null": I2C_sda_bit_3.Enabled = true; I2C_sda_bit_3.Checked = false; break;
                    default: I2C_sda_bit_3.Enabled = false; I2C_sda_bit_3.Checked = false; break;
                }
            }
            else
            {
                switch (PORTD[3])
                {
                    case "SCL": I2C_scl_bit_3.Enabled = true; I2C_scl_bit_3.Checked = true; break;
                    case "null": I2C_scl_bit_3.Enabled = true; I2C_scl_bit_3.Checked = false; break;
                    default: I2C_scl_bit_3.Enabled = false; I2C_scl_bit_3.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTD[4])
                {
                    case "SDA": I2C_sda_bit_4.Enabled = true; I2C_sda_bit_4.Checked = true; break;
                    case "null": I2C_sda_bit_4.Enabled = true; I2C_sda_bit_4.Checked = false; break;
                    default: I2C_sda_bit_4.Enabled = false; I2C_sda_bit_4.Checked = false; break;
                }
            }
            else
            {
                switch (PORTD[4])
                {
                    case "SCL": I2C_scl_bit_4.Enabled = true; I2C_scl_bit_4.Checked = true; break;
                    case "null": I2C_scl_bit_4.Enabled = true; I2C_scl_bit_4.Checked = false; break;
                    default: I2C_scl_bit_4.Enabled = false; I2C_scl_bit_4.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTD[5])
                {
                    case "SDA": I2C_sda_bit_5.Enabled = true; I2C_sda_bit_5.Checked = true; break;
                    case "null": I2C_sda_bit_5.Enabled = true; I2C_sda_bit_5.Checked = false; break;
                    default: I2C_sda_bit_5.Enabled = false; I2C_sda_bit_5.Checked = false; break;
                }
            }
            else
            {
                switch (PORTD[5])
                {
                    case "SCL": I2C_scl_bit_5.Enabled = true; I2C_scl_bit_5.Checked = true; break;
                    case "null": I2C_scl_bit_5.Enabled = true; I2C_scl_bit_5.Checked = false; break;
                    default: I2C_scl_bit_5.Enabled = false; I2C_scl_bit_5.Checked = false; break;
                }
            }
            if (param == "SDA")
            {
                switch (PORTD[6])
                {
                    case "SDA": I2C_sda_bit_6.Enabled = true; I2C_sda_bit_6.Checked = true; break;
                    case "null": I2C_sda_bit_6.Enabled = true; I2C_sda_bit_6.Checked = false; break;
                    default: I2C_sda_bit_6.Enabled = false; I2C_sda_bit_6.Checked = false; break;
                }
            }
            else
            {
                switch (PORTD[6])
                {
                    case "SCL": I2C_scl_bit_6.Enabled = true; I2C_scl_bit_6.Checked = true; break;
                    case "null": I2C_scl_bit_6.Enabled = true; I2C_scl_bit_6.Checked = false; break;
                    default: I2C_scl_bit_6.Enabled = false; I2C_scl_bit_6.Checked = false; break;
                }
            }
            // The final bit of PORTD, handled like the others.
            if (param == "SDA")
            {
                switch (PORTD[7])
                {
                    case "SDA": I2C_sda_bit_7.Enabled = true; I2C_sda_bit_7.Checked = true; break;
                    case "null": I2C_sda_bit_7.Enabled = true; I2C_sda_bit_7.Checked = false; break;
                    default: I2C_sda_bit_7.Enabled = false; I2C_sda_bit_7.Checked = false; break;
                }
            }
            else
            {
                switch (PORTD[7])
                {
                    case "SCL": I2C_scl_bit_7.Enabled = true; I2C_scl_bit_7.Checked = true; break;
                    case "null": I2C_scl_bit_7.Enabled = true; I2C_scl_bit_7.Checked = false; break;
                    default: I2C_scl_bit_7.Enabled = false; I2C_scl_bit_7.Checked = false; break;
                }
            }
        }

        // --- AKTIV ---
        private void I2C_activ()
        {
            // The port selectors become usable only while the bus is active. I2C_disactiv disables
            // them again.
            I2C_sda_port.Enabled = true;
            I2C_scl_port.Enabled = true;
            // The three activation controls are locked while the bus is active. I2C_disactiv is
            // where they are re-enabled.
            I2C_aktiv_1.Enabled = false;
            I2C_aktiv_2.Enabled = false;
            I2C_aktiv_3.Enabled = false;
            // The DS1307, DS3231 and AT24Cx controls depend on an active bus, so they are unlocked
            // here and locked again in I2C_disactiv.
            DS1307_OnOff.Enabled = true;
            DS3231_OnOff.Enabled = true;
            AT24Cx_OnOff.Enabled = true;
            // 0x50 is 0101 0000, the AT24Cx base address with A0, A1 and A2 all zero. I2C_disactiv
            // writes the same text back together with "0" in each address field.
            AT24Cx_add.Text = "0x50"; //0101 0000
            // This runs last, after the selectors are enabled, so the checkboxes immediately
            // reflect the current port letters and PORTC or PORTD entries.
            I2C_test_all_ports();
        }

        // --- DISAKTIV ---
        private void I2C_disactiv()
        {
            // del_pin runs for both role names first, while the port selectors and checkboxes
            // still hold their current values.
            del_pin("SDA");
            del_pin("SCL");
            // A ComboBox raises SelectedIndexChanged when its index actually changes, so any
            // handler attached to these selectors may run here, before the checkboxes below are
            // cleared.
            I2C_sda_port.SelectedIndex = 0;
            I2C_scl_port.SelectedIndex = 0;
            I2C_sda_port.Enabled = false;
            I2C_scl_port.Enabled = false;
            // Every box is unticked before it is disabled, so no role is left looking selected on
            // a locked panel.
            I2C_sda_bit_0.Checked = false;
            I2C_sda_bit_1.Checked = false;
            I2C_sda_bit_2.Checked = false;
            I2C_sda_bit_3.Checked = false;
            I2C_sda_bit_4.Checked = false;
            I2C_sda_bit_5.Checked = false;
            I2C_sda_bit_6.Checked = false;
            I2C_sda_bit_7.Checked = false;
            I2C_scl_bit_0.Checked = false;
            I2C_scl_bit_1.Checked = false;
            I2C_scl_bit_2.Checked = false;
            I2C_scl_bit_3.Checked = false;
            I2C_scl_bit_4.Checked = false;
            I2C_scl_bit_5.Checked = false;
            I2C_scl_bit_6.Checked = false;
            I2C_scl_bit_7.Checked = false;
            I2C_sda_bit_0.Enabled = false;
            I2C_sda_bit_1.Enabled = false;
            I2C_sda_bit_2.Enabled = false;
            I2C_sda_bit_3.Enabled = false;
            I2C_sda_bit_4.Enabled = false;
            I2C_sda_bit_5.Enabled = false;
            I2C_sda_bit_6.Enabled = false;
            I2C_sda_bit_7.Enabled = false;
            I2C_scl_bit_0.Enabled = false;
            I2C_scl_bit_1.Enabled = false;
            I2C_scl_bit_2.Enabled = false;
            I2C_scl_bit_3.Enabled = false;
            I2C_scl_bit_4.Enabled = false;
            I2C_scl_bit_5.Enabled = false;
            I2C_scl_bit_6.Enabled = false;
            I2C_scl_bit_7.Enabled = false;
            // The activation controls are re-enabled so that I2C_activ can be triggered again.
            I2C_aktiv_1.Enabled = true;
            I2C_aktiv_2.Enabled = true;
            I2C_aktiv_3.Enabled = true;
            DS1307_OnOff.Enabled = false;
            DS3231_OnOff.Enabled = false;
            AT24Cx_OnOff.Enabled = false;
            // The AT24Cx address bit and the A0 to A2 fields go back to zero, and the address text
            // returns to the 0x50 default that I2C_activ also sets.
            AT24Cx_add_bit.Checked = false;
            AT24Cx_add_A0.Text = "0";
            AT24Cx_add_A1.Text = "0";
            AT24Cx_add_A2.Text = "0";
            AT24Cx_add.Text = "0x50";
        }

        /// <summary>
        /// Clears every SDA box but leaves Enabled as it is. A box locked by a port test stays
        /// locked, only unticked.
        /// </summary>
        void I2C_reset_sda_pins()
        {
            I2C_sda_bit_0.Checked = false;
            I2C_sda_bit_1.Checked = false;
            I2C_sda_bit_2.Checked = false;
            I2C_sda_bit_3.Checked = false;
            I2C_sda_bit_4.Checked = false;
            I2C_sda_bit_5.Checked = false;
            I2C_sda_bit_6.Checked = false;
            I2C_sda_bit_7.Checked = false;
        }

        /// <summary>
        /// The SCL counterpart of I2C_reset_sda_pins. Only Checked changes, and the SDA boxes are
        /// untouched.
        /// </summary>
        void I2C_reset_scl_pins()
        {
            I2C_scl_bit_0.Checked = false;
            I2C_scl_bit_1.Checked = false;
            I2C_scl_bit_2.Checked = false;
            I2C_scl_bit_3.Checked = false;
            I2C_scl_bit_4.Checked = false;
            I2C_scl_bit_5.Checked = false;
            I2C_scl_bit_6.Checked = false;
            I2C_scl_bit_7.Checked = false;
        }

        /// <summary>
        /// Enables all eight SDA boxes without changing Checked. This undoes any lock from a port
        /// test or I2C_set_spi_pins until the next port test runs.
        /// </summary>
        void I2C_on_pins_sda()
        {
            I2C_sda_bit_0.Enabled = true;
            I2C_sda_bit_1.Enabled = true;
            I2C_sda_bit_2.Enabled = true;
            I2C_sda_bit_3.Enabled = true;
            I2C_sda_bit_4.Enabled = true;
            I2C_sda_bit_5.Enabled = true;
            I2C_sda_bit_6.Enabled = true;
            I2C_sda_bit_7.Enabled = true;
        }

        /// <summary>
        /// Enables all eight SCL boxes and leaves their ticks alone. Paired with
        /// I2C_reset_scl_pins, it leaves every SCL box free.
        /// </summary>
        void I2C_on_pins_scl()
        {
            I2C_scl_bit_0.Enabled = true;
            I2C_scl_bit_1.Enabled = true;
            I2C_scl_bit_2.Enabled = true;
            I2C_scl_bit_3.Enabled = true;
            I2C_scl_bit_4.Enabled = true;
            I2C_scl_bit_5.Enabled = true;
            I2C_scl_bit_6.Enabled = true;
            I2C_scl_bit_7.Enabled = true;
        }

        /// <summary>
        /// Locks and clears the port B bits that carry SPI on the named ATmega types, but only for
        /// a role whose selector shows "B". Any other type string, or a selector on another port,
        /// changes nothing.
        /// </summary>
        private void I2C_set_spi_pins(string type)
        {
            // --- ATmega8A, ATmega328P ---
            if (type == "ATmega8A" || type == "ATmega328P")
            {
                // SDA and SCL are checked independently. If both selectors show "B", the same
                // three bits are blocked in both rows.
                if (I2C_sda_port.Text == "B")
                {
                    // On ATmega8A and ATmega328P, PB3, PB4 and PB5 are the MOSI, MISO and SCK
                    // pins, so bits 3 to 5 are the ones locked.
                    I2C_sda_bit_3.Enabled = false;
                    I2C_sda_bit_4.Enabled = false;
                    I2C_sda_bit_5.Enabled = false;
                    I2C_sda_bit_3.Checked = false;
                    I2C_sda_bit_4.Checked = false;
                    I2C_sda_bit_5.Checked = false;
                }
                if (I2C_scl_port.Text == "B")
                {
                    I2C_scl_bit_3.Enabled = false;
                    I2C_scl_bit_4.Enabled = false;
                    I2C_scl_bit_5.Enabled = false;
                    I2C_scl_bit_3.Checked = false;
                    I2C_scl_bit_4.Checked = false;
                    I2C_scl_bit_5.Checked = false;
                }
            }

            // --- ATmega16, ATmega32 ---
            if (type == "ATmega16" || type == "ATmega32")
            {
                // On ATmega16 and ATmega32, SPI sits on PB5 to PB7, so bits 5 to 7 are locked
                // instead.
                if (I2C_sda_port.Text == "B")
                {
                    I2C_sda_bit_5.Enabled = false;
                    I2C_sda_bit_6.Enabled = false;
                    I2C_sda_bit_7.Enabled = false;
                    I2C_sda_bit_5.Checked = false;
                    I2C_sda_bit_6.Checked = false;
                    I2C_sda_bit_7.Checked = false;
                }
                if (I2C_scl_port.Text == "B")
                {
                    I2C_scl_bit_5.Enabled = false;
                    I2C_scl_bit_6.Enabled = false;
                    I2C_scl_bit_7.Enabled = false;
                    I2C_scl_bit_5.Checked = false;
                    I2C_scl_bit_6.Checked = false;
                    I2C_scl_bit_7.Checked = false;
                }
            }
        }

        /// <summary>
        /// Reverses I2C_set_spi_pins for the same type and selector conditions. The affected bits
        /// are re-enabled but left unticked, so nothing comes back selected.
        /// </summary>
        private void I2C_reset_spi_pins(string type)
        {
            // --- ATmega8A, ATmega328P ---
            if (type == "ATmega8A" || type == "ATmega328P")
            {
                if (I2C_sda_port.Text == "B")
                {
                    // These bits are enabled no matter what PORTB holds, unlike the port tests,
                    // which would lock bits assigned elsewhere.
                    I2C_sda_bit_3.Enabled = true;
                    I2C_sda_bit_4.Enabled = true;
                    I2C_sda_bit_5.Enabled = true;
                    I2C_sda_bit_3.Checked = false;
                    I2C_sda_bit_4.Checked = false;
                    I2C_sda_bit_5.Checked = false;
                }
                if (I2C_scl_port.Text == "B")
                {
                    I2C_scl_bit_3.Enabled = true;
                    I2C_scl_bit_4.Enabled = true;
                    I2C_scl_bit_5.Enabled = true;
                    I2C_scl_bit_3.Checked = false;
                    I2C_scl_bit_4.Checked = false;
                    I2C_scl_bit_5.Checked = false;
                }
            }

            // --- ATmega16, ATmega32 ---
            if (type == "ATmega16" || type == "ATmega32")
            {
                // Example: with type "ATmega32" and I2C_scl_port showing "B", I2C_scl_bit_5 to
                // I2C_scl_bit_7 become enabled and unchecked, and the SDA row is left alone.
                if (I2C_sda_port.Text == "B")
                {
                    I2C_sda_bit_5.Enabled = true;
                    I2C_sda_bit_6.Enabled = true;
                    I2C_sda_bit_7.Enabled = true;
                    I2C_sda_bit_5.Checked = false;
                    I2C_sda_bit_6.Checked = false;
                    I2C_sda_bit_7.Checked = false;
                }
                if (I2C_scl_port.Text == "B")
                {
                    I2C_scl_bit_5.Enabled = true;
                    I2C_scl_bit_6.Enabled = true;
                    I2C_scl_bit_7.Enabled = true;
                    I2C_scl_bit_5.Checked = false;
                    I2C_scl_bit_6.Checked = false;
                    I2C_scl_bit_7.Checked = false;
                }
            }
        }

        /// <summary>
        /// Dispatches each role to the test method for the port letter shown in its selector. A
        /// letter other than A to D leaves that role's boxes unchanged.
        /// </summary>
        private void I2C_test_all_ports()
        {
            // At most one of these four calls runs, because the selector text can equal only one
            // letter. Together they refresh only the SDA row.
            if (I2C_sda_port.Text == "A") I2C_port_A_test("SDA");
            if (I2C_sda_port.Text == "B") I2C_port_B_test("SDA");
            if (I2C_sda_port.Text == "C") I2C_port_C_test("SDA");
            if (I2C_sda_port.Text == "D") I2C_port_D_test("SDA");
            // The SCL refresh is separate from the SDA one. If both selectors show the same
            // letter, that port's test runs twice, once per role, and each run updates only its
            // own row.
            if (I2C_scl_port.Text == "A") I2C_port_A_test("SCL");
            if (I2C_scl_port.Text == "B") I2C_port_B_test("SCL");
            if (I2C_scl_port.Text == "C") I2C_port_C_test("SCL");
            if (I2C_scl_port.Text == "D") I2C_port_D_test("SCL");
        }
    }
}
