/*
 * Checks window behaviour apart from command traffic: the wizard and log pane toggles, the Options
 * password, field tooltips, the system status text, closing with an open port, the tray icon, the
 * hot-key handler, the About box and a COM device disappearing. Window-only checks use Ui.Run. A
 * test builds its own Device when the connection must happen at a chosen moment. Private handlers
 * such as TT_Main_Popup, WndProc, NI_Main_MouseDoubleClick and CheckComDevices are called directly
 * through Ui.Call with hand-built event arguments.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL200MT.Tests
{
    public class WindowHandlerTests
    {
        [Fact]
        public void WizardOpensQuickStartAndLogButtonTogglesThePane()
        {
            Ui.Run(form =>
            {
                // The wizard button selects the GTQSS page and puts "Quick Start Setting - " in
                // front of the title.
                Ui.Click(form, "TSB_QuickSettingWizard");
                Assert.Equal("GTQSS", Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab.Text);
                Assert.StartsWith("Quick Start Setting - ", form.Text);

                SplitContainer split = Ui.Get<SplitContainer>(form, "SC_Top");
                // Starting with the pane shown, TSB_ATCommandLog collapses Panel2 and TSMI_ATLog
                // brings it back.
                Ui.Click(form, "TSB_ATCommandLog");
                Assert.True(split.Panel2Collapsed);
                Ui.Click(form, "TSMI_ATLog");
                Assert.False(split.Panel2Collapsed);
            });
        }

        [Fact]
        public void OptionsPasswordIsTheOneTheNextReadSends()
        {
            // The device expects "secret", and Options sets the same value, so the GTPIN read ends
            // OK only if the password from Options is the one sent.
            using (Device device = new Device("--password secret"))
            {
                Ui.Run(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        dialogs.Fill = f =>
                        {
                            Options options = (Options)f;
                            options.TB_Password.Text = "secret";
                            options.DialogResult = DialogResult.OK;
                        };
                        Ui.Click(form, "TSMI_Options");
                        try
                        {
                            // The command list already carries the new password right after
                            // Options closes, before any connection exists.
                            Assert.StartsWith("AT+GTBSI=secret,", Ui.Get<System.Collections.Generic.Dictionary<string, string>>(form, "dicCommandList")["GTBSI"]);
                            Ui.Connect(form, dialogs, device);
                            Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab = Ui.Get<TabPage>(form, "TP_GTPIN");
                            Ui.Click(form, "btnRead");
                            Assert.True(Ui.Idle(form));
                            Assert.Equal("OK", Ui.LastRow(form).SubItems[3].Text);
                        }
                        finally
                        {
                            // Options changes Program.strPassword, a static value shared with
                            // other tests, so it is reset to gl200.
                            Program.strPassword = "gl200";
                        }
                    }
                });
            }
        }

        [Fact]
        public void RegisteredFieldsShowTheirHelpWithTheirTitle()
        {
            Ui.Run(form =>
            {
                ToolTip tips = Ui.Get<ToolTip>(form, "TT_Main");
                Control apn = Ui.Get<Control>(form, "TB_APN_GB_GTQSS_GPRSSetting");
                // The tooltip text is the resource string named by page code and field, here
                // GTQSS_APN, and it must not be empty.
                Assert.Equal(MiteDor.Properties.Resources.ResourceManager.GetString("GTQSS_APN"), tips.GetToolTip(apn));
                Assert.False(string.IsNullOrEmpty(tips.GetToolTip(apn)));

                Control deviceName = Ui.Get<Control>(form, "TB_DeviceName_GB_GTCFG_OtherSetting");
                // The Popup handler is called directly: a field with its own title shows it,
                // "Device Name" here, while the APN field gets MiniHelp.
                Ui.Call(form, "TT_Main_Popup", tips, new PopupEventArgs(deviceName, deviceName, false, new System.Drawing.Size(100, 50)));
                Assert.Equal("Device Name", tips.ToolTipTitle);
                Ui.Call(form, "TT_Main_Popup", tips, new PopupEventArgs(apn, apn, false, new System.Drawing.Size(100, 50)));
                Assert.Equal("MiniHelp", tips.ToolTipTitle);
            });
        }

        [Fact]
        public void StatusFollowsConnectQueueAndDisconnect()
        {
            using (Device device = new Device())
            {
                Ui.Run(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        ToolStripStatusLabel status = Ui.Get<ToolStripStatusLabel>(form, "TSSL_SystemStatus");
                        // Before any connection the status reads "No COM closed".
                        Assert.Equal("No COM closed, 0 commands in queue", status.Text);
                        Ui.Connect(form, dialogs, device);
                        // After STOP the first read stays running, so of three clicks two wait in
                        // the queue; the status text is the assertion's message when it fails.
                        device.Signal("STOP");
                        Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab = Ui.Get<TabPage>(form, "TP_GTPIN");
                        Ui.Click(form, "btnRead");
                        Ui.Click(form, "btnRead");
                        Ui.Click(form, "btnRead");
                        Assert.True(Ui.Pump(() => status.Text == device.Port + " opened, 2 commands in queue", 3000), status.Text);
                        // CONT lets the held command finish, and the two queued ones after it.
                        device.Signal("CONT");
                        Assert.True(Ui.Idle(form));
                        Ui.Click(form, "TSB_SwitchConnection");
                        // A short pump lets the status text update after disconnecting.
                        Ui.Pump(() => false, 100);
                        Assert.Equal(device.Port + " closed, 0 commands in queue", status.Text);
                    }
                });
            }
        }

        [Fact]
        public void ClosingWithThePortOpenEndsCleanlyAndTrayRestoresTheWindow()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                form.WindowState = FormWindowState.Minimized;
                // A left double-click on the tray icon brings the minimized window back to Normal.
                Ui.Call(form, "NI_Main_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal(FormWindowState.Normal, form.WindowState);

                RawComView view = Ui.Get<RawComView>(form, "rcvForm");
                // The port and the raw view are taken before Close, so they can still be checked
                // once the form is disposed.
                System.IO.Ports.SerialPort port = Ui.Get<System.IO.Ports.SerialPort>(form, "spCOM");
                form.Close();
                Assert.True(form.IsDisposed);
                Assert.False(port.IsOpen);
                Assert.True(view.IsDisposed);
                Assert.False(Ui.Get<NotifyIcon>(form, "NI_Main").Visible);
            });
        }

        [Fact]
        public void HotKeyMessageShowsTheComViewButton()
        {
            Ui.Run(form =>
            {
                ToolStripItem button = Ui.Get<ToolStripItem>(form, "TSB_ShowRawView");
                Assert.False(button.Available);
                // The button starts unavailable; sending this hand-built message straight to
                // WndProc is what makes it available.
                Message hotKey = Message.Create(form.Handle, 0x0312, (IntPtr)0x0312, IntPtr.Zero);
                Ui.Call(form, "WndProc", hotKey);
                Assert.True(button.Available);
            });
        }

        [Fact]
        public void AboutShowsNameAndVersion()
        {
            Ui.Run(form =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    string shown = null;
                    dialogs.Fill = f =>
                    {
                        // Fill reads LB_Version while the About dialog is open, then closes it
                        // with OK.
                        shown = f.Controls["LB_Version"].Text;
                        f.DialogResult = DialogResult.OK;
                    };
                    Ui.Click(form, "TSMI_About");
                    Assert.Equal("GL200 Manage Tool\r\nVersion 1.0", shown);
                }
            });
        }

        [Fact]
        public void DeviceLeavingClosesThePortAndTellsTheUser()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                // A pty path is never among SerialPort.GetPortNames(): to the watch it has left.
                Ui.Call(form, "CheckComDevices");
                // The check must clear spCOM, leave m_IsTryToClosePort false, set the tray balloon
                // text and reset the switch button.
                Assert.Null(Ui.Get<object>(form, "spCOM"));
                Assert.False(Ui.Get<bool>(form, "m_IsTryToClosePort"));
                Assert.Equal("The COM device was removed, so the port is closed.", Ui.Get<NotifyIcon>(form, "NI_Main").BalloonTipText);
                Assert.Equal("Connect to COM", Ui.Get<ToolStripItem>(form, "TSB_SwitchConnection").Text);
            });
        }
    }
}
