using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm
    {
        Dictionary<string, Control> dictControlToolTips = new Dictionary<string, Control>();
        Dictionary<string, string> dicCommands = new Dictionary<string, string>();
        Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        int iCommandTimeout = Program.COMMAND_TIMEOUT;

        /// <summary>
        /// No page is GTIOB and dicCommandList has no GTIOB key, so this list stays empty.
        /// </summary>
        public object[] READDATA_GTIOB_ITEM_LIST = new object[0];

        /// <summary>
        /// Reads spCOM on a thread of its own (Mono's SerialPort raises no DataReceived).
        /// </summary>
        Thread thReader;
        string strLastData = "";
        string strCurrentIMEI = "";
        string strCurrentVersion = "";
        string strCurrentOther = "";

        public MainForm()
        {
            InitializeComponent();
            InitMainForm();
            InitMainFormLoad();
        }

        #region Command queue

        internal string ExecuteCmd(string cmd, string text, CommandType type)
        {
            return ExecuteCmd(cmd, text, type, false, 1);
        }

        string ExecuteCmd(string cmd, string text, CommandType type, bool bForceResendUntilSucceed)
        {
            return ExecuteCmd(cmd, text, type, bForceResendUntilSucceed, 1);
        }

        string ExecuteCmd(string cmd, string text, CommandType type, int iMessageHangup)
        {
            return ExecuteCmd(cmd, text, type, false, iMessageHangup);
        }

        /// <summary>
        /// Queues a command with the next ID and makes its log row, which TIMER_SendMessage_Tick
        /// adds to the log when it sends the command. Returns the ID, or "" with no open port.
        /// </summary>
        string ExecuteCmd(string cmd, string text, CommandType type, bool bForceResendUntilSucceed, int iMessageHangup)
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return "";
            }

            ATCommand atc = new ATCommand(++Program.iCmdIndex, cmd, text, type);
            atc.bForceResendUntilSucceed = bForceResendUntilSucceed;
            atc.iMessageHangup = Math.Max(iMessageHangup, 1);

            ListViewItem item = new ListViewItem(new string[] { atc.ID.ToString(), text, atc.SendTime.ToString(), atc.Status.ToString() });
            item.Tag = atc;
            atc.Obj = item;

            Queue_ATCs.Enqueue(atc);
            return atc.ID.ToString();
        }

        SENDDATA_RESULT SendData(string data)
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                return SENDDATA_RESULT.FALSE;
            }
            try
            {
                spCOM.Write(data + "\r\n");
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return SENDDATA_RESULT.FAILED;
            }
            if (rcvForm != null) rcvForm.AppendLog("Send: " + data);
            return SENDDATA_RESULT.TRUE;
        }

        /// <summary>
        /// Sets the last command's status and result, shows them in its log row, and tells the
        /// batch handlers through CommandUpdater once the command has ended.
        /// </summary>
        void UpdateExecutiveStatus(string text, CommandStatus status, string result)
        {
            if (atLastCommand == null) return;

            atLastCommand.Status = status;
            atLastCommand.Result = result == "" ? text : result;

            ListViewItem item = (ListViewItem)atLastCommand.Obj;
            item.SubItems[3].Text = status.ToString();
            if (item.ListView != null)
            {
                if (LVI_lastVisible != null && LVI_lastVisible != item) LVI_lastVisible.Selected = false;
                LVI_lastVisible = item;
                item.Selected = true;
                item.EnsureVisible();
            }

            if (status == CommandStatus.Executing)
            {
                bExecuting = true;
                iCommandTimeout = Program.COMMAND_TIMEOUT;
                return;
            }

            bExecuting = false;
            if (status != CommandStatus.OK)
            {
                iWarningCount++;
                TSB_WarningCount.Text = iWarningCount.ToString();
                TSB_WarningCount.Visible = true;
            }

            // Only an ended command is reported to the batch handlers.
            if (CommandUpdater != null) CommandUpdater(atLastCommand, status);
        }

        /// <summary>
        /// Shows the device's IMEI, version and other status; an empty value keeps its part.
        /// </summary>
        void UpdateCurrentStatus(string imei, string version, string other)
        {
            if (imei != "") strCurrentIMEI = imei;
            if (version != "") strCurrentVersion = version;
            if (other != "") strCurrentOther = other;
            TSSB_CurrentStatus.Text = string.Format("IMEI: {0}  Version: {1}  {2}", strCurrentIMEI, strCurrentVersion, strCurrentOther);
        }

        #endregion

        #region Reply reader

        /// <summary>
        /// Runs on thReader: collects the port's bytes into lines and hands each line to
        /// ReceiveLine on the UI thread. Ends when the port closes.
        /// </summary>
        void ReadComPort(object port)
        {
            SerialPort sp = (SerialPort)port;
            StringBuilder sb = new StringBuilder();
            try
            {
                while (!m_IsTryToClosePort && sp.IsOpen)
                {
                    string data = sp.BytesToRead > 0 ? sp.ReadExisting() : "";
                    if (data.Length == 0)
                    {
                        Thread.Sleep(20);
                        continue;
                    }
                    sb.Append(data);
                    string text = sb.ToString();
                    int end;
                    while ((end = text.IndexOf('\n')) >= 0)
                    {
                        string line = text.Substring(0, end).Trim('\r', ' ');
                        text = text.Substring(end + 1);
                        if (line.Length > 0 && !m_IsTryToClosePort)
                        {
                            BeginInvoke(new delegateUpdateStatus(ReceiveLine), line, null, null);
                        }
                    }
                    sb = new StringBuilder(text);
                }
            }
            catch (Exception ex)
            {
                // The port was closed under the reader.
                if (!m_IsTryToClosePort) Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// One line from the device, on the UI thread: a data line fills the pages, a final line
        /// moves the last command to its next step or ends it.
        /// </summary>
        void ReceiveLine(object line, object nouse, object nouse2)
        {
            string text = (string)line;
            if (rcvForm != null) rcvForm.AppendLog("Receive: " + text);
            if (atLastCommand == null || !bExecuting) return;

            CommandStatus status;
            if (text == "OK") status = CommandStatus.OK;
            else if (text == "ERROR") status = CommandStatus.ERROR;
            else if (text.StartsWith("+CME ERROR:")) status = text.Substring(11).Trim() == "16" ? CommandStatus.PasswordError : CommandStatus.ERROR;
            else status = CommandStatus.Executing;

            int colon = text.IndexOf(':');
            if (text.StartsWith("+") && colon > 0)
            {
                string head = text.Substring(1, colon - 1);
                string body = text.Substring(colon + 1);
                if (head == "CSUB")
                {
                    string[] version = body.Split(',');
                    Program.Device_SubVersion = body.Trim();
                    Program.Device_AVer = version[0].Trim();
                    Program.Device_VVer = version.Length > 1 ? version[1].Trim() : "";
                    Program.Device_MInfo = version.Length > 2 ? version[2].Trim() : "";
                }
                else
                {
                    UpdateReadDataInner(head, body.Split(','), null);
                }
                strLastData = text;
            }
            if (status == CommandStatus.Executing) return;

            string result = strLastData;
            strLastData = "";
            if (status != CommandStatus.OK || atLastCommand.Type == CommandType.SingleCommand)
            {
                UpdateExecutiveStatus(text, status, result);
                return;
            }

            // A complex command goes on: read version, read IMEI, the command itself, and the
            // slow clock steps around them when slow clock control is on.
            switch (atLastCommand.Step)
            {
                case CommandStep.StopSlowClock:
                    atLastCommand.Step = CommandStep.ReadVersion;
                    break;
                case CommandStep.ReadVersion:
                    atLastCommand.Step = CommandStep.ReadIMEI;
                    break;
                case CommandStep.ReadIMEI:
                    atLastCommand.Step = CommandStep.ExecuteCommand;
                    break;
                case CommandStep.ExecuteCommand:
                    if (!Program.bEnableSlowClockControl)
                    {
                        UpdateExecutiveStatus(text, status, result);
                        return;
                    }
                    atLastCommand.Step = CommandStep.OpenSlowClock;
                    break;
                default:
                    UpdateExecutiveStatus(text, status, result);
                    return;
            }
            iCommandTimeout = Program.COMMAND_TIMEOUT;
            if (SendData(atLastCommand.Command[(int)atLastCommand.Step]) != SENDDATA_RESULT.TRUE)
            {
                UpdateExecutiveStatus("Send failed", CommandStatus.ERROR, "");
            }
        }

        #endregion

        #region COM port

        /// <summary>
        /// Opens the port named (or, when empty, the one in the COM settings), starts the reader
        /// and reads the device's IMEI and version. bSilent keeps failures from the user.
        /// </summary>
        void OpenComPort(string portName, string baudRate, bool bSilent)
        {
            if (FormCS == null)
            {
                if (!bSilent) new GVMessageBox("Please configure COM Settings first.", Program.SOFTWARE_NAME, false).ShowDialog();
                return;
            }

            try
            {
                parityMode = FormCS.Parity;
                spCOM = new SerialPort(portName == "" ? FormCS.PortName : portName, baudRate == "" ? FormCS.BaudRate : int.Parse(baudRate));
                spCOM.Parity = parityMode;
                spCOM.Open();
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                spCOM = null;
                if (!bSilent) new GVMessageBox(string.Format("Can't open COM port {0}.\r\n{1}", FormCS.PortName, ex.Message), Program.SOFTWARE_NAME, false).ShowDialog();
                return;
            }

            m_IsTryToClosePort = false;
            thReader = new Thread(ReadComPort);
            thReader.IsBackground = true;
            thReader.Start(spCOM);

            TSB_SwitchConnection.Text = "Disconnect from COM";
            InitOpenComPort();
        }

        /// <summary>
        /// Closes the port; the reader sees m_IsTryToClosePort and ends.
        /// </summary>
        void DisposeComPort()
        {
            m_IsTryToClosePort = true;
            if (spCOM != null)
            {
                try
                {
                    spCOM.Close();
                    spCOM.Dispose();
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
                spCOM = null;
            }
            if (thReader != null)
            {
                thReader.Join(1000);
                thReader = null;
            }
            TSB_SwitchConnection.Text = "Connect to COM";
        }

        void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            ConnectionSetting cs = FormCS ?? new ConnectionSetting();
            if (cs.ShowDialog(this) != DialogResult.OK) return;

            FormCS = cs;
            if (spCOM != null)
            {
                DisposeComPort();
                OpenComPort("", "", false);
            }
        }

        void TSB_Connection_Click(object sender, EventArgs e)
        {
            TSMI_ConnectionSetting_Click(sender, e);
        }

        #endregion

        void SetWindowTitle(string title)
        {
            Text = string.Format("{0} - {1} V{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
        }
    }
}
