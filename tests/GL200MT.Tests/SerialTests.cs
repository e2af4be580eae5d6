/*
 * Drives the main window's serial features end to end through Ui: COM settings, connecting and
 * disconnecting, reading one page, reading everything, the final status of a command row,
 * multi-step commands, the AT log's context menu and the raw COM view. Most tests run inside
 * Ui.OnDevice, so each starts connected with an idle queue. Each test clicks controls by their
 * designer names and waits with Ui.Idle or Ui.Pump before it asserts. Program.strPassword,
 * COMMAND_TIMEOUT and bEnableSlowClockControl are static values shared across tests, so a test
 * that changes one puts it back in a finally block. Dialogs answers forms through Fill, and the
 * tests read shown messages from Messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL200MT.Tests
{
    public class SerialTests
    {
        /// <summary>
        /// The page is found by "TP_" plus the command code, so "GTSPD" selects TP_GTSPD, and the
        /// btnRead clicks that follow then send that page's command.
        /// </summary>
        static void SelectPage(MainForm form, string page)
        {
            Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab = Ui.Get<TabPage>(form, "TP_" + page);
        }

        /// <summary>
        /// Index 3 is the fourth column of an AT log row, the command's status, which the tests
        /// expect to be OK, ERROR, PasswordError, Timeout or Executing.
        /// </summary>
        static string Status(ListViewItem row)
        {
            return row.SubItems[3].Text;
        }

        [Fact]
        public void ComSettingsKeepTypedPortBaudRateAndParity()
        {
            Ui.Run(form =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    // Fill types free text rather than picking list entries, so the test shows
                    // that typed values reach PortName, BaudRate and Parity.
                    dialogs.Fill = f =>
                    {
                        ConnectionSetting settings = (ConnectionSetting)f;
                        settings.CB_Port.Text = "/tmp/typed-port";
                        settings.CB_BaudRate.Text = "9600";
                        settings.CB_Parity.Text = "Even";
                        settings.DialogResult = DialogResult.OK;
                    };
                    Ui.Click(form, "TSMI_ConnectionSetting");
                    // The dialog is read back from the form's FormCS field, so the parsed values
                    // must still be on that instance after it closed.
                    ConnectionSetting kept = Ui.Get<ConnectionSetting>(form, "FormCS");
                    Assert.Equal("/tmp/typed-port", kept.PortName);
                    Assert.Equal(9600, kept.BaudRate);
                    Assert.Equal(Parity.Even, kept.Parity);
                }
            });
        }

        [Fact]
        public void ConnectReadsIdentityAndCommandsDisconnectCloses()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                // OnDevice has already connected, so the status bar and Program.Device_AVer
                // already hold what the connect read from the device.
                Assert.Contains("IMEI: 353656020201234", Ui.Get<ToolStripStatusLabel>(form, "TSSB_CurrentStatus").Text);
                Assert.Equal("A02", Program.Device_AVer);
                // dicCommandList maps a command code to its query text, whose first argument is
                // the current password, gl200 here.
                Dictionary<string, string> commands = Ui.Get<Dictionary<string, string>>(form, "dicCommandList");
                Assert.StartsWith("AT+GTSPD=gl200,", commands["GTSPD"]);
                Assert.StartsWith("AT+GTBSI=gl200,", commands["GTBSI"]);

                // A click while connected disconnects: spCOM becomes null and the button text goes
                // back to "Connect to COM".
                Ui.Click(form, "TSB_SwitchConnection");
                Assert.Null(Ui.Get<object>(form, "spCOM"));
                Assert.Equal("Connect to COM", Ui.Get<ToolStripItem>(form, "TSB_SwitchConnection").Text);
            });
        }

        [Fact]
        public void ConnectWithoutSettingsOrWithBadPortTellsTheUser()
        {
            Ui.Run(form =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    // With no COM settings stored, the switch button only shows a message; Single
                    // also checks that exactly one message was shown.
                    Ui.Click(form, "TSB_SwitchConnection");
                    Assert.Equal("Please configure COM Settings first.", dialogs.Messages.Single());

                    dialogs.Fill = f =>
                    {
                        ((ConnectionSetting)f).CB_Port.Text = "/tmp/no-such-port";
                        f.DialogResult = DialogResult.OK;
                    };
                    Ui.Click(form, "TSB_Connection");
                    // The result of this 2000 ms wait is not checked, so a button that stays
                    // disabled shows up as the message assertion failing.
                    Ui.Pump(() => Ui.Get<ToolStripItem>(form, "TSB_SwitchConnection").Enabled, 2000);
                    Ui.Click(form, "TSB_SwitchConnection");
                    Assert.StartsWith("Can't open COM port /tmp/no-such-port", dialogs.Messages.Last());
                    Assert.Null(Ui.Get<object>(form, "spCOM"));
                }
            });
        }

        [Fact]
        public void ReadFillsThePageFromTheAnswer()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                SelectPage(form, "GTSPD");
                NumericUpDown maxSpeed = Ui.Get<NumericUpDown>(form, "NUD_MaxSpeed_GB_GTSPD_BasicSetting");
                // Setting 1 first lets the NotEqual below prove that the answer overwrote the
                // field.
                maxSpeed.Value = 1;
                Ui.Click(form, "btnRead");
                Assert.True(Ui.Idle(form));
                Assert.Equal("OK", Status(Ui.LastRow(form)));
                Assert.NotEqual(1, maxSpeed.Value);
                Assert.StartsWith("AT+GTSPD=gl200,", Ui.Get<TextBox>(form, "TB_Command").Text);
            });
        }

        [Fact]
        public void ReadAllEndsWithItsSuccessMessage()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                Ui.Click(form, "TSB_ReadAllConfiguration");
                // Reading every setting can take long, so this waits up to 60 s for the first
                // message rather than using Idle's default.
                Assert.True(Ui.Pump(() => dialogs.Messages.Count > 0, 60000));
                Assert.Equal("Read all settings successfully.", dialogs.Messages.Single());
                Assert.True(Ui.Get<ToolStripItem>(form, "TSSB_ExecuteAll").Enabled);
            });
        }

        [Fact]
        public void FinalLinesEndCommandsWithTheirStatus()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                RawComView view = Ui.Get<RawComView>(form, "rcvForm");
                view.TB_Input.Text = "AT+NOSUCH";
                view.SendInput();
                Assert.True(Ui.Idle(form));
                // A command the device rejects ends its row as ERROR.
                Assert.Equal("ERROR", Status(Ui.LastRow(form)));

                // The wrong password must make the GTPIN read end as PasswordError; finally
                // restores gl200 even if the wait fails.
                Program.strPassword = "wrong";
                try
                {
                    SelectPage(form, "GTPIN");
                    Ui.Click(form, "btnRead");
                    Assert.True(Ui.Idle(form));
                }
                finally
                {
                    Program.strPassword = "gl200";
                }
                Assert.Equal("PasswordError", Status(Ui.LastRow(form)));
                // The warning counter counts rows that did not end OK: ERROR and PasswordError
                // make 2, and the timeout below makes 3.
                Assert.Equal("2", Ui.Get<ToolStripItem>(form, "TSB_WarningCount").Text);
                Assert.True(Ui.Get<ToolStripItem>(form, "TSB_WarningCount").Visible);

                // After STOP the test expects no answer, so the read ends only by the command
                // timeout; 5 lets that happen within the 10000 ms wait, and 25 is restored
                // afterwards.
                device.Signal("STOP");
                Program.COMMAND_TIMEOUT = 5;
                try
                {
                    Ui.Click(form, "btnRead");
                    Assert.True(Ui.Idle(form, 10000));
                }
                finally
                {
                    Program.COMMAND_TIMEOUT = 25;
                }
                Assert.Equal("Timeout", Status(Ui.LastRow(form)));
                Assert.Equal("3", Ui.Get<ToolStripItem>(form, "TSB_WarningCount").Text);
            });
        }

        [Fact]
        public void ComplexCommandRunsItsStepsInOrder()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                // With slow clock control on, a read is wrapped: ESLP=0 first, then the identity
                // commands and the query, then ESLP=1.
                Program.bEnableSlowClockControl = true;
                try
                {
                    SelectPage(form, "GTFKS");
                    Ui.Click(form, "btnRead");
                    Assert.True(Ui.Idle(form));
                }
                finally
                {
                    Program.bEnableSlowClockControl = false;
                }
                Assert.Equal("OK", Status(Ui.LastRow(form)));
                // Only "Send: " lines count, and only the last five, because the log also holds
                // the connect's traffic; Substring(6) removes that six-character prefix.
                string[] sent = Ui.Get<RawComView>(form, "rcvForm").TB_Log.Lines.Where(l => l.StartsWith("Send: ")).ToArray();
                Assert.Equal(new[] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", "AT+GTFKS?\"gl200\"", "AT+ESLP=1" },
                    sent.Skip(sent.Length - 5).Select(l => l.Substring(6)).ToArray());
            });
        }

        [Fact]
        public void LogMenuReExecutesDeletesExportsAndClearsTheQueue()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                ListView log = Ui.Get<ListView>(form, "LV_ATLog");
                SelectPage(form, "GTSPD");
                Ui.Click(form, "btnRead");
                Assert.True(Ui.Idle(form));
                // The row count is taken once so that re-execute, export and delete can be
                // compared against it.
                int rows = log.Items.Count;

                ListViewItem row = Ui.LastRow(form);
                row.Selected = true;
                Ui.Click(form, "TSMI_ReExecute");
                // Re-execute reuses the selected row: it turns Executing at once, then OK, and no
                // row is added.
                Assert.Equal("Executing", Status(row));
                Assert.True(Ui.Idle(form));
                Assert.Equal("OK", Status(row));
                Assert.Equal(rows, log.Items.Count);

                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
                // FileName is the path the save dialog returns to the form.
                dialogs.FileName = file;
                row.Selected = true;
                Ui.Click(form, "TSMI_Export");
                Assert.Equal("Export successfully, total is 1 commands", dialogs.Messages.Last());
                // The export starts with a header, so index 1 is the exported row, and ExportAll
                // writes rows + 1 lines; the first four tab-separated cells must end with the
                // query text and OK.
                Assert.EndsWith("\tAT+GTSPD?\"gl200\"\tOK", string.Join("", File.ReadAllLines(file)[1].Split('\t').Take(4).Select(c => "\t" + c)));
                File.Delete(file);
                Ui.Click(form, "TSMI_ExportAll");
                Assert.Equal(rows + 1, File.ReadAllLines(file).Length);
                File.Delete(file);

                row.Selected = true;
                Ui.Click(form, "TSMI_Delete");
                Assert.Equal(rows - 1, log.Items.Count);
                Ui.Click(form, "TSMI_DeleteAll");
                Assert.Empty(log.Items);

                // Two quick reads leave work queued, so ClearQueue must empty Queue_ATCs and also
                // leave bExecuting false.
                Ui.Click(form, "btnRead");
                Ui.Click(form, "btnRead");
                Ui.Click(form, "TSMI_ClearQueue");
                Assert.Empty(Ui.Get<System.Collections.IEnumerable>(form, "Queue_ATCs"));
                Assert.False(Ui.Get<bool>(form, "bExecuting"));
            });
        }

        [Fact]
        public void ComViewShowsRawLinesAndSendsATypedLineThatFillsNoPage()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                Ui.Click(form, "TSB_ShowRawView");
                RawComView view = Ui.Get<RawComView>(form, "rcvForm");
                Assert.True(view.Visible);
                // The raw view already holds the connect's traffic, including the IMEI read.
                Assert.Contains("Send: AT+CSUB", view.TB_Log.Text);
                Assert.Contains("Receive: +EGMR: \"353656020201234\"", view.TB_Log.Text);

                NumericUpDown maxSpeed = Ui.Get<NumericUpDown>(form, "NUD_MaxSpeed_GB_GTSPD_BasicSetting");
                maxSpeed.Value = 1;
                // A line typed in the raw view is logged as Private Command; although a +GTSPD
                // reply arrives, the page keeps 1, so typed commands fill no page.
                view.TB_Input.Text = "AT+GTSPD?\"gl200\"";
                view.SendInput();
                Assert.True(Ui.Idle(form));
                Assert.Equal("Private Command", Ui.LastRow(form).SubItems[1].Text);
                Assert.Equal("OK", Status(Ui.LastRow(form)));
                Assert.Contains("Receive: +GTSPD:", view.TB_Log.Text);
                Assert.Equal(1, maxSpeed.Value);

                // Closing the raw view leaves the instance undisposed.
                view.Close();
                Assert.False(view.IsDisposed);
            });
        }
    }
}
