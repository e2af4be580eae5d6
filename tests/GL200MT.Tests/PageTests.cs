/*
 * Checks the main form's pages end to end through the Ui helpers. Set writes a table value into a
 * control according to its kind, Value reads it back in the same shape, and Other picks a
 * different value, so a later Read or Load must restore the field. Most tests run in Ui.OnDevice,
 * which supplies the form, a Dialogs that answers modal boxes, and a Device whose Log lists the
 * lines it received. The file tests use Ui.Run with their own Dialogs. Commands are compared
 * through the TB_Command box and the form's dicCommandList dictionary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GL200MT.Tests
{
    /// <summary>
    /// Each page builds its command from its fields: Send then Read gives the fields back, Send All
    /// writes every page, and Save then Load restores every page.
    /// </summary>
    public class PageTests
    {
        /// <summary>
        /// Each page's fields with a value that differs from the form's start and the stand-in's
        /// factory settings (factory.txt): text, NumericUpDown value, combo index, check, or the
        /// mask of a checked list. GTGEO's fields are fence 0's.
        /// </summary>
        static readonly (string Page, (string Name, object Value)[] Fields)[] Pages =
        {
            // The APN password holds a quote, an ampersand and a less-than sign, which the save file escapes.
            ("GTBSI", new (string, object)[] { ("TB_APN_GB_GTBSI_GPRSSetting", "apn.test"), ("TB_APNUserName_GB_GTBSI_GPRSSetting", "user1"),
                ("TB_APNPassword_GB_GTBSI_GPRSSetting", "pa\"ss&<1") }),
            ("GTSRI", new (string, object)[] { ("CB_ReportMode_GB_GTSRI_BasicSetting", 3), ("CB_BufferEnableNew_GB_GTSRI_OtherSetting", 2),
                ("TB_MainServerIP_GB_GTSRI_BackendServerSetting", "10.0.0.1"), ("NUD_MainServerPort_GB_GTSRI_BackendServerSetting", 5000),
                ("IPC_BackupServerIP_GB_GTSRI_BackendServerSetting", "10.0.0.2"), ("NUD_BackupServerPort_GB_GTSRI_BackendServerSetting", 5001),
                ("TB_SMSGateway_GB_GTSRI_OtherSetting", "+123456"), ("NUD_HeartbeatInterval_GB_GTSRI_OtherSetting", 15),
                ("CB_SACKEnable_GB_GTSRI_OtherSetting", true) }),
            ("GTQSS", new (string, object)[] { ("TB_APN_GB_GTQSS_GPRSSetting", "apn.quick"), ("TB_APNUserName_GB_GTQSS_GPRSSetting", "user2"),
                ("TB_APNPassword_GB_GTQSS_GPRSSetting", "pass2"), ("CB_ReportMode_GB_GTQSS_BasicSetting", 4), ("CB_BufferEnable_GB_GTQSS_OtherSetting", 2),
                ("TB_MainServerIP_GB_GTQSS_BackendServerSetting", "10.0.1.1"), ("NUD_MainServerPort_GB_GTQSS_BackendServerSetting", 6000),
                ("IPC_BackupServerIP_GB_GTQSS_BackendServerSetting", "10.0.1.2"), ("NUD_BackupServerPort_GB_GTQSS_BackendServerSetting", 6001),
                ("TB_SMSGateway_GB_GTQSS_OtherSetting", "+654321"), ("NUD_HeartbeatInterval_GB_GTQSS_OtherSetting", 20),
                ("CB_SACKEnable_GB_GTQSS_OtherSetting", true) }),
            // The new password is the current one, so that the stand-in keeps its password.
            ("GTCFG", new (string, object)[] { ("TB_NewPassword_GB_GTCFG_OtherSetting", "gl200"), ("TB_DeviceName_GB_GTCFG_OtherSetting", "Car7"),
                ("CB_ODOEnable_GB_GTCFG_OdographSetting", true), ("NUD_ODOInitialMileage_GB_GTCFG_OdographSetting", 12.5m),
                ("CB_GPSOnNeed_GB_GTCFG_WorkingStatus", 1), ("NUD_GPSFixDelay_GB_GTCFG_WorkingStatus", 7),
                ("CLB_ReportItemsMask_GB_GTCFG_MaskSetting", 0x2D), ("CB_GSMReport_GB_GTCFG_WorkingStatus", 2),
                ("CLB_EventMask_GB_GTCFG_MaskSetting", 0x1A5), ("CB_EPBMode_GB_GTCFG_WorkingStatus", true), ("CB_LEDOn_GB_GTCFG_WorkingStatus", 2),
                ("CB_InfoReportEnable_GB_GTCFG_OtherSetting", true), ("NUD_InfoReportInterval_GB_GTCFG_OtherSetting", 900),
                ("CB_LocationByCall_GB_GTCFG_BooleanSetting", true), ("CB_ExpiryEnable_GB_GTCFG_WorkingStatus", true),
                ("TB_ExpiryTime_GB_GTCFG_WorkingStatus", "20301231"), ("CB_AgpsMode_GB_GTCFG_WorkingStatus", true) }),
            ("GTPIN", new (string, object)[] { ("CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting", true), ("TB_PIN_GB_GTPIN_BasicSetting", "1234"),
                ("CB_PINChecking_GB_GTPIN_BasicSetting", true) }),
            ("GTDOG", new (string, object)[] { ("CB_Mode_GB_GTDOG_BasicSetting", 1), ("NUD_IgnitionFrequency_GB_GTDOG_BasicSetting", 30),
                ("NUD_Interval_GB_GTDOG_BasicSetting", 7), ("TB_Time_GB_GTDOG_BasicSetting", "0330"), ("CB_ReportBeforeReboot_GB_GTDOG_OtherSetting", true),
                ("CB_InputID_GB_GTDOG_OtherSetting", 1), ("CB_UnitMode_GB_GTDOG_OtherSetting", 1), ("NUD_GSMInterval_GB_GTDOG_OtherSetting", 90),
                ("NUD_PdpInterval_GB_GTDOG_OtherSetting", 120) }),
            // The UTC time is left empty: the read answer does not give it back.
            ("GTTMA", new (string, object)[] { ("CB_Sign_GB_GTTMA_BasicSetting", 1), ("NUD_HourOffset_GB_GTTMA_BasicSetting", 5),
                ("NUD_MinuteOffset_GB_GTTMA_BasicSetting", 30), ("CB_DaylightSaving_GB_GTTMA_BasicSetting", true) }),
            ("GTFRI", new (string, object)[] { ("CB_Mode_GB_GTFRI_BasicSetting", 2), ("CB_DiscardNoFix_GB_GTFRI_OtherSettings", true),
                ("TB_StartTime_GB_GTFRI_ReportPeriodSettings", "0800"), ("TB_EndTime_GB_GTFRI_ReportPeriodSettings", "1800"),
                ("NUD_CheckInterval1_GB_GTFRI_BasicSetting", 60), ("NUD_SendInterval1_GB_GTFRI_BasicSetting", 120),
                ("NUD_CheckInterval2_GB_GTFRI_BasicSetting", 90), ("NUD_SendInterval2_GB_GTFRI_BasicSetting", 240),
                ("CLB_ReportMask_GB_GTFRI_OtherSettings", 0x15), ("NUD_Distance_GB_GTFRI_MileageSetting", 2000), ("NUD_Mileage_GB_GTFRI_MileageSetting", 3000),
                ("CB_MovementDetectMode_GB_GTFRI_MovementSettings", true), ("NUD_MovementSpeed_GB_GTFRI_MovementSettings", 10),
                ("NUD_MovementDistance_GB_GTFRI_MovementSettings", 100), ("CB_MovementSendNumber_GB_GTFRI_MovementSettings", 2),
                ("NUD_Corner_GB_GTFRI_OtherSettings", 45) }),
            ("GTGEO", new (string, object)[] { ("CB_Mode_GB_GTGEO_GeoFenceSetting", 2), ("NUD_Longitude_GB_GTGEO_GeoFenceSetting", 12.345678m),
                ("NUD_Latitude_GB_GTGEO_GeoFenceSetting", -45.5m), ("NUD_Radius_GB_GTGEO_GeoFenceSetting", 500),
                ("NUD_CheckInterval_GB_GTGEO_GeoFenceSetting", 60), ("CB_StateMode_GB_GTGEO_GeoFenceSetting", 1) }),
            ("GTSPD", new (string, object)[] { ("CB_Mode_GB_GTSPD_BasicSetting", 1), ("NUD_MinSpeed_GB_GTSPD_BasicSetting", 20),
                ("NUD_MaxSpeed_GB_GTSPD_BasicSetting", 120), ("NUD_Duration_GB_GTSPD_BasicSetting", 90), ("NUD_SendInterval_GB_GTSPD_BasicSetting", 600) }),
            ("GTRTO", new (string, object)[] { ("CB_SubCommand_GB_GTRTO_BasicSetting", 12) }),
            ("GTDIS", new (string, object)[] { ("CB_EnableThisInput_GB_GTDIS_InputSetting", 1), ("NUD_DebounceTime_1_GB_GTDIS_InputSetting", 9) }),
            ("GTDAT", new (string, object)[] { ("CB_CommandType_GB_GTDAT_MainSetting", 1), ("TB_Data_GB_GTDAT_MainSetting", "hello") }),
            ("GTOUT", new (string, object)[] { ("CB_Enable_Output1_GB_GTOUT_MainSetting", true), ("NUD_Duration_Output1_GB_GTOUT_MainSetting", 10),
                ("NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting", 3) }),
            ("GTNMD", new (string, object)[] { ("CLB_Mode_GB_GTNMD_MainSettings", 0xB), ("NUD_NonMovementDuration_GB_GTNMD_MainSettings", 10),
                ("NUD_MovementDuration_GB_GTNMD_MainSettings", 5), ("NUD_MovementThreshold_GB_GTNMD_MainSettings", 4),
                ("NUD_RestFixInterval_GB_GTNMD_MainSettings", 600), ("NUD_RestSendInterval_GB_GTNMD_MainSettings", 900),
                ("NUD_pmRestThreshold_GB_GTNMD_MainSettings", 5), ("NUD_pmMotionThreshold_GB_GTNMD_MainSettings", 6),
                ("CB_UrcReport_GB_GTNMD_MainSettings", true) }),
            ("GTFKS", new (string, object)[] { ("CB_PowerKeyMode_GB_GTFKS_MainSettings", 2), ("CB_FullPowerUp_GB_GTFKS_MainSettings", true),
                ("CB_FunctionKeyMode_GB_GTFKS_MainSettings", 3) }),
            // The number range is written, not read back; the read answer gives every slot.
            ("GTWLT", new (string, object)[] { ("CB_CallFilter_GB_WLT_MainSettings", 2), ("NUD_MobileEnd_GB_WLT_MainSettings", 10) }
                .Concat(Enumerable.Range(1, 10).Select(i => ("TB_DirectNumber_" + i + "_GB_WLT_MainSettings", (object)("1380000" + i)))).ToArray()),
            ("GTGLM", new (string, object)[] { ("CB_GoogleMode_GB_GLM_MainSettings", 2), ("NUD_MobileEnd_GB_GLM_MainSettings", 3),
                ("TB_DirectNumber_1_GB_GLM_MainSettings", "139001"), ("TB_DirectNumber_2_GB_GLM_MainSettings", "139002"),
                ("TB_DirectNumber_3_GB_GLM_MainSettings", "139003") }),
            ("GTSFM", new (string, object)[] { ("CB_OnOffEnable_GB_GTSFM_MainSettings", true), ("NUD_OffTime_GB_GTSFM_MainSettings", 60),
                ("NUD_OnTime_GB_GTSFM_MainSettings", 20), ("NUD_SFAlt_GB_GTSFM_MainSettings", 1234.5m), ("NUD_SFSpeed_GB_GTSFM_MainSettings", 99.9m) }),
        };

        /// <summary>
        /// Fields left out of the read check: SendThenRead neither moves them off before Read nor
        /// asserts them after it, because the number range is written but not read back.
        /// </summary>
        static readonly string[] NotRead = { "NUD_MobileEnd_GB_WLT_MainSettings", "NUD_MobileEnd_GB_GLM_MainSettings" };

        /// <summary>
        /// Selects the tab named TP_ plus the page, e.g. TP_GTBSI; the tests rely on TB_Command
        /// then holding that page's command.
        /// </summary>
        static void Show(MainForm form, string page)
        {
            Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab = Ui.Get<TabPage>(form, "TP_" + page);
        }

        static string Command(MainForm form)
        {
            return Ui.Get<TextBox>(form, "TB_Command").Text;
        }

        /// <summary>
        /// Chooses the write by control kind, and the case order matters. The final Control case
        /// catches every other control, such as text boxes and the IP address box, and casts the
        /// value to string. A value of the wrong type throws, e.g. a decimal for a ComboBox. A
        /// number outside the NumericUpDown's Minimum to Maximum throws as well.
        /// </summary>
        static void Set(MainForm form, string name, object value)
        {
            switch (Ui.Get<Control>(form, name))
            {
                case NumericUpDown number: number.Value = Convert.ToDecimal(value); break;
                case ComboBox combo: combo.SelectedIndex = (int)value; break;
                case CheckBox check: check.Checked = (bool)value; break;
                case CheckedListBox list:
                    // Bit i of the mask checks item i and a clear bit unchecks it: 0xB, binary
                    // 1011, checks items 0, 1 and 3. Bits beyond the item count are ignored.
                    for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, ((int)value >> i & 1) == 1);
                    break;
                case Control text: text.Text = (string)value; break;
            }
        }

        /// <summary>
        /// The control's value as the table gives it.
        /// </summary>
        static object Value(MainForm form, string name)
        {
            // Returns the same shapes that Set takes: a decimal, a combo index, a bool, an int
            // mask or the text. This lets AssertFields compare them with the table.
            switch (Ui.Get<Control>(form, name))
            {
                case NumericUpDown number: return number.Value;
                case ComboBox combo: return combo.SelectedIndex;
                case CheckBox check: return check.Checked;
                // Sums 1 << i over the checked items, so items 0, 2 and 3 checked give 1 + 4 + 8 =
                // 13.
                case CheckedListBox list: return Enumerable.Range(0, list.Items.Count).Where(list.GetItemChecked).Sum(i => 1 << i);
                case Control text: return text.Text;
            }
            // Reached only when Ui.Get yields null, because the Control case matches any other
            // control.
            return null;
        }

        /// <summary>
        /// Another value than the control shows.
        /// </summary>
        static object Other(MainForm form, string name)
        {
            // Returns a value that differs from the current one for each kind, so that a restore
            // can be seen. A NumericUpDown swaps between Minimum and Maximum. A check box flips.
            // Text becomes empty, or "1" if it was already empty.
            switch (Ui.Get<Control>(form, name))
            {
                case NumericUpDown number: return number.Value == number.Minimum ? number.Maximum : number.Minimum;
                // Steps to the next index and wraps: index 2 of 3 items gives 0, and SelectedIndex
                // -1 gives 0. A combo with a single item gets the same index back.
                case ComboBox combo: return (combo.SelectedIndex + 1) % combo.Items.Count;
                case CheckBox check: return !check.Checked;
                // The mask (1 << count) - 1 keeps the complement to one bit per item. With 4 items
                // the mask is 0xF, so a shown 5 gives ~5 & 0xF = 10.
                case CheckedListBox list: return ~(int)Value(form, name) & ((1 << list.Items.Count) - 1);
                case Control text: return text.Text == "" ? "1" : "";
            }
            return null;
        }

        /// <summary>
        /// Collects every mismatch rather than stopping at the first, so a failure lists each field
        /// as name, expected value and shown value.
        /// </summary>
        static void AssertFields(MainForm form, IEnumerable<(string Name, object Value)> fields)
        {
            // The expected value is converted to the shown value's type first. The table's int 15
            // then equals a NumericUpDown's decimal 15, and an int combo index equals an int.
            Assert.Empty(fields.Select(f => (f.Name, f.Value, Shown: Value(form, f.Name)))
                .Where(f => !Equals(Convert.ChangeType(f.Value, f.Shown.GetType()), f.Shown))
                .Select(f => string.Format("{0}: {1}, shows {2}", f.Name, f.Value, f.Shown)));
        }

        /// <summary>
        /// Polls through Ui.Pump for up to 3000 ms until the device log holds the exact line "&lt;-
        /// " plus the command. Splitting on CR and LF matches whole lines only, so a longer line
        /// that merely starts with the command does not count.
        /// </summary>
        static bool Received(Device device, string line)
        {
            return Ui.Pump(() => { lock (device.Log) return device.Log.ToString().Split('\r', '\n').Contains("<- " + line); }, 3000);
        }

        /// <summary>
        /// Waits up to 60000 ms for the exact text among the answered boxes. On failure, the
        /// assertion lists every message seen so far.
        /// </summary>
        static void WaitFor(Dialogs dialogs, string message)
        {
            Assert.True(Ui.Pump(() => dialogs.Messages.Contains(message), 60000), message + " Messages: " + string.Join(" | ", dialogs.Messages));
        }

        [Fact]
        public void SendThenReadGivesBackEveryPage()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                // GTGEO is tested on its own, because its fields belong to the fence that CB_GEOID
                // selects.
                foreach (var (page, fields) in Pages.Where(p => p.Page != "GTGEO"))
                {
                    Show(form, page);
                    // The command must change once the fields are set, which shows that the table
                    // values differ from the page's start. It must also carry the password, e.g.
                    // AT+GTBSI=gl200,...
                    string before = Command(form);
                    foreach (var field in fields) Set(form, field.Name, field.Value);
                    string sent = Command(form);
                    Assert.NotEqual(before, sent);
                    Assert.StartsWith("AT+" + page + "=gl200,", sent);

                    // Ui.Idle waits for the queue to finish. Column 3 of the last operation log
                    // row must read OK. Prefixing the page name makes a failing assertion name the
                    // page.
                    Ui.Click(form, "btnExecuteCmd");
                    Assert.True(Ui.Idle(form));
                    Assert.Equal(page + " OK", page + " " + Ui.LastRow(form).SubItems[3].Text);

                    // GTRTO, GTDAT and GTOUT have no Read: the stand-in got what the page shows.
                    if (!Ui.Get<Button>(form, "btnRead").Enabled)
                    {
                        // Without Read, success means the device log holds the exact command shown
                        // on the page.
                        Assert.True(Received(device, sent), sent + "\n" + device.Log);
                        continue;
                    }

                    // Every readable field is moved off with Other. The command must then differ,
                    // so the Read below has something to restore.
                    var read = fields.Where(f => !NotRead.Contains(f.Name)).ToArray();
                    foreach (var field in read) Set(form, field.Name, Other(form, field.Name));
                    Assert.NotEqual(sent, Command(form));
                    Ui.Click(form, "btnRead");
                    Assert.True(Ui.Idle(form));
                    Assert.Equal(page + " OK", page + " " + Ui.LastRow(form).SubItems[3].Text);
                    // Read must bring every field back to its table value and the command back to
                    // exactly what was sent.
                    AssertFields(form, read);
                    Assert.Equal(sent, Command(form));
                }
            });
        }

        [Fact]
        public void TwoFencesSendThenReadBothComeBack()
        {
            // Fences 1 and 3 are filled one after the other through the GEO ID combo. The prefix
            // check after each, e.g. AT+GTGEO=gl200,3,3, for fence 3 in mode 3, shows that the
            // page builds the chosen fence's command.
            var fences = new[]
            {
                (Id: 1, Fields: new (string Name, object Value)[] { ("CB_Mode_GB_GTGEO_GeoFenceSetting", 1), ("NUD_Longitude_GB_GTGEO_GeoFenceSetting", 113.123456m),
                    ("NUD_Latitude_GB_GTGEO_GeoFenceSetting", 22.654321m), ("NUD_Radius_GB_GTGEO_GeoFenceSetting", 200),
                    ("NUD_CheckInterval_GB_GTGEO_GeoFenceSetting", 60), ("CB_StateMode_GB_GTGEO_GeoFenceSetting", 1) }),
                (Id: 3, Fields: new (string Name, object Value)[] { ("CB_Mode_GB_GTGEO_GeoFenceSetting", 3), ("NUD_Longitude_GB_GTGEO_GeoFenceSetting", -73.98513m),
                    ("NUD_Latitude_GB_GTGEO_GeoFenceSetting", 40.758896m), ("NUD_Radius_GB_GTGEO_GeoFenceSetting", 1000),
                    ("NUD_CheckInterval_GB_GTGEO_GeoFenceSetting", 120), ("CB_StateMode_GB_GTGEO_GeoFenceSetting", 1) }),
            };
            Ui.OnDevice((form, dialogs, device) =>
            {
                Show(form, "GTGEO");
                foreach (var fence in fences)
                {
                    Set(form, "CB_GEOID_GB_GTGEO_GeoFenceSetting", fence.Id);
                    foreach (var field in fence.Fields) Set(form, field.Name, field.Value);
                    Assert.StartsWith("AT+GTGEO=gl200," + fence.Id + "," + fence.Fields[0].Value + ",", Command(form));
                }
                // One Send covers the fences and reports through a single message box, which is
                // awaited here instead of a log row.
                Ui.Click(form, "btnExecuteCmd");
                WaitFor(dialogs, "Write all GEO settings successfully.");

                // Both fences are moved off their values before a single Read, so the per-fence
                // checks below pass only if that Read restores each of them.
                foreach (var fence in fences)
                {
                    Set(form, "CB_GEOID_GB_GTGEO_GeoFenceSetting", fence.Id);
                    foreach (var field in fence.Fields) Set(form, field.Name, Other(form, field.Name));
                }
                Ui.Click(form, "btnRead");
                Assert.True(Ui.Idle(form));
                Assert.Equal("OK", Ui.LastRow(form).SubItems[3].Text);
                foreach (var fence in fences)
                {
                    Set(form, "CB_GEOID_GB_GTGEO_GeoFenceSetting", fence.Id);
                    AssertFields(form, fence.Fields);
                }

                // A loaded file fills all eight fence slots and the stand-in answers GEO IDs 5 to 7
                // with ERROR: each Send still ends, with those three incomplete.
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".gl200");
                try
                {
                    // FileName is typed into both the save and the open dialog, so the file just
                    // saved is loaded at once.
                    dialogs.FileName = file;
                    Ui.Click(form, "TSB_SaveAllConfiguration");
                    Ui.Click(form, "TSB_ReadAllConfigurationFromFile");
                    // Sending twice shows that a Send ending with incomplete commands leaves the
                    // form ready for another. Each time, the same failure is reported and the
                    // Execute button is enabled again.
                    for (int send = 0; send < 2; send++)
                    {
                        // Clearing keeps the second WaitFor from matching the first Send's
                        // message.
                        dialogs.Messages.Clear();
                        Ui.Click(form, "btnExecuteCmd");
                        WaitFor(dialogs, "Write all GEO settings failed, there are 3 incomplete commands.\r\nFor details, please check Operation Log.");
                        Assert.True(Ui.Get<Button>(form, "btnExecuteCmd").Enabled);
                    }
                }
                finally
                {
                    // Runs even when an assertion fails, so no temporary file is left behind.
                    File.Delete(file);
                }
            });
        }

        [Fact]
        public void SendAllWritesEveryPage()
        {
            Ui.OnDevice((form, dialogs, device) =>
            {
                // Reading everything first fills dicCommandList with each page's command as the
                // device answered it.
                Ui.Click(form, "TSB_ReadAllConfiguration");
                WaitFor(dialogs, "Read all settings successfully.");

                // The checks below read this same dictionary after page edits without fetching it
                // again, while readBack keeps the copy made here.
                var commands = Ui.Get<Dictionary<string, string>>(form, "dicCommandList");
                var readBack = new Dictionary<string, string>(commands);
                string[] changed = { "GTBSI", "GTGEO", "GTSPD", "GTNMD", "GTSFM" };
                foreach (var (page, fields) in Pages.Where(p => changed.Contains(p.Page)))
                {
                    Show(form, page);
                    // Only each listed page's first field is changed. That page's entry must then
                    // differ from its read value.
                    Set(form, fields[0].Name, fields[0].Value);
                    Assert.NotEqual(readBack[page], commands[page]);
                }

                Ui.Click(form, "TSSB_ExecuteAll");
                WaitFor(dialogs, "Write all settings successfully.");
                // After Send All, every table page has an entry and no other page does.
                Assert.Equal(Pages.Select(p => p.Page).OrderBy(p => p), commands.Keys.OrderBy(p => p));
                // Every page's current command must have been received as sent, except GTRTO's.
                // For GTRTO, the next check requires that no write at all reached the device.
                foreach (var pair in commands.Where(p => p.Key != "GTRTO"))
                {
                    Assert.True(Received(device, pair.Value), pair.Value + "\n" + device.Log);
                }
                lock (device.Log) Assert.DoesNotContain("<- AT+GTRTO=", device.Log.ToString());
            });
        }

        [Fact]
        public void SaveThenLoadRestoresEveryPageAndCommandBox()
        {
            // GetTempFileName creates an empty file; it is deleted and only its unique name is
            // kept, with .gl200 appended.
            string temp = Path.GetTempFileName();
            File.Delete(temp);
            string file = temp + ".gl200";
            try
            {
                Ui.Run(form =>
                {
                    using (Dialogs dialogs = new Dialogs { FileName = file })
                    {
                        // The save file holds every page but GTSFM.
                        var saved = Pages.Where(p => p.Page != "GTSFM").ToArray();
                        var commands = new Dictionary<string, string>();
                        foreach (var (page, fields) in saved)
                        {
                            Show(form, page);
                            foreach (var field in fields) Set(form, field.Name, field.Value);
                            // Records each page's command after its fields are set, as the
                            // expected value for the page's entry after loading.
                            commands[page] = Command(form);
                        }
                        Ui.Click(form, "TSB_SaveAllConfiguration");
                        Assert.True(File.Exists(file));

                        foreach (var (page, fields) in saved)
                        {
                            Show(form, page);
                            // Moves every field off its saved value. The command check confirms
                            // that the page changed, so the load must do the restoring.
                            foreach (var field in fields) Set(form, field.Name, Other(form, field.Name));
                            Assert.NotEqual(commands[page], Command(form));
                        }
                        // GTFRI is shown before loading, so the final check can compare the
                        // visible TB_Command with GTFRI's saved command.
                        Show(form, "GTFRI");
                        Ui.Click(form, "TSB_ReadAllConfigurationFromFile");
                        // The list must hold exactly these two messages in this order, so loading
                        // the file just saved raises no warning box.
                        Assert.Equal(new[] { "Saving all configuration is successful!", "Loading all configuration is successful!" }, dialogs.Messages);

                        var loaded = Ui.Get<Dictionary<string, string>>(form, "dicCommandList");
                        foreach (var (page, fields) in saved)
                        {
                            // Fields are checked without showing each tab. Each page's entry in
                            // dicCommandList must equal the command recorded before saving.
                            AssertFields(form, fields);
                            Assert.Equal(commands[page], loaded[page]);
                        }
                        Assert.Equal(commands["GTFRI"], Command(form));
                    }
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void LoadWarnsOfAnotherVersionOrDeviceAndNoLeavesThePage()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".gl200");
            try
            {
                Ui.Run(form =>
                {
                    // Answer No makes every question box be refused.
                    using (Dialogs dialogs = new Dialogs { FileName = file, Answer = DialogResult.No })
                    {
                        // The saved text is kept for building altered copies. APN is changed after
                        // saving, so a refused load can be seen to leave it at "changed".
                        Ui.Click(form, "TSB_SaveAllConfiguration");
                        string saved = File.ReadAllText(file);
                        Set(form, "TB_APN_GB_GTBSI_GPRSSetting", "changed");

                        // Only the SoftwareVer attribute differs, so this load raises the version
                        // warning.
                        File.WriteAllText(file, saved.Replace("SoftwareVer=\"1.0\"", "SoftwareVer=\"0.9\""));
                        Ui.Click(form, "TSB_ReadAllConfigurationFromFile");
                        Assert.StartsWith("Warning, this config file you want to import is not generated by this version", dialogs.Messages.Last());

                        // Built from the unaltered saved text, so only DeviceAVer differs and the
                        // device warning is raised. The regex replaces whatever value the file
                        // holds.
                        File.WriteAllText(file, System.Text.RegularExpressions.Regex.Replace(saved, "DeviceAVer=\"[^\"]*\"", "DeviceAVer=\"other\""));
                        Ui.Click(form, "TSB_ReadAllConfigurationFromFile");
                        Assert.StartsWith("Warning, this config file you want to import is supposed not to go well", dialogs.Messages.Last());
                        // After both refusals, the page still shows the value set after saving.
                        Assert.Equal("changed", Value(form, "TB_APN_GB_GTBSI_GPRSSetting"));

                        // With Yes, the same file loads despite the warning and restores the saved
                        // APN, which was empty when the file was saved.
                        dialogs.Answer = DialogResult.Yes;
                        Ui.Click(form, "TSB_ReadAllConfigurationFromFile");
                        Assert.Equal("Loading all configuration is successful!", dialogs.Messages.Last());
                        Assert.Equal("", Value(form, "TB_APN_GB_GTBSI_GPRSSetting"));
                    }
                });
            }
            finally
            {
                // Runs even when an assertion fails, so no temporary file is left behind.
                File.Delete(file);
            }
        }
    }
}
