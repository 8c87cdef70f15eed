using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace main {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Sets up the port D value and mode cells, the port C, B and A groups, the UART page and
        /// the I2C page. The resource manager created at the top is keyed on typeof(Form1), so it
        /// reads the form's own .resx. The I2C picture takes its background from there under the
        /// key "pictureBox7.BackgroundImage". If the control is renamed, the resource entry must be
        /// renamed too. Otherwise GetObject finds nothing, returns null and the picture box shows
        /// no image, with no exception.
        /// </summary>
        private void InitializeComponentPortsUart() {
            // PORT D
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            //
            // PD3_val
            //
            this.PD3_val.BackColor = System.Drawing.Color.LightCyan;
            // PD3_val does not turn AutoSize on, unlike its neighbours. Its Size, MinimumSize and
            // MaximumSize are all 50x15, so it still comes out the same fixed cell.
            this.PD3_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Rows in ports C and D step 18 px: y = 40 + 18 * n, so bit 3 is at 40 + 54 = 94 and
            // bit 7 at 166. A 15 px cell leaves a 3 px gap to the next row. A new row or a moved
            // one must keep this stride, or the cells will overlap.
            this.PD3_val.Location = new System.Drawing.Point(88, 94);
            // With AutoSize on, setting MaximumSize equal to MinimumSize pins the cell at 50x15
            // whatever text it is given later. A longer caption is clipped inside the border
            // instead of widening the cell over the right edge of the 149 px group. Every value
            // cell in every port uses this pair.
            this.PD3_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PD3_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PD3_val.Name = "PD3_val";
            this.PD3_val.Size = new System.Drawing.Size(50, 15);
            // TabIndex is ordered only among controls with the same parent. The 26–51 range is
            // reused by the port B, C and D groups without conflict, because each group box orders
            // its own children.
            this.PD3_val.TabIndex = 47;
            // Each value cell starts with the same caption and each mode cell with the same
            // "Вход". The column headers read "Input/Output" and "Value". The text given here is
            // only the start-up state, and the click handlers are the only code wired to these
            // cells.
            this.PD3_val.Text = "Плав";
            this.PD3_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // Each cell has its own Click handler instead of one shared handler. Adding a bit
            // therefore means adding a matching handler method, or the designer-generated wiring
            // will not compile.
            this.PD3_val.Click += new System.EventHandler(this.PD3_val_Click);
            //
            // PD2_val
            //
            this.PD2_val.AutoSize = true;
            this.PD2_val.BackColor = System.Drawing.Color.LightCyan;
            this.PD2_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD2_val.Location = new System.Drawing.Point(88, 76);
            this.PD2_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PD2_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PD2_val.Name = "PD2_val";
            this.PD2_val.Size = new System.Drawing.Size(50, 15);
            this.PD2_val.TabIndex = 46;
            this.PD2_val.Text = "Плав";
            this.PD2_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD2_val.Click += new System.EventHandler(this.PD2_val_Click);
            //
            // PD1_val
            //
            this.PD1_val.AutoSize = true;
            this.PD1_val.BackColor = System.Drawing.Color.LightCyan;
            this.PD1_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD1_val.Location = new System.Drawing.Point(88, 58);
            this.PD1_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PD1_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PD1_val.Name = "PD1_val";
            this.PD1_val.Size = new System.Drawing.Size(50, 15);
            this.PD1_val.TabIndex = 45;
            this.PD1_val.Text = "Плав";
            this.PD1_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD1_val.Click += new System.EventHandler(this.PD1_val_Click);
            //
            // PD0_val
            //
            this.PD0_val.AutoSize = true;
            this.PD0_val.BackColor = System.Drawing.Color.LightCyan;
            this.PD0_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD0_val.Location = new System.Drawing.Point(88, 40);
            this.PD0_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PD0_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PD0_val.Name = "PD0_val";
            this.PD0_val.Size = new System.Drawing.Size(50, 15);
            this.PD0_val.TabIndex = 44;
            this.PD0_val.Text = "Плав";
            this.PD0_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD0_val.Click += new System.EventHandler(this.PD0_val_Click);
            //
            // PD7
            //
            this.PD7.AutoSize = true;
            this.PD7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD7.Location = new System.Drawing.Point(39, 166);
            // PD7 sets only a minimum of 41x15. With AutoSize on it cannot shrink below that, but
            // it can widen if its text grows. In each port only the mode cells for bits 0 and 4
            // also set a matching maximum, which holds them at exactly 41 px.
            this.PD7.MinimumSize = new System.Drawing.Size(41, 15);
            this.PD7.Name = "PD7";
            this.PD7.Size = new System.Drawing.Size(41, 15);
            this.PD7.TabIndex = 43;
            this.PD7.Text = "Вход";
            this.PD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD7.Click += new System.EventHandler(this.PD7_Click);
            //
            // PD6
            //
            this.PD6.AutoSize = true;
            this.PD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD6.Location = new System.Drawing.Point(39, 148);
            this.PD6.MinimumSize = new System.Drawing.Size(41, 15);
            this.PD6.Name = "PD6";
            this.PD6.Size = new System.Drawing.Size(41, 15);
            this.PD6.TabIndex = 42;
            this.PD6.Text = "Вход";
            this.PD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD6.Click += new System.EventHandler(this.PD6_Click);
            //
            // PD5
            //
            this.PD5.AutoSize = true;
            this.PD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD5.Location = new System.Drawing.Point(39, 130);
            this.PD5.MinimumSize = new System.Drawing.Size(41, 15);
            this.PD5.Name = "PD5";
            this.PD5.Size = new System.Drawing.Size(41, 15);
            this.PD5.TabIndex = 41;
            this.PD5.Text = "Вход";
            this.PD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD5.Click += new System.EventHandler(this.PD5_Click);
            //
            // PD4
            //
            this.PD4.AutoSize = true;
            this.PD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD4.Location = new System.Drawing.Point(39, 112);
            // Bit 4 is one of the two mode cells in each port with MaximumSize equal to
            // MinimumSize, so it stays 41x15 for any text. The mode cells for bits 1–3 and 5–7 can
            // still grow wider.
            this.PD4.MaximumSize = new System.Drawing.Size(41, 15);
            this.PD4.MinimumSize = new System.Drawing.Size(41, 15);
            this.PD4.Name = "PD4";
            this.PD4.Size = new System.Drawing.Size(41, 15);
            this.PD4.TabIndex = 40;
            this.PD4.Text = "Вход";
            this.PD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD4.Click += new System.EventHandler(this.PD4_Click);
            //
            // PD3
            //
            this.PD3.AutoSize = true;
            this.PD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD3.Location = new System.Drawing.Point(39, 94);
            this.PD3.MinimumSize = new System.Drawing.Size(41, 15);
            this.PD3.Name = "PD3";
            this.PD3.Size = new System.Drawing.Size(41, 15);
            this.PD3.TabIndex = 39;
            this.PD3.Text = "Вход";
            this.PD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD3.Click += new System.EventHandler(this.PD3_Click);
            //
            // PD2
            //
            this.PD2.AutoSize = true;
            this.PD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD2.Location = new System.Drawing.Point(39, 76);
            this.PD2.MinimumSize = new System.Drawing.Size(41, 15);
            this.PD2.Name = "PD2";
            this.PD2.Size = new System.Drawing.Size(41, 15);
            this.PD2.TabIndex = 38;
            this.PD2.Text = "Вход";
            this.PD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD2.Click += new System.EventHandler(this.PD2_Click);
            //
            // PD1
            //
            this.PD1.AutoSize = true;
            this.PD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD1.Location = new System.Drawing.Point(39, 58);
            this.PD1.MinimumSize = new System.Drawing.Size(41, 15);
            this.PD1.Name = "PD1";
            this.PD1.Size = new System.Drawing.Size(41, 15);
            this.PD1.TabIndex = 37;
            this.PD1.Text = "Вход";
            this.PD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD1.Click += new System.EventHandler(this.PD1_Click);
            //
            // PD0
            //
            this.PD0.AutoSize = true;
            this.PD0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PD0.Location = new System.Drawing.Point(39, 40);
            // PD0 is pinned like PD4, with MaximumSize equal to MinimumSize at 41x15.
            this.PD0.MaximumSize = new System.Drawing.Size(41, 15);
            this.PD0.MinimumSize = new System.Drawing.Size(41, 15);
            this.PD0.Name = "PD0";
            this.PD0.Size = new System.Drawing.Size(41, 15);
            this.PD0.TabIndex = 36;
            this.PD0.Text = "Вход";
            this.PD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PD0.Click += new System.EventHandler(this.PD0_Click);
            //
            // label50
            //
            this.label50.AutoSize = true;
            // The "Value" header sits at x 88, the same left edge as the value cells. Moving the
            // column means moving the header with it to keep them aligned.
            this.label50.Location = new System.Drawing.Point(88, 19);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(55, 13);
            this.label50.TabIndex = 35;
            this.label50.Text = "Значение";
            //
            // label51
            //
            this.label51.AutoSize = true;
            // The "Input/Output" header starts at x 6 over the pin-name labels. At 68 px wide it
            // spans both the label column and the mode column, which starts at x 39.
            this.label51.Location = new System.Drawing.Point(6, 19);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(68, 13);
            this.label51.TabIndex = 34;
            this.label51.Text = "Вход/Выход";
            //
            // label52
            //
            this.label52.AutoSize = true;
            // The pin-name label sits 2 px lower than its 15 px cell, at 168 against 166. This is
            // because the label is only 13 px high: the centres come to 174.5 and 173.5, so the
            // text lines up with the middle of the cell.
            this.label52.Location = new System.Drawing.Point(6, 168);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(28, 13);
            this.label52.TabIndex = 33;
            this.label52.Text = "PD7";
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 150);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(28, 13);
            this.label53.TabIndex = 32;
            this.label53.Text = "PD6";
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 131);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(28, 13);
            this.label54.TabIndex = 31;
            this.label54.Text = "PD5";
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 113);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(28, 13);
            this.label55.TabIndex = 30;
            this.label55.Text = "PD4";
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 95);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(28, 13);
            this.label56.TabIndex = 29;
            this.label56.Text = "PD3";
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 78);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(28, 13);
            this.label57.TabIndex = 28;
            this.label57.Text = "PD2";
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 59);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(28, 13);
            this.label58.TabIndex = 27;
            this.label58.Text = "PD1";
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 41);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(28, 13);
            this.label59.TabIndex = 26;
            this.label59.Text = "PD0";
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.PC7_val);
            this.groupBox3.Controls.Add(this.PC6_val);
            this.groupBox3.Controls.Add(this.PC5_val);
            this.groupBox3.Controls.Add(this.PC4_val);
            this.groupBox3.Controls.Add(this.PC3_val);
            this.groupBox3.Controls.Add(this.PC2_val);
            this.groupBox3.Controls.Add(this.PC1_val);
            this.groupBox3.Controls.Add(this.PC0_val);
            this.groupBox3.Controls.Add(this.PC7);
            this.groupBox3.Controls.Add(this.PC6);
            this.groupBox3.Controls.Add(this.PC5);
            this.groupBox3.Controls.Add(this.PC4);
            this.groupBox3.Controls.Add(this.PC3);
            this.groupBox3.Controls.Add(this.PC2);
            this.groupBox3.Controls.Add(this.PC1);
            this.groupBox3.Controls.Add(this.PC0);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.label44);
            this.groupBox3.Controls.Add(this.label45);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.label48);
            this.groupBox3.Controls.Add(this.label49);
            // Port C sits below port A in the same column. It has the same x of 17 and starts at y
            // 215, which is 194 px under port A's top at 21. That leaves a 6 px gap below port A's
            // 188 px height.
            this.groupBox3.Location = new System.Drawing.Point(17, 215);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(149, 190);
            this.groupBox3.TabIndex = 2;
            // TabStop is false on the group box, so Tab moves straight into its cells instead of
            // stopping on the frame.
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "PORT C";
            //
            // PC7_val
            //
            this.PC7_val.AutoSize = true;
            this.PC7_val.BackColor = System.Drawing.Color.LightCyan;
            this.PC7_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // In port C only bits 6 and 7 start disabled, in both the value column and the mode
            // column. Bits 0–5 are clickable from the start.
            this.PC7_val.Enabled = false;
            this.PC7_val.Location = new System.Drawing.Point(88, 166);
            this.PC7_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PC7_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PC7_val.Name = "PC7_val";
            this.PC7_val.Size = new System.Drawing.Size(50, 15);
            this.PC7_val.TabIndex = 51;
            this.PC7_val.Text = "Плав";
            this.PC7_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC7_val.Click += new System.EventHandler(this.PC7_val_Click);
            //
            // PC6_val
            //
            this.PC6_val.AutoSize = true;
            this.PC6_val.BackColor = System.Drawing.Color.LightCyan;
            this.PC6_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PC6_val is disabled together with PC6 and the bit 7 pair. In port C only these four
            // cells begin without mouse input.
            this.PC6_val.Enabled = false;
            this.PC6_val.Location = new System.Drawing.Point(88, 148);
            this.PC6_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PC6_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PC6_val.Name = "PC6_val";
            this.PC6_val.Size = new System.Drawing.Size(50, 15);
            this.PC6_val.TabIndex = 50;
            this.PC6_val.Text = "Плав";
            this.PC6_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC6_val.Click += new System.EventHandler(this.PC6_val_Click);
            //
            // PC5_val
            //
            this.PC5_val.AutoSize = true;
            this.PC5_val.BackColor = System.Drawing.Color.LightCyan;
            this.PC5_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC5_val.Location = new System.Drawing.Point(88, 130);
            this.PC5_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PC5_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PC5_val.Name = "PC5_val";
            this.PC5_val.Size = new System.Drawing.Size(50, 15);
            this.PC5_val.TabIndex = 49;
            this.PC5_val.Text = "Плав";
            this.PC5_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC5_val.Click += new System.EventHandler(this.PC5_val_Click);
            //
            // PC4_val
            //
            this.PC4_val.AutoSize = true;
            this.PC4_val.BackColor = System.Drawing.Color.LightCyan;
            this.PC4_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC4_val.Location = new System.Drawing.Point(88, 112);
            this.PC4_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PC4_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PC4_val.Name = "PC4_val";
            this.PC4_val.Size = new System.Drawing.Size(50, 15);
            this.PC4_val.TabIndex = 48;
            this.PC4_val.Text = "Плав";
            this.PC4_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC4_val.Click += new System.EventHandler(this.PC4_val_Click);
            //
            // PC3_val
            //
            this.PC3_val.AutoSize = true;
            this.PC3_val.BackColor = System.Drawing.Color.LightCyan;
            this.PC3_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC3_val.Location = new System.Drawing.Point(88, 94);
            this.PC3_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PC3_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PC3_val.Name = "PC3_val";
            this.PC3_val.Size = new System.Drawing.Size(50, 15);
            this.PC3_val.TabIndex = 47;
            this.PC3_val.Text = "Плав";
            this.PC3_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC3_val.Click += new System.EventHandler(this.PC3_val_Click);
            //
            // PC2_val
            //
            this.PC2_val.AutoSize = true;
            this.PC2_val.BackColor = System.Drawing.Color.LightCyan;
            this.PC2_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC2_val.Location = new System.Drawing.Point(88, 76);
            this.PC2_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PC2_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PC2_val.Name = "PC2_val";
            this.PC2_val.Size = new System.Drawing.Size(50, 15);
            this.PC2_val.TabIndex = 46;
            this.PC2_val.Text = "Плав";
            this.PC2_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC2_val.Click += new System.EventHandler(this.PC2_val_Click);
            //
            // PC1_val
            //
            this.PC1_val.AutoSize = true;
            this.PC1_val.BackColor = System.Drawing.Color.LightCyan;
            this.PC1_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC1_val.Location = new System.Drawing.Point(88, 58);
            this.PC1_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PC1_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PC1_val.Name = "PC1_val";
            this.PC1_val.Size = new System.Drawing.Size(50, 15);
            this.PC1_val.TabIndex = 45;
            this.PC1_val.Text = "Плав";
            this.PC1_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC1_val.Click += new System.EventHandler(this.PC1_val_Click);
            //
            // PC0_val
            //
            this.PC0_val.AutoSize = true;
            this.PC0_val.BackColor = System.Drawing.Color.LightCyan;
            this.PC0_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC0_val.Location = new System.Drawing.Point(88, 40);
            this.PC0_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PC0_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PC0_val.Name = "PC0_val";
            this.PC0_val.Size = new System.Drawing.Size(50, 15);
            this.PC0_val.TabIndex = 44;
            this.PC0_val.Text = "Плав";
            this.PC0_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC0_val.Click += new System.EventHandler(this.PC0_val_Click);
            //
            // PC7
            //
            this.PC7.AutoSize = true;
            this.PC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The PC7 mode cell is disabled to match PC7_val, so bit 7 of port C cannot be toggled
            // in either column at start-up.
            this.PC7.Enabled = false;
            this.PC7.Location = new System.Drawing.Point(39, 166);
            this.PC7.MinimumSize = new System.Drawing.Size(41, 15);
            this.PC7.Name = "PC7";
            this.PC7.Size = new System.Drawing.Size(41, 15);
            this.PC7.TabIndex = 43;
            this.PC7.Text = "Вход";
            this.PC7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC7.Click += new System.EventHandler(this.PC7_Click);
            //
            // PC6
            //
            this.PC6.AutoSize = true;
            this.PC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PC6 mirrors PC6_val, being disabled as a pair. Enable them together, or a row will
            // show one clickable cell and one dead one.
            this.PC6.Enabled = false;
            this.PC6.Location = new System.Drawing.Point(39, 148);
            this.PC6.MinimumSize = new System.Drawing.Size(41, 15);
            this.PC6.Name = "PC6";
            this.PC6.Size = new System.Drawing.Size(41, 15);
            this.PC6.TabIndex = 42;
            this.PC6.Text = "Вход";
            this.PC6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC6.Click += new System.EventHandler(this.PC6_Click);
            //
            // PC5
            //
            this.PC5.AutoSize = true;
            this.PC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC5.Location = new System.Drawing.Point(39, 130);
            this.PC5.MinimumSize = new System.Drawing.Size(41, 15);
            this.PC5.Name = "PC5";
            this.PC5.Size = new System.Drawing.Size(41, 15);
            this.PC5.TabIndex = 41;
            this.PC5.Text = "Вход";
            this.PC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC5.Click += new System.EventHandler(this.PC5_Click);
            //
            // PC4
            //
            this.PC4.AutoSize = true;
            this.PC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC4.Location = new System.Drawing.Point(39, 112);
            this.PC4.MaximumSize = new System.Drawing.Size(41, 15);
            this.PC4.MinimumSize = new System.Drawing.Size(41, 15);
            this.PC4.Name = "PC4";
            this.PC4.Size = new System.Drawing.Size(41, 15);
            this.PC4.TabIndex = 40;
            this.PC4.Text = "Вход";
            this.PC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC4.Click += new System.EventHandler(this.PC4_Click);
            //
            // PC3
            //
            this.PC3.AutoSize = true;
            this.PC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC3.Location = new System.Drawing.Point(39, 94);
            this.PC3.MinimumSize = new System.Drawing.Size(41, 15);
            this.PC3.Name = "PC3";
            this.PC3.Size = new System.Drawing.Size(41, 15);
            this.PC3.TabIndex = 39;
            this.PC3.Text = "Вход";
            this.PC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC3.Click += new System.EventHandler(this.PC3_Click);
            //
            // PC2
            //
            this.PC2.AutoSize = true;
            this.PC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC2.Location = new System.Drawing.Point(39, 76);
            this.PC2.MinimumSize = new System.Drawing.Size(41, 15);
            this.PC2.Name = "PC2";
            this.PC2.Size = new System.Drawing.Size(41, 15);
            this.PC2.TabIndex = 38;
            this.PC2.Text = "Вход";
            this.PC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC2.Click += new System.EventHandler(this.PC2_Click);
            //
            // PC1
            //
            this.PC1.AutoSize = true;
            this.PC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC1.Location = new System.Drawing.Point(39, 58);
            this.PC1.MinimumSize = new System.Drawing.Size(41, 15);
            this.PC1.Name = "PC1";
            this.PC1.Size = new System.Drawing.Size(41, 15);
            this.PC1.TabIndex = 37;
            this.PC1.Text = "Вход";
            this.PC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC1.Click += new System.EventHandler(this.PC1_Click);
            //
            // PC0
            //
            this.PC0.AutoSize = true;
            this.PC0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PC0.Location = new System.Drawing.Point(39, 40);
            this.PC0.MaximumSize = new System.Drawing.Size(41, 15);
            this.PC0.MinimumSize = new System.Drawing.Size(41, 15);
            this.PC0.Name = "PC0";
            this.PC0.Size = new System.Drawing.Size(41, 15);
            this.PC0.TabIndex = 36;
            this.PC0.Text = "Вход";
            this.PC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PC0.Click += new System.EventHandler(this.PC0_Click);
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(88, 19);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(55, 13);
            this.label40.TabIndex = 35;
            this.label40.Text = "Значение";
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 19);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(68, 13);
            this.label41.TabIndex = 34;
            this.label41.Text = "Вход/Выход";
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 168);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(27, 13);
            this.label42.TabIndex = 33;
            this.label42.Text = "PC7";
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 150);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(27, 13);
            this.label43.TabIndex = 32;
            this.label43.Text = "PC6";
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 131);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(27, 13);
            this.label44.TabIndex = 31;
            this.label44.Text = "PC5";
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 113);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(27, 13);
            this.label45.TabIndex = 30;
            this.label45.Text = "PC4";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 95);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(27, 13);
            this.label46.TabIndex = 29;
            this.label46.Text = "PC3";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 78);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(27, 13);
            this.label47.TabIndex = 28;
            this.label47.Text = "PC2";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 59);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(27, 13);
            this.label48.TabIndex = 27;
            this.label48.Text = "PC1";
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 41);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(27, 13);
            this.label49.TabIndex = 26;
            this.label49.Text = "PC0";
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.PB7_val);
            this.groupBox2.Controls.Add(this.PB6_val);
            this.groupBox2.Controls.Add(this.PB5_val);
            this.groupBox2.Controls.Add(this.PB4_val);
            this.groupBox2.Controls.Add(this.PB3_val);
            this.groupBox2.Controls.Add(this.PB2_val);
            this.groupBox2.Controls.Add(this.PB1_val);
            this.groupBox2.Controls.Add(this.PB0_val);
            this.groupBox2.Controls.Add(this.PB7);
            this.groupBox2.Controls.Add(this.PB6);
            this.groupBox2.Controls.Add(this.PB5);
            this.groupBox2.Controls.Add(this.PB4);
            this.groupBox2.Controls.Add(this.PB3);
            this.groupBox2.Controls.Add(this.PB2);
            this.groupBox2.Controls.Add(this.PB1);
            this.groupBox2.Controls.Add(this.PB0);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.label39);
            // Port B is to the right of port A on the same top line. Its x of 186 is 169 px from
            // port A's, which leaves a 20 px gap after the 149 px box.
            this.groupBox2.Location = new System.Drawing.Point(186, 21);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(149, 190);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "PORT B";
            //
            // PB7_val
            //
            this.PB7_val.AutoSize = true;
            this.PB7_val.BackColor = System.Drawing.Color.LightCyan;
            this.PB7_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Ports A and B place their rows 1 px higher than C and D, at y = 39 + 18 * n. Bit 7
            // therefore lands at 39 + 126 = 165, and their header labels sit at 18 instead of 19.
            this.PB7_val.Location = new System.Drawing.Point(88, 165);
            this.PB7_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PB7_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PB7_val.Name = "PB7_val";
            this.PB7_val.Size = new System.Drawing.Size(50, 15);
            this.PB7_val.TabIndex = 51;
            this.PB7_val.Text = "Плав";
            this.PB7_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB7_val.Click += new System.EventHandler(this.PB7_val_Click);
            //
            // PB6_val
            //
            this.PB6_val.AutoSize = true;
            this.PB6_val.BackColor = System.Drawing.Color.LightCyan;
            this.PB6_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB6_val.Location = new System.Drawing.Point(88, 147);
            this.PB6_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PB6_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PB6_val.Name = "PB6_val";
            this.PB6_val.Size = new System.Drawing.Size(50, 15);
            this.PB6_val.TabIndex = 50;
            this.PB6_val.Text = "Плав";
            this.PB6_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB6_val.Click += new System.EventHandler(this.PB6_val_Click);
            //
            // PB5_val
            //
            this.PB5_val.AutoSize = true;
            this.PB5_val.BackColor = System.Drawing.Color.LightCyan;
            this.PB5_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB5_val.Location = new System.Drawing.Point(88, 129);
            this.PB5_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PB5_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PB5_val.Name = "PB5_val";
            this.PB5_val.Size = new System.Drawing.Size(50, 15);
            this.PB5_val.TabIndex = 49;
            this.PB5_val.Text = "Плав";
            this.PB5_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB5_val.Click += new System.EventHandler(this.PB5_val_Click);
            //
            // PB4_val
            //
            this.PB4_val.AutoSize = true;
            this.PB4_val.BackColor = System.Drawing.Color.LightCyan;
            this.PB4_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB4_val.Location = new System.Drawing.Point(88, 111);
            this.PB4_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PB4_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PB4_val.Name = "PB4_val";
            this.PB4_val.Size = new System.Drawing.Size(50, 15);
            this.PB4_val.TabIndex = 48;
            this.PB4_val.Text = "Плав";
            this.PB4_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB4_val.Click += new System.EventHandler(this.PB4_val_Click);
            //
            // PB3_val
            //
            this.PB3_val.AutoSize = true;
            this.PB3_val.BackColor = System.Drawing.Color.LightCyan;
            this.PB3_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB3_val.Location = new System.Drawing.Point(88, 93);
            this.PB3_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PB3_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PB3_val.Name = "PB3_val";
            this.PB3_val.Size = new System.Drawing.Size(50, 15);
            this.PB3_val.TabIndex = 47;
            this.PB3_val.Text = "Плав";
            this.PB3_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB3_val.Click += new System.EventHandler(this.PB3_val_Click);
            //
            // PB2_val
            //
            this.PB2_val.AutoSize = true;
            this.PB2_val.BackColor = System.Drawing.Color.LightCyan;
            this.PB2_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB2_val.Location = new System.Drawing.Point(88, 75);
            this.PB2_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PB2_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PB2_val.Name = "PB2_val";
            this.PB2_val.Size = new System.Drawing.Size(50, 15);
            this.PB2_val.TabIndex = 46;
            this.PB2_val.Text = "Плав";
            this.PB2_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB2_val.Click += new System.EventHandler(this.PB2_val_Click);
            //
            // PB1_val
            //
            this.PB1_val.AutoSize = true;
            this.PB1_val.BackColor = System.Drawing.Color.LightCyan;
            this.PB1_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB1_val.Location = new System.Drawing.Point(88, 57);
            this.PB1_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PB1_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PB1_val.Name = "PB1_val";
            this.PB1_val.Size = new System.Drawing.Size(50, 15);
            this.PB1_val.TabIndex = 45;
            this.PB1_val.Text = "Плав";
            this.PB1_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB1_val.Click += new System.EventHandler(this.PB1_val_Click);
            //
            // PB0_val
            //
            this.PB0_val.AutoSize = true;
            this.PB0_val.BackColor = System.Drawing.Color.LightCyan;
            this.PB0_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB0_val.Location = new System.Drawing.Point(88, 39);
            this.PB0_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PB0_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PB0_val.Name = "PB0_val";
            this.PB0_val.Size = new System.Drawing.Size(50, 15);
            this.PB0_val.TabIndex = 44;
            this.PB0_val.Text = "Плав";
            this.PB0_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB0_val.Click += new System.EventHandler(this.PB0_val_Click);
            //
            // PB7
            //
            this.PB7.AutoSize = true;
            this.PB7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB7.Location = new System.Drawing.Point(39, 165);
            this.PB7.MinimumSize = new System.Drawing.Size(41, 15);
            this.PB7.Name = "PB7";
            this.PB7.Size = new System.Drawing.Size(41, 15);
            this.PB7.TabIndex = 43;
            this.PB7.Text = "Вход";
            this.PB7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB7.Click += new System.EventHandler(this.PB7_Click);
            //
            // PB6
            //
            this.PB6.AutoSize = true;
            this.PB6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB6.Location = new System.Drawing.Point(39, 147);
            this.PB6.MinimumSize = new System.Drawing.Size(41, 15);
            this.PB6.Name = "PB6";
            this.PB6.Size = new System.Drawing.Size(41, 15);
            this.PB6.TabIndex = 42;
            this.PB6.Text = "Вход";
            this.PB6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB6.Click += new System.EventHandler(this.PB6_Click);
            //
            // PB5
            //
            this.PB5.AutoSize = true;
            this.PB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB5.Location = new System.Drawing.Point(39, 129);
            this.PB5.MinimumSize = new System.Drawing.Size(41, 15);
            this.PB5.Name = "PB5";
            this.PB5.Size = new System.Drawing.Size(41, 15);
            this.PB5.TabIndex = 41;
            this.PB5.Text = "Вход";
            this.PB5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB5.Click += new System.EventHandler(this.PB5_Click);
            //
            // PB4
            //
            this.PB4.AutoSize = true;
            this.PB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB4.Location = new System.Drawing.Point(39, 111);
            this.PB4.MaximumSize = new System.Drawing.Size(41, 15);
            this.PB4.MinimumSize = new System.Drawing.Size(41, 15);
            this.PB4.Name = "PB4";
            this.PB4.Size = new System.Drawing.Size(41, 15);
            this.PB4.TabIndex = 40;
            this.PB4.Text = "Вход";
            this.PB4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB4.Click += new System.EventHandler(this.PB4_Click);
            //
            // PB3
            //
            this.PB3.AutoSize = true;
            this.PB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB3.Location = new System.Drawing.Point(39, 93);
            this.PB3.MinimumSize = new System.Drawing.Size(41, 15);
            this.PB3.Name = "PB3";
            this.PB3.Size = new System.Drawing.Size(41, 15);
            this.PB3.TabIndex = 39;
            this.PB3.Text = "Вход";
            this.PB3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB3.Click += new System.EventHandler(this.PB3_Click);
            //
            // PB2
            //
            this.PB2.AutoSize = true;
            this.PB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB2.Location = new System.Drawing.Point(39, 75);
            this.PB2.MinimumSize = new System.Drawing.Size(41, 15);
            this.PB2.Name = "PB2";
            this.PB2.Size = new System.Drawing.Size(41, 15);
            this.PB2.TabIndex = 38;
            this.PB2.Text = "Вход";
            this.PB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB2.Click += new System.EventHandler(this.PB2_Click);
            //
            // PB1
            //
            this.PB1.AutoSize = true;
            this.PB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB1.Location = new System.Drawing.Point(39, 57);
            this.PB1.MinimumSize = new System.Drawing.Size(41, 15);
            this.PB1.Name = "PB1";
            this.PB1.Size = new System.Drawing.Size(41, 15);
            this.PB1.TabIndex = 37;
            this.PB1.Text = "Вход";
            this.PB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB1.Click += new System.EventHandler(this.PB1_Click);
            //
            // PB0
            //
            this.PB0.AutoSize = true;
            this.PB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB0.Location = new System.Drawing.Point(39, 39);
            this.PB0.MaximumSize = new System.Drawing.Size(41, 15);
            this.PB0.MinimumSize = new System.Drawing.Size(41, 15);
            this.PB0.Name = "PB0";
            this.PB0.Size = new System.Drawing.Size(41, 15);
            this.PB0.TabIndex = 36;
            this.PB0.Text = "Вход";
            this.PB0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PB0.Click += new System.EventHandler(this.PB0_Click);
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(88, 18);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(55, 13);
            this.label30.TabIndex = 35;
            this.label30.Text = "Значение";
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 18);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(68, 13);
            this.label31.TabIndex = 34;
            this.label31.Text = "Вход/Выход";
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 167);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(27, 13);
            this.label32.TabIndex = 33;
            this.label32.Text = "PB7";
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 149);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(27, 13);
            this.label33.TabIndex = 32;
            this.label33.Text = "PB6";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 130);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(27, 13);
            this.label34.TabIndex = 31;
            this.label34.Text = "PB5";
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 112);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(27, 13);
            this.label35.TabIndex = 30;
            this.label35.Text = "PB4";
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 94);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(27, 13);
            this.label36.TabIndex = 29;
            this.label36.Text = "PB3";
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 77);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(27, 13);
            this.label37.TabIndex = 28;
            this.label37.Text = "PB2";
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 58);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(27, 13);
            this.label38.TabIndex = 27;
            this.label38.Text = "PB1";
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 40);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(27, 13);
            this.label39.TabIndex = 26;
            this.label39.Text = "PB0";
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.PA7_val);
            this.groupBox1.Controls.Add(this.PA6_val);
            this.groupBox1.Controls.Add(this.PA5_val);
            this.groupBox1.Controls.Add(this.PA4_val);
            this.groupBox1.Controls.Add(this.PA3_val);
            this.groupBox1.Controls.Add(this.PA2_val);
            this.groupBox1.Controls.Add(this.PA1_val);
            this.groupBox1.Controls.Add(this.PA0_val);
            this.groupBox1.Controls.Add(this.PA7);
            this.groupBox1.Controls.Add(this.PA6);
            this.groupBox1.Controls.Add(this.PA5);
            this.groupBox1.Controls.Add(this.PA4);
            this.groupBox1.Controls.Add(this.PA3);
            this.groupBox1.Controls.Add(this.PA2);
            this.groupBox1.Controls.Add(this.PA1);
            this.groupBox1.Controls.Add(this.PA0);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            // Port A is 188 px high, while ports B and C use 190. Its bottom row ends at 165 + 15
            // = 180, which still fits within the 188 px box.
            this.groupBox1.Location = new System.Drawing.Point(17, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(149, 188);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "PORT A";
            //
            // PA7_val
            //
            this.PA7_val.AutoSize = true;
            this.PA7_val.BackColor = System.Drawing.Color.LightCyan;
            this.PA7_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // All eight port A value cells and all eight mode cells start disabled. Their Click
            // handlers are wired, but a disabled control receives no mouse input, so none of them
            // can run from a click until Enabled is set to true.
            this.PA7_val.Enabled = false;
            this.PA7_val.Location = new System.Drawing.Point(88, 165);
            this.PA7_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PA7_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PA7_val.Name = "PA7_val";
            this.PA7_val.Size = new System.Drawing.Size(50, 15);
            // Port A uses the low range instead. The pin-name labels and headers take 0–9, the
            // mode cells 10–17 and the value cells 18–25. Any cell added to this group has to be
            // numbered inside that scheme to keep the Tab order.
            this.PA7_val.TabIndex = 25;
            this.PA7_val.Text = "Плав";
            this.PA7_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA7_val.Click += new System.EventHandler(this.PA7_val_Click);
            //
            // PA6_val
            //
            this.PA6_val.AutoSize = true;
            this.PA6_val.BackColor = System.Drawing.Color.LightCyan;
            this.PA6_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA6_val.Enabled = false;
            this.PA6_val.Location = new System.Drawing.Point(88, 147);
            this.PA6_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PA6_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PA6_val.Name = "PA6_val";
            this.PA6_val.Size = new System.Drawing.Size(50, 15);
            this.PA6_val.TabIndex = 24;
            this.PA6_val.Text = "Плав";
            this.PA6_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA6_val.Click += new System.EventHandler(this.PA6_val_Click);
            //
            // PA5_val
            //
            this.PA5_val.AutoSize = true;
            this.PA5_val.BackColor = System.Drawing.Color.LightCyan;
            this.PA5_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA5_val.Enabled = false;
            this.PA5_val.Location = new System.Drawing.Point(88, 129);
            this.PA5_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PA5_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PA5_val.Name = "PA5_val";
            this.PA5_val.Size = new System.Drawing.Size(50, 15);
            this.PA5_val.TabIndex = 23;
            this.PA5_val.Text = "Плав";
            this.PA5_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA5_val.Click += new System.EventHandler(this.PA5_val_Click);
            //
            // PA4_val
            //
            this.PA4_val.AutoSize = true;
            this.PA4_val.BackColor = System.Drawing.Color.LightCyan;
            this.PA4_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA4_val.Enabled = false;
            this.PA4_val.Location = new System.Drawing.Point(88, 111);
            this.PA4_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PA4_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PA4_val.Name = "PA4_val";
            this.PA4_val.Size = new System.Drawing.Size(50, 15);
            this.PA4_val.TabIndex = 22;
            this.PA4_val.Text = "Плав";
            this.PA4_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA4_val.Click += new System.EventHandler(this.PA4_val_Click);
            //
            // PA3_val
            //
            this.PA3_val.AutoSize = true;
            this.PA3_val.BackColor = System.Drawing.Color.LightCyan;
            this.PA3_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA3_val.Enabled = false;
            this.PA3_val.Location = new System.Drawing.Point(88, 93);
            this.PA3_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PA3_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PA3_val.Name = "PA3_val";
            this.PA3_val.Size = new System.Drawing.Size(50, 15);
            this.PA3_val.TabIndex = 21;
            this.PA3_val.Text = "Плав";
            this.PA3_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA3_val.Click += new System.EventHandler(this.PA3_val_Click);
            //
            // PA2_val
            //
            this.PA2_val.AutoSize = true;
            this.PA2_val.BackColor = System.Drawing.Color.LightCyan;
            this.PA2_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA2_val.Enabled = false;
            this.PA2_val.Location = new System.Drawing.Point(88, 75);
            this.PA2_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PA2_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PA2_val.Name = "PA2_val";
            this.PA2_val.Size = new System.Drawing.Size(50, 15);
            this.PA2_val.TabIndex = 20;
            this.PA2_val.Text = "Плав";
            this.PA2_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA2_val.Click += new System.EventHandler(this.PA2_val_Click);
            //
            // PA1_val
            //
            this.PA1_val.AutoSize = true;
            this.PA1_val.BackColor = System.Drawing.Color.LightCyan;
            this.PA1_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA1_val.Enabled = false;
            this.PA1_val.Location = new System.Drawing.Point(88, 57);
            this.PA1_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PA1_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PA1_val.Name = "PA1_val";
            this.PA1_val.Size = new System.Drawing.Size(50, 15);
            this.PA1_val.TabIndex = 19;
            this.PA1_val.Text = "Плав";
            this.PA1_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA1_val.Click += new System.EventHandler(this.PA1_val_Click);
            //
            // PA0_val
            //
            this.PA0_val.AutoSize = true;
            this.PA0_val.BackColor = System.Drawing.Color.LightCyan;
            this.PA0_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA0_val.Enabled = false;
            // GdiCharSet 204 is the standard GDI Cyrillic character set, which matches the
            // Cyrillic captions. Only the PA0 pair sets a font explicitly. The other cells take
            // the font of their group box, so a font change on the form reaches every cell except
            // PA0 and PA0_val.
            this.PA0_val.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            this.PA0_val.Location = new System.Drawing.Point(88, 39);
            this.PA0_val.MaximumSize = new System.Drawing.Size(50, 15);
            this.PA0_val.MinimumSize = new System.Drawing.Size(50, 15);
            this.PA0_val.Name = "PA0_val";
            this.PA0_val.Size = new System.Drawing.Size(50, 15);
            this.PA0_val.TabIndex = 18;
            this.PA0_val.Text = "Плав";
            this.PA0_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA0_val.Click += new System.EventHandler(this.PA0_val_Click);
            //
            // PA7
            //
            this.PA7.AutoSize = true;
            this.PA7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // PA7 starts disabled like every other port A cell, so the whole port A column is
            // inert at start-up.
            this.PA7.Enabled = false;
            this.PA7.Location = new System.Drawing.Point(39, 165);
            this.PA7.MinimumSize = new System.Drawing.Size(41, 15);
            this.PA7.Name = "PA7";
            this.PA7.Size = new System.Drawing.Size(41, 15);
            this.PA7.TabIndex = 17;
            this.PA7.Text = "Вход";
            this.PA7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA7.Click += new System.EventHandler(this.PA7_Click);
            //
            // PA6
            //
            this.PA6.AutoSize = true;
            this.PA6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA6.Enabled = false;
            this.PA6.Location = new System.Drawing.Point(39, 147);
            this.PA6.MinimumSize = new System.Drawing.Size(41, 15);
            this.PA6.Name = "PA6";
            this.PA6.Size = new System.Drawing.Size(41, 15);
            this.PA6.TabIndex = 16;
            this.PA6.Text = "Вход";
            this.PA6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA6.Click += new System.EventHandler(this.PA6_Click);
            //
            // PA5
            //
            this.PA5.AutoSize = true;
            this.PA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA5.Enabled = false;
            this.PA5.Location = new System.Drawing.Point(39, 129);
            this.PA5.MinimumSize = new System.Drawing.Size(41, 15);
            this.PA5.Name = "PA5";
            this.PA5.Size = new System.Drawing.Size(41, 15);
            this.PA5.TabIndex = 15;
            this.PA5.Text = "Вход";
            this.PA5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA5.Click += new System.EventHandler(this.PA5_Click);
            //
            // PA4
            //
            this.PA4.AutoSize = true;
            this.PA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA4.Enabled = false;
            this.PA4.Location = new System.Drawing.Point(39, 111);
            this.PA4.MaximumSize = new System.Drawing.Size(41, 15);
            this.PA4.MinimumSize = new System.Drawing.Size(41, 15);
            this.PA4.Name = "PA4";
            this.PA4.Size = new System.Drawing.Size(41, 15);
            this.PA4.TabIndex = 14;
            this.PA4.Text = "Вход";
            this.PA4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA4.Click += new System.EventHandler(this.PA4_Click);
            //
            // PA3
            //
            this.PA3.AutoSize = true;
            this.PA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA3.Enabled = false;
            this.PA3.Location = new System.Drawing.Point(39, 93);
            this.PA3.MinimumSize = new System.Drawing.Size(41, 15);
            this.PA3.Name = "PA3";
            this.PA3.Size = new System.Drawing.Size(41, 15);
            this.PA3.TabIndex = 13;
            this.PA3.Text = "Вход";
            this.PA3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA3.Click += new System.EventHandler(this.PA3_Click);
            //
            // PA2
            //
            this.PA2.AutoSize = true;
            this.PA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA2.Enabled = false;
            this.PA2.Location = new System.Drawing.Point(39, 75);
            this.PA2.MinimumSize = new System.Drawing.Size(41, 15);
            this.PA2.Name = "PA2";
            this.PA2.Size = new System.Drawing.Size(41, 15);
            this.PA2.TabIndex = 12;
            this.PA2.Text = "Вход";
            this.PA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA2.Click += new System.EventHandler(this.PA2_Click);
            //
            // PA1
            //
            this.PA1.AutoSize = true;
            this.PA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA1.Enabled = false;
            this.PA1.Location = new System.Drawing.Point(39, 57);
            this.PA1.MinimumSize = new System.Drawing.Size(41, 15);
            this.PA1.Name = "PA1";
            this.PA1.Size = new System.Drawing.Size(41, 15);
            this.PA1.TabIndex = 11;
            this.PA1.Text = "Вход";
            this.PA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA1.Click += new System.EventHandler(this.PA1_Click);
            //
            // PA0
            //
            this.PA0.AutoSize = true;
            // Transparent lets the group box background show through PA0. The other mode cells
            // keep the default back color, so a color set on the group box shows only behind this
            // one cell.
            this.PA0.BackColor = System.Drawing.Color.Transparent;
            this.PA0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PA0.Enabled = false;
            // This is the same explicit 8.25 pt Microsoft Sans Serif with the Cyrillic charset as
            // PA0_val. Keep the two in step, or the first row of port A will render differently
            // from its neighbours.
            this.PA0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            this.PA0.Location = new System.Drawing.Point(39, 39);
            this.PA0.MaximumSize = new System.Drawing.Size(41, 15);
            this.PA0.MinimumSize = new System.Drawing.Size(41, 15);
            this.PA0.Name = "PA0";
            this.PA0.Size = new System.Drawing.Size(41, 15);
            this.PA0.TabIndex = 10;
            this.PA0.Text = "Вход";
            this.PA0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PA0.Click += new System.EventHandler(this.PA0_Click);
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(88, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Значение";
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Вход/Выход";
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 167);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "PA7";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 149);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "PA6";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "PA5";
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "PA4";
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "PA3";
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "PA2";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "PA1";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "PA0";
            //
            // UART
            //
            this.UART.BackColor = System.Drawing.Color.WhiteSmoke;
            // The UART page has only the on/off checkbox, the rate box and its caption. The rate
            // box has TabIndex 1 and the checkbox 2, so Tab reaches the rate box first when both
            // are enabled.
            this.UART.Controls.Add(this.UART_OnOff);
            this.UART.Controls.Add(this.UART_BaudRate);
            this.UART.Controls.Add(this.label14);
            // The UART and I2C pages have identical bounds, 349x463 at (4,22). They occupy the
            // same area, so anything placed on one must fit within these bounds as well.
            this.UART.Location = new System.Drawing.Point(4, 22);
            this.UART.Name = "UART";
            this.UART.Size = new System.Drawing.Size(349, 463);
            // UART carries TabIndex 2 and I2C carries 3. Together with their matching bounds, this
            // gives the order in which these sibling pages sit within their shared parent.
            this.UART.TabIndex = 2;
            this.UART.Text = "UART";
            //
            // UART_OnOff
            //
            this.UART_OnOff.AutoSize = true;
            this.UART_OnOff.Location = new System.Drawing.Point(21, 17);
            this.UART_OnOff.Name = "UART_OnOff";
            this.UART_OnOff.Size = new System.Drawing.Size(155, 17);
            this.UART_OnOff.TabIndex = 2;
            this.UART_OnOff.Text = "Включение работы UART";
            this.UART_OnOff.UseVisualStyleBackColor = true;
            // CheckedChanged fires on every change of Checked, both when turned on and when turned
            // off. It also fires when code assigns Checked, not only on a user click, so a handler
            // that writes Checked back can run itself again.
            this.UART_OnOff.CheckedChanged += new System.EventHandler(this.UART_OnOff_CheckedChanged);
            //
            // UART_BaudRate
            //
            this.UART_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The rate box starts disabled, so no rate can be chosen at start-up. The UART_OnOff
            // checkbox wired above is the only UART control that is live when the form opens.
            this.UART_BaudRate.Enabled = false;
            this.UART_BaudRate.FormattingEnabled = true;
            // The rates are stored as strings, not integers, so any code that uses the selection
            // has to parse it, for example "115200" to 115200. No item is preselected.
            // SelectedIndex therefore stays -1 and SelectedItem stays null until the user picks
            // one, and readers of this box must allow for that. The list runs in ascending order
            // from 110 to 115200, and code that uses an index rather than the text depends on that
            // order.
            this.UART_BaudRate.Items.AddRange(new object[] {
            "110",
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "56000",
            "57600",
            "115200"});
            // The rate box is 21 px high at y 64, and its 13 px caption sits at y 67. The centres
            // come to 74.5 and 73.5, so the caption lines up with the middle of the box. Move both
            // together.
            this.UART_BaudRate.Location = new System.Drawing.Point(85, 64);
            this.UART_BaudRate.Name = "UART_BaudRate";
            this.UART_BaudRate.Size = new System.Drawing.Size(92, 21);
            this.UART_BaudRate.TabIndex = 1;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 67);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(61, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Baud Rate:";
            //
            // I2C
            //
            this.I2C.BackColor = System.Drawing.Color.WhiteSmoke;
            // The I2C page lists its controls here in Add order, which is also their z-order.
            // pictureBox7 is added first, so it is in front of anything that overlaps it.
            this.I2C.Controls.Add(this.pictureBox7);
            this.I2C.Controls.Add(this.panel2);
            this.I2C.Controls.Add(this.label19);
            this.I2C.Controls.Add(this.label147);
            this.I2C.Controls.Add(this.label148);
            this.I2C.Controls.Add(this.label149);
            this.I2C.Controls.Add(this.label154);
            this.I2C.Controls.Add(this.label150);
            this.I2C.Controls.Add(this.label153);
            this.I2C.Controls.Add(this.label151);
            this.I2C.Controls.Add(this.label152);
            this.I2C.Controls.Add(this.panel1);
            this.I2C.Controls.Add(this.label146);
            this.I2C.Controls.Add(this.label145);
            this.I2C.Controls.Add(this.label144);
            this.I2C.Controls.Add(this.label143);
            this.I2C.Controls.Add(this.label142);
            this.I2C.Controls.Add(this.label141);
            this.I2C.Controls.Add(this.label139);
            this.I2C.Controls.Add(this.label3);
            this.I2C.Controls.Add(this.label20);
            this.I2C.Controls.Add(this.I2C_scl_port);
            this.I2C.Controls.Add(this.label18);
            this.I2C.Controls.Add(this.I2C_sda_port);
            this.I2C.Controls.Add(this.label17);
            this.I2C.Controls.Add(this.I2C_SCL_text);
            this.I2C.Controls.Add(this.I2C_SDA_text);
            this.I2C.Controls.Add(this.I2C_OnOff);
            this.I2C.Location = new System.Drawing.Point(4, 22);
            this.I2C.Name = "I2C";
            this.I2C.Size = new System.Drawing.Size(349, 463);
            this.I2C.TabIndex = 3;
            this.I2C.Text = "I2C";
            // Enter is raised when focus moves into the I2C page or any control on it. The handler
            // therefore runs each time the user comes back to this page, not just the first time.
            this.I2C.Enter += new System.EventHandler(this.I2C_Enter);
            //
            // pictureBox7
            //
            this.pictureBox7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox7.BackgroundImage")));
            // The picture covers x 21 to 318 and y 237 to 439. That keeps it inside the 349x463
            // page and below the SCL bit row, which ends at y 139.
            this.pictureBox7.Location = new System.Drawing.Point(21, 237);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(297, 202);
            this.pictureBox7.TabIndex = 64;
            this.pictureBox7.TabStop = false;
            //
            // panel2
            //
            this.panel2.Controls.Add(this.I2C_scl_bit_0);
            this.panel2.Controls.Add(this.I2C_scl_bit_1);
            this.panel2.Controls.Add(this.I2C_scl_bit_2);
            this.panel2.Controls.Add(this.I2C_scl_bit_3);
            this.panel2.Controls.Add(this.I2C_scl_bit_4);
            this.panel2.Controls.Add(this.I2C_scl_bit_5);
            this.panel2.Controls.Add(this.I2C_scl_bit_6);
            this.panel2.Controls.Add(this.I2C_scl_bit_7);
            // panel2 holds only the eight SCL bit selectors. It spans x 159 to 335 on the I2C
            // page, and at 18 px high it fits exactly one row of 13 px selectors placed at y 2.
            this.panel2.Location = new System.Drawing.Point(159, 121);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(176, 18);
            this.panel2.TabIndex = 63;
            //
            // I2C_scl_bit_0
            //
            this.I2C_scl_bit_0.AutoSize = true;
            // Every SCL bit selector starts disabled. A disabled control takes no mouse input, so
            // its CheckedChanged cannot come from a click until Enabled is true. An assignment to
            // Checked in code still raises the event.
            this.I2C_scl_bit_0.Enabled = false;
            // The SCL bits are laid out right to left with 21 px between them, x = 155 - 21 * n.
            // Bit 0 sits at x 155, bit 3 at 155 - 63 = 92 and bit 5 at 155 - 105 = 50. This puts
            // the highest bit on the left, as a binary number is written. The 14 px-wide bit 0
            // ends at 169, inside the 176 px panel.
            this.I2C_scl_bit_0.Location = new System.Drawing.Point(155, 2);
            this.I2C_scl_bit_0.Name = "I2C_scl_bit_0";
            this.I2C_scl_bit_0.Size = new System.Drawing.Size(14, 13);
            // The tab order runs opposite to the bit number: bit 0 has TabIndex 7, bit 1 has 6,
            // bit 2 has 5, and so on. Tabbing through the panel therefore moves left to right
            // across the row, from the high bit to bit 0.
            this.I2C_scl_bit_0.TabIndex = 7;
            // TabStop is set true on each bit so that every one can be reached with Tab once
            // enabled. A disabled control is skipped by Tab regardless of this flag.
            this.I2C_scl_bit_0.TabStop = true;
            this.I2C_scl_bit_0.UseVisualStyleBackColor = true;
            // Each SCL bit has its own CheckedChanged handler. Because of the right-to-left
            // layout, the position of a control in the row does not match its handler's bit number
            // from left to right.
            this.I2C_scl_bit_0.CheckedChanged += new System.EventHandler(this.I2C_scl_bit_0_CheckedChanged);
            //
            // I2C_scl_bit_1
            //
            this.I2C_scl_bit_1.AutoSize = true;
            this.I2C_scl_bit_1.Enabled = false;
            this.I2C_scl_bit_1.Location = new System.Drawing.Point(134, 2);
            this.I2C_scl_bit_1.Name = "I2C_scl_bit_1";
            this.I2C_scl_bit_1.Size = new System.Drawing.Size(14, 13);
            this.I2C_scl_bit_1.TabIndex = 6;
            this.I2C_scl_bit_1.TabStop = true;
            this.I2C_scl_bit_1.UseVisualStyleBackColor = true;
            this.I2C_scl_bit_1.CheckedChanged += new System.EventHandler(this.I2C_scl_bit_1_CheckedChanged);
            //
            // I2C_scl_bit_2
            //
            this.I2C_scl_bit_2.AutoSize = true;
            this.I2C_scl_bit_2.Enabled = false;
            this.I2C_scl_bit_2.Location = new System.Drawing.Point(113, 2);
            this.I2C_scl_bit_2.Name = "I2C_scl_bit_2";
            this.I2C_scl_bit_2.Size = new System.Drawing.Size(14, 13);
            this.I2C_scl_bit_2.TabIndex = 5;
            this.I2C_scl_bit_2.TabStop = true;
            this.I2C_scl_bit_2.UseVisualStyleBackColor = true;
            this.I2C_scl_bit_2.CheckedChanged += new System.EventHandler(this.I2C_scl_bit_2_CheckedChanged);
            //
            // I2C_scl_bit_3
            //
            this.I2C_scl_bit_3.AutoSize = true;
            this.I2C_scl_bit_3.Enabled = false;
            this.I2C_scl_bit_3.Location = new System.Drawing.Point(92, 2);
            this.I2C_scl_bit_3.Name = "I2C_scl_bit_3";
            this.I2C_scl_bit_3.Size = new System.Drawing.Size(14, 13);
            this.I2C_scl_bit_3.TabIndex = 4;
            this.I2C_scl_bit_3.TabStop = true;
            this.I2C_scl_bit_3.UseVisualStyleBackColor = true;
            this.I2C_scl_bit_3.CheckedChanged += new System.EventHandler(this.I2C_scl_bit_3_CheckedChanged);
            //
            // I2C_scl_bit_4
            //
            this.I2C_scl_bit_4.AutoSize = true;
            this.I2C_scl_bit_4.Enabled = false;
            this.I2C_scl_bit_4.Location = new System.Drawing.Point(71, 2);
            this.I2C_scl_bit_4.Name = "I2C_scl_bit_4";
            this.I2C_scl_bit_4.Size = new System.Drawing.Size(14, 13);
            this.I2C_scl_bit_4.TabIndex = 3;
            this.I2C_scl_bit_4.TabStop = true;
            this.I2C_scl_bit_4.UseVisualStyleBackColor = true;
            this.I2C_scl_bit_4.CheckedChanged += new System.EventHandler(this.I2C_scl_bit_4_CheckedChanged);
            //
            // I2C_scl_bit_5
            //
            this.I2C_scl_bit_5.AutoSize = true;
            this.I2C_scl_bit_5.Enabled = false;
            this.I2C_scl_bit_5.Location = new System.Drawing.Point(50, 2);
            this.I2C_scl_bit_5.Name = "I2C_scl_bit_5";
            // Bit 5 keeps the 14x13 size used by every bit. AutoSize is on for each bit, so this
            // size is what the designer measured, and the final size comes from AutoSize at run
            // time.
            this.I2C_scl_bit_5.Size = new System.Drawing.Size(14, 13);
        }
    }
}
