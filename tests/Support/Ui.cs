using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Tests.Support
{
    /// <summary>Answers the message boxes that screens show under Mono WinForms.</summary>
    public static class Ui
    {
        /// <summary>
        /// Runs action on this thread and answers each message box it shows with the next answer (the
        /// last one repeats; none given: OK). Returns the boxes' texts in order.
        /// </summary>
        public static List<string> Answer(Action action, params DialogResult[] answers)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in new ArrayList(Application.OpenForms))
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text == null || !form.Visible || form.DialogResult != DialogResult.None)
                        continue;
                    texts.Add((string)text.GetValue(form));
                    form.DialogResult = answers.Length == 0 ? DialogResult.OK : answers[Math.Min(texts.Count, answers.Length) - 1];
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }
    }
}
