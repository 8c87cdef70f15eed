/*
 * Checks what Create writes: the solution file, the project file naming the chosen device, the
 * init text with F_CPU, the copied axlib headers and the port set-up calls in main.c. Other tests
 * cover refusing a name already used, the folder button, and the cycle a pin's direction and level
 * labels go through.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    public class CreateTests
    {
        [Theory]
        [InlineData("ATmega8A")]
        [InlineData("ATmega16")]
        public void Create_WritesProjectWithPortCode_ThatCompiles(string chip)
        {
            using (var form = Ui.Open())
            {
                form.Select("CPU_Name", chip);
                form.Check("Port_gen_OnOff");
                form.Press("PB0"); form.Press("PB0_val");   // output, 1
                form.Press("PC2_val");                      // input, pull-up
                form.Press("PD7");                          // output, 0
                string main = form.Create(Ui.NewFolder());

                // Create returns the main folder, and its parent is the solution folder that holds
                // Proj.atsln.
                string root = Path.GetDirectoryName(main);
                Assert.True(File.Exists(Path.Combine(root, "Proj.atsln")));
                Assert.Contains("<avrdevice>" + chip + "</avrdevice>", File.ReadAllText(Path.Combine(main, "main.cproj")));
                // With no speed changed, the form's 1 MHz default appears as F_CPU 1000000UL.
                Assert.Contains("#define F_CPU 1000000UL", Ui.MainInit(main));
                Assert.True(File.Exists(Path.Combine(main, "axlib", "type_var.h")));
                Assert.True(File.Exists(Path.Combine(main, "axlib", "ports.h")));
                // The regex collects every PORTx_NAME(n); call in order of appearance. Each pin
                // gives a direction call and then a level call, pins come in port order B, C, D,
                // and the pulled-up input is written as IN followed by ON.
                var lines = Regex.Matches(Ui.MainC(main), @"PORT[A-D]_\w+\(\d\);").Cast<Match>().Select(m => m.Value);
                Assert.Equal(new[] { "PORTB_OUT(0);", "PORTB_ON(0);", "PORTC_IN(2);", "PORTC_ON(2);", "PORTD_OUT(7);", "PORTD_OFF(7);" }, lines);
                Ui.Compiles(main, chip);
            }
        }

        [Fact]
        public void Create_SameNameTwice_IsRefusedAndWritesNothing()
        {
            using (var form = Ui.Open())
            {
                string folder = Ui.NewFolder();
                string main = form.Create(folder);
                // Records every file under the folder before the second attempt; only the count is
                // compared below.
                var before = Directory.GetFiles(folder, "*", SearchOption.AllDirectories).ToDictionary(f => f, File.GetLastWriteTimeUtc);
                // Deleting main.c makes any rewrite visible: if the refused Create wrote
                // something, main.c would reappear or the count would grow.
                File.Delete(Path.Combine(main, "main.c"));

                string message = Ui.MessageOf(() => form.Create(folder));

                // A second Create with the same folder and default name must produce exactly this
                // error text.
                Assert.Equal("Ошибка! \nПроект с таким именем уже существует.", message);
                Assert.False(File.Exists(Path.Combine(main, "main.c")));
                // One file fewer than before means nothing was added back.
                Assert.Equal(before.Count - 1, Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Length);
            }
        }

        [Fact]
        public void FolderButton_TakesTheChosenFolder()
        {
            using (var form = Ui.Open())
            {
                string folder = Ui.NewFolder();
                // The first action presses the folder button, and the second acts on the dialog
                // window it opens. Reflection reads that window's non-public owner field to reach
                // the FolderBrowserDialog, then the test sets SelectedPath to the new folder and
                // clicks OK.
                Ui.WithDialog(() => form.Get<Button>("button1").PerformClick(), dialog =>
                {
                    ((FolderBrowserDialog)dialog.GetType().GetField("owner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dialog)).SelectedPath = folder;
                    dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                });
                // The chosen path must land in File_path.
                Assert.Equal(folder, form.TextOf("File_path"));
            }
        }

        [Fact]
        public void PinLabels_ToggleDirectionAndLevel()
        {
            using (var form = Ui.Open())
            {
                // Traced from a free input: the level label first goes to "Подт". The direction
                // label then makes the pin an output with level 0, the level label toggles it to
                // 1, and switching back to input resets the level to "Плав".
                form.Press("PC3_val");
                Assert.Equal("Подт", form.TextOf("PC3_val"));
                form.Press("PC3");
                Assert.Equal(new[] { "Выход", "0" }, new[] { form.TextOf("PC3"), form.TextOf("PC3_val") });
                form.Press("PC3_val");
                Assert.Equal("1", form.TextOf("PC3_val"));
                form.Press("PC3");
                Assert.Equal(new[] { "Вход", "Плав" }, new[] { form.TextOf("PC3"), form.TextOf("PC3_val") });
            }
        }
    }
}
