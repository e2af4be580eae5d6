/*
 * Sets up the main configuration form's event wiring and a keyed control registry in one pass.
 * First it collects the direct-number text boxes into two arrays. Next it gives every command link
 * label its own click handler. It then sends the change events of almost every parameter control
 * to the shared CommandInput_TextChanged handler, and hooks the tab control, the two action
 * buttons and the check-all boxes. Last, it registers controls under string keys in
 * dictControlToolTips, which other code can use to find a control by key.
 */
using System;
using System.Resources;
using System.IO.Ports;

using System.Windows;
using System.Windows.Forms;
using BSE.Windows.Forms;
using System.Resources.Tools;

namespace GL200MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Every statement reads a control field, so this must run only after those fields hold
        /// created controls, or the first null one throws NullReferenceException. Handlers are
        /// attached with +=, so calling this a second time would attach each one again and make
        /// every event invoke it twice, and it would repeat every Add into dictControlToolTips.
        /// </summary>
        private void InitMainForm()
        {
            // The ten WLT direct-number boxes, in order, so index 0 is box 1 and index 9 is box
            // 10. The field must be assigned here before the subscription loop further down
            // iterates it, because looping over a still-null field would throw.
            WHITE_CALL_LIST_DIRECT_NUMBER_LIST = new TextBox[] { TB_DirectNumber_1_GB_WLT_MainSettings, TB_DirectNumber_2_GB_WLT_MainSettings, TB_DirectNumber_3_GB_WLT_MainSettings, TB_DirectNumber_4_GB_WLT_MainSettings, TB_DirectNumber_5_GB_WLT_MainSettings, TB_DirectNumber_6_GB_WLT_MainSettings, TB_DirectNumber_7_GB_WLT_MainSettings, TB_DirectNumber_8_GB_WLT_MainSettings, TB_DirectNumber_9_GB_WLT_MainSettings, TB_DirectNumber_10_GB_WLT_MainSettings };
            // The three GLM direct-number boxes, index 0 through 2 for boxes 1 through 3. Like the
            // array above, it has to be assigned before its own subscription loop runs.
            GOOGLE_LINK_DIRECT_NUMBER_LIST = new TextBox[] { TB_DirectNumber_1_GB_GLM_MainSettings, TB_DirectNumber_2_GB_GLM_MainSettings, TB_DirectNumber_3_GB_GLM_MainSettings };

            // Each link label gets a handler of its own rather than a shared one, and the handler
            // name is the label name plus _LinkClicked. For example, LL_GTBSI goes to
            // LL_GTBSI_LinkClicked.
            LL_ConnectionSetting.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_ConnectionSetting_LinkClicked);
            // Nineteen command labels follow, GTBSI through GTSFM, one per line, so a new label
            // needs its own line and its own handler method.
            LL_GTBSI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTBSI_LinkClicked);
            LL_GTCFG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCFG_LinkClicked);
            LL_GTDIS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDIS_LinkClicked);
            LL_GTDOG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDOG_LinkClicked);
            LL_GTFRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFRI_LinkClicked);
            LL_GTGEO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGEO_LinkClicked);
            LL_GTPIN.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPIN_LinkClicked);
            LL_GTQSS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTQSS_LinkClicked);
            LL_GTRTO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTRTO_LinkClicked);
            LL_GTSPD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSPD_LinkClicked);
            LL_GTSRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSRI_LinkClicked);
            LL_GTTMA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTMA_LinkClicked);
            LL_GTOUT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOUT_LinkClicked);
            LL_GTNMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTNMD_LinkClicked);
            LL_GTFKS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFKS_LinkClicked);
            LL_GTWLT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTWLT_LinkClicked);
            LL_GTGLM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGLM_LinkClicked);
            LL_GTDAT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDAT_LinkClicked);
            LL_GTSFM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSFM_LinkClicked);

            // From here on, nearly every parameter control feeds the single
            // CommandInput_TextChanged method, whatever event the control raises. TextChanged,
            // SelectedIndexChanged, ValueChanged and CheckedChanged are all EventHandler
            // delegates, so one method signature fits them all. These events also fire when code
            // assigns the value, so filling the controls programmatically calls the handler once
            // for each control whose value actually changes.
            TB_APN_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            TB_APNUserName_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            TB_APNPassword_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            // The this. prefix used from here on and the bare method name used above bind the same
            // instance method. The two spellings produce identical delegates.
            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // Text boxes subscribe through TextChanged, so the handler runs on every keystroke,
            // not only when editing ends.
            TB_MainServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MainServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            // The backup server IP control is subscribed through TextChanged, the same way as the
            // plain main-server text box above it.
            IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_SMSGateway_GB_GTSRI_OtherSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_SACKEnable_GB_GTSRI_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTQSS group repeats the APN and server fields of the GTBSI and GTSRI groups
            // using its own separate controls. An edit here therefore reaches the handler with a
            // different sender than the matching edit in those groups.
            TB_APN_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            TB_APNUserName_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
            TB_APNPassword_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            // In this group the buffer setting uses CB_BufferEnable, whereas the GTSRI group above
            // uses CB_BufferEnableNew. The two controls are distinct and are subscribed
            // independently.
            CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_MainServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_SMSGateway_GB_GTQSS_OtherSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_SACKEnable_GB_GTQSS_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTCFG group mixes every event kind used in this method, including ItemCheck on
            // its two mask lists further down.
            TB_NewPassword_GB_GTCFG_OtherSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_DeviceName_GB_GTCFG_OtherSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_ODOEnable_GB_GTCFG_OdographSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_ExpiryTime_GB_GTCFG_WorkingStatus.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_ExpiryEnable_GB_GTCFG_WorkingStatus.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_EPBMode_GB_GTCFG_WorkingStatus.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            // ItemCheck expects an ItemCheckEventHandler. Binding it to the same method works
            // through delegate parameter variance, because ItemCheckEventArgs derives from
            // EventArgs. ItemCheck is raised before the item's check state changes, so while the
            // handler runs, the list's checked items still show the old state. The new state
            // exists only in e.NewValue, which a method typed for EventArgs can reach only by
            // casting.
            CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            CLB_EventMask_GB_GTCFG_MaskSetting.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            CB_InfoReportEnable_GB_GTCFG_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_InfoReportInterval_GB_GTCFG_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_LocationByCall_GB_GTCFG_BooleanSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            // The AGPS mode control is subscribed last in this group, but it is registered earlier
            // among the GTCFG keys; the order of subscription has no bearing on the registry
            // below.
            CB_AgpsMode_GB_GTCFG_WorkingStatus.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);

            // Only output 1 of the GTOUT group is wired: its enable state, duration and toggle
            // count.
            CB_Enable_Output1_GB_GTOUT_MainSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_Duration_Output1_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTDIS group has one input enable selector and one debounce time, both sharing
            // the common handler.
            CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_DebounceTime_1_GB_GTDIS_InputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTTMA offset is split across a sign selector and separate hour and minute
            // up-downs, so a single logical change, such as moving from +8:00 to -5:30, raises up
            // to three separate handler calls.
            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_HourOffset_GB_GTTMA_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MinuteOffset_GB_GTTMA_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_DaylightSaving_GB_GTTMA_BasicSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_UTCTime_GB_GTTMA_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTFRI group has the most controls. Every one of them, including the ItemCheck
            // report mask, funnels into the shared handler.
            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_CheckInterval1_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_SendInterval1_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_CheckInterval2_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_SendInterval2_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            // The start and end times are free text boxes wired through TextChanged, so partial
            // input fires the handler on each keystroke.
            TB_StartTime_GB_GTFRI_ReportPeriodSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_EndTime_GB_GTFRI_ReportPeriodSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_Distance_GB_GTFRI_MileageSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_Mileage_GB_GTFRI_MileageSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_MovementDetectMode_GB_GTFRI_MovementSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MovementSpeed_GB_GTFRI_MovementSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MovementDistance_GB_GTFRI_MovementSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_DiscardNoFix_GB_GTFRI_OtherSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            // This is a second ItemCheck subscription, with the same old-state timing as the GTCFG
            // masks: the mask read inside the handler does not yet include the item being toggled.
            CLB_ReportMask_GB_GTFRI_OtherSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            NUD_Corner_GB_GTFRI_OtherSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

            // The geofence ID selector is the only GTGEO control with a dedicated handler instead
            // of CommandInput_TextChanged. The remaining GTGEO fields below feed the shared
            // handler like the other groups.
            CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
            CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_Latitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_Longitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_Radius_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTSPD group: mode, minimum and maximum speed, duration and send interval, each
            // raising its own call when changed.
            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MinSpeed_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MaxSpeed_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_Duration_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_SendInterval_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

            // GTRTO contributes just its sub-command selector.
            CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);

            // In the GTPIN group the PIN text box fires on each keystroke, while the two switches
            // fire on CheckedChanged.
            CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_PIN_GB_GTPIN_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_PINChecking_GB_GTPIN_BasicSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);

            // GTDAT has a command type selector and a free data text box.
            CB_CommandType_GB_GTDAT_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_Data_GB_GTDAT_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTDOG group spans a basic block (mode, ignition frequency, interval, time) and
            // an other-settings block. Both blocks use the shared handler.
            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_Interval_GB_GTDOG_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            TB_Time_GB_GTDOG_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_InputID_GB_GTDOG_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_GSMInterval_GB_GTDOG_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_PdpInterval_GB_GTDOG_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTNMD mode list is the third ItemCheck subscription, and its mask is likewise
            // read before the toggled item updates.
            CLB_Mode_GB_GTNMD_MainSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
            NUD_NonMovementDuration_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MovementDuration_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MovementThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_RestFixInterval_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_RestSendInterval_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            // The pm threshold up-downs are written with a lower-case prefix in their control
            // names. Their registry keys below use an upper-case Pm.
            NUD_pmRestThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_pmMotionThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_UrcReport_GB_GTNMD_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);

            // The GTFKS group has two mode selectors and one full-power-up switch.
            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_FullPowerUp_GB_GTFKS_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);

            // The WLT group's fixed controls are wired one by one; its ten number boxes are wired
            // by the loop that follows.
            CB_CallFilter_GB_WLT_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MobileStart_GB_WLT_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MobileEnd_GB_WLT_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            // Bounding the loop by Length rather than a literal 10 means a box added to the array
            // above is subscribed without changing this loop.
            for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
            {
                // Each number box's TextChanged goes to the same shared handler as the fixed WLT
                // controls above.
                WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].TextChanged += new EventHandler(this.CommandInput_TextChanged);
            }

            // The GLM group follows the same pattern as WLT: three fixed controls, then a loop
            // over its number-box array.
            CB_GoogleMode_GB_GLM_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MobileStart_GB_GLM_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_MobileEnd_GB_GLM_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            // This loop runs over the three-element GOOGLE_LINK_DIRECT_NUMBER_LIST. It too depends
            // on that array being assigned at the top of the method.
            for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
            {
                GOOGLE_LINK_DIRECT_NUMBER_LIST[i].TextChanged += new EventHandler(this.CommandInput_TextChanged);
            }

            // GTSFM is the last parameter group, with an on/off switch and four numeric values.
            CB_OnOffEnable_GB_GTSFM_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_OffTime_GB_GTSFM_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_OnTime_GB_GTSFM_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_SFAlt_GB_GTSFM_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
            NUD_SFSpeed_GB_GTSFM_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

            // Switching tabs calls its own handler, separate from the parameter handler. Selecting
            // a different tab does not by itself call CommandInput_TextChanged.
            TC_MainLayout.SelectedIndexChanged += new EventHandler(this.TC_MainLayout_SelectedIndexChanged);

            // The read and execute buttons each have a dedicated Click handler. Together with the
            // check-all boxes below, they are the only Click subscriptions in this method.
            btnRead.Click += new EventHandler(this.btnRead_Click);
            btnExecuteCmd.Click += new EventHandler(this.btnExecuteCmd_Click);

            // The check-all boxes subscribe through Click rather than CheckedChanged. Click fires
            // on a user click, while assigning Checked from code raises only CheckedChanged, so
            // code can update these boxes without calling these handlers.
            CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Click += new EventHandler(CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click);
            CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Click += new EventHandler(CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click);
            CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings.Click += new EventHandler(CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings_Click);
            // The GTNMD check-all box is subscribed here, but unlike the other three it receives
            // no key in the registry below.
            CB_CheckAll_GB_GTNMD_MainSettings.Click += new EventHandler(CB_CheckAll_GB_GTNMD_MainSettings_Click);

            // Registry entries follow. Each entry pairs a string key, written as a command prefix,
            // an underscore and a field name, with one control. Keys are spelled out by hand
            // rather than derived from control names, and each key string appears only once.
            // Controls without a key, such as the direct-number boxes, link labels, tab control
            // and buttons, cannot be found through this registry.
            dictControlToolTips.Add("GTBSI_APN", TB_APN_GB_GTBSI_GPRSSetting);
            dictControlToolTips.Add("GTBSI_APNUsername", TB_APNUserName_GB_GTBSI_GPRSSetting);
            dictControlToolTips.Add("GTBSI_APNPassword", TB_APNPassword_GB_GTBSI_GPRSSetting);
            dictControlToolTips.Add("GTSRI_ReportMode", CB_ReportMode_GB_GTSRI_BasicSetting);
            // The GTSRI_BufferEnable key and the GTSRI_BufferEnableNew key on the next line both
            // map to CB_BufferEnableNew, so a lookup by either key returns the same control.
            dictControlToolTips.Add("GTSRI_BufferEnable", CB_BufferEnableNew_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_BufferEnableNew", CB_BufferEnableNew_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_MainServerIP", TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_MainServerPort", NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_BackupServerIP", IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_BackupServerPort", NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            dictControlToolTips.Add("GTSRI_SMSGateway", TB_SMSGateway_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_HeartbeatInterval", NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            dictControlToolTips.Add("GTSRI_SACKEnable", CB_SACKEnable_GB_GTSRI_OtherSetting);

            // The GTQSS keys mirror the GTSRI keys with a different prefix. Each points to the
            // GTQSS copy of the control, never to the GTSRI one.
            dictControlToolTips.Add("GTQSS_APN", TB_APN_GB_GTQSS_GPRSSetting);
            // Key spelling differs between groups: here it is APNUserName, while the GTBSI entry
            // above is APNUsername. A lookup must use the exact string registered for that group.
            dictControlToolTips.Add("GTQSS_APNUserName", TB_APNUserName_GB_GTQSS_GPRSSetting);
            dictControlToolTips.Add("GTQSS_APNPassword", TB_APNPassword_GB_GTQSS_GPRSSetting);
            dictControlToolTips.Add("GTQSS_ReportMode", CB_ReportMode_GB_GTQSS_BasicSetting);
            dictControlToolTips.Add("GTQSS_BufferEnable", CB_BufferEnable_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_MainServerIP", TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_MainServerPort", NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_BackupServerIP", IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_BackupServerPort", NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            dictControlToolTips.Add("GTQSS_SMSGateway", TB_SMSGateway_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_HeartbeatInterval", NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            dictControlToolTips.Add("GTQSS_SACKEnable", CB_SACKEnable_GB_GTQSS_OtherSetting);

            dictControlToolTips.Add("GTCFG_NewPassword", TB_NewPassword_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_DeviceName", TB_DeviceName_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_ODOEnable", CB_ODOEnable_GB_GTCFG_OdographSetting);
            dictControlToolTips.Add("GTCFG_ODOInitialMileage", NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            dictControlToolTips.Add("GTCFG_GPSOnNeed", CB_GPSOnNeed_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_GPSFixDelay", NUD_GPSFixDelay_GB_GTCFG_WorkingStatus);
            // Both GTCFG mask lists are registered here, and their check-all boxes are registered
            // a few entries below.
            dictControlToolTips.Add("GTCFG_ReportItemsMask", CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_GSMReport", CB_GSMReport_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_EventMask", CLB_EventMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_EPBMode", CB_EPBMode_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_LEDOn", CB_LEDOn_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_InfoReportEnable", CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_InfoReportInterval", NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            dictControlToolTips.Add("GTCFG_LocationByCall", CB_LocationByCall_GB_GTCFG_BooleanSetting);
            dictControlToolTips.Add("GTCFG_ExpiryEnable", CB_ExpiryEnable_GB_GTCFG_WorkingStatus);
            dictControlToolTips.Add("GTCFG_ExpiryTime", TB_ExpiryTime_GB_GTCFG_WorkingStatus);
            // These two check-all boxes have keys even though they are subscribed through Click
            // rather than the shared handler. The registry and the event wiring are independent of
            // each other.
            dictControlToolTips.Add("GTCFG_CheckAllReportMask", CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_CheckAllEventMask", CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            dictControlToolTips.Add("GTCFG_AgpsMode", CB_AgpsMode_GB_GTCFG_WorkingStatus);

            dictControlToolTips.Add("GTOUT_Enable_Output1", CB_Enable_Output1_GB_GTOUT_MainSetting);
            dictControlToolTips.Add("GTOUT_Duration_Output1", NUD_Duration_Output1_GB_GTOUT_MainSetting);
            dictControlToolTips.Add("GTOUT_ToggleTimes_Output1", NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);

            dictControlToolTips.Add("GTDIS_EnableThisInput", CB_EnableThisInput_GB_GTDIS_InputSetting);
            dictControlToolTips.Add("GTDIS_DebounceTime_1", NUD_DebounceTime_1_GB_GTDIS_InputSetting);

            dictControlToolTips.Add("GTTMA_Sign", CB_Sign_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_HourOffset", NUD_HourOffset_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_MinuteOffset", NUD_MinuteOffset_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_DaylightSaving", CB_DaylightSaving_GB_GTTMA_BasicSetting);
            dictControlToolTips.Add("GTTMA_UTCTime", TB_UTCTime_GB_GTTMA_BasicSetting);

            dictControlToolTips.Add("GTFRI_Mode", CB_Mode_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_CheckInterval1", NUD_CheckInterval1_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_SendInterval1", NUD_SendInterval1_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_CheckInterval2", NUD_CheckInterval2_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_SendInterval2", NUD_SendInterval2_GB_GTFRI_BasicSetting);
            dictControlToolTips.Add("GTFRI_StartTime", TB_StartTime_GB_GTFRI_ReportPeriodSettings);
            dictControlToolTips.Add("GTFRI_EndTime", TB_EndTime_GB_GTFRI_ReportPeriodSettings);
            dictControlToolTips.Add("GTFRI_Distance", NUD_Distance_GB_GTFRI_MileageSetting);
            dictControlToolTips.Add("GTFRI_Mileage", NUD_Mileage_GB_GTFRI_MileageSetting);
            dictControlToolTips.Add("GTFRI_MovementDetectMode", CB_MovementDetectMode_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementSpeed", NUD_MovementSpeed_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementDistance", NUD_MovementDistance_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_MovementSendNumber", CB_MovementSendNumber_GB_GTFRI_MovementSettings);
            dictControlToolTips.Add("GTFRI_ReportMask", CLB_ReportMask_GB_GTFRI_OtherSettings);
            dictControlToolTips.Add("GTFRI_DiscardNoFix", CB_DiscardNoFix_GB_GTFRI_OtherSettings);
            // The GTFRI check-all key differs from GTCFG_CheckAllReportMask only by prefix, so the
            // two stay distinct.
            dictControlToolTips.Add("GTFRI_CheckAllReportMask", CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings);
            dictControlToolTips.Add("GTFRI_Corner", NUD_Corner_GB_GTFRI_OtherSettings);

            // The geofence ID selector is registered like any other control, even though its
            // change event goes to its own handler.
            dictControlToolTips.Add("GTGEO_GEOID", CB_GEOID_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Mode", CB_Mode_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Latitude", NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Longitude", NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_Radius", NUD_Radius_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_CheckInterval", NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            dictControlToolTips.Add("GTGEO_StateMode", CB_StateMode_GB_GTGEO_GeoFenceSetting);

            dictControlToolTips.Add("GTSPD_Mode", CB_Mode_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_MinSpeed", NUD_MinSpeed_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_MaxSpeed", NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_Duration", NUD_Duration_GB_GTSPD_BasicSetting);
            dictControlToolTips.Add("GTSPD_SendInterval", NUD_SendInterval_GB_GTSPD_BasicSetting);

            dictControlToolTips.Add("GTRTO_SubCommand", CB_SubCommand_GB_GTRTO_BasicSetting);

            dictControlToolTips.Add("GTPIN_EnableAutoUnlockPIN", CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
            dictControlToolTips.Add("GTPIN_PIN", TB_PIN_GB_GTPIN_BasicSetting);
            dictControlToolTips.Add("GTPIN_PINChecking", CB_PINChecking_GB_GTPIN_BasicSetting);

            dictControlToolTips.Add("GTDAT_CommandType", CB_CommandType_GB_GTDAT_MainSetting);
            dictControlToolTips.Add("GTDAT_Data", TB_Data_GB_GTDAT_MainSetting);

            dictControlToolTips.Add("GTDOG_Mode", CB_Mode_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_IgnitionFrequency", NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_Interval", NUD_Interval_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_Time", TB_Time_GB_GTDOG_BasicSetting);
            dictControlToolTips.Add("GTDOG_ReportBeforeReboot", CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_InputID", CB_InputID_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_UnitMode", CB_UnitMode_GB_GTDOG_OtherSetting);
            // The key uses GsmInterval while the control is named NUD_GSMInterval, so key and
            // control name do not match letter for letter.
            dictControlToolTips.Add("GTDOG_GsmInterval", NUD_GSMInterval_GB_GTDOG_OtherSetting);
            dictControlToolTips.Add("GTDOG_PdpInterval", NUD_PdpInterval_GB_GTDOG_OtherSetting);

            // The GTNMD mode list and its numeric fields are registered, but its check-all box has
            // no key.
            dictControlToolTips.Add("GTNMD_Mode", CLB_Mode_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_NonMovementDuration", NUD_NonMovementDuration_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_MovementDuration", NUD_MovementDuration_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_MovementThreshold", NUD_MovementThreshold_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_RestFixInterval", NUD_RestFixInterval_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_RestSendInterval", NUD_RestSendInterval_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_PmRestThreshold", NUD_pmRestThreshold_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_PmMotionThreshold", NUD_pmMotionThreshold_GB_GTNMD_MainSettings);
            dictControlToolTips.Add("GTNMD_UrcReport", CB_UrcReport_GB_GTNMD_MainSettings);

            // The key reads PowerKeyEnable but maps to CB_PowerKeyMode. The key text, not the
            // control name, is what a lookup must use.
            dictControlToolTips.Add("GTFKS_PowerKeyEnable", CB_PowerKeyMode_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_FullPowerUp", CB_FullPowerUp_GB_GTFKS_MainSettings);
            dictControlToolTips.Add("GTFKS_FunctionKeyMode", CB_FunctionKeyMode_GB_GTFKS_MainSettings);

            // The WLT and GLM keys carry a GT prefix that their control names lack, and only their
            // three fixed controls are registered, not their number boxes.
            dictControlToolTips.Add("GTWLT_CallFilter", CB_CallFilter_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_MobileStart", NUD_MobileStart_GB_WLT_MainSettings);
            dictControlToolTips.Add("GTWLT_MobileEnd", NUD_MobileEnd_GB_WLT_MainSettings);

            dictControlToolTips.Add("GTGLM_GoogleMode", CB_GoogleMode_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_MobileStart", NUD_MobileStart_GB_GLM_MainSettings);
            dictControlToolTips.Add("GTGLM_MobileEnd", NUD_MobileEnd_GB_GLM_MainSettings);

            // GTSFM closes the registry with its switch and four numeric fields, the same five
            // controls wired to the shared handler earlier.
            dictControlToolTips.Add("GTSFM_OnOffEnable", CB_OnOffEnable_GB_GTSFM_MainSettings);
            dictControlToolTips.Add("GTSFM_OffTime", NUD_OffTime_GB_GTSFM_MainSettings);
            dictControlToolTips.Add("GTSFM_OnTime", NUD_OnTime_GB_GTSFM_MainSettings);
            dictControlToolTips.Add("GTSFM_SFAlt", NUD_SFAlt_GB_GTSFM_MainSettings);
            dictControlToolTips.Add("GTSFM_SFSpeed", NUD_SFSpeed_GB_GTSFM_MainSettings);

        }
    }
}
