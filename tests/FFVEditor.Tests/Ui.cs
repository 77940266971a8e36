using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace FFVEditor.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and answers the modal dialogs that a click opens, as a
    /// user at the screen would.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static object Field(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, All);
                if (field != null)
                    return field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)Field(owner, name);
        }

        public static void Click(object owner, string name)
        {
            object control = Field(owner, name);
            if (control is ToolStripItem item)
                item.PerformClick();
            else
                ((Button)control).PerformClick();
        }

        /// <summary>
        /// Runs open, answering each modal dialog it shows, in turn, with the next answer. A
        /// failing answer closes its dialog and is thrown once open returns.
        /// </summary>
        public static void Answer(Action open, params Action<Form>[] answers)
        {
            Exception failure = null;
            var answered = new List<Form>();
            int next = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
                if (dialog == null)
                    return;
                answered.Add(dialog);
                if (next == answers.Length)
                {
                    failure = failure ?? new InvalidOperationException("Unexpected dialog: " + dialog.Text);
                    dialog.Close();
                    return;
                }
                Action<Form> answer = answers[next++];
                // Posted rather than run here, so that the timer still ticks for a dialog that
                // the answer opens in turn.
                dialog.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        answer(dialog);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                        dialog.Close();
                    }
                }));
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Dispose();
            }
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            if (next < answers.Length)
                throw new InvalidOperationException($"Only {next} of {answers.Length} dialogs were shown.");
        }

        /// <summary>
        /// Answers an open or save dialog with a path, as typed into its file name box.
        /// </summary>
        public static Action<Form> File(string path)
        {
            return dialog =>
            {
                object fileDialog = Field(dialog, "owner");
                Get<ComboBox>(fileDialog, "fileNameComboBox").Text = path;
                Get<Button>(fileDialog, "openSaveButton").PerformClick();
            };
        }
    }
}
