/*
 * Lays out a settings dialog in code and leaves its three combo boxes public, so a caller can
 * preset them before ShowDialog and read PortName, BaudRate and Parity after it. The port and baud
 * boxes take typed text as well as list items, while the parity box is a drop-down list of the
 * Parity enum names, which the Parity property parses back.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace GL200MT
{
    /// <summary>
    /// The COM settings dialog: port (a listed name or a typed path), baud rate and parity.
    /// </summary>
    public class ConnectionSetting : Form
    {
        public ComboBox CB_Port = new ComboBox();
        public ComboBox CB_BaudRate = new ComboBox();
        public ComboBox CB_Parity = new ComboBox();

        public ConnectionSetting()
        {
            Text = "COM Settings";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 160);

            // Only the ports present when the dialog is built are listed; another name can still
            // be typed.
            CB_Port.Items.AddRange(SerialPort.GetPortNames());
            CB_BaudRate.Items.AddRange(new object[] { "4800", "9600", "19200", "38400", "57600", "115200" });
            CB_BaudRate.Text = "115200";
            CB_Parity.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_Parity.Items.AddRange(Enum.GetNames(typeof(Parity)));
            // Enum.GetNames orders the names by value, so index 0 selects None.
            CB_Parity.SelectedIndex = 0;

            AddRow("Port:", CB_Port, 16);
            AddRow("Baud Rate:", CB_BaudRate, 48);
            AddRow("Parity:", CB_Parity, 80);

            Button ok = new Button();
            ok.Name = "btnOK";
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(120, 120, 80, 26);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(208, 120, 80, 26);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// Each label sits 3 pixels lower than its box so the text lines up; the callers space rows
        /// 32 pixels apart.
        /// </summary>
        void AddRow(string caption, ComboBox box, int y)
        {
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(16, y + 3, 80, 20);
            box.SetBounds(104, y, 180, 24);
            Controls.Add(label);
            Controls.Add(box);
        }

        public string PortName { get { return CB_Port.Text.Trim(); } }

        /// <summary>
        /// int.Parse throws a FormatException when the typed text, such as an empty box, is not a
        /// whole number.
        /// </summary>
        public int BaudRate { get { return int.Parse(CB_BaudRate.Text); } }

        public Parity Parity { get { return (Parity)Enum.Parse(typeof(Parity), CB_Parity.Text); } }
    }
}
