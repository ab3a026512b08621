using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using İswitch_IconConfigurator;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the program's windows the way a user does: the lists, the buttons, and the dialogs
    /// they open, which a WinForms timer answers while they are shown.
    /// </summary>
    internal static class Ui
    {
        public static string Projects => MainForm.myDefs.ProjectsDirectory.FullName;

        /// <summary>
        /// Runs the action while each dialog it opens is answered, in turn, by the next answer.
        /// </summary>
        public static void Answering(Action action, params Action<Form>[] answers)
        {
            Queue<Action<Form>> pending = new Queue<Action<Form>>(answers);
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(form => form.Visible && form.Modal && !seen.Contains(form));
                    if (dialog != null && pending.Count > 0)
                    {
                        seen.Add(dialog);
                        pending.Dequeue()(dialog);
                    }
                };
                timer.Start();
                action();
            }
            Assert.Empty(pending);
        }

        /// <summary>
        /// An answer that presses the dialog's button with that text.
        /// </summary>
        public static Action<Form> Press(string text)
        {
            return dialog => dialog.Controls.OfType<Button>().First(button => button.Text == text).PerformClick();
        }

        /// <summary>
        /// An answer that records a message box's text and presses its button with that text.
        /// </summary>
        public static Action<Form> Message(List<string> messages, string button = "OK")
        {
            return dialog =>
            {
                messages.Add((string)Field(dialog, "msgbox_text"));
                Press(button)(dialog);
            };
        }

        /// <summary>
        /// An answer that types the path into a file dialog and saves.
        /// </summary>
        public static Action<Form> SaveAs(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(comboBox => comboBox.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press("Save")(dialog);
            };
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().Single();
        }

        public static void PressTool(Form form, string name)
        {
            form.Controls.Find("toolStrip1", true).Concat(form.Controls.Find("toolStrip2", true)).Cast<ToolStrip>().Select(toolStrip => toolStrip.Items[name]).Single(item => item != null).PerformClick();
        }

        /// <summary>
        /// Raises a mouse event the way the pointer does, for controls that have no PerformClick.
        /// </summary>
        public static void Raise(Control control, string onEvent)
        {
            MethodInfo method = typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance);
            object args = method.GetParameters()[0].ParameterType == typeof(MouseEventArgs) ? new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) : EventArgs.Empty;
            method.Invoke(control, new[] { args });
        }

        public static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        public static JArray ProductList()
        {
            return JArray.Parse(File.ReadAllText(Path.Combine(Projects, "productList", "productList.json")));
        }

        /// <summary>
        /// Waits, keeping the windows alive, until the condition holds or ten seconds pass.
        /// </summary>
        public static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condition());
        }
    }
}
