/*
 * Lets the user set the mode and level of each pin of ports PA to PD on a Windows Forms form, and
 * keeps all pin state in the controls themselves rather than in fields. Each pin uses two
 * controls. The mode control's Text is "Вход" or "Выход". The paired control with the "_val"
 * suffix shows the level in its Text and BackColor. A mode click flips the mode and resets the
 * paired value control to the first state for the new mode. A value click reads the mode control's
 * text to choose which pair of states to toggle, so it relies on the mode handler having left the
 * value in the matching pair. None of the handlers read sender or e.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace main
{
    public partial class Form1 : System.Windows.Forms.Form
    { //Вход-выход PA0
        /// <summary>
        /// Click handler for the PA0 mode control. Because sender is ignored, PA0 and PA0_val
        /// change whichever control the handler is attached to.
        /// </summary>
        void PA0_Click(object sender, EventArgs e)
        { PA0_val.BackColor = Color.LightCyan;
            // The color is reset before the branch because both reset values, "0" and "Плав", are
            // first states, which the value handlers paint LightCyan. The test is an exact,
            // case-sensitive string match, so any text other than "Вход" counts as output and
            // switches to "Вход". Example: PA0 showing "Выход" with "1" on Pink becomes "Вход"
            // with "Плав" on LightCyan.
            if (PA0.Text == "Вход") { PA0.Text = "Выход"; PA0_val.Text = "0"; }
            else { PA0.Text = "Вход"; PA0_val.Text = "Плав"; }
        }
        //Вход-выход PA1
        void PA1_Click(object sender, EventArgs e)
        { PA1_val.BackColor = Color.LightCyan;
            // As with PA0, switching modes always discards the previous level. A "1" or "Подт" set
            // earlier is never carried into the other mode.
            if (PA1.Text == "Вход") { PA1.Text = "Выход"; PA1_val.Text = "0"; }
            else { PA1.Text = "Вход"; PA1_val.Text = "Плав"; }
        }
        //Вход-выход PA2
        void PA2_Click(object sender, EventArgs e)
        { PA2_val.BackColor = Color.LightCyan;
            // Entering "Выход" starts PA2 at "0" and entering "Вход" starts it at "Плав". These
            // are the two first states that PA2_val_Click tests for.
            if (PA2.Text == "Вход") { PA2.Text = "Выход"; PA2_val.Text = "0"; }
            else { PA2.Text = "Вход"; PA2_val.Text = "Плав"; }
        }
        //Вход-выход PA3
        void PA3_Click(object sender, EventArgs e)
        { PA3_val.BackColor = Color.LightCyan;
            // The mode text is both what is displayed and the stored state. Changing the wording
            // of "Вход" here without changing PA3_val_Click would make that handler treat the pin
            // as output.
            if (PA3.Text == "Вход") { PA3.Text = "Выход"; PA3_val.Text = "0"; }
            else { PA3.Text = "Вход"; PA3_val.Text = "Плав"; }
        }
        //Вход-выход PA4
        void PA4_Click(object sender, EventArgs e)
        { PA4_val.BackColor = Color.LightCyan;
            // Two clicks return PA4 to its original mode, but the value ends at that mode's reset
            // state rather than the level it held before.
            if (PA4.Text == "Вход") { PA4.Text = "Выход"; PA4_val.Text = "0"; }
            else { PA4.Text = "Вход"; PA4_val.Text = "Плав"; }
        }
        //Вход-выход PA5
        void PA5_Click(object sender, EventArgs e)
        { PA5_val.BackColor = Color.LightCyan;
            // Same mode toggle for PA5. The value and its color are always reset together, so the
            // first-state/LightCyan pairing holds after every mode change.
            if (PA5.Text == "Вход") { PA5.Text = "Выход"; PA5_val.Text = "0"; }
            else { PA5.Text = "Вход"; PA5_val.Text = "Плав"; }
        }
        //Вход-выход PA6
        void PA6_Click(object sender, EventArgs e)
        { PA6_val.BackColor = Color.LightCyan;
            // Same mode toggle for PA6. Each click changes exactly one mode control and its own
            // value control, never another pin.
            if (PA6.Text == "Вход") { PA6.Text = "Выход"; PA6_val.Text = "0"; }
            else { PA6.Text = "Вход"; PA6_val.Text = "Плав"; }
        }
        //Вход-выход PA7
        void PA7_Click(object sender, EventArgs e)
        { PA7_val.BackColor = Color.LightCyan;
            // Same mode toggle for PA7, the last PA pin handled here.
            if (PA7.Text == "Вход") { PA7.Text = "Выход"; PA7_val.Text = "0"; }
            else { PA7.Text = "Вход"; PA7_val.Text = "Плав"; }
        }
        //Выкл-вкл PA0
        void PA0_val_Click(object sender, EventArgs e)
        {
            // The branch uses the mode control's text, so the same value click toggles a different
            // pair per mode. In "Вход" the value alternates between "Плав" on LightCyan and "Подт"
            // on Pink. Otherwise it alternates between "0" on LightCyan and "1" on Pink. Each
            // inner test checks only the first state, so any other text, such as a "1" left while
            // in "Вход", falls to the else branch and becomes the first state.
            if (PA0.Text == "Вход")
            { if (PA0_val.Text == "Плав") { PA0_val.Text = "Подт"; PA0_val.BackColor = Color.Pink; }
                else { PA0_val.Text = "Плав"; PA0_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PA0_val.Text == "0") { PA0_val.Text = "1"; PA0_val.BackColor = Color.Pink; }
                else { PA0_val.Text = "0"; PA0_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PA1
        void PA1_val_Click(object sender, EventArgs e)
        {
            // Trace for PA1 in input mode: starting from "Вход" and "Плав", one click gives "Подт"
            // on Pink and a second click gives "Плав" on LightCyan.
            if (PA1.Text == "Вход")
            { if (PA1_val.Text == "Плав") { PA1_val.Text = "Подт"; PA1_val.BackColor = Color.Pink; }
                else { PA1_val.Text = "Плав"; PA1_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PA1_val.Text == "0") { PA1_val.Text = "1"; PA1_val.BackColor = Color.Pink; }
                else { PA1_val.Text = "0"; PA1_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PA2
        void PA2_val_Click(object sender, EventArgs e)
        {
            // Trace for PA2 in output mode: after PA2_Click sets "Выход" and "0", clicks give "1"
            // on Pink, then "0" on LightCyan.
            if (PA2.Text == "Вход")
            { if (PA2_val.Text == "Плав") { PA2_val.Text = "Подт"; PA2_val.BackColor = Color.Pink; }
                else { PA2_val.Text = "Плав"; PA2_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PA2_val.Text == "0") { PA2_val.Text = "1"; PA2_val.BackColor = Color.Pink; }
                else { PA2_val.Text = "0"; PA2_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PA3
        void PA3_val_Click(object sender, EventArgs e)
        {
            // Pink always marks the second state of a pair, "Подт" or "1", and LightCyan the
            // first. This matches the LightCyan reset done in PA3_Click.
            if (PA3.Text == "Вход")
            { if (PA3_val.Text == "Плав") { PA3_val.Text = "Подт"; PA3_val.BackColor = Color.Pink; }
                else { PA3_val.Text = "Плав"; PA3_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PA3_val.Text == "0") { PA3_val.Text = "1"; PA3_val.BackColor = Color.Pink; }
                else { PA3_val.Text = "0"; PA3_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PA4
        void PA4_val_Click(object sender, EventArgs e)
        {
            // Text and BackColor are set together in every branch, so after any click PA4_val's
            // color agrees with its text.
            if (PA4.Text == "Вход")
            { if (PA4_val.Text == "Плав") { PA4_val.Text = "Подт"; PA4_val.BackColor = Color.Pink; }
                else { PA4_val.Text = "Плав"; PA4_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PA4_val.Text == "0") { PA4_val.Text = "1"; PA4_val.BackColor = Color.Pink; }
                else { PA4_val.Text = "0"; PA4_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PA5
        void PA5_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PA5. Nothing is sent or stored elsewhere, so the displayed
            // text is the only record of the level.
            if (PA5.Text == "Вход")
            { if (PA5_val.Text == "Плав") { PA5_val.Text = "Подт"; PA5_val.BackColor = Color.Pink; }
                else { PA5_val.Text = "Плав"; PA5_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PA5_val.Text == "0") { PA5_val.Text = "1"; PA5_val.BackColor = Color.Pink; }
                else { PA5_val.Text = "0"; PA5_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PA6
        void PA6_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PA6. The mode is only read here, so a value click never
            // changes between "Вход" and "Выход".
            if (PA6.Text == "Вход")
            { if (PA6_val.Text == "Плав") { PA6_val.Text = "Подт"; PA6_val.BackColor = Color.Pink; }
                else { PA6_val.Text = "Плав"; PA6_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PA6_val.Text == "0") { PA6_val.Text = "1"; PA6_val.BackColor = Color.Pink; }
                else { PA6_val.Text = "0"; PA6_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PA7
        void PA7_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PA7.
            if (PA7.Text == "Вход")
            { if (PA7_val.Text == "Плав") { PA7_val.Text = "Подт"; PA7_val.BackColor = Color.Pink; }
                else { PA7_val.Text = "Плав"; PA7_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PA7_val.Text == "0") { PA7_val.Text = "1"; PA7_val.BackColor = Color.Pink; }
                else { PA7_val.Text = "0"; PA7_val.BackColor = Color.LightCyan; }
            }
        }
        //Вход-выход PB0
        void PB0_Click(object sender, EventArgs e)
        { PB0_val.BackColor = Color.LightCyan;
            // The PB mode handlers repeat the PA logic. The color is reset first, then the mode
            // flips and the value returns to "0" or "Плав".
            if (PB0.Text == "Вход") { PB0.Text = "Выход"; PB0_val.Text = "0"; }
            else { PB0.Text = "Вход"; PB0_val.Text = "Плав"; }
        }
        //Вход-выход PB1
        void PB1_Click(object sender, EventArgs e)
        { PB1_val.BackColor = Color.LightCyan;
            // As for PB0, any text other than exactly "Вход" on PB1 is treated as output.
            if (PB1.Text == "Вход") { PB1.Text = "Выход"; PB1_val.Text = "0"; }
            else { PB1.Text = "Вход"; PB1_val.Text = "Плав"; }
        }
        //Вход-выход PB2
        void PB2_Click(object sender, EventArgs e)
        { PB2_val.BackColor = Color.LightCyan;
            // Switching PB2 to "Выход" always starts at "0", never at "1".
            if (PB2.Text == "Вход") { PB2.Text = "Выход"; PB2_val.Text = "0"; }
            else { PB2.Text = "Вход"; PB2_val.Text = "Плав"; }
        }
        //Вход-выход PB3
        void PB3_Click(object sender, EventArgs e)
        { PB3_val.BackColor = Color.LightCyan;
            // Switching PB3 back to "Вход" always starts at "Плав" on LightCyan.
            if (PB3.Text == "Вход") { PB3.Text = "Выход"; PB3_val.Text = "0"; }
            else { PB3.Text = "Вход"; PB3_val.Text = "Плав"; }
        }
        //Вход-выход PB4
        void PB4_Click(object sender, EventArgs e)
        { PB4_val.BackColor = Color.LightCyan;
            // Same mode toggle for PB4.
            if (PB4.Text == "Вход") { PB4.Text = "Выход"; PB4_val.Text = "0"; }
            else { PB4.Text = "Вход"; PB4_val.Text = "Плав"; }
        }
        //Вход-выход PB5
        void PB5_Click(object sender, EventArgs e)
        { PB5_val.BackColor = Color.LightCyan;
            // Same mode toggle for PB5.
            if (PB5.Text == "Вход") { PB5.Text = "Выход"; PB5_val.Text = "0"; }
            else { PB5.Text = "Вход"; PB5_val.Text = "Плав"; }
        }
        //Вход-выход PB6
        void PB6_Click(object sender, EventArgs e)
        { PB6_val.BackColor = Color.LightCyan;
            // Same mode toggle for PB6.
            if (PB6.Text == "Вход") { PB6.Text = "Выход"; PB6_val.Text = "0"; }
            else { PB6.Text = "Вход"; PB6_val.Text = "Плав"; }
        }
        //Вход-выход PB7
        void PB7_Click(object sender, EventArgs e)
        { PB7_val.BackColor = Color.LightCyan;
            // Same mode toggle for PB7.
            if (PB7.Text == "Вход") { PB7.Text = "Выход"; PB7_val.Text = "0"; }
            else { PB7.Text = "Вход"; PB7_val.Text = "Плав"; }
        }
        //Выкл-вкл PB0
        void PB0_val_Click(object sender, EventArgs e)
        {
            // PB0 value toggle. It reads PB0's mode text on every click, so a mode change made in
            // between takes effect at once.
            if (PB0.Text == "Вход")
            { if (PB0_val.Text == "Плав") { PB0_val.Text = "Подт"; PB0_val.BackColor = Color.Pink; }
                else { PB0_val.Text = "Плав"; PB0_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PB0_val.Text == "0") { PB0_val.Text = "1"; PB0_val.BackColor = Color.Pink; }
                else { PB0_val.Text = "0"; PB0_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PB1
        void PB1_val_Click(object sender, EventArgs e)
        {
            // Example for PB1: with "Выход" and "0" showing, one click shows "1" on Pink.
            if (PB1.Text == "Вход")
            { if (PB1_val.Text == "Плав") { PB1_val.Text = "Подт"; PB1_val.BackColor = Color.Pink; }
                else { PB1_val.Text = "Плав"; PB1_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PB1_val.Text == "0") { PB1_val.Text = "1"; PB1_val.BackColor = Color.Pink; }
                else { PB1_val.Text = "0"; PB1_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PB2
        void PB2_val_Click(object sender, EventArgs e)
        {
            // Example for PB2: with "Вход" and "Подт" showing, one click shows "Плав" on
            // LightCyan.
            if (PB2.Text == "Вход")
            { if (PB2_val.Text == "Плав") { PB2_val.Text = "Подт"; PB2_val.BackColor = Color.Pink; }
                else { PB2_val.Text = "Плав"; PB2_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PB2_val.Text == "0") { PB2_val.Text = "1"; PB2_val.BackColor = Color.Pink; }
                else { PB2_val.Text = "0"; PB2_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PB3
        void PB3_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PB3. An unexpected text falls to the first state of the
            // current mode's pair.
            if (PB3.Text == "Вход")
            { if (PB3_val.Text == "Плав") { PB3_val.Text = "Подт"; PB3_val.BackColor = Color.Pink; }
                else { PB3_val.Text = "Плав"; PB3_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PB3_val.Text == "0") { PB3_val.Text = "1"; PB3_val.BackColor = Color.Pink; }
                else { PB3_val.Text = "0"; PB3_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PB4
        void PB4_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PB4.
            if (PB4.Text == "Вход")
            { if (PB4_val.Text == "Плав") { PB4_val.Text = "Подт"; PB4_val.BackColor = Color.Pink; }
                else { PB4_val.Text = "Плав"; PB4_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PB4_val.Text == "0") { PB4_val.Text = "1"; PB4_val.BackColor = Color.Pink; }
                else { PB4_val.Text = "0"; PB4_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PB5
        void PB5_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PB5.
            if (PB5.Text == "Вход")
            { if (PB5_val.Text == "Плав") { PB5_val.Text = "Подт"; PB5_val.BackColor = Color.Pink; }
                else { PB5_val.Text = "Плав"; PB5_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PB5_val.Text == "0") { PB5_val.Text = "1"; PB5_val.BackColor = Color.Pink; }
                else { PB5_val.Text = "0"; PB5_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PB6
        void PB6_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PB6.
            if (PB6.Text == "Вход")
            { if (PB6_val.Text == "Плав") { PB6_val.Text = "Подт"; PB6_val.BackColor = Color.Pink; }
                else { PB6_val.Text = "Плав"; PB6_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PB6_val.Text == "0") { PB6_val.Text = "1"; PB6_val.BackColor = Color.Pink; }
                else { PB6_val.Text = "0"; PB6_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PB7
        void PB7_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PB7.
            if (PB7.Text == "Вход")
            { if (PB7_val.Text == "Плав") { PB7_val.Text = "Подт"; PB7_val.BackColor = Color.Pink; }
                else { PB7_val.Text = "Плав"; PB7_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PB7_val.Text == "0") { PB7_val.Text = "1"; PB7_val.BackColor = Color.Pink; }
                else { PB7_val.Text = "0"; PB7_val.BackColor = Color.LightCyan; }
            }
        }
        //Вход-выход PC0
        void PC0_Click(object sender, EventArgs e)
        { PC0_val.BackColor = Color.LightCyan;
            // The PC mode handlers follow the same reset-then-flip order as PA and PB.
            if (PC0.Text == "Вход") { PC0.Text = "Выход"; PC0_val.Text = "0"; }
            else { PC0.Text = "Вход"; PC0_val.Text = "Плав"; }
        }
        //Вход-выход PC1
        void PC1_Click(object sender, EventArgs e)
        { PC1_val.BackColor = Color.LightCyan;
            // Same mode toggle for PC1. The value and its color reset together on every mode
            // change.
            if (PC1.Text == "Вход") { PC1.Text = "Выход"; PC1_val.Text = "0"; }
            else { PC1.Text = "Вход"; PC1_val.Text = "Плав"; }
        }
        //Вход-выход PC2
        void PC2_Click(object sender, EventArgs e)
        { PC2_val.BackColor = Color.LightCyan;
            // Same mode toggle for PC2.
            if (PC2.Text == "Вход") { PC2.Text = "Выход"; PC2_val.Text = "0"; }
            else { PC2.Text = "Вход"; PC2_val.Text = "Плав"; }
        }
        //Вход-выход PC3
        void PC3_Click(object sender, EventArgs e)
        { PC3_val.BackColor = Color.LightCyan;
            // Same mode toggle for PC3.
            if (PC3.Text == "Вход") { PC3.Text = "Выход"; PC3_val.Text = "0"; }
            else { PC3.Text = "Вход"; PC3_val.Text = "Плав"; }
        }
        //Вход-выход PC4
        void PC4_Click(object sender, EventArgs e)
        { PC4_val.BackColor = Color.LightCyan;
            // Same mode toggle for PC4.
            if (PC4.Text == "Вход") { PC4.Text = "Выход"; PC4_val.Text = "0"; }
            else { PC4.Text = "Вход"; PC4_val.Text = "Плав"; }
        }
        //Вход-выход PC5
        void PC5_Click(object sender, EventArgs e)
        { PC5_val.BackColor = Color.LightCyan;
            // Same mode toggle for PC5.
            if (PC5.Text == "Вход") { PC5.Text = "Выход"; PC5_val.Text = "0"; }
            else { PC5.Text = "Вход"; PC5_val.Text = "Плав"; }
        }
        //Вход-выход PC6
        void PC6_Click(object sender, EventArgs e)
        { PC6_val.BackColor = Color.LightCyan;
            // Same mode toggle for PC6.
            if (PC6.Text == "Вход") { PC6.Text = "Выход"; PC6_val.Text = "0"; }
            else { PC6.Text = "Вход"; PC6_val.Text = "Плав"; }
        }
        //Вход-выход PC7
        void PC7_Click(object sender, EventArgs e)
        { PC7_val.BackColor = Color.LightCyan;
            // Same mode toggle for PC7.
            if (PC7.Text == "Вход") { PC7.Text = "Выход"; PC7_val.Text = "0"; }
            else { PC7.Text = "Вход"; PC7_val.Text = "Плав"; }
        }
        //Выкл-вкл PC0
        void PC0_val_Click(object sender, EventArgs e)
        {
            // PC0 value toggle. In "Вход" it cycles "Плав" and "Подт", and otherwise it cycles "0"
            // and "1", using the same colors as the other ports.
            if (PC0.Text == "Вход")
            { if (PC0_val.Text == "Плав") { PC0_val.Text = "Подт"; PC0_val.BackColor = Color.Pink; }
                else { PC0_val.Text = "Плав"; PC0_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PC0_val.Text == "0") { PC0_val.Text = "1"; PC0_val.BackColor = Color.Pink; }
                else { PC0_val.Text = "0"; PC0_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PC1
        void PC1_val_Click(object sender, EventArgs e)
        {
            // Full cycle for PC1 in output mode: "0" LightCyan, then "1" Pink, then "0" LightCyan
            // again, so the period is two clicks.
            if (PC1.Text == "Вход")
            { if (PC1_val.Text == "Плав") { PC1_val.Text = "Подт"; PC1_val.BackColor = Color.Pink; }
                else { PC1_val.Text = "Плав"; PC1_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PC1_val.Text == "0") { PC1_val.Text = "1"; PC1_val.BackColor = Color.Pink; }
                else { PC1_val.Text = "0"; PC1_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PC2
        void PC2_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PC2.
            if (PC2.Text == "Вход")
            { if (PC2_val.Text == "Плав") { PC2_val.Text = "Подт"; PC2_val.BackColor = Color.Pink; }
                else { PC2_val.Text = "Плав"; PC2_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PC2_val.Text == "0") { PC2_val.Text = "1"; PC2_val.BackColor = Color.Pink; }
                else { PC2_val.Text = "0"; PC2_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PC3
        void PC3_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PC3.
            if (PC3.Text == "Вход")
            { if (PC3_val.Text == "Плав") { PC3_val.Text = "Подт"; PC3_val.BackColor = Color.Pink; }
                else { PC3_val.Text = "Плав"; PC3_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PC3_val.Text == "0") { PC3_val.Text = "1"; PC3_val.BackColor = Color.Pink; }
                else { PC3_val.Text = "0"; PC3_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PC4
        void PC4_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PC4.
            if (PC4.Text == "Вход")
            { if (PC4_val.Text == "Плав") { PC4_val.Text = "Подт"; PC4_val.BackColor = Color.Pink; }
                else { PC4_val.Text = "Плав"; PC4_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PC4_val.Text == "0") { PC4_val.Text = "1"; PC4_val.BackColor = Color.Pink; }
                else { PC4_val.Text = "0"; PC4_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PC5
        void PC5_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PC5.
            if (PC5.Text == "Вход")
            { if (PC5_val.Text == "Плав") { PC5_val.Text = "Подт"; PC5_val.BackColor = Color.Pink; }
                else { PC5_val.Text = "Плав"; PC5_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PC5_val.Text == "0") { PC5_val.Text = "1"; PC5_val.BackColor = Color.Pink; }
                else { PC5_val.Text = "0"; PC5_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PC6
        void PC6_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PC6.
            if (PC6.Text == "Вход")
            { if (PC6_val.Text == "Плав") { PC6_val.Text = "Подт"; PC6_val.BackColor = Color.Pink; }
                else { PC6_val.Text = "Плав"; PC6_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PC6_val.Text == "0") { PC6_val.Text = "1"; PC6_val.BackColor = Color.Pink; }
                else { PC6_val.Text = "0"; PC6_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PC7
        void PC7_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PC7.
            if (PC7.Text == "Вход")
            { if (PC7_val.Text == "Плав") { PC7_val.Text = "Подт"; PC7_val.BackColor = Color.Pink; }
                else { PC7_val.Text = "Плав"; PC7_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PC7_val.Text == "0") { PC7_val.Text = "1"; PC7_val.BackColor = Color.Pink; }
                else { PC7_val.Text = "0"; PC7_val.BackColor = Color.LightCyan; }
            }
        }
        //Вход-выход PD0
        void PD0_Click(object sender, EventArgs e)
        { PD0_val.BackColor = Color.LightCyan;
            // The PD mode handlers keep the same rule: the color resets first, then the mode flips
            // and the value returns to that mode's first state.
            if (PD0.Text == "Вход") { PD0.Text = "Выход"; PD0_val.Text = "0"; }
            else { PD0.Text = "Вход"; PD0_val.Text = "Плав"; }
        }
        //Вход-выход PD1
        void PD1_Click(object sender, EventArgs e)
        { PD1_val.BackColor = Color.LightCyan;
            // Same mode toggle for PD1.
            if (PD1.Text == "Вход") { PD1.Text = "Выход"; PD1_val.Text = "0"; }
            else { PD1.Text = "Вход"; PD1_val.Text = "Плав"; }
        }
        //Вход-выход PD2
        void PD2_Click(object sender, EventArgs e)
        { PD2_val.BackColor = Color.LightCyan;
            // Same mode toggle for PD2.
            if (PD2.Text == "Вход") { PD2.Text = "Выход"; PD2_val.Text = "0"; }
            else { PD2.Text = "Вход"; PD2_val.Text = "Плав"; }
        }
        //Вход-выход PD3
        void PD3_Click(object sender, EventArgs e)
        { PD3_val.BackColor = Color.LightCyan;
            // Same mode toggle for PD3.
            if (PD3.Text == "Вход") { PD3.Text = "Выход"; PD3_val.Text = "0"; }
            else { PD3.Text = "Вход"; PD3_val.Text = "Плав"; }
        }
        //Вход-выход PD4
        void PD4_Click(object sender, EventArgs e)
        { PD4_val.BackColor = Color.LightCyan;
            // Same mode toggle for PD4.
            if (PD4.Text == "Вход") { PD4.Text = "Выход"; PD4_val.Text = "0"; }
            else { PD4.Text = "Вход"; PD4_val.Text = "Плав"; }
        }
        //Вход-выход PD5
        void PD5_Click(object sender, EventArgs e)
        { PD5_val.BackColor = Color.LightCyan;
            // Same mode toggle for PD5.
            if (PD5.Text == "Вход") { PD5.Text = "Выход"; PD5_val.Text = "0"; }
            else { PD5.Text = "Вход"; PD5_val.Text = "Плав"; }
        }
        //Вход-выход PD6
        void PD6_Click(object sender, EventArgs e)
        { PD6_val.BackColor = Color.LightCyan;
            // Same mode toggle for PD6. Like the others, it resets PD6_val to "0" or "Плав" on
            // LightCyan.
            if (PD6.Text == "Вход") { PD6.Text = "Выход"; PD6_val.Text = "0"; }
            else { PD6.Text = "Вход"; PD6_val.Text = "Плав"; }
        }
        //Вход-выход PD7
        void PD7_Click(object sender, EventArgs e)
        { PD7_val.BackColor = Color.LightCyan;
            // Same mode toggle for PD7. Like the others, it resets PD7_val to "0" or "Плав" on
            // LightCyan.
            if (PD7.Text == "Вход") { PD7.Text = "Выход"; PD7_val.Text = "0"; }
            else { PD7.Text = "Вход"; PD7_val.Text = "Плав"; }
        }
        //Выкл-вкл PD0
        void PD0_val_Click(object sender, EventArgs e)
        {
            // PD0 value toggle, with the same two-pair logic. The extra trailing spaces on these
            // lines do not affect behavior.
            if (PD0.Text == "Вход") 
            { if (PD0_val.Text == "Плав") { PD0_val.Text = "Подт"; PD0_val.BackColor = Color.Pink; }
                else { PD0_val.Text = "Плав"; PD0_val.BackColor = Color.LightCyan; } 
            }
            else 
            { if (PD0_val.Text == "0") { PD0_val.Text = "1"; PD0_val.BackColor = Color.Pink; }
                else { PD0_val.Text = "0"; PD0_val.BackColor = Color.LightCyan; } 
            }
        }
        //Выкл-вкл PD1
        void PD1_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PD1.
            if (PD1.Text == "Вход")
            { if (PD1_val.Text == "Плав") { PD1_val.Text = "Подт"; PD1_val.BackColor = Color.Pink; }
                else { PD1_val.Text = "Плав"; PD1_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PD1_val.Text == "0") { PD1_val.Text = "1"; PD1_val.BackColor = Color.Pink; }
                else { PD1_val.Text = "0"; PD1_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PD2
        void PD2_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PD2.
            if (PD2.Text == "Вход")
            { if (PD2_val.Text == "Плав") { PD2_val.Text = "Подт"; PD2_val.BackColor = Color.Pink; }
                else { PD2_val.Text = "Плав"; PD2_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PD2_val.Text == "0") { PD2_val.Text = "1"; PD2_val.BackColor = Color.Pink; }
                else { PD2_val.Text = "0"; PD2_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PD3
        void PD3_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PD3.
            if (PD3.Text == "Вход")
            { if (PD3_val.Text == "Плав") { PD3_val.Text = "Подт"; PD3_val.BackColor = Color.Pink; }
                else { PD3_val.Text = "Плав"; PD3_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PD3_val.Text == "0") { PD3_val.Text = "1"; PD3_val.BackColor = Color.Pink; }
                else { PD3_val.Text = "0"; PD3_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PD4
        void PD4_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PD4.
            if (PD4.Text == "Вход")
            { if (PD4_val.Text == "Плав") { PD4_val.Text = "Подт"; PD4_val.BackColor = Color.Pink; }
                else { PD4_val.Text = "Плав"; PD4_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PD4_val.Text == "0") { PD4_val.Text = "1"; PD4_val.BackColor = Color.Pink; }
                else { PD4_val.Text = "0"; PD4_val.BackColor = Color.LightCyan; }
            }
        }
        //Выкл-вкл PD5
        void PD5_val_Click(object sender, EventArgs e)
        {
            // Same two-pair toggle for PD5, the last value handler here. Like the rest, it leaves
            // Text and BackColor consistent after each click.
            if (PD5.Text == "Вход")
            { if (PD5_val.Text == "Плав") { PD5_val.Text = "Подт"; PD5_val.BackColor = Color.Pink; }
                else { PD5_val.Text = "Плав"; PD5_val.BackColor = Color.LightCyan; }
            }
            else
            { if (PD5_val.Text == "0") { PD5_val.Text = "1"; PD5_val.BackColor = Color.Pink; }
                else { PD5_val.Text = "0"; PD5_val.BackColor = Color.LightCyan; }
            }
        }
    }
}
