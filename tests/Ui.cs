using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DQ83DSSaveEditor.Tests
{
    /// <summary>
    /// Runs a test on its own STA thread with a shown frmMain, and answers the modal dialogs that
    /// the form opens: a WinForms timer on that thread finds each one and closes it.
    /// </summary>
    class Ui
    {
        public frmMain Form;
        // What each dialog showed: its caption, then its message.
        public List<string> Shown = new List<string>();
        // The answers to give, in order: a DialogResult for a message box, a path for the open dialog.
        public Queue<object> Answers = new Queue<object>();

        public static void Run(Action<Ui> test)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var ui = new Ui();
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) => ui.AnswerDialogs();
                try
                {
                    ui.Form = new frmMain();
                    ui.Form.Show();
                    Application.DoEvents();
                    timer.Start();
                    test(ui);
                }
                catch (Exception ex) { failure = ex; }
                finally
                {
                    timer.Dispose();
                    ui.Form?.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "test timed out");
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        void AnswerDialogs()
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Modal).ToList())
            {
                var answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                if (answer is string path)
                {
                    var box = All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    box.Text = path;
                    All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                    Shown.Add(dialog.Text);
                }
                else
                {
                    var text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
                    Shown.Add(dialog.Text + ": " + text);
                    dialog.DialogResult = (DialogResult)answer;
                }
            }
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public ToolStripMenuItem Menu(string name) =>
            ((MenuStrip)Form.Controls.Find("mnuMain", true)[0]).Items.Cast<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.Cast<ToolStripMenuItem>()).Single(i => i.Name == name);

        public void Show(string tab) => Get<TabControl>("tabMain").SelectedTab = Get<TabPage>(tab);

        public void Click(string button) => Get<Button>(button).PerformClick();

        /// <summary>Saves through File > Save, answering the overwrite prompt with overwrite.</summary>
        public void Save(DialogResult overwrite = DialogResult.Yes)
        {
            Answers.Enqueue(overwrite);
            Menu("tsmSave").PerformClick();
        }

        public NumericUpDown Num(string name) => Get<NumericUpDown>("num" + name);

        /// <summary>Opens path through File > Open, answering the dialog with it.</summary>
        public void Open(string path)
        {
            Answers.Enqueue(path);
            Menu("tsmOpen").PerformClick();
        }
    }
}
