using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GL200MT.Tests
{
    /// <summary>
    /// Answers the program's modal dialogs as a user would, from a timer on the UI thread: each
    /// message box's text is kept and its default button pressed (Yes on a question unless
    /// Answer says otherwise); a file dialog gets FileName typed in its name box; Fill, when set,
    /// fills any other dialog before its OK is pressed.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.Yes;
        public string FileName;
        public Action<Form> Fill;
        readonly Timer timer = new Timer();

        public Dialogs()
        {
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || !form.Modal) continue;
                    if (form is GVMessageBox)
                    {
                        Messages.Add(form.Controls["LB_Message"].Text);
                        form.DialogResult = form.Controls.ContainsKey("btnYes") ? Answer : DialogResult.OK;
                    }
                    else if (form.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                    {
                        // Mono's own file dialog: the file name is its one editable combo box (the
                        // first combo box is the file type, a drop-down list).
                        form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
                        form.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                    }
                    else if (Fill != null)
                    {
                        Fill(form);
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
