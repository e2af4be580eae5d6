/*
 * Builds a fixed-size options dialog whose password box and slow clock check box start from
 * Program.strPassword and Program.bEnableSlowClockControl. Nothing here writes those values back.
 * The two controls are public so that the code showing the dialog can read them after it returns.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GL200MT
{
    /// <summary>
    /// The Options dialog: the device password that reads and writes send, and slow clock control.
    /// </summary>
    public class Options : Form
    {
        public TextBox TB_Password = new TextBox();
        public CheckBox CB_SlowClockControl = new CheckBox();

        public Options()
        {
            Text = "Options";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 120);

            Label label = new Label();
            label.Text = "Password:";
            label.SetBounds(16, 19, 80, 20);
            // Filled only when the dialog is built, so a dialog built before a setting changes
            // shows the old value.
            TB_Password.Text = Program.strPassword;
            TB_Password.SetBounds(104, 16, 180, 24);
            CB_SlowClockControl.Text = "Slow clock control";
            CB_SlowClockControl.Checked = Program.bEnableSlowClockControl;
            CB_SlowClockControl.SetBounds(104, 46, 180, 24);

            Button ok = new Button();
            ok.Text = "OK";
            // DialogResult lets each button close the modal dialog without a click handler.
            // AcceptButton and CancelButton below map Enter and Escape to OK and Cancel.
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(120, 82, 80, 26);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(208, 82, 80, 26);

            Controls.AddRange(new Control[] { label, TB_Password, CB_SlowClockControl, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
