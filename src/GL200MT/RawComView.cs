/*
 * Shows a read-only monospace log above an input row. AppendLog adds one line ending in CRLF.
 * SendInput passes the trimmed text to the owner's ExecuteCmd as a single command labelled Private
 * Command, then clears the box.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GL200MT
{
    /// <summary>
    /// COM View: the raw lines sent to and received from the port. A line typed at the bottom is
    /// queued as a private command, whose answer fills no page. Closing hides the window.
    /// </summary>
    public class RawComView : Form
    {
        readonly MainForm owner;
        public TextBox TB_Log = new TextBox();
        public TextBox TB_Input = new TextBox();

        public RawComView(MainForm owner)
        {
            this.owner = owner;
            Text = "COM View";
            ClientSize = new Size(560, 360);
            ShowInTaskbar = false;

            TB_Log.Multiline = true;
            TB_Log.ReadOnly = true;
            TB_Log.ScrollBars = ScrollBars.Vertical;
            TB_Log.Font = new Font(FontFamily.GenericMonospace, 9F);
            TB_Log.Dock = DockStyle.Fill;

            Button send = new Button();
            send.Text = "Send";
            send.Dock = DockStyle.Right;
            send.Click += delegate { SendInput(); };
            TB_Input.Dock = DockStyle.Fill;
            Panel bottom = new Panel();
            bottom.Height = 26;
            bottom.Dock = DockStyle.Bottom;
            bottom.Controls.Add(TB_Input);
            bottom.Controls.Add(send);

            // Docking follows reverse order of adding, so the bottom panel takes its 26 pixels
            // first and TB_Log fills the rest; inside the panel, Send docks right before TB_Input
            // fills.
            Controls.Add(TB_Log);
            Controls.Add(bottom);
            AcceptButton = send;
        }

        public void SendInput()
        {
            // Whitespace-only input is dropped and the box is left as typed.
            if (TB_Input.Text.Trim().Length == 0) return;
            owner.ExecuteCmd(TB_Input.Text.Trim(), "Private Command", CommandType.SingleCommand);
            TB_Input.Clear();
        }

        public void AppendLog(string line)
        {
            TB_Log.AppendText(line + "\r\n");
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Only a user close is turned into Hide, which keeps this instance and its log for the
            // next showing; other close reasons still close the form.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
            base.OnFormClosing(e);
        }
    }
}
