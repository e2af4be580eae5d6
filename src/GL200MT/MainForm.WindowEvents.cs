/*
 * Handles window-level events. Menu and toolbar items open the quick setting tab, toggle the AT
 * log panel and apply the options dialog. The options dialog stores the password and the slow
 * clock flag, then rebuilds every command box. On Shown, the form creates the raw COM view, loads
 * the tooltips and starts WMI watchers. Those watchers send every device arrival or removal to
 * CheckComDevices on the UI thread. There, m_IsTryToClosePort marks a port the user closed, so
 * only a port lost to device removal is reopened. A Ctrl+Shift+R hotkey, registered on activation
 * and unregistered on Leave, reveals the raw view button. Closing releases the port and the
 * watchers.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm
    {
        /// <summary>
        /// WM_HOTKEY is the Win32 hotkey message. HOTKEY_ID is only the registration ID that
        /// WndProc matches, and it happens to share the same number.
        /// </summary>
        const int WM_HOTKEY = 0x0312;
        const int HOTKEY_ID = 0x0312;
        string strToolTipTitle;

        /// <summary>
        /// True when the file's device versions are those of the connected device.
        /// </summary>
        bool CompareVersion(string aver, string vver, string minfo, out bool changed)
        {
            // Any of the three differing sets changed. For example, equal aver and vver with a
            // different minfo gives changed true and a return of false.
            changed = aver != Program.Device_AVer || vver != Program.Device_VVer || minfo != Program.Device_MInfo;
            return !changed;
        }

        void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            LL_GTQSS_LinkClicked(sender, null);
        }

        void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            LL_GTQSS_LinkClicked(sender, null);
        }

        void TSMI_ATLog_Click(object sender, EventArgs e)
        {
            SC_Top.Panel2Collapsed = !SC_Top.Panel2Collapsed;
        }

        void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            TSMI_ATLog_Click(sender, e);
        }

        void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options options = new Options();
            if (options.ShowDialog(this) != DialogResult.OK) return;

            // Cancel returns above and keeps the old password and slow clock setting.
            Program.strPassword = options.TB_Password.Text;
            Program.bEnableSlowClockControl = options.CB_SlowClockControl.Checked;
            // The commands in the command boxes carry the password.
            foreach (TabPage p in TC_MainLayout.TabPages)
            {
                UpdateCommandBoxInner(p.Text, null, "");
            }
        }

        void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            // A control's Tag, when set, replaces the tooltip title; otherwise the title saved in
            // MainForm_Shown is used.
            TT_Main.ToolTipTitle = e.AssociatedControl.Tag != null ? e.AssociatedControl.Tag.ToString() : strToolTipTitle;
        }

        void TIMER_System_Tick(object sender, EventArgs e)
        {
            // For example, this shows "COM3 opened, 2 commands in queue". With no settings yet, it
            // shows "No COM closed, 0 commands in queue".
            TSSL_SystemStatus.Text = string.Format("{0} {1}, {2} commands in queue",
                FormCS == null ? "No COM" : FormCS.PortName, spCOM != null && spCOM.IsOpen ? "opened" : "closed", Queue_ATCs.Count);
        }

        void MainForm_Shown(object sender, EventArgs e)
        {
            // SendData and ReceiveLine write to this view only once it exists.
            rcvForm = new RawComView(this);

            strToolTipTitle = TT_Main.ToolTipTitle;
            foreach (KeyValuePair<string, Control> pair in dictControlToolTips)
            {
                // ResourceManager.GetString returns null for a key it lacks.
                TT_Main.SetToolTip(pair.Value, MiteDor.Properties.Resources.ResourceManager.GetString(pair.Key));
            }

            // No port is open until the user connects.
            m_IsTryToClosePort = true;
            // If any step fails, the error is logged and the form runs without automatic close and
            // reopen on device changes.
            try
            {
                // The queries come first: where WMI is missing they throw before any watcher exists,
                // so no half-made watcher is left to a finalizer.
                WqlEventQuery creation = new WqlEventQuery("SELECT * FROM __InstanceCreationEvent WITHIN 2 WHERE TargetInstance ISA 'Win32_PnPEntity'");
                WqlEventQuery deletion = new WqlEventQuery("SELECT * FROM __InstanceDeletionEvent WITHIN 2 WHERE TargetInstance ISA 'Win32_PnPEntity'");
                // WITHIN 2 makes WMI poll every two seconds. Both watchers use one handler,
                // because arrival and removal both lead to the same recheck.
                MEW_WatchCreation = new ManagementEventWatcher(creation);
                MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_EventArrived);
                MEW_WatchDeletion = new ManagementEventWatcher(deletion);
                MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_EventArrived);
                MEW_WatchCreation.Start();
                MEW_WatchDeletion.Start();
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // The send and status timers start only after the rest of the setup.
            TIMER_SendMessage.Enabled = true;
            TIMER_System.Enabled = true;
        }

        /// <summary>
        /// A device arrived or left (on a WMI thread): check the ports on the UI thread.
        /// </summary>
        void MEW_EventArrived(object sender, EventArrivedEventArgs e)
        {
            // Any Plug and Play device change triggers this, not only serial ports. BeginInvoke
            // returns without waiting for the UI thread.
            BeginInvoke(new MethodInvoker(CheckComDevices));
        }

        /// <summary>
        /// Closes the open port when its device has left, and reopens the configured port when it
        /// comes back and the user had not closed it.
        /// </summary>
        void CheckComDevices()
        {
            string[] names = SerialPort.GetPortNames();
            // The port was removed when its name is no longer listed.
            if (spCOM != null && Array.IndexOf(names, spCOM.PortName) < 0)
            {
                DisposeComPort();
                // DisposeComPort set the flag to true. Clearing it here marks a loss the user did
                // not choose, which the branch below reopens. For example, unplugging COM3 closes
                // it; plugging it back in finds COM3 listed with spCOM null, so it reopens.
                m_IsTryToClosePort = false;
                NI_Main.BalloonTipText = "The COM device was removed, so the port is closed.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
            }
            else if (spCOM == null && !m_IsTryToClosePort && FormCS != null && Array.IndexOf(names, FormCS.PortName) >= 0)
            {
                // Silent, so a failed reopen shows no dialog.
                OpenComPort("", "", true);
            }
        }

        void MainForm_Activated(object sender, EventArgs e)
        {
            try
            {
                // Registers Ctrl+Shift+R under HOTKEY_ID each time the form becomes active.
                HotKey.RegisterHotKey(Handle, HOTKEY_ID, HotKey.KeyModifiers.Ctrl | HotKey.KeyModifiers.Shift, Keys.R);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        void MainForm_Leave(object sender, EventArgs e)
        {
            try
            {
                HotKey.UnregisterHotKey(Handle, HOTKEY_ID);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Ctrl+Shift+R shows the hidden COM View button.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // For a hotkey message, WParam carries the ID given at registration. Once shown, the
            // button stays visible.
            if (m.Msg == WM_HOTKEY && m.WParam.ToInt32() == HOTKEY_ID)
            {
                TSB_ShowRawView.Visible = true;
            }
            // Every message, this one included, still gets the default handling.
            base.WndProc(ref m);
        }

        void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the port first lets the reader thread see m_IsTryToClosePort and end. Either
            // watcher is null when WMI setup failed before creating it.
            DisposeComPort();
            foreach (ManagementEventWatcher watcher in new ManagementEventWatcher[] { MEW_WatchCreation, MEW_WatchDeletion })
            {
                if (watcher == null) continue;
                try
                {
                    watcher.Stop();
                    watcher.Dispose();
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
            }
            // Hiding the notify icon takes it out of the tray before the process ends.
            NI_Main.Visible = false;
            if (rcvForm != null) rcvForm.Dispose();
        }
    }
}
