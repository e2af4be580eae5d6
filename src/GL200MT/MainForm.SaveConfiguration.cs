/*
 * Saves the form's device settings to a user-chosen file as a small XML document, written line by
 * line with a StreamWriter rather than an XML library. The save handler reads controls grouped by
 * device command, packs checked-list selections into hexadecimal bitmasks, and fills the geofence
 * element from a per-slot array, with defaults for empty slots. Most free text is passed through
 * SecurityElement.Escape before it becomes an attribute value. The partial class also holds an
 * empty selection handler and the form's Dispose override, which releases designer components
 * before the base form.
 */
using System;
using System.IO;
using System.Security;
using System.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm
    {
        /// <summary>
        /// Writes every setting on the form to the chosen file as XML. The root Commands element
        /// holds one Command element per command type, and values go in as the controls hold
        /// them: as XML-escaped text, numeric value, selected index, or 1/0 for check boxes.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            // The dialog offers a .gl200 filter, appends DefaultExt when the typed name has no
            // extension, and opens in the process's current directory. RestoreDirectory puts that
            // current directory back after the dialog closes, so later relative paths are
            // unaffected.
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = @"Config File (.gl200)|*.gl200|Other File (*.*)|*.*";
            dialog.FilterIndex = 0;
            dialog.RestoreDirectory = true;
            dialog.AddExtension = true;
            dialog.CheckPathExists = true;
            dialog.SupportMultiDottedExtensions = true;
            dialog.DefaultExt = @".gl200";
            dialog.InitialDirectory = System.Environment.CurrentDirectory;
            // Cancelling leaves everything untouched: no file is created and no message is shown.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // append is false, so an existing file is overwritten from the start. The UTF-8
                // encoding matches the declaration written on the next line.
                using (StreamWriter sw = new StreamWriter(dialog.FileName, false, System.Text.Encoding.UTF8))
                {
                    sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                    // The password is escaped. The version and device fields are written as
                    // Program holds them, with the firmware sub-version array flattened into one
                    // attribute by StringArrayToString.
                    sw.WriteLine(string.Format("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" DeviceMInfo=\"{8}\">", SecurityElement.Escape(Program.strPassword), Program.SOFTWARE_NAME, Program.SOFTWARE_VER, StringArrayToString(Program.FIRMWARE_SubVersion), Program.Device_SubVersion, Program.Device_AVer, Program.Device_VVer, Program.Device_IMEI, Program.Device_MInfo));
                    sw.WriteLine(string.Format("<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\"/>", SecurityElement.Escape(TB_APN_GB_GTBSI_GPRSSetting.Text), SecurityElement.Escape(TB_APNUserName_GB_GTBSI_GPRSSetting.Text), SecurityElement.Escape(TB_APNPassword_GB_GTBSI_GPRSSetting.Text)));
                    // Combo boxes store SelectedIndex, so the file records positions in each list,
                    // not displayed text. Reordering list items therefore changes the meaning of
                    // saved files. An unselected combo box writes -1, and check boxes become 1 or
                    // 0.
                    sw.WriteLine(string.Format("<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferEnableNew=\"{1}\" MainServerIP=\"{2}\" MainServerPort=\"{3}\" BackupServerIP=\"{4}\" BackupServerPort=\"{5}\" SMSGateway=\"{6}\" HeartbeatInterval=\"{7}\" SACKEnable=\"{8}\"/>", CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex, CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex, SecurityElement.Escape(TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text), NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value, IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text, NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value, SecurityElement.Escape(TB_SMSGateway_GB_GTSRI_OtherSetting.Text), NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value, CB_SACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0));
                    sw.WriteLine(string.Format("<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferEnable=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\" SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\"/>", SecurityElement.Escape(TB_APN_GB_GTQSS_GPRSSetting.Text), SecurityElement.Escape(TB_APNUserName_GB_GTQSS_GPRSSetting.Text), SecurityElement.Escape(TB_APNPassword_GB_GTQSS_GPRSSetting.Text), CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex, CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex, SecurityElement.Escape(TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text), NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value, IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text, NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value, SecurityElement.Escape(TB_SMSGateway_GB_GTQSS_OtherSetting.Text), NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value, CB_SACKEnable_GB_GTQSS_OtherSetting.Checked ? 1 : 0));
                    // Builds a bitmask in which checked item i sets bit i. For example, items 0, 1
                    // and 3 checked give 1 + 2 + 8 = 11, which ToString("X") saves as "B". The
                    // mask is an int, so it holds bits 0 to 31.
                    int report_items_mask = 0;
                    System.Windows.Forms.CheckedListBox.ObjectCollection temp_items = CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items;
                    for (int i = 0; i < temp_items.Count; i++)
                    {
                        if (CLB_ReportItemsMask_GB_GTCFG_MaskSetting.GetItemChecked(i) == true)
                            report_items_mask |= 1 << i;
                    }
                    // Packs the event list with the same bit-per-item rule. temp_items is reused,
                    // and only its Count is read.
                    int event_mask = 0;
                    temp_items = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                    for (int i = 0; i < temp_items.Count; i++)
                    {
                        if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i) == true)
                            event_mask |= 1 << i;
                    }
                    // Both GTCFG masks are written as uppercase hex without leading zeros. The
                    // expiry time is saved as the raw text of its box.
                    sw.WriteLine(string.Format("<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\" ODOInitialMileage=\"{3}\" GPSOnNeed=\"{4}\" GPSFixDelay=\"{5}\" ReportItemsMask=\"{6}\" GSMReport=\"{7}\" EventMask=\"{8}\" EPBMode=\"{9}\" LEDOn=\"{10}\" InfoReportEnable=\"{11}\" InfoReportInterval=\"{12}\" LocationByCall=\"{13}\" ExpiryEnable=\"{14}\" ExpiryTime=\"{15}\" AgpsMode=\"{16}\"/>", SecurityElement.Escape(TB_NewPassword_GB_GTCFG_OtherSetting.Text), SecurityElement.Escape(TB_DeviceName_GB_GTCFG_OtherSetting.Text), CB_ODOEnable_GB_GTCFG_OdographSetting.Checked?1:0, NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value, CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex, NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value, report_items_mask.ToString("X") , CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndex, event_mask.ToString("X") , CB_EPBMode_GB_GTCFG_WorkingStatus.Checked?1:0,CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex, CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked?1:0, NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value, CB_LocationByCall_GB_GTCFG_BooleanSetting.Checked ? 1 : 0, CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked ? 1 : 0, SecurityElement.Escape(TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text), CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0));
                    sw.WriteLine(string.Format("<Command Type=\"GTOUT\" Enable_Output1=\"{0}\" Duration_Output1=\"{1}\" ToggleTimes_Output1=\"{2}\" />", (CB_Enable_Output1_GB_GTOUT_MainSetting.Checked == true) ? 1 : 0, NUD_Duration_Output1_GB_GTOUT_MainSetting.Value, NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Value));
                    sw.WriteLine(string.Format("<Command Type=\"GTDIS\" EnableThisInput=\"{0}\" DebounceTime_1=\"{1}\"/>", CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex, NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value));
                    // Sign index 0 is written as "+". Any other index, including -1 when nothing
                    // is selected, is written as "-".
                    sw.WriteLine(string.Format("<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>", CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-", NUD_HourOffset_GB_GTTMA_BasicSetting.Value, NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value, CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked == true ? 1 : 0, SecurityElement.Escape(TB_UTCTime_GB_GTTMA_BasicSetting.Text)));
                    // Report mask for GTFRI, packed the same way as the GTCFG masks.
                    int report_mask = 0;
                    temp_items = CLB_ReportMask_GB_GTFRI_OtherSettings.Items;
                    for (int i = 0; i < temp_items.Count; i++)
                    {
                        if (CLB_ReportMask_GB_GTFRI_OtherSettings.GetItemChecked(i) == true)
                            report_mask |= 1 << i;
                    }
                    // MovementSendNumber stores SelectedIndex + 1, so the first list entry saves
                    // as 1, and restoring the selection means subtracting 1. Start and end times
                    // are kept as the raw text of their boxes.
                    sw.WriteLine(string.Format("<Command Type=\"GTFRI\" Mode=\"{0}\" CheckInterval1=\"{1}\" SendInterval1=\"{2}\" CheckInterval2=\"{3}\" SendInterval2=\"{4}\" StartTime=\"{5}\" EndTime=\"{6}\" Distance=\"{7}\" Mileage=\"{8}\" DiscardNoFix=\"{9}\" ReportMask=\"{10}\" MovementDetectMode=\"{11}\" MovementSpeed=\"{12}\" MovementDistance=\"{13}\" MovementSendNumber=\"{14}\" Corner=\"{15}\"/>", CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex, NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value, NUD_SendInterval1_GB_GTFRI_BasicSetting.Value, NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value, NUD_SendInterval2_GB_GTFRI_BasicSetting.Value, SecurityElement.Escape(TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text), SecurityElement.Escape(TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text), NUD_Distance_GB_GTFRI_MileageSetting.Value, NUD_Mileage_GB_GTFRI_MileageSetting.Value, CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked == true ? 1 : 0, report_mask.ToString("X"), CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked == true ? 1 : 0, NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value, NUD_MovementDistance_GB_GTFRI_MovementSettings.Value, CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex + 1, NUD_Corner_GB_GTFRI_OtherSettings.Value));
                    // Builds one attribute set per geofence slot, suffixing each name with the
                    // slot index (GEOID0, Mode0, … then GEOID1, …), so all slots fit in a single
                    // Command element.
                    String GTGEO_Param = "";
                    for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                    {
                        READDATA_GTGEO_ITEM item = READDATA_GTGEO_ITEM_LIST[i];
                        if (item != null)
                        {
                            // Latitude and longitude are rounded to six decimal places before
                            // formatting. The other fields are written as the item holds them.
                            GTGEO_Param += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" StateMode{0}=\"{7}\" ", i, item.GEOID, item.Mode, Math.Round(item.Latitude, 6), Math.Round(item.Longitude, 6), item.Radius, item.CheckInterval, item.StateMode);
                        }
                        else
                        {
                            // An empty slot is written with GEOID equal to its index, radius 50
                            // and every other field 0. This way every slot in
                            // READDATA_GTGEO_ITEM_LIST has the same attribute names whether or not
                            // it holds data.
                            GTGEO_Param += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" StateMode{0}=\"{7}\" ", i, i, 0, 0, 0, 50, 0, 0);
                        }
                    }
                    sw.WriteLine(string.Format("<Command Type=\"GTGEO\" {0}/>", GTGEO_Param));
                    sw.WriteLine(string.Format("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Duration=\"{3}\" SendInterval=\"{4}\" />", CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex, NUD_MinSpeed_GB_GTSPD_BasicSetting.Value, NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value, NUD_Duration_GB_GTSPD_BasicSetting.Value, NUD_SendInterval_GB_GTSPD_BasicSetting.Value));
                    // Maps the sub-command list position to its saved code. Positions 0 to 11 keep
                    // their value, and later positions skip two codes, so position 12 becomes 14,
                    // saved in hex as "E".
                    int GTRTO_Param = 0;
                    if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 12)
                        GTRTO_Param = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                    else
                        GTRTO_Param = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex + 2;
                    sw.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" />", GTRTO_Param.ToString("X")));
                    sw.WriteLine(string.Format("<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" PINChecking=\"{2}\"/>", CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked == true ? 1 : 0, SecurityElement.Escape(TB_PIN_GB_GTPIN_BasicSetting.Text), CB_PINChecking_GB_GTPIN_BasicSetting.Checked == true ? 1 : 0));
                    sw.WriteLine(string.Format("<Command Type=\"GTDAT\" CommandType=\"{0}\" Data=\"{1}\" />", CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex, SecurityElement.Escape(TB_Data_GB_GTDAT_MainSetting.Text)));
                    // InputID saves the selected item's text instead of its index. SelectedItem
                    // must be set here, since calling ToString on a null item throws
                    // NullReferenceException.
                    sw.WriteLine(string.Format("<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\" InputID=\"{5}\" UnitMode=\"{6}\" GsmInterval=\"{7}\" PdpInterval=\"{8}\" />", CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex, NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value, NUD_Interval_GB_GTDOG_BasicSetting.Value, SecurityElement.Escape(TB_Time_GB_GTDOG_BasicSetting.Text), CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0, CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString(), CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex, NUD_GSMInterval_GB_GTDOG_OtherSetting.Value, NUD_PdpInterval_GB_GTDOG_OtherSetting.Value));
                    // The GTNMD Mode is also a bitmask of checked items, written in hex.
                    int GTNMD_Param = 0;
                    temp_items = CLB_Mode_GB_GTNMD_MainSettings.Items;
                    for (int i = 0; i < temp_items.Count; i++)
                        if (CLB_Mode_GB_GTNMD_MainSettings.GetItemChecked(i) == true)
                            GTNMD_Param |= 1 << i;
                    sw.WriteLine(string.Format("<Command Type=\"GTNMD\" Mode=\"{0}\" NonMovementDuration=\"{1}\" MovementDuration=\"{2}\" MovementThreshold=\"{3}\" RestFixInterval=\"{4}\" RestSendInterval=\"{5}\" PmRestThreshold=\"{6}\" PmMotionThreshold=\"{7}\" UrcReport=\"{8}\"/>", GTNMD_Param.ToString("X"), NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value, NUD_MovementDuration_GB_GTNMD_MainSettings.Value, NUD_MovementThreshold_GB_GTNMD_MainSettings.Value, NUD_RestFixInterval_GB_GTNMD_MainSettings.Value, NUD_RestSendInterval_GB_GTNMD_MainSettings.Value, NUD_pmRestThreshold_GB_GTNMD_MainSettings.Value, NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Value, CB_UrcReport_GB_GTNMD_MainSettings.Checked ? 1 : 0));
                    sw.WriteLine(string.Format("<Command Type=\"GTFKS\" PowerKeyEnable=\"{0}\" FullPowerUp=\"{1}\" FunctionKeyMode=\"{2}\" />", CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex, CB_FullPowerUp_GB_GTFKS_MainSettings.Checked ? 1 : 0, CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex));
                    // Joins the text of every direct-number box with a comma after each one, e.g.
                    // "a,b,". The Substring call below then drops the final comma.
                    String white_call_list_list = "";
                    for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
                    {
                        white_call_list_list += WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text + ",";
                    }
                    // Substring(0, Length - 1) needs at least one entry in
                    // WHITE_CALL_LIST_DIRECT_NUMBER_LIST; with none, the string is empty and
                    // Substring throws. Empty boxes still keep their commas, so three boxes with
                    // only the first filled save as "123,,".
                    sw.WriteLine(string.Format("<Command Type=\"GTWLT\" CallFilter=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" DirectNumberList=\"{3}\" />", CB_CallFilter_GB_WLT_MainSettings.SelectedIndex, NUD_MobileStart_GB_WLT_MainSettings.Value, NUD_MobileEnd_GB_WLT_MainSettings.Value, SecurityElement.Escape(white_call_list_list.Substring(0, white_call_list_list.Length - 1))));
                    // The Google link number list is built the same way, with one trailing comma
                    // per box.
                    String google_link_list_list = "";
                    for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
                    {
                        google_link_list_list += GOOGLE_LINK_DIRECT_NUMBER_LIST[i].Text + ",";
                    }
                    // The same rule applies here: at least one box must exist for the Substring
                    // call, and empty boxes leave consecutive commas.
                    sw.WriteLine(string.Format("<Command Type=\"GTGLM\" GoogleMode=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" DirectNumberList=\"{3}\" />", CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex, NUD_MobileStart_GB_GLM_MainSettings.Value, NUD_MobileEnd_GB_GLM_MainSettings.Value, SecurityElement.Escape(google_link_list_list.Substring(0, google_link_list_list.Length - 1))));
                    // The closing root tag must follow every Command line for the document to be
                    // well-formed.
                    sw.WriteLine("</Commands>");
                    // Flushes and closes the file. The using block's later Dispose on the already
                    // closed writer has no further effect.
                    sw.Close();
                }

                // Shown only after the writer is closed. If any write above throws, the exception
                // leaves the handler and no confirmation appears.
                new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }

        /// <summary>
        /// The body is empty, so selection changes on the attached combo box run no code here.
        /// </summary>
        private void CB_BufferEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components can be null, so it is checked first. Managed components are released only
            // when disposing is true, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base Dispose runs last, so the form's own handle and child controls are released
            // after the components.
            base.Dispose(disposing);
        }
    }
}
