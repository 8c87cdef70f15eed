using System;
using System.Drawing;
using System.Windows.Forms;

namespace main
{
    partial class Form1
    {
        private void LCD1602_port_D7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LCD1602_port_D7.Enabled == true)
            {
                lcd_1602_port_test_all();
            }
        }

        private void ST7735_OnOff_CheckedChanged(object sender, EventArgs e)
        {

            if (ST7735_OnOff.Checked)
            {
                TFT_ST7735_activ();
                TFT_text_X.SelectedIndex = 0;
                TFT_text_Y.SelectedIndex = 0;
                TFT_color_fon.SelectedIndex = 0;
                TFT_color_text.SelectedIndex = 0;

                // SPI is switched off before the SPI pin names below are assigned for the display.
                SPI_OnOff.Checked = false;
                if (Tip_MK.Text == "ATmega8A" || Tip_MK.Text == "ATmega328P")
                {
                    // These two chips have no port A, so that option is dropped. Remove does
                    // nothing when the item is already gone, so switching the display on again is
                    // harmless. The index is reset afterwards because the removed item may have
                    // been the selected one.
                    ST7735_port_CS.Items.Remove("A");
                    ST7735_port_A0.Items.Remove("A");
                    ST7735_port_RES.Items.Remove("A");

                    ST7735_port_CS.SelectedIndex = 0;
                    ST7735_port_A0.SelectedIndex = 0;
                    ST7735_port_RES.SelectedIndex = 0;

                    // Each SPI name is deleted before it is set again. ATmega8A and ATmega328P
                    // carry SPI on PB2..PB5.
                    del_pin("MOSI");
                    del_pin("MISO");
                    del_pin("SCK");
                    del_pin("SS");

                    set_pin("SS", "B", "2");
                    set_pin("MOSI", "B", "3");
                    set_pin("MISO", "B", "4");
                    set_pin("SCK", "B", "5");

                }
                if (Tip_MK.Text == "ATmega16" || Tip_MK.Text == "ATmega32")
                {


                    del_pin("MOSI");
                    del_pin("MISO");
                    del_pin("SCK");
                    del_pin("SS");

                    // ATmega16 and ATmega32 carry SPI on PB4..PB7.
                    set_pin("SS", "B", "4");
                    set_pin("MOSI", "B", "5");
                    set_pin("MISO", "B", "6");
                    set_pin("SCK", "B", "7");

                }


                // Runs after the pins are set, so the check sees the display's SPI pins.
                TFT_ST7735_port_test_all();
            }
            else
            {
                // Turning the display off frees its control pins and all four SPI names.
                TFT_ST7735_disactiv();
                del_pin("TFTCS");
                del_pin("TFTA0");
                del_pin("TFTRS");

                del_pin("MOSI");
                del_pin("MISO");
                del_pin("SCK");
                del_pin("SS");
            }
        }

        /// <summary>
        /// Entering the group reruns the pin check while the display is on.
        /// </summary>
        private void ST7735_Enter(object sender, EventArgs e)
        {
            if (ST7735_OnOff.Checked)
            {
                TFT_ST7735_port_test_all();
            }
        }

        /// <summary>
        /// The check runs only while the box is enabled. Setting SelectedIndex while it is disabled
        /// passes without a check.
        /// </summary>
        private void ST7735_port_CS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ST7735_port_CS.Enabled == true)
            {
                TFT_ST7735_port_test_all();
            }
        }

        private void ST7735_port_A0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ST7735_port_A0.Enabled == true)
            {
                TFT_ST7735_port_test_all();
            }
        }

        private void ST7735_port_RES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ST7735_port_RES.Enabled == true)
            {
                TFT_ST7735_port_test_all();
            }
        }

        private void R74HC595_OnOff_CheckedChanged(object sender, EventArgs e)
        {

            if (R74HC595_OnOff.Checked)
            {
                // The LCD option is offered only while no LCD is switched on.
                if (LCD_OnOff.Checked == false) { R74HC595_support_lcd.Enabled = true; }
                R74HC595_activ();

                R74HC595_port_test_all();


            }
            else
            {
                R74HC595_disactiv();
                // Clearing the LCD option also runs its handler, which restores the plain 74HC595
                // picture.
                R74HC595_support_lcd.Enabled = false;
                R74HC595_support_lcd.Checked = false;


                del_pin("74RES");
                del_pin("74CLK");
                del_pin("74SFT");
                del_pin("74DAT");
            }
        }

        private void R74HC595_support_lcd_CheckedChanged(object sender, EventArgs e)
        {
            string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
            // The old picture is disposed before the next one loads, since Image.FromFile keeps
            // its file open until the image is disposed.
            R74HC595_img.Image?.Dispose();
            if (R74HC595_support_lcd.Checked == false)
            {
                // @str is just the variable str; the @ only marks an identifier.
                R74HC595_img.Image = Image.FromFile(@str + "/74hc595.jpg");
            }
            else
            {
                R74HC595_img.Image = Image.FromFile(@str + "/74hc595_lcd.jpg");
            }
        }

        private void R74HC595_Enter(object sender, EventArgs e)
        {
            if (R74HC595_OnOff.Checked)
            {
                R74HC595_port_test_all();
            }
        }

        /// <summary>
        /// The 74HC595 port handlers run the check only while the module is on.
        /// </summary>
        private void R74HC595_reset_port_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (R74HC595_OnOff.Checked)
            {
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_clk_port_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (R74HC595_OnOff.Checked)
            {
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_shift_port_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (R74HC595_OnOff.Checked)
            {
                R74HC595_port_test_all();
            }
        }

        private void R74HC595_data_port_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (R74HC595_OnOff.Checked)
            {
                R74HC595_port_test_all();
            }
        }

        /// <summary>
        /// Every toggle resets the device address to 0x50.
        /// </summary>
        private void AT24Cx_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (AT24Cx_OnOff.Checked)
            {
                AT24Cx_add_bit.Enabled = true;
                AT24Cx_add.Text = "0x50";
            }
            else
            {
                // Clearing AT24Cx_add_bit runs its handler, which disables and zeroes A0..A2. The
                // lines below repeat that reset.
                AT24Cx_add_bit.Enabled = false;
                AT24Cx_add_bit.Checked = false;

                AT24Cx_add_A0.Text = "0";
                AT24Cx_add_A1.Text = "0";
                AT24Cx_add_A2.Text = "0";
                AT24Cx_add.Text = "0x50";
            }
        }

        private void AT24Cx_add_bit_CheckedChanged(object sender, EventArgs e)
        {
            if (AT24Cx_add_bit.Checked)
            {
                AT24Cx_add_A0.Enabled = true;
                AT24Cx_add_A1.Enabled = true;
                AT24Cx_add_A2.Enabled = true;
                AT24Cx_add.Text = "0x50";
            }
            else
            {
                AT24Cx_add_A0.Enabled = false;
                AT24Cx_add_A1.Enabled = false;
                AT24Cx_add_A2.Enabled = false;
                AT24Cx_add_A0.Text = "0";
                AT24Cx_add_A1.Text = "0";
                AT24Cx_add_A2.Text = "0";
                AT24Cx_add.Text = "0x50";
            }
        }

        private void MK_tqfp_CheckedChanged(object sender, EventArgs e)
        {
            string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
            Pic_MK.Image?.Dispose();
            if (MK_tqfp.Checked)
            {
                switch (CPU_Name.Text)
                {
                    // ATmega328P shares the ATmega8A TQFP picture, and ATmega32 uses the ATmega16
                    // pictures in both packages.
                    case "ATmega8A":
                        Pic_MK.Image = Image.FromFile(@str + "/atmega8a_qfp.jpg");
                        break;
                    case "ATmega328P":
                        Pic_MK.Image = Image.FromFile(@str + "/atmega8a_qfp.jpg");
                        break;
                    case "ATmega16":
                        Pic_MK.Image = Image.FromFile(@str + "/atmega16_qfp.jpg");
                        break;
                    case "ATmega32":
                        Pic_MK.Image = Image.FromFile(@str + "/atmega16_qfp.jpg");
                        break;
                }
            }
            else
            {
                switch (CPU_Name.Text)
                {
                    case "ATmega8A":
                        Pic_MK.Image = Image.FromFile(@str + "/atmega8a.jpg");
                        break;
                    case "ATmega328P":
                        Pic_MK.Image = Image.FromFile(@str + "/atmega328p.jpg");
                        break;
                    case "ATmega16":
                        Pic_MK.Image = Image.FromFile(@str + "/atmega16.jpg");
                        break;
                    case "ATmega32":
                        Pic_MK.Image = Image.FromFile(@str + "/atmega16.jpg");
                        break;
                }
            }
        }

        private void IN_takt_CheckedChanged(object sender, EventArgs e)
        {
            // CPU_Speed is read in the unit written to Znachenie, here "1" with МГц.
            CPU_Speed.Text = "1";
            Znachenie.Text = "МГц";

            FUSE_0.Text = "1";
            FUSE_0.ForeColor = Color.Black;
            FUSE_1.Text = "0";
            FUSE_1.ForeColor = Color.Red;
            FUSE_2.Text = "0";
            FUSE_2.ForeColor = Color.Red;
            FUSE_3.Text = "0";
            FUSE_3.ForeColor = Color.Red;

            FUZE_SUT_0.Text = "0";
            FUZE_SUT_0.ForeColor = Color.Red;
            FUZE_SUT_1.Text = "1";
            FUZE_SUT_1.ForeColor = Color.Black;

            // FUSE_bit is the whole low fuse byte that the bit boxes above spell out. 0xE1 = 1110
            // 0001, so bits 3..0 (FUSE_3..FUSE_0) are 0001 and bits 5..4 (FUZE_SUT_1, FUZE_SUT_0)
            // are 10. Bits that read 0 are shown red, bits that read 1 black.
            FUSE_bit.Text = "0xE1";


            // The internal RC uses no clock pins, so both XTAL names are released.
            del_pin("XTAL1");
            del_pin("XTAL2");
            string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
            Pic_mk_takt.Image = Image.FromFile(@str + "/input_rc.jpg");
        }

        private void OUT_kvarz_CheckedChanged(object sender, EventArgs e)
        {
            CPU_Speed.Text = "400000";
            Znachenie.Text = "Гц";
            if (Tip_MK.Text == "ATmega8A" || Tip_MK.Text == "ATmega328P")
            {
                // On ATmega8A and ATmega328P the crystal takes PB6 and PB7. The other chips get no
                // XTAL pins assigned here.
                set_pin("XTAL1", "B", "6");
                set_pin("XTAL2", "B", "7");

                string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
                Pic_mk_takt.Image = Image.FromFile(@str + "/quarz.jpg");
            }
            else
            {

                del_pin("XTAL1");
                del_pin("XTAL2");
                string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
                Pic_mk_takt.Image = Image.FromFile(@str + "/quarz.jpg");


            }
        }

        private void OUT_RC_CheckedChanged(object sender, EventArgs e)
        {
            CPU_Speed.Text = "100000";
            Znachenie.Text = "Гц";
            if (Tip_MK.Text == "ATmega8A" || Tip_MK.Text == "ATmega328P")
            {
                // Only one external clock pin is used: XTAL2 is released and XTAL1 stays on PB6.
                del_pin("XTAL2");
                set_pin("XTAL1", "B", "6");

                string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
                Pic_mk_takt.Image = Image.FromFile(@str + "/out_rc.jpg");
            }
            else
            {

                del_pin("XTAL1");
                del_pin("XTAL2");
                string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
                Pic_mk_takt.Image = Image.FromFile(@str + "/out_rc.jpg");


            }
        }

        private void OUT_generatur_CheckedChanged(object sender, EventArgs e)
        {
            CPU_Speed.Text = "1";
            Znachenie.Text = "Гц";
            if (Tip_MK.Text == "ATmega8A" || Tip_MK.Text == "ATmega328P")
            {
                del_pin("XTAL2");
                set_pin("XTAL1", "B", "6");

                string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
                Pic_mk_takt.Image = Image.FromFile(@str + "/out_takt.jpg");
            }
            else
            {

                del_pin("XTAL1");
                del_pin("XTAL2");
                string str = AppDomain.CurrentDomain.BaseDirectory + "/img";
                Pic_mk_takt.Image = Image.FromFile(@str + "/out_takt.jpg");


            }

            FUSE_0.Text = "0";
            FUSE_0.ForeColor = Color.Red;
            FUSE_1.Text = "0";
            FUSE_1.ForeColor = Color.Red;
            FUSE_2.Text = "0";
            FUSE_2.ForeColor = Color.Red;
            FUSE_3.Text = "0";
            FUSE_3.ForeColor = Color.Red;

            FUZE_SUT_1.Text = "1";
            FUZE_SUT_1.ForeColor = Color.Black;
            FUZE_SUT_0.Text = "0";
            FUZE_SUT_0.ForeColor = Color.Red;

            // 0xE0 = 1110 0000: FUSE_3..FUSE_0 are all 0 and SUT is 10, matching the boxes set
            // above.
            FUSE_bit.Text = "0xE0";
        }

        private void TFT_text_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (TFT_text_OnOff.Checked)
            {
                TFT_text.Enabled = true;
                TFT_text_X.Enabled = true;
                TFT_text_Y.Enabled = true;
                TFT_color_text.Enabled = true;
                TFT_color_fon.Enabled = true;
            }
            else
            {
                TFT_text.Enabled = false;
                TFT_text_X.Enabled = false;
                TFT_text_Y.Enabled = false;
                TFT_color_text.Enabled = false;
                TFT_color_fon.Enabled = false;

                // Switching the text off restores the default text, position and colours.
                TFT_text.Text = "Hello World!";
                TFT_text_X.SelectedIndex = 0;
                TFT_text_Y.SelectedIndex = 0;
                TFT_color_fon.SelectedIndex = 0;
                TFT_color_text.SelectedIndex = 0;

            }

        }

        private void DS1307_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (DS1307_OnOff.Checked)
            {
                // Checking one clock unchecks the other, and that clock's handler then resets its
                // own fields. At most one of DS1307 and DS3231 stays on.
                DS3231_OnOff.Checked = false;
                DS1307_SQW_OUT_OnOff.Enabled = true;
                DS1307_level.Enabled = true;
                DS1307_data_OnOff.Enabled = true;
                DS1307_time_OnOff.Enabled = true;


            }
            else
            {
                DS1307_SQW_OUT_OnOff.Enabled = false;
                DS1307_data_OnOff.Enabled = false;
                DS1307_time_OnOff.Enabled = false;

                DS1307_SQW_OUT_OnOff.Checked = false;
                DS1307_data_OnOff.Checked = false;
                DS1307_time_OnOff.Checked = false;


                // Disabled only after the SQW box is cleared. Clearing that box runs
                // DS1307_SQW_OUT_OnOff_CheckedChanged, which enables the level box again, so this
                // line must stay below it.
                DS1307_level.Enabled = false;
                DS1307_SQW_OUT_chastota.SelectedIndex = 0;
                DS1307_level.SelectedIndex = 0;


                // Each assignment raises the TextChanged validators. Day "1", month "1" and year
                // "1980" all pass, so no further resets follow.
                DS1307_day.Text = "1";
                DS1307_month.Text = "1";
                DS1307_year.Text = "1980";
                DS1307_hour.Text = "0";
                DS1307_minute.Text = "0";


            }
        }

        /// <summary>
        /// With SQW output on, the frequency box is enabled and the level box disabled; with it
        /// off, the reverse.
        /// </summary>
        private void DS1307_SQW_OUT_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (DS1307_SQW_OUT_OnOff.Checked)
            {

                DS1307_SQW_OUT_chastota.Enabled = true;
                DS1307_level.Enabled = false;

            }
            else
            {
                DS1307_SQW_OUT_chastota.Enabled = false;
                DS1307_level.Enabled = true;

            }
        }

        private void DS1307_data_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (DS1307_data_OnOff.Checked)
            {
                DS1307_day.Enabled = true;
                DS1307_month.Enabled = true;
                DS1307_year.Enabled = true;

            }
            else
            {
                DS1307_day.Enabled = false;
                DS1307_month.Enabled = false;
                DS1307_year.Enabled = false;

            }


        }

        /// <summary>
        /// Keeps the day within the month chosen in the month box. A non-numeric, empty or
        /// out-of-Int16 text makes Convert.ToInt16 throw, and the catch sets "1". Writing Text here
        /// raises this handler again, which stops because "1" is valid in every month.
        /// </summary>
        private void DS1307_day_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS1307_day.Text);
                // Months are matched as text, so only "1" to "12" without leading zeros pick a
                // limit. Any other month text leaves the day unchecked.
                if (DS1307_month.Text == "1" || DS1307_month.Text == "3" || DS1307_month.Text == "5" ||
                   DS1307_month.Text == "7" || DS1307_month.Text == "8" || DS1307_month.Text == "10" || DS1307_month.Text == "12")
                {
                    if (data > 31 || data <= 0) DS1307_day.Text = "1";
                }
                if (DS1307_month.Text == "4" || DS1307_month.Text == "6" || DS1307_month.Text == "9" || DS1307_month.Text == "11")
                {
                    if (data > 30 || data <= 0) DS1307_day.Text = "1";
                }
                if (DS1307_month.Text == "2")
                {
                    // Every year divisible by 4 counts as a leap year: 2024 allows 29 February,
                    // while 2023 caps it at 28.
                    if (Convert.ToInt16(DS1307_year.Text) % 4 != 0)
                    {
                        if (data > 28 || data <= 0) DS1307_day.Text = "1";
                    }
                    else
                    {
                        if (data > 29 || data <= 0) DS1307_day.Text = "1";
                    }
                }
            }
            catch
            {
                DS1307_day.Text = "1";
            }


        }

        /// <summary>
        /// The month is checked first, then the day against the month as it now stands. Both texts
        /// are parsed before any check, so an unparsable day also throws, and the catch resets the
        /// month, not the day.
        /// </summary>
        private void DS1307_month_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS1307_month.Text);
                int data2 = Convert.ToInt16(DS1307_day.Text);
                // Only 0 and values above 12 are reset here.
                if (data > 12 || data == 0) DS1307_month.Text = "1";

                if (DS1307_month.Text == "1" || DS1307_month.Text == "3" || DS1307_month.Text == "5" ||
                   DS1307_month.Text == "7" || DS1307_month.Text == "8" || DS1307_month.Text == "10" || DS1307_month.Text == "12")
                {
                    if (data2 > 31 || data2 == 0) DS1307_day.Text = "1";
                }
                if (DS1307_month.Text == "4" || DS1307_month.Text == "6" || DS1307_month.Text == "9" || DS1307_month.Text == "11")
                {
                    if (data2 > 30 || data2 == 0) DS1307_day.Text = "1";
                }
                if (DS1307_month.Text == "2")
                {
                    if (Convert.ToInt16(DS1307_year.Text) % 4 != 0)
                    {
                        if (data2 > 28 || data2 == 0) DS1307_day.Text = "1";
                    }
                    else
                    {
                        if (data2 > 29 || data2 == 0) DS1307_day.Text = "1";
                    }
                }
            }
            catch
            {
                DS1307_month.Text = "1";
            }
        }

        /// <summary>
        /// Year 0 becomes 1980. A year above 32767 overflows Int16 and also ends as 1980 through
        /// the catch. Only a February day is rechecked, since no other month depends on the year.
        /// </summary>
        private void DS1307_year_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS1307_year.Text);
                if (data == 0) DS1307_year.Text = "1980";

                if (DS1307_month.Text == "2")
                {
                    int data2 = Convert.ToInt16(DS1307_day.Text);
                    if (Convert.ToInt16(DS1307_year.Text) % 4 == 0)
                    {
                        if (data2 > 29 || data2 == 0) DS1307_day.Text = "1";
                    }
                    else
                    {
                        if (data2 > 28 || data2 == 0) DS1307_day.Text = "1";
                    }
                }
            }
            catch
            {
                DS1307_year.Text = "1980";
            }
        }

        private void DS1307_time_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (DS1307_time_OnOff.Checked)
            {
                DS1307_hour.Enabled = true;
                DS1307_minute.Enabled = true;

            }
            else
            {
                DS1307_hour.Enabled = false;
                DS1307_minute.Enabled = false;

            }
        }

        /// <summary>
        /// Hours stay in 0..23. Text that fails to parse, such as "" or "40000", becomes "0".
        /// </summary>
        private void DS1307_hour_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS1307_hour.Text);
                if (data > 23 || data < 0) DS1307_hour.Text = "0";
            }
            catch
            {
                DS1307_hour.Text = "0";
            }
        }

        /// <summary>
        /// Minutes stay in 0..59, with the same reset to "0" on bad text.
        /// </summary>
        private void DS1307_minute_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS1307_minute.Text);
                if (data > 59 || data < 0) DS1307_minute.Text = "0";
            }
            catch
            {
                DS1307_minute.Text = "0";
            }
        }


        private void DS3231_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (DS3231_OnOff.Checked)
            {
                // Same mutual exclusion as in DS1307_OnOff_CheckedChanged. The unchecked branch
                // there does not touch this box, so the two handlers cannot call each other in a
                // loop.
                DS1307_OnOff.Checked = false;
                DS3231_SQW_OUT_OnOff.Enabled = true;
                DS3231_data_OnOff.Enabled = true;
                DS3231_time_OnOff.Enabled = true;
                EN32KHZ_OnOff.Enabled = true;


            }
            else
            {
                // Disabling and clearing the sub-options runs their handlers, which disable the
                // frequency, date and time boxes.
                DS3231_SQW_OUT_OnOff.Enabled = false;
                DS3231_data_OnOff.Enabled = false;
                DS3231_time_OnOff.Enabled = false;
                EN32KHZ_OnOff.Enabled = false;

                DS3231_SQW_OUT_OnOff.Checked = false;
                DS3231_data_OnOff.Checked = false;
                DS3231_time_OnOff.Checked = false;
                EN32KHZ_OnOff.Checked = false;


                EN32KHZ_OnOff.Enabled = false;
                DS3231_SQW_OUT_chastota.Enabled = false;
                DS3231_SQW_OUT_chastota.SelectedIndex = 0;



                DS3231_day.Text = "1";
                DS3231_month.Text = "1";
                DS3231_year.Text = "1980";
                DS3231_hour.Text = "0";
                DS3231_minute.Text = "0";

            }
        }

        private void DS3231_SQW_OUT_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (DS3231_SQW_OUT_OnOff.Checked)
            {
                DS3231_SQW_OUT_chastota.Enabled = true;

            }
            else
            {
                DS3231_SQW_OUT_chastota.Enabled = false;

            }
        }

        private void DS3231_data_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (DS3231_data_OnOff.Checked)
            {
                DS3231_day.Enabled = true;
                DS3231_month.Enabled = true;
                DS3231_year.Enabled = true;

            }
            else
            {
                DS3231_day.Enabled = false;
                DS3231_month.Enabled = false;
                DS3231_year.Enabled = false;

            }
        }

        private void DS3231_day_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS3231_day.Text);
                if (DS3231_month.Text == "1" || DS3231_month.Text == "3" || DS3231_month.Text == "5" ||
                   DS3231_month.Text == "7" || DS3231_month.Text == "8" || DS3231_month.Text == "10" || DS3231_month.Text == "12")
                {
                    if (data > 31 || data <= 0) DS3231_day.Text = "1";
                }
                if (DS3231_month.Text == "4" || DS3231_month.Text == "6" || DS3231_month.Text == "9" || DS3231_month.Text == "11")
                {
                    if (data > 30 || data <= 0) DS3231_day.Text = "1";
                }
                if (DS3231_month.Text == "2")
                {
                    if (Convert.ToInt16(DS3231_year.Text) % 4 != 0)
                    {
                        if (data > 28 || data <= 0) DS3231_day.Text = "1";
                    }
                    else
                    {
                        if (data > 29 || data <= 0) DS3231_day.Text = "1";
                    }
                }
            }
            catch
            {
                DS3231_day.Text = "1";
            }
        }

        private void DS3231_month_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS3231_month.Text);
                int data2 = Convert.ToInt16(DS3231_day.Text);
                if (data > 12 || data == 0) DS3231_month.Text = "1";

                if (DS3231_month.Text == "1" || DS3231_month.Text == "3" || DS3231_month.Text == "5" ||
                   DS3231_month.Text == "7" || DS3231_month.Text == "8" || DS3231_month.Text == "10" || DS3231_month.Text == "12")
                {
                    if (data2 > 31 || data2 == 0) DS3231_day.Text = "1";
                }
                if (DS3231_month.Text == "4" || DS3231_month.Text == "6" || DS3231_month.Text == "9" || DS3231_month.Text == "11")
                {
                    if (data2 > 30 || data2 == 0) DS3231_day.Text = "1";
                }
                if (DS3231_month.Text == "2")
                {
                    if (Convert.ToInt16(DS3231_year.Text) % 4 != 0)
                    {
                        if (data2 > 28 || data2 == 0) DS3231_day.Text = "1";
                    }
                    else
                    {
                        if (data2 > 29 || data2 == 0) DS3231_day.Text = "1";
                    }
                }
            }
            catch
            {
                DS3231_month.Text = "1";
            }
        }

        private void DS3231_year_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS3231_year.Text);
                if (data == 0) DS3231_year.Text = "1980";

                if (DS3231_month.Text == "2")
                {
                    int data2 = Convert.ToInt16(DS3231_day.Text);
                    if (Convert.ToInt16(DS3231_year.Text) % 4 == 0)
                    {
                        if (data2 > 29 || data2 == 0) DS3231_day.Text = "1";
                    }
                    else
                    {
                        if (data2 > 28 || data2 == 0) DS3231_day.Text = "1";
                    }
                }
            }
            catch
            {
                DS3231_year.Text = "1980";
            }
        }

        private void DS3231_time_OnOff_CheckedChanged(object sender, EventArgs e)
        {
            if (DS3231_time_OnOff.Checked)
            {
                DS3231_hour.Enabled = true;
                DS3231_minute.Enabled = true;

            }
            else
            {
                DS3231_hour.Enabled = false;
                DS3231_minute.Enabled = false;

            }
        }

        private void DS3231_hour_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS3231_hour.Text);
                if (data > 23 || data < 0) DS3231_hour.Text = "0";
            }
            catch
            {
                DS3231_hour.Text = "0";
            }
        }

        private void DS3231_minute_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int data = Convert.ToInt16(DS3231_minute.Text);
                if (data > 59 || data < 0) DS3231_minute.Text = "0";
            }
            catch
            {
                DS3231_minute.Text = "0";
            }
        }
    }
}
