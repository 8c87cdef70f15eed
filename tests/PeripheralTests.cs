/*
 * Checks the UART, SPI, ADC and timer options: the pins UART and SPI take and free, the mode and
 * prescaler SPI writes, and the ADC reference with its internal-reference flag. It also checks
 * that only checked timers get an init call and a handler block. The theory builds all four
 * options together on three chips.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    /// <summary>UART, SPI, ADC and timers.</summary>
    public class PeripheralTests
    {
        [Fact]
        public void Uart_ReservesRxdTxd_AndWritesInit()
        {
            using (var form = Ui.Open())
            {
                // UART takes PD0 as RXD and PD1 as TXD, and unchecking it frees both.
                form.Check("UART_OnOff");
                form.AssertPin("PD0", "RXD", false);
                form.AssertPin("PD1", "TXD", false);
                form.Check("UART_OnOff", false);
                form.AssertPin("PD0", "Плав", true);
                form.AssertPin("PD1", "Плав", true);

                form.Check("UART_OnOff");
                // The chosen baud rate becomes usart_init's argument, and both usart.h and
                // cicle_buffer.h are copied.
                form.Select("UART_BaudRate", "19200");
                string main = form.Create(Ui.NewFolder());
                Assert.Contains("\nusart_init(19200);\n", Ui.MainC(main));
                Assert.True(File.Exists(Path.Combine(main, "axlib", "usart.h")));
                Assert.True(File.Exists(Path.Combine(main, "axlib", "cicle_buffer.h")));
            }
        }

        /// <summary>
        /// The four SPI pins, given in the order SS, MOSI, MISO, SCK, are PB2..PB5 on ATmega8A and
        /// PB4..PB7 on ATmega16.
        /// </summary>
        [Theory]
        [InlineData("ATmega8A", "PB2", "PB3", "PB4", "PB5")]
        [InlineData("ATmega16", "PB4", "PB5", "PB6", "PB7")]
        public void Spi_ReservesTheChipsPins_AndFreesThem(string chip, string ss, string mosi, string miso, string sck)
        {
            using (var form = Ui.Open())
            {
                form.Select("CPU_Name", chip);
                form.Check("SPI_OnOff");
                form.AssertPin(ss, "SS", false);
                form.AssertPin(mosi, "MOSI", false);
                form.AssertPin(miso, "MISO", false);
                form.AssertPin(sck, "SCK", false);
                form.Check("SPI_OnOff", false);
                foreach (var pin in new[] { ss, mosi, miso, sck }) form.AssertPin(pin, "Плав", true);
            }
        }

        [Fact]
        public void Spi_MasterWritesPrescalerAndRate_SlaveWritesSlaveMode()
        {
            using (var form = Ui.Open())
            {
                form.Check("SPI_OnOff");
                form.Select("SPI_prescaler", "8");
                // The rate shown, 125000, matches 1000000 / 8, the default 1 MHz clock over the
                // chosen prescaler.
                Assert.Equal("125000", form.TextOf("SPI_PR"));
                string main = form.Create(Ui.NewFolder(), "Master");
                string c = Ui.MainC(main);
                Assert.Contains("SPI_InitType.SPI_Mode = SPI_MASTER;", c);
                Assert.Contains("SPI_InitType.SPI_Prescaler = SPI_PRESCALER_8;", c);
                Assert.Contains("SPI_init(&SPI_InitType);", c);
                // In master mode main.c fills SPI_InitType's mode and prescaler and then calls
                // SPI_init, and the init text has no slave define.
                Assert.DoesNotContain("SPI_SLAVE_MODE", Ui.MainInit(main));

                form.Select("SPI_mode", "Slave");
                // Goes three directory levels up from the Master project's main folder and creates
                // the Slave project there under its own name.
                main = form.Create(Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(main))), "Slave");
                c = Ui.MainC(main);
                Assert.Contains("SPI_InitType.SPI_Mode = SPI_SLAVE;", c);
                // Slave mode drops the prescaler line and adds SPI_SLAVE_MODE to the init text.
                Assert.DoesNotContain("SPI_Prescaler", c);
                Assert.Contains("#define\t\t\tSPI_SLAVE_MODE", Ui.MainInit(main));
                Ui.Compiles(main, "ATmega8A");
            }
        }

        [Fact]
        public void Adc_ReferenceAndIonReachInit()
        {
            using (var form = Ui.Open())
            {
                form.Check("ADC_OnOff");
                // The reference voltage text goes into adc_init as written, and ION_OnOff adds
                // ADC_IREF_ON.
                form.Get<TextBox>("Volt_opornoe").Text = "2.56";
                form.Check("ION_OnOff");
                string main = form.Create(Ui.NewFolder());
                Assert.Contains("\nadc_init(2.56, ADC_IREF_ON);\n", Ui.MainC(main));
            }
        }

        [Fact]
        public void Timers_CheckedOnesGetInitAndHandler()
        {
            using (var form = Ui.Open())
            {
                form.Check("Timers_OnOff");
                form.Check("T0");
                // Each checked timer gets a timer(TIMER_n, period, ON) call and an if(Tn_START)
                // block ending in Tn_STOP.
                form.Get<TextBox>("T0_Period").Text = "500";
                form.Check("T3");
                form.Get<TextBox>("T3_Period").Text = "20";
                string c = Ui.MainC(form.Create(Ui.NewFolder()));
                Assert.Contains("timers_init();", c);
                Assert.Contains("\ntimer(TIMER_0, 500, ON);\n", c);
                Assert.Contains("\ntimer(TIMER_3, 20, ON);\n", c);
                Assert.Contains("if(T0_START)\n\t\t{\n\t\t\t// Здесь пишется исполняемый код\n\t\t\tT0_STOP;", c);
                Assert.Contains("if(T3_START)", c);
                // Timers 1, 2 and 4..7 were left unchecked, so neither their TIMER_n name nor
                // their Tn_START may appear.
                foreach (var n in new[] { "1", "2", "4", "5", "6", "7" })
                {
                    Assert.DoesNotContain("TIMER_" + n, c);
                    Assert.DoesNotContain("T" + n + "_START", c);
                }
            }
        }

        [Theory]
        [InlineData("ATmega8A")]
        [InlineData("ATmega16")]
        [InlineData("ATmega328P")]
        public void UartAdcSpiTimers_ProjectCompiles(string chip)
        {
            using (var form = Ui.Open())
            {
                form.Select("CPU_Name", chip);
                form.Check("UART_OnOff");
                form.Check("SPI_OnOff");
                form.Check("ADC_OnOff");
                form.Check("Timers_OnOff");
                form.Check("T1");
                // UART, SPI, ADC and timer 1 must build together on each chip, ATmega328P
                // included.
                Ui.Compiles(form.Create(Ui.NewFolder()), chip);
            }
        }
    }
}
