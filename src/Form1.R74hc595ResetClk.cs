using System;

namespace main
{
    partial class Form1
    {
        private void R74HC595_reset_port_B_test(String param)
        {
           if (param == "74RES" && PORTB[0] == "74RES")
            {
                R74HC595_reset_bit_0.Enabled = true;
                R74HC595_reset_bit_0.Checked = true;                   
            }
           if (param == "74RES" && PORTB[0] != "74RES")
            {
                R74HC595_reset_bit_0.Enabled = false;
                R74HC595_reset_bit_0.Checked = false;
            }
           if (param == "74RES" && PORTB[0] == "null")
           {
               R74HC595_reset_bit_0.Enabled = true;
               R74HC595_reset_bit_0.Checked = false;
           }


	  if (param == "74RES" && PORTB[1] == "74RES")
            {
                R74HC595_reset_bit_1.Enabled = true;
                R74HC595_reset_bit_1.Checked = true;                   
            }
           if (param == "74RES" && PORTB[1] != "74RES")
            {
                R74HC595_reset_bit_1.Enabled = false;
                R74HC595_reset_bit_1.Checked = false;
            }
           if (param == "74RES" && PORTB[1] == "null")
           {
               R74HC595_reset_bit_1.Enabled = true;
               R74HC595_reset_bit_1.Checked = false;
           }



	  if (param == "74RES" && PORTB[2] == "74RES")
            {
                R74HC595_reset_bit_2.Enabled = true;
                R74HC595_reset_bit_2.Checked = true;                   
            }
           if (param == "74RES" && PORTB[2] != "74RES")
            {
                R74HC595_reset_bit_2.Enabled = false;
                R74HC595_reset_bit_2.Checked = false;
            }
           if (param == "74RES" && PORTB[2] == "null")
           {
               R74HC595_reset_bit_2.Enabled = true;
               R74HC595_reset_bit_2.Checked = false;
           }



	  if (param == "74RES" && PORTB[3] == "74RES")
            {
                R74HC595_reset_bit_3.Enabled = true;
                R74HC595_reset_bit_3.Checked = true;                   
            }
           if (param == "74RES" && PORTB[3] != "74RES")
            {
                R74HC595_reset_bit_3.Enabled = false;
                R74HC595_reset_bit_3.Checked = false;
            }
           if (param == "74RES" && PORTB[3] == "null")
           {
               R74HC595_reset_bit_3.Enabled = true;
               R74HC595_reset_bit_3.Checked = false;
           }



	  if (param == "74RES" && PORTB[4] == "74RES")
            {
                R74HC595_reset_bit_4.Enabled = true;
                R74HC595_reset_bit_4.Checked = true;                   
            }
           if (param == "74RES" && PORTB[4] != "74RES")
            {
                R74HC595_reset_bit_4.Enabled = false;
                R74HC595_reset_bit_4.Checked = false;
            }
           if (param == "74RES" && PORTB[4] == "null")
           {
               R74HC595_reset_bit_4.Enabled = true;
               R74HC595_reset_bit_4.Checked = false;
           }



	  if (param == "74RES" && PORTB[5] == "74RES")
            {
                R74HC595_reset_bit_5.Enabled = true;
                R74HC595_reset_bit_5.Checked = true;                   
            }
           if (param == "74RES" && PORTB[5] != "74RES")
            {
                R74HC595_reset_bit_5.Enabled = false;
                R74HC595_reset_bit_5.Checked = false;
            }
           if (param == "74RES" && PORTB[5] == "null")
           {
               R74HC595_reset_bit_5.Enabled = true;
               R74HC595_reset_bit_5.Checked = false;
           }



	  if (param == "74RES" && PORTB[6] == "74RES")
            {
                R74HC595_reset_bit_6.Enabled = true;
                R74HC595_reset_bit_6.Checked = true;                   
            }
           if (param == "74RES" && PORTB[6] != "74RES")
            {
                R74HC595_reset_bit_6.Enabled = false;
                R74HC595_reset_bit_6.Checked = false;
            }
           if (param == "74RES" && PORTB[6] == "null")
           {
               R74HC595_reset_bit_6.Enabled = true;
               R74HC595_reset_bit_6.Checked = false;
           }



	  if (param == "74RES" && PORTB[7] == "74RES")
            {
                R74HC595_reset_bit_7.Enabled = true;
                R74HC595_reset_bit_7.Checked = true;                   
            }
           if (param == "74RES" && PORTB[7] != "74RES")
            {
                R74HC595_reset_bit_7.Enabled = false;
                R74HC595_reset_bit_7.Checked = false;
            }
           if (param == "74RES" && PORTB[7] == "null")
           {
               R74HC595_reset_bit_7.Enabled = true;
               R74HC595_reset_bit_7.Checked = false;
           }


        }

	

        private void R74HC595_reset_port_C_test(String param)
        {
           if (param == "74RES" && PORTC[0] == "74RES")
            {
                R74HC595_reset_bit_0.Enabled = true;
                R74HC595_reset_bit_0.Checked = true;                   
            }
           if (param == "74RES" && PORTC[0] != "74RES")
            {
                R74HC595_reset_bit_0.Enabled = false;
                R74HC595_reset_bit_0.Checked = false;
            }
           if (param == "74RES" && PORTC[0] == "null")
           {
               R74HC595_reset_bit_0.Enabled = true;
               R74HC595_reset_bit_0.Checked = false;
           }


	  if (param == "74RES" && PORTC[1] == "74RES")
            {
                R74HC595_reset_bit_1.Enabled = true;
                R74HC595_reset_bit_1.Checked = true;                   
            }
           if (param == "74RES" && PORTC[1] != "74RES")
            {
                R74HC595_reset_bit_1.Enabled = false;
                R74HC595_reset_bit_1.Checked = false;
            }
           if (param == "74RES" && PORTC[1] == "null")
           {
               R74HC595_reset_bit_1.Enabled = true;
               R74HC595_reset_bit_1.Checked = false;
           }



	  if (param == "74RES" && PORTC[2] == "74RES")
            {
                R74HC595_reset_bit_2.Enabled = true;
                R74HC595_reset_bit_2.Checked = true;                   
            }
           if (param == "74RES" && PORTC[2] != "74RES")
            {
                R74HC595_reset_bit_2.Enabled = false;
                R74HC595_reset_bit_2.Checked = false;
            }
           if (param == "74RES" && PORTC[2] == "null")
           {
               R74HC595_reset_bit_2.Enabled = true;
               R74HC595_reset_bit_2.Checked = false;
           }



	  if (param == "74RES" && PORTC[3] == "74RES")
            {
                R74HC595_reset_bit_3.Enabled = true;
                R74HC595_reset_bit_3.Checked = true;                   
            }
           if (param == "74RES" && PORTC[3] != "74RES")
            {
                R74HC595_reset_bit_3.Enabled = false;
                R74HC595_reset_bit_3.Checked = false;
            }
           if (param == "74RES" && PORTC[3] == "null")
           {
               R74HC595_reset_bit_3.Enabled = true;
               R74HC595_reset_bit_3.Checked = false;
           }



	  if (param == "74RES" && PORTC[4] == "74RES")
            {
                R74HC595_reset_bit_4.Enabled = true;
                R74HC595_reset_bit_4.Checked = true;                   
            }
           if (param == "74RES" && PORTC[4] != "74RES")
            {
                R74HC595_reset_bit_4.Enabled = false;
                R74HC595_reset_bit_4.Checked = false;
            }
           if (param == "74RES" && PORTC[4] == "null")
           {
               R74HC595_reset_bit_4.Enabled = true;
               R74HC595_reset_bit_4.Checked = false;
           }



	  if (param == "74RES" && PORTC[5] == "74RES")
            {
                R74HC595_reset_bit_5.Enabled = true;
                R74HC595_reset_bit_5.Checked = true;                   
            }
           if (param == "74RES" && PORTC[5] != "74RES")
            {
                R74HC595_reset_bit_5.Enabled = false;
                R74HC595_reset_bit_5.Checked = false;
            }
           if (param == "74RES" && PORTC[5] == "null")
           {
               R74HC595_reset_bit_5.Enabled = true;
               R74HC595_reset_bit_5.Checked = false;
           }



	  if (param == "74RES" && PORTC[6] == "74RES")
            {
                R74HC595_reset_bit_6.Enabled = true;
                R74HC595_reset_bit_6.Checked = true;                   
            }
           if (param == "74RES" && PORTC[6] != "74RES")
            {
                R74HC595_reset_bit_6.Enabled = false;
                R74HC595_reset_bit_6.Checked = false;
            }
           if (param == "74RES" && PORTC[6] == "null")
           {
               R74HC595_reset_bit_6.Enabled = true;
               R74HC595_reset_bit_6.Checked = false;
           }



	  if (param == "74RES" && PORTC[7] == "74RES")
            {
                R74HC595_reset_bit_7.Enabled = true;
                R74HC595_reset_bit_7.Checked = true;                   
            }
           if (param == "74RES" && PORTC[7] != "74RES")
            {
                R74HC595_reset_bit_7.Enabled = false;
                R74HC595_reset_bit_7.Checked = false;
            }
           if (param == "74RES" && PORTC[7] == "null")
           {
               R74HC595_reset_bit_7.Enabled = true;
               R74HC595_reset_bit_7.Checked = false;
           }


        }

	

        private void R74HC595_reset_port_D_test(String param)
        {
           if (param == "74RES" && PORTD[0] == "74RES")
            {
                R74HC595_reset_bit_0.Enabled = true;
                R74HC595_reset_bit_0.Checked = true;                   
            }
           if (param == "74RES" && PORTD[0] != "74RES")
            {
                R74HC595_reset_bit_0.Enabled = false;
                R74HC595_reset_bit_0.Checked = false;
            }
           if (param == "74RES" && PORTD[0] == "null")
           {
               R74HC595_reset_bit_0.Enabled = true;
               R74HC595_reset_bit_0.Checked = false;
           }


	  if (param == "74RES" && PORTD[1] == "74RES")
            {
                R74HC595_reset_bit_1.Enabled = true;
                R74HC595_reset_bit_1.Checked = true;                   
            }
           if (param == "74RES" && PORTD[1] != "74RES")
            {
                R74HC595_reset_bit_1.Enabled = false;
                R74HC595_reset_bit_1.Checked = false;
            }
           if (param == "74RES" && PORTD[1] == "null")
           {
               R74HC595_reset_bit_1.Enabled = true;
               R74HC595_reset_bit_1.Checked = false;
           }



	  if (param == "74RES" && PORTD[2] == "74RES")
            {
                R74HC595_reset_bit_2.Enabled = true;
                R74HC595_reset_bit_2.Checked = true;                   
            }
           if (param == "74RES" && PORTD[2] != "74RES")
            {
                R74HC595_reset_bit_2.Enabled = false;
                R74HC595_reset_bit_2.Checked = false;
            }
           if (param == "74RES" && PORTD[2] == "null")
           {
               R74HC595_reset_bit_2.Enabled = true;
               R74HC595_reset_bit_2.Checked = false;
           }



	  if (param == "74RES" && PORTD[3] == "74RES")
            {
                R74HC595_reset_bit_3.Enabled = true;
                R74HC595_reset_bit_3.Checked = true;                   
            }
           if (param == "74RES" && PORTD[3] != "74RES")
            {
                R74HC595_reset_bit_3.Enabled = false;
                R74HC595_reset_bit_3.Checked = false;
            }
           if (param == "74RES" && PORTD[3] == "null")
           {
               R74HC595_reset_bit_3.Enabled = true;
               R74HC595_reset_bit_3.Checked = false;
           }



	  if (param == "74RES" && PORTD[4] == "74RES")
            {
                R74HC595_reset_bit_4.Enabled = true;
                R74HC595_reset_bit_4.Checked = true;                   
            }
           if (param == "74RES" && PORTD[4] != "74RES")
            {
                R74HC595_reset_bit_4.Enabled = false;
                R74HC595_reset_bit_4.Checked = false;
            }
           if (param == "74RES" && PORTD[4] == "null")
           {
               R74HC595_reset_bit_4.Enabled = true;
               R74HC595_reset_bit_4.Checked = false;
           }



	  if (param == "74RES" && PORTD[5] == "74RES")
            {
                R74HC595_reset_bit_5.Enabled = true;
                R74HC595_reset_bit_5.Checked = true;                   
            }
           if (param == "74RES" && PORTD[5] != "74RES")
            {
                R74HC595_reset_bit_5.Enabled = false;
                R74HC595_reset_bit_5.Checked = false;
            }
           if (param == "74RES" && PORTD[5] == "null")
           {
               R74HC595_reset_bit_5.Enabled = true;
               R74HC595_reset_bit_5.Checked = false;
           }



	  if (param == "74RES" && PORTD[6] == "74RES")
            {
                R74HC595_reset_bit_6.Enabled = true;
                R74HC595_reset_bit_6.Checked = true;                   
            }
           if (param == "74RES" && PORTD[6] != "74RES")
            {
                R74HC595_reset_bit_6.Enabled = false;
                R74HC595_reset_bit_6.Checked = false;
            }
           if (param == "74RES" && PORTD[6] == "null")
           {
               R74HC595_reset_bit_6.Enabled = true;
               R74HC595_reset_bit_6.Checked = false;
           }



	  if (param == "74RES" && PORTD[7] == "74RES")
            {
                R74HC595_reset_bit_7.Enabled = true;
                R74HC595_reset_bit_7.Checked = true;                   
            }
           if (param == "74RES" && PORTD[7] != "74RES")
            {
                R74HC595_reset_bit_7.Enabled = false;
                R74HC595_reset_bit_7.Checked = false;
            }
           if (param == "74RES" && PORTD[7] == "null")
           {
               R74HC595_reset_bit_7.Enabled = true;
               R74HC595_reset_bit_7.Checked = false;
           }


        }



        //- PORTA - CLK --------------------------------------------------------------------------------------------
        private void R74HC595_clk_port_A_test(String param)
        {
           if (param == "74CLK" && PORTA[0] == "74CLK")
            {
                R74HC595_clk_bit_0.Enabled = true;
                R74HC595_clk_bit_0.Checked = true;                   
            }
           if (param == "74CLK" && PORTA[0] != "74CLK")
            {
                R74HC595_clk_bit_0.Enabled = false;
                R74HC595_clk_bit_0.Checked = false;
            }
           if (param == "74CLK" && PORTA[0] == "null")
           {
               R74HC595_clk_bit_0.Enabled = true;
               R74HC595_clk_bit_0.Checked = false;
           }


	  if (param == "74CLK" && PORTA[1] == "74CLK")
            {
                R74HC595_clk_bit_1.Enabled = true;
                R74HC595_clk_bit_1.Checked = true;                   
            }
           if (param == "74CLK" && PORTA[1] != "74CLK")
            {
                R74HC595_clk_bit_1.Enabled = false;
                R74HC595_clk_bit_1.Checked = false;
            }
           if (param == "74CLK" && PORTA[1] == "null")
           {
               R74HC595_clk_bit_1.Enabled = true;
               R74HC595_clk_bit_1.Checked = false;
           }



	  if (param == "74CLK" && PORTA[2] == "74CLK")
            {
                R74HC595_clk_bit_2.Enabled = true;
                R74HC595_clk_bit_2.Checked = true;                   
            }
           if (param == "74CLK" && PORTA[2] != "74CLK")
            {
                R74HC595_clk_bit_2.Enabled = false;
                R74HC595_clk_bit_2.Checked = false;
            }
           if (param == "74CLK" && PORTA[2] == "null")
           {
               R74HC595_clk_bit_2.Enabled = true;
               R74HC595_clk_bit_2.Checked = false;
           }



	  if (param == "74CLK" && PORTA[3] == "74CLK")
            {
                R74HC595_clk_bit_3.Enabled = true;
                R74HC595_clk_bit_3.Checked = true;                   
            }
           if (param == "74CLK" && PORTA[3] != "74CLK")
            {
                R74HC595_clk_bit_3.Enabled = false;
                R74HC595_clk_bit_3.Checked = false;
            }
           if (param == "74CLK" && PORTA[3] == "null")
           {
               R74HC595_clk_bit_3.Enabled = true;
               R74HC595_clk_bit_3.Checked = false;
           }



	  if (param == "74CLK" && PORTA[4] == "74CLK")
            {
                R74HC595_clk_bit_4.Enabled = true;
                R74HC595_clk_bit_4.Checked = true;                   
            }
           if (param == "74CLK" && PORTA[4] != "74CLK")
            {
                R74HC595_clk_bit_4.Enabled = false;
                R74HC595_clk_bit_4.Checked = false;
            }
           if (param == "74CLK" && PORTA[4] == "null")
           {
               R74HC595_clk_bit_4.Enabled = true;
               R74HC595_clk_bit_4.Checked = false;
           }



	  if (param == "74CLK" && PORTA[5] == "74CLK")
            {
                R74HC595_clk_bit_5.Enabled = true;
                R74HC595_clk_bit_5.Checked = true;                   
            }
           if (param == "74CLK" && PORTA[5] != "74CLK")
            {
                R74HC595_clk_bit_5.Enabled = false;
                R74HC595_clk_bit_5.Checked = false;
            }
           if (param == "74CLK" && PORTA[5] == "null")
           {
               R74HC595_clk_bit_5.Enabled = true;
               R74HC595_clk_bit_5.Checked = false;
           }



	  if (param == "74CLK" && PORTA[6] == "74CLK")
            {
                R74HC595_clk_bit_6.Enabled = true;
                R74HC595_clk_bit_6.Checked = true;                   
            }
           if (param == "74CLK" && PORTA[6] != "74CLK")
            {
                R74HC595_clk_bit_6.Enabled = false;
                R74HC595_clk_bit_6.Checked = false;
            }
           if (param == "74CLK" && PORTA[6] == "null")
           {
               R74HC595_clk_bit_6.Enabled = true;
               R74HC595_clk_bit_6.Checked = false;
           }



	  if (param == "74CLK" && PORTA[7] == "74CLK")
            {
                R74HC595_clk_bit_7.Enabled = true;
                R74HC595_clk_bit_7.Checked = true;                   
            }
           if (param == "74CLK" && PORTA[7] != "74CLK")
            {
                R74HC595_clk_bit_7.Enabled = false;
                R74HC595_clk_bit_7.Checked = false;
            }
           if (param == "74CLK" && PORTA[7] == "null")
           {
               R74HC595_clk_bit_7.Enabled = true;
               R74HC595_clk_bit_7.Checked = false;
           }

        }

	

        private void R74HC595_clk_port_B_test(String param)
        {
           if (param == "74CLK" && PORTB[0] == "74CLK")
            {
                R74HC595_clk_bit_0.Enabled = true;
                R74HC595_clk_bit_0.Checked = true;                   
            }
           if (param == "74CLK" && PORTB[0] != "74CLK")
            {
                R74HC595_clk_bit_0.Enabled = false;
                R74HC595_clk_bit_0.Checked = false;
            }
           if (param == "74CLK" && PORTB[0] == "null")
           {
               R74HC595_clk_bit_0.Enabled = true;
               R74HC595_clk_bit_0.Checked = false;
           }


	  if (param == "74CLK" && PORTB[1] == "74CLK")
            {
                R74HC595_clk_bit_1.Enabled = true;
                R74HC595_clk_bit_1.Checked = true;                   
            }
           if (param == "74CLK" && PORTB[1] != "74CLK")
            {
                R74HC595_clk_bit_1.Enabled = false;
                R74HC595_clk_bit_1.Checked = false;
            }
           if (param == "74CLK" && PORTB[1] == "null")
           {
               R74HC595_clk_bit_1.Enabled = true;
               R74HC595_clk_bit_1.Checked = false;
           }



	  if (param == "74CLK" && PORTB[2] == "74CLK")
            {
                R74HC595_clk_bit_2.Enabled = true;
                R74HC595_clk_bit_2.Checked = true;                   
            }
           if (param == "74CLK" && PORTB[2] != "74CLK")
            {
                R74HC595_clk_bit_2.Enabled = false;
                R74HC595_clk_bit_2.Checked = false;
            }
           if (param == "74CLK" && PORTB[2] == "null")
           {
               R74HC595_clk_bit_2.Enabled = true;
               R74HC595_clk_bit_2.Checked = false;
           }



	  if (param == "74CLK" && PORTB[3] == "74CLK")
            {
                R74HC595_clk_bit_3.Enabled = true;
                R74HC595_clk_bit_3.Checked = true;                   
            }
           if (param == "74CLK" && PORTB[3] != "74CLK")
            {
                R74HC595_clk_bit_3.Enabled = false;
                R74HC595_clk_bit_3.Checked = false;
            }
           if (param == "74CLK" && PORTB[3] == "null")
           {
               R74HC595_clk_bit_3.Enabled = true;
               R74HC595_clk_bit_3.Checked = false;
           }



	  if (param == "74CLK" && PORTB[4] == "74CLK")
            {
                R74HC595_clk_bit_4.Enabled = true;
                R74HC595_clk_bit_4.Checked = true;                   
            }
           if (param == "74CLK" && PORTB[4] != "74CLK")
            {
                R74HC595_clk_bit_4.Enabled = false;
                R74HC595_clk_bit_4.Checked = false;
            }
           if (param == "74CLK" && PORTB[4] == "null")
           {
               R74HC595_clk_bit_4.Enabled = true;
               R74HC595_clk_bit_4.Checked = false;
           }



	  if (param == "74CLK" && PORTB[5] == "74CLK")
            {
                R74HC595_clk_bit_5.Enabled = true;
                R74HC595_clk_bit_5.Checked = true;                   
            }
           if (param == "74CLK" && PORTB[5] != "74CLK")
            {
                R74HC595_clk_bit_5.Enabled = false;
                R74HC595_clk_bit_5.Checked = false;
            }
           if (param == "74CLK" && PORTB[5] == "null")
           {
               R74HC595_clk_bit_5.Enabled = true;
               R74HC595_clk_bit_5.Checked = false;
           }



	  if (param == "74CLK" && PORTB[6] == "74CLK")
            {
                R74HC595_clk_bit_6.Enabled = true;
                R74HC595_clk_bit_6.Checked = true;                   
            }
           if (param == "74CLK" && PORTB[6] != "74CLK")
            {
                R74HC595_clk_bit_6.Enabled = false;
                R74HC595_clk_bit_6.Checked = false;
            }
           if (param == "74CLK" && PORTB[6] == "null")
           {
               R74HC595_clk_bit_6.Enabled = true;
               R74HC595_clk_bit_6.Checked = false;
           }



	  if (param == "74CLK" && PORTB[7] == "74CLK")
            {
                R74HC595_clk_bit_7.Enabled = true;
                R74HC595_clk_bit_7.Checked = true;                   
            }
           if (param == "74CLK" && PORTB[7] != "74CLK")
            {
                R74HC595_clk_bit_7.Enabled = false;
                R74HC595_clk_bit_7.Checked = false;
            }
           if (param == "74CLK" && PORTB[7] == "null")
           {
               R74HC595_clk_bit_7.Enabled = true;
               R74HC595_clk_bit_7.Checked = false;
           }


        }

	

        private void R74HC595_clk_port_C_test(String param)
        {
           if (param == "74CLK" && PORTC[0] == "74CLK")
            {
                R74HC595_clk_bit_0.Enabled = true;
                R74HC595_clk_bit_0.Checked = true;                   
            }
           if (param == "74CLK" && PORTC[0] != "74CLK")
            {
                R74HC595_clk_bit_0.Enabled = false;
                R74HC595_clk_bit_0.Checked = false;
            }
           if (param == "74CLK" && PORTC[0] == "null")
           {
               R74HC595_clk_bit_0.Enabled = true;
               R74HC595_clk_bit_0.Checked = false;
           }


	  if (param == "74CLK" && PORTC[1] == "74CLK")
            {
                R74HC595_clk_bit_1.Enabled = true;
                R74HC595_clk_bit_1.Checked = true;                   
            }
           if (param == "74CLK" && PORTC[1] != "74CLK")
            {
                R74HC595_clk_bit_1.Enabled = false;
                R74HC595_clk_bit_1.Checked = false;
            }
           if (param == "74CLK" && PORTC[1] == "null")
           {
               R74HC595_clk_bit_1.Enabled = true;
               R74HC595_clk_bit_1.Checked = false;
           }



	  if (param == "74CLK" && PORTC[2] == "74CLK")
            {
                R74HC595_clk_bit_2.Enabled = true;
                R74HC595_clk_bit_2.Checked = true;                   
            }
           if (param == "74CLK" && PORTC[2] != "74CLK")
            {
                R74HC595_clk_bit_2.Enabled = false;
                R74HC595_clk_bit_2.Checked = false;
            }
           if (param == "74CLK" && PORTC[2] == "null")
           {
               R74HC595_clk_bit_2.Enabled = true;
               R74HC595_clk_bit_2.Checked = false;
           }



	  if (param == "74CLK" && PORTC[3] == "74CLK")
            {
                R74HC595_clk_bit_3.Enabled = true;
                R74HC595_clk_bit_3.Checked = true;                   
            }
           if (param == "74CLK" && PORTC[3] != "74CLK")
            {
                R74HC595_clk_bit_3.Enabled = false;
                R74HC595_clk_bit_3.Checked = false;
            }
           if (param == "74CLK" && PORTC[3] == "null")
           {
               R74HC595_clk_bit_3.Enabled = true;
               R74HC595_clk_bit_3.Checked = false;
           }



	  if (param == "74CLK" && PORTC[4] == "74CLK")
            {
                R74HC595_clk_bit_4.Enabled = true;
                R74HC595_clk_bit_4.Checked = true;                   
            }
           if (param == "74CLK" && PORTC[4] != "74CLK")
            {
                R74HC595_clk_bit_4.Enabled = false;
                R74HC595_clk_bit_4.Checked = false;
            }
           if (param == "74CLK" && PORTC[4] == "null")
           {
               R74HC595_clk_bit_4.Enabled = true;
               R74HC595_clk_bit_4.Checked = false;
           }



	  if (param == "74CLK" && PORTC[5] == "74CLK")
            {
                R74HC595_clk_bit_5.Enabled = true;
                R74HC595_clk_bit_5.Checked = true;                   
            }
           if (param == "74CLK" && PORTC[5] != "74CLK")
            {
                R74HC595_clk_bit_5.Enabled = false;
                R74HC595_clk_bit_5.Checked = false;
            }
           if (param == "74CLK" && PORTC[5] == "null")
           {
               R74HC595_clk_bit_5.Enabled = true;
               R74HC595_clk_bit_5.Checked = false;
           }



	  if (param == "74CLK" && PORTC[6] == "74CLK")
            {
                R74HC595_clk_bit_6.Enabled = true;
                R74HC595_clk_bit_6.Checked = true;                   
            }
           if (param == "74CLK" && PORTC[6] != "74CLK")
            {
                R74HC595_clk_bit_6.Enabled = false;
                R74HC595_clk_bit_6.Checked = false;
            }
           if (param == "74CLK" && PORTC[6] == "null")
           {
               R74HC595_clk_bit_6.Enabled = true;
               R74HC595_clk_bit_6.Checked = false;
           }



	  if (param == "74CLK" && PORTC[7] == "74CLK")
            {
                R74HC595_clk_bit_7.Enabled = true;
                R74HC595_clk_bit_7.Checked = true;                   
            }
           if (param == "74CLK" && PORTC[7] != "74CLK")
            {
                R74HC595_clk_bit_7.Enabled = false;
                R74HC595_clk_bit_7.Checked = false;
            }
           if (param == "74CLK" && PORTC[7] == "null")
           {
               R74HC595_clk_bit_7.Enabled = true;
               R74HC595_clk_bit_7.Checked = false;
           }


        }

	

        private void R74HC595_clk_port_D_test(String param)
        {
           if (param == "74CLK" && PORTD[0] == "74CLK")
            {
                R74HC595_clk_bit_0.Enabled = true;
                R74HC595_clk_bit_0.Checked = true;                   
            }
           if (param == "74CLK" && PORTD[0] != "74CLK")
            {
                R74HC595_clk_bit_0.Enabled = false;
                R74HC595_clk_bit_0.Checked = false;
            }
           if (param == "74CLK" && PORTD[0] == "null")
           {
               R74HC595_clk_bit_0.Enabled = true;
               R74HC595_clk_bit_0.Checked = false;
           }


	  if (param == "74CLK" && PORTD[1] == "74CLK")
            {
                R74HC595_clk_bit_1.Enabled = true;
                R74HC595_clk_bit_1.Checked = true;                   
            }
           if (param == "74CLK" && PORTD[1] != "74CLK")
            {
                R74HC595_clk_bit_1.Enabled = false;
                R74HC595_clk_bit_1.Checked = false;
            }
           if (param == "74CLK" && PORTD[1] == "null")
           {
               R74HC595_clk_bit_1.Enabled = true;
               R74HC595_clk_bit_1.Checked = false;
           }



	  if (param == "74CLK" && PORTD[2] == "74CLK")
            {
                R74HC595_clk_bit_2.Enabled = true;
                R74HC595_clk_bit_2.Checked = true;                   
            }
           if (param == "74CLK" && PORTD[2] != "74CLK")
            {
                R74HC595_clk_bit_2.Enabled = false;
                R74HC595_clk_bit_2.Checked = false;
            }
           if (param == "74CLK" && PORTD[2] == "null")
           {
               R74HC595_clk_bit_2.Enabled = true;
               R74HC595_clk_bit_2.Checked = false;
           }



	  if (param == "74CLK" && PORTD[3] == "74CLK")
            {
                R74HC595_clk_bit_3.Enabled = true;
                R74HC595_clk_bit_3.Checked = true;                   
            }
           if (param == "74CLK" && PORTD[3] != "74CLK")
            {
                R74HC595_clk_bit_3.Enabled = false;
                R74HC595_clk_bit_3.Checked = false;
            }
           if (param == "74CLK" && PORTD[3] == "null")
           {
               R74HC595_clk_bit_3.Enabled = true;
               R74HC595_clk_bit_3.Checked = false;
           }



	  if (param == "74CLK" && PORTD[4] == "74CLK")
            {
                R74HC595_clk_bit_4.Enabled = true;
                R74HC595_clk_bit_4.Checked = true;                   
            }
           if (param == "74CLK" && PORTD[4] != "74CLK")
            {
                R74HC595_clk_bit_4.Enabled = false;
                R74HC595_clk_bit_4.Checked = false;
            }
           if (param == "74CLK" && PORTD[4] == "null")
           {
               R74HC595_clk_bit_4.Enabled = true;
               R74HC595_clk_bit_4.Checked = false;
           }



	  if (param == "74CLK" && PORTD[5] == "74CLK")
            {
                R74HC595_clk_bit_5.Enabled = true;
                R74HC595_clk_bit_5.Checked = true;                   
            }
           if (param == "74CLK" && PORTD[5] != "74CLK")
            {
                R74HC595_clk_bit_5.Enabled = false;
                R74HC595_clk_bit_5.Checked = false;
            }
           if (param == "74CLK" && PORTD[5] == "null")
           {
               R74HC595_clk_bit_5.Enabled = true;
               R74HC595_clk_bit_5.Checked = false;
           }



	  if (param == "74CLK" && PORTD[6] == "74CLK")
            {
                R74HC595_clk_bit_6.Enabled = true;
                R74HC595_clk_bit_6.Checked = true;                   
            }
           if (param == "74CLK" && PORTD[6] != "74CLK")
            {
                R74HC595_clk_bit_6.Enabled = false;
                R74HC595_clk_bit_6.Checked = false;
            }
           if (param == "74CLK" && PORTD[6] == "null")
           {
               R74HC595_clk_bit_6.Enabled = true;
               R74HC595_clk_bit_6.Checked = false;
           }



	  if (param == "74CLK" && PORTD[7] == "74CLK")
            {
                R74HC595_clk_bit_7.Enabled = true;
                R74HC595_clk_bit_7.Checked = true;                   
            }
           if (param == "74CLK" && PORTD[7] != "74CLK")
            {
                R74HC595_clk_bit_7.Enabled = false;
                R74HC595_clk_bit_7.Checked = false;
            }
           if (param == "74CLK" && PORTD[7] == "null")
           {
               R74HC595_clk_bit_7.Enabled = true;
               R74HC595_clk_bit_7.Checked = false;
           }


        }

	
    }
}
