using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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

        /// <summary>
        /// Runs action and, once a visible form of class formClass shows, acts on it (and closes it if it
        /// is still open); message boxes get OK. Returns the message boxes' texts.
        /// </summary>
        public static List<string> OnForm(string formClass, Action<Form> act, Action action)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == formClass);
                if (form == null)
                    return;
                timer.Stop();
                act(form);
                if (form.Visible)
                    form.Close();
            };
            timer.Start();
            try
            {
                return Answer(action);
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>Runs export, answering Mono's SaveFileDialog with path and the message boxes with OK.</summary>
        public static List<string> SaveAs(string path, Action export)
        {
            return OnForm("DialogForm", dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            }, export);
        }

        /// <summary>A screen's private field.</summary>
        public static object Get(object o, string field)
        {
            return o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Sets a screen's private field.</summary>
        public static void Set(object o, string field, object value)
        {
            o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
        }

        /// <summary>Calls a screen's private event handler as its control would.</summary>
        public static void Call(object o, string method, EventArgs e = null)
        {
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, e ?? EventArgs.Empty });
        }
    }
}
