namespace main
{
  partial class Form1
  {
    /// <summary>
    /// Sets up the ST7735, DS1820, DS1307 and DS3231 tab pages and the end of the LCD1602 tab. No
    /// control is constructed here; each field only gets properties. This method must therefore run
    /// after every field it touches has been created, or the first member access throws a
    /// NullReferenceException. Controls.Add calls may name children that are configured further
    /// down. That works because the parent stores only the reference.
    /// </summary>
    private void InitializeComponentSt7735Clocks()
    {
      // The manager reads Form1's embedded resources. Each GetObject key below is "<control
      // name>.BackgroundImage", so renaming pictureBox2, pictureBox3, pictureBox4 or pictureBox5
      // leaves its lookup without a matching entry unless the resource is renamed too.
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      // Same A to D list as the ST7735 port boxes; index 0 is A. No selection is made here, so
      // SelectedIndex stays -1 until the user chooses.
      this.LCD1602_port_RS.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
      this.LCD1602_port_RS.Location = new System.Drawing.Point(75, 30);
      this.LCD1602_port_RS.Name = "LCD1602_port_RS";
      this.LCD1602_port_RS.Size = new System.Drawing.Size(34, 21);
      this.LCD1602_port_RS.TabIndex = 33;
      this.LCD1602_port_RS.SelectedIndexChanged += new System.EventHandler(this.LCD1602_port_RS_SelectedIndexChanged);
      // 
      // label78
      // 
      this.label78.AutoSize = true;
      this.label78.Location = new System.Drawing.Point(34, 33);
      this.label78.Name = "label78";
      this.label78.Size = new System.Drawing.Size(35, 13);
      this.label78.TabIndex = 32;
      this.label78.Text = "Порт:";
      // 
      // label77
      // 
      this.label77.AutoSize = true;
      // The final 204 is the GDI character-set value for Cyrillic. The same font with this value
      // is used for the bold pin labels and the "Текст" check box.
      this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label77.Location = new System.Drawing.Point(4, 33);
      this.label77.Name = "label77";
      this.label77.Size = new System.Drawing.Size(24, 13);
      this.label77.TabIndex = 31;
      this.label77.Text = "RS";
      // 
      // LCD_OnOff
      // 
      this.LCD_OnOff.AutoSize = true;
      this.LCD_OnOff.Location = new System.Drawing.Point(21, 17);
      this.LCD_OnOff.Name = "LCD_OnOff";
      this.LCD_OnOff.Size = new System.Drawing.Size(232, 17);
      this.LCD_OnOff.TabIndex = 0;
      // The caption reads "enable LCD, 4-bit bus".
      this.LCD_OnOff.Text = "Включение ЖК дисплея 4-х битная шина";
      this.LCD_OnOff.UseVisualStyleBackColor = true;
      this.LCD_OnOff.CheckedChanged += new System.EventHandler(this.LCD_OnOff_CheckedChanged);
      // 
      // ST7735
      // 
      this.ST7735.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ST7735.Controls.Add(this.pictureBox2);
      // ST7735_OnOff is the only input on this tab not created disabled. Every combo box, text
      // box, check box and bit selector inside groupBox6 starts with Enabled = false, and nothing
      // in this method turns them on.
      this.ST7735.Controls.Add(this.groupBox6);
      this.ST7735.Controls.Add(this.ST7735_OnOff);
      // Same location and size as the DS1820, DS1307 and DS3231 pages, so all tabs share one
      // frame.
      this.ST7735.Location = new System.Drawing.Point(4, 22);
      this.ST7735.Name = "ST7735";
      this.ST7735.Size = new System.Drawing.Size(349, 463);
      this.ST7735.TabIndex = 9;
      this.ST7735.Text = "ST7735";
      // Enter is raised when focus moves into this page or one of its children, so ST7735_Enter
      // runs each time focus arrives here, not once.
      this.ST7735.Enter += new System.EventHandler(this.ST7735_Enter);
      // 
      // pictureBox2
      // 
      this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
      // The top at 290 clears groupBox6, which ends at 64 + 208 = 272, leaving an 18 px gap.
      // Making the group box taller than 226 would overlap the picture.
      this.pictureBox2.Location = new System.Drawing.Point(46, 290);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(271, 150);
      this.pictureBox2.TabIndex = 32;
      this.pictureBox2.TabStop = false;
      // 
      // groupBox6
      // 
      this.groupBox6.Controls.Add(this.TFT_color_fon);
      this.groupBox6.Controls.Add(this.TFT_color_text);
      this.groupBox6.Controls.Add(this.label270);
      this.groupBox6.Controls.Add(this.label269);
      this.groupBox6.Controls.Add(this.TFT_text_Y);
      this.groupBox6.Controls.Add(this.label267);
      this.groupBox6.Controls.Add(this.TFT_text_X);
      this.groupBox6.Controls.Add(this.label268);
      this.groupBox6.Controls.Add(this.TFT_text);
      this.groupBox6.Controls.Add(this.TFT_text_OnOff);
      this.groupBox6.Controls.Add(this.panel12);
      this.groupBox6.Controls.Add(this.label226);
      this.groupBox6.Controls.Add(this.panel11);
      this.groupBox6.Controls.Add(this.label227);
      this.groupBox6.Controls.Add(this.label217);
      this.groupBox6.Controls.Add(this.label228);
      this.groupBox6.Controls.Add(this.panel10);
      this.groupBox6.Controls.Add(this.label229);
      this.groupBox6.Controls.Add(this.label218);
      this.groupBox6.Controls.Add(this.label230);
      this.groupBox6.Controls.Add(this.label15);
      this.groupBox6.Controls.Add(this.label231);
      this.groupBox6.Controls.Add(this.label219);
      this.groupBox6.Controls.Add(this.label232);
      this.groupBox6.Controls.Add(this.label16);
      this.groupBox6.Controls.Add(this.label233);
      this.groupBox6.Controls.Add(this.label220);
      this.groupBox6.Controls.Add(this.label234);
      this.groupBox6.Controls.Add(this.label95);
      this.groupBox6.Controls.Add(this.label221);
      this.groupBox6.Controls.Add(this.label98);
      this.groupBox6.Controls.Add(this.label222);
      this.groupBox6.Controls.Add(this.label101);
      this.groupBox6.Controls.Add(this.label223);
      this.groupBox6.Controls.Add(this.label213);
      this.groupBox6.Controls.Add(this.label224);
      this.groupBox6.Controls.Add(this.label214);
      this.groupBox6.Controls.Add(this.label225);
      this.groupBox6.Controls.Add(this.label215);
      this.groupBox6.Controls.Add(this.label216);
      this.groupBox6.Controls.Add(this.ST7735_port_RES);
      this.groupBox6.Controls.Add(this.label96);
      this.groupBox6.Controls.Add(this.label97);
      this.groupBox6.Controls.Add(this.ST7735_port_A0);
      this.groupBox6.Controls.Add(this.label99);
      this.groupBox6.Controls.Add(this.label100);
      this.groupBox6.Controls.Add(this.ST7735_port_CS);
      this.groupBox6.Controls.Add(this.label102);
      this.groupBox6.Controls.Add(this.label103);
      this.groupBox6.Location = new System.Drawing.Point(10, 64);
      this.groupBox6.Name = "groupBox6";
      // Right edge 10 + 326 = 336 stays inside the 349 px page. The bottom, 272, ends above
      // pictureBox2.
      this.groupBox6.Size = new System.Drawing.Size(326, 208);
      this.groupBox6.TabIndex = 31;
      this.groupBox6.TabStop = false;
      // The caption reads "control pins": one row each for CS, A0 and RES, made of a port box
      // ("Порт:") and a bit row ("Пин:").
      this.groupBox6.Text = "Выводы управления";
      // 
      // TFT_color_fon
      // 
      this.TFT_color_fon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.TFT_color_fon.Enabled = false;
      this.TFT_color_fon.FormattingEnabled = true;
      // Index 0 in this list is white ("Белый") and index 1 is black ("Черный"). TFT_color_text
      // has these two the other way round. The same SelectedIndex therefore means a different
      // colour in each box. Code that maps an index to a colour needs one mapping per box, or both
      // lists must be reordered together. Indices 2 to 5 are red, green, blue and yellow in both
      // lists.
      this.TFT_color_fon.Items.AddRange(new object[] {
            "Белый",
            "Черный",
            "Красный",
            "Зеленый",
            "Синий",
            "Желтый"});
      this.TFT_color_fon.Location = new System.Drawing.Point(235, 177);
      this.TFT_color_fon.Name = "TFT_color_fon";
      this.TFT_color_fon.Size = new System.Drawing.Size(83, 21);
      this.TFT_color_fon.TabIndex = 108;
      // 
      // TFT_color_text
      // 
      this.TFT_color_text.BackColor = System.Drawing.Color.White;
      this.TFT_color_text.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.TFT_color_text.Enabled = false;
      this.TFT_color_text.ForeColor = System.Drawing.Color.Black;
      this.TFT_color_text.FormattingEnabled = true;
      // Black comes first here and white second, swapped from TFT_color_fon. Red, green, blue and
      // yellow ("Красный", "Зеленый", "Синий", "Желтый") keep the same indices 2 to 5 in both
      // boxes.
      this.TFT_color_text.Items.AddRange(new object[] {
            "Черный",
            "Белый",
            "Красный",
            "Зеленый",
            "Синий",
            "Желтый"});
      this.TFT_color_text.Location = new System.Drawing.Point(78, 177);
      this.TFT_color_text.Name = "TFT_color_text";
      this.TFT_color_text.Size = new System.Drawing.Size(84, 21);
      this.TFT_color_text.TabIndex = 107;
      // 
      // label270
      // 
      this.label270.AutoSize = true;
      this.label270.Location = new System.Drawing.Point(168, 180);
      this.label270.Name = "label270";
      this.label270.Size = new System.Drawing.Size(61, 13);
      this.label270.TabIndex = 106;
      this.label270.Text = "Цвет фона";
      // 
      // label269
      // 
      this.label269.AutoSize = true;
      this.label269.Location = new System.Drawing.Point(4, 180);
      this.label269.Name = "label269";
      this.label269.Size = new System.Drawing.Size(69, 13);
      this.label269.TabIndex = 105;
      this.label269.Text = "Цвет текста";
      // 
      // TFT_text_Y
      // 
      this.TFT_text_Y.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.TFT_text_Y.Enabled = false;
      this.TFT_text_Y.FormattingEnabled = true;
      // The items are the numbers 0 to 9 in order, so SelectedIndex equals the row value shown;
      // index 7 is "7". Inserting, removing or reordering entries breaks that equality for any
      // code that uses the index directly.
      this.TFT_text_Y.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
      this.TFT_text_Y.Location = new System.Drawing.Point(280, 144);
      this.TFT_text_Y.Name = "TFT_text_Y";
      this.TFT_text_Y.Size = new System.Drawing.Size(38, 21);
      this.TFT_text_Y.TabIndex = 104;
      // 
      // label267
      // 
      this.label267.AutoSize = true;
      this.label267.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label267.Location = new System.Drawing.Point(260, 149);
      this.label267.Name = "label267";
      this.label267.Size = new System.Drawing.Size(15, 13);
      this.label267.TabIndex = 103;
      this.label267.Text = "Y";
      // 
      // TFT_text_X
      // 
      this.TFT_text_X.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.TFT_text_X.Enabled = false;
      this.TFT_text_X.FormattingEnabled = true;
      // The values 0 to 19 are in order, so SelectedIndex equals the column value shown. Twenty
      // entries match TFT_text.MaxLength.
      this.TFT_text_X.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19"});
      this.TFT_text_X.Location = new System.Drawing.Point(213, 144);
      this.TFT_text_X.Name = "TFT_text_X";
      this.TFT_text_X.Size = new System.Drawing.Size(38, 21);
      this.TFT_text_X.TabIndex = 102;
      // 
      // label268
      // 
      this.label268.AutoSize = true;
      this.label268.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label268.Location = new System.Drawing.Point(193, 149);
      this.label268.Name = "label268";
      this.label268.Size = new System.Drawing.Size(15, 13);
      this.label268.TabIndex = 101;
      this.label268.Text = "X";
      // 
      // TFT_text
      // 
      this.TFT_text.Enabled = false;
      this.TFT_text.Location = new System.Drawing.Point(74, 145);
      // MaxLength caps only what the user types. Text assigned from code is not cut to 20.
      // Whatever reads TFT_text.Text can therefore still get a longer string if code sets one. The
      // limit of 20 equals the 20 entries of TFT_text_X.
      this.TFT_text.MaxLength = 20;
      this.TFT_text.Name = "TFT_text";
      this.TFT_text.Size = new System.Drawing.Size(112, 20);
      this.TFT_text.TabIndex = 100;
      // The default "Hello World!" is 12 characters, within the 20 allowed.
      this.TFT_text.Text = "Hello World!";
      // 
      // TFT_text_OnOff
      // 
      this.TFT_text_OnOff.AutoSize = true;
      this.TFT_text_OnOff.Enabled = false;
      this.TFT_text_OnOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.TFT_text_OnOff.Location = new System.Drawing.Point(7, 147);
      this.TFT_text_OnOff.Name = "TFT_text_OnOff";
      this.TFT_text_OnOff.Size = new System.Drawing.Size(61, 17);
      this.TFT_text_OnOff.TabIndex = 99;
      this.TFT_text_OnOff.Text = "Текст";
      this.TFT_text_OnOff.UseVisualStyleBackColor = true;
      // The text row controls (TFT_text, TFT_text_X, TFT_text_Y and both colour boxes) start
      // disabled alongside this check box, which carries the only handler in that row.
      this.TFT_text_OnOff.CheckedChanged += new System.EventHandler(this.TFT_text_OnOff_CheckedChanged);
      // 
      // panel12
      // 
      this.panel12.Controls.Add(this.ST7735_res_bit_0);
      this.panel12.Controls.Add(this.ST7735_res_bit_1);
      this.panel12.Controls.Add(this.ST7735_res_bit_2);
      this.panel12.Controls.Add(this.ST7735_res_bit_3);
      this.panel12.Controls.Add(this.ST7735_res_bit_4);
      this.panel12.Controls.Add(this.ST7735_res_bit_5);
      this.panel12.Controls.Add(this.ST7735_res_bit_6);
      this.panel12.Controls.Add(this.ST7735_res_bit_7);
      // A bit's position inside groupBox6 is the panel x plus the bit x. For bit_7 that is 144 + 8
      // = 152, which lines up with label226 ("7") at x 152. For bit_0 it is 144 + 155 = 299, next
      // to label233 ("0") at 298. The panel top, 100, is 87 + 13, directly under that digit row.
      // Moving the panel without the digit labels, or the reverse, breaks this alignment.
      this.panel12.Location = new System.Drawing.Point(144, 100);
      this.panel12.Name = "panel12";
      this.panel12.Size = new System.Drawing.Size(176, 18);
      this.panel12.TabIndex = 98;
      // 
      // ST7735_res_bit_0
      // 
      this.ST7735_res_bit_0.AutoSize = true;
      // Only bit 0 in each row turns off the visual-style background. Its explicit WhiteSmoke is
      // the same colour as the ST7735 page, so it looks like its neighbours. ForeColor affects
      // only a caption, and none is set on these selectors.
      this.ST7735_res_bit_0.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ST7735_res_bit_0.Enabled = false;
      this.ST7735_res_bit_0.ForeColor = System.Drawing.Color.White;
      // The bits step 21 px from right to left: 155, 134, 113, 92, 71, 50, 29, 8. Bit 0 is
      // therefore rightmost and bit 7 leftmost, matching the 7 to 0 digits above. The A0 and CS
      // panels repeat exactly the same offsets.
      this.ST7735_res_bit_0.Location = new System.Drawing.Point(155, 2);
      this.ST7735_res_bit_0.Name = "ST7735_res_bit_0";
      this.ST7735_res_bit_0.Size = new System.Drawing.Size(14, 13);
      // TabIndex runs in the opposite direction to the bit number: bit_7 is 0 and bit_0 is 7. Tab
      // order therefore moves left to right across the row, from bit 7 to bit 0.
      this.ST7735_res_bit_0.TabIndex = 7;
      this.ST7735_res_bit_0.TabStop = true;
      this.ST7735_res_bit_0.UseVisualStyleBackColor = false;
      this.ST7735_res_bit_0.CheckedChanged += new System.EventHandler(this.ST7735_res_bit_0_CheckedChanged);
      // 
      // ST7735_res_bit_1
      // 
      this.ST7735_res_bit_1.AutoSize = true;
      this.ST7735_res_bit_1.Enabled = false;
      this.ST7735_res_bit_1.Location = new System.Drawing.Point(134, 2);
      this.ST7735_res_bit_1.Name = "ST7735_res_bit_1";
      this.ST7735_res_bit_1.Size = new System.Drawing.Size(14, 13);
      this.ST7735_res_bit_1.TabIndex = 6;
      this.ST7735_res_bit_1.TabStop = true;
      this.ST7735_res_bit_1.UseVisualStyleBackColor = true;
      this.ST7735_res_bit_1.CheckedChanged += new System.EventHandler(this.ST7735_res_bit_1_CheckedChanged);
      // 
      // ST7735_res_bit_2
      // 
      this.ST7735_res_bit_2.AutoSize = true;
      this.ST7735_res_bit_2.Enabled = false;
      this.ST7735_res_bit_2.Location = new System.Drawing.Point(113, 2);
      this.ST7735_res_bit_2.Name = "ST7735_res_bit_2";
      this.ST7735_res_bit_2.Size = new System.Drawing.Size(14, 13);
      this.ST7735_res_bit_2.TabIndex = 5;
      this.ST7735_res_bit_2.TabStop = true;
      this.ST7735_res_bit_2.UseVisualStyleBackColor = true;
      this.ST7735_res_bit_2.CheckedChanged += new System.EventHandler(this.ST7735_res_bit_2_CheckedChanged);
      // 
      // ST7735_res_bit_3
      // 
      this.ST7735_res_bit_3.AutoSize = true;
      this.ST7735_res_bit_3.Enabled = false;
      this.ST7735_res_bit_3.Location = new System.Drawing.Point(92, 2);
      this.ST7735_res_bit_3.Name = "ST7735_res_bit_3";
      this.ST7735_res_bit_3.Size = new System.Drawing.Size(14, 13);
      this.ST7735_res_bit_3.TabIndex = 4;
      this.ST7735_res_bit_3.TabStop = true;
      this.ST7735_res_bit_3.UseVisualStyleBackColor = true;
      this.ST7735_res_bit_3.CheckedChanged += new System.EventHandler(this.ST7735_res_bit_3_CheckedChanged);
      // 
      // ST7735_res_bit_4
      // 
      this.ST7735_res_bit_4.AutoSize = true;
      this.ST7735_res_bit_4.Enabled = false;
      this.ST7735_res_bit_4.Location = new System.Drawing.Point(71, 2);
      this.ST7735_res_bit_4.Name = "ST7735_res_bit_4";
      this.ST7735_res_bit_4.Size = new System.Drawing.Size(14, 13);
      this.ST7735_res_bit_4.TabIndex = 3;
      this.ST7735_res_bit_4.TabStop = true;
      this.ST7735_res_bit_4.UseVisualStyleBackColor = true;
      this.ST7735_res_bit_4.CheckedChanged += new System.EventHandler(this.ST7735_res_bit_4_CheckedChanged);
      // 
      // ST7735_res_bit_5
      // 
      this.ST7735_res_bit_5.AutoSize = true;
      this.ST7735_res_bit_5.Enabled = false;
      this.ST7735_res_bit_5.Location = new System.Drawing.Point(50, 2);
      this.ST7735_res_bit_5.Name = "ST7735_res_bit_5";
      this.ST7735_res_bit_5.Size = new System.Drawing.Size(14, 13);
      this.ST7735_res_bit_5.TabIndex = 2;
      this.ST7735_res_bit_5.TabStop = true;
      this.ST7735_res_bit_5.UseVisualStyleBackColor = true;
      this.ST7735_res_bit_5.CheckedChanged += new System.EventHandler(this.ST7735_res_bit_5_CheckedChanged);
      // 
      // ST7735_res_bit_6
      // 
      this.ST7735_res_bit_6.AutoSize = true;
      this.ST7735_res_bit_6.Enabled = false;
      this.ST7735_res_bit_6.Location = new System.Drawing.Point(29, 2);
      this.ST7735_res_bit_6.Name = "ST7735_res_bit_6";
      this.ST7735_res_bit_6.Size = new System.Drawing.Size(14, 13);
      this.ST7735_res_bit_6.TabIndex = 1;
      this.ST7735_res_bit_6.TabStop = true;
      this.ST7735_res_bit_6.UseVisualStyleBackColor = true;
      this.ST7735_res_bit_6.CheckedChanged += new System.EventHandler(this.ST7735_res_bit_6_CheckedChanged);
      // 
      // ST7735_res_bit_7
      // 
      this.ST7735_res_bit_7.AutoSize = true;
      this.ST7735_res_bit_7.Enabled = false;
      this.ST7735_res_bit_7.Location = new System.Drawing.Point(8, 2);
      this.ST7735_res_bit_7.Name = "ST7735_res_bit_7";
      this.ST7735_res_bit_7.Size = new System.Drawing.Size(14, 13);
      this.ST7735_res_bit_7.TabIndex = 0;
      this.ST7735_res_bit_7.TabStop = true;
      this.ST7735_res_bit_7.UseVisualStyleBackColor = true;
      this.ST7735_res_bit_7.CheckedChanged += new System.EventHandler(this.ST7735_res_bit_7_CheckedChanged);
      // 
      // label226
      // 
      this.label226.AutoSize = true;
      this.label226.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label226.Location = new System.Drawing.Point(152, 87);
      this.label226.Name = "label226";
      this.label226.Size = new System.Drawing.Size(14, 13);
      this.label226.TabIndex = 97;
      this.label226.Text = "7";
      // 
      // panel11
      // 
      this.panel11.Controls.Add(this.ST7735_a0_bit_0);
      this.panel11.Controls.Add(this.ST7735_a0_bit_1);
      this.panel11.Controls.Add(this.ST7735_a0_bit_2);
      this.panel11.Controls.Add(this.ST7735_a0_bit_3);
      this.panel11.Controls.Add(this.ST7735_a0_bit_4);
      this.panel11.Controls.Add(this.ST7735_a0_bit_5);
      this.panel11.Controls.Add(this.ST7735_a0_bit_6);
      this.panel11.Controls.Add(this.ST7735_a0_bit_7);
      // Same geometry as panel12, 33 px higher. Its top, 67, is 54 + 13, directly under the A0
      // digit labels at y 54. For example, bit_7 lands at 144 + 8 = 152 under label217 ("7").
      this.panel11.Location = new System.Drawing.Point(144, 67);
      this.panel11.Name = "panel11";
      this.panel11.Size = new System.Drawing.Size(176, 18);
      this.panel11.TabIndex = 88;
      // 
      // ST7735_a0_bit_0
      // 
      this.ST7735_a0_bit_0.AutoSize = true;
      this.ST7735_a0_bit_0.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ST7735_a0_bit_0.Enabled = false;
      this.ST7735_a0_bit_0.ForeColor = System.Drawing.Color.White;
      this.ST7735_a0_bit_0.Location = new System.Drawing.Point(155, 2);
      this.ST7735_a0_bit_0.Name = "ST7735_a0_bit_0";
      this.ST7735_a0_bit_0.Size = new System.Drawing.Size(14, 13);
      this.ST7735_a0_bit_0.TabIndex = 7;
      this.ST7735_a0_bit_0.TabStop = true;
      this.ST7735_a0_bit_0.UseVisualStyleBackColor = false;
      this.ST7735_a0_bit_0.CheckedChanged += new System.EventHandler(this.ST7735_a0_bit_0_CheckedChanged);
      // 
      // ST7735_a0_bit_1
      // 
      this.ST7735_a0_bit_1.AutoSize = true;
      this.ST7735_a0_bit_1.Enabled = false;
      this.ST7735_a0_bit_1.Location = new System.Drawing.Point(134, 2);
      this.ST7735_a0_bit_1.Name = "ST7735_a0_bit_1";
      this.ST7735_a0_bit_1.Size = new System.Drawing.Size(14, 13);
      this.ST7735_a0_bit_1.TabIndex = 6;
      this.ST7735_a0_bit_1.TabStop = true;
      this.ST7735_a0_bit_1.UseVisualStyleBackColor = true;
      this.ST7735_a0_bit_1.CheckedChanged += new System.EventHandler(this.ST7735_a0_bit_1_CheckedChanged);
      // 
      // ST7735_a0_bit_2
      // 
      this.ST7735_a0_bit_2.AutoSize = true;
      this.ST7735_a0_bit_2.Enabled = false;
      this.ST7735_a0_bit_2.Location = new System.Drawing.Point(113, 2);
      this.ST7735_a0_bit_2.Name = "ST7735_a0_bit_2";
      this.ST7735_a0_bit_2.Size = new System.Drawing.Size(14, 13);
      this.ST7735_a0_bit_2.TabIndex = 5;
      this.ST7735_a0_bit_2.TabStop = true;
      this.ST7735_a0_bit_2.UseVisualStyleBackColor = true;
      this.ST7735_a0_bit_2.CheckedChanged += new System.EventHandler(this.ST7735_a0_bit_2_CheckedChanged);
      // 
      // ST7735_a0_bit_3
      // 
      this.ST7735_a0_bit_3.AutoSize = true;
      this.ST7735_a0_bit_3.Enabled = false;
      this.ST7735_a0_bit_3.Location = new System.Drawing.Point(92, 2);
      this.ST7735_a0_bit_3.Name = "ST7735_a0_bit_3";
      this.ST7735_a0_bit_3.Size = new System.Drawing.Size(14, 13);
      this.ST7735_a0_bit_3.TabIndex = 4;
      this.ST7735_a0_bit_3.TabStop = true;
      this.ST7735_a0_bit_3.UseVisualStyleBackColor = true;
      this.ST7735_a0_bit_3.CheckedChanged += new System.EventHandler(this.ST7735_a0_bit_3_CheckedChanged);
      // 
      // ST7735_a0_bit_4
      // 
      this.ST7735_a0_bit_4.AutoSize = true;
      this.ST7735_a0_bit_4.Enabled = false;
      this.ST7735_a0_bit_4.Location = new System.Drawing.Point(71, 2);
      this.ST7735_a0_bit_4.Name = "ST7735_a0_bit_4";
      this.ST7735_a0_bit_4.Size = new System.Drawing.Size(14, 13);
      this.ST7735_a0_bit_4.TabIndex = 3;
      this.ST7735_a0_bit_4.TabStop = true;
      this.ST7735_a0_bit_4.UseVisualStyleBackColor = true;
      this.ST7735_a0_bit_4.CheckedChanged += new System.EventHandler(this.ST7735_a0_bit_4_CheckedChanged);
      // 
      // ST7735_a0_bit_5
      // 
      this.ST7735_a0_bit_5.AutoSize = true;
      this.ST7735_a0_bit_5.Enabled = false;
      this.ST7735_a0_bit_5.Location = new System.Drawing.Point(50, 2);
      this.ST7735_a0_bit_5.Name = "ST7735_a0_bit_5";
      this.ST7735_a0_bit_5.Size = new System.Drawing.Size(14, 13);
      this.ST7735_a0_bit_5.TabIndex = 2;
      this.ST7735_a0_bit_5.TabStop = true;
      this.ST7735_a0_bit_5.UseVisualStyleBackColor = true;
      this.ST7735_a0_bit_5.CheckedChanged += new System.EventHandler(this.ST7735_a0_bit_5_CheckedChanged);
      // 
      // ST7735_a0_bit_6
      // 
      this.ST7735_a0_bit_6.AutoSize = true;
      this.ST7735_a0_bit_6.Enabled = false;
      this.ST7735_a0_bit_6.Location = new System.Drawing.Point(29, 2);
      this.ST7735_a0_bit_6.Name = "ST7735_a0_bit_6";
      this.ST7735_a0_bit_6.Size = new System.Drawing.Size(14, 13);
      this.ST7735_a0_bit_6.TabIndex = 1;
      this.ST7735_a0_bit_6.TabStop = true;
      this.ST7735_a0_bit_6.UseVisualStyleBackColor = true;
      this.ST7735_a0_bit_6.CheckedChanged += new System.EventHandler(this.ST7735_a0_bit_6_CheckedChanged);
      // 
      // ST7735_a0_bit_7
      // 
      this.ST7735_a0_bit_7.AutoSize = true;
      this.ST7735_a0_bit_7.Enabled = false;
      this.ST7735_a0_bit_7.Location = new System.Drawing.Point(8, 2);
      this.ST7735_a0_bit_7.Name = "ST7735_a0_bit_7";
      this.ST7735_a0_bit_7.Size = new System.Drawing.Size(14, 13);
      this.ST7735_a0_bit_7.TabIndex = 0;
      this.ST7735_a0_bit_7.TabStop = true;
      this.ST7735_a0_bit_7.UseVisualStyleBackColor = true;
      this.ST7735_a0_bit_7.CheckedChanged += new System.EventHandler(this.ST7735_a0_bit_7_CheckedChanged);
      // 
      // label227
      // 
      this.label227.AutoSize = true;
      this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label227.Location = new System.Drawing.Point(173, 87);
      this.label227.Name = "label227";
      this.label227.Size = new System.Drawing.Size(14, 13);
      this.label227.TabIndex = 96;
      this.label227.Text = "6";
      // 
      // label217
      // 
      this.label217.AutoSize = true;
      this.label217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label217.Location = new System.Drawing.Point(152, 54);
      this.label217.Name = "label217";
      this.label217.Size = new System.Drawing.Size(14, 13);
      this.label217.TabIndex = 87;
      this.label217.Text = "7";
      // 
      // label228
      // 
      this.label228.AutoSize = true;
      this.label228.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label228.Location = new System.Drawing.Point(193, 87);
      this.label228.Name = "label228";
      this.label228.Size = new System.Drawing.Size(14, 13);
      this.label228.TabIndex = 95;
      this.label228.Text = "5";
      // 
      // panel10
      // 
      this.panel10.Controls.Add(this.ST7735_cs_bit_0);
      this.panel10.Controls.Add(this.ST7735_cs_bit_1);
      this.panel10.Controls.Add(this.ST7735_cs_bit_2);
      this.panel10.Controls.Add(this.ST7735_cs_bit_3);
      this.panel10.Controls.Add(this.ST7735_cs_bit_4);
      this.panel10.Controls.Add(this.ST7735_cs_bit_5);
      this.panel10.Controls.Add(this.ST7735_cs_bit_6);
      this.panel10.Controls.Add(this.ST7735_cs_bit_7);
      // CS row: the panel top, 34, is 21 + 13, directly under the digit labels at y 21 (label15
      // "7" at x 152 through label215 "0" at x 298).
      this.panel10.Location = new System.Drawing.Point(144, 34);
      this.panel10.Name = "panel10";
      this.panel10.Size = new System.Drawing.Size(176, 18);
      this.panel10.TabIndex = 78;
      // 
      // ST7735_cs_bit_0
      // 
      this.ST7735_cs_bit_0.AutoSize = true;
      this.ST7735_cs_bit_0.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ST7735_cs_bit_0.Enabled = false;
      this.ST7735_cs_bit_0.ForeColor = System.Drawing.Color.White;
      this.ST7735_cs_bit_0.Location = new System.Drawing.Point(155, 2);
      this.ST7735_cs_bit_0.Name = "ST7735_cs_bit_0";
      this.ST7735_cs_bit_0.Size = new System.Drawing.Size(14, 13);
      this.ST7735_cs_bit_0.TabIndex = 7;
      this.ST7735_cs_bit_0.TabStop = true;
      this.ST7735_cs_bit_0.UseVisualStyleBackColor = false;
      this.ST7735_cs_bit_0.CheckedChanged += new System.EventHandler(this.ST7735_cs_bit_0_CheckedChanged);
      // 
      // ST7735_cs_bit_1
      // 
      this.ST7735_cs_bit_1.AutoSize = true;
      this.ST7735_cs_bit_1.Enabled = false;
      this.ST7735_cs_bit_1.Location = new System.Drawing.Point(134, 2);
      this.ST7735_cs_bit_1.Name = "ST7735_cs_bit_1";
      this.ST7735_cs_bit_1.Size = new System.Drawing.Size(14, 13);
      this.ST7735_cs_bit_1.TabIndex = 6;
      this.ST7735_cs_bit_1.TabStop = true;
      this.ST7735_cs_bit_1.UseVisualStyleBackColor = true;
      this.ST7735_cs_bit_1.CheckedChanged += new System.EventHandler(this.ST7735_cs_bit_1_CheckedChanged);
      // 
      // ST7735_cs_bit_2
      // 
      this.ST7735_cs_bit_2.AutoSize = true;
      this.ST7735_cs_bit_2.Enabled = false;
      this.ST7735_cs_bit_2.Location = new System.Drawing.Point(113, 2);
      this.ST7735_cs_bit_2.Name = "ST7735_cs_bit_2";
      this.ST7735_cs_bit_2.Size = new System.Drawing.Size(14, 13);
      this.ST7735_cs_bit_2.TabIndex = 5;
      this.ST7735_cs_bit_2.TabStop = true;
      this.ST7735_cs_bit_2.UseVisualStyleBackColor = true;
      this.ST7735_cs_bit_2.CheckedChanged += new System.EventHandler(this.ST7735_cs_bit_2_CheckedChanged);
      // 
      // ST7735_cs_bit_3
      // 
      this.ST7735_cs_bit_3.AutoSize = true;
      this.ST7735_cs_bit_3.Enabled = false;
      this.ST7735_cs_bit_3.Location = new System.Drawing.Point(92, 2);
      this.ST7735_cs_bit_3.Name = "ST7735_cs_bit_3";
      this.ST7735_cs_bit_3.Size = new System.Drawing.Size(14, 13);
      this.ST7735_cs_bit_3.TabIndex = 4;
      this.ST7735_cs_bit_3.TabStop = true;
      this.ST7735_cs_bit_3.UseVisualStyleBackColor = true;
      this.ST7735_cs_bit_3.CheckedChanged += new System.EventHandler(this.ST7735_cs_bit_3_CheckedChanged);
      // 
      // ST7735_cs_bit_4
      // 
      this.ST7735_cs_bit_4.AutoSize = true;
      this.ST7735_cs_bit_4.Enabled = false;
      this.ST7735_cs_bit_4.Location = new System.Drawing.Point(71, 2);
      this.ST7735_cs_bit_4.Name = "ST7735_cs_bit_4";
      this.ST7735_cs_bit_4.Size = new System.Drawing.Size(14, 13);
      this.ST7735_cs_bit_4.TabIndex = 3;
      this.ST7735_cs_bit_4.TabStop = true;
      this.ST7735_cs_bit_4.UseVisualStyleBackColor = true;
      this.ST7735_cs_bit_4.CheckedChanged += new System.EventHandler(this.ST7735_cs_bit_4_CheckedChanged);
      // 
      // ST7735_cs_bit_5
      // 
      this.ST7735_cs_bit_5.AutoSize = true;
      this.ST7735_cs_bit_5.Enabled = false;
      this.ST7735_cs_bit_5.Location = new System.Drawing.Point(50, 2);
      this.ST7735_cs_bit_5.Name = "ST7735_cs_bit_5";
      this.ST7735_cs_bit_5.Size = new System.Drawing.Size(14, 13);
      this.ST7735_cs_bit_5.TabIndex = 2;
      this.ST7735_cs_bit_5.TabStop = true;
      this.ST7735_cs_bit_5.UseVisualStyleBackColor = true;
      this.ST7735_cs_bit_5.CheckedChanged += new System.EventHandler(this.ST7735_cs_bit_5_CheckedChanged);
      // 
      // ST7735_cs_bit_6
      // 
      this.ST7735_cs_bit_6.AutoSize = true;
      this.ST7735_cs_bit_6.Enabled = false;
      this.ST7735_cs_bit_6.Location = new System.Drawing.Point(29, 2);
      this.ST7735_cs_bit_6.Name = "ST7735_cs_bit_6";
      this.ST7735_cs_bit_6.Size = new System.Drawing.Size(14, 13);
      this.ST7735_cs_bit_6.TabIndex = 1;
      this.ST7735_cs_bit_6.TabStop = true;
      this.ST7735_cs_bit_6.UseVisualStyleBackColor = true;
      this.ST7735_cs_bit_6.CheckedChanged += new System.EventHandler(this.ST7735_cs_bit_6_CheckedChanged);
      // 
      // ST7735_cs_bit_7
      // 
      this.ST7735_cs_bit_7.AutoSize = true;
      this.ST7735_cs_bit_7.Enabled = false;
      this.ST7735_cs_bit_7.Location = new System.Drawing.Point(8, 2);
      this.ST7735_cs_bit_7.Name = "ST7735_cs_bit_7";
      this.ST7735_cs_bit_7.Size = new System.Drawing.Size(14, 13);
      this.ST7735_cs_bit_7.TabIndex = 0;
      this.ST7735_cs_bit_7.TabStop = true;
      this.ST7735_cs_bit_7.UseVisualStyleBackColor = true;
      this.ST7735_cs_bit_7.CheckedChanged += new System.EventHandler(this.ST7735_cs_bit_7_CheckedChanged);
      // 
      // label229
      // 
      this.label229.AutoSize = true;
      this.label229.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label229.Location = new System.Drawing.Point(214, 87);
      this.label229.Name = "label229";
      this.label229.Size = new System.Drawing.Size(14, 13);
      this.label229.TabIndex = 94;
      this.label229.Text = "4";
      // 
      // label218
      // 
      this.label218.AutoSize = true;
      this.label218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label218.Location = new System.Drawing.Point(173, 54);
      this.label218.Name = "label218";
      this.label218.Size = new System.Drawing.Size(14, 13);
      this.label218.TabIndex = 86;
      this.label218.Text = "6";
      // 
      // label230
      // 
      this.label230.AutoSize = true;
      this.label230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label230.Location = new System.Drawing.Point(235, 87);
      this.label230.Name = "label230";
      this.label230.Size = new System.Drawing.Size(14, 13);
      this.label230.TabIndex = 93;
      this.label230.Text = "3";
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label15.Location = new System.Drawing.Point(152, 21);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(14, 13);
      this.label15.TabIndex = 77;
      this.label15.Text = "7";
      // 
      // label231
      // 
      this.label231.AutoSize = true;
      this.label231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label231.Location = new System.Drawing.Point(256, 87);
      this.label231.Name = "label231";
      this.label231.Size = new System.Drawing.Size(14, 13);
      this.label231.TabIndex = 92;
      this.label231.Text = "2";
      // 
      // label219
      // 
      this.label219.AutoSize = true;
      this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label219.Location = new System.Drawing.Point(193, 54);
      this.label219.Name = "label219";
      this.label219.Size = new System.Drawing.Size(14, 13);
      this.label219.TabIndex = 85;
      this.label219.Text = "5";
      // 
      // label232
      // 
      this.label232.AutoSize = true;
      this.label232.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label232.Location = new System.Drawing.Point(277, 87);
      this.label232.Name = "label232";
      this.label232.Size = new System.Drawing.Size(14, 13);
      this.label232.TabIndex = 91;
      this.label232.Text = "1";
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label16.Location = new System.Drawing.Point(173, 21);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(14, 13);
      this.label16.TabIndex = 76;
      this.label16.Text = "6";
      // 
      // label233
      // 
      this.label233.AutoSize = true;
      this.label233.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label233.Location = new System.Drawing.Point(298, 87);
      this.label233.Name = "label233";
      this.label233.Size = new System.Drawing.Size(14, 13);
      this.label233.TabIndex = 90;
      this.label233.Text = "0";
      // 
      // label220
      // 
      this.label220.AutoSize = true;
      this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label220.Location = new System.Drawing.Point(214, 54);
      this.label220.Name = "label220";
      this.label220.Size = new System.Drawing.Size(14, 13);
      this.label220.TabIndex = 84;
      this.label220.Text = "4";
      // 
      // label234
      // 
      this.label234.AutoSize = true;
      this.label234.Location = new System.Drawing.Point(111, 102);
      this.label234.Name = "label234";
      this.label234.Size = new System.Drawing.Size(30, 13);
      this.label234.TabIndex = 89;
      this.label234.Text = "Пин:";
      // 
      // label95
      // 
      this.label95.AutoSize = true;
      this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label95.Location = new System.Drawing.Point(193, 21);
      this.label95.Name = "label95";
      this.label95.Size = new System.Drawing.Size(14, 13);
      this.label95.TabIndex = 75;
      this.label95.Text = "5";
      // 
      // label221
      // 
      this.label221.AutoSize = true;
      this.label221.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label221.Location = new System.Drawing.Point(235, 54);
      this.label221.Name = "label221";
      this.label221.Size = new System.Drawing.Size(14, 13);
      this.label221.TabIndex = 83;
      this.label221.Text = "3";
      // 
      // label98
      // 
      this.label98.AutoSize = true;
      this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label98.Location = new System.Drawing.Point(214, 21);
      this.label98.Name = "label98";
      this.label98.Size = new System.Drawing.Size(14, 13);
      this.label98.TabIndex = 74;
      this.label98.Text = "4";
      // 
      // label222
      // 
      this.label222.AutoSize = true;
      this.label222.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label222.Location = new System.Drawing.Point(256, 54);
      this.label222.Name = "label222";
      this.label222.Size = new System.Drawing.Size(14, 13);
      this.label222.TabIndex = 82;
      this.label222.Text = "2";
      // 
      // label101
      // 
      this.label101.AutoSize = true;
      this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label101.Location = new System.Drawing.Point(235, 21);
      this.label101.Name = "label101";
      this.label101.Size = new System.Drawing.Size(14, 13);
      this.label101.TabIndex = 73;
      this.label101.Text = "3";
      // 
      // label223
      // 
      this.label223.AutoSize = true;
      this.label223.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label223.Location = new System.Drawing.Point(277, 54);
      this.label223.Name = "label223";
      this.label223.Size = new System.Drawing.Size(14, 13);
      this.label223.TabIndex = 81;
      this.label223.Text = "1";
      // 
      // label213
      // 
      this.label213.AutoSize = true;
      this.label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label213.Location = new System.Drawing.Point(256, 21);
      this.label213.Name = "label213";
      this.label213.Size = new System.Drawing.Size(14, 13);
      this.label213.TabIndex = 72;
      this.label213.Text = "2";
      // 
      // label224
      // 
      this.label224.AutoSize = true;
      this.label224.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label224.Location = new System.Drawing.Point(298, 54);
      this.label224.Name = "label224";
      this.label224.Size = new System.Drawing.Size(14, 13);
      this.label224.TabIndex = 80;
      this.label224.Text = "0";
      // 
      // label214
      // 
      this.label214.AutoSize = true;
      this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label214.Location = new System.Drawing.Point(277, 21);
      this.label214.Name = "label214";
      this.label214.Size = new System.Drawing.Size(14, 13);
      this.label214.TabIndex = 71;
      this.label214.Text = "1";
      // 
      // label225
      // 
      this.label225.AutoSize = true;
      this.label225.Location = new System.Drawing.Point(111, 69);
      this.label225.Name = "label225";
      this.label225.Size = new System.Drawing.Size(30, 13);
      this.label225.TabIndex = 79;
      this.label225.Text = "Пин:";
      // 
      // label215
      // 
      this.label215.AutoSize = true;
      this.label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label215.Location = new System.Drawing.Point(298, 21);
      this.label215.Name = "label215";
      this.label215.Size = new System.Drawing.Size(14, 13);
      this.label215.TabIndex = 70;
      this.label215.Text = "0";
      // 
      // label216
      // 
      this.label216.AutoSize = true;
      this.label216.Location = new System.Drawing.Point(111, 36);
      this.label216.Name = "label216";
      this.label216.Size = new System.Drawing.Size(30, 13);
      this.label216.TabIndex = 69;
      this.label216.Text = "Пин:";
      // 
      // ST7735_port_RES
      // 
      this.ST7735_port_RES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ST7735_port_RES.Enabled = false;
      this.ST7735_port_RES.FormattingEnabled = true;
      // The order A, B, C, D makes SelectedIndex 0 mean A and 3 mean D. ST7735_port_A0,
      // ST7735_port_CS and LCD1602_port_RS use the identical list. No SelectedIndex is set, so the
      // box starts at -1 and anything reading it must handle "no port chosen".
      this.ST7735_port_RES.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
      this.ST7735_port_RES.Location = new System.Drawing.Point(71, 99);
      this.ST7735_port_RES.Name = "ST7735_port_RES";
      this.ST7735_port_RES.Size = new System.Drawing.Size(34, 21);
      this.ST7735_port_RES.TabIndex = 43;
      // Attaching the handler after the items causes no call during construction. Adding items
      // leaves the selection at -1 and raises no SelectedIndexChanged.
      this.ST7735_port_RES.SelectedIndexChanged += new System.EventHandler(this.ST7735_port_RES_SelectedIndexChanged);
      // 
      // label96
      // 
      this.label96.AutoSize = true;
      this.label96.Location = new System.Drawing.Point(34, 102);
      this.label96.Name = "label96";
      this.label96.Size = new System.Drawing.Size(35, 13);
      this.label96.TabIndex = 42;
      this.label96.Text = "Порт:";
      // 
      // label97
      // 
      this.label97.AutoSize = true;
      this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label97.Location = new System.Drawing.Point(4, 102);
      this.label97.Name = "label97";
      this.label97.Size = new System.Drawing.Size(32, 13);
      this.label97.TabIndex = 41;
      this.label97.Text = "RES";
      // 
      // ST7735_port_A0
      // 
      this.ST7735_port_A0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ST7735_port_A0.Enabled = false;
      this.ST7735_port_A0.FormattingEnabled = true;
      this.ST7735_port_A0.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
      this.ST7735_port_A0.Location = new System.Drawing.Point(71, 65);
      this.ST7735_port_A0.Name = "ST7735_port_A0";
      this.ST7735_port_A0.Size = new System.Drawing.Size(34, 21);
      this.ST7735_port_A0.TabIndex = 38;
      this.ST7735_port_A0.SelectedIndexChanged += new System.EventHandler(this.ST7735_port_A0_SelectedIndexChanged);
      // 
      // label99
      // 
      this.label99.AutoSize = true;
      this.label99.Location = new System.Drawing.Point(34, 68);
      this.label99.Name = "label99";
      this.label99.Size = new System.Drawing.Size(35, 13);
      this.label99.TabIndex = 37;
      this.label99.Text = "Порт:";
      // 
      // label100
      // 
      this.label100.AutoSize = true;
      this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label100.Location = new System.Drawing.Point(4, 68);
      this.label100.Name = "label100";
      this.label100.Size = new System.Drawing.Size(22, 13);
      this.label100.TabIndex = 36;
      this.label100.Text = "A0";
      // 
      // ST7735_port_CS
      // 
      this.ST7735_port_CS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ST7735_port_CS.Enabled = false;
      this.ST7735_port_CS.FormattingEnabled = true;
      this.ST7735_port_CS.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
      this.ST7735_port_CS.Location = new System.Drawing.Point(71, 31);
      this.ST7735_port_CS.Name = "ST7735_port_CS";
      this.ST7735_port_CS.Size = new System.Drawing.Size(34, 21);
      // TabIndex is numbered per parent container. The values 31, 32 and 33 on label103, label102
      // and this box therefore do not conflict with the same numbers on label77, label78 and
      // LCD1602_port_RS, nor with the RES and A0 rows, which sit in the same group with their own
      // numbers.
      this.ST7735_port_CS.TabIndex = 33;
      this.ST7735_port_CS.SelectedIndexChanged += new System.EventHandler(this.ST7735_port_CS_SelectedIndexChanged);
      // 
      // label102
      // 
      this.label102.AutoSize = true;
      this.label102.Location = new System.Drawing.Point(34, 34);
      this.label102.Name = "label102";
      this.label102.Size = new System.Drawing.Size(35, 13);
      this.label102.TabIndex = 32;
      this.label102.Text = "Порт:";
      // 
      // label103
      // 
      this.label103.AutoSize = true;
      this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.label103.Location = new System.Drawing.Point(4, 34);
      this.label103.Name = "label103";
      this.label103.Size = new System.Drawing.Size(23, 13);
      this.label103.TabIndex = 31;
      this.label103.Text = "CS";
      // 
      // ST7735_OnOff
      // 
      this.ST7735_OnOff.AutoSize = true;
      this.ST7735_OnOff.Location = new System.Drawing.Point(21, 17);
      this.ST7735_OnOff.Name = "ST7735_OnOff";
      this.ST7735_OnOff.Size = new System.Drawing.Size(235, 17);
      this.ST7735_OnOff.TabIndex = 0;
      // The caption reads "enable TFT display 160×128 ST7735". It uses the same location and
      // TabIndex 0 as LCD_OnOff, which lives on a different page.
      this.ST7735_OnOff.Text = "Включение TFT дисплея 160х128 ST7735";
      this.ST7735_OnOff.UseVisualStyleBackColor = true;
      this.ST7735_OnOff.CheckedChanged += new System.EventHandler(this.ST7735_OnOff_CheckedChanged);
      // 
      // DS1820
      // 
      this.DS1820.BackColor = System.Drawing.Color.WhiteSmoke;
      this.DS1820.Controls.Add(this.W1_aktiv);
      this.DS1820.Controls.Add(this.pictureBox3);
      this.DS1820.Controls.Add(this.DS1820_OnOff);
      this.DS1820.Location = new System.Drawing.Point(4, 22);
      this.DS1820.Name = "DS1820";
      this.DS1820.Size = new System.Drawing.Size(349, 463);
      this.DS1820.TabIndex = 10;
      this.DS1820.Text = "DS1820";
      // 
      // W1_aktiv
      // 
      this.W1_aktiv.AutoSize = true;
      this.W1_aktiv.ForeColor = System.Drawing.Color.Red;
      this.W1_aktiv.Location = new System.Drawing.Point(18, 12);
      this.W1_aktiv.Name = "W1_aktiv";
      this.W1_aktiv.Size = new System.Drawing.Size(300, 13);
      this.W1_aktiv.TabIndex = 42;
      // The red hint asks for the 1W bus to be set up before the temperature sensor can be
      // enabled. DS1820_OnOff below it is created disabled.
      this.W1_aktiv.Text = "Для активации датчика температуры настройте шину 1W";
      // 
      // pictureBox3
      // 
      this.pictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.BackgroundImage")));
      this.pictureBox3.Location = new System.Drawing.Point(24, 267);
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.Size = new System.Drawing.Size(294, 178);
      this.pictureBox3.TabIndex = 41;
      this.pictureBox3.TabStop = false;
      // 
      // DS1820_OnOff
      // 
      this.DS1820_OnOff.AutoSize = true;
      this.DS1820_OnOff.Enabled = false;
      this.DS1820_OnOff.Location = new System.Drawing.Point(21, 32);
      this.DS1820_OnOff.Name = "DS1820_OnOff";
      this.DS1820_OnOff.Size = new System.Drawing.Size(289, 17);
      this.DS1820_OnOff.TabIndex = 0;
      this.DS1820_OnOff.Text = "Включение датчика температуры DS1820, DS18B20";
      this.DS1820_OnOff.UseVisualStyleBackColor = true;
      // 
      // DS1307
      // 
      this.DS1307.BackColor = System.Drawing.Color.WhiteSmoke;
      // Same control set as the DS3231 page, except that this page has the SQW level box where
      // DS3231 has EN32KHZ.
      this.DS1307.Controls.Add(this.I2C_aktiv_1);
      this.DS1307.Controls.Add(this.pictureBox5);
      this.DS1307.Controls.Add(this.label118);
      this.DS1307.Controls.Add(this.label119);
      this.DS1307.Controls.Add(this.DS1307_minute);
      this.DS1307.Controls.Add(this.DS1307_hour);
      this.DS1307.Controls.Add(this.DS1307_time_OnOff);
      this.DS1307.Controls.Add(this.label117);
      this.DS1307.Controls.Add(this.label116);
      this.DS1307.Controls.Add(this.label115);
      this.DS1307.Controls.Add(this.DS1307_year);
      this.DS1307.Controls.Add(this.DS1307_month);
      this.DS1307.Controls.Add(this.DS1307_day);
      this.DS1307.Controls.Add(this.DS1307_data_OnOff);
      this.DS1307.Controls.Add(this.label114);
      this.DS1307.Controls.Add(this.DS1307_level);
      this.DS1307.Controls.Add(this.label113);
      this.DS1307.Controls.Add(this.DS1307_SQW_OUT_chastota);
      this.DS1307.Controls.Add(this.DS1307_SQW_OUT_OnOff);
      this.DS1307.Controls.Add(this.DS1307_OnOff);
      this.DS1307.Location = new System.Drawing.Point(4, 22);
      this.DS1307.Name = "DS1307";
      this.DS1307.Size = new System.Drawing.Size(349, 463);
      this.DS1307.TabIndex = 11;
      this.DS1307.Text = "DS1307";
      // 
      // I2C_aktiv_1
      // 
      this.I2C_aktiv_1.AutoSize = true;
      this.I2C_aktiv_1.ForeColor = System.Drawing.Color.Red;
      this.I2C_aktiv_1.Location = new System.Drawing.Point(26, 12);
      this.I2C_aktiv_1.Name = "I2C_aktiv_1";
      this.I2C_aktiv_1.Size = new System.Drawing.Size(286, 13);
      this.I2C_aktiv_1.TabIndex = 69;
      // The red hint asks for the I2C bus to be set up before the clock chip can be enabled. Every
      // input on this page is created disabled.
      this.I2C_aktiv_1.Text = "Для активации микросхемы часов настройте шину I2C";
      // 
      // pictureBox5
      // 
      this.pictureBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox5.BackgroundImage")));
      this.pictureBox5.Location = new System.Drawing.Point(10, 220);
      this.pictureBox5.Name = "pictureBox5";
      this.pictureBox5.Size = new System.Drawing.Size(324, 227);
      this.pictureBox5.TabIndex = 68;
      this.pictureBox5.TabStop = false;
      // 
      // label118
      // 
      this.label118.AutoSize = true;
      this.label118.Location = new System.Drawing.Point(223, 145);
      this.label118.Name = "label118";
      this.label118.Size = new System.Drawing.Size(46, 13);
      this.label118.TabIndex = 37;
      this.label118.Text = "Минуты";
      // 
      // label119
      // 
      this.label119.AutoSize = true;
      this.label119.Location = new System.Drawing.Point(149, 145);
      this.label119.Name = "label119";
      this.label119.Size = new System.Drawing.Size(35, 13);
      this.label119.TabIndex = 36;
      this.label119.Text = "Часы";
      // 
      // DS1307_minute
      // 
      this.DS1307_minute.Enabled = false;
      this.DS1307_minute.Location = new System.Drawing.Point(192, 142);
      // MaxLength limits only the length. "60", "99" or letters are all accepted by the box, so
      // range checks on the minute have to be made where the text is read.
      this.DS1307_minute.MaxLength = 2;
      this.DS1307_minute.Name = "DS1307_minute";
      this.DS1307_minute.Size = new System.Drawing.Size(31, 20);
      this.DS1307_minute.TabIndex = 35;
      this.DS1307_minute.Text = "0";
      // The default "0" is assigned before the handler is attached, so building the form never
      // calls DS1307_minute_TextChanged. If the two lines were swapped, the handler would run
      // while the hour, date and later controls on this tab still have default properties.
      this.DS1307_minute.TextChanged += new System.EventHandler(this.DS1307_minute_TextChanged);
      // 
      // DS1307_hour
      // 
      this.DS1307_hour.Enabled = false;
      this.DS1307_hour.Location = new System.Drawing.Point(117, 142);
      // Two characters also admit hours from 24 to 99 and non-digits. The box does not check the
      // range.
      this.DS1307_hour.MaxLength = 2;
      this.DS1307_hour.Name = "DS1307_hour";
      this.DS1307_hour.Size = new System.Drawing.Size(31, 20);
      this.DS1307_hour.TabIndex = 34;
      this.DS1307_hour.Text = "0";
      // Same ordering as the minute box: Text is set first and TextChanged is attached after, so
      // the initial "0" raises no event.
      this.DS1307_hour.TextChanged += new System.EventHandler(this.DS1307_hour_TextChanged);
      // 
      // DS1307_time_OnOff
      // 
      this.DS1307_time_OnOff.AutoSize = true;
      this.DS1307_time_OnOff.Enabled = false;
      this.DS1307_time_OnOff.Location = new System.Drawing.Point(34, 145);
      this.DS1307_time_OnOff.Name = "DS1307_time_OnOff";
      this.DS1307_time_OnOff.Size = new System.Drawing.Size(59, 17);
      this.DS1307_time_OnOff.TabIndex = 33;
      this.DS1307_time_OnOff.Text = "Время";
      this.DS1307_time_OnOff.UseVisualStyleBackColor = true;
      // Attached after the property settings; Checked is never set here, so it starts unchecked
      // and no CheckedChanged is raised during construction.
      this.DS1307_time_OnOff.CheckedChanged += new System.EventHandler(this.DS1307_time_OnOff_CheckedChanged);
      // 
      // label117
      // 
      this.label117.AutoSize = true;
      this.label117.Location = new System.Drawing.Point(299, 109);
      this.label117.Name = "label117";
      this.label117.Size = new System.Drawing.Size(25, 13);
      this.label117.TabIndex = 32;
      this.label117.Text = "Год";
      // 
      // label116
      // 
      this.label116.AutoSize = true;
      this.label116.Location = new System.Drawing.Point(223, 109);
      this.label116.Name = "label116";
      this.label116.Size = new System.Drawing.Size(40, 13);
      this.label116.TabIndex = 31;
      this.label116.Text = "Месяц";
      // 
      // label115
      // 
      this.label115.AutoSize = true;
      this.label115.Location = new System.Drawing.Point(149, 109);
      this.label115.Name = "label115";
      this.label115.Size = new System.Drawing.Size(34, 13);
      this.label115.TabIndex = 30;
      this.label115.Text = "День";
      // 
      // DS1307_year
      // 
      this.DS1307_year.Enabled = false;
      this.DS1307_year.Location = new System.Drawing.Point(267, 106);
      // Four characters fit a full year such as the default 1980. As with the other fields, only
      // the length is limited, not the digits or the range.
      this.DS1307_year.MaxLength = 4;
      this.DS1307_year.Name = "DS1307_year";
      this.DS1307_year.Size = new System.Drawing.Size(31, 20);
      this.DS1307_year.TabIndex = 29;
      this.DS1307_year.Text = "1980";
      // The handler is subscribed after the default year is written, so construction does not call
      // DS1307_year_TextChanged with "1980".
      this.DS1307_year.TextChanged += new System.EventHandler(this.DS1307_year_TextChanged);
      // 
      // DS1307_month
      // 
      this.DS1307_month.Enabled = false;
      this.DS1307_month.Location = new System.Drawing.Point(192, 106);
      // Month and day default to 1, while hour and minute default to 0, following calendar
      // numbering. The five DS1307 defaults together give 1/1/1980 00:00.
      this.DS1307_month.MaxLength = 2;
      this.DS1307_month.Name = "DS1307_month";
      this.DS1307_month.Size = new System.Drawing.Size(31, 20);
      this.DS1307_month.TabIndex = 28;
      this.DS1307_month.Text = "1";
      // Subscribing after Text = "1" keeps the default month from reaching
      // DS1307_month_TextChanged during construction.
      this.DS1307_month.TextChanged += new System.EventHandler(this.DS1307_month_TextChanged);
      // 
      // DS1307_day
      // 
      this.DS1307_day.Enabled = false;
      this.DS1307_day.Location = new System.Drawing.Point(117, 106);
      this.DS1307_day.MaxLength = 2;
      this.DS1307_day.Name = "DS1307_day";
      this.DS1307_day.Size = new System.Drawing.Size(31, 20);
      this.DS1307_day.TabIndex = 27;
      this.DS1307_day.Text = "1";
      // Same rule as the other date and time boxes: default first, handler second. Otherwise the
      // handler sees the day while month and year are already set but later controls are not.
      this.DS1307_day.TextChanged += new System.EventHandler(this.DS1307_day_TextChanged);
      // 
      // DS1307_data_OnOff
      // 
      this.DS1307_data_OnOff.AutoSize = true;
      this.DS1307_data_OnOff.Enabled = false;
      this.DS1307_data_OnOff.Location = new System.Drawing.Point(34, 109);
      this.DS1307_data_OnOff.Name = "DS1307_data_OnOff";
      this.DS1307_data_OnOff.Size = new System.Drawing.Size(52, 17);
      this.DS1307_data_OnOff.TabIndex = 26;
      this.DS1307_data_OnOff.Text = "Дата";
      this.DS1307_data_OnOff.UseVisualStyleBackColor = true;
      this.DS1307_data_OnOff.CheckedChanged += new System.EventHandler(this.DS1307_data_OnOff_CheckedChanged);
      // 
      // label114
      // 
      this.label114.AutoSize = true;
      this.label114.Location = new System.Drawing.Point(248, 74);
      this.label114.Name = "label114";
      this.label114.Size = new System.Drawing.Size(51, 13);
      this.label114.TabIndex = 25;
      this.label114.Text = "Уровень";
      // 
      // DS1307_level
      // 
      this.DS1307_level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.DS1307_level.Enabled = false;
      this.DS1307_level.FormattingEnabled = true;
      // "0" then "1", so SelectedIndex equals the chosen level, or -1 before any choice.
      this.DS1307_level.Items.AddRange(new object[] {
            "0",
            "1"});
      this.DS1307_level.Location = new System.Drawing.Point(211, 70);
      this.DS1307_level.Name = "DS1307_level";
      this.DS1307_level.Size = new System.Drawing.Size(31, 21);
      this.DS1307_level.TabIndex = 24;
      // 
      // label113
      // 
      this.label113.AutoSize = true;
      this.label113.Location = new System.Drawing.Point(176, 74);
      this.label113.Name = "label113";
      this.label113.Size = new System.Drawing.Size(19, 13);
      this.label113.TabIndex = 23;
      this.label113.Text = "Гц";
      // 
      // DS1307_SQW_OUT_chastota
      // 
      this.DS1307_SQW_OUT_chastota.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.DS1307_SQW_OUT_chastota.Enabled = false;
      this.DS1307_SQW_OUT_chastota.FormattingEnabled = true;
      // The four rates are in ascending order: 1, 4096 = 2^12, 8192 = 2^13 and 32768 = 2^15 Hz.
      // SelectedIndex 0 to 3 follows this order, so code that turns the index into a setting
      // depends on it. With no preset selection the index starts at -1.
      this.DS1307_SQW_OUT_chastota.Items.AddRange(new object[] {
            "1",
            "4096",
            "8192",
            "32768"});
      this.DS1307_SQW_OUT_chastota.Location = new System.Drawing.Point(117, 70);
      this.DS1307_SQW_OUT_chastota.Name = "DS1307_SQW_OUT_chastota";
      this.DS1307_SQW_OUT_chastota.Size = new System.Drawing.Size(58, 21);
      this.DS1307_SQW_OUT_chastota.TabIndex = 22;
      // 
      // DS1307_SQW_OUT_OnOff
      // 
      this.DS1307_SQW_OUT_OnOff.AutoSize = true;
      this.DS1307_SQW_OUT_OnOff.Enabled = false;
      this.DS1307_SQW_OUT_OnOff.Location = new System.Drawing.Point(34, 74);
      this.DS1307_SQW_OUT_OnOff.Name = "DS1307_SQW_OUT_OnOff";
      this.DS1307_SQW_OUT_OnOff.Size = new System.Drawing.Size(80, 17);
      this.DS1307_SQW_OUT_OnOff.TabIndex = 21;
      this.DS1307_SQW_OUT_OnOff.Text = "SQW/OUT";
      this.DS1307_SQW_OUT_OnOff.UseVisualStyleBackColor = true;
      this.DS1307_SQW_OUT_OnOff.CheckedChanged += new System.EventHandler(this.DS1307_SQW_OUT_OnOff_CheckedChanged);
      // 
      // DS1307_OnOff
      // 
      this.DS1307_OnOff.AutoSize = true;
      this.DS1307_OnOff.Enabled = false;
      this.DS1307_OnOff.Location = new System.Drawing.Point(21, 32);
      this.DS1307_OnOff.Name = "DS1307_OnOff";
      this.DS1307_OnOff.Size = new System.Drawing.Size(156, 17);
      this.DS1307_OnOff.TabIndex = 0;
      this.DS1307_OnOff.Text = "Включение часов DS1307";
      this.DS1307_OnOff.UseVisualStyleBackColor = true;
      // Starts disabled and unchecked. Its handler is attached last, so construction causes no
      // call.
      this.DS1307_OnOff.CheckedChanged += new System.EventHandler(this.DS1307_OnOff_CheckedChanged);
      // 
      // DS3231
      // 
      this.DS3231.BackColor = System.Drawing.Color.WhiteSmoke;
      this.DS3231.Controls.Add(this.I2C_aktiv_2);
      this.DS3231.Controls.Add(this.pictureBox4);
      this.DS3231.Controls.Add(this.EN32KHZ_OnOff);
      this.DS3231.Controls.Add(this.label120);
      this.DS3231.Controls.Add(this.label121);
      this.DS3231.Controls.Add(this.DS3231_minute);
      this.DS3231.Controls.Add(this.DS3231_hour);
      this.DS3231.Controls.Add(this.DS3231_time_OnOff);
      this.DS3231.Controls.Add(this.label122);
      this.DS3231.Controls.Add(this.label123);
      this.DS3231.Controls.Add(this.label124);
      this.DS3231.Controls.Add(this.DS3231_year);
      this.DS3231.Controls.Add(this.DS3231_month);
      this.DS3231.Controls.Add(this.DS3231_day);
      this.DS3231.Controls.Add(this.DS3231_data_OnOff);
      this.DS3231.Controls.Add(this.label126);
      this.DS3231.Controls.Add(this.DS3231_SQW_OUT_chastota);
      this.DS3231.Controls.Add(this.DS3231_SQW_OUT_OnOff);
      this.DS3231.Controls.Add(this.DS3231_OnOff);
      this.DS3231.Location = new System.Drawing.Point(4, 22);
      this.DS3231.Name = "DS3231";
      this.DS3231.Size = new System.Drawing.Size(349, 463);
      this.DS3231.TabIndex = 12;
      this.DS3231.Text = "DS3231";
      // 
      // I2C_aktiv_2
      // 
      this.I2C_aktiv_2.AutoSize = true;
      // This text and position are the same as I2C_aktiv_1 on the DS1307 page. A control can have
      // only one parent, and adding one label to a second page would move it there. That is why
      // each page has its own copy.
      this.I2C_aktiv_2.ForeColor = System.Drawing.Color.Red;
      this.I2C_aktiv_2.Location = new System.Drawing.Point(26, 12);
      this.I2C_aktiv_2.Name = "I2C_aktiv_2";
      this.I2C_aktiv_2.Size = new System.Drawing.Size(286, 13);
      this.I2C_aktiv_2.TabIndex = 68;
      this.I2C_aktiv_2.Text = "Для активации микросхемы часов настройте шину I2C";
      // 
      // pictureBox4
      // 
      this.pictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.BackgroundImage")));
      this.pictureBox4.Location = new System.Drawing.Point(13, 282);
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.Size = new System.Drawing.Size(324, 162);
      this.pictureBox4.TabIndex = 67;
      this.pictureBox4.TabStop = false;
      // 
      // EN32KHZ_OnOff
      // 
      this.EN32KHZ_OnOff.AutoSize = true;
      this.EN32KHZ_OnOff.Enabled = false;
      // EN32KHZ takes y 106, the row DS1307 uses for its date. The DS3231 date row therefore sits
      // at y 135 (29 px lower) and the time row at y 167 (25 px lower, against 142). Copy
      // positions between the two pages with these offsets.
      this.EN32KHZ_OnOff.Location = new System.Drawing.Point(34, 106);
      this.EN32KHZ_OnOff.Name = "EN32KHZ_OnOff";
      this.EN32KHZ_OnOff.Size = new System.Drawing.Size(75, 17);
      this.EN32KHZ_OnOff.TabIndex = 66;
      this.EN32KHZ_OnOff.Text = "EN32KHZ";
      this.EN32KHZ_OnOff.UseVisualStyleBackColor = true;
      // 
      // label120
      // 
      this.label120.AutoSize = true;
      this.label120.Location = new System.Drawing.Point(223, 170);
      this.label120.Name = "label120";
      this.label120.Size = new System.Drawing.Size(46, 13);
      this.label120.TabIndex = 65;
      this.label120.Text = "Минуты";
      // 
      // label121
      // 
      this.label121.AutoSize = true;
      this.label121.Location = new System.Drawing.Point(149, 170);
      this.label121.Name = "label121";
      this.label121.Size = new System.Drawing.Size(35, 13);
      this.label121.TabIndex = 64;
      this.label121.Text = "Часы";
      // 
      // DS3231_minute
      // 
      this.DS3231_minute.Enabled = false;
      this.DS3231_minute.Location = new System.Drawing.Point(192, 167);
      this.DS3231_minute.MaxLength = 2;
      this.DS3231_minute.Name = "DS3231_minute";
      this.DS3231_minute.Size = new System.Drawing.Size(31, 20);
      this.DS3231_minute.TabIndex = 63;
      this.DS3231_minute.Text = "0";
      // DS3231 follows the DS1307 order: the default minute is in place before
      // DS3231_minute_TextChanged is attached.
      this.DS3231_minute.TextChanged += new System.EventHandler(this.DS3231_minute_TextChanged);
      // 
      // DS3231_hour
      // 
      this.DS3231_hour.Enabled = false;
      this.DS3231_hour.Location = new System.Drawing.Point(117, 167);
      this.DS3231_hour.MaxLength = 2;
      this.DS3231_hour.Name = "DS3231_hour";
      this.DS3231_hour.Size = new System.Drawing.Size(31, 20);
      this.DS3231_hour.TabIndex = 62;
      this.DS3231_hour.Text = "0";
      // The default hour is set before the handler is attached, so no TextChanged call happens
      // during construction.
      this.DS3231_hour.TextChanged += new System.EventHandler(this.DS3231_hour_TextChanged);
      // 
      // DS3231_time_OnOff
      // 
      this.DS3231_time_OnOff.AutoSize = true;
      this.DS3231_time_OnOff.Enabled = false;
      this.DS3231_time_OnOff.Location = new System.Drawing.Point(34, 170);
      this.DS3231_time_OnOff.Name = "DS3231_time_OnOff";
      this.DS3231_time_OnOff.Size = new System.Drawing.Size(59, 17);
      this.DS3231_time_OnOff.TabIndex = 61;
      this.DS3231_time_OnOff.Text = "Время";
      this.DS3231_time_OnOff.UseVisualStyleBackColor = true;
      this.DS3231_time_OnOff.CheckedChanged += new System.EventHandler(this.DS3231_time_OnOff_CheckedChanged);
      // 
      // label122
      // 
      this.label122.AutoSize = true;
      this.label122.Location = new System.Drawing.Point(299, 138);
      this.label122.Name = "label122";
      this.label122.Size = new System.Drawing.Size(25, 13);
      this.label122.TabIndex = 60;
      this.label122.Text = "Год";
      // 
      // label123
      // 
      this.label123.AutoSize = true;
      this.label123.Location = new System.Drawing.Point(223, 138);
      this.label123.Name = "label123";
      this.label123.Size = new System.Drawing.Size(40, 13);
      this.label123.TabIndex = 59;
      this.label123.Text = "Месяц";
      // 
      // label124
      // 
      this.label124.AutoSize = true;
      this.label124.Location = new System.Drawing.Point(149, 138);
      this.label124.Name = "label124";
      this.label124.Size = new System.Drawing.Size(34, 13);
      this.label124.TabIndex = 58;
      this.label124.Text = "День";
      // 
      // DS3231_year
      // 
      this.DS3231_year.Enabled = false;
      this.DS3231_year.Location = new System.Drawing.Point(267, 135);
      this.DS3231_year.MaxLength = 4;
      this.DS3231_year.Name = "DS3231_year";
      this.DS3231_year.Size = new System.Drawing.Size(31, 20);
      this.DS3231_year.TabIndex = 57;
      this.DS3231_year.Text = "1980";
      // The year default "1980" is assigned before subscription, as on the DS1307 page.
      this.DS3231_year.TextChanged += new System.EventHandler(this.DS3231_year_TextChanged);
      // 
      // DS3231_month
      // 
      this.DS3231_month.Enabled = false;
      this.DS3231_month.Location = new System.Drawing.Point(192, 135);
      this.DS3231_month.MaxLength = 2;
      this.DS3231_month.Name = "DS3231_month";
      this.DS3231_month.Size = new System.Drawing.Size(31, 20);
      this.DS3231_month.TabIndex = 56;
      this.DS3231_month.Text = "1";
    }
  }
}
