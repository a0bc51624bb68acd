using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The windows share one display and the static list of open forms, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace pdfmerger.Tests
{
    /// <summary>
    /// Drives the main window as a user would: finds its controls and menu items, and answers the
    /// modal dialogs that its handlers open, so that no test waits for a person.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control window, string name) where T : Control
        {
            return (T)window.Controls.Find(name, true).Single();
        }

        public static ToolStripMenuItem Menu(Form window, string menu, string item)
        {
            return window.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == menu)
                .DropDownItems.Cast<ToolStripMenuItem>().Single(m => m.Text == item);
        }

        /// <summary>
        /// Runs action, then answers the first message box or file dialog that opens on any thread
        /// (closing it when answer is null), and returns its message or, for a file dialog, its title.
        /// </summary>
        public static string Answer(Action action, Action<Form> answer = null)
        {
            string shown = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>()
                    .FirstOrDefault(f => f.GetType().Namespace == "System.Windows.Forms" && f.Visible);
                if (dialog == null || shown != null)
                    return;
                FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                shown = message != null ? (string)message.GetValue(dialog) : dialog.Text;
                dialog.BeginInvoke((MethodInvoker)(() => (answer ?? (f => f.Close()))(dialog)));
            };
            timer.Start();
            try
            {
                action();
                WaitFor(() => shown != null);
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>Types path into an open or save dialog and confirms it.</summary>
        public static Action<Form> Choose(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        public static void WaitFor(Func<bool> condition)
        {
            DateTime deadline = DateTime.Now.AddSeconds(30);
            while (!condition())
            {
                if (DateTime.Now > deadline)
                    throw new TimeoutException("the window did not get there in 30 s");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Raises a protected Control event method, such as OnMouseEnter, as the pointer would.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}
