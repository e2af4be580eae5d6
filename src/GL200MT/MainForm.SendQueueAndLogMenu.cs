/*
 * Runs the serial send queue for the main form, one AT command per TIMER_SendMessage tick. While
 * bExecuting is true, ticks only watch the running command: they count down iCommandTimeout and,
 * under slow-clock control, resend its current step. Otherwise a tick dequeues the next command
 * from Queue_ATCs, logs it in LV_ATLog, sends its first step and sets the next interval.
 * MessageHangupRequest pauses sending, and TIMER_MessageHangup_Tick resumes it.
 * TSMI_ClearQueue_Click resets the shared queue and flags, and the log menu deletes, re-executes
 * or exports entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.IO;
using System.IO.Ports;
using BSE.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm
    {
        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
            //串口管理线程
            //sends message
            if (bExecuting == true)
            {//executing
                // The timeout fires only once the counter is zero and the last command is still
                // Executing. This branch does not return, so the same tick goes on to dequeue the
                // next command. With a counter of 3, the ticks at 3, 2 and 1 decrement it, and the
                // tick at 0 reports the timeout.
                if (iCommandTimeout <= 0 && atLastCommand.Status == CommandStatus.Executing)
                {
                    UpdateExecutiveStatus("Execution timeout", CommandStatus.Timeout, "");
                }
                else
                {
                    // Under slow-clock control the data is sent again on every tick until the
                    // status changes. At the ReadVersion step the element resent is the
                    // StopSlowClock one.
                    if (Program.bEnableSlowClockControl && atLastCommand.Status == CommandStatus.Executing)
                    {
                        if (atLastCommand.Step == CommandStep.ReadVersion)
                        {
                            SendData(atLastCommand.Command[(int)CommandStep.StopSlowClock]);
                        }
                        else if (atLastCommand.Step == CommandStep.ExecuteCommand)
                        {
                            if (atLastCommand.Type == CommandType.SingleCommand)
                            {
                                SendData(atLastCommand.SingleCommand);
                            }
                            else
                            {
                                SendData(atLastCommand.Command[(int)CommandStep.ExecuteCommand]);
                            }
                        }
                    }

                    // The counter drops once per busy tick, so the time allowed is the starting
                    // count times the timer interval. If the status is no longer Executing, it
                    // keeps going below zero until bExecuting changes.
                    iCommandTimeout--;

                    return;
                }
            }


            // An empty queue leaves the tick with nothing to do.
            if (Queue_ATCs.Count == 0) return;

            // This starts the previous command's hang-up pause by disabling the send timer. The
            // command dequeued below is still sent in this tick, so the pause delays the tick
            // after it.
            if (atLastCommand != null)
                MessageHangupRequest(atLastCommand);

            ATCommand atc = Queue_ATCs.Dequeue();

            //发送命令
            if (!LV_ATLog.Items.Contains((ListViewItem)atc.Obj))
            {
                LV_ATLog.Items.Add((ListViewItem)atc.Obj);
            }

            // The busy branch above and the clear handler both read atLastCommand, so it must
            // point at the command being sent.
            atLastCommand = atc;

            #region 处理命令

            MainForm.SENDDATA_RESULT sendResult = MainForm.SENDDATA_RESULT.FALSE;
            // Command is indexed by CommandStep values cast to int. A complex command starts at
            // ReadVersion, or at StopSlowClock when slow-clock control is on, which also uses the
            // longer clock interval.
            if (atc.Type == CommandType.ComplexCommand)
            {
                if (Program.bEnableSlowClockControl == false)
                {
                    atc.Step = CommandStep.ReadVersion;
                    sendResult = SendData(atc.Command[(int)CommandStep.ReadVersion]);

                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                }
                else
                {
                    atc.Step = CommandStep.StopSlowClock;
                    sendResult = SendData(atc.Command[(int)CommandStep.StopSlowClock]);
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                }
            }
            else
            {
                atc.Step = CommandStep.ExecuteCommand;
                sendResult = SendData(atc.SingleCommand);

                // Commands flagged to be resent until they succeed get the clock interval as well.
                if (atc.bForceResendUntilSucceed)
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                else
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
            }

            if (sendResult == MainForm.SENDDATA_RESULT.TRUE)
            {//continue
                // For a GTRTO write whose sub-command index prints as hex "4", sending halts and
                // the hang-up timer re-enables it after 2000 ms. This replaces any interval
                // MessageHangupRequest set.
                if (atc.Text.IndexOf("Write GTRTO") >= 0 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X") == "4")
                {
                    TIMER_SendMessage.Enabled = false;
                    TIMER_MessageHangup.Interval = 2000;
                    TIMER_MessageHangup.Enabled = true;
                }

                UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
            }
            else if (sendResult == MainForm.SENDDATA_RESULT.FAILED)
            {
                TSMI_ClearQueue_Click(null, null);

                new GVMessageBox("COM IO exception we got, the rest of commands in queue can't be sent, so we clear them all, " +
                    "please check your COM wire or port.", Program.SOFTWARE_NAME, false).ShowDialog();
            }

            #endregion
        }

        /// <summary>
        /// Ends a hang-up pause by turning sending back on and stopping itself, so each pause fires
        /// once.
        /// </summary>
        private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            TIMER_SendMessage.Enabled = true;
            TIMER_MessageHangup.Enabled = false;
        }

        /// <summary>
        /// Pauses sending for atc.iMessageHangup milliseconds. A Windows Forms Timer rejects an
        /// Interval below 1, so the value must be positive.
        /// </summary>
        private void MessageHangupRequest(ATCommand atc)
        {
            TIMER_SendMessage.Enabled = false;

            TIMER_MessageHangup.Interval = atc.iMessageHangup;
            TIMER_MessageHangup.Enabled = true;

            // The pause is logged to the raw view only when that window exists.
            if (rcvForm != null) rcvForm.AppendLog(string.Format("Send-Message Hanging up {0}", atc.iMessageHangup));
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Builds a query from the selected tab's caption and the program password, for example
            // AT+GTRTO?"<password>", and sends it as a complex command.
            ExecuteCmd(string.Format("AT+{0}?\"{1}\"", TC_MainLayout.SelectedTab.Text, Program.strPassword), "Read " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
        }

        #region 菜单

        private void TSMI_About_Click(object sender, EventArgs e)
        {
            new About().ShowDialog();
        }

        #region SendMessage菜单

        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in LV_ATLog.SelectedItems)
            {
                item.Remove();
            }
        }

        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            LV_ATLog.Items.Clear();
        }

        /// <summary>
        /// The same ATCommand object is queued again, marked Executing and flagged as a
        /// re-execution. Its existing list row is updated, and the dequeue step later reuses that
        /// row.
        /// </summary>
        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in LV_ATLog.SelectedItems)
            {
                ATCommand atc = (ATCommand)item.Tag;
                atc.Status = CommandStatus.Executing;
                atc.bReExecute = true;
                ListViewItem i = (ListViewItem)atc.Obj;
                // Sub-item 3 holds the status text shown for the command.
                i.SubItems[3].Text = atc.Status.ToString();
                Queue_ATCs.Enqueue(atc);
            }
        }

        #endregion

        #endregion

        #region 连接

        /// <summary>
        /// The button is disabled here and TIMER_COMHangup is started after either branch. A port
        /// is closed if one exists, otherwise one is opened with empty arguments.
        /// </summary>
        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            TSB_SwitchConnection.Enabled = false;

            if (spCOM != null)
            {
                DisposeComPort();
            }
            else
            {
                OpenComPort("", "", false);
            }
            TIMER_COMHangup.Enabled = true;
        }

        #endregion

        #region NotifyIcon

        /// <summary>
        /// A double-click on the tray icon restores the window only from Minimized and does nothing
        /// in any other state.
        /// </summary>
        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            switch (this.WindowState)
            {
                case FormWindowState.Minimized:
                    this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    break;
                default:
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Writes the whole log, or only the selected items, as UTF-8 tab-separated text, replacing
        /// any existing file. If the dialog is cancelled, nothing is written.
        /// </summary>
        private void ExportOperationLog(bool bAll)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text File|*.txt";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            sfd.InitialDirectory = Environment.CurrentDirectory;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(sfd.FileName, false, System.Text.Encoding.UTF8);
                int iCount = 0;

                if (bAll == true)
                {
                    ListView.ListViewItemCollection lvic = LV_ATLog.Items;
                    iCount = lvic.Count;

                    // title
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");

                    for (int i = 0; i < lvic.Count; i++)
                    {
                        ATCommand atc = (ATCommand)(lvic[i].Tag);
                        // The Command column always takes the ExecuteCommand element of Command,
                        // whatever the command's type.
                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text,
                            atc.Command[(int)CommandStep.ExecuteCommand], atc.Status, atc.Result, atc.SendTime));
                    }
                }
                else
                {
                    ListView.SelectedListViewItemCollection slvic = LV_ATLog.SelectedItems;
                    iCount = slvic.Count;

                    // title
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");

                    for (int i = 0; i < slvic.Count; i++)
                    {
                        ATCommand atc = (ATCommand)(slvic[i].Tag);
                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text,
                            atc.Command[(int)CommandStep.ExecuteCommand], atc.Status, atc.Result, atc.SendTime));
                    }
                }

                sw.Close();

                // The reported total is the number of items exported, not counting the header
                // line.
                new GVMessageBox(string.Format("Export successfully, total is {0} commands", iCount), Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportOperationLog(false);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportOperationLog(true);
        }

        /// <summary>
        /// Re-execute, delete and export-selected work only on selected items, so they are enabled
        /// just when the selection is non-empty.
        /// </summary>
        private void CMS_ATLog_Opening(object sender, CancelEventArgs e)
        {
            if (LV_ATLog.SelectedItems.Count > 0)
            {
                TSMI_ReExecute.Enabled = true;
                TSMI_Delete.Enabled = true;
                TSMI_Export.Enabled = true;
            }
            else
            {
                TSMI_ReExecute.Enabled = false;
                TSMI_Delete.Enabled = false;
                TSMI_Export.Enabled = false;
            }
        }

        #region RawView Window

        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            // Opacity is set back to 1 each time before the raw view is shown and focused.
            rcvForm.Opacity = 1;
            rcvForm.Show();
            rcvForm.Focus();
        }

        #endregion

        /// <summary>
        /// Resets all send state. It is called from the menu and, with null arguments, after a COM
        /// failure while sending.
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            iExecutiveCommandCounter = 0;

            dicCommands.Clear();

            // clear delegate
            CommandUpdater -= new UpdateATCommand(this.MainForm_OnReadAllCommandExecuted);
            // Removing a handler that is not subscribed has no effect, so every completion handler
            // can be detached unconditionally.
            CommandUpdater -= new UpdateATCommand(this.MainForm_OnSendAllCommandExecuted);
            CommandUpdater -= new UpdateATCommand(this.MainForm_OnGTGEOCommandExecuted);
            CommandUpdater -= new UpdateATCommand(this.MainForm_OnGTIOBCommandExecuted);

            Queue_ATCs.Clear();

            if (LVI_lastVisible != null)
            {
                LVI_lastVisible.Selected = false;
                LVI_lastVisible = null;
            }

            // The last command's row is removed only while it is still Executing, so finished
            // results stay in the log.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                LV_ATLog.Items.Remove((ListViewItem)atLastCommand.Obj);
                atLastCommand = null;
            }

            iCommandTimeout = Program.COMMAND_TIMEOUT;
            // The command index restarts at the number of remaining rows, so the next ID follows
            // the ones still listed.
            Program.iCmdIndex = LV_ATLog.Items.Count;

            // Clearing bExecuting lets the next tick start fresh from the now-empty queue.
            bExecuting = false;

            TSSB_ReadAll.Enabled = true;
            btnExecuteCmd.Enabled = true;

            bBATExecuting = false;

            iWarningCount = 0;
            TSB_WarningCount.Text = "0";
            TSB_WarningCount.Visible = false;
        }
    }
}
