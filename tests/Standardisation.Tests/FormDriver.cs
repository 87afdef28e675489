using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Standardisation.Tests
{
    /// <summary>
    /// Drives a form as a user would: shows it on one tab, types into boxes found by name, clicks
    /// buttons and dismisses the message box that a button opens, keeping its text.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        public readonly Form Form;

        public FormDriver(Form form, TabControl tabs, int tab)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Form = form;
            Form.Show();
            tabs.SelectedIndex = tab;
            Page = tabs.TabPages[tab];
        }

        public TabPage Page { get; }

        public void Type(string box, object value)
        {
            Find(box).Text = Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public string Text(string box)
        {
            return Find(box).Text;
        }

        /// <summary>Clicks the button and returns the text of the message box it shows, if any.</summary>
        public string Click(string button)
        {
            string message = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                    {
                        // Mono's message box is a form that keeps its text in this field.
                        message = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                ((Button)Find(button)).PerformClick();
            }
            return message;
        }

        private Control Find(string name)
        {
            return Form.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            Form.Dispose();
            // Mono frees the closed form's fonts in libgdiplus from its finalizer thread; let that happen
            // now, while this thread waits, and not beside the next test's text layout.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
