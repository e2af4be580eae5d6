/*
 * Copies device replies into the form's settings controls, reacts to edits of those controls, and
 * queues batches of write commands. UpdateReadDataInner takes a reply head and its split body and
 * copies body fields, by position, into the controls of the tab that matches the head. It then
 * refreshes the command box and the current status. The two CommandInput_TextChanged overloads
 * raise a few values to a minimum, adjust hints and panels, and ask UpdateCommandBox to rebuild
 * the command for the selected tab. For the GTGEO and GTIOB tabs, btnExecuteCmd_Click queues one
 * command per stored item, tracks their IDs in dicCommands, and re-enables the buttons once the
 * CommandUpdater callback has counted a reply for every queued ID.
 */
using System;
using System.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm : Form
    {
        #region Classes

        /// <summary>
        /// Gets the reply head and its body fields and writes each field into one control, chosen
        /// by its fixed position in the body. The third argument is not read. Reading stops at the
        /// first field that fails to parse or fit, so controls filled before that field keep their
        /// new values and later ones keep their old values.
        /// </summary>
        private void UpdateReadDataInner(object cmdHead, object bodys, object nouse)
        {

            // While the last command shown is "Private Command", a reply changes nothing: no
            // control, no command box and no status.
            if (atLastCommand.Text.Equals("Private Command"))
            {
                return;
            }


            // The cast of bodys comes before the try block, so a body that is not a string array
            // throws to the caller instead of being logged below.
            string cmdHeadTemp = cmdHead.ToString();
            string[] bodysTemp = (string[])bodys;

            try
            {
                // One mask variable is shared by the GTCFG, GTFRI and GTNMD cases. Each case
                // overwrites it before use.
                int maskValue;

                // There is no default branch. A head not listed here changes no control, but it
                // still goes on to the command box and status updates after the switch.
                switch (cmdHeadTemp)
                {
                    // Worked example: if the first body element is a space, a quote, 15 digits and
                    // a quote (18 characters), Substring(2, 15) keeps only the 15 digits. An
                    // element shorter than 3 characters throws, which is caught and logged below.
                    case "EGMR":
                        {
                            // +EGMR:7, "353656020311984"
                            Program.Device_IMEI = bodysTemp[0].Substring(2, bodysTemp[0].Length - 3);

                            // Update CurrentStatus.
                            UpdateCurrentStatus(Program.Device_IMEI, "", "");

                            break;
                        }
                    // Only body fields [2] to [4] are read. A body with fewer than 5 elements
                    // throws after any earlier assignments have been made.
                    case "GTBSI":
                        {
                            // +GTBSI:GV300,053701,353656020201234,,8589934909,110,1,3,1,1,$

                            // Note: Other data are not set by tool. So ignore other data.

                            TB_APN_GB_GTBSI_GPRSSetting.Text = bodysTemp[2];

                            // User name and password are copied as raw text with no checking. An
                            // empty field simply clears the box.
                            TB_APNUserName_GB_GTBSI_GPRSSetting.Text = bodysTemp[3];
                            TB_APNPassword_GB_GTBSI_GPRSSetting.Text = bodysTemp[4];

                            break;
                        }
                    // This case uses fixed positions [2] through [11], so the body needs at least
                    // 12 elements.
                    case "GTSRI":// 汇报方式参数
                        {
                            // bodysTemp: [0]GV300 [1]053701 [2]1 [3]470401 [4]0 [5]IP
                            // [6]PORT [7]IP [8]PORT [9]PHONE [10]10 [11]0

                            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = int.Parse(bodysTemp[2]);
                            // SelectedIndex takes the parsed number directly. A value outside the
                            // combo's item range throws ArgumentOutOfRangeException, and every
                            // field after this one is skipped.
                            CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(bodysTemp[4]);

                            // GPRS Setting: APN, APNUserName, APNPassword.
                            // Do not reset these values
                            // because user can set them in if users are needed.

                            // gprsInfo is not ready. APN/IP'PORT switching...

                            TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = bodysTemp[5];
                            // An empty port field becomes 0 instead of failing int.Parse. A
                            // non-numeric field, or a value outside the control's Minimum and
                            // Maximum, still throws.
                            NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = bodysTemp[6] == "" ? 0 : int.Parse(bodysTemp[6]);

                            IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.SetAddressBytes(
                                System.Net.IPAddress.Parse(bodysTemp[7] == "0.0.0.0" ? "192.0.0.0" : bodysTemp[7]).GetAddressBytes());
                            // Uses the same empty-to-0 rule as the main server port.
                            NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = bodysTemp[8] == "" ? 0 : int.Parse(bodysTemp[8]);

                            // Server Setting: SMSGateway, HeartbeatInterval.
                            TB_SMSGateway_GB_GTSRI_OtherSetting.Text = bodysTemp[9];
                            // Unlike the ports, an empty heartbeat field is not turned into 0, so
                            // it throws.
                            NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = int.Parse(bodysTemp[10]);

                            // Any positive number checks the box. Zero or a negative number clears
                            // it.
                            CB_SACKEnable_GB_GTSRI_OtherSetting.Checked = int.Parse(bodysTemp[11]) > 0;
                            break;
                        }
                    // Carries the same kinds of fields as GTSRI but at other positions: APN data
                    // at [2] to [4], then report mode at [5], buffer at [7], servers at [8] to
                    // [11], gateway and heartbeat at [12] and [13], SACK at [14]. Field [6] is not
                    // read.
                    case "GTQSS":
                        {
                            // Note: Other data are not set by tool. So ignore other data.

                            TB_APN_GB_GTQSS_GPRSSetting.Text = bodysTemp[2];

                            TB_APNUserName_GB_GTQSS_GPRSSetting.Text = bodysTemp[3];
                            TB_APNPassword_GB_GTQSS_GPRSSetting.Text = bodysTemp[4];

                            // A mode number outside the combo's item range throws here, so the
                            // buffer and server fields after it stay unchanged.
                            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = int.Parse(bodysTemp[5]);

                            CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(bodysTemp[7]);

                            // gprsInfo is not ready. APN/IP'PORT switching...

                            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = bodysTemp[8];
                            // The ports here have no empty-field guard, so an empty port throws
                            // and ends the case.
                            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = int.Parse(bodysTemp[9]);

                            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.SetAddressBytes(
                                System.Net.IPAddress.Parse(bodysTemp[10] == "0.0.0.0" ? "192.0.0.0" : bodysTemp[10]).GetAddressBytes());
                            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value = int.Parse(bodysTemp[11]);

                            // Server Setting: SMSGateway, HeartbeatInterval.
                            TB_SMSGateway_GB_GTQSS_OtherSetting.Text = bodysTemp[12];
                            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = int.Parse(bodysTemp[13]);

                            CB_SACKEnable_GB_GTQSS_OtherSetting.Checked = int.Parse(bodysTemp[14]) > 0;
                            break;
                        }
                    // Reads fields [2] to [9] and [11] to [19]. Field [10] is not read. The body
                    // needs at least 20 elements.
                    case "GTCFG":
                        {
                            // bodysTemp: [0]GV300 [1]053902 [2]353656020201234 [3]470401 [4]0 [5]0.0 [6]0 [7]0 [8]FF00 [9]1 [10]1

                            TB_NewPassword_GB_GTCFG_OtherSetting.Text = bodysTemp[2];
                            TB_DeviceName_GB_GTCFG_OtherSetting.Text = bodysTemp[3];

                            // Fields [2] and [3] are copied as text. Flags in this case use the
                            // positive-means-checked rule.
                            CB_ODOEnable_GB_GTCFG_OdographSetting.Checked = int.Parse(bodysTemp[4]) > 0;
                            // Parsed as decimal, so a fractional mileage such as "0.0" in the
                            // example is accepted.
                            NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value = decimal.Parse(bodysTemp[5]);

                            CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(bodysTemp[6]);
                            // Field [8] comes after this one as a hexadecimal mask, read with
                            // Convert.ToInt32 in base 16.
                            NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value = int.Parse(bodysTemp[7]);

                            // Report Mask
                            maskValue = Convert.ToInt32(bodysTemp[8], 16);

                            // Bit i of the mask sets check box item i. Worked example: "FF00" is
                            // 0xFF00, so items 0 to 7 are unchecked and items 8 to 15 are checked.
                            var CLItems = CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items;

                            for (int i = 0; i < CLItems.Count; i++)
                            {
                                // Every item is set, not just the checked ones, so a bit that is
                                // clear unchecks an item left checked before.
                                CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, (maskValue & (0x1 << i)) > 0);
                            }

                            // After this field the read jumps from [9] to [11]. The event mask is
                            // hexadecimal too and uses the same bit-per-item rule.
                            CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(bodysTemp[9]);

                            // Event Mask
                            maskValue = Convert.ToInt32(bodysTemp[11], 16);

                            var CLItemsEvent = CLB_EventMask_GB_GTCFG_MaskSetting.Items;

                            for (int i = 0; i < CLItemsEvent.Count; i++)
                            {
                                // Applies bit i of the event mask to event item i.
                                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, (maskValue & (0x1 << i)) > 0);
                            }

                            CB_EPBMode_GB_GTCFG_WorkingStatus.Checked = int.Parse(bodysTemp[12]) > 0;
                            // The value goes straight to SelectedIndex, so it must be a valid
                            // index in the LED combo.
                            CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(bodysTemp[13]);
                            CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked = int.Parse(bodysTemp[14]) > 0;
                            NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = int.Parse(bodysTemp[15]);
                            CB_LocationByCall_GB_GTCFG_BooleanSetting.Checked = int.Parse(bodysTemp[16]) > 0;
                            CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked = int.Parse(bodysTemp[17]) > 0;
                            // The expiry time is copied as raw text and not checked.
                            TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text = bodysTemp[18];
                            // This is the last field read for GTCFG.
                            CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked = int.Parse(bodysTemp[19]) > 0;

                            break;
                        }
                    // ODO Setting: ODOEnable, ODOInitialMileage.

                    case "GTOUT": // EVENT SETTING-Output
                        {
                            // bodysTemp: [0]GV300 [1]001101 [2]353656020201234 [3]0 [4]1 [5]0 [6]1 [7]0 [8]1 [9]0 [10]1
                            CB_Enable_Output1_GB_GTOUT_MainSetting.Checked = int.Parse(bodysTemp[3]) > 0;
                            // Only the first output's fields are read: enable at [3], duration at
                            // [4] and toggle times at [5]. Later fields in the example body are
                            // ignored.
                            NUD_Duration_Output1_GB_GTOUT_MainSetting.Value = int.Parse(bodysTemp[4]);
                            NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Value = int.Parse(bodysTemp[5]);
                            break;
                        }
                    // Only the first input is read: mode index at [3] and debounce time at [4].
                    case "GTDIS": // input
                        {
                            //+GTDIS: input1, EnableThisInput, DebounceTime?
                            CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex = int.Parse(bodysTemp[3]);
                            NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value = int.Parse(bodysTemp[4]);

                            break;
                        }
                    // Field [2] is a sign followed by two hour digits and two minute digits. Field
                    // [3] is the daylight-saving flag.
                    case "GTTMA": // EVENT SETTING-TMA
                        {
                            string strGTTMA = bodysTemp[2];

                            // Only a leading "+" selects index 0. Any other first character
                            // selects index 1.
                            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = strGTTMA.Substring(0, 1) == "+" ? 0 : 1;

                            // Worked example: "+0530" gives hour Substring(1, 2) = "05" → 5 and
                            // minute Substring(3, 2) = "30" → 30. A field shorter than 5
                            // characters throws.
                            NUD_HourOffset_GB_GTTMA_BasicSetting.Value = int.Parse(strGTTMA.Substring(1, 2));
                            NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value = int.Parse(strGTTMA.Substring(3, 2));

                            CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked = int.Parse(bodysTemp[3]) > 0;

                            // The UTC time box is cleared every time this reply is shown.
                            TB_UTCTime_GB_GTTMA_BasicSetting.Text = "";

                            break;
                        }
                    case "GTFRI": // GTFRI:[303930001,353656020862325,233000,1,+010000,+020000,0200,0800,0095,00095	,000000,,,,,0,,0,,]
                        {
                            // Reads fields [2] to [17]. Start and end times at [4] and [5] are
                            // copied as text without checking.
                            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = int.Parse(bodysTemp[2]);
                            CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked = int.Parse(bodysTemp[3]) > 0;

                            TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text = bodysTemp[4];
                            TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text = bodysTemp[5];

                            NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value = int.Parse(bodysTemp[6]);
                            NUD_SendInterval1_GB_GTFRI_BasicSetting.Value = int.Parse(bodysTemp[7]);

                            NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value = int.Parse(bodysTemp[8]);
                            NUD_SendInterval2_GB_GTFRI_BasicSetting.Value = int.Parse(bodysTemp[9]);

                            // The report mask at [10] is hexadecimal. Bit i sets item i of the
                            // report mask list, as in GTCFG.
                            maskValue = Convert.ToInt32(bodysTemp[10], 16);

                            var CLItems = CLB_ReportMask_GB_GTFRI_OtherSettings.Items;

                            for (int i = 0; i < CLItems.Count; i++)
                            {
                                CLB_ReportMask_GB_GTFRI_OtherSettings.SetItemChecked(i, (maskValue & (0x1 << i)) > 0);
                            }

                            // Distance and mileage at [11] and [12] have no empty-field guard, so
                            // an empty field throws here.
                            NUD_Distance_GB_GTFRI_MileageSetting.Value = int.Parse(bodysTemp[11]);
                            NUD_Mileage_GB_GTFRI_MileageSetting.Value = int.Parse(bodysTemp[12]);

                            CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked = int.Parse(bodysTemp[13]) > 0;
                            NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value = int.Parse(bodysTemp[14]);
                            NUD_MovementDistance_GB_GTFRI_MovementSettings.Value = int.Parse(bodysTemp[15]);
                            // The device counts from 1 and the combo from 0. Worked example: 1
                            // selects index 0, 3 selects index 2. A field of 0 gives -1, which
                            // clears the selection.
                            CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = int.Parse(bodysTemp[16]) - 1;

                            // This is the last field read for GTFRI.
                            NUD_Corner_GB_GTFRI_OtherSettings.Value = int.Parse(bodysTemp[17]);

                            break;
                        }
                    // The body holds five geofence records, each 14 fields apart, starting at [2],
                    // [16], [30], [44] and [58]. Each record's first seven fields map to ID, mode,
                    // longitude, latitude, radius, check interval and state mode. An empty
                    // longitude or latitude becomes 0.
                    case "GTGEO":
                        {
                            // bodysTemp: [0]GV300 [1]001602 [2]353656020201234 [3] [4] [5] [6] [7] [8] [9] [10] [11] [12] [13] [14] [15] [16] [17] [18] [19] [20]

                            READDATA_GTGEO_ITEM_LIST[0] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bodysTemp[2]),
                                Mode = int.Parse(bodysTemp[3]),
                                Longitude = decimal.Parse(bodysTemp[4] == "" ? "0" : bodysTemp[4]),
                                Latitude = decimal.Parse(bodysTemp[5] == "" ? "0" : bodysTemp[5]),
                                Radius = int.Parse(bodysTemp[6]),
                                CheckInterval = int.Parse(bodysTemp[7]),
                                StateMode = int.Parse(bodysTemp[8]),
                            };

                            // The second record is the first one shifted by 14 fields: 2 + 14 =
                            // 16.
                            READDATA_GTGEO_ITEM_LIST[1] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bodysTemp[16]),
                                Mode = int.Parse(bodysTemp[17]),
                                Longitude = decimal.Parse(bodysTemp[18] == "" ? "0" : bodysTemp[18]),
                                Latitude = decimal.Parse(bodysTemp[19] == "" ? "0" : bodysTemp[19]),
                                Radius = int.Parse(bodysTemp[20]),
                                CheckInterval = int.Parse(bodysTemp[21]),
                                StateMode = int.Parse(bodysTemp[22]),
                            };

                            // Third record, starting at 16 + 14 = 30.
                            READDATA_GTGEO_ITEM_LIST[2] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bodysTemp[30]),
                                Mode = int.Parse(bodysTemp[31]),
                                Longitude = decimal.Parse(bodysTemp[32] == "" ? "0" : bodysTemp[32]),
                                Latitude = decimal.Parse(bodysTemp[33] == "" ? "0" : bodysTemp[33]),
                                Radius = int.Parse(bodysTemp[34]),
                                CheckInterval = int.Parse(bodysTemp[35]),
                                StateMode = int.Parse(bodysTemp[36]),
                            };

                            // Fourth record, starting at 44.
                            READDATA_GTGEO_ITEM_LIST[3] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bodysTemp[44]),
                                Mode = int.Parse(bodysTemp[45]),
                                Longitude = decimal.Parse(bodysTemp[46] == "" ? "0" : bodysTemp[46]),
                                Latitude = decimal.Parse(bodysTemp[47] == "" ? "0" : bodysTemp[47]),
                                Radius = int.Parse(bodysTemp[48]),
                                CheckInterval = int.Parse(bodysTemp[49]),
                                StateMode = int.Parse(bodysTemp[50]),
                            };

                            // The fifth record starts at 58 and reaches [64], so the body needs at
                            // least 65 elements. If it is shorter, the earlier list entries have
                            // already been replaced when the index error is logged.
                            READDATA_GTGEO_ITEM_LIST[4] = new READDATA_GTGEO_ITEM()
                            {
                                GEOID = int.Parse(bodysTemp[58]),
                                Mode = int.Parse(bodysTemp[59]),
                                Longitude = decimal.Parse(bodysTemp[60] == "" ? "0" : bodysTemp[60]),
                                Latitude = decimal.Parse(bodysTemp[61] == "" ? "0" : bodysTemp[61]),
                                Radius = int.Parse(bodysTemp[62]),
                                CheckInterval = int.Parse(bodysTemp[63]),
                                StateMode = int.Parse(bodysTemp[64]),
                            };

                            // Select one.
                            CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(null, null);

                            break;
                        }
                    case "GTSPD":
                        {
                            // bodysTemp: [0]GE910 [1]083002 [2]353656020201234 [3]2 [4]90 [5]140 [6]1 [7]299792458 [8]900
                            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = int.Parse(bodysTemp[2]);
                            NUD_MinSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(bodysTemp[3]);
                            NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(bodysTemp[4]);
                            NUD_Duration_GB_GTSPD_BasicSetting.Value = int.Parse(bodysTemp[5]);
                            NUD_SendInterval_GB_GTSPD_BasicSetting.Value = int.Parse(bodysTemp[6]);

                            break;
                        }
                    // Fields [2], [3] and [4] are read: auto-unlock flag, PIN text and
                    // PIN-checking flag.
                    case "GTPIN":
                        {
                            // Software Version: GE910QUAD,REL15.10 benv001132

                            // +GTPIN:GE910QUAD,REL15.10 benv001132,053802,353656020201234,1,,1,,$
                            // +GTPIN:GL200,091501,353656020201234,1,1945,1,$
                            // +GTPIN:GV300,061501,358467048358020,0,,0,,$

                            var enableAutoUnlockPIN = int.Parse(bodysTemp[2]) > 0;

                            // Both flags are parsed before any control is set. If either parse
                            // fails, none of the three PIN controls change.
                            var pinChecking = int.Parse(bodysTemp[4]) > 0;

                            CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked = enableAutoUnlockPIN;

                            // The PIN is copied as raw text, so an empty field clears the box.
                            TB_PIN_GB_GTPIN_BasicSetting.Text = bodysTemp[3];

                            CB_PINChecking_GB_GTPIN_BasicSetting.Checked = pinChecking;

                            break;
                        }
                    case "GTDOG":
                        {
                            // +GTDOG: GE910QUAD,REL15.10 benv001132,053803,353656020201234,0,0,,0,0,0,$
                            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = int.Parse(bodysTemp[2]);
                            NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = int.Parse(bodysTemp[3]);
                            NUD_Interval_GB_GTDOG_BasicSetting.Value = int.Parse(bodysTemp[4]);
                            TB_Time_GB_GTDOG_BasicSetting.Text = bodysTemp[5];

                            // Any positive number checks the box. Zero or a negative number clears
                            // it.
                            CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked = int.Parse(bodysTemp[7]) > 0;

                            int inputNo = int.Parse(bodysTemp[8]);

                            // Input numbers map to combo indexes: 0→0, 2→1, 3→2.
                            switch (inputNo)
                            {
                                case 0:
                                    {
                                        // No reboot by input.
                                        CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;
                                        break;
                                    }
                                case 2:
                                    {
                                        // Input1
                                        CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 1;
                                        break;
                                    }
                                case 3:
                                    {
                                        // Input2
                                        CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 2;
                                        break;
                                    }
                                // Any other input number, including 1, leaves the input combo's
                                // current selection as it was.
                                default:
                                    break;
                            }

                            CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex = int.Parse(bodysTemp[9]);

                            // Field [11] is assigned before field [10]. If [11] fails, the GSM
                            // interval keeps its old value.
                            NUD_PdpInterval_GB_GTDOG_OtherSetting.Value = int.Parse(bodysTemp[11]);
                            NUD_GSMInterval_GB_GTDOG_OtherSetting.Value = int.Parse(bodysTemp[10]);
                            break;
                        }
                    case "GTNMD":
                        {
                            //+GTNMD: GV300W, 20B002, 353656020201234,183,180,50,300,900,200,200,1
                            maskValue = Convert.ToInt32(bodysTemp[2], 16);

                            var CLItems = CLB_Mode_GB_GTNMD_MainSettings.Items;

                            for (int i = 0; i < CLItems.Count; i++)
                            {
                                CLB_Mode_GB_GTNMD_MainSettings.SetItemChecked(i, (maskValue & (0x1 << i)) > 0);
                            }

                            // Fields [3] to [9] go into numeric controls in order. Each must parse
                            // and fit its control's range.
                            NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value = int.Parse(bodysTemp[3]);
                            NUD_MovementDuration_GB_GTNMD_MainSettings.Value = int.Parse(bodysTemp[4]);
                            NUD_MovementThreshold_GB_GTNMD_MainSettings.Value = int.Parse(bodysTemp[5]);
                            NUD_RestFixInterval_GB_GTNMD_MainSettings.Value = int.Parse(bodysTemp[6]);
                            NUD_RestSendInterval_GB_GTNMD_MainSettings.Value = int.Parse(bodysTemp[7]);
                            NUD_pmRestThreshold_GB_GTNMD_MainSettings.Value = int.Parse(bodysTemp[8]);
                            NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Value = int.Parse(bodysTemp[9]);
                            // Any positive number checks the box. Zero or a negative number clears
                            // it.
                            CB_UrcReport_GB_GTNMD_MainSettings.Checked = int.Parse(bodysTemp[10]) > 0;
                            break;
                        }
                    case "GTFKS":
                        {
                            // +GTFKS: 0142, 183,0,0,0,$
                            //+GTFKS: GV300, 091401, 353656020201234, 1, 0, 0, $
                            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(bodysTemp[2]);
                            CB_FullPowerUp_GB_GTFKS_MainSettings.Checked = int.Parse(bodysTemp[3]) > 0;
                            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(bodysTemp[4]);
                            break;
                        }
                    case "GTWLT":
                        {
                            // +GTWLT: GV300, 091401, 353656020201234, 1, 1234, 1235, 1236, 1237, 1238, 1239, 1240, 1241, $
                            CB_CallFilter_GB_WLT_MainSettings.SelectedIndex = int.Parse(bodysTemp[2]);

                            // The loop count comes from the text box array, not from the body.
                            // Each box i gets field [3 + i], and a body shorter than 3 + the box
                            // count throws after the boxes before it have been filled.
                            for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
                            {
                                WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text = bodysTemp[3 + i];
                            }

                            break;
                        }
                    case "GTGLM":
                        {
                            // +GTGLM: GV300, 091401, 353656020201234, 1, 1235, 1236, 1237, 1238, 1239, $
                            CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex = int.Parse(bodysTemp[2]);

                            // Same rule as GTWLT: the text box array sets the count, and a short
                            // body throws after a partial fill.
                            for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
                            {
                                GOOGLE_LINK_DIRECT_NUMBER_LIST[i].Text = bodysTemp[3 + i];
                            }

                            break;
                        }
                    case "GTSFM":
                        {
                            // GE910QUAD,REL15.10 benv001132,053801,353656020201234,1,7,2,10,100,$
                            CB_OnOffEnable_GB_GTSFM_MainSettings.Checked = int.Parse(bodysTemp[2]) > 0;
                            NUD_OffTime_GB_GTSFM_MainSettings.Value = int.Parse(bodysTemp[3]);
                            NUD_OnTime_GB_GTSFM_MainSettings.Value = int.Parse(bodysTemp[4]);
                            // A value outside the control's range throws, and the speed field
                            // after it stays unchanged.
                            NUD_SFAlt_GB_GTSFM_MainSettings.Value = decimal.Parse(bodysTemp[5]);
                            NUD_SFSpeed_GB_GTSFM_MainSettings.Value = decimal.Parse(bodysTemp[6]);
                            break;
                        }
                    // These two heads change no control but still go through the command box and
                    // status updates below.
                    case "CREG":
                    case "CME ERROR":
                        {
                            break;
                        }
                }

                // AT+GMR: Command-Head will give this value.
                // Fixed bug: Do not Update CurrentCommandBox at "AT+GMR" command.

                // EGMR: IMEI will give this value.
                // Fixed bug: What User clicks is "Version" Button, and then this function will be called.
                // So, we can judge which button is clicked by checking CurrentTask.

                if (atLastCommand.Text.Equals("Read IMEI & Version"))
                {
                    // After an IMEI-and-version read the command box is updated with an empty
                    // mode. Every other reply that gets this far uses "READ".
                    UpdateCommandBox(cmdHead.ToString(), null, "");
                }
                else
                {
                    UpdateCommandBox(cmdHead.ToString(), null, "READ");
                }

                // body.length >= 2, there are "@EGMR(Version), 994...071(IMEI)"
                if (bodysTemp.Length >= 2)
                {
                    // Passes the second body element first and the first element second. For a
                    // one-element body such as EGMR, this call is skipped.
                    UpdateCurrentStatus(bodysTemp[1], bodysTemp[0], "");
                }
            }
            catch (Exception ex)
            {
                // Every parse, index or range error inside the switch ends up here. It is logged,
                // and the command box and status updates after the switch are skipped.
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Handles edits of settings controls. A few numeric controls are first raised to a minimum
        /// and a few combos adjust a hint or panel, then the command text is rebuilt for the
        /// selected tab. Only the first branch whose control matches the sender runs, because the
        /// checks form one else-if chain.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            #region Rule checking.

            // The check interval follows one rule: 0 is kept, and any value from above 0 up to
            // below 30 is raised to 30. Worked example: 15 becomes 30, while 0 and 45 stay
            // unchanged.
            if (sender.Equals(NUD_CheckInterval_GB_GTGEO_GeoFenceSetting))
            {
                if (NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value > 0
                    && NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value < 30)
                {
                    NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 30;
                }
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting))
            {
                // A heartbeat interval from above 0 up to below 10 is raised to 10. Zero is kept.
                if (NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value > 0
                    && NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value < 10)
                {
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = 10;
                }
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTSRI_OtherSetting))
            {
                // Applies the same 10 minimum to the GTSRI heartbeat.
                if (NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value > 0
                    && NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value < 10)
                {
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = 10;
                }
            }
            else if (sender.Equals(NUD_Corner_GB_GTFRI_OtherSettings))
            {
                // A corner value from above 0 up to below 40 is raised to 40. Zero is kept.
                if (NUD_Corner_GB_GTFRI_OtherSettings.Value > 0
                    && NUD_Corner_GB_GTFRI_OtherSettings.Value < 40)
                {
                    NUD_Corner_GB_GTFRI_OtherSettings.Value = 40;
                }
            }
            #endregion

            #region ToolTip part.

            else if (sender.Equals(CB_ReportMode_GB_GTQSS_BasicSetting))
            {
                // Modes 3 and 4 set the hint text and make the group taller. Every other mode
                // shrinks the group back and leaves the label text as it was.
                switch (CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    default:
                        GB_GTQSS_BasicSetting.Height = 69;
                        break;
                }
            }
            else if (sender.Equals(CB_Mode_GB_GTFRI_BasicSetting))
            {
                // The panel shows only for mode indexes 2 and above. Indexes 0 and 1, and -1 for
                // no selection, hide it.
                if (CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex > 1)
                {
                    PL_Mode_GB_GTFRI_BasicSetting.Visible = true;
                }
                else
                {
                    PL_Mode_GB_GTFRI_BasicSetting.Visible = false;
                }
            }
            else if (sender.Equals(CB_ReportMode_GB_GTSRI_BasicSetting))
            {
                // Uses the same heights and hint texts as the GTQSS group.
                switch (CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex)
                {
                    case 3: // TCP
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    case 4: // UDP
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    default:
                        GB_GTSRI_BasicSetting.Height = 69;
                        break;
                }
            }

            #endregion

            // Runs for every sender, including those clamped above. The tab title and the sender
            // with its event arguments are handed to UpdateCommandBox to rebuild the command.
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        /// <summary>
        /// An overload for check-list item events. WinForms raises ItemCheck before the item's
        /// checked state changes, so the event arguments, which carry NewValue, are passed along
        /// with the sender.
        /// </summary>
        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            // The GTGEO and GTIOB tabs write a batch of one command per stored item. Every other
            // tab sends the single command text shown in TB_Command.
            switch (TC_MainLayout.SelectedTab.Text)
            {
                case "GTGEO":
                    {
                        ExecuteGTGEOAll();
                        break;
                    }
                case "GTIOB":
                    {
                        ExecuteGTIOBAll();
                        break;
                    }
                default:
                    {
                        // The log label is "Write " plus the tab title, for example "Write GTFRI".
                        ExecuteCmd(TB_Command.Text, "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                        break;
                    }
            }
        }

        /// <summary>
        /// GTIOB
        /// </summary>
        private void ExecuteGTIOBAll()
        {
            // With no port object, or a closed port, the batch is not started. The user gets a
            // 5000 ms warning balloon and nothing is queued.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            // dicCommands maps each queued command ID to a label. It is emptied first, so it holds
            // only this batch's commands.
            dicCommands.Clear();
            // Removing before adding leaves exactly one subscription, even if an earlier batch
            // left the handler attached. Removing a handler that is not attached does nothing.
            CommandUpdater -= new UpdateATCommand(this.MainForm_OnGTIOBCommandExecuted);
            CommandUpdater += new UpdateATCommand(this.MainForm_OnGTIOBCommandExecuted);

            string cmdId = "";

            // When slow-clock control is on, the batch is wrapped in "AT+ESLP=0" first and
            // "AT+ESLP=1" last, with the version and IMEI reads and the item writes in between.
            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);

                // An empty ID means no command was queued, and such commands are not tracked or
                // counted. Dictionary.Add throws if an ID is already present.
                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Close SlowClock");
                }
            }

            // The version and IMEI reads are queued before the item writes in every batch.
            cmdId = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);

            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read Version");
            }

            cmdId = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);

            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read IMEI");
            }

            // Loop all commands.
            for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
            {
                // Empty slots in the item list are skipped. The slot index is still used in the
                // label, so labels can jump, for example GTIOB0 then GTIOB2.
                if (READDATA_GTIOB_ITEM_LIST[i] != null)
                {
                    // The command text is whatever the item's ToString returns. It is queued as a
                    // single command.
                    cmdId = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write GTIOB" + i.ToString(), CommandType.SingleCommand);
                    if (cmdId != "")
                    {
                        dicCommands.Add(cmdId, "GTIOB" + i.ToString());
                    }
                }
            }

            // Queued after all item writes, so it is the last command of the batch.
            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);

                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Open SlowClock");
                }
            }

            // The buttons are locked only when at least one command was queued. When none were,
            // the handler is detached and the buttons stay enabled.
            if (dicCommands.Count > 0)
            {
                // These buttons stay disabled until the handler has counted a reply for every
                // tracked ID.
                TSSB_ReadAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;

                btnExecuteCmd.Enabled = false;

                bBATExecuting = true;

                // The total is taken from the dictionary, cleared when this batch started.
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
            else
            {
                // Nothing was queued, so no reply will arrive. The handler is detached here so it
                // does not stay subscribed.
                CommandUpdater -= new UpdateATCommand(this.MainForm_OnGTIOBCommandExecuted);
            }
        }

        /// <summary>
        /// Runs for each command status update while the batch is active. It counts ended replies
        /// for this batch's IDs and, when the count reaches the total, restores the buttons and
        /// shows the result.
        /// </summary>
        private void MainForm_OnGTIOBCommandExecuted(ATCommand atc, CommandStatus status)
        {
            // Every ended status for a tracked ID is counted, but only OK removes the ID from the
            // dictionary, so the IDs left at the end are the incomplete commands.
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Executing)
            {
                // Counts one ended reply, whether OK or an error.
                iExecutiveCommandCounter++;

                if (status == CommandStatus.OK)
                {
                    // Only an OK reply removes the ID, so any IDs left at the end are the commands
                    // that did not succeed.
                    dicCommands.Remove(atc.ID.ToString());
                }
            }

            // Completion is reached when the counted replies equal the total.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_ReadAll.Enabled = true;

                btnExecuteCmd.Enabled = true;

                // Worked example: 5 queued, 4 OK and 1 error gives counter 5 = total 5, so the
                // batch ends with 1 ID left in the dictionary. Both counters and the busy flag are
                // reset so the next batch starts at zero.
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                // Detaches itself so replies to later commands no longer reach this handler.
                CommandUpdater -= new UpdateATCommand(this.MainForm_OnGTIOBCommandExecuted);

                // Show execution status.
                if (dicCommands.Count == 0)
                {
                    // ShowDialog is modal, so the handler waits here until the user closes the
                    // box.
                    new GVMessageBox("Write all IOB settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    // In the example above, the message reads "there are 1 incomplete commands".
                    new GVMessageBox(String.Format("Write all IOB settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// GTGEO
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            // Uses the same open-port check and 5000 ms warning as the GTIOB batch. Nothing is
            // queued when the port is closed.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Clears this batch's ID table. The remove-then-add below keeps one GTGEO
            // subscription.
            dicCommands.Clear();
            CommandUpdater -= new UpdateATCommand(this.MainForm_OnGTGEOCommandExecuted);
            CommandUpdater += new UpdateATCommand(this.MainForm_OnGTGEOCommandExecuted);

            string cmdId = "";

            // Uses the same slow-clock wrapping as the GTIOB batch.
            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);

                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Close SlowClock");
                }
            }

            cmdId = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);

            // The version and IMEI reads are tracked like the writes, so they count toward the
            // batch total.
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read Version");
            }

            cmdId = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);

            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read IMEI");
            }

            // Loop all commands.
            for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
            {
                // The list holds the five geofence records filled by a GTGEO reply. Empty slots
                // are skipped.
                if (READDATA_GTGEO_ITEM_LIST[i] != null)
                {
                    // Each record's ToString result is sent as a single command and labelled with
                    // its slot index, from GTGEO0 to GTGEO4.
                    cmdId = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write GTGEO" + i.ToString(), CommandType.SingleCommand);
                    if (cmdId != "")
                    {
                        dicCommands.Add(cmdId, "GTGEO" + i.ToString());
                    }
                }
            }

            // Reopens the slow clock as the final command when that control is enabled.
            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);

                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Open SlowClock");
                }
            }

            // Locks the buttons and records the total only when at least one ID was tracked.
            // Otherwise the handler is detached.
            if (dicCommands.Count > 0)
            {
                TSSB_ReadAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;

                btnExecuteCmd.Enabled = false;

                bBATExecuting = true;

                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
            else
            {
                CommandUpdater -= new UpdateATCommand(this.MainForm_OnGTGEOCommandExecuted);
            }
        }

        /// <summary>
        /// Works like the GTIOB handler, but the end-of-batch messages report GEO settings.
        /// </summary>
        private void MainForm_OnGTGEOCommandExecuted(ATCommand atc, CommandStatus status)
        {
            // This follows the same counting rule as the GTIOB handler: every ended status is
            // counted and only OK removes the ID.
            if (dicCommands.ContainsKey(atc.ID.ToString())  && status != CommandStatus.Executing)
            {
                iExecutiveCommandCounter++;

                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }

            // Completion is reached when the counted replies equal the total recorded by
            // ExecuteGTGEOAll.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_ReadAll.Enabled = true;

                btnExecuteCmd.Enabled = true;

                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                // Detaches itself once the batch is complete.
                CommandUpdater -= new UpdateATCommand(this.MainForm_OnGTGEOCommandExecuted);

                // Show execution status.
                if (dicCommands.Count == 0)
                {
                    // An empty dictionary means every tracked command, the version and IMEI reads
                    // included, got OK.
                    new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(String.Format("Write all GEO settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion
    }
}
