using System;
using System.Globalization;
using System.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm
    {
        /// <summary>
        /// Rebuilds the write command of one page. When called from another thread than the UI
        /// thread, the work is marshalled to the UI thread, because it reads and sets controls.
        /// </summary>
        void UpdateCommandBox(string page, object[] args, string mode)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new delegateUpdateStatus(delegate(object p, object a, object m)
                    {
                        UpdateCommandBoxInner((string)p, (object[])a, (string)m);
                    }), new object[] { page, args, mode });
            }
            else
            {
                UpdateCommandBoxInner(page, args, mode);
            }
        }

        /// <summary>
        /// Builds the write command AT+GTxxx=password,fields$ of the page named by its tab text from
        /// the page's controls, keeps it in dicCommandList (what Send All Configuration writes) and
        /// shows it in the command box when that page is the selected tab. The fields follow the
        /// order in which the device's read answer gives them (UpdateReadDataInner reads field k
        /// from bodys[k]), so a page written and read back fills the same controls. A name that is
        /// no command page changes nothing. Every mode rebuilds the command; in mode "EVENT" the
        /// GTGEO page also stores the edited fence in READDATA_GTGEO_ITEM_LIST.
        /// args is null, or { sender, e } from CommandInput_TextChanged.
        /// </summary>
        void UpdateCommandBoxInner(string page, object[] args, string mode)
        {
            string command;

            switch (page)
            {
                #region GTBSI
                case "GTBSI":
                    {
                        // APN, APN user name, APN password.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTBSI={0},{1},{2},{3}$",
                            Program.strPassword,
                            TB_APN_GB_GTBSI_GPRSSetting.Text,
                            TB_APNUserName_GB_GTBSI_GPRSSetting.Text,
                            TB_APNPassword_GB_GTBSI_GPRSSetting.Text);
                        break;
                    }
                #endregion

                #region GTSRI
                case "GTSRI":
                    {
                        // Report mode, reserved, buffer enable, main server IP, main server port,
                        // backup server IP, backup server port, SMS gateway, heartbeat interval,
                        // SACK enable.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTSRI={0},{1},,{2},{3},{4},{5},{6},{7},{8},{9}$",
                            Program.strPassword,
                            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,
                            CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex,
                            TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,
                            NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                            IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text,
                            NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                            TB_SMSGateway_GB_GTSRI_OtherSetting.Text,
                            NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                            CB_SACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0);
                        break;
                    }
                #endregion

                #region GTQSS
                case "GTQSS":
                    {
                        // APN, APN user name, APN password, report mode, reserved, buffer enable,
                        // main server IP, main server port, backup server IP, backup server port,
                        // SMS gateway, heartbeat interval, SACK enable.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTQSS={0},{1},{2},{3},{4},,{5},{6},{7},{8},{9},{10},{11},{12}$",
                            Program.strPassword,
                            TB_APN_GB_GTQSS_GPRSSetting.Text,
                            TB_APNUserName_GB_GTQSS_GPRSSetting.Text,
                            TB_APNPassword_GB_GTQSS_GPRSSetting.Text,
                            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,
                            CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex,
                            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text,
                            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text,
                            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                            TB_SMSGateway_GB_GTQSS_OtherSetting.Text,
                            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                            CB_SACKEnable_GB_GTQSS_OtherSetting.Checked ? 1 : 0);
                        break;
                    }
                #endregion

                #region GTCFG
                case "GTCFG":
                    {
                        // The masks are uppercase hex, bit i set when item i is checked, as the
                        // save file writes them.
                        int reportItemsMask = GetCheckedListMask(CLB_ReportItemsMask_GB_GTCFG_MaskSetting, args);
                        int eventMask = GetCheckedListMask(CLB_EventMask_GB_GTCFG_MaskSetting, args);

                        // New password, device name, ODO enable, ODO initial mileage, GPS on need,
                        // GPS fix delay, report items mask, GSM report, reserved, event mask, EPB
                        // mode, LED on, info report enable, info report interval, location by
                        // call, expiry enable, expiry time, AGPS mode.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTCFG={0},{1},{2},{3},{4},{5},{6},{7},{8},,{9},{10},{11},{12},{13},{14},{15},{16},{17}$",
                            Program.strPassword,
                            TB_NewPassword_GB_GTCFG_OtherSetting.Text,
                            TB_DeviceName_GB_GTCFG_OtherSetting.Text,
                            CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0,
                            NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value,
                            CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex,
                            NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value,
                            reportItemsMask.ToString("X"),
                            CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndex,
                            eventMask.ToString("X"),
                            CB_EPBMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                            CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex,
                            CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0,
                            NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value,
                            CB_LocationByCall_GB_GTCFG_BooleanSetting.Checked ? 1 : 0,
                            CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                            TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text,
                            CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0);
                        break;
                    }
                #endregion

                #region GTPIN
                case "GTPIN":
                    {
                        // Enable auto-unlock PIN, PIN, PIN checking.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTPIN={0},{1},{2},{3}$",
                            Program.strPassword,
                            CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0,
                            TB_PIN_GB_GTPIN_BasicSetting.Text,
                            CB_PINChecking_GB_GTPIN_BasicSetting.Checked ? 1 : 0);
                        break;
                    }
                #endregion

                #region GTDOG
                case "GTDOG":
                    {
                        // The input combo's index 0, 1, 2 is written as 0, 2, 3: the inverse of the
                        // read, which selects index 0, 1, 2 for 0, 2, 3.
                        int inputNo = CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex;
                        if (inputNo > 0)
                        {
                            inputNo = inputNo + 1;
                        }

                        // Mode, ignition frequency, interval, time, reserved, report before reboot,
                        // input, unit mode, GSM interval, PDP interval.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTDOG={0},{1},{2},{3},{4},,{5},{6},{7},{8},{9}$",
                            Program.strPassword,
                            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex,
                            NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                            NUD_Interval_GB_GTDOG_BasicSetting.Value,
                            TB_Time_GB_GTDOG_BasicSetting.Text,
                            CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0,
                            inputNo,
                            CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex,
                            NUD_GSMInterval_GB_GTDOG_OtherSetting.Value,
                            NUD_PdpInterval_GB_GTDOG_OtherSetting.Value);
                        break;
                    }
                #endregion

                #region GTTMA
                case "GTTMA":
                    {
                        // Sign ("+" for index 0, else "-"), hour offset, minute offset, daylight
                        // saving, UTC time. The read answer joins sign, hours and minutes in one
                        // field.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTTMA={0},{1},{2},{3},{4},{5}$",
                            Program.strPassword,
                            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                            NUD_HourOffset_GB_GTTMA_BasicSetting.Value,
                            NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value,
                            CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0,
                            TB_UTCTime_GB_GTTMA_BasicSetting.Text);
                        break;
                    }
                #endregion

                #region GTFRI
                case "GTFRI":
                    {
                        int reportMask = GetCheckedListMask(CLB_ReportMask_GB_GTFRI_OtherSettings, args);

                        // Mode, discard no fix, start time, end time, check interval 1, send
                        // interval 1, check interval 2, send interval 2, report mask, distance,
                        // mileage, movement detect mode, movement speed, movement distance,
                        // movement send number (index + 1), corner.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTFRI={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16}$",
                            Program.strPassword,
                            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex,
                            CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked ? 1 : 0,
                            TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text,
                            TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text,
                            NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value,
                            NUD_SendInterval1_GB_GTFRI_BasicSetting.Value,
                            NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value,
                            NUD_SendInterval2_GB_GTFRI_BasicSetting.Value,
                            reportMask.ToString("X"),
                            NUD_Distance_GB_GTFRI_MileageSetting.Value,
                            NUD_Mileage_GB_GTFRI_MileageSetting.Value,
                            CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked ? 1 : 0,
                            NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value,
                            NUD_MovementDistance_GB_GTFRI_MovementSettings.Value,
                            CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex + 1,
                            NUD_Corner_GB_GTFRI_OtherSettings.Value);
                        break;
                    }
                #endregion

                #region GTRTO
                case "GTRTO":
                    {
                        // Sub command indices 0 to 11 are written unchanged, later ones skip two
                        // codes, in uppercase hex, as the save file does.
                        int subCommand = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                        if (subCommand >= 12)
                        {
                            subCommand = subCommand + 2;
                        }

                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTRTO={0},{1}$",
                            Program.strPassword,
                            subCommand.ToString("X"));
                        break;
                    }
                #endregion

                #region GTGEO
                case "GTGEO":
                    {
                        // The page's fields are the fence chosen in the GEO ID box. A new item is
                        // made each time: the GEO ID box's handler copies the old item's values
                        // into the fields one at a time, and each copy comes back here.
                        READDATA_GTGEO_ITEM geoItem = new READDATA_GTGEO_ITEM()
                        {
                            GEOID = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                            Mode = CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                            Longitude = NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value,
                            Latitude = NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value,
                            Radius = (int)NUD_Radius_GB_GTGEO_GeoFenceSetting.Value,
                            CheckInterval = (int)NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value,
                            StateMode = CB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                        };

                        // An edit on the page reaches the fence list, which Send writes.
                        if (mode == "EVENT")
                        {
                            READDATA_GTGEO_ITEM_LIST[CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex] = geoItem;
                        }

                        // GEO ID, mode, longitude, latitude, radius, check interval, state mode.
                        command = geoItem.ToString();
                        break;
                    }
                #endregion

                #region GTSPD
                case "GTSPD":
                    {
                        // Mode, min speed, max speed, duration, send interval.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTSPD={0},{1},{2},{3},{4},{5}$",
                            Program.strPassword,
                            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                            NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                            NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                            NUD_Duration_GB_GTSPD_BasicSetting.Value,
                            NUD_SendInterval_GB_GTSPD_BasicSetting.Value);
                        break;
                    }
                #endregion

                #region GTDIS
                case "GTDIS":
                    {
                        // Input number (always input 1), enable, debounce time.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTDIS={0},{1},{2},{3}$",
                            Program.strPassword,
                            1,
                            CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex,
                            NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value);
                        break;
                    }
                #endregion

                #region GTDAT
                case "GTDAT":
                    {
                        // Command type, data.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTDAT={0},{1},{2}$",
                            Program.strPassword,
                            CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex,
                            TB_Data_GB_GTDAT_MainSetting.Text);
                        break;
                    }
                #endregion

                #region GTOUT
                case "GTOUT":
                    {
                        // Output number (always output 1), enable, duration, toggle times.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTOUT={0},{1},{2},{3},{4}$",
                            Program.strPassword,
                            1,
                            CB_Enable_Output1_GB_GTOUT_MainSetting.Checked ? 1 : 0,
                            NUD_Duration_Output1_GB_GTOUT_MainSetting.Value,
                            NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Value);
                        break;
                    }
                #endregion

                #region GTNMD
                case "GTNMD":
                    {
                        int modeMask = GetCheckedListMask(CLB_Mode_GB_GTNMD_MainSettings, args);

                        // Mode mask, non-movement duration, movement duration, movement threshold,
                        // rest fix interval, rest send interval, pm rest threshold, pm motion
                        // threshold, URC report.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTNMD={0},{1},{2},{3},{4},{5},{6},{7},{8},{9}$",
                            Program.strPassword,
                            modeMask.ToString("X"),
                            NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value,
                            NUD_MovementDuration_GB_GTNMD_MainSettings.Value,
                            NUD_MovementThreshold_GB_GTNMD_MainSettings.Value,
                            NUD_RestFixInterval_GB_GTNMD_MainSettings.Value,
                            NUD_RestSendInterval_GB_GTNMD_MainSettings.Value,
                            NUD_pmRestThreshold_GB_GTNMD_MainSettings.Value,
                            NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Value,
                            CB_UrcReport_GB_GTNMD_MainSettings.Checked ? 1 : 0);
                        break;
                    }
                #endregion

                #region GTFKS
                case "GTFKS":
                    {
                        // Power key mode, full power up, function key mode.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTFKS={0},{1},{2},{3}$",
                            Program.strPassword,
                            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_FullPowerUp_GB_GTFKS_MainSettings.Checked ? 1 : 0,
                            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex);
                        break;
                    }
                #endregion

                #region GTWLT
                case "GTWLT":
                    {
                        // Call filter, number start, number end, then the numbers of slots start to
                        // end (slot k is box k - 1).
                        string numbers = "";
                        int start = (int)NUD_MobileStart_GB_WLT_MainSettings.Value;
                        int end = (int)NUD_MobileEnd_GB_WLT_MainSettings.Value;
                        for (int k = start; k <= end; k++)
                        {
                            numbers += "," + WHITE_CALL_LIST_DIRECT_NUMBER_LIST[k - 1].Text;
                        }

                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTWLT={0},{1},{2},{3}{4}$",
                            Program.strPassword,
                            CB_CallFilter_GB_WLT_MainSettings.SelectedIndex,
                            NUD_MobileStart_GB_WLT_MainSettings.Value,
                            NUD_MobileEnd_GB_WLT_MainSettings.Value,
                            numbers);
                        break;
                    }
                #endregion

                #region GTGLM
                case "GTGLM":
                    {
                        // Google mode, number start, number end, then the numbers of slots start to
                        // end (slot k is box k - 1).
                        string numbers = "";
                        int start = (int)NUD_MobileStart_GB_GLM_MainSettings.Value;
                        int end = (int)NUD_MobileEnd_GB_GLM_MainSettings.Value;
                        for (int k = start; k <= end; k++)
                        {
                            numbers += "," + GOOGLE_LINK_DIRECT_NUMBER_LIST[k - 1].Text;
                        }

                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTGLM={0},{1},{2},{3}{4}$",
                            Program.strPassword,
                            CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex,
                            NUD_MobileStart_GB_GLM_MainSettings.Value,
                            NUD_MobileEnd_GB_GLM_MainSettings.Value,
                            numbers);
                        break;
                    }
                #endregion

                #region GTSFM
                case "GTSFM":
                    {
                        // On/off enable, off time, on time, SF altitude, SF speed.
                        command = string.Format(CultureInfo.InvariantCulture, "AT+GTSFM={0},{1},{2},{3},{4},{5}$",
                            Program.strPassword,
                            CB_OnOffEnable_GB_GTSFM_MainSettings.Checked ? 1 : 0,
                            NUD_OffTime_GB_GTSFM_MainSettings.Value,
                            NUD_OnTime_GB_GTSFM_MainSettings.Value,
                            NUD_SFAlt_GB_GTSFM_MainSettings.Value,
                            NUD_SFSpeed_GB_GTSFM_MainSettings.Value);
                        break;
                    }
                #endregion

                default:
                    {
                        // Not a command page (CSUB, EGMR, CREG, CME ERROR, Welcome, ...).
                        return;
                    }
            }

            // The indexer adds the key when the page has none yet (GTSFM).
            dicCommandList[page] = command;

            if (TC_MainLayout.SelectedTab.Text.Equals(page))
            {
                TB_Command.Text = command;
            }
        }

        /// <summary>
        /// The mask of a checked list box: bit i is set when item i is checked, as the save file
        /// computes it. ItemCheck fires before the list changes, so when args comes from that event
        /// for this list, the changing item counts with its new value.
        /// </summary>
        int GetCheckedListMask(CheckedListBox list, object[] args)
        {
            ItemCheckEventArgs itemCheck = null;
            if (args != null && args.Length > 1 && args[1] is ItemCheckEventArgs && args[0] == list)
            {
                itemCheck = (ItemCheckEventArgs)args[1];
            }

            int mask = 0;
            for (int i = 0; i < list.Items.Count; i++)
            {
                bool isChecked;
                if (itemCheck != null && itemCheck.Index == i)
                {
                    isChecked = itemCheck.NewValue != CheckState.Unchecked;
                }
                else
                {
                    isChecked = list.GetItemChecked(i);
                }

                if (isChecked)
                {
                    mask |= 1 << i;
                }
            }

            return mask;
        }
    }
}
