/*
 * Holds the main form's shared pin map and the event handlers that switch peripherals on and off
 * and keep their option controls consistent. PORTA to PORTD store one string per bit, starting as
 * "null", and the port test methods read them. Handlers claim and release pins through set_pin and
 * del_pin with labels such as "RXD", "SDA", "1W" or "MOSI"; the bit handlers delete a label before
 * setting it again. Each OnOff handler enables its controls when checked; when unchecked it
 * disables them, resets defaults and frees its labels. Key filters and TextChanged handlers keep
 * typed values in range, and several handlers derive the SPI clock from the CPU speed and the
 * prescaler.
 */
using System;

namespace main
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //------------------------------------------------------------
        string[] PORTA = { "null", "null", "null", "null", "null", "null", "null", "null" };
        /// <summary>
        /// PORTA, declared above, through PORTD form the pin map. The index is the bit, 0 to 7, and
        /// the value is the label holding that bit, or the string "null" when the bit is free. The
        /// ST7735 test methods read indices 0 to 7, so each array needs at least these eight
        /// entries.
        /// </summary>
        string[] PORTB = { "null", "null", "null", "null", "null", "null", "null", "null" };
        string[] PORTC = { "null", "null", "null", "null", "null", "null", "null", "null" };
        string[] PORTD = { "null", "null", "null", "null", "null", "null", "null", "null" };
        /// <summary>
        /// Builds the controls, selects a starting entry in each listed combo box, puts the LCD
        /// group into its off state and creates the project folder if it is absent.
        /// </summary>
        public Form1()
        {
            // Must run first: it creates every control that the following lines use.
            InitializeComponent();
            #region Начальные установки комбобоксов
            // Each assignment raises the combo's SelectedIndexChanged when the index actually
            // changes, so any attached handler runs during construction. Handlers such as
            // I2C_sda_port_SelectedIndexChanged check their OnOff box first and do nothing while
            // it is unchecked.
            CPU_Name.SelectedIndex = 0;
            UART_BaudRate.SelectedIndex = 0;
            I2C_sda_port.SelectedIndex = 0;
            I2C_scl_port.SelectedIndex = 0;
            W1_port.SelectedIndex = 0;
            SPI_mode.SelectedIndex = 0;
            SPI_prescaler.SelectedIndex = 0;
            SPI_polaric.SelectedIndex = 0;
            SPI_front.SelectedIndex = 0;
            SPI_napravlrnie.SelectedIndex = 0;
            LCD1602_port_RS.SelectedIndex = 0;
            LCD1602_port_E.SelectedIndex = 0;
            LCD1602_port_D4.SelectedIndex = 0;
            LCD1602_port_D5.SelectedIndex = 0;
            LCD1602_port_D6.SelectedIndex = 0;
            LCD1602_port_D7.SelectedIndex = 0;
            // The only default that is not zero: LCD_1602_text_x starts on its third entry, so
            // that combo needs at least three items.
            LCD_1602_text_x.SelectedIndex = 2;
            LCD_1602_text_y.SelectedIndex = 0;
            ST7735_port_CS.SelectedIndex = 0;
            ST7735_port_A0.SelectedIndex = 0;
            ST7735_port_RES.SelectedIndex = 0;
            DS1307_SQW_OUT_chastota.SelectedIndex = 0;
            DS1307_level.SelectedIndex = 0;
            DS3231_SQW_OUT_chastota.SelectedIndex = 0;
            R74HC595_reset_port.SelectedIndex = 0;
            R74HC595_clk_port.SelectedIndex = 0;
            R74HC595_shift_port.SelectedIndex = 0;
            R74HC595_data_port.SelectedIndex = 0;
            TFT_text_X.SelectedIndex = 0;
            TFT_text_Y.SelectedIndex = 0;
            TFT_color_fon.SelectedIndex = 0;
            TFT_color_text.SelectedIndex = 0;
            #endregion
            // Called after the defaults are set, so the LCD controls start in the state
            // lcd_1602_disactiv leaves them in.
            lcd_1602_disactiv();
            // Fixed folder on drive C, created only when Directory.Exists reports it missing. An
            // IOException or UnauthorizedAccessException from Create is not caught and would leave
            // the constructor.
            string projects_dir = "C:\\Project_AS";
            System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(projects_dir);
            if (System.IO.Directory.Exists(projects_dir) == false)
            {
                dirInfo.Create();
            }
        }
        //-------------------------------------------------------------
        private void Digit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Key filter for digit-only boxes: any typed character other than a digit or backspace
            // (code 8) is dropped by setting Handled. Char.IsDigit accepts any Unicode decimal
            // digit, not just 0 to 9, and text assigned from code does not pass through this
            // filter.
            char ch = e.KeyChar;// получим вводимый символ
            if (!Char.IsDigit(ch) && e.KeyChar != 8) //боковой пробел или цифру
            {
                e.Handled = true;
            }
        }
        //------------------------------------------------------------
        private void Volt_opornoe_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char ch = e.KeyChar;// получим вводимый символ
            // Same filter with '.' added, so the reference voltage can be typed as a decimal. Text
            // that still does not parse, such as a lone ".", is handled by
            // Volt_opornoe_TextChanged.
            if (!Char.IsDigit(ch) && e.KeyChar != 8 && e.KeyChar != '.') //боковой пробел цифру или десяточный разделитель
            {
                e.Handled = true;
            }
        }
        //----------------------------------------------
        private void V_lib_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Recomputes the SPI clock shown in SPI_PR as CPU speed divided by prescaler. Example:
            // 16 МГц with prescaler 4 gives 16,000,000 / 4 = 4000000. The division is integer, so
            // any remainder is dropped. Non-numeric text makes Convert.ToInt32 throw, and a
            // prescaler of 0 throws DivideByZeroException; neither is caught here.
            int speed_cpu    = Convert.ToInt32(CPU_Speed.Text, 10);
            // CPU_Speed counts in МГц when the unit box says so; any МГц value above 2147 no
            // longer fits an int after scaling by 1,000,000.
            if (Znachenie.Text == "МГц") speed_cpu = speed_cpu * 1000000;
            int prescaler    = Convert.ToInt32(SPI_prescaler.Text, 10);
            SPI_PR.Text      = Convert.ToString(speed_cpu / prescaler);
            // With SPI off the value is still computed and written, but both fields are locked.
            if(SPI_OnOff.Checked == false)
            {
                SPI_prescaler.Enabled = false;
                SPI_PR.Enabled        = false;
            }
            //--------изображение
            String path_indicator_led = System.AppDomain.CurrentDomain.BaseDirectory + "/img";
            // While LCD support is unchecked, the shift-register picture is reset to 74hc595.jpg
            // in the img folder next to the executable. Image.FromFile throws if the file is
            // absent and keeps the file open while the image is in use.
            if(R74HC595_support_lcd.Checked == false)
            {
                R74HC595_img.Image = System.Drawing.Image.FromFile(path_indicator_led + "/74hc595.jpg");
            }
            //----------------
        }
        //--------------------------------------------------------------
        private void UART_OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            // Enabling UART claims the fixed pins D0 and D1 for RXD and TXD; there is no port
            // choice. Disabling frees both labels and returns the baud rate to its first entry.
            if (UART_OnOff.Checked == true)
            {
                UART_BaudRate.Enabled = true;
                set_pin("RXD", "D", "0");
                set_pin("TXD", "D", "1");
                //----------------
            }
            else
            {
                UART_BaudRate.Enabled = false;
                UART_BaudRate.SelectedIndex = 0;
                del_pin("RXD");
                del_pin("TXD");
                //----------------
            }
        }
        //--------------------------------------------------------------
        private void I2C_OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            // Turning I2C off also unchecks and then locks the three I2C devices: DS1307, DS3231
            // and AT24Cx. The on path does not re-enable them in this handler.
            if (I2C_OnOff.Checked == true)
            {
                I2C_activ();
            }
            else
            {
                I2C_disactiv();
                //------------------
                DS1307_OnOff.Checked = false;
                DS1307_OnOff.Enabled = false;
                DS3231_OnOff.Checked = false;
                DS3231_OnOff.Enabled = false;
                AT24Cx_OnOff.Checked = false;
                AT24Cx_OnOff.Enabled = false;
                //------------------
            }
        }
        //----------------------------------------------------------
        private void I2C_Enter(object sender, System.EventArgs e)
        {
            // On entering the I2C group with I2C on, all ports are rechecked. The SDA view is then
            // redrawn again, but only when SDA's port is D.
            if (I2C_OnOff.Checked == true)
            {
                I2C_test_all_ports();
                if (I2C_sda_port.Text == "D") I2C_port_D_test("SDA");
            }
        }
        //-------------------------------------------------------
        private void I2C_sda_port_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Redraws the SDA bit boxes for the newly chosen port; port text other than A to D
            // does nothing.
            if (I2C_OnOff.Checked == true)
            {
                if (I2C_sda_port.Text == "A") I2C_port_A_test("SDA");
                if (I2C_sda_port.Text == "B") I2C_port_B_test("SDA");
                if (I2C_sda_port.Text == "C") I2C_port_C_test("SDA");
                if (I2C_sda_port.Text == "D") I2C_port_D_test("SDA");
            }
        }
        //---------------------------------------------------------
        private void I2C_scl_port_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SCL counterpart, passing "SCL" to the same per-port test methods.
            if (I2C_OnOff.Checked == true)
            {
                if (I2C_scl_port.Text == "A") I2C_port_A_test("SCL");
                if (I2C_scl_port.Text == "B") I2C_port_B_test("SCL");
                if (I2C_scl_port.Text == "C") I2C_port_C_test("SCL");
                if (I2C_scl_port.Text == "D") I2C_port_D_test("SCL");
            }
        }
        //-----------------------------------------------------------
        //----------------------------------------------------------------
        private void I2C_sda_bit_0_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking SDA bit 0: if SCL is on the same port, SCL bit 0 is unchecked and locked so
            // the two lines cannot share a pin. del_pin runs before set_pin so the "SDA" label is
            // cleared before it is placed on bit 0 of I2C_sda_port's port. I2C_test_all_ports then
            // redraws every port view.
            if (I2C_sda_bit_0.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_scl_bit_0.Enabled = false; I2C_scl_bit_0.Checked = false;
                }
                del_pin("SDA");
                set_pin("SDA", I2C_sda_port.Text, "0");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                // Unchecking SDA bit 0 re-enables SCL bit 0 whatever port either line uses; no
                // del_pin runs on this path.
                I2C_scl_bit_0.Enabled = true;
                //----------------
            }
        }
        /// <summary>
        /// Bit 1 repeats the bit 0 logic with index 1, both for the SDA label and for the SCL box
        /// it locks.
        /// </summary>
        private void I2C_sda_bit_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_sda_bit_1.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_scl_bit_1.Enabled = false; I2C_scl_bit_1.Checked = false;
                }
                del_pin("SDA");
                set_pin("SDA", I2C_sda_port.Text, "1");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_scl_bit_1.Enabled = true;
                //----------------
            }
        }

        private void I2C_sda_bit_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_sda_bit_2.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_scl_bit_2.Enabled = false; I2C_scl_bit_2.Checked = false;
                }
                del_pin("SDA");
                set_pin("SDA", I2C_sda_port.Text, "2");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_scl_bit_2.Enabled = true;
                //----------------
            }
        }

        private void I2C_sda_bit_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_sda_bit_3.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_scl_bit_3.Enabled = false; I2C_scl_bit_3.Checked = false;
                }
                del_pin("SDA");
                set_pin("SDA", I2C_sda_port.Text, "3");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_scl_bit_3.Enabled = true;
                //----------------
            }
        }

        /// <summary>
        /// Bit 4: same steps, passing "4" to set_pin.
        /// </summary>
        private void I2C_sda_bit_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_sda_bit_4.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_scl_bit_4.Enabled = false; I2C_scl_bit_4.Checked = false;
                }
                del_pin("SDA");
                set_pin("SDA", I2C_sda_port.Text, "4");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_scl_bit_4.Enabled = true;
                //----------------
            }
        }

        private void I2C_sda_bit_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_sda_bit_5.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_scl_bit_5.Enabled = false; I2C_scl_bit_5.Checked = false;
                }
                del_pin("SDA");
                set_pin("SDA", I2C_sda_port.Text, "5");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_scl_bit_5.Enabled = true;
                //----------------
            }
        }

        private void I2C_sda_bit_6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_sda_bit_6.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_scl_bit_6.Enabled = false; I2C_scl_bit_6.Checked = false;
                }
                del_pin("SDA");
                set_pin("SDA", I2C_sda_port.Text, "6");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_scl_bit_6.Enabled = true;
                //----------------
            }
        }

        /// <summary>
        /// Bit 7 is the last of the eight SDA handlers; they differ only in the digit passed to
        /// set_pin and the SCL box they lock.
        /// </summary>
        private void I2C_sda_bit_7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_sda_bit_7.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_scl_bit_7.Enabled = false; I2C_scl_bit_7.Checked = false;
                }
                del_pin("SDA");
                set_pin("SDA", I2C_sda_port.Text, "7");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_scl_bit_7.Enabled = true;
                //----------------
            }
        }
        //------------------------------------------------
        private void I2C_scl_bit_0_CheckedChanged(object sender, System.EventArgs e)
        {
            // SCL mirror of the SDA handlers: checking SCL bit 0 locks SDA bit 0 when both lines
            // share a port, then moves the "SCL" label to bit 0 of I2C_scl_port's port and redraws
            // all ports.
            if (I2C_scl_bit_0.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_sda_bit_0.Enabled = false; I2C_sda_bit_0.Checked = false;
                }
                del_pin("SCL");
                set_pin("SCL", I2C_scl_port.Text, "0");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                // Releasing SCL bit 0 makes SDA bit 0 selectable again.
                I2C_sda_bit_0.Enabled = true;
                //----------------
            }
        }

        private void I2C_scl_bit_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_scl_bit_1.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_sda_bit_1.Enabled = false; I2C_sda_bit_1.Checked = false;
                }
                del_pin("SCL");
                set_pin("SCL", I2C_scl_port.Text, "1");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_sda_bit_1.Enabled = true;
                //----------------
            }
        }

        private void I2C_scl_bit_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_scl_bit_2.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_sda_bit_2.Enabled = false; I2C_sda_bit_2.Checked = false;
                }
                del_pin("SCL");
                set_pin("SCL", I2C_scl_port.Text, "2");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_sda_bit_2.Enabled = true;
                //----------------
            }
        }

        private void I2C_scl_bit_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_scl_bit_3.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_sda_bit_3.Enabled = false; I2C_sda_bit_3.Checked = false;
                }
                del_pin("SCL");
                set_pin("SCL", I2C_scl_port.Text, "3");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_sda_bit_3.Enabled = true;
                //----------------
            }
        }

        private void I2C_scl_bit_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_scl_bit_4.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_sda_bit_4.Enabled = false; I2C_sda_bit_4.Checked = false;
                }
                del_pin("SCL");
                set_pin("SCL", I2C_scl_port.Text, "4");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_sda_bit_4.Enabled = true;
                //----------------
            }
        }

        private void I2C_scl_bit_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_scl_bit_5.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_sda_bit_5.Enabled = false; I2C_sda_bit_5.Checked = false;
                }
                del_pin("SCL");
                set_pin("SCL", I2C_scl_port.Text, "5");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_sda_bit_5.Enabled = true;
                //----------------
            }
        }

        private void I2C_scl_bit_6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_scl_bit_6.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_sda_bit_6.Enabled = false; I2C_sda_bit_6.Checked = false;
                }
                del_pin("SCL");
                set_pin("SCL", I2C_scl_port.Text, "6");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_sda_bit_6.Enabled = true;
                //----------------
            }
        }

        /// <summary>
        /// Bit 7 of SCL, same steps with "7".
        /// </summary>
        private void I2C_scl_bit_7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (I2C_scl_bit_7.Checked == true)
            {
                if (I2C_scl_port.Text == I2C_sda_port.Text)
                {
                    I2C_sda_bit_7.Enabled = false; I2C_sda_bit_7.Checked = false;
                }
                del_pin("SCL");
                set_pin("SCL", I2C_scl_port.Text, "7");
                I2C_test_all_ports();
                //----------------
            }
            else
            {
                I2C_sda_bit_7.Enabled = true;
                //----------------
            }
        }
        //-------------------------------------------------------------
        private void W1_OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            // Turning 1-Wire on unlocks the port selector, runs W1_reset_pins and then W1_on_pins,
            // and redraws the pin boxes for the selected port with the label "1W". DS1820 becomes
            // available and W1_aktiv is locked while the bus is on.
            if (W1_OnOff.Checked == true)
            {
                W1_port.Enabled = true;
                //-----------
                W1_reset_pins();
                W1_on_pins();
                if (W1_port.Text == "A") W1_port_A_test("1W");
                if (W1_port.Text == "B") W1_port_B_test("1W");
                if (W1_port.Text == "C") W1_port_C_test("1W");
                if (W1_port.Text == "D") W1_port_D_test("1W");
                //-----------
                DS1820_OnOff.Enabled = true;
                W1_aktiv.Enabled     = false;
                //--------------
                if (Tip_MK.Text == "ATmega8A" || Tip_MK.Text == "ATmega328P") //ATmega16,32
                {
                    // For ATmega8A and ATmega328P, port A is taken out of the selector;
                    // Items.Remove does nothing when "A" is already gone, so toggling again does
                    // not fail. With SPI on, bits 3 to 5 are locked because the SPI handler places
                    // MOSI, MISO and SCK on B3 to B5 for these chips. The lock applies whichever
                    // port is selected.
                    W1_port.Items.Remove("A");
                    //------
                    if (SPI_OnOff.Checked == true)
                    {
                        W1_pin_3.Enabled = false;
                        W1_pin_4.Enabled = false;
                        W1_pin_5.Enabled = false;
                    }
                }
                //----------------
            }
            else
            {
                // Turning 1-Wire off resets the pins, unchecks and locks DS1820, unlocks W1_aktiv,
                // returns the selector to its first entry and frees the "1W" label.
                W1_port.Enabled = false;
                //-----------
                W1_reset_pins();
                W1_off_pins();
                //------------
                DS1820_OnOff.Enabled = false;
                DS1820_OnOff.Checked = false;
                W1_aktiv.Enabled     = true;
                // W1_port_SelectedIndexChanged tests W1_OnOff first, so this selection change runs
                // no port test.
                W1_port.SelectedIndex = 0;
                del_pin("1W");
                //----------------
            }
        }
        //---------------------------------------------
        private void W1_port_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Redraws the pin boxes for the chosen port, but only while 1-Wire is on.
            if (W1_OnOff.Checked == true)
            {
                if (W1_port.Text == "A") W1_port_A_test("1W");
                if (W1_port.Text == "B") W1_port_B_test("1W");
                if (W1_port.Text == "C") W1_port_C_test("1W");
                if (W1_port.Text == "D") W1_port_D_test("1W");
            }
        }
        //--------------------------------------------
        private void W1_Enter(object sender, System.EventArgs e)
        {
            // Repeats the same redraw each time focus enters the 1-Wire group while the bus is on.
            if (W1_OnOff.Checked == true)
            {
                if (W1_port.Text == "A") W1_port_A_test("1W");
                if (W1_port.Text == "B") W1_port_B_test("1W");
                if (W1_port.Text == "C") W1_port_C_test("1W");
                if (W1_port.Text == "D") W1_port_D_test("1W");
            }
        }
        //---------------------------------------------
        private void W1_pin_0_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking moves the "1W" label to bit 0 of the selected port. Unchecking does
            // nothing, so the label moves only when another bit is checked or 1-Wire is switched
            // off.
            if (W1_pin_0.Checked == true)
            {
                del_pin("1W");
                set_pin("1W", W1_port.Text, "0");
            }
        }

        private void W1_pin_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (W1_pin_1.Checked == true)
            {
                del_pin("1W");
                set_pin("1W", W1_port.Text, "1");
            }
        }

        private void W1_pin_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (W1_pin_2.Checked == true)
            {
                del_pin("1W");
                set_pin("1W", W1_port.Text, "2");
            }
        }

        private void W1_pin_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (W1_pin_3.Checked == true)
            {
                del_pin("1W");
                set_pin("1W", W1_port.Text, "3");
            }
        }

        private void W1_pin_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (W1_pin_4.Checked == true)
            {
                del_pin("1W");
                set_pin("1W", W1_port.Text, "4");
            }
        }

        private void W1_pin_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (W1_pin_5.Checked == true)
            {
                del_pin("1W");
                set_pin("1W", W1_port.Text, "5");
            }
        }

        private void W1_pin_6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (W1_pin_6.Checked == true)
            {
                del_pin("1W");
                set_pin("1W", W1_port.Text, "6");
            }
        }

        private void W1_pin_7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (W1_pin_7.Checked == true)
            {
                del_pin("1W");
                set_pin("1W", W1_port.Text, "7");
            }
        }
        //------------------------------------------------------------
        private void SPI_OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            // Turning SPI on unlocks its settings, frees any existing MOSI, MISO, SCK and SS
            // labels, and forces the mode to Master. ST7735 is unchecked and locked, so this
            // handler never leaves SPI and the ST7735 option on together.
            if (SPI_OnOff.Checked == true)
            {
                SPI_mode.Enabled      = true;
                SPI_prescaler.Enabled = true;
                SPI_polaric.Enabled   = true;
                SPI_front.Enabled     = true;
                SPI_napravlrnie.Enabled = true;
                SPI_PR.Enabled        = true;
                del_pin("MOSI");
                del_pin("MISO");
                del_pin("SCK");
                del_pin("SS");
                // Unchecking raises ST7735_OnOff's CheckedChanged if it was checked; the box then
                // stays locked until SPI is turned off.
                ST7735_OnOff.Checked = false;
                ST7735_OnOff.Enabled = false;
                // Forcing "Master" keeps the prescaler usable, since SPI_mode_SelectedIndexChanged
                // locks it for every other mode.
                SPI_mode.Text = "Master";
                //-----------------------------------
                if(Tip_MK.Text == "ATmega8A" || Tip_MK.Text == "ATmega328P")
                {
                    // ATmega8A and ATmega328P get SS, MOSI, MISO and SCK on B2 to B5.
                    set_pin("SS"  , "B", "2");
                    set_pin("MOSI", "B", "3");
                    set_pin("MISO", "B", "4");
                    set_pin("SCK" , "B", "5");
                }
                if(Tip_MK.Text == "ATmega16" || Tip_MK.Text == "ATmega32")
                {
                    // ATmega16 and ATmega32 get the same four labels on B4 to B7. Any other Tip_MK
                    // text claims no SPI pins.
                    set_pin("SS"  , "B", "4");
                    set_pin("MOSI", "B", "5");
                    set_pin("MISO", "B", "6");
                    set_pin("SCK" , "B", "7");
                }
                //------------------------------------
                if(I2C_OnOff.Checked == true)
                {
                    // When I2C is on, I2C_set_spi_pins is called with the chip name after the SPI
                    // labels are placed; the off path calls I2C_reset_spi_pins instead.
                    I2C_set_spi_pins(Tip_MK.Text);
                }
                //----------------
            }
            else
            {
                // The off path locks the settings and frees all four labels. ST7735 is unlocked
                // but stays unchecked, and the mode text goes back to Master.
                SPI_mode.Enabled        = false;
                SPI_prescaler.Enabled   = false;
                SPI_polaric.Enabled     = false;
                SPI_front.Enabled       = false;
                SPI_napravlrnie.Enabled = false;
                SPI_PR.Enabled          = false;
                del_pin("MOSI");
                del_pin("MISO");
                del_pin("SCK");
                del_pin("SS");
                ST7735_OnOff.Enabled = true;
                SPI_mode.Text = "Master";
                if(I2C_OnOff.Checked == true)
                {
                    I2C_reset_spi_pins(Tip_MK.Text);
                }
                //----------------
            }
        }
        //------------------------------------------------------------
        private void SPI_mode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The prescaler applies only in Master mode and is locked in any other mode; with SPI
            // off nothing changes here.
            if (SPI_OnOff.Checked == true)
            {
                if (SPI_mode.Text == "Master")
                {
                    SPI_prescaler.Enabled = true;
                }
                else
                {
                    SPI_prescaler.Enabled = false;
                }
                //----------------
            }
        }
        //--------------
        private void SPI_prescaler_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Recomputes SPI_PR on every prescaler change, even with SPI off, using the same
            // formula and with the same failure cases as V_lib_SelectedIndexChanged.
            int speed_cpu = Convert.ToInt32(CPU_Speed.Text, 10);
            if (Znachenie.Text == "МГц") speed_cpu = speed_cpu * 1000000;
            int prescaler      = Convert.ToInt32(SPI_prescaler.Text, 10);
            SPI_PR.Text        = Convert.ToString(speed_cpu / prescaler);
        }
        //--------------------------------------------------------
        private void SPI_Enter(object sender, System.EventArgs e)
        {
            // Both fields are parsed before the SPI check, so bad text throws even with SPI off,
            // although the result is shown only when SPI is on.
            int speed_cpu = Convert.ToInt32(CPU_Speed.Text, 10);
            int prescaler = Convert.ToInt32(SPI_prescaler.Text, 10);
            if (SPI_OnOff.Checked == true)
            {
                if (Znachenie.Text == "МГц") speed_cpu = speed_cpu * 1000000;
                SPI_PR.Text   = Convert.ToString(speed_cpu / prescaler);
                //--------------
            }
        }
        //------------------------------------------------------------
        private void ADC_OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            // ADC on unlocks the reference voltage box and ION_OnOff; ADC off only locks them and
            // keeps their values.
            if (ADC_OnOff.Checked == true)
            {
                Volt_opornoe.Enabled = true;
                ION_OnOff.Enabled = true;
                //----------------
            }
            else
            {
                Volt_opornoe.Enabled = false;
                ION_OnOff.Enabled = false;
                //----------------
            }
        }
        //-------------------------------------------------------
        private void Volt_opornoe_TextChanged(object sender, System.EventArgs e)
        {
            System.Globalization.NumberFormatInfo provider = new System.Globalization.NumberFormatInfo();
            provider.NumberGroupSeparator = ".";
            string text = Volt_opornoe.Text;
            try
            {
                double d = Convert.ToDouble(text, provider);
                // Values below 5.0 stay as typed; the key filter blocks '-', so a negative value
                // cannot be typed.
                if (d >= 5.0)
                {
                    Volt_opornoe.Text = "5.0";
                }
                //-----------------
            }
            catch
            {
                Volt_opornoe.Text = "1.1";
            }
            //--------------------
        }
        //-------------------------------------------------------
        private void Timers_OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Timers_OnOff.Checked == true)
            {
                // The chained assignment sets all eight timer boxes, T0 to T7, to the same Enabled
                // value.
                T0.Enabled = T1.Enabled = T2.Enabled = T3.Enabled = T4.Enabled = T5.Enabled = T6.Enabled = T7.Enabled = true;
                //-------------------------
            }
            else
            {
                // The off path locks and unchecks all eight timers and resets every period to "1",
                // the smallest value the period handlers keep.
                T0.Enabled = T1.Enabled = T2.Enabled = T3.Enabled = T4.Enabled = T5.Enabled = T6.Enabled = T7.Enabled = false;
                T0.Checked = T1.Checked = T2.Checked = T3.Checked = T4.Checked = T5.Checked = T6.Checked = T7.Checked = false;
                T0_Period.Text = "1";
                T1_Period.Text = "1";
                T2_Period.Text = "1";
                T3_Period.Text = "1";
                T4_Period.Text = "1";
                T5_Period.Text = "1";
                T6_Period.Text = "1";
                T7_Period.Text = "1";
            }
        }
        //-------------------------------------------------------
        private void T0_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each timer's period box is editable only while that timer is checked; its text is
            // kept when the timer is unchecked.
            if (T0.Checked == true)
            {
                T0_Period.Enabled = true;
                //---------
            }
            else
            {
                T0_Period.Enabled = false;
                //---------
            }
        }
        //-----------------------------------------------------
        private void T1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (T1.Checked == true)
            {
                T1_Period.Enabled = true;
                //---------
            }
            else
            {
                T1_Period.Enabled = false;
                //---------
            }
        }
        //-----------------------------------------------------
        private void T2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (T2.Checked == true)
            {
                T2_Period.Enabled = true;
                //---------
            }
            else
            {
                T2_Period.Enabled = false;
                //---------
            }
        }
        //-----------------------------------------------------
        private void T3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (T3.Checked == true)
            {
                T3_Period.Enabled = true;
                //---------
            }
            else
            {
                T3_Period.Enabled = false;
                //---------
            }
        }
        //-----------------------------------------------------
        private void T4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (T4.Checked == true)
            {
                T4_Period.Enabled = true;
                //---------
            }
            else
            {
                T4_Period.Enabled = false;
                //---------
            }
        }
        //-----------------------------------------------------
        private void T5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (T5.Checked == true)
            {
                T5_Period.Enabled = true;
                //---------
            }
            else
            {
                T5_Period.Enabled = false;
                //---------
            }
        }
        //-----------------------------------------------------
        private void T6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (T6.Checked == true)
            {
                T6_Period.Enabled = true;
                //---------
            }
            else
            {
                T6_Period.Enabled = false;
                //---------
            }
        }
        //------------------------------------------------------
        private void T7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (T7.Checked == true)
            {
                T7_Period.Enabled = true;
                //---------
            }
            else
            {
                T7_Period.Enabled = false;
                //---------
            }
        }
        //-----------------------------------------
        private void T0_Period_TextChanged(object sender, System.EventArgs e)
        {

            // Keeps the period between 1 and 65535: "70000" becomes "65535" and "0" becomes "1".
            // Empty text, or digits beyond the int range, make Convert.ToInt32 throw, and the
            // catch also sets "1".
            try
            {
                int period = Convert.ToInt32(T0_Period.Text);
                if (period > 65535) T0_Period.Text = "65535";
                if (period == 0) T0_Period.Text = "1";
            }
            catch
            {
                T0_Period.Text = "1";
                //-------------------
            }
            //--------------------
        }
        //-----------------------------------------
        private void T1_Period_TextChanged(object sender, System.EventArgs e)
        {
            // Same clamp for T1's period.
            try
            {
                int period = Convert.ToInt32(T1_Period.Text);
                if (period > 65535) T1_Period.Text = "65535";
                if (period == 0) T1_Period.Text = "1";
            }
            catch
            {
                T1_Period.Text = "1";
                //-------------------
            }
            //--------------------
        }
        //-----------------------------------------
        private void T2_Period_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                int period = Convert.ToInt32(T2_Period.Text);
                if (period > 65535) T2_Period.Text = "65535";
                if (period == 0) T2_Period.Text = "1";
            }
            catch
            {
                T2_Period.Text = "1";
                //-------------------
            }
            //--------------------
        }
        //-----------------------------------------
        private void T3_Period_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                int period = Convert.ToInt32(T3_Period.Text);
                if (period > 65535) T3_Period.Text = "65535";
                if (period == 0) T3_Period.Text = "1";
            }
            catch
            {
                T3_Period.Text = "1";
                //-------------------
            }
            //--------------------
        }
        //-----------------------------------------
        private void T4_Period_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                int period = Convert.ToInt32(T4_Period.Text);
                if (period > 65535) T4_Period.Text = "65535";
                if (period == 0) T4_Period.Text = "1";
            }
            catch
            {
                T4_Period.Text = "1";
                //-------------------
            }
            //--------------------
        }
        //-----------------------------------------
        private void T5_Period_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                int period = Convert.ToInt32(T5_Period.Text);
                if (period > 65535) T5_Period.Text = "65535";
                if (period == 0) T5_Period.Text = "1";
            }
            catch
            {
                T5_Period.Text = "1";
                //-------------------
            }
            //--------------------
        }
        //-----------------------------------------
        private void T6_Period_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                int period = Convert.ToInt32(T6_Period.Text);
                if (period > 65535) T6_Period.Text = "65535";
                if (period == 0) T6_Period.Text = "1";
            }
            catch
            {
                T6_Period.Text = "1";
                //-------------------
            }
            //--------------------
        }
        //-----------------------------------------
        private void T7_Period_TextChanged(object sender, System.EventArgs e)
        {
            // Same clamp for T7, the last of the eight period handlers.
            try
            {
                int period = Convert.ToInt32(T7_Period.Text);
                if (period > 65535) T7_Period.Text = "65535";
                if (period == 0) T7_Period.Text = "1";
            }
            catch
            {
                T7_Period.Text = "1";
                //-------------------
            }
            //--------------------
        }
        //--------------------------------------------------
        private void LCD_OnOff_CheckedChanged(object sender, System.EventArgs e)
        {
            // Turning the 1602 LCD on locks the shift-register LCD option, enables the LCD
            // controls and tests every port. For ATmega8A and ATmega328P, port A is removed from
            // all six line selectors. With SPI also on, bits 3 to 5 are locked on every line,
            // because SPI holds B3 to B5 on these chips.
            if (LCD_OnOff.Checked == true)
            {
                R74HC595_support_lcd.Enabled = false;
                lcd_1602_activ();
                lcd_1602_port_test_all();
                if (Tip_MK.Text == "ATmega8A" || Tip_MK.Text == "ATmega328P") //ATmega16,32
                {
                    LCD1602_port_RS.Items.Remove("A");
                    LCD1602_port_E.Items.Remove("A");
                    LCD1602_port_D4.Items.Remove("A");
                    LCD1602_port_D5.Items.Remove("A");
                    LCD1602_port_D6.Items.Remove("A");
                    LCD1602_port_D7.Items.Remove("A");
                    LCD1602_port_RS.SelectedIndex = 0;
                    LCD1602_port_E.SelectedIndex  = 0;
                    LCD1602_port_D4.SelectedIndex = 0;
                    LCD1602_port_D5.SelectedIndex = 0;
                    LCD1602_port_D6.SelectedIndex = 0;
                    LCD1602_port_D7.SelectedIndex = 0;
                    //------
                    if (SPI_OnOff.Checked == true)
                    {
                        LCD1602_rs_pin_3.Enabled = false;
                        LCD1602_rs_pin_4.Enabled = false;
                        LCD1602_rs_pin_5.Enabled = false;
                        LCD1602_e_pin_3.Enabled  = false;
                        LCD1602_e_pin_4.Enabled  = false;
                        LCD1602_e_pin_5.Enabled  = false;
                        LCD1602_d4_pin_3.Enabled = false;
                        LCD1602_d4_pin_4.Enabled = false;
                        LCD1602_d4_pin_5.Enabled = false;
                        LCD1602_d5_pin_3.Enabled = false;
                        LCD1602_d5_pin_4.Enabled = false;
                        LCD1602_d5_pin_5.Enabled = false;
                        LCD1602_d6_pin_3.Enabled = false;
                        LCD1602_d6_pin_4.Enabled = false;
                        LCD1602_d6_pin_5.Enabled = false;
                        LCD1602_d7_pin_3.Enabled = false;
                        LCD1602_d7_pin_4.Enabled = false;
                        LCD1602_d7_pin_5.Enabled = false;
                    }
                }
                // Every selector is reset to its first entry for all chips; for the two smaller
                // chips this repeats the reset above.
                LCD1602_port_RS.SelectedIndex = 0;
                LCD1602_port_E.SelectedIndex  = 0;
                LCD1602_port_D4.SelectedIndex = 0;
                LCD1602_port_D5.SelectedIndex = 0;
                LCD1602_port_D6.SelectedIndex = 0;
                LCD1602_port_D7.SelectedIndex = 0;
                // The shift-register picture goes back to the plain image, and LCD support through
                // the shift register is unchecked.
                String path_app = System.AppDomain.CurrentDomain.BaseDirectory + "/img";
                R74HC595_img.Image = System.Drawing.Image.FromFile(path_app + "/74hc595.jpg");
                R74HC595_support_lcd.Checked = false;
            }
            else
            {
                // The off path locks the LCD controls and unchecks the text option. It unlocks the
                // shift-register LCD option only while R74HC595 is on, and it frees the six LCD
                // labels.
                lcd_1602_disactiv();
                LCD_1602_text_OnOff.Checked = false;
                if (R74HC595_OnOff.Checked == true)
                {
                    R74HC595_support_lcd.Enabled = true;
                }
                del_pin("LCDRS");
                del_pin("LCD_E");
                del_pin("LCDD4");
                del_pin("LCDD5");
                del_pin("LCDD6");
                del_pin("LCDD7");
            }
        }
        //---------------------------
        private void LCD1602_Enter(object sender, System.EventArgs e)
        {
            // Retests every LCD port when focus enters the group while the LCD is on.
            if (LCD_OnOff.Checked == true)
            {
                lcd_1602_port_test_all();
            }
        }
        //-----------------
        private void LCD1602_port_RS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Guarded by the selector's own Enabled state rather than LCD_OnOff, so index changes
            // made while the selector is locked run no port test.
            if (LCD1602_port_RS.Enabled == true)
            {
                lcd_1602_port_test_all();
            }
        }
        //--------------------------------------------
        private void LCD1602_port_E_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Same guard for the E line.
            if (LCD1602_port_E.Enabled == true)
            {
                lcd_1602_port_test_all();
            }
        }
        //--------------------------------------------
        private void LCD1602_port_D4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Same guard for D4.
            if (LCD1602_port_D4.Enabled == true)
            {
                lcd_1602_port_test_all();
            }
        }
        //--------------------------------------------
        private void LCD1602_port_D5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Same guard for D5.
            if (LCD1602_port_D5.Enabled == true)
            {
                lcd_1602_port_test_all();
            }
        }
        //--------------------------------------------
        private void LCD1602_port_D6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Same guard for D6.
            if (LCD1602_port_D6.Enabled == true)
            {
                lcd_1602_port_test_all();
            }
        }
        //--------------------------------------------
    }
}
