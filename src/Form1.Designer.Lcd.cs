/*
 * Sets the layout of the LCD1602 controls on Form1 and wires their events. There are six stacked
 * rows. Each has a port drop-down offering A to D, a "Пин:" caption, and a panel strip of eight
 * small pin selectors under bold digit headers reading 7 down to 0. A bottom row holds a checkbox,
 * a text box, an "X" caption and a small box named LCD_1602_text_x. Every pin selector and every
 * port drop-down is set to start disabled. The checkbox, every pin selector and the E and D4 to D7
 * drop-downs each get their own change handler here. The method only assigns properties, fills the
 * strips and subscribes events on fields that must already exist, so it belongs in a single run
 * per form instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each statement dereferences a control field, so every one of those fields must be
        /// constructed before this runs; a null field would throw NullReferenceException part-way
        /// and leave the layout half applied. Calling it twice would leave the layout unchanged,
        /// but every += subscription would be added again, so each handler would run twice per
        /// event.
        /// </summary>
        private void InitializeComponentLcd()
        {
            // Only the name, size and tab position of this box are set in this method; its
            // Location and Enabled state keep whatever values they had before.
            LCD_1602_text_x.Name = "LCD_1602_text_x";
            // At 38 by 21 px it sits on the bottom text row, one pixel taller than the 20 px text
            // box beside it.
            LCD_1602_text_x.Size = new Size(38, 21);
            // On the bottom row the tab indexes run 90 for the checkbox, 91 for the text box, 92
            // for the X caption and 93 for this box. Labels cannot take focus, so Tab goes from
            // the text box straight to this box.
            LCD_1602_text_x.TabIndex = 93;
            // 
            // label211
            // 
            label211.AutoSize = true;
            // Bold 8.25 pt Microsoft Sans Serif with GDI charset 204, the Cyrillic character set.
            // Every bold caption in this method is built with this same constructor call, and each
            // call creates a separate Font object.
            label211.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            // The text box ends at x 74 + 112 = 186, so the X at 195 leaves a 9 px gap. Its centre
            // at y 247 + 6.5 = 253.5 is within a pixel of the text box centre at 244 + 10 = 254.
            label211.Location = new Point(195, 247);
            label211.Name = "label211";
            // AutoSize is on, so 15 by 13 is only the stored size; at run time the label resizes
            // to fit the X in the bold font.
            label211.Size = new Size(15, 13);
            label211.TabIndex = 92;
            label211.Text = "X";
            // The text box starts disabled, so its content cannot be edited until other code sets
            // Enabled to true; no statement in this method does that.
            LCD_1602_text.Enabled = false;
            // x 74 is one pixel left of the port drop-downs at x 75. y 244 puts the text row 39 px
            // below the top of the D7 strip at 205.
            LCD_1602_text.Location = new Point(74, 244);
            // MaxLength 16 caps what a user can type or paste. Text assigned through the Text
            // property in code is not cut to this length, so code that sets Text must keep within
            // 16 characters itself if anything relies on that cap.
            LCD_1602_text.MaxLength = 16;
            LCD_1602_text.Name = "LCD_1602_text";
            LCD_1602_text.Size = new Size(112, 20);
            LCD_1602_text.TabIndex = 91;
            // The default "Hello World!" has 12 characters, four fewer than MaxLength allows, so
            // it shows whole in the 112 px box.
            LCD_1602_text.Text = "Hello World!";
            // 
            // LCD_1602_text_OnOff
            // 
            LCD_1602_text_OnOff.AutoSize = true;
            // This checkbox also starts disabled, so clicks cannot toggle it. Setting Checked from
            // code still changes it and still raises CheckedChanged.
            LCD_1602_text_OnOff.Enabled = false;
            LCD_1602_text_OnOff.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            // With y 246 and a height of 17, the checkbox centre is at 254.5. The text box centre,
            // from y 244 and height 20, is at 254, so the two line up on one row starting at the
            // left margin, x 7.
            LCD_1602_text_OnOff.Location = new Point(7, 246);
            LCD_1602_text_OnOff.Name = "LCD_1602_text_OnOff";
            LCD_1602_text_OnOff.Size = new Size(61, 17);
            LCD_1602_text_OnOff.TabIndex = 90;
            // AutoSize is on, so the stored 61 by 17 size is recalculated from this caption in the
            // bold font. A longer caption pushes its right edge toward the text box at x 74.
            LCD_1602_text_OnOff.Text = "Текст";
            LCD_1602_text_OnOff.UseVisualStyleBackColor = true;
            // CheckedChanged fires on every change of Checked, from true to false as well as from
            // false to true. The handler therefore has to read Checked rather than assume which
            // way it changed.
            LCD_1602_text_OnOff.CheckedChanged += new EventHandler(LCD_1602_text_OnOff_CheckedChanged);
            // 
            // panel9
            // 
            panel9.Controls.Add(LCD1602_d7_pin_0);
            panel9.Controls.Add(LCD1602_d7_pin_1);
            panel9.Controls.Add(LCD1602_d7_pin_2);
            panel9.Controls.Add(LCD1602_d7_pin_3);
            panel9.Controls.Add(LCD1602_d7_pin_4);
            panel9.Controls.Add(LCD1602_d7_pin_5);
            panel9.Controls.Add(LCD1602_d7_pin_6);
            // pin_7 is added last, but where each selector appears is decided by its own Location,
            // not by the order of these Add calls.
            panel9.Controls.Add(LCD1602_d7_pin_7);
            // panel9 is the lowest of six strips. From D4 down they sit 35 px apart at y 100, 135,
            // 170 and 205, with RS at 32 and E at 65. Its y 205 lines up with the D7 drop-down at
            // 203 and the D7 captions at 206 and 207.
            panel9.Location = new Point(148, 205);
            panel9.Name = "panel9";
            // Width 176 holds the strip: pin_0 starts at x 155 and is 14 px wide, ending at 169
            // with 7 px to spare. Height 18 fits the 13 px selectors placed at y 2, with 3 px left
            // below.
            panel9.Size = new Size(176, 18);
            // The panel's own TabIndex places the strip among its siblings. The 0 to 7 values
            // inside it order only its own selectors, so the same numbers repeat in every strip
            // without clashing.
            panel9.TabIndex = 88;
            // 
            // LCD1602_d7_pin_0
            // 
            LCD1602_d7_pin_0.AutoSize = true;
            // Each selector in all six strips starts disabled like this one, so none can be
            // clicked until code enables it.
            LCD1602_d7_pin_0.Enabled = false;
            // Selector columns follow x = 155 − 21 × n for pin n: pin_0 at 155, pin_1 at 134, and
            // pin_7 at 155 − 147 = 8. Pin 7 is therefore leftmost and pin 0 rightmost, matching
            // the headers that read 7 down to 0.
            LCD1602_d7_pin_0.Location = new Point(155, 2);
            LCD1602_d7_pin_0.Name = "LCD1602_d7_pin_0";
            LCD1602_d7_pin_0.Size = new Size(14, 13);
            // Tab indexes run opposite to the pin numbers, from pin_7 at 0 to pin_0 at 7, so focus
            // moves left to right across the strip in the order the headers read.
            LCD1602_d7_pin_0.TabIndex = 7;
            // TabStop is set on each of the eight selectors, so every one can receive focus with
            // Tab once enabled.
            LCD1602_d7_pin_0.TabStop = true;
            LCD1602_d7_pin_0.UseVisualStyleBackColor = true;
            // Every selector has its own handler rather than a shared one, named by row and pin.
            // Adding or renumbering a selector needs a matching method in Form1, or this line will
            // not compile.
            LCD1602_d7_pin_0.CheckedChanged += new EventHandler(LCD1602_d7_pin_0_CheckedChanged);
            // 
            // LCD1602_d7_pin_1
            // 
            LCD1602_d7_pin_1.AutoSize = true;
            LCD1602_d7_pin_1.Enabled = false;
            LCD1602_d7_pin_1.Location = new Point(134, 2);
            LCD1602_d7_pin_1.Name = "LCD1602_d7_pin_1";
            LCD1602_d7_pin_1.Size = new Size(14, 13);
            LCD1602_d7_pin_1.TabIndex = 6;
            LCD1602_d7_pin_1.TabStop = true;
            LCD1602_d7_pin_1.UseVisualStyleBackColor = true;
            LCD1602_d7_pin_1.CheckedChanged += new EventHandler(LCD1602_d7_pin_1_CheckedChanged);
            // 
            // LCD1602_d7_pin_2
            // 
            LCD1602_d7_pin_2.AutoSize = true;
            LCD1602_d7_pin_2.Enabled = false;
            LCD1602_d7_pin_2.Location = new Point(113, 2);
            LCD1602_d7_pin_2.Name = "LCD1602_d7_pin_2";
            LCD1602_d7_pin_2.Size = new Size(14, 13);
            LCD1602_d7_pin_2.TabIndex = 5;
            LCD1602_d7_pin_2.TabStop = true;
            LCD1602_d7_pin_2.UseVisualStyleBackColor = true;
            LCD1602_d7_pin_2.CheckedChanged += new EventHandler(LCD1602_d7_pin_2_CheckedChanged);
            // 
            // LCD1602_d7_pin_3
            // 
            LCD1602_d7_pin_3.AutoSize = true;
            LCD1602_d7_pin_3.Enabled = false;
            LCD1602_d7_pin_3.Location = new Point(92, 2);
            LCD1602_d7_pin_3.Name = "LCD1602_d7_pin_3";
            LCD1602_d7_pin_3.Size = new Size(14, 13);
            LCD1602_d7_pin_3.TabIndex = 4;
            LCD1602_d7_pin_3.TabStop = true;
            LCD1602_d7_pin_3.UseVisualStyleBackColor = true;
            LCD1602_d7_pin_3.CheckedChanged += new EventHandler(LCD1602_d7_pin_3_CheckedChanged);
            // 
            // LCD1602_d7_pin_4
            // 
            LCD1602_d7_pin_4.AutoSize = true;
            LCD1602_d7_pin_4.Enabled = false;
            LCD1602_d7_pin_4.Location = new Point(71, 2);
            LCD1602_d7_pin_4.Name = "LCD1602_d7_pin_4";
            LCD1602_d7_pin_4.Size = new Size(14, 13);
            LCD1602_d7_pin_4.TabIndex = 3;
            LCD1602_d7_pin_4.TabStop = true;
            LCD1602_d7_pin_4.UseVisualStyleBackColor = true;
            LCD1602_d7_pin_4.CheckedChanged += new EventHandler(LCD1602_d7_pin_4_CheckedChanged);
            // 
            // LCD1602_d7_pin_5
            // 
            LCD1602_d7_pin_5.AutoSize = true;
            LCD1602_d7_pin_5.Enabled = false;
            LCD1602_d7_pin_5.Location = new Point(50, 2);
            LCD1602_d7_pin_5.Name = "LCD1602_d7_pin_5";
            LCD1602_d7_pin_5.Size = new Size(14, 13);
            LCD1602_d7_pin_5.TabIndex = 2;
            LCD1602_d7_pin_5.TabStop = true;
            LCD1602_d7_pin_5.UseVisualStyleBackColor = true;
            LCD1602_d7_pin_5.CheckedChanged += new EventHandler(LCD1602_d7_pin_5_CheckedChanged);
            // 
            // LCD1602_d7_pin_6
            // 
            LCD1602_d7_pin_6.AutoSize = true;
            LCD1602_d7_pin_6.Enabled = false;
            LCD1602_d7_pin_6.Location = new Point(29, 2);
            LCD1602_d7_pin_6.Name = "LCD1602_d7_pin_6";
            LCD1602_d7_pin_6.Size = new Size(14, 13);
            LCD1602_d7_pin_6.TabIndex = 1;
            LCD1602_d7_pin_6.TabStop = true;
            LCD1602_d7_pin_6.UseVisualStyleBackColor = true;
            LCD1602_d7_pin_6.CheckedChanged += new EventHandler(LCD1602_d7_pin_6_CheckedChanged);
            // 
            // LCD1602_d7_pin_7
            // 
            LCD1602_d7_pin_7.AutoSize = true;
            LCD1602_d7_pin_7.Enabled = false;
            // pin_7 at x 8 inside panel9, whose own x is 148, lands at form x 156. That is exactly
            // the x of label202, the bold "7" header above this strip.
            LCD1602_d7_pin_7.Location = new Point(8, 2);
            LCD1602_d7_pin_7.Name = "LCD1602_d7_pin_7";
            LCD1602_d7_pin_7.Size = new Size(14, 13);
            LCD1602_d7_pin_7.TabIndex = 0;
            LCD1602_d7_pin_7.TabStop = true;
            LCD1602_d7_pin_7.UseVisualStyleBackColor = true;
            LCD1602_d7_pin_7.CheckedChanged += new EventHandler(LCD1602_d7_pin_7_CheckedChanged);
            // 
            // label202
            // 
            label202.AutoSize = true;
            label202.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            // The D7 headers sit at y 191, 14 px above panel9 at 205. Each strip has its digit row
            // 13 or 14 px above it, from y 19 over RS down to 191 over D7.
            label202.Location = new Point(156, 191);
            label202.Name = "label202";
            label202.Size = new Size(14, 13);
            label202.TabIndex = 87;
            label202.Text = "7";
            // 
            // panel8
            // 
            panel8.Controls.Add(LCD1602_d6_pin_0);
            panel8.Controls.Add(LCD1602_d6_pin_1);
            panel8.Controls.Add(LCD1602_d6_pin_2);
            panel8.Controls.Add(LCD1602_d6_pin_3);
            panel8.Controls.Add(LCD1602_d6_pin_4);
            panel8.Controls.Add(LCD1602_d6_pin_5);
            panel8.Controls.Add(LCD1602_d6_pin_6);
            panel8.Controls.Add(LCD1602_d6_pin_7);
            // y 170 is 35 px above panel9 at 205 and 35 px below panel7 at 135. Any new row must
            // keep that pitch to stay in step with the header and caption rows.
            panel8.Location = new Point(148, 170);
            panel8.Name = "panel8";
            panel8.Size = new Size(176, 18);
            panel8.TabIndex = 88;
            // 
            // LCD1602_d6_pin_0
            // 
            LCD1602_d6_pin_0.AutoSize = true;
            LCD1602_d6_pin_0.Enabled = false;
            // The same column rule applies: pin_0 of D6 also sits at panel x 155, giving form x
            // 148 + 155 = 303, one pixel right of the "0" header at 302.
            LCD1602_d6_pin_0.Location = new Point(155, 2);
            LCD1602_d6_pin_0.Name = "LCD1602_d6_pin_0";
            LCD1602_d6_pin_0.Size = new Size(14, 13);
            LCD1602_d6_pin_0.TabIndex = 7;
            LCD1602_d6_pin_0.TabStop = true;
            LCD1602_d6_pin_0.UseVisualStyleBackColor = true;
            LCD1602_d6_pin_0.CheckedChanged += new EventHandler(LCD1602_d6_pin_0_CheckedChanged);
            // 
            // LCD1602_d6_pin_1
            // 
            LCD1602_d6_pin_1.AutoSize = true;
            LCD1602_d6_pin_1.Enabled = false;
            LCD1602_d6_pin_1.Location = new Point(134, 2);
            LCD1602_d6_pin_1.Name = "LCD1602_d6_pin_1";
            LCD1602_d6_pin_1.Size = new Size(14, 13);
            LCD1602_d6_pin_1.TabIndex = 6;
            LCD1602_d6_pin_1.TabStop = true;
            LCD1602_d6_pin_1.UseVisualStyleBackColor = true;
            LCD1602_d6_pin_1.CheckedChanged += new EventHandler(LCD1602_d6_pin_1_CheckedChanged);
            // 
            // LCD1602_d6_pin_2
            // 
            LCD1602_d6_pin_2.AutoSize = true;
            LCD1602_d6_pin_2.Enabled = false;
            LCD1602_d6_pin_2.Location = new Point(113, 2);
            LCD1602_d6_pin_2.Name = "LCD1602_d6_pin_2";
            LCD1602_d6_pin_2.Size = new Size(14, 13);
            LCD1602_d6_pin_2.TabIndex = 5;
            LCD1602_d6_pin_2.TabStop = true;
            LCD1602_d6_pin_2.UseVisualStyleBackColor = true;
            LCD1602_d6_pin_2.CheckedChanged += new EventHandler(LCD1602_d6_pin_2_CheckedChanged);
            // 
            // LCD1602_d6_pin_3
            // 
            LCD1602_d6_pin_3.AutoSize = true;
            LCD1602_d6_pin_3.Enabled = false;
            LCD1602_d6_pin_3.Location = new Point(92, 2);
            LCD1602_d6_pin_3.Name = "LCD1602_d6_pin_3";
            LCD1602_d6_pin_3.Size = new Size(14, 13);
            LCD1602_d6_pin_3.TabIndex = 4;
            LCD1602_d6_pin_3.TabStop = true;
            LCD1602_d6_pin_3.UseVisualStyleBackColor = true;
            LCD1602_d6_pin_3.CheckedChanged += new EventHandler(LCD1602_d6_pin_3_CheckedChanged);
            // 
            // LCD1602_d6_pin_4
            // 
            LCD1602_d6_pin_4.AutoSize = true;
            LCD1602_d6_pin_4.Enabled = false;
            LCD1602_d6_pin_4.Location = new Point(71, 2);
            LCD1602_d6_pin_4.Name = "LCD1602_d6_pin_4";
            LCD1602_d6_pin_4.Size = new Size(14, 13);
            LCD1602_d6_pin_4.TabIndex = 3;
            LCD1602_d6_pin_4.TabStop = true;
            LCD1602_d6_pin_4.UseVisualStyleBackColor = true;
            LCD1602_d6_pin_4.CheckedChanged += new EventHandler(LCD1602_d6_pin_4_CheckedChanged);
            // 
            // LCD1602_d6_pin_5
            // 
            LCD1602_d6_pin_5.AutoSize = true;
            LCD1602_d6_pin_5.Enabled = false;
            LCD1602_d6_pin_5.Location = new Point(50, 2);
            LCD1602_d6_pin_5.Name = "LCD1602_d6_pin_5";
            LCD1602_d6_pin_5.Size = new Size(14, 13);
            LCD1602_d6_pin_5.TabIndex = 2;
            LCD1602_d6_pin_5.TabStop = true;
            LCD1602_d6_pin_5.UseVisualStyleBackColor = true;
            LCD1602_d6_pin_5.CheckedChanged += new EventHandler(LCD1602_d6_pin_5_CheckedChanged);
            // 
            // LCD1602_d6_pin_6
            // 
            LCD1602_d6_pin_6.AutoSize = true;
            LCD1602_d6_pin_6.Enabled = false;
            LCD1602_d6_pin_6.Location = new Point(29, 2);
            LCD1602_d6_pin_6.Name = "LCD1602_d6_pin_6";
            LCD1602_d6_pin_6.Size = new Size(14, 13);
            LCD1602_d6_pin_6.TabIndex = 1;
            LCD1602_d6_pin_6.TabStop = true;
            LCD1602_d6_pin_6.UseVisualStyleBackColor = true;
            LCD1602_d6_pin_6.CheckedChanged += new EventHandler(LCD1602_d6_pin_6_CheckedChanged);
            // 
            // LCD1602_d6_pin_7
            // 
            LCD1602_d6_pin_7.AutoSize = true;
            LCD1602_d6_pin_7.Enabled = false;
            // pin_7 of D6 lands at form x 156, directly under label193's "7", which sits at y 156,
            // 14 px above the strip's top at 170.
            LCD1602_d6_pin_7.Location = new Point(8, 2);
            LCD1602_d6_pin_7.Name = "LCD1602_d6_pin_7";
            LCD1602_d6_pin_7.Size = new Size(14, 13);
            LCD1602_d6_pin_7.TabIndex = 0;
            LCD1602_d6_pin_7.TabStop = true;
            LCD1602_d6_pin_7.UseVisualStyleBackColor = true;
            LCD1602_d6_pin_7.CheckedChanged += new EventHandler(LCD1602_d6_pin_7_CheckedChanged);
            // 
            // label203
            // 
            label203.AutoSize = true;
            // Header x values step by about 21 px: 156, 177, 197, 218, 239, 260, 281 and 302 for 7
            // down to 0. One step is only 20 px, so from "5" onward each header is one pixel left
            // of its selector column.
            label203.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label203.Location = new Point(177, 191);
            label203.Name = "label203";
            label203.Size = new Size(14, 13);
            label203.TabIndex = 86;
            label203.Text = "6";
            // 
            // label193
            // 
            label193.AutoSize = true;
            // label193 belongs to the D6 header row at y 156, not to the D7 row at y 191 set up by
            // the surrounding statements. The two rows are interleaved here, which does no harm
            // because each label gets an absolute Location and no statement depends on another's
            // order.
            label193.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label193.Location = new Point(156, 156);
            label193.Name = "label193";
            label193.Size = new Size(14, 13);
            label193.TabIndex = 87;
            label193.Text = "7";
            // 
            // label204
            // 
            label204.AutoSize = true;
            label204.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label204.Location = new Point(197, 191);
            label204.Name = "label204";
            label204.Size = new Size(14, 13);
            label204.TabIndex = 85;
            label204.Text = "5";
            // 
            // label194
            // 
            label194.AutoSize = true;
            label194.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label194.Location = new Point(177, 156);
            label194.Name = "label194";
            label194.Size = new Size(14, 13);
            label194.TabIndex = 86;
            label194.Text = "6";
            // 
            // label205
            // 
            label205.AutoSize = true;
            label205.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label205.Location = new Point(218, 191);
            label205.Name = "label205";
            label205.Size = new Size(14, 13);
            label205.TabIndex = 84;
            label205.Text = "4";
            // 
            // label195
            // 
            label195.AutoSize = true;
            label195.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label195.Location = new Point(197, 156);
            label195.Name = "label195";
            label195.Size = new Size(14, 13);
            label195.TabIndex = 85;
            label195.Text = "5";
            // 
            // label206
            // 
            label206.AutoSize = true;
            label206.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label206.Location = new Point(239, 191);
            label206.Name = "label206";
            label206.Size = new Size(14, 13);
            label206.TabIndex = 83;
            label206.Text = "3";
            // 
            // label196
            // 
            label196.AutoSize = true;
            label196.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label196.Location = new Point(218, 156);
            label196.Name = "label196";
            label196.Size = new Size(14, 13);
            label196.TabIndex = 84;
            label196.Text = "4";
            // 
            // label207
            // 
            label207.AutoSize = true;
            label207.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label207.Location = new Point(260, 191);
            label207.Name = "label207";
            label207.Size = new Size(14, 13);
            label207.TabIndex = 82;
            label207.Text = "2";
            // 
            // label197
            // 
            label197.AutoSize = true;
            label197.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label197.Location = new Point(239, 156);
            label197.Name = "label197";
            label197.Size = new Size(14, 13);
            label197.TabIndex = 83;
            label197.Text = "3";
            // 
            // label208
            // 
            label208.AutoSize = true;
            label208.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label208.Location = new Point(281, 191);
            label208.Name = "label208";
            label208.Size = new Size(14, 13);
            label208.TabIndex = 81;
            label208.Text = "1";
            // 
            // label198
            // 
            label198.AutoSize = true;
            label198.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label198.Location = new Point(260, 156);
            label198.Name = "label198";
            label198.Size = new Size(14, 13);
            label198.TabIndex = 82;
            label198.Text = "2";
            // 
            // label209
            // 
            label209.AutoSize = true;
            label209.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label209.Location = new Point(302, 191);
            label209.Name = "label209";
            label209.Size = new Size(14, 13);
            label209.TabIndex = 80;
            label209.Text = "0";
            // 
            // label199
            // 
            label199.AutoSize = true;
            label199.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label199.Location = new Point(281, 156);
            label199.Name = "label199";
            label199.Size = new Size(14, 13);
            label199.TabIndex = 81;
            label199.Text = "1";
            // 
            // label210
            // 
            label210.AutoSize = true;
            // The "Пин:" captions set no Font, so unlike the bold digit headers they take their
            // parent container's font. Their 30 px width from x 115 ends at 145, three pixels
            // before the strips at 148.
            label210.Location = new Point(115, 207);
            label210.Name = "label210";
            label210.Size = new Size(30, 13);
            label210.TabIndex = 79;
            label210.Text = "Пин:";
            // 
            // label200
            // 
            label200.AutoSize = true;
            label200.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label200.Location = new Point(302, 156);
            label200.Name = "label200";
            label200.Size = new Size(14, 13);
            label200.TabIndex = 80;
            label200.Text = "0";
            // 
            // label201
            // 
            label201.AutoSize = true;
            // label201 is the D6 row's "Пин:" caption at y 172, two pixels below panel8's 170.
            // Every strip's caption uses the same two-pixel offset.
            label201.Location = new Point(115, 172);
            label201.Name = "label201";
            label201.Size = new Size(30, 13);
            label201.TabIndex = 79;
            label201.Text = "Пин:";
            // 
            // panel7
            // 
            panel7.Controls.Add(LCD1602_d5_pin_0);
            panel7.Controls.Add(LCD1602_d5_pin_1);
            panel7.Controls.Add(LCD1602_d5_pin_2);
            panel7.Controls.Add(LCD1602_d5_pin_3);
            panel7.Controls.Add(LCD1602_d5_pin_4);
            panel7.Controls.Add(LCD1602_d5_pin_5);
            panel7.Controls.Add(LCD1602_d5_pin_6);
            panel7.Controls.Add(LCD1602_d5_pin_7);
            // y 135 places the D5 strip between D4 at 100 and D6 at 170, keeping the 35 px pitch.
            panel7.Location = new Point(148, 135);
            panel7.Name = "panel7";
            panel7.Size = new Size(176, 18);
            // Tab order between sibling containers comes from these panel TabIndex values. The
            // selectors inside are reached only after Tab enters the panel.
            panel7.TabIndex = 78;
            // 
            // LCD1602_d5_pin_0
            // 
            LCD1602_d5_pin_0.AutoSize = true;
            LCD1602_d5_pin_0.Enabled = false;
            // Inside panel7 the columns are again 155, 134, 113, 92, 71, 50, 29 and 8 for pins 0
            // to 7. Keeping these numbers identical in all six strips is what lets one set of
            // header positions serve every row.
            LCD1602_d5_pin_0.Location = new Point(155, 2);
            LCD1602_d5_pin_0.Name = "LCD1602_d5_pin_0";
            LCD1602_d5_pin_0.Size = new Size(14, 13);
            LCD1602_d5_pin_0.TabIndex = 7;
            LCD1602_d5_pin_0.TabStop = true;
            LCD1602_d5_pin_0.UseVisualStyleBackColor = true;
            // Subscribing with += adds to the event's existing list. Nothing in this method
            // removes a handler, so it stays attached for the control's lifetime.
            LCD1602_d5_pin_0.CheckedChanged += new EventHandler(LCD1602_d5_pin_0_CheckedChanged);
            // 
            // LCD1602_d5_pin_1
            // 
            LCD1602_d5_pin_1.AutoSize = true;
            LCD1602_d5_pin_1.Enabled = false;
            LCD1602_d5_pin_1.Location = new Point(134, 2);
            LCD1602_d5_pin_1.Name = "LCD1602_d5_pin_1";
            LCD1602_d5_pin_1.Size = new Size(14, 13);
            LCD1602_d5_pin_1.TabIndex = 6;
            LCD1602_d5_pin_1.TabStop = true;
            LCD1602_d5_pin_1.UseVisualStyleBackColor = true;
            LCD1602_d5_pin_1.CheckedChanged += new EventHandler(LCD1602_d5_pin_1_CheckedChanged);
            // 
            // LCD1602_d5_pin_2
            // 
            LCD1602_d5_pin_2.AutoSize = true;
            LCD1602_d5_pin_2.Enabled = false;
            LCD1602_d5_pin_2.Location = new Point(113, 2);
            LCD1602_d5_pin_2.Name = "LCD1602_d5_pin_2";
            LCD1602_d5_pin_2.Size = new Size(14, 13);
            LCD1602_d5_pin_2.TabIndex = 5;
            LCD1602_d5_pin_2.TabStop = true;
            LCD1602_d5_pin_2.UseVisualStyleBackColor = true;
            LCD1602_d5_pin_2.CheckedChanged += new EventHandler(LCD1602_d5_pin_2_CheckedChanged);
            // 
            // LCD1602_d5_pin_3
            // 
            LCD1602_d5_pin_3.AutoSize = true;
            LCD1602_d5_pin_3.Enabled = false;
            LCD1602_d5_pin_3.Location = new Point(92, 2);
            LCD1602_d5_pin_3.Name = "LCD1602_d5_pin_3";
            LCD1602_d5_pin_3.Size = new Size(14, 13);
            LCD1602_d5_pin_3.TabIndex = 4;
            LCD1602_d5_pin_3.TabStop = true;
            LCD1602_d5_pin_3.UseVisualStyleBackColor = true;
            LCD1602_d5_pin_3.CheckedChanged += new EventHandler(LCD1602_d5_pin_3_CheckedChanged);
            // 
            // LCD1602_d5_pin_4
            // 
            LCD1602_d5_pin_4.AutoSize = true;
            LCD1602_d5_pin_4.Enabled = false;
            LCD1602_d5_pin_4.Location = new Point(71, 2);
            LCD1602_d5_pin_4.Name = "LCD1602_d5_pin_4";
            LCD1602_d5_pin_4.Size = new Size(14, 13);
            LCD1602_d5_pin_4.TabIndex = 3;
            LCD1602_d5_pin_4.TabStop = true;
            LCD1602_d5_pin_4.UseVisualStyleBackColor = true;
            LCD1602_d5_pin_4.CheckedChanged += new EventHandler(LCD1602_d5_pin_4_CheckedChanged);
            // 
            // LCD1602_d5_pin_5
            // 
            LCD1602_d5_pin_5.AutoSize = true;
            LCD1602_d5_pin_5.Enabled = false;
            LCD1602_d5_pin_5.Location = new Point(50, 2);
            LCD1602_d5_pin_5.Name = "LCD1602_d5_pin_5";
            LCD1602_d5_pin_5.Size = new Size(14, 13);
            LCD1602_d5_pin_5.TabIndex = 2;
            LCD1602_d5_pin_5.TabStop = true;
            LCD1602_d5_pin_5.UseVisualStyleBackColor = true;
            LCD1602_d5_pin_5.CheckedChanged += new EventHandler(LCD1602_d5_pin_5_CheckedChanged);
            // 
            // LCD1602_d5_pin_6
            // 
            LCD1602_d5_pin_6.AutoSize = true;
            LCD1602_d5_pin_6.Enabled = false;
            LCD1602_d5_pin_6.Location = new Point(29, 2);
            LCD1602_d5_pin_6.Name = "LCD1602_d5_pin_6";
            LCD1602_d5_pin_6.Size = new Size(14, 13);
            LCD1602_d5_pin_6.TabIndex = 1;
            LCD1602_d5_pin_6.TabStop = true;
            LCD1602_d5_pin_6.UseVisualStyleBackColor = true;
            LCD1602_d5_pin_6.CheckedChanged += new EventHandler(LCD1602_d5_pin_6_CheckedChanged);
            // 
            // LCD1602_d5_pin_7
            // 
            LCD1602_d5_pin_7.AutoSize = true;
            LCD1602_d5_pin_7.Enabled = false;
            LCD1602_d5_pin_7.Location = new Point(8, 2);
            LCD1602_d5_pin_7.Name = "LCD1602_d5_pin_7";
            LCD1602_d5_pin_7.Size = new Size(14, 13);
            LCD1602_d5_pin_7.TabIndex = 0;
            LCD1602_d5_pin_7.TabStop = true;
            LCD1602_d5_pin_7.UseVisualStyleBackColor = true;
            LCD1602_d5_pin_7.CheckedChanged += new EventHandler(LCD1602_d5_pin_7_CheckedChanged);
            // 
            // label184
            // 
            label184.AutoSize = true;
            // The D5 header row at y 121 sits 14 px above panel7. Its label TabIndex values, 77
            // down to 70, do not affect focus because labels cannot be focused.
            label184.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label184.Location = new Point(156, 121);
            label184.Name = "label184";
            label184.Size = new Size(14, 13);
            label184.TabIndex = 77;
            label184.Text = "7";
            // 
            // label185
            // 
            label185.AutoSize = true;
            label185.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label185.Location = new Point(177, 121);
            label185.Name = "label185";
            label185.Size = new Size(14, 13);
            label185.TabIndex = 76;
            label185.Text = "6";
            // 
            // label186
            // 
            label186.AutoSize = true;
            label186.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label186.Location = new Point(197, 121);
            label186.Name = "label186";
            label186.Size = new Size(14, 13);
            label186.TabIndex = 75;
            label186.Text = "5";
            // 
            // label187
            // 
            label187.AutoSize = true;
            label187.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label187.Location = new Point(218, 121);
            label187.Name = "label187";
            label187.Size = new Size(14, 13);
            label187.TabIndex = 74;
            label187.Text = "4";
            // 
            // label188
            // 
            label188.AutoSize = true;
            label188.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label188.Location = new Point(239, 121);
            label188.Name = "label188";
            label188.Size = new Size(14, 13);
            label188.TabIndex = 73;
            label188.Text = "3";
            // 
            // label189
            // 
            label189.AutoSize = true;
            label189.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label189.Location = new Point(260, 121);
            label189.Name = "label189";
            label189.Size = new Size(14, 13);
            label189.TabIndex = 72;
            label189.Text = "2";
            // 
            // label190
            // 
            label190.AutoSize = true;
            label190.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label190.Location = new Point(281, 121);
            label190.Name = "label190";
            label190.Size = new Size(14, 13);
            label190.TabIndex = 71;
            label190.Text = "1";
            // 
            // label191
            // 
            label191.AutoSize = true;
            label191.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label191.Location = new Point(302, 121);
            label191.Name = "label191";
            label191.Size = new Size(14, 13);
            label191.TabIndex = 70;
            label191.Text = "0";
            // 
            // label192
            // 
            label192.AutoSize = true;
            // label192 is the D5 row's "Пин:" caption at y 137, two pixels below the strip at 135.
            label192.Location = new Point(115, 137);
            label192.Name = "label192";
            label192.Size = new Size(30, 13);
            label192.TabIndex = 69;
            label192.Text = "Пин:";
            // 
            // panel6
            // 
            panel6.Controls.Add(LCD1602_d4_pin_0);
            panel6.Controls.Add(LCD1602_d4_pin_1);
            panel6.Controls.Add(LCD1602_d4_pin_2);
            panel6.Controls.Add(LCD1602_d4_pin_3);
            panel6.Controls.Add(LCD1602_d4_pin_4);
            panel6.Controls.Add(LCD1602_d4_pin_5);
            panel6.Controls.Add(LCD1602_d4_pin_6);
            panel6.Controls.Add(LCD1602_d4_pin_7);
            // panel6 shares x 148 with the other five strips, so pin n of any strip sits at form x
            // 148 + 155 − 21 × n. For pin 3 that is 148 + 92 = 240, one pixel right of the "3"
            // header at 239.
            panel6.Location = new Point(148, 100);
            panel6.Name = "panel6";
            panel6.Size = new Size(176, 18);
            panel6.TabIndex = 63;
            // 
            // LCD1602_d4_pin_0
            // 
            LCD1602_d4_pin_0.AutoSize = true;
            LCD1602_d4_pin_0.Enabled = false;
            LCD1602_d4_pin_0.Location = new Point(155, 2);
            LCD1602_d4_pin_0.Name = "LCD1602_d4_pin_0";
            LCD1602_d4_pin_0.Size = new Size(14, 13);
            LCD1602_d4_pin_0.TabIndex = 7;
            LCD1602_d4_pin_0.TabStop = true;
            LCD1602_d4_pin_0.UseVisualStyleBackColor = true;
            // CheckedChanged for the D4 pins, as in every row, is raised when Checked changes in
            // code as well as from a click. Code that presets a selector therefore also runs its
            // handler.
            LCD1602_d4_pin_0.CheckedChanged += new EventHandler(LCD1602_d4_pin_0_CheckedChanged);
            // 
            // LCD1602_d4_pin_1
            // 
            LCD1602_d4_pin_1.AutoSize = true;
            LCD1602_d4_pin_1.Enabled = false;
            LCD1602_d4_pin_1.Location = new Point(134, 2);
            LCD1602_d4_pin_1.Name = "LCD1602_d4_pin_1";
            LCD1602_d4_pin_1.Size = new Size(14, 13);
            LCD1602_d4_pin_1.TabIndex = 6;
            LCD1602_d4_pin_1.TabStop = true;
            LCD1602_d4_pin_1.UseVisualStyleBackColor = true;
            LCD1602_d4_pin_1.CheckedChanged += new EventHandler(LCD1602_d4_pin_1_CheckedChanged);
            // 
            // LCD1602_d4_pin_2
            // 
            LCD1602_d4_pin_2.AutoSize = true;
            LCD1602_d4_pin_2.Enabled = false;
            LCD1602_d4_pin_2.Location = new Point(113, 2);
            LCD1602_d4_pin_2.Name = "LCD1602_d4_pin_2";
            LCD1602_d4_pin_2.Size = new Size(14, 13);
            LCD1602_d4_pin_2.TabIndex = 5;
            LCD1602_d4_pin_2.TabStop = true;
            LCD1602_d4_pin_2.UseVisualStyleBackColor = true;
            LCD1602_d4_pin_2.CheckedChanged += new EventHandler(LCD1602_d4_pin_2_CheckedChanged);
            // 
            // LCD1602_d4_pin_3
            // 
            LCD1602_d4_pin_3.AutoSize = true;
            LCD1602_d4_pin_3.Enabled = false;
            LCD1602_d4_pin_3.Location = new Point(92, 2);
            LCD1602_d4_pin_3.Name = "LCD1602_d4_pin_3";
            LCD1602_d4_pin_3.Size = new Size(14, 13);
            LCD1602_d4_pin_3.TabIndex = 4;
            LCD1602_d4_pin_3.TabStop = true;
            LCD1602_d4_pin_3.UseVisualStyleBackColor = true;
            LCD1602_d4_pin_3.CheckedChanged += new EventHandler(LCD1602_d4_pin_3_CheckedChanged);
            // 
            // LCD1602_d4_pin_4
            // 
            LCD1602_d4_pin_4.AutoSize = true;
            LCD1602_d4_pin_4.Enabled = false;
            LCD1602_d4_pin_4.Location = new Point(71, 2);
            LCD1602_d4_pin_4.Name = "LCD1602_d4_pin_4";
            LCD1602_d4_pin_4.Size = new Size(14, 13);
            LCD1602_d4_pin_4.TabIndex = 3;
            LCD1602_d4_pin_4.TabStop = true;
            LCD1602_d4_pin_4.UseVisualStyleBackColor = true;
            LCD1602_d4_pin_4.CheckedChanged += new EventHandler(LCD1602_d4_pin_4_CheckedChanged);
            // 
            // LCD1602_d4_pin_5
            // 
            LCD1602_d4_pin_5.AutoSize = true;
            LCD1602_d4_pin_5.Enabled = false;
            LCD1602_d4_pin_5.Location = new Point(50, 2);
            LCD1602_d4_pin_5.Name = "LCD1602_d4_pin_5";
            LCD1602_d4_pin_5.Size = new Size(14, 13);
            LCD1602_d4_pin_5.TabIndex = 2;
            LCD1602_d4_pin_5.TabStop = true;
            LCD1602_d4_pin_5.UseVisualStyleBackColor = true;
            LCD1602_d4_pin_5.CheckedChanged += new EventHandler(LCD1602_d4_pin_5_CheckedChanged);
            // 
            // LCD1602_d4_pin_6
            // 
            LCD1602_d4_pin_6.AutoSize = true;
            LCD1602_d4_pin_6.Enabled = false;
            LCD1602_d4_pin_6.Location = new Point(29, 2);
            LCD1602_d4_pin_6.Name = "LCD1602_d4_pin_6";
            LCD1602_d4_pin_6.Size = new Size(14, 13);
            LCD1602_d4_pin_6.TabIndex = 1;
            LCD1602_d4_pin_6.TabStop = true;
            LCD1602_d4_pin_6.UseVisualStyleBackColor = true;
            LCD1602_d4_pin_6.CheckedChanged += new EventHandler(LCD1602_d4_pin_6_CheckedChanged);
            // 
            // LCD1602_d4_pin_7
            // 
            LCD1602_d4_pin_7.AutoSize = true;
            LCD1602_d4_pin_7.Enabled = false;
            LCD1602_d4_pin_7.Location = new Point(8, 2);
            LCD1602_d4_pin_7.Name = "LCD1602_d4_pin_7";
            LCD1602_d4_pin_7.Size = new Size(14, 13);
            LCD1602_d4_pin_7.TabIndex = 0;
            LCD1602_d4_pin_7.TabStop = true;
            LCD1602_d4_pin_7.UseVisualStyleBackColor = true;
            LCD1602_d4_pin_7.CheckedChanged += new EventHandler(LCD1602_d4_pin_7_CheckedChanged);
            // 
            // label175
            // 
            label175.AutoSize = true;
            label175.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            // label175 opens the D4 header row at y 86, 14 px above panel6 at 100.
            label175.Location = new Point(156, 86);
            label175.Name = "label175";
            label175.Size = new Size(14, 13);
            label175.TabIndex = 62;
            label175.Text = "7";
            // 
            // panel5
            // 
            panel5.Controls.Add(LCD1602_e_pin_0);
            panel5.Controls.Add(LCD1602_e_pin_1);
            panel5.Controls.Add(LCD1602_e_pin_2);
            panel5.Controls.Add(LCD1602_e_pin_3);
            panel5.Controls.Add(LCD1602_e_pin_4);
            panel5.Controls.Add(LCD1602_e_pin_5);
            panel5.Controls.Add(LCD1602_e_pin_6);
            panel5.Controls.Add(LCD1602_e_pin_7);
            // At y 65 the E strip lines up with the E drop-down, also at y 65, and with the E
            // row's "Пин:" caption at 67.
            panel5.Location = new Point(148, 65);
            panel5.Name = "panel5";
            panel5.Size = new Size(176, 18);
            panel5.TabIndex = 63;
            // 
            // LCD1602_e_pin_0
            // 
            LCD1602_e_pin_0.AutoSize = true;
            LCD1602_e_pin_0.Enabled = false;
            LCD1602_e_pin_0.Location = new Point(155, 2);
            LCD1602_e_pin_0.Name = "LCD1602_e_pin_0";
            LCD1602_e_pin_0.Size = new Size(14, 13);
            LCD1602_e_pin_0.TabIndex = 7;
            LCD1602_e_pin_0.TabStop = true;
            LCD1602_e_pin_0.UseVisualStyleBackColor = true;
            LCD1602_e_pin_0.CheckedChanged += new EventHandler(LCD1602_e_pin_0_CheckedChanged);
            // 
            // LCD1602_e_pin_1
            // 
            LCD1602_e_pin_1.AutoSize = true;
            LCD1602_e_pin_1.Enabled = false;
            LCD1602_e_pin_1.Location = new Point(134, 2);
            LCD1602_e_pin_1.Name = "LCD1602_e_pin_1";
            LCD1602_e_pin_1.Size = new Size(14, 13);
            LCD1602_e_pin_1.TabIndex = 6;
            LCD1602_e_pin_1.TabStop = true;
            LCD1602_e_pin_1.UseVisualStyleBackColor = true;
            LCD1602_e_pin_1.CheckedChanged += new EventHandler(LCD1602_e_pin_1_CheckedChanged);
            // 
            // LCD1602_e_pin_2
            // 
            LCD1602_e_pin_2.AutoSize = true;
            LCD1602_e_pin_2.Enabled = false;
            LCD1602_e_pin_2.Location = new Point(113, 2);
            LCD1602_e_pin_2.Name = "LCD1602_e_pin_2";
            LCD1602_e_pin_2.Size = new Size(14, 13);
            LCD1602_e_pin_2.TabIndex = 5;
            LCD1602_e_pin_2.TabStop = true;
            LCD1602_e_pin_2.UseVisualStyleBackColor = true;
            LCD1602_e_pin_2.CheckedChanged += new EventHandler(LCD1602_e_pin_2_CheckedChanged);
            // 
            // LCD1602_e_pin_3
            // 
            LCD1602_e_pin_3.AutoSize = true;
            LCD1602_e_pin_3.Enabled = false;
            LCD1602_e_pin_3.Location = new Point(92, 2);
            LCD1602_e_pin_3.Name = "LCD1602_e_pin_3";
            LCD1602_e_pin_3.Size = new Size(14, 13);
            LCD1602_e_pin_3.TabIndex = 4;
            LCD1602_e_pin_3.TabStop = true;
            LCD1602_e_pin_3.UseVisualStyleBackColor = true;
            LCD1602_e_pin_3.CheckedChanged += new EventHandler(LCD1602_e_pin_3_CheckedChanged);
            // 
            // LCD1602_e_pin_4
            // 
            LCD1602_e_pin_4.AutoSize = true;
            LCD1602_e_pin_4.Enabled = false;
            LCD1602_e_pin_4.Location = new Point(71, 2);
            LCD1602_e_pin_4.Name = "LCD1602_e_pin_4";
            LCD1602_e_pin_4.Size = new Size(14, 13);
            LCD1602_e_pin_4.TabIndex = 3;
            LCD1602_e_pin_4.TabStop = true;
            LCD1602_e_pin_4.UseVisualStyleBackColor = true;
            LCD1602_e_pin_4.CheckedChanged += new EventHandler(LCD1602_e_pin_4_CheckedChanged);
            // 
            // LCD1602_e_pin_5
            // 
            LCD1602_e_pin_5.AutoSize = true;
            LCD1602_e_pin_5.Enabled = false;
            LCD1602_e_pin_5.Location = new Point(50, 2);
            LCD1602_e_pin_5.Name = "LCD1602_e_pin_5";
            LCD1602_e_pin_5.Size = new Size(14, 13);
            LCD1602_e_pin_5.TabIndex = 2;
            LCD1602_e_pin_5.TabStop = true;
            LCD1602_e_pin_5.UseVisualStyleBackColor = true;
            LCD1602_e_pin_5.CheckedChanged += new EventHandler(LCD1602_e_pin_5_CheckedChanged);
            // 
            // LCD1602_e_pin_6
            // 
            LCD1602_e_pin_6.AutoSize = true;
            LCD1602_e_pin_6.Enabled = false;
            LCD1602_e_pin_6.Location = new Point(29, 2);
            LCD1602_e_pin_6.Name = "LCD1602_e_pin_6";
            LCD1602_e_pin_6.Size = new Size(14, 13);
            LCD1602_e_pin_6.TabIndex = 1;
            LCD1602_e_pin_6.TabStop = true;
            LCD1602_e_pin_6.UseVisualStyleBackColor = true;
            LCD1602_e_pin_6.CheckedChanged += new EventHandler(LCD1602_e_pin_6_CheckedChanged);
            // 
            // LCD1602_e_pin_7
            // 
            LCD1602_e_pin_7.AutoSize = true;
            LCD1602_e_pin_7.Enabled = false;
            LCD1602_e_pin_7.Location = new Point(8, 2);
            LCD1602_e_pin_7.Name = "LCD1602_e_pin_7";
            LCD1602_e_pin_7.Size = new Size(14, 13);
            LCD1602_e_pin_7.TabIndex = 0;
            LCD1602_e_pin_7.TabStop = true;
            LCD1602_e_pin_7.UseVisualStyleBackColor = true;
            LCD1602_e_pin_7.CheckedChanged += new EventHandler(LCD1602_e_pin_7_CheckedChanged);
            // 
            // label176
            // 
            label176.AutoSize = true;
            label176.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label176.Location = new Point(177, 86);
            label176.Name = "label176";
            label176.Size = new Size(14, 13);
            label176.TabIndex = 61;
            label176.Text = "6";
            // 
            // label166
            // 
            label166.AutoSize = true;
            label166.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            // label166 is the "7" over the E strip at y 52, 13 px above panel5.
            label166.Location = new Point(156, 52);
            label166.Name = "label166";
            label166.Size = new Size(14, 13);
            label166.TabIndex = 62;
            label166.Text = "7";
            // 
            // label177
            // 
            label177.AutoSize = true;
            label177.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label177.Location = new Point(197, 86);
            label177.Name = "label177";
            label177.Size = new Size(14, 13);
            label177.TabIndex = 60;
            label177.Text = "5";
            // 
            // panel4
            // 
            panel4.Controls.Add(LCD1602_rs_pin_0);
            panel4.Controls.Add(LCD1602_rs_pin_1);
            panel4.Controls.Add(LCD1602_rs_pin_2);
            panel4.Controls.Add(LCD1602_rs_pin_3);
            panel4.Controls.Add(LCD1602_rs_pin_4);
            panel4.Controls.Add(LCD1602_rs_pin_5);
            panel4.Controls.Add(LCD1602_rs_pin_6);
            panel4.Controls.Add(LCD1602_rs_pin_7);
            // y 32 makes this the topmost strip. Its digit headers are at y 19 and its "Пин:"
            // caption at 34.
            panel4.Location = new Point(148, 32);
            panel4.Name = "panel4";
            panel4.Size = new Size(176, 18);
            panel4.TabIndex = 68;
            // 
            // LCD1602_rs_pin_0
            // 
            LCD1602_rs_pin_0.AutoSize = true;
            // pin_0 of the RS strip alone gets a WhiteSmoke background and a white foreground. The
            // other 47 selectors across the six strips set no colours and keep the defaults.
            LCD1602_rs_pin_0.BackColor = Color.WhiteSmoke;
            LCD1602_rs_pin_0.Enabled = false;
            LCD1602_rs_pin_0.ForeColor = Color.White;
            LCD1602_rs_pin_0.Location = new Point(155, 2);
            LCD1602_rs_pin_0.Name = "LCD1602_rs_pin_0";
            LCD1602_rs_pin_0.Size = new Size(14, 13);
            LCD1602_rs_pin_0.TabIndex = 7;
            LCD1602_rs_pin_0.TabStop = true;
            // UseVisualStyleBackColor is false only on this selector, which lets the WhiteSmoke
            // BackColor be painted instead of the visual-style background. Setting it back to true
            // would hide that colour again.
            LCD1602_rs_pin_0.UseVisualStyleBackColor = false;
            LCD1602_rs_pin_0.CheckedChanged += new EventHandler(LCD1602_rs_pin_0_CheckedChanged);
            // 
            // LCD1602_rs_pin_1
            // 
            LCD1602_rs_pin_1.AutoSize = true;
            // From pin_1 on, the RS selectors return to the default colours and the same property
            // set used in every other strip.
            LCD1602_rs_pin_1.Enabled = false;
            LCD1602_rs_pin_1.Location = new Point(134, 2);
            LCD1602_rs_pin_1.Name = "LCD1602_rs_pin_1";
            LCD1602_rs_pin_1.Size = new Size(14, 13);
            LCD1602_rs_pin_1.TabIndex = 6;
            LCD1602_rs_pin_1.TabStop = true;
            LCD1602_rs_pin_1.UseVisualStyleBackColor = true;
            LCD1602_rs_pin_1.CheckedChanged += new EventHandler(LCD1602_rs_pin_1_CheckedChanged);
            // 
            // LCD1602_rs_pin_2
            // 
            LCD1602_rs_pin_2.AutoSize = true;
            LCD1602_rs_pin_2.Enabled = false;
            LCD1602_rs_pin_2.Location = new Point(113, 2);
            LCD1602_rs_pin_2.Name = "LCD1602_rs_pin_2";
            LCD1602_rs_pin_2.Size = new Size(14, 13);
            LCD1602_rs_pin_2.TabIndex = 5;
            LCD1602_rs_pin_2.TabStop = true;
            LCD1602_rs_pin_2.UseVisualStyleBackColor = true;
            LCD1602_rs_pin_2.CheckedChanged += new EventHandler(LCD1602_rs_pin_2_CheckedChanged);
            // 
            // LCD1602_rs_pin_3
            // 
            LCD1602_rs_pin_3.AutoSize = true;
            LCD1602_rs_pin_3.Enabled = false;
            LCD1602_rs_pin_3.Location = new Point(92, 2);
            LCD1602_rs_pin_3.Name = "LCD1602_rs_pin_3";
            LCD1602_rs_pin_3.Size = new Size(14, 13);
            LCD1602_rs_pin_3.TabIndex = 4;
            LCD1602_rs_pin_3.TabStop = true;
            LCD1602_rs_pin_3.UseVisualStyleBackColor = true;
            LCD1602_rs_pin_3.CheckedChanged += new EventHandler(LCD1602_rs_pin_3_CheckedChanged);
            // 
            // LCD1602_rs_pin_4
            // 
            LCD1602_rs_pin_4.AutoSize = true;
            LCD1602_rs_pin_4.Enabled = false;
            LCD1602_rs_pin_4.Location = new Point(71, 2);
            LCD1602_rs_pin_4.Name = "LCD1602_rs_pin_4";
            LCD1602_rs_pin_4.Size = new Size(14, 13);
            LCD1602_rs_pin_4.TabIndex = 3;
            LCD1602_rs_pin_4.TabStop = true;
            LCD1602_rs_pin_4.UseVisualStyleBackColor = true;
            LCD1602_rs_pin_4.CheckedChanged += new EventHandler(LCD1602_rs_pin_4_CheckedChanged);
            // 
            // LCD1602_rs_pin_5
            // 
            LCD1602_rs_pin_5.AutoSize = true;
            LCD1602_rs_pin_5.Enabled = false;
            LCD1602_rs_pin_5.Location = new Point(50, 2);
            LCD1602_rs_pin_5.Name = "LCD1602_rs_pin_5";
            LCD1602_rs_pin_5.Size = new Size(14, 13);
            LCD1602_rs_pin_5.TabIndex = 2;
            LCD1602_rs_pin_5.TabStop = true;
            LCD1602_rs_pin_5.UseVisualStyleBackColor = true;
            LCD1602_rs_pin_5.CheckedChanged += new EventHandler(LCD1602_rs_pin_5_CheckedChanged);
            // 
            // LCD1602_rs_pin_6
            // 
            LCD1602_rs_pin_6.AutoSize = true;
            LCD1602_rs_pin_6.Enabled = false;
            LCD1602_rs_pin_6.Location = new Point(29, 2);
            LCD1602_rs_pin_6.Name = "LCD1602_rs_pin_6";
            LCD1602_rs_pin_6.Size = new Size(14, 13);
            LCD1602_rs_pin_6.TabIndex = 1;
            LCD1602_rs_pin_6.TabStop = true;
            LCD1602_rs_pin_6.UseVisualStyleBackColor = true;
            LCD1602_rs_pin_6.CheckedChanged += new EventHandler(LCD1602_rs_pin_6_CheckedChanged);
            // 
            // LCD1602_rs_pin_7
            // 
            LCD1602_rs_pin_7.AutoSize = true;
            LCD1602_rs_pin_7.Enabled = false;
            LCD1602_rs_pin_7.Location = new Point(8, 2);
            LCD1602_rs_pin_7.Name = "LCD1602_rs_pin_7";
            LCD1602_rs_pin_7.Size = new Size(14, 13);
            LCD1602_rs_pin_7.TabIndex = 0;
            LCD1602_rs_pin_7.TabStop = true;
            LCD1602_rs_pin_7.UseVisualStyleBackColor = true;
            LCD1602_rs_pin_7.CheckedChanged += new EventHandler(LCD1602_rs_pin_7_CheckedChanged);
            // 
            // label178
            // 
            label178.AutoSize = true;
            label178.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label178.Location = new Point(218, 86);
            label178.Name = "label178";
            label178.Size = new Size(14, 13);
            label178.TabIndex = 59;
            label178.Text = "4";
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label167.Location = new Point(177, 52);
            label167.Name = "label167";
            label167.Size = new Size(14, 13);
            label167.TabIndex = 61;
            label167.Text = "6";
            // 
            // label179
            // 
            label179.AutoSize = true;
            label179.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label179.Location = new Point(239, 86);
            label179.Name = "label179";
            label179.Size = new Size(14, 13);
            label179.TabIndex = 58;
            label179.Text = "3";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            // label79 heads the RS strip's leftmost column at x 156, y 19. The RS headers carry
            // the names 79, 80, 83, 86, 89, 92, 163 and 164, but only their Location and Text tie
            // them to this strip.
            label79.Location = new Point(156, 19);
            label79.Name = "label79";
            label79.Size = new Size(14, 13);
            label79.TabIndex = 67;
            label79.Text = "7";
            // 
            // label180
            // 
            label180.AutoSize = true;
            label180.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label180.Location = new Point(260, 86);
            label180.Name = "label180";
            label180.Size = new Size(14, 13);
            label180.TabIndex = 57;
            label180.Text = "2";
            // 
            // label168
            // 
            label168.AutoSize = true;
            label168.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label168.Location = new Point(197, 52);
            label168.Name = "label168";
            label168.Size = new Size(14, 13);
            label168.TabIndex = 60;
            label168.Text = "5";
            // 
            // label181
            // 
            label181.AutoSize = true;
            label181.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label181.Location = new Point(281, 86);
            label181.Name = "label181";
            label181.Size = new Size(14, 13);
            label181.TabIndex = 56;
            label181.Text = "1";
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label80.Location = new Point(177, 19);
            label80.Name = "label80";
            label80.Size = new Size(14, 13);
            label80.TabIndex = 66;
            label80.Text = "6";
            // 
            // label182
            // 
            label182.AutoSize = true;
            label182.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label182.Location = new Point(302, 86);
            label182.Name = "label182";
            label182.Size = new Size(14, 13);
            label182.TabIndex = 55;
            label182.Text = "0";
            // 
            // label169
            // 
            label169.AutoSize = true;
            label169.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label169.Location = new Point(218, 52);
            label169.Name = "label169";
            label169.Size = new Size(14, 13);
            label169.TabIndex = 59;
            label169.Text = "4";
            // 
            // label183
            // 
            label183.AutoSize = true;
            // label183 is the D4 row's "Пин:" caption at y 102, two pixels below panel6 like the
            // other captions.
            label183.Location = new Point(115, 102);
            label183.Name = "label183";
            label183.Size = new Size(30, 13);
            label183.TabIndex = 54;
            label183.Text = "Пин:";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label83.Location = new Point(197, 19);
            label83.Name = "label83";
            label83.Size = new Size(14, 13);
            label83.TabIndex = 65;
            label83.Text = "5";
            // 
            // label170
            // 
            label170.AutoSize = true;
            label170.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label170.Location = new Point(239, 52);
            label170.Name = "label170";
            label170.Size = new Size(14, 13);
            label170.TabIndex = 58;
            label170.Text = "3";
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label86.Location = new Point(218, 19);
            label86.Name = "label86";
            label86.Size = new Size(14, 13);
            label86.TabIndex = 64;
            label86.Text = "4";
            // 
            // label171
            // 
            label171.AutoSize = true;
            label171.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label171.Location = new Point(260, 52);
            label171.Name = "label171";
            label171.Size = new Size(14, 13);
            label171.TabIndex = 57;
            label171.Text = "2";
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label89.Location = new Point(239, 19);
            label89.Name = "label89";
            label89.Size = new Size(14, 13);
            label89.TabIndex = 63;
            label89.Text = "3";
            // 
            // label172
            // 
            label172.AutoSize = true;
            label172.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label172.Location = new Point(281, 52);
            label172.Name = "label172";
            label172.Size = new Size(14, 13);
            label172.TabIndex = 56;
            label172.Text = "1";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label92.Location = new Point(260, 19);
            label92.Name = "label92";
            label92.Size = new Size(14, 13);
            label92.TabIndex = 62;
            label92.Text = "2";
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label173.Location = new Point(302, 52);
            label173.Name = "label173";
            label173.Size = new Size(14, 13);
            label173.TabIndex = 55;
            label173.Text = "0";
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label163.Location = new Point(281, 19);
            label163.Name = "label163";
            label163.Size = new Size(14, 13);
            label163.TabIndex = 61;
            label163.Text = "1";
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.Location = new Point(115, 67);
            label174.Name = "label174";
            label174.Size = new Size(30, 13);
            label174.TabIndex = 54;
            label174.Text = "Пин:";
            // 
            // label164
            // 
            label164.AutoSize = true;
            label164.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label164.Location = new Point(302, 19);
            label164.Name = "label164";
            label164.Size = new Size(14, 13);
            label164.TabIndex = 60;
            label164.Text = "0";
            // 
            // label165
            // 
            label165.AutoSize = true;
            // label165 is the RS row's "Пин:" caption at y 34, two pixels below panel4.
            label165.Location = new Point(115, 34);
            label165.Name = "label165";
            label165.Size = new Size(30, 13);
            label165.TabIndex = 59;
            label165.Text = "Пин:";
            // 
            // LCD1602_port_D7
            // 
            LCD1602_port_D7.DropDownStyle = ComboBoxStyle.DropDownList;
            LCD1602_port_D7.Enabled = false;
            LCD1602_port_D7.FormattingEnabled = true;
            // Item order fixes the index mapping: A is 0, B 1, C 2 and D 3. No item is selected
            // here, so SelectedIndex starts at −1 and the box starts empty; picking C, for
            // example, sets SelectedIndex to 2 and SelectedItem to "C".
            LCD1602_port_D7.Items.AddRange(new object[] { "A", "B", "C", "D" });
            // The "Порт:" caption ends at 34 + 35 = 69, so x 75 leaves a 6 px gap. The box ends at
            // 75 + 34 = 109, 6 px before "Пин:" at 115. y 203 is two pixels above panel9.
            LCD1602_port_D7.Location = new Point(75, 203);
            LCD1602_port_D7.Name = "LCD1602_port_D7";
            LCD1602_port_D7.Size = new Size(34, 21);
            LCD1602_port_D7.TabIndex = 58;
            // SelectedIndexChanged is raised when the index changes, whether through the user or
            // through code setting SelectedIndex or SelectedItem. Because the box starts at −1,
            // the handler does not run during this layout.
            LCD1602_port_D7.SelectedIndexChanged += new EventHandler(LCD1602_port_D7_SelectedIndexChanged);
            // 
            // label93
            // 
            label93.AutoSize = true;
            // label93 is the D7 row's "Порт:" caption. AutoSize is on and no Font is set, so it
            // uses its parent's font like the "Пин:" captions.
            label93.Location = new Point(34, 206);
            label93.Name = "label93";
            label93.Size = new Size(35, 13);
            label93.TabIndex = 57;
            label93.Text = "Порт:";
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            // label94 names the D7 row at the left margin, x 4, in the bold font. Each row name
            // sits at x 4, three or four pixels below its drop-down's top.
            label94.Location = new Point(4, 207);
            label94.Name = "label94";
            label94.Size = new Size(23, 13);
            label94.TabIndex = 56;
            label94.Text = "D7";
            // 
            // LCD1602_port_D6
            // 
            LCD1602_port_D6.DropDownStyle = ComboBoxStyle.DropDownList;
            // The D6 drop-down repeats the D7 settings at y 168, 35 px higher.
            LCD1602_port_D6.Enabled = false;
            LCD1602_port_D6.FormattingEnabled = true;
            // Each drop-down is given its own new array of the same four letters, and its own item
            // collection. Changing the list in one box leaves the others alone.
            LCD1602_port_D6.Items.AddRange(new object[] { "A", "B", "C", "D" });
            LCD1602_port_D6.Location = new Point(75, 168);
            LCD1602_port_D6.Name = "LCD1602_port_D6";
            LCD1602_port_D6.Size = new Size(34, 21);
            LCD1602_port_D6.TabIndex = 53;
            // Each port box has a separate handler named after its row, so a change on D6 reaches
            // only the D6 handler.
            LCD1602_port_D6.SelectedIndexChanged += new EventHandler(LCD1602_port_D6_SelectedIndexChanged);
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new Point(34, 171);
            label90.Name = "label90";
            label90.Size = new Size(35, 13);
            label90.TabIndex = 52;
            label90.Text = "Порт:";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label91.Location = new Point(4, 172);
            label91.Name = "label91";
            label91.Size = new Size(23, 13);
            label91.TabIndex = 51;
            label91.Text = "D6";
            // 
            // LCD1602_port_D5
            // 
            LCD1602_port_D5.DropDownStyle = ComboBoxStyle.DropDownList;
            // The D5 drop-down at y 134 starts disabled like the rest.
            LCD1602_port_D5.Enabled = false;
            LCD1602_port_D5.FormattingEnabled = true;
            LCD1602_port_D5.Items.AddRange(new object[] { "A", "B", "C", "D" });
            LCD1602_port_D5.Location = new Point(75, 134);
            LCD1602_port_D5.Name = "LCD1602_port_D5";
            LCD1602_port_D5.Size = new Size(34, 21);
            LCD1602_port_D5.TabIndex = 48;
            LCD1602_port_D5.SelectedIndexChanged += new EventHandler(LCD1602_port_D5_SelectedIndexChanged);
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new Point(34, 137);
            label87.Name = "label87";
            label87.Size = new Size(35, 13);
            label87.TabIndex = 47;
            label87.Text = "Порт:";
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label88.Location = new Point(4, 138);
            label88.Name = "label88";
            label88.Size = new Size(23, 13);
            label88.TabIndex = 46;
            label88.Text = "D5";
            // 
            // LCD1602_port_D4
            // 
            LCD1602_port_D4.DropDownStyle = ComboBoxStyle.DropDownList;
            // The D4 box has TabIndex 43. The drop-down values step by 5 from E to D7 (38, 43, 48,
            // 53, 58), so among the drop-downs Tab runs E, D4, D5, D6, D7 from top to bottom.
            LCD1602_port_D4.Enabled = false;
            LCD1602_port_D4.FormattingEnabled = true;
            LCD1602_port_D4.Items.AddRange(new object[] { "A", "B", "C", "D" });
            LCD1602_port_D4.Location = new Point(75, 99);
            LCD1602_port_D4.Name = "LCD1602_port_D4";
            LCD1602_port_D4.Size = new Size(34, 21);
            LCD1602_port_D4.TabIndex = 43;
            LCD1602_port_D4.SelectedIndexChanged += new EventHandler(LCD1602_port_D4_SelectedIndexChanged);
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new Point(34, 102);
            label84.Name = "label84";
            label84.Size = new Size(35, 13);
            label84.TabIndex = 42;
            label84.Text = "Порт:";
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label85.Location = new Point(4, 103);
            label85.Name = "label85";
            label85.Size = new Size(23, 13);
            label85.TabIndex = 41;
            label85.Text = "D4";
            // 
            // LCD1602_port_E
            // 
            LCD1602_port_E.DropDownStyle = ComboBoxStyle.DropDownList;
            // The E drop-down at y 65 has the lowest TabIndex of the five port boxes, 38.
            LCD1602_port_E.Enabled = false;
            LCD1602_port_E.FormattingEnabled = true;
            LCD1602_port_E.Items.AddRange(new object[] { "A", "B", "C", "D" });
            LCD1602_port_E.Location = new Point(75, 65);
            LCD1602_port_E.Name = "LCD1602_port_E";
            LCD1602_port_E.Size = new Size(34, 21);
            LCD1602_port_E.TabIndex = 38;
            // This box also starts with SelectedIndex −1, so its handler first runs when a letter
            // is picked or code sets the index.
            LCD1602_port_E.SelectedIndexChanged += new EventHandler(LCD1602_port_E_SelectedIndexChanged);
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new Point(34, 68);
            label81.Name = "label81";
            label81.Size = new Size(35, 13);
            label81.TabIndex = 37;
            label81.Text = "Порт:";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            // label82's caption is a single letter, so its stored width is 15 px against 23 for
            // the D4 to D7 names. AutoSize recomputes both at run time anyway.
            label82.Location = new Point(4, 68);
            label82.Name = "label82";
            label82.Size = new Size(15, 13);
            label82.TabIndex = 36;
            label82.Text = "E";
            // 
            // LCD1602_port_RS
            // 
            LCD1602_port_RS.BackColor = Color.White;
            // Like the other port boxes it allows picking only from its item list, with no typed
            // text.
            LCD1602_port_RS.DropDownStyle = ComboBoxStyle.DropDownList;
            // It starts disabled as well, matching every other drop-down in the grid.
            LCD1602_port_RS.Enabled = false;
            LCD1602_port_RS.ForeColor = Color.Black;
            // FormattingEnabled lets the Format event and FormatString change how each item is
            // displayed. For plain string items with neither set, the text appears unchanged.
            LCD1602_port_RS.FormattingEnabled = true;
        }
    }
}
