using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SyvaNo.Tests
{
    /// <summary>
    /// Modal windows block the test's thread, so a WinForms timer started on that thread before the
    /// click answers them from inside their own message loop, once each.
    /// </summary>
    internal static class Modal
    {
        public static Timer Answer(Func<Form, bool> isTarget, Action<Form> answer)
        {
            var answered = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.Visible && isTarget(form) && answered.Add(form))
                    {
                        answer(form);
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Closes every message box with the given result and records its text.</summary>
        public static Timer AnswerMessages(DialogResult result, List<string> texts)
        {
            return Answer(form => form.GetType().Name == "MessageBoxForm", form =>
            {
                texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                form.DialogResult = result;
            });
        }

        public static void Click(Control form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        public static string DataFile(string name)
        {
            return Path.Combine(Application.StartupPath, name);
        }
    }
}
