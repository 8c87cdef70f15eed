/*
 * Builds the 74HC595 shift-register settings page of Form1 and sets up the controls around it. The
 * method also finishes a group of DS3231 clock controls and starts the AT24Cx page. On the 74HC595
 * page there are four signal rows: RESET, CLK, SHIFT and DATA. Each row has a port drop-down
 * limited to A–D and a panel of eight checkable pin controls, ordered 7 to 0 from left to right,
 * with a row of bold digit labels placed 13 pixels above it. Nearly every input starts disabled.
 * User actions reach the form through the CheckedChanged, TextChanged, SelectedIndexChanged and
 * Enter handlers attached here. Each control field must already hold an instance before this
 * method runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace main
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region//Инициализация формы

        /// <summary>
        /// Configures existing control fields and creates no controls of its own. It only builds
        /// the Point, Size, Font and EventHandler values it assigns. Every statement dereferences a
        /// field of Form1, so calling it before those fields are constructed throws a
        /// NullReferenceException at the first one, DS3231_month. Each handler is attached after
        /// the properties that could raise its event, so those assignments never run the handlers
        /// while the form is still being set up.
        /// </summary>
        private void InitializeComponentR74hc595()
        {
            // DS3231_month's other properties are assigned before this line. Subscribing last
            // means none of those assignments invoke DS3231_month_TextChanged; from here on, every
            // edit to the month text calls the handler.
            this.DS3231_month.TextChanged += new System.EventHandler(this.DS3231_month_TextChanged);
            // 
            // DS3231_day
            // 
            this.DS3231_day.Enabled = false;
            // Sits at y 135, three pixels above the y 138 of the "Дата" check box to its left,
            // which lines the text box up with the check box caption on the same row.
            this.DS3231_day.Location = new System.Drawing.Point(117, 135);
            // Limits what the user can type to two characters, enough for day numbers 1 to 31; a
            // third keystroke such as the "5" in "125" is refused. Text assigned from code is not
            // cut by this limit.
            this.DS3231_day.MaxLength = 2;
            this.DS3231_day.Name = "DS3231_day";
            this.DS3231_day.Size = new System.Drawing.Size(31, 20);
            this.DS3231_day.TabIndex = 55;
            // The starting day is "1". This is assigned before TextChanged is subscribed on the
            // next line, so it does not reach DS3231_day_TextChanged; moving the subscription
            // above this line would run the handler during initialization.
            this.DS3231_day.Text = "1";
            // After initialization, each change to the day text, whether typed or assigned from
            // code, calls DS3231_day_TextChanged.
            this.DS3231_day.TextChanged += new System.EventHandler(this.DS3231_day_TextChanged);
            // 
            // DS3231_data_OnOff
            // 
            this.DS3231_data_OnOff.AutoSize = true;
            // Disabled at start, so its CheckedChanged handler can only fire once something
            // re-enables the box or changes Checked from code.
            this.DS3231_data_OnOff.Enabled = false;
            this.DS3231_data_OnOff.Location = new System.Drawing.Point(34, 138);
            this.DS3231_data_OnOff.Name = "DS3231_data_OnOff";
            this.DS3231_data_OnOff.Size = new System.Drawing.Size(52, 17);
            this.DS3231_data_OnOff.TabIndex = 54;
            // "Дата" means "Date". It is the caption of the check box that sits on the same row as
            // the day field at x 117.
            this.DS3231_data_OnOff.Text = "Дата";
            this.DS3231_data_OnOff.UseVisualStyleBackColor = true;
            // Checking or unchecking the date option calls DS3231_data_OnOff_CheckedChanged; no
            // Checked value is assigned here, so the box starts unchecked.
            this.DS3231_data_OnOff.CheckedChanged += new System.EventHandler(this.DS3231_data_OnOff_CheckedChanged);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            // Placed at x 176, just past the right edge of the frequency list (117 + 58 = 175), so
            // the "Гц" (hertz) caption reads as the unit of the selected value.
            this.label126.Location = new System.Drawing.Point(176, 74);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(19, 13);
            this.label126.TabIndex = 51;
            this.label126.Text = "Гц";
            // 
            // DS3231_SQW_OUT_chastota
            // 
            this.DS3231_SQW_OUT_chastota.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Starts disabled together with its SQW/OUT check box, so neither control on this row
            // can be used until other code enables them.
            this.DS3231_SQW_OUT_chastota.Enabled = false;
            // With FormattingEnabled set, the list applies the control's formatting to each item
            // as it is shown; the items here are plain strings, so they show as written.
            this.DS3231_SQW_OUT_chastota.FormattingEnabled = true;
            // Adds four fixed frequency choices. Because DropDownStyle is DropDownList, the user
            // can only pick one of these and cannot type another value. Indexes run 0 to 3, so
            // choosing "4096" gives SelectedIndex 2. Until something sets a selection,
            // SelectedIndex stays -1.
            this.DS3231_SQW_OUT_chastota.Items.AddRange(new object[] {
            "1",
            "1000",
            "4096",
            "8192"});
            // x 117 matches the day field's left edge, so the frequency list and the day box form
            // one column on the DS3231 controls.
            this.DS3231_SQW_OUT_chastota.Location = new System.Drawing.Point(117, 70);
            this.DS3231_SQW_OUT_chastota.Name = "DS3231_SQW_OUT_chastota";
            this.DS3231_SQW_OUT_chastota.Size = new System.Drawing.Size(58, 21);
            // No change event is subscribed for this list in this method, so a new frequency
            // choice triggers nothing on its own here; its value has to be read when it is needed.
            this.DS3231_SQW_OUT_chastota.TabIndex = 50;
            // 
            // DS3231_SQW_OUT_OnOff
            // 
            this.DS3231_SQW_OUT_OnOff.AutoSize = true;
            // TabIndex 49 is one lower than the frequency list's 50, so tabbing reaches the
            // SQW/OUT check box before the frequency it controls.
            this.DS3231_SQW_OUT_OnOff.Enabled = false;
            this.DS3231_SQW_OUT_OnOff.Location = new System.Drawing.Point(34, 74);
            this.DS3231_SQW_OUT_OnOff.Name = "DS3231_SQW_OUT_OnOff";
            this.DS3231_SQW_OUT_OnOff.Size = new System.Drawing.Size(80, 17);
            this.DS3231_SQW_OUT_OnOff.TabIndex = 49;
            // The caption "SQW/OUT" is written exactly as shown; it is the check box placed to the
            // left of the frequency list and "Гц" label.
            this.DS3231_SQW_OUT_OnOff.Text = "SQW/OUT";
            this.DS3231_SQW_OUT_OnOff.UseVisualStyleBackColor = true;
            // Each toggle calls DS3231_SQW_OUT_OnOff_CheckedChanged; the box starts unchecked
            // because Checked is never assigned.
            this.DS3231_SQW_OUT_OnOff.CheckedChanged += new System.EventHandler(this.DS3231_SQW_OUT_OnOff_CheckedChanged);
            // 
            // DS3231_OnOff
            // 
            this.DS3231_OnOff.AutoSize = true;
            // The master DS3231 switch also starts disabled, unlike the 74HC595 master switch
            // further down, which keeps the default Enabled value of true.
            this.DS3231_OnOff.Enabled = false;
            this.DS3231_OnOff.Location = new System.Drawing.Point(21, 32);
            this.DS3231_OnOff.Name = "DS3231_OnOff";
            this.DS3231_OnOff.Size = new System.Drawing.Size(156, 17);
            this.DS3231_OnOff.TabIndex = 38;
            // "Включение часов DS3231" reads "Enable DS3231 clock"; AutoSize is on, so the
            // 156-pixel width is the size fitted to this caption.
            this.DS3231_OnOff.Text = "Включение часов DS3231";
            this.DS3231_OnOff.UseVisualStyleBackColor = true;
            // Toggling the clock switch calls DS3231_OnOff_CheckedChanged, which is subscribed
            // after every other property of the box has been set.
            this.DS3231_OnOff.CheckedChanged += new System.EventHandler(this.DS3231_OnOff_CheckedChanged);
            // 
            // R74HC595
            // 
            this.R74HC595.BackColor = System.Drawing.Color.WhiteSmoke;
            // Adds 60 children to the 74HC595 tab page. Their positions come from each child's
            // Location, not from this order. The order only sets the z-order: earlier children are
            // in front, so panel16, added first, draws above anything it overlaps.
            this.R74HC595.Controls.Add(this.panel16);
            this.R74HC595.Controls.Add(this.label258);
            this.R74HC595.Controls.Add(this.panel15);
            this.R74HC595.Controls.Add(this.label259);
            this.R74HC595.Controls.Add(this.label249);
            this.R74HC595.Controls.Add(this.label260);
            // panel14 holds the CLK pin controls. Like the other three pin panels, it is added as
            // one child, so its eight controls move and hide with the panel.
            this.R74HC595.Controls.Add(this.panel14);
            this.R74HC595.Controls.Add(this.label261);
            this.R74HC595.Controls.Add(this.label250);
            this.R74HC595.Controls.Add(this.label262);
            this.R74HC595.Controls.Add(this.label240);
            this.R74HC595.Controls.Add(this.label263);
            this.R74HC595.Controls.Add(this.label251);
            this.R74HC595.Controls.Add(this.label264);
            this.R74HC595.Controls.Add(this.panel13);
            this.R74HC595.Controls.Add(this.label265);
            this.R74HC595.Controls.Add(this.label252);
            this.R74HC595.Controls.Add(this.label266);
            this.R74HC595.Controls.Add(this.label241);
            this.R74HC595.Controls.Add(this.label253);
            this.R74HC595.Controls.Add(this.label107);
            this.R74HC595.Controls.Add(this.label254);
            this.R74HC595.Controls.Add(this.label242);
            this.R74HC595.Controls.Add(this.label255);
            this.R74HC595.Controls.Add(this.label110);
            this.R74HC595.Controls.Add(this.label256);
            this.R74HC595.Controls.Add(this.label243);
            this.R74HC595.Controls.Add(this.label257);
            this.R74HC595.Controls.Add(this.label125);
            this.R74HC595.Controls.Add(this.label244);
            this.R74HC595.Controls.Add(this.label129);
            this.R74HC595.Controls.Add(this.label245);
            this.R74HC595.Controls.Add(this.label235);
            this.R74HC595.Controls.Add(this.label246);
            this.R74HC595.Controls.Add(this.label236);
            this.R74HC595.Controls.Add(this.label247);
            this.R74HC595.Controls.Add(this.label237);
            this.R74HC595.Controls.Add(this.label248);
            this.R74HC595.Controls.Add(this.label238);
            this.R74HC595.Controls.Add(this.label239);
            // The picture box is added after all the digit labels. Placed at y 261, it fills the
            // lower part of the page below every signal row.
            this.R74HC595.Controls.Add(this.R74HC595_img);
            // The LCD gateway check box is a direct child of the page, not of a panel, so its
            // Checked state does not depend on any pin control.
            this.R74HC595.Controls.Add(this.R74HC595_support_lcd);
            this.R74HC595.Controls.Add(this.label134);
            this.R74HC595.Controls.Add(this.label133);
            this.R74HC595.Controls.Add(this.label132);
            this.R74HC595.Controls.Add(this.label135);
            // The DATA port list is added here. The SHIFT, CLK and RESET lists follow, each added
            // next to its own "Порт:" label and row caption.
            this.R74HC595.Controls.Add(this.R74HC595_data_port);
            this.R74HC595.Controls.Add(this.label130);
            this.R74HC595.Controls.Add(this.label131);
            this.R74HC595.Controls.Add(this.R74HC595_shift_port);
            this.R74HC595.Controls.Add(this.label127);
            this.R74HC595.Controls.Add(this.label128);
            this.R74HC595.Controls.Add(this.R74HC595_clk_port);
            this.R74HC595.Controls.Add(this.label111);
            this.R74HC595.Controls.Add(this.label112);
            this.R74HC595.Controls.Add(this.R74HC595_reset_port);
            this.R74HC595.Controls.Add(this.label108);
            this.R74HC595.Controls.Add(this.label109);
            // The master 74HC595 switch is added last, so it is at the back of the z-order. It
            // sits at y 17, above every other control, so nothing overlaps it.
            this.R74HC595.Controls.Add(this.R74HC595_OnOff);
            // Same Location and Size as the AT24Cx page set further down, so both pages fill the
            // same area of their tab control.
            this.R74HC595.Location = new System.Drawing.Point(4, 22);
            this.R74HC595.Name = "R74HC595";
            // 349 by 463 pixels. The lowest child, the picture box, ends at y 261 + 192 = 453, and
            // the widest pin panels end at x 173 + 176 = 349, so every child fits inside the page.
            this.R74HC595.Size = new System.Drawing.Size(349, 463);
            this.R74HC595.TabIndex = 13;
            // "74HC595" is the caption shown on the page's tab.
            this.R74HC595.Text = "74HC595";
            // R74HC595_Enter runs when focus moves into this page or one of its children, for
            // example when the user switches to this tab and a control on it becomes active.
            this.R74HC595.Enter += new System.EventHandler(this.R74HC595_Enter);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.R74HC595_data_bit_0);
            // The pin controls are added to panel16 in bit order, 1 after 0 and so on. Their
            // left-to-right placement comes from their X values, which run the other way.
            this.panel16.Controls.Add(this.R74HC595_data_bit_1);
            this.panel16.Controls.Add(this.R74HC595_data_bit_2);
            this.panel16.Controls.Add(this.R74HC595_data_bit_3);
            this.panel16.Controls.Add(this.R74HC595_data_bit_4);
            this.panel16.Controls.Add(this.R74HC595_data_bit_5);
            this.panel16.Controls.Add(this.R74HC595_data_bit_6);
            this.panel16.Controls.Add(this.R74HC595_data_bit_7);
            // DATA row panel. Its top at y 192 is 13 pixels below the digit labels at y 179, and
            // its left edge at x 173 is where all four pin panels start.
            this.panel16.Location = new System.Drawing.Point(173, 192);
            this.panel16.Name = "panel16";
            // 176 pixels wide. The rightmost control, bit_0 at x 155 with width 14, ends at 169,
            // so all eight buttons fit with 7 pixels to spare.
            this.panel16.Size = new System.Drawing.Size(176, 18);
            this.panel16.TabIndex = 118;
            // 
            // R74HC595_data_bit_0
            // 
            this.R74HC595_data_bit_0.AutoSize = true;
            // In each of the four panels, bit_0 alone gets WhiteSmoke, the page's own back color.
            // Together with UseVisualStyleBackColor = false on the same control, that color is
            // painted instead of the visual-style background.
            this.R74HC595_data_bit_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R74HC595_data_bit_0.Enabled = false;
            // In every panel, bit_0 alone sets white foreground text. The controls have no Text
            // assigned here, so this color only matters if a caption is given to the control
            // later.
            this.R74HC595_data_bit_0.ForeColor = System.Drawing.Color.White;
            // Bit positions step 21 pixels to the left, from bit_0 at 155 down to bit_7 at 8.
            // Absolute x is 173 plus this value, so bit_0 lands at 328, one pixel from the "0"
            // label at x 327.
            this.R74HC595_data_bit_0.Location = new System.Drawing.Point(155, 2);
            this.R74HC595_data_bit_0.Name = "R74HC595_data_bit_0";
            this.R74HC595_data_bit_0.Size = new System.Drawing.Size(14, 13);
            // TabIndex counts the other way from the bit number: bit_7 is 0 and bit_0 is 7.
            // Tabbing therefore moves left to right across the panel, from the "7" column to the
            // "0" column.
            this.R74HC595_data_bit_0.TabIndex = 7;
            // TabStop is set explicitly on every pin control, so each of the eight can take focus
            // through the Tab key once it is enabled.
            this.R74HC595_data_bit_0.TabStop = true;
            // Set to false only on bit_0. The other seven keep UseVisualStyleBackColor = true and
            // so ignore any BackColor in favour of the themed background.
            this.R74HC595_data_bit_0.UseVisualStyleBackColor = false;
            // Each pin control has its own handler, here R74HC595_data_bit_0_CheckedChanged.
            // Adding a ninth bit would need both a new control and a new handler with its own
            // subscription.
            this.R74HC595_data_bit_0.CheckedChanged += new System.EventHandler(this.R74HC595_data_bit_0_CheckedChanged);
            // 
            // R74HC595_data_bit_1
            // 
            this.R74HC595_data_bit_1.AutoSize = true;
            // Like every pin control on this page, bit_1 starts disabled, so its CheckedChanged
            // can only fire from code until the control is enabled.
            this.R74HC595_data_bit_1.Enabled = false;
            this.R74HC595_data_bit_1.Location = new System.Drawing.Point(134, 2);
            this.R74HC595_data_bit_1.Name = "R74HC595_data_bit_1";
            this.R74HC595_data_bit_1.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_data_bit_1.TabIndex = 6;
            this.R74HC595_data_bit_1.TabStop = true;
            this.R74HC595_data_bit_1.UseVisualStyleBackColor = true;
            // CheckedChanged runs both when the control becomes checked and when it becomes
            // unchecked, so the handler sees two calls when a check moves from one bit to another.
            this.R74HC595_data_bit_1.CheckedChanged += new System.EventHandler(this.R74HC595_data_bit_1_CheckedChanged);
            // 
            // R74HC595_data_bit_2
            // 
            this.R74HC595_data_bit_2.AutoSize = true;
            this.R74HC595_data_bit_2.Enabled = false;
            this.R74HC595_data_bit_2.Location = new System.Drawing.Point(113, 2);
            this.R74HC595_data_bit_2.Name = "R74HC595_data_bit_2";
            this.R74HC595_data_bit_2.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_data_bit_2.TabIndex = 5;
            this.R74HC595_data_bit_2.TabStop = true;
            this.R74HC595_data_bit_2.UseVisualStyleBackColor = true;
            this.R74HC595_data_bit_2.CheckedChanged += new System.EventHandler(this.R74HC595_data_bit_2_CheckedChanged);
            // 
            // R74HC595_data_bit_3
            // 
            this.R74HC595_data_bit_3.AutoSize = true;
            this.R74HC595_data_bit_3.Enabled = false;
            this.R74HC595_data_bit_3.Location = new System.Drawing.Point(92, 2);
            this.R74HC595_data_bit_3.Name = "R74HC595_data_bit_3";
            this.R74HC595_data_bit_3.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_data_bit_3.TabIndex = 4;
            this.R74HC595_data_bit_3.TabStop = true;
            this.R74HC595_data_bit_3.UseVisualStyleBackColor = true;
            this.R74HC595_data_bit_3.CheckedChanged += new System.EventHandler(this.R74HC595_data_bit_3_CheckedChanged);
            // 
            // R74HC595_data_bit_4
            // 
            this.R74HC595_data_bit_4.AutoSize = true;
            this.R74HC595_data_bit_4.Enabled = false;
            this.R74HC595_data_bit_4.Location = new System.Drawing.Point(71, 2);
            this.R74HC595_data_bit_4.Name = "R74HC595_data_bit_4";
            this.R74HC595_data_bit_4.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_data_bit_4.TabIndex = 3;
            this.R74HC595_data_bit_4.TabStop = true;
            this.R74HC595_data_bit_4.UseVisualStyleBackColor = true;
            this.R74HC595_data_bit_4.CheckedChanged += new System.EventHandler(this.R74HC595_data_bit_4_CheckedChanged);
            // 
            // R74HC595_data_bit_5
            // 
            this.R74HC595_data_bit_5.AutoSize = true;
            this.R74HC595_data_bit_5.Enabled = false;
            this.R74HC595_data_bit_5.Location = new System.Drawing.Point(50, 2);
            this.R74HC595_data_bit_5.Name = "R74HC595_data_bit_5";
            this.R74HC595_data_bit_5.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_data_bit_5.TabIndex = 2;
            this.R74HC595_data_bit_5.TabStop = true;
            this.R74HC595_data_bit_5.UseVisualStyleBackColor = true;
            this.R74HC595_data_bit_5.CheckedChanged += new System.EventHandler(this.R74HC595_data_bit_5_CheckedChanged);
            // 
            // R74HC595_data_bit_6
            // 
            this.R74HC595_data_bit_6.AutoSize = true;
            this.R74HC595_data_bit_6.Enabled = false;
            this.R74HC595_data_bit_6.Location = new System.Drawing.Point(29, 2);
            this.R74HC595_data_bit_6.Name = "R74HC595_data_bit_6";
            this.R74HC595_data_bit_6.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_data_bit_6.TabIndex = 1;
            this.R74HC595_data_bit_6.TabStop = true;
            this.R74HC595_data_bit_6.UseVisualStyleBackColor = true;
            this.R74HC595_data_bit_6.CheckedChanged += new System.EventHandler(this.R74HC595_data_bit_6_CheckedChanged);
            // 
            // R74HC595_data_bit_7
            // 
            this.R74HC595_data_bit_7.AutoSize = true;
            this.R74HC595_data_bit_7.Enabled = false;
            // bit_7 is the leftmost control: 173 + 8 = 181, exactly the x of label258 with text
            // "7" above it.
            this.R74HC595_data_bit_7.Location = new System.Drawing.Point(8, 2);
            this.R74HC595_data_bit_7.Name = "R74HC595_data_bit_7";
            this.R74HC595_data_bit_7.Size = new System.Drawing.Size(14, 13);
            // TabIndex 0 makes bit_7 the first stop inside panel16 when focus tabs into the panel.
            this.R74HC595_data_bit_7.TabIndex = 0;
            this.R74HC595_data_bit_7.TabStop = true;
            this.R74HC595_data_bit_7.UseVisualStyleBackColor = true;
            this.R74HC595_data_bit_7.CheckedChanged += new System.EventHandler(this.R74HC595_data_bit_7_CheckedChanged);
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            // Every digit label gets its own bold 8.25-point Microsoft Sans Serif Font object. The
            // same construction is repeated for each label, not shared.
            this.label258.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // y 179 is 13 pixels above panel16 at y 192. The same 13-pixel gap puts digit rows at
            // 135, 93 and 50 above the panels at 148, 106 and 63.
            this.label258.Location = new System.Drawing.Point(181, 179);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(14, 13);
            this.label258.TabIndex = 117;
            // Digit captions run "7" to "0" left to right, following the bit order of the controls
            // beneath them, which is the reverse of their TabIndex values.
            this.label258.Text = "7";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.R74HC595_shift_bit_0);
            // panel15 holds the eight SHIFT pin controls, added in bit order just like the DATA
            // panel.
            this.panel15.Controls.Add(this.R74HC595_shift_bit_1);
            this.panel15.Controls.Add(this.R74HC595_shift_bit_2);
            this.panel15.Controls.Add(this.R74HC595_shift_bit_3);
            this.panel15.Controls.Add(this.R74HC595_shift_bit_4);
            this.panel15.Controls.Add(this.R74HC595_shift_bit_5);
            this.panel15.Controls.Add(this.R74HC595_shift_bit_6);
            this.panel15.Controls.Add(this.R74HC595_shift_bit_7);
            // The SHIFT panel top at y 148 is 2 pixels below its combo box at y 146, and 2 pixels
            // above the "Пин:" label at y 150 that precedes it.
            this.panel15.Location = new System.Drawing.Point(173, 148);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(176, 18);
            this.panel15.TabIndex = 108;
            // 
            // R74HC595_shift_bit_0
            // 
            this.R74HC595_shift_bit_0.AutoSize = true;
            // Same back color setup as every other bit_0: it matches the WhiteSmoke page so that,
            // with visual styles off for this control, no contrasting background is drawn.
            this.R74HC595_shift_bit_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R74HC595_shift_bit_0.Enabled = false;
            this.R74HC595_shift_bit_0.ForeColor = System.Drawing.Color.White;
            this.R74HC595_shift_bit_0.Location = new System.Drawing.Point(155, 2);
            this.R74HC595_shift_bit_0.Name = "R74HC595_shift_bit_0";
            this.R74HC595_shift_bit_0.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_shift_bit_0.TabIndex = 7;
            this.R74HC595_shift_bit_0.TabStop = true;
            this.R74HC595_shift_bit_0.UseVisualStyleBackColor = false;
            // Each SHIFT bit has a handler of its own, named after its bit number in the same
            // pattern as the DATA row.
            this.R74HC595_shift_bit_0.CheckedChanged += new System.EventHandler(this.R74HC595_shift_bit_0_CheckedChanged);
            // 
            // R74HC595_shift_bit_1
            // 
            this.R74HC595_shift_bit_1.AutoSize = true;
            this.R74HC595_shift_bit_1.Enabled = false;
            this.R74HC595_shift_bit_1.Location = new System.Drawing.Point(134, 2);
            this.R74HC595_shift_bit_1.Name = "R74HC595_shift_bit_1";
            this.R74HC595_shift_bit_1.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_shift_bit_1.TabIndex = 6;
            this.R74HC595_shift_bit_1.TabStop = true;
            this.R74HC595_shift_bit_1.UseVisualStyleBackColor = true;
            this.R74HC595_shift_bit_1.CheckedChanged += new System.EventHandler(this.R74HC595_shift_bit_1_CheckedChanged);
            // 
            // R74HC595_shift_bit_2
            // 
            this.R74HC595_shift_bit_2.AutoSize = true;
            this.R74HC595_shift_bit_2.Enabled = false;
            this.R74HC595_shift_bit_2.Location = new System.Drawing.Point(113, 2);
            this.R74HC595_shift_bit_2.Name = "R74HC595_shift_bit_2";
            this.R74HC595_shift_bit_2.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_shift_bit_2.TabIndex = 5;
            this.R74HC595_shift_bit_2.TabStop = true;
            this.R74HC595_shift_bit_2.UseVisualStyleBackColor = true;
            this.R74HC595_shift_bit_2.CheckedChanged += new System.EventHandler(this.R74HC595_shift_bit_2_CheckedChanged);
            // 
            // R74HC595_shift_bit_3
            // 
            this.R74HC595_shift_bit_3.AutoSize = true;
            this.R74HC595_shift_bit_3.Enabled = false;
            this.R74HC595_shift_bit_3.Location = new System.Drawing.Point(92, 2);
            this.R74HC595_shift_bit_3.Name = "R74HC595_shift_bit_3";
            this.R74HC595_shift_bit_3.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_shift_bit_3.TabIndex = 4;
            this.R74HC595_shift_bit_3.TabStop = true;
            this.R74HC595_shift_bit_3.UseVisualStyleBackColor = true;
            this.R74HC595_shift_bit_3.CheckedChanged += new System.EventHandler(this.R74HC595_shift_bit_3_CheckedChanged);
            // 
            // R74HC595_shift_bit_4
            // 
            this.R74HC595_shift_bit_4.AutoSize = true;
            this.R74HC595_shift_bit_4.Enabled = false;
            this.R74HC595_shift_bit_4.Location = new System.Drawing.Point(71, 2);
            this.R74HC595_shift_bit_4.Name = "R74HC595_shift_bit_4";
            this.R74HC595_shift_bit_4.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_shift_bit_4.TabIndex = 3;
            this.R74HC595_shift_bit_4.TabStop = true;
            this.R74HC595_shift_bit_4.UseVisualStyleBackColor = true;
            this.R74HC595_shift_bit_4.CheckedChanged += new System.EventHandler(this.R74HC595_shift_bit_4_CheckedChanged);
            // 
            // R74HC595_shift_bit_5
            // 
            this.R74HC595_shift_bit_5.AutoSize = true;
            this.R74HC595_shift_bit_5.Enabled = false;
            this.R74HC595_shift_bit_5.Location = new System.Drawing.Point(50, 2);
            this.R74HC595_shift_bit_5.Name = "R74HC595_shift_bit_5";
            this.R74HC595_shift_bit_5.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_shift_bit_5.TabIndex = 2;
            this.R74HC595_shift_bit_5.TabStop = true;
            this.R74HC595_shift_bit_5.UseVisualStyleBackColor = true;
            this.R74HC595_shift_bit_5.CheckedChanged += new System.EventHandler(this.R74HC595_shift_bit_5_CheckedChanged);
            // 
            // R74HC595_shift_bit_6
            // 
            this.R74HC595_shift_bit_6.AutoSize = true;
            this.R74HC595_shift_bit_6.Enabled = false;
            this.R74HC595_shift_bit_6.Location = new System.Drawing.Point(29, 2);
            this.R74HC595_shift_bit_6.Name = "R74HC595_shift_bit_6";
            this.R74HC595_shift_bit_6.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_shift_bit_6.TabIndex = 1;
            this.R74HC595_shift_bit_6.TabStop = true;
            this.R74HC595_shift_bit_6.UseVisualStyleBackColor = true;
            this.R74HC595_shift_bit_6.CheckedChanged += new System.EventHandler(this.R74HC595_shift_bit_6_CheckedChanged);
            // 
            // R74HC595_shift_bit_7
            // 
            this.R74HC595_shift_bit_7.AutoSize = true;
            this.R74HC595_shift_bit_7.Enabled = false;
            // shift_bit_7 at x 8 lines up with label249 "7" at absolute x 181 in the digit row at
            // y 135.
            this.R74HC595_shift_bit_7.Location = new System.Drawing.Point(8, 2);
            this.R74HC595_shift_bit_7.Name = "R74HC595_shift_bit_7";
            this.R74HC595_shift_bit_7.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_shift_bit_7.TabIndex = 0;
            this.R74HC595_shift_bit_7.TabStop = true;
            this.R74HC595_shift_bit_7.UseVisualStyleBackColor = true;
            this.R74HC595_shift_bit_7.CheckedChanged += new System.EventHandler(this.R74HC595_shift_bit_7_CheckedChanged);
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // The digit labels step roughly 21 pixels: 181, 202, 222, 243, 264, 285, 306, 327.
            // Each stays within one pixel of the matching pin control's absolute x of 181, 202,
            // 223, 244, 265, 286, 307, 328.
            this.label259.Location = new System.Drawing.Point(202, 179);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(14, 13);
            this.label259.TabIndex = 116;
            this.label259.Text = "6";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // label249 belongs to the SHIFT digit row at y 135, 13 pixels above panel15 at y 148,
            // even though it is declared between DATA row labels.
            this.label249.Location = new System.Drawing.Point(181, 135);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(14, 13);
            this.label249.TabIndex = 107;
            this.label249.Text = "7";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label260.Location = new System.Drawing.Point(222, 179);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(14, 13);
            this.label260.TabIndex = 115;
            this.label260.Text = "5";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.R74HC595_clk_bit_0);
            // The eight CLK controls are added to panel14 in ascending bit order, the same as the
            // other pin panels.
            this.panel14.Controls.Add(this.R74HC595_clk_bit_1);
            this.panel14.Controls.Add(this.R74HC595_clk_bit_2);
            this.panel14.Controls.Add(this.R74HC595_clk_bit_3);
            this.panel14.Controls.Add(this.R74HC595_clk_bit_4);
            this.panel14.Controls.Add(this.R74HC595_clk_bit_5);
            this.panel14.Controls.Add(this.R74HC595_clk_bit_6);
            this.panel14.Controls.Add(this.R74HC595_clk_bit_7);
            // The CLK panel at y 106 sits 2 pixels below its port list at y 104, following the
            // same offset as the SHIFT and DATA rows.
            this.panel14.Location = new System.Drawing.Point(173, 106);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(176, 18);
            // The four pin panels have TabIndex values 88, 98, 108 and 118, all higher than the
            // port lists' 43 to 58, so keyboard focus visits every port list before any pin panel.
            this.panel14.TabIndex = 98;
            // 
            // R74HC595_clk_bit_0
            // 
            this.R74HC595_clk_bit_0.AutoSize = true;
            // The CLK panel's bit_0 repeats the WhiteSmoke back color, white text and visual
            // styles turned off, which gives all four panels the same look in the "0" column.
            this.R74HC595_clk_bit_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R74HC595_clk_bit_0.Enabled = false;
            this.R74HC595_clk_bit_0.ForeColor = System.Drawing.Color.White;
            this.R74HC595_clk_bit_0.Location = new System.Drawing.Point(155, 2);
            this.R74HC595_clk_bit_0.Name = "R74HC595_clk_bit_0";
            this.R74HC595_clk_bit_0.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_clk_bit_0.TabIndex = 7;
            this.R74HC595_clk_bit_0.TabStop = true;
            this.R74HC595_clk_bit_0.UseVisualStyleBackColor = false;
            // CLK bit changes go to R74HC595_clk_bit_0_CheckedChanged and its siblings; each of
            // the 32 pin controls on this page has its own subscription.
            this.R74HC595_clk_bit_0.CheckedChanged += new System.EventHandler(this.R74HC595_clk_bit_0_CheckedChanged);
            // 
            // R74HC595_clk_bit_1
            // 
            this.R74HC595_clk_bit_1.AutoSize = true;
            this.R74HC595_clk_bit_1.Enabled = false;
            this.R74HC595_clk_bit_1.Location = new System.Drawing.Point(134, 2);
            this.R74HC595_clk_bit_1.Name = "R74HC595_clk_bit_1";
            this.R74HC595_clk_bit_1.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_clk_bit_1.TabIndex = 6;
            this.R74HC595_clk_bit_1.TabStop = true;
            this.R74HC595_clk_bit_1.UseVisualStyleBackColor = true;
            this.R74HC595_clk_bit_1.CheckedChanged += new System.EventHandler(this.R74HC595_clk_bit_1_CheckedChanged);
            // 
            // R74HC595_clk_bit_2
            // 
            this.R74HC595_clk_bit_2.AutoSize = true;
            this.R74HC595_clk_bit_2.Enabled = false;
            this.R74HC595_clk_bit_2.Location = new System.Drawing.Point(113, 2);
            this.R74HC595_clk_bit_2.Name = "R74HC595_clk_bit_2";
            this.R74HC595_clk_bit_2.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_clk_bit_2.TabIndex = 5;
            this.R74HC595_clk_bit_2.TabStop = true;
            this.R74HC595_clk_bit_2.UseVisualStyleBackColor = true;
            this.R74HC595_clk_bit_2.CheckedChanged += new System.EventHandler(this.R74HC595_clk_bit_2_CheckedChanged);
            // 
            // R74HC595_clk_bit_3
            // 
            this.R74HC595_clk_bit_3.AutoSize = true;
            this.R74HC595_clk_bit_3.Enabled = false;
            this.R74HC595_clk_bit_3.Location = new System.Drawing.Point(92, 2);
            this.R74HC595_clk_bit_3.Name = "R74HC595_clk_bit_3";
            this.R74HC595_clk_bit_3.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_clk_bit_3.TabIndex = 4;
            this.R74HC595_clk_bit_3.TabStop = true;
            this.R74HC595_clk_bit_3.UseVisualStyleBackColor = true;
            this.R74HC595_clk_bit_3.CheckedChanged += new System.EventHandler(this.R74HC595_clk_bit_3_CheckedChanged);
            // 
            // R74HC595_clk_bit_4
            // 
            this.R74HC595_clk_bit_4.AutoSize = true;
            this.R74HC595_clk_bit_4.Enabled = false;
            this.R74HC595_clk_bit_4.Location = new System.Drawing.Point(71, 2);
            this.R74HC595_clk_bit_4.Name = "R74HC595_clk_bit_4";
            this.R74HC595_clk_bit_4.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_clk_bit_4.TabIndex = 3;
            this.R74HC595_clk_bit_4.TabStop = true;
            this.R74HC595_clk_bit_4.UseVisualStyleBackColor = true;
            this.R74HC595_clk_bit_4.CheckedChanged += new System.EventHandler(this.R74HC595_clk_bit_4_CheckedChanged);
            // 
            // R74HC595_clk_bit_5
            // 
            this.R74HC595_clk_bit_5.AutoSize = true;
            this.R74HC595_clk_bit_5.Enabled = false;
            this.R74HC595_clk_bit_5.Location = new System.Drawing.Point(50, 2);
            this.R74HC595_clk_bit_5.Name = "R74HC595_clk_bit_5";
            this.R74HC595_clk_bit_5.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_clk_bit_5.TabIndex = 2;
            this.R74HC595_clk_bit_5.TabStop = true;
            this.R74HC595_clk_bit_5.UseVisualStyleBackColor = true;
            this.R74HC595_clk_bit_5.CheckedChanged += new System.EventHandler(this.R74HC595_clk_bit_5_CheckedChanged);
            // 
            // R74HC595_clk_bit_6
            // 
            this.R74HC595_clk_bit_6.AutoSize = true;
            this.R74HC595_clk_bit_6.Enabled = false;
            this.R74HC595_clk_bit_6.Location = new System.Drawing.Point(29, 2);
            this.R74HC595_clk_bit_6.Name = "R74HC595_clk_bit_6";
            this.R74HC595_clk_bit_6.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_clk_bit_6.TabIndex = 1;
            this.R74HC595_clk_bit_6.TabStop = true;
            this.R74HC595_clk_bit_6.UseVisualStyleBackColor = true;
            this.R74HC595_clk_bit_6.CheckedChanged += new System.EventHandler(this.R74HC595_clk_bit_6_CheckedChanged);
            // 
            // R74HC595_clk_bit_7
            // 
            this.R74HC595_clk_bit_7.AutoSize = true;
            this.R74HC595_clk_bit_7.Enabled = false;
            // clk_bit_7 at x 8 sits under label240 "7" at (181, 93) in the CLK digit row.
            this.R74HC595_clk_bit_7.Location = new System.Drawing.Point(8, 2);
            this.R74HC595_clk_bit_7.Name = "R74HC595_clk_bit_7";
            this.R74HC595_clk_bit_7.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_clk_bit_7.TabIndex = 0;
            this.R74HC595_clk_bit_7.TabStop = true;
            this.R74HC595_clk_bit_7.UseVisualStyleBackColor = true;
            this.R74HC595_clk_bit_7.CheckedChanged += new System.EventHandler(this.R74HC595_clk_bit_7_CheckedChanged);
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // label261 "4" belongs to the DATA digit row at y 179, with x 243 above data_bit_4 at
            // absolute 173 + 71 = 244.
            this.label261.Location = new System.Drawing.Point(243, 179);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(14, 13);
            this.label261.TabIndex = 114;
            this.label261.Text = "4";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label250.Location = new System.Drawing.Point(202, 135);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(14, 13);
            this.label250.TabIndex = 106;
            this.label250.Text = "6";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label262.Location = new System.Drawing.Point(264, 179);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(14, 13);
            this.label262.TabIndex = 113;
            this.label262.Text = "3";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // label240 starts the CLK digit row at y 93, 13 pixels above panel14 at y 106.
            this.label240.Location = new System.Drawing.Point(181, 93);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(14, 13);
            this.label240.TabIndex = 97;
            this.label240.Text = "7";
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label263.Location = new System.Drawing.Point(285, 179);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(14, 13);
            this.label263.TabIndex = 112;
            this.label263.Text = "2";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label251.Location = new System.Drawing.Point(222, 135);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(14, 13);
            this.label251.TabIndex = 105;
            this.label251.Text = "5";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label264.Location = new System.Drawing.Point(306, 179);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(14, 13);
            this.label264.TabIndex = 111;
            // The DATA digit "1" at x 306 sits over data_bit_1 at 173 + 134 = 307.
            this.label264.Text = "1";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.R74HC595_reset_bit_0);
            // The RESET panel receives its eight bits in the same ascending order as the other
            // three panels.
            this.panel13.Controls.Add(this.R74HC595_reset_bit_1);
            this.panel13.Controls.Add(this.R74HC595_reset_bit_2);
            this.panel13.Controls.Add(this.R74HC595_reset_bit_3);
            this.panel13.Controls.Add(this.R74HC595_reset_bit_4);
            this.panel13.Controls.Add(this.R74HC595_reset_bit_5);
            this.panel13.Controls.Add(this.R74HC595_reset_bit_6);
            this.panel13.Controls.Add(this.R74HC595_reset_bit_7);
            // The RESET panel is the top row at y 63, with its digit labels at y 50 and its port
            // list at y 61.
            this.panel13.Location = new System.Drawing.Point(173, 63);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(176, 18);
            // TabIndex 88 makes the RESET panel the first of the four pin panels in tab order,
            // ahead of CLK at 98, SHIFT at 108 and DATA at 118.
            this.panel13.TabIndex = 88;
            // 
            // R74HC595_reset_bit_0
            // 
            this.R74HC595_reset_bit_0.AutoSize = true;
            // The RESET bit_0 has the same styling as bit_0 in the other panels: WhiteSmoke back,
            // white text, visual styles off.
            this.R74HC595_reset_bit_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.R74HC595_reset_bit_0.Enabled = false;
            this.R74HC595_reset_bit_0.ForeColor = System.Drawing.Color.White;
            this.R74HC595_reset_bit_0.Location = new System.Drawing.Point(155, 2);
            this.R74HC595_reset_bit_0.Name = "R74HC595_reset_bit_0";
            this.R74HC595_reset_bit_0.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_reset_bit_0.TabIndex = 7;
            this.R74HC595_reset_bit_0.TabStop = true;
            this.R74HC595_reset_bit_0.UseVisualStyleBackColor = false;
            // Each RESET bit forwards its CheckedChanged to its own handler, matching the naming
            // pattern of the other rows.
            this.R74HC595_reset_bit_0.CheckedChanged += new System.EventHandler(this.R74HC595_reset_bit_0_CheckedChanged);
            // 
            // R74HC595_reset_bit_1
            // 
            this.R74HC595_reset_bit_1.AutoSize = true;
            this.R74HC595_reset_bit_1.Enabled = false;
            this.R74HC595_reset_bit_1.Location = new System.Drawing.Point(134, 2);
            this.R74HC595_reset_bit_1.Name = "R74HC595_reset_bit_1";
            this.R74HC595_reset_bit_1.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_reset_bit_1.TabIndex = 6;
            this.R74HC595_reset_bit_1.TabStop = true;
            this.R74HC595_reset_bit_1.UseVisualStyleBackColor = true;
            this.R74HC595_reset_bit_1.CheckedChanged += new System.EventHandler(this.R74HC595_reset_bit_1_CheckedChanged);
            // 
            // R74HC595_reset_bit_2
            // 
            this.R74HC595_reset_bit_2.AutoSize = true;
            this.R74HC595_reset_bit_2.Enabled = false;
            this.R74HC595_reset_bit_2.Location = new System.Drawing.Point(113, 2);
            this.R74HC595_reset_bit_2.Name = "R74HC595_reset_bit_2";
            this.R74HC595_reset_bit_2.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_reset_bit_2.TabIndex = 5;
            this.R74HC595_reset_bit_2.TabStop = true;
            this.R74HC595_reset_bit_2.UseVisualStyleBackColor = true;
            this.R74HC595_reset_bit_2.CheckedChanged += new System.EventHandler(this.R74HC595_reset_bit_2_CheckedChanged);
            // 
            // R74HC595_reset_bit_3
            // 
            this.R74HC595_reset_bit_3.AutoSize = true;
            this.R74HC595_reset_bit_3.Enabled = false;
            this.R74HC595_reset_bit_3.Location = new System.Drawing.Point(92, 2);
            this.R74HC595_reset_bit_3.Name = "R74HC595_reset_bit_3";
            this.R74HC595_reset_bit_3.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_reset_bit_3.TabIndex = 4;
            this.R74HC595_reset_bit_3.TabStop = true;
            this.R74HC595_reset_bit_3.UseVisualStyleBackColor = true;
            this.R74HC595_reset_bit_3.CheckedChanged += new System.EventHandler(this.R74HC595_reset_bit_3_CheckedChanged);
            // 
            // R74HC595_reset_bit_4
            // 
            this.R74HC595_reset_bit_4.AutoSize = true;
            this.R74HC595_reset_bit_4.Enabled = false;
            this.R74HC595_reset_bit_4.Location = new System.Drawing.Point(71, 2);
            this.R74HC595_reset_bit_4.Name = "R74HC595_reset_bit_4";
            this.R74HC595_reset_bit_4.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_reset_bit_4.TabIndex = 3;
            this.R74HC595_reset_bit_4.TabStop = true;
            this.R74HC595_reset_bit_4.UseVisualStyleBackColor = true;
            this.R74HC595_reset_bit_4.CheckedChanged += new System.EventHandler(this.R74HC595_reset_bit_4_CheckedChanged);
            // 
            // R74HC595_reset_bit_5
            // 
            this.R74HC595_reset_bit_5.AutoSize = true;
            this.R74HC595_reset_bit_5.Enabled = false;
            this.R74HC595_reset_bit_5.Location = new System.Drawing.Point(50, 2);
            this.R74HC595_reset_bit_5.Name = "R74HC595_reset_bit_5";
            this.R74HC595_reset_bit_5.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_reset_bit_5.TabIndex = 2;
            this.R74HC595_reset_bit_5.TabStop = true;
            this.R74HC595_reset_bit_5.UseVisualStyleBackColor = true;
            this.R74HC595_reset_bit_5.CheckedChanged += new System.EventHandler(this.R74HC595_reset_bit_5_CheckedChanged);
            // 
            // R74HC595_reset_bit_6
            // 
            this.R74HC595_reset_bit_6.AutoSize = true;
            this.R74HC595_reset_bit_6.Enabled = false;
            this.R74HC595_reset_bit_6.Location = new System.Drawing.Point(29, 2);
            this.R74HC595_reset_bit_6.Name = "R74HC595_reset_bit_6";
            this.R74HC595_reset_bit_6.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_reset_bit_6.TabIndex = 1;
            this.R74HC595_reset_bit_6.TabStop = true;
            this.R74HC595_reset_bit_6.UseVisualStyleBackColor = true;
            this.R74HC595_reset_bit_6.CheckedChanged += new System.EventHandler(this.R74HC595_reset_bit_6_CheckedChanged);
            // 
            // R74HC595_reset_bit_7
            // 
            this.R74HC595_reset_bit_7.AutoSize = true;
            this.R74HC595_reset_bit_7.Enabled = false;
            // reset_bit_7 at x 8 lines up with label107 "7" at absolute (181, 50).
            this.R74HC595_reset_bit_7.Location = new System.Drawing.Point(8, 2);
            this.R74HC595_reset_bit_7.Name = "R74HC595_reset_bit_7";
            this.R74HC595_reset_bit_7.Size = new System.Drawing.Size(14, 13);
            this.R74HC595_reset_bit_7.TabIndex = 0;
            this.R74HC595_reset_bit_7.TabStop = true;
            this.R74HC595_reset_bit_7.UseVisualStyleBackColor = true;
            this.R74HC595_reset_bit_7.CheckedChanged += new System.EventHandler(this.R74HC595_reset_bit_7_CheckedChanged);
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // label265 "0" at x 327 closes the DATA digit row; bit_0 at 173 + 155 = 328 sits
            // directly beneath it.
            this.label265.Location = new System.Drawing.Point(327, 179);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(14, 13);
            this.label265.TabIndex = 110;
            this.label265.Text = "0";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label252.Location = new System.Drawing.Point(243, 135);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(14, 13);
            this.label252.TabIndex = 104;
            this.label252.Text = "4";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            // "Пин:" means "Pin:". Its x of 145 starts just right of the port list, which ends at
            // 111 + 33 = 144, and its 30-pixel width ends before the pin panel starts at 173.
            this.label266.Location = new System.Drawing.Point(145, 194);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(30, 13);
            this.label266.TabIndex = 109;
            this.label266.Text = "Пин:";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label241.Location = new System.Drawing.Point(202, 93);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(14, 13);
            this.label241.TabIndex = 96;
            this.label241.Text = "6";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label253.Location = new System.Drawing.Point(264, 135);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(14, 13);
            this.label253.TabIndex = 103;
            this.label253.Text = "3";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // label107 "7" starts the RESET digit row. With label110 at 202 and label125 at 222,
            // the RESET row's labels take the same columns as the other three rows.
            this.label107.Location = new System.Drawing.Point(181, 50);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(14, 13);
            this.label107.TabIndex = 87;
            this.label107.Text = "7";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label254.Location = new System.Drawing.Point(285, 135);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(14, 13);
            this.label254.TabIndex = 102;
            this.label254.Text = "2";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label242.Location = new System.Drawing.Point(222, 93);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(14, 13);
            this.label242.TabIndex = 95;
            this.label242.Text = "5";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label255.Location = new System.Drawing.Point(306, 135);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(14, 13);
            this.label255.TabIndex = 101;
            this.label255.Text = "1";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label110.Location = new System.Drawing.Point(202, 50);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(14, 13);
            this.label110.TabIndex = 86;
            this.label110.Text = "6";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label256.Location = new System.Drawing.Point(327, 135);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(14, 13);
            this.label256.TabIndex = 100;
            this.label256.Text = "0";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label243.Location = new System.Drawing.Point(243, 93);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(14, 13);
            this.label243.TabIndex = 94;
            this.label243.Text = "4";
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            // "Пин:" label for the SHIFT row, at y 150, the same y as the row's "SHIFT (12)"
            // caption and "Порт:" label.
            this.label257.Location = new System.Drawing.Point(145, 150);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(30, 13);
            this.label257.TabIndex = 99;
            this.label257.Text = "Пин:";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label125.Location = new System.Drawing.Point(222, 50);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(14, 13);
            this.label125.TabIndex = 85;
            this.label125.Text = "5";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label244.Location = new System.Drawing.Point(264, 93);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(14, 13);
            this.label244.TabIndex = 93;
            this.label244.Text = "3";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label129.Location = new System.Drawing.Point(243, 50);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(14, 13);
            this.label129.TabIndex = 84;
            this.label129.Text = "4";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label245.Location = new System.Drawing.Point(285, 93);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(14, 13);
            this.label245.TabIndex = 92;
            this.label245.Text = "2";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label235.Location = new System.Drawing.Point(264, 50);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(14, 13);
            this.label235.TabIndex = 83;
            this.label235.Text = "3";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label246.Location = new System.Drawing.Point(306, 93);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(14, 13);
            this.label246.TabIndex = 91;
            this.label246.Text = "1";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label236.Location = new System.Drawing.Point(285, 50);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(14, 13);
            this.label236.TabIndex = 82;
            this.label236.Text = "2";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label247.Location = new System.Drawing.Point(327, 93);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(14, 13);
            this.label247.TabIndex = 90;
            this.label247.Text = "0";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label237.Location = new System.Drawing.Point(306, 50);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(14, 13);
            this.label237.TabIndex = 81;
            this.label237.Text = "1";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            // "Пин:" label for the CLK row, at y 108, level with "CLK (11)" and its "Порт:" label.
            this.label248.Location = new System.Drawing.Point(145, 108);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(30, 13);
            this.label248.TabIndex = 89;
            this.label248.Text = "Пин:";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            // label238 "0" closes the RESET digit row at x 327, above reset_bit_0 at absolute x
            // 328.
            this.label238.Location = new System.Drawing.Point(327, 50);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(14, 13);
            this.label238.TabIndex = 80;
            this.label238.Text = "0";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            // "Пин:" label for the RESET row, at y 65, level with "RESET (10)".
            this.label239.Location = new System.Drawing.Point(145, 65);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(30, 13);
            this.label239.TabIndex = 79;
            this.label239.Text = "Пин:";
            // 
            // R74HC595_img
            // 
            this.R74HC595_img.Location = new System.Drawing.Point(10, 261);
            this.R74HC595_img.Name = "R74HC595_img";
            this.R74HC595_img.Size = new System.Drawing.Size(328, 192);
            this.R74HC595_img.TabIndex = 66;
            // TabStop false keeps the picture box out of keyboard navigation. Only its position,
            // size, name and tab behaviour are set here.
            this.R74HC595_img.TabStop = false;
            // 
            // R74HC595_support_lcd
            // 
            this.R74HC595_support_lcd.AutoSize = true;
            // The LCD gateway option starts disabled like the other 74HC595 inputs. Only the
            // master switch at the top of the page starts usable.
            this.R74HC595_support_lcd.Enabled = false;
            this.R74HC595_support_lcd.Location = new System.Drawing.Point(20, 239);
            this.R74HC595_support_lcd.Name = "R74HC595_support_lcd";
            this.R74HC595_support_lcd.Size = new System.Drawing.Size(123, 17);
            this.R74HC595_support_lcd.TabIndex = 65;
            // "Шлюз для ЖК 16х2" reads "Gateway for 16x2 LCD". It sits at y 239, between the DATA
            // row at 190 to 210 and the picture box at 261.
            this.R74HC595_support_lcd.Text = "Шлюз для ЖК 16х2";
            this.R74HC595_support_lcd.UseVisualStyleBackColor = true;
            // Toggling the LCD gateway option calls R74HC595_support_lcd_CheckedChanged; the box
            // starts unchecked because Checked is never set.
            this.R74HC595_support_lcd.CheckedChanged += new System.EventHandler(this.R74HC595_support_lcd_CheckedChanged);
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            // The four section headings use 9-point bold italic Microsoft Sans Serif in blue,
            // which sets them apart from the 8.25-point bold pin captions below each one.
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label134.ForeColor = System.Drawing.Color.Blue;
            // "Данные" (Data) heads the DATA row. Its y of 177 puts it just above "DATA (14)" at
            // 194 and level with that row's digit labels at 179.
            this.label134.Location = new System.Drawing.Point(6, 177);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(59, 15);
            this.label134.TabIndex = 64;
            this.label134.Text = "Данные";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label133.ForeColor = System.Drawing.Color.Blue;
            // "Защелка" (Latch) heads the row captioned "SHIFT (12)" at y 150, with the heading
            // itself at y 133.
            this.label133.Location = new System.Drawing.Point(4, 133);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(65, 15);
            this.label133.TabIndex = 63;
            this.label133.Text = "Защелка";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label132.ForeColor = System.Drawing.Color.Blue;
            // "Строб" (Strobe) heads the row captioned "CLK (11)" at y 108, with the heading at y
            // 91.
            this.label132.Location = new System.Drawing.Point(4, 91);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(48, 15);
            this.label132.TabIndex = 62;
            this.label132.Text = "Строб";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label135.ForeColor = System.Drawing.Color.Blue;
            // "Сброс" (Reset) heads the top row, captioned "RESET (10)" at y 65, with the heading
            // at y 48.
            this.label135.Location = new System.Drawing.Point(4, 48);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(47, 15);
            this.label135.TabIndex = 61;
            this.label135.Text = "Сброс";
            // 
            // R74HC595_data_port
            // 
            this.R74HC595_data_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Each port list starts disabled and, with no SelectedIndex set, starts with nothing
            // selected, so SelectedIndex reads -1 until a port is chosen.
            this.R74HC595_data_port.Enabled = false;
            this.R74HC595_data_port.FormattingEnabled = true;
            // The items map index to port letter in order: A is 0, B is 1, C is 2, D is 3.
            // Choosing "C" therefore gives SelectedIndex 2 and SelectedItem "C". DropDownList
            // allows no other entry.
            this.R74HC595_data_port.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
            // All four port lists share x 111 and width 33. Their y values of 61, 104, 146 and 190
            // line them up with the four pin panels.
            this.R74HC595_data_port.Location = new System.Drawing.Point(111, 190);
            this.R74HC595_data_port.Name = "R74HC595_data_port";
            this.R74HC595_data_port.Size = new System.Drawing.Size(33, 21);
            this.R74HC595_data_port.TabIndex = 58;
            // SelectedIndexChanged runs for selections made by the user and for SelectedIndex or
            // SelectedItem set from code, so setting a port from code also reaches
            // R74HC595_data_port_SelectedIndexChanged.
            this.R74HC595_data_port.SelectedIndexChanged += new System.EventHandler(this.R74HC595_data_port_SelectedIndexChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            // "Порт:" means "Port:". At x 75 it fills the gap between the bold row caption, which
            // starts at x 6, and the port list at x 111.
            this.label130.Location = new System.Drawing.Point(75, 194);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(35, 13);
            this.label130.TabIndex = 57;
            this.label130.Text = "Порт:";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label131.Location = new System.Drawing.Point(6, 194);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(66, 13);
            this.label131.TabIndex = 56;
            // The bold caption carries the signal name with a number in parentheses. "DATA (14)"
            // is 66 pixels wide from x 6, so it ends at 72, before "Порт:" at 75.
            this.label131.Text = "DATA (14)";
            // 
            // R74HC595_shift_port
            // 
            this.R74HC595_shift_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R74HC595_shift_port.Enabled = false;
            this.R74HC595_shift_port.FormattingEnabled = true;
            // The SHIFT port list offers the same four letters, so the index-to-letter mapping is
            // identical across all four rows.
            this.R74HC595_shift_port.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
            this.R74HC595_shift_port.Location = new System.Drawing.Point(111, 146);
            this.R74HC595_shift_port.Name = "R74HC595_shift_port";
            this.R74HC595_shift_port.Size = new System.Drawing.Size(33, 21);
            this.R74HC595_shift_port.TabIndex = 53;
            // A new SHIFT port choice calls R74HC595_shift_port_SelectedIndexChanged, subscribed
            // after the items are added so that filling the list does not reach the handler.
            this.R74HC595_shift_port.SelectedIndexChanged += new System.EventHandler(this.R74HC595_shift_port_SelectedIndexChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(75, 150);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(35, 13);
            this.label127.TabIndex = 52;
            this.label127.Text = "Порт:";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label128.Location = new System.Drawing.Point(6, 150);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(69, 13);
            this.label128.TabIndex = 51;
            // "SHIFT (12)" is 69 pixels wide from x 6, ending at 75, the same x where its "Порт:"
            // label starts.
            this.label128.Text = "SHIFT (12)";
            // 
            // R74HC595_clk_port
            // 
            this.R74HC595_clk_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R74HC595_clk_port.Enabled = false;
            this.R74HC595_clk_port.FormattingEnabled = true;
            // CLK port choices A to D, again with indexes 0 to 3.
            this.R74HC595_clk_port.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
            this.R74HC595_clk_port.Location = new System.Drawing.Point(111, 104);
            this.R74HC595_clk_port.Name = "R74HC595_clk_port";
            this.R74HC595_clk_port.Size = new System.Drawing.Size(33, 21);
            this.R74HC595_clk_port.TabIndex = 48;
            // CLK port changes go to R74HC595_clk_port_SelectedIndexChanged.
            this.R74HC595_clk_port.SelectedIndexChanged += new System.EventHandler(this.R74HC595_clk_port_SelectedIndexChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(75, 108);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(35, 13);
            this.label111.TabIndex = 47;
            this.label111.Text = "Порт:";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label112.Location = new System.Drawing.Point(6, 108);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(56, 13);
            this.label112.TabIndex = 46;
            // "CLK (11)" is the narrowest row caption at 56 pixels; AutoSize sizes each caption to
            // its own text.
            this.label112.Text = "CLK (11)";
            // 
            // R74HC595_reset_port
            // 
            this.R74HC595_reset_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R74HC595_reset_port.Enabled = false;
            this.R74HC595_reset_port.FormattingEnabled = true;
            // RESET port choices A to D, in the same order as the other rows.
            this.R74HC595_reset_port.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
            this.R74HC595_reset_port.Location = new System.Drawing.Point(111, 61);
            this.R74HC595_reset_port.Name = "R74HC595_reset_port";
            this.R74HC595_reset_port.Size = new System.Drawing.Size(33, 21);
            this.R74HC595_reset_port.TabIndex = 43;
            // RESET port changes go to R74HC595_reset_port_SelectedIndexChanged.
            this.R74HC595_reset_port.SelectedIndexChanged += new System.EventHandler(this.R74HC595_reset_port_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(75, 65);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(35, 13);
            this.label108.TabIndex = 42;
            this.label108.Text = "Порт:";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label109.Location = new System.Drawing.Point(6, 65);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(74, 13);
            this.label109.TabIndex = 41;
            // "RESET (10)" is the widest row caption at 74 pixels, ending at x 80. That is five
            // pixels into the "Порт:" label at x 75, the only row where caption and label overlap
            // by their bounds.
            this.label109.Text = "RESET (10)";
            // 
            // R74HC595_OnOff
            // 
            this.R74HC595_OnOff.AutoSize = true;
            // No Enabled value is assigned, so the master switch keeps the default of true and is
            // the one input on this page the user can use from the start.
            this.R74HC595_OnOff.Location = new System.Drawing.Point(21, 17);
            this.R74HC595_OnOff.Name = "R74HC595_OnOff";
            this.R74HC595_OnOff.Size = new System.Drawing.Size(302, 17);
            // TabIndex 0 makes the master switch the first tab stop on the page, ahead of the port
            // lists, which start at 43.
            this.R74HC595_OnOff.TabIndex = 0;
            // The caption reads "Enable work with the 74HC595 shift register". AutoSize gives a
            // 302-pixel width, so from x 21 it ends at 323, inside the page.
            this.R74HC595_OnOff.Text = "Включение работы со сдвиговым регистром 74HC595";
            this.R74HC595_OnOff.UseVisualStyleBackColor = true;
            // R74HC595_OnOff_CheckedChanged runs on every toggle of the master switch. The switch
            // starts unchecked because Checked is never set.
            this.R74HC595_OnOff.CheckedChanged += new System.EventHandler(this.R74HC595_OnOff_CheckedChanged);
            // 
            // AT24Cx
            // 
            this.AT24Cx.BackColor = System.Drawing.Color.WhiteSmoke;
            // The AT24Cx page receives its 12 children here. As on the 74HC595 page, the first one
            // added, I2C_aktiv_3, is at the front of the z-order.
            this.AT24Cx.Controls.Add(this.I2C_aktiv_3);
            this.AT24Cx.Controls.Add(this.AT24Cx_add_A2);
            this.AT24Cx.Controls.Add(this.AT24Cx_add_A1);
            this.AT24Cx.Controls.Add(this.AT24Cx_add_A0);
            this.AT24Cx.Controls.Add(this.AT24Cx_add);
            this.AT24Cx.Controls.Add(this.label136);
            this.AT24Cx.Controls.Add(this.label106);
            this.AT24Cx.Controls.Add(this.label105);
            this.AT24Cx.Controls.Add(this.AT24Cx_add_bit);
            this.AT24Cx.Controls.Add(this.pictureBox6);
            this.AT24Cx.Controls.Add(this.label104);
            this.AT24Cx.Controls.Add(this.AT24Cx_OnOff);
            // Same position and size as the 74HC595 page, so switching between these tabs keeps
            // the content area fixed.
            this.AT24Cx.Location = new System.Drawing.Point(4, 22);
            this.AT24Cx.Name = "AT24Cx";
            this.AT24Cx.Size = new System.Drawing.Size(349, 463);
            // TabIndex 14 follows the 74HC595 page's 13.
            this.AT24Cx.TabIndex = 14;
            // "AT24Cx" is the caption on this page's tab.
            this.AT24Cx.Text = "AT24Cx";
            // 
            // I2C_aktiv_3
            // 
            this.I2C_aktiv_3.AutoSize = true;
            // Red text makes this label stand out from the page's other, default-coloured
            // controls.
            this.I2C_aktiv_3.ForeColor = System.Drawing.Color.Red;
            // Placed at (26, 12), near the top of the AT24Cx page and above the rest of its
            // controls.
            this.I2C_aktiv_3.Location = new System.Drawing.Point(26, 12);
            this.I2C_aktiv_3.Name = "I2C_aktiv_3";
            // The label is 303 by 13 pixels, so from x 26 it reaches x 329, inside the page's
            // 349-pixel width.
            this.I2C_aktiv_3.Size = new System.Drawing.Size(303, 13);
        }
        #endregion
    }
}
