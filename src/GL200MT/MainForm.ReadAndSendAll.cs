/*
 * Runs two batch operations over the serial port: writing every stored setting to the device and
 * reading every setting back. Each click handler queues AT commands through ExecuteCmd, stores
 * each returned ID with a label in dicCommands, and attaches its completion handler to
 * CommandUpdater. The handlers share dicCommands, iExecutiveCommandCounter,
 * iTotalExecutiveCommandCounter and bBATExecuting. Each final status raises the counter, and an OK
 * status also removes that entry, so once the counter reaches the total, the entries left in
 * dicCommands are the commands that did not succeed. Both batches use these same fields, so both
 * batch buttons stay disabled until the running batch finishes.
 */
namespace GL200MT
{
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Runtime.CompilerServices;
    using System.Timers;
    using System.Windows.Forms;

    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Writes every setting in one batch. It queues each AT command, records the returned ID
        /// with a label in dicCommands, and locks the batch buttons until
        /// MainForm_OnSendAllCommandExecuted has seen a final status for each one.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            // Without an open port nothing is queued. A balloon is shown for 5000 ms instead.
            if (spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
            }
            else
            {
                // Leftover failed IDs from an earlier batch are dropped here, because the
                // completion handler reports whatever remains in dicCommands as incomplete.
                this.dicCommands.Clear();
                // Removing before adding leaves exactly one subscription even if an earlier batch
                // left the handler attached, so each status is counted once; removing a delegate
                // that is not subscribed does nothing.
                CommandUpdater -= new UpdateATCommand(this.MainForm_OnSendAllCommandExecuted);
                CommandUpdater += new UpdateATCommand(this.MainForm_OnSendAllCommandExecuted);
                // An empty ID is treated as not queued and is never tracked, so it does not raise
                // the expected total.
                string cmdId = "";
                if (Program.bEnableSlowClockControl)
                {
                    cmdId = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true, 3000);
                    if (cmdId != "")
                    {
                        this.dicCommands.Add(cmdId, "Close SlowClock");
                    }
                }
                // When the slow clock was just closed, 700 is passed after that command. Otherwise
                // the first command in the batch uses 3000, the same value given to the
                // close command.
                cmdId = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true, Program.bEnableSlowClockControl ? 700 : 3000);
                if (cmdId != "")
                {
                    this.dicCommands.Add(cmdId, "Read Version");
                }
                cmdId = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true, 700);
                if (cmdId != "")
                {
                    this.dicCommands.Add(cmdId, "Read IMEI");
                }
                // The write batch skips GTRTO, and sends GTIOB and GTGEO item by item from their
                // arrays rather than from the single string in dicCommandList.
                foreach (string key in this.dicCommandList.Keys)
                {
                    if (key != "GTRTO")
                    {
                        if (key == "GTIOB")
                        {
                            // Null slots are skipped but labels keep the array index, so items at
                            // 0 and 2 are tracked as "GTIOB0" and "GTIOB2".
                            for (int index = 0; index < this.READDATA_GTIOB_ITEM_LIST.Length; index++)
                            {
                                if (this.READDATA_GTIOB_ITEM_LIST[index] != null)
                                {
                                    // Unlike the version, IMEI and slow clock commands, the
                                    // per-setting calls use the overload without the boolean
                                    // argument.
                                    cmdId = this.ExecuteCmd(this.READDATA_GTIOB_ITEM_LIST[index].ToString(), "Write GTIOB" + index.ToString(), CommandType.SingleCommand, 700);
                                    if (cmdId != "")
                                    {
                                        this.dicCommands.Add(cmdId, "GTIOB" + index.ToString());
                                    }
                                }
                            }
                        }
                        else if (key == "GTGEO")
                        {
                            for (int index = 0; index < this.READDATA_GTGEO_ITEM_LIST.Length; index++)
                            {
                                if (this.READDATA_GTGEO_ITEM_LIST[index] != null)
                                {
                                    cmdId = this.ExecuteCmd(this.READDATA_GTGEO_ITEM_LIST[index].ToString(), "Write GTGEO" + index.ToString(), CommandType.SingleCommand, 700);
                                    if (cmdId != "")
                                    {
                                        this.dicCommands.Add(cmdId, "GTGEO" + index.ToString());
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Any other key sends its stored command text from dicCommandList
                            // unchanged.
                            cmdId = this.ExecuteCmd(this.dicCommandList[key], "Write " + key, CommandType.SingleCommand, 700);
                            if (cmdId != "")
                            {
                                this.dicCommands.Add(cmdId, key);
                            }
                        }
                    }
                }
                if (Program.bEnableSlowClockControl)
                {
                    // The slow clock is reopened only after every setting command has been queued.
                    cmdId = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true, 700);
                    if (cmdId != "")
                    {
                        this.dicCommands.Add(cmdId, "Open SlowClock");
                    }
                }
                // If nothing was queued, the buttons stay enabled, no batch state is set and the
                // handler is detached.
                if (this.dicCommands.Count > 0)
                {
                    this.TSSB_ReadAll.Enabled = false;
                    this.TSSB_ExecuteAll.Enabled = false;
                    // Only the write batch sets this tag; the read batch leaves the tag unchanged.
                    this.TSSB_ExecuteAll.Tag = "SENDALL";
                    // btnExecuteCmd is disabled only on the GTGEO or GTIOB tab, but both
                    // completion handlers re-enable it whichever tab is shown.
                    if ((this.TC_MainLayout.SelectedTab.Text == "GTGEO") || (this.TC_MainLayout.SelectedTab.Text == "GTIOB"))
                    {
                        this.btnExecuteCmd.Enabled = false;
                    }
                    this.bBATExecuting = true;
                    // The total is fixed only after queuing ends. With slow clock control on,
                    // version, IMEI, two plain keys and a GTIOB array with two non-null items give
                    // 2 + 2 + 2 + 2 = 8.
                    this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
                }
                else
                {
                    CommandUpdater -= new UpdateATCommand(this.MainForm_OnSendAllCommandExecuted);
                }
            }
        }

        /// <summary>
        /// Receives status updates for every command raised through CommandUpdater, including
        /// commands outside this batch, which the ID check filters out.
        /// </summary>
        private void MainForm_OnSendAllCommandExecuted(ATCommand atc, CommandStatus status)
        {
            // The Executing status is ignored. Any other status counts as finished, but only OK
            // removes the entry, so non-OK results stay in dicCommands and are reported as
            // incomplete.
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && (status != CommandStatus.Executing))
            {
                this.iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    this.dicCommands.Remove(atc.ID.ToString());
                }
            }
            // Example: a total of 8 with 7 OK results and 1 other final status gives a counter of
            // 8 with one entry left, so the failure message reports 1 incomplete command.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_ReadAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;
                // Detaching here stops single commands sent later from being counted toward a
                // batch.
                CommandUpdater -= new UpdateATCommand(this.MainForm_OnSendAllCommandExecuted);
                if (this.dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reads every setting. It queries each key in dicCommandList with the stored password and
        /// tracks the results the same way as the write batch, through MainForm_OnReadAllCommandExecuted.
        /// </summary>
        private void TSB_ReadAllConfiguration_Click(object sender, EventArgs e)
        {
            // As with the write batch, nothing is queued without an open port, and only the
            // balloon warning is shown.
            if (spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
            }
            else
            {
                this.dicCommands.Clear();
                // Same subscribe pattern as the write batch, so this handler is attached once.
                CommandUpdater -= new UpdateATCommand(this.MainForm_OnReadAllCommandExecuted);
                CommandUpdater += new UpdateATCommand(this.MainForm_OnReadAllCommandExecuted);
                string cmdId = "";
                if (Program.bEnableSlowClockControl)
                {
                    // The read batch passes no timeout argument to ExecuteCmd, unlike the write
                    // batch.
                    cmdId = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                    if (cmdId != "")
                    {
                        this.dicCommands.Add(cmdId, "Close SlowClock");
                    }
                }
                cmdId = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
                if (cmdId != "")
                {
                    this.dicCommands.Add(cmdId, "Read Version");
                }
                cmdId = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
                if (cmdId != "")
                {
                    this.dicCommands.Add(cmdId, "Read IMEI");
                }
                // Unlike the write batch, every key is queried here, including GTRTO, and GTIOB
                // and GTGEO are each read with one command.
                foreach (string key in this.dicCommandList.Keys)
                {
                    // For key GTGEO this sends AT+GTGEO? followed by Program.strPassword in double
                    // quotes; the key is tracked under its own name as the label.
                    cmdId = this.ExecuteCmd(string.Format("AT+{0}?\"{1}\"", key, Program.strPassword), "Read " + key, CommandType.SingleCommand);
                    if (cmdId != "")
                    {
                        this.dicCommands.Add(cmdId, key);
                    }
                }
                if (Program.bEnableSlowClockControl)
                {
                    cmdId = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                    if (cmdId != "")
                    {
                        this.dicCommands.Add(cmdId, "Open SlowClock");
                    }
                }
                // If every ExecuteCmd call returned an empty ID, the buttons stay enabled and the
                // handler is detached, as in the write batch.
                if (this.dicCommands.Count > 0)
                {
                    this.TSSB_ReadAll.Enabled = false;
                    this.TSSB_ExecuteAll.Enabled = false;
                    if ((this.TC_MainLayout.SelectedTab.Text == "GTGEO") || (this.TC_MainLayout.SelectedTab.Text == "GTIOB"))
                    {
                        this.btnExecuteCmd.Enabled = false;
                    }
                    this.bBATExecuting = true;
                    // Total and counter must agree in meaning with the handler: one count per
                    // tracked ID, set once queuing is complete.
                    this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
                }
                else
                {
                    CommandUpdater -= new UpdateATCommand(this.MainForm_OnReadAllCommandExecuted);
                }
            }
        }

        /// <summary>
        /// Works like the write completion handler, and also refreshes the command text box when
        /// the batch ends.
        /// </summary>
        private void MainForm_OnReadAllCommandExecuted(ATCommand atc, CommandStatus status)
        {
            if (this.dicCommands.ContainsKey(atc.ID.ToString()) && (status != CommandStatus.Executing))
            {
                this.iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    this.dicCommands.Remove(atc.ID.ToString());
                }
            }
            // The buttons are restored, the counters reset to zero and bBATExecuting cleared
            // before any message box is shown.
            if (this.iExecutiveCommandCounter == this.iTotalExecutiveCommandCounter)
            {
                this.TSSB_ReadAll.Enabled = true;
                this.TSSB_ExecuteAll.Enabled = true;
                this.btnExecuteCmd.Enabled = true;
                this.iExecutiveCommandCounter = 0;
                this.bBATExecuting = false;
                this.iTotalExecutiveCommandCounter = 0;
                CommandUpdater -= new UpdateATCommand(this.MainForm_OnReadAllCommandExecuted);
                // The command box is refreshed only when the selected tab's text is a key in
                // dicCommandList; other tabs leave TB_Command unchanged.
                if (this.dicCommandList.ContainsKey(this.TC_MainLayout.SelectedTab.Text))
                {
                    this.TB_Command.Text = this.dicCommandList[this.TC_MainLayout.SelectedTab.Text];
                }
                // An empty dicCommands means every tracked read ended with OK; otherwise the count
                // left is shown as incomplete.
                if (this.dicCommands.Count == 0)
                {
                    new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Read all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", this.dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
    }
}
