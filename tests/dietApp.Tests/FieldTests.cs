/*
 * Checks the main window's fields through simulated keys and focus: digit filtering, the automatic
 * point in height, arrow and Return navigation, emptying on focus, the quantity dialog's filter,
 * the confirmation on close, and the update menu item that closes the window and starts the
 * updater program.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace dietv7.Tests
{
    public class FieldTests : Ui
    {
        [Fact]
        public void FieldsTakeOnlyNumbersAndHeightStartsWithAPoint()
        {
            TextBox weight = Box("textBox_weight");
            weight.Text = "";
            Type(weight, ".7a0,5.");
            // The leading '.', the 'a' and the last '.' are dropped, and the comma comes through
            // as the point, so ".7a0,5." ends as "70.5".
            Assert.Equal("70.5", weight.Text);

            TextBox height = Box("textBox_height");
            height.Text = "";
            Type(height, "175");
            // A point follows the first typed digit, so "175" reads 1.75 and a lone "2" already
            // shows "2.".
            Assert.Equal("1.75", height.Text);
            height.Text = "";
            Type(height, "2");
            Assert.Equal("2.", height.Text);
        }

        [Fact]
        public void KeysMoveBetweenFieldsAndFocusEmptiesAZero()
        {
            TextBox age = Box("textBox_age"), weight = Box("textBox_weight"), fats = Box("textBox_fats");
            age.Focus();
            Application.DoEvents();
            // The field held "0" before focus; focusing empties it, and leaving it still empty
            // puts "0" back.
            Assert.Equal("", age.Text);

            // Down and Return move to the next field and Up to the previous one.
            Raise(age, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Application.DoEvents();
            Assert.True(weight.Focused);
            Assert.Equal("0", age.Text);

            Raise(weight, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Raise(age, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Application.DoEvents();
            Assert.True(weight.Focused);

            fats.Focus();
            // Down from the last field, fats, wraps round to age.
            Raise(fats, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Application.DoEvents();
            Assert.True(age.Focused);

            // A double click empties the kcal field.
            Raise(Box("textBox_kcal"), "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("", Text("textBox_kcal"));
        }

        [Fact]
        public void QuantityFieldTakesDigitsAndOnePoint()
        {
            using (Form2 dialog = new Form2("Μήλο (1 μικρό, 120 g)"))
            {
                TextBox quantity = (TextBox)dialog.Controls.Find("textBox_quantity", true)[0];
                // The field starts at "1"; the 'a' and the final '.' are dropped and the comma
                // becomes the point.
                Type(quantity, "a,5.");
                Assert.Equal("1.5", quantity.Text);
            }
        }

        [Fact]
        public void ClosingAsksFirst()
        {
            // Cancel on the confirmation keeps the window open; OK lets it close and dispose.
            Answer("Cancel");
            form.Close();
            Assert.True(form.Visible);

            Answer("OK");
            form.Close();
            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// Raw descriptor calls let the test point descriptor 1 (standard output) at a file and
        /// restore it afterwards.
        /// </summary>
        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);
        [DllImport("libc")] static extern int open(string path, int flags, int mode);
        [DllImport("libc")] static extern int close(int fd);

        [Fact]
        public void UpdateClosesTheWindowAndRunsTheUpdater()
        {
            // What the started updater prints goes to this process's standard output: catch it in a file
            string output = Path.GetTempFileName();
            // saved keeps a copy of standard output for the finally block; dup2 makes the file
            // descriptor 1, and then the extra descriptor is closed.
            int saved = dup(1), file = open(output, 1 | 0x400, 0);
            dup2(file, 1);
            close(file);
            try
            {
                ToolStripMenuItem update = Get<ToolStripMenuItem>("updateToolStripMenuItem");
                Answer("Cancel");
                update.PerformClick();
                // The pause gives a wrongly started updater time to print before the output is
                // checked.
                Wait(1500);
                Assert.True(form.Visible);
                Assert.DoesNotContain("updater.exe", File.ReadAllText(output));

                Answer("OK");
                update.PerformClick();
                Assert.True(form.IsDisposed);
                // Polls up to 100 times at 100 ms, about 10 seconds, for the updater's line.
                for (int i = 0; i < 100 && !File.ReadAllText(output).Contains("updater.exe"); i++) Wait(100);
                Assert.Contains("updater.exe: stand-in for the dietApp updater", File.ReadAllText(output));
            }
            finally
            {
                dup2(saved, 1);
                close(saved);
            }
        }
    }
}
