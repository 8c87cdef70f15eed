using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    /// <summary>Drives the real Form1 through its controls, as a user would.</summary>
    static class Ui
    {
        public static Form1 Open()
        {
            // The program is started from main.exe's folder, where axlib/ and img/ lie.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Get<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string TextOf(this Form form, string name)
        {
            return form.Get<Control>(name).Text;
        }

        /// <summary>The pin's value label shows text, and the pin is locked (not enabled) or free.</summary>
        public static void AssertPin(this Form form, string pin, string text, bool enabled)
        {
            Assert.Equal(text, form.TextOf(pin + "_val"));
            Assert.Equal(enabled, form.Get<Label>(pin).Enabled);
        }

        public static void Check(this Form form, string name, bool on = true)
        {
            var c = form.Get<Control>(name);
            if (c is RadioButton r) r.Checked = on; else ((CheckBox)c).Checked = on;
        }

        public static void Select(this Form form, string name, string item)
        {
            var box = form.Get<ComboBox>(name);
            box.SelectedIndex = box.Items.IndexOf(item);
            Assert.NotEqual(-1, box.SelectedIndex);
        }

        /// <summary>Raises a Label's Click the way a mouse click does.</summary>
        public static void Press(this Form form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.Get<Control>(name), new object[] { EventArgs.Empty });
        }

        /// <summary>Runs act; the modal dialog it opens is handed to handle, which closes it.</summary>
        public static void WithDialog(Action act, Action<Form> handle)
        {
            bool seen = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null) return;
                timer.Stop();
                seen = true;
                handle(dialog);
            };
            timer.Start();
            act();
            timer.Stop();
            Assert.True(seen, "no dialog was shown");
        }

        /// <summary>Runs act and returns the text of the message box it shows, closing it.</summary>
        public static string MessageOf(Action act)
        {
            string text = null;
            WithDialog(act, box =>
            {
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            });
            return text;
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "axlib_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Types the folder and name, presses "Создать" and returns the project's main folder.</summary>
        public static string Create(this Form form, string folder, string name = "Proj")
        {
            form.Get<TextBox>("File_path").Text = folder;
            form.Get<TextBox>("Project_Name").Text = name;
            form.Get<Button>("Project_go").PerformClick();
            return Path.Combine(folder, name, name, "main");
        }

        public static string MainC(string main) => File.ReadAllText(Path.Combine(main, "main.c"), System.Text.Encoding.GetEncoding(1251));

        public static string MainInit(string main) => File.ReadAllText(Path.Combine(main, "main_init.h"), System.Text.Encoding.GetEncoding(1251));

        /// <summary>Compiles and links main.c of a generated project with avr-gcc; fails with its output.</summary>
        public static void Compiles(string main, string chip)
        {
            var psi = new ProcessStartInfo("avr-gcc", "-mmcu=" + chip.ToLowerInvariant() + " -Os -Wall -I . main.c -o main.elf")
            {
                WorkingDirectory = main, UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true
            };
            using (var p = Process.Start(psi))
            {
                string output = p.StandardError.ReadToEnd() + p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, chip + ": " + output);
            }
        }
    }
}
