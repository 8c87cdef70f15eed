/*
 * Checks what a new main window shows before any change: the fifteen tabs in order, ATmega8A with
 * fuse 0xE1 and port A disabled, a chip picture, and exactly one of each project control.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace main.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTabsChipAndControlPanel()
        {
            // The form is built directly rather than through Ui.Open. Controls.Find with true also
            // searches nested containers, and index 0 takes the first match.
            using (var form = new Form1())
            {
                var tabs = (TabControl)form.Controls.Find("V_lib", true)[0];
                Assert.Equal(new[] { "CPU", "Ports", "UART", "I2C", "W1", "SPI", "ADC", "Timers", "LCD1602",
                    "ST7735", "DS1820", "DS1307", "DS3231", "R74HC595", "AT24Cx" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
                Assert.Equal("ATmega8A", form.Controls.Find("Tip_MK", true)[0].Text);
                Assert.Equal("0xE1", form.Controls.Find("FUSE_bit", true)[0].Text);
                Assert.False(form.Controls.Find("PA0", true)[0].Enabled);
                Assert.NotNull(((PictureBox)form.Controls.Find("Pic_MK", true)[0]).Image);
                foreach (var name in new[] { "Project_Name", "File_path", "button1", "Project_go" })
                    Assert.Single(form.Controls.Find(name, true));
                Assert.Equal("Создать", form.Controls.Find("Project_go", true)[0].Text);
            }
        }
    }
}
