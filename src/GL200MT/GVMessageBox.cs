/*
 * Lays out a fixed dialog in code with a picture, a message label and buttons made by AddButton;
 * the three-argument constructor passes bOKOnly as true. Each button carries a DialogResult, so
 * under ShowDialog a click closes the dialog and returns that result.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GL200MT
{
    /// <summary>
    /// The program's message dialog: an OK or error picture, the text, and an OK button; or, when
    /// bOKOnly is false, Yes and No buttons whose choice ShowDialog returns.
    /// </summary>
    public class GVMessageBox : Form
    {
        public GVMessageBox(string text, string caption, bool bOK)
            : this(text, caption, bOK, true)
        {
        }

        public GVMessageBox(string text, string caption, bool bOK, bool bOKOnly)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 150);

            PictureBox picture = new PictureBox();
            // bOK picks the OK picture from the resources, otherwise the Error picture;
            // StretchImage scales it to fill the 48 by 48 box.
            picture.Image = bOK ? MiteDor.Properties.Resources.OK : MiteDor.Properties.Resources.Error;
            picture.SizeMode = PictureBoxSizeMode.StretchImage;
            picture.SetBounds(16, 20, 48, 48);

            Label label = new Label();
            label.Name = "LB_Message";
            label.Text = text;
            label.SetBounds(80, 16, 324, 84);

            Controls.Add(picture);
            Controls.Add(label);
            if (bOKOnly)
            {
                AcceptButton = AddButton("OK", DialogResult.OK, 324);
            }
            else
            {
                // Yes answers Enter and No answers Escape; the two 80-pixel buttons sit 8 pixels
                // apart at the right.
                AcceptButton = AddButton("Yes", DialogResult.Yes, 236);
                CancelButton = AddButton("No", DialogResult.No, 324);
            }
        }

        Button AddButton(string text, DialogResult result, int x)
        {
            Button button = new Button();
            // The name joins btn with the caption, for example btnYes.
            button.Name = "btn" + text;
            button.Text = text;
            button.DialogResult = result;
            button.SetBounds(x, 110, 80, 26);
            Controls.Add(button);
            return button;
        }
    }
}
