/*
 * Each test class gets a new Form1, shown and pumped once, which is disposed after the test
 * together with any leftover answer timers. Helpers reach designer controls by their private field
 * names through reflection, raise protected Control handlers directly, and answer modal dialogs
 * with polling timers. Parallel runs are turned off because tests share the process's current
 * directory, the clipboard, the open forms and the standard output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace dietv7.Tests
{
    // The main window, shown from its output folder as the program starts it,
    // driven through the designer's controls by their names.
    public abstract class Ui : IDisposable
    {
        protected readonly Form1 form;
        readonly List<Timer> timers = new List<Timer>();

        protected Ui()
        {
            // Relative names such as "milk.txt" then resolve beside the program's exe.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            form = new Form1();
            form.Show();
            // One message pump lets the form's startup handlers run before any test code.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // An Answer timer that never found its dialog is stopped here, so it cannot answer one
            // in a later test.
            timers.ForEach(t => t.Dispose());
            if (!form.IsDisposed) form.Dispose();
        }

        protected T Get<T>(string name)
        {
            // GetField returns null for a wrong name, so a typo fails as a NullReferenceException.
            // A field of another type fails the cast.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected TextBox Box(string name) { return Get<TextBox>(name); }

        protected string Text(string name) { return Get<Control>(name).Text; }

        // Answers the next modal dialog (a confirmation or Form2) while it is open
        protected void Answer(Action<Form> answer)
        {
            // This timer ticks on the UI thread and keeps ticking while a modal dialog pumps
            // messages, which is how the answer reaches it.
            Timer timer = new Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                // The dialog is the first visible open form other than the main window; until one
                // exists, each tick does nothing.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d != form && d.Visible);
                if (dialog == null) return;
                // Stopping first means each call answers exactly one dialog.
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
        }

        protected void Answer(string button)
        {
            Answer(dialog => Press(dialog, button));
        }

        protected static void Press(Form dialog, string button)
        {
            dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        // A key typed into a field: its KeyPress handlers run, and the field takes what they let through
        protected static void Type(TextBox box, string keys)
        {
            foreach (char c in keys)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                Raise(box, "OnKeyPress", e);
                // The handlers may change KeyChar, e.g. a comma to a point, or mark it handled to
                // drop it. Characters are appended at the end, not at the caret.
                if (!e.Handled) box.AppendText(e.KeyChar.ToString());
            }
        }

        protected static void Raise(Control control, string method, EventArgs e)
        {
            // The OnX methods are protected on Control. Invoking them fires the attached handlers
            // just as real input would.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        protected static void Wait(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // Sleeping alone would block the timers and any posted work, so messages are pumped
            // every 10 ms until the time is up.
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        protected void Choose(string combo, string item)
        {
            Get<ComboBox>(combo).SelectedItem = item;
        }
    }
}
