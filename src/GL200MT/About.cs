/*
 * Lays out a fixed, non-resizable dialog entirely in code, centred on its owner and kept out of
 * the taskbar, with the name and version both read from Program.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GL200MT
{
    /// <summary>
    /// The About dialog: the program's name and version, and an OK button.
    /// </summary>
    public class About : Form
    {
        public About()
        {
            Text = "About " + Program.SOFTWARE_NAME;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 120);

            Label label = new Label();
            label.Name = "LB_Version";
            label.Text = string.Format("{0}\r\nVersion {1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            label.SetBounds(16, 16, 288, 48);

            Button ok = new Button();
            ok.Text = "OK";
            // A button's DialogResult closes the form with OK when it is shown by ShowDialog, and
            // AcceptButton makes Enter do the same.
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(224, 80, 80, 26);

            Controls.Add(label);
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
