namespace GL200MT
{
    partial class MainForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MS_Main = new System.Windows.Forms.MenuStrip();
            this.startToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ConnectionSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_FastSettingGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ATLog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Options = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_About = new System.Windows.Forms.ToolStripMenuItem();
            this.SS_Main = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSL_SystemStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSB_CurrentStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.CMS_ATLog = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TSMI_ReExecute = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_DeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ExportAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMI_ClearQueue = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.TT_Main = new System.Windows.Forms.ToolTip(this.components);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting = new System.Windows.Forms.CheckBox();
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting = new System.Windows.Forms.CheckBox();
            this.CLB_EventMask_GB_GTCFG_MaskSetting = new System.Windows.Forms.CheckedListBox();
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting = new System.Windows.Forms.CheckedListBox();
            this.CB_LEDOn_GB_GTCFG_WorkingStatus = new System.Windows.Forms.ComboBox();
            this.CB_ODOEnable_GB_GTCFG_OdographSetting = new System.Windows.Forms.CheckBox();
            this.TB_NewPassword_GB_GTCFG_OtherSetting = new System.Windows.Forms.TextBox();
            this.TB_DeviceName_GB_GTCFG_OtherSetting = new System.Windows.Forms.TextBox();
            this.TS_Main = new System.Windows.Forms.ToolStrip();
            this.TSB_Connection = new System.Windows.Forms.ToolStripButton();
            this.TSB_ATCommandLog = new System.Windows.Forms.ToolStripButton();
            this.TSB_QuickSettingWizard = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.TSSB_ReadAll = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSB_ReadAllConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TSB_ReadAllConfigurationFromFile = new System.Windows.Forms.ToolStripMenuItem();
            this.TSSB_ExecuteAll = new System.Windows.Forms.ToolStripButton();
            this.TSB_SaveAllConfiguration = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.TSB_ShowRawView = new System.Windows.Forms.ToolStripButton();
            this.TSB_SwitchConnection = new System.Windows.Forms.ToolStripButton();
            this.TSB_WarningCount = new System.Windows.Forms.ToolStripButton();
            this.TIMER_SendMessage = new System.Windows.Forms.Timer(this.components);
            this.TIMER_System = new System.Windows.Forms.Timer(this.components);
            this.NI_Main = new System.Windows.Forms.NotifyIcon(this.components);
            this.SC_Top = new System.Windows.Forms.SplitContainer();
            this.SC_MainLayout = new System.Windows.Forms.SplitContainer();
            this.XPP_OptionList = new BSE.Windows.Forms.XPanderPanelList();
            this.XPP_Welcome = new BSE.Windows.Forms.XPanderPanel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.LL_ConnectionSetting = new System.Windows.Forms.LinkLabel();
            this.XPP_ServerConnection = new BSE.Windows.Forms.XPanderPanel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.LL_GTBSI = new System.Windows.Forms.LinkLabel();
            this.LL_GTSRI = new System.Windows.Forms.LinkLabel();
            this.LL_GTQSS = new System.Windows.Forms.LinkLabel();
            this.XPP_DeviceConfiguration = new BSE.Windows.Forms.XPanderPanel();
            this.panel51 = new System.Windows.Forms.Panel();
            this.LL_GTFKS = new System.Windows.Forms.LinkLabel();
            this.LL_GTNMD = new System.Windows.Forms.LinkLabel();
            this.LL_GTTMA = new System.Windows.Forms.LinkLabel();
            this.LL_GTDOG = new System.Windows.Forms.LinkLabel();
            this.LL_GTPIN = new System.Windows.Forms.LinkLabel();
            this.LL_GTCFG = new System.Windows.Forms.LinkLabel();
            this.XPP_PositionRelatedReport = new BSE.Windows.Forms.XPanderPanel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.LL_GTFRI = new System.Windows.Forms.LinkLabel();
            this.XPP_AlarmSetting = new BSE.Windows.Forms.XPanderPanel();
            this.panel53 = new System.Windows.Forms.Panel();
            this.LL_GTSPD = new System.Windows.Forms.LinkLabel();
            this.LL_GTGEO = new System.Windows.Forms.LinkLabel();
            this.XPP_IOConnection = new BSE.Windows.Forms.XPanderPanel();
            this.panel54 = new System.Windows.Forms.Panel();
            this.LL_GTOUT = new System.Windows.Forms.LinkLabel();
            this.LL_GTDIS = new System.Windows.Forms.LinkLabel();
            this.XPP_OtherSetting = new BSE.Windows.Forms.XPanderPanel();
            this.panel55 = new System.Windows.Forms.Panel();
            this.LL_GTSFM = new System.Windows.Forms.LinkLabel();
            this.LL_GTDAT = new System.Windows.Forms.LinkLabel();
            this.LL_GTGLM = new System.Windows.Forms.LinkLabel();
            this.LL_GTWLT = new System.Windows.Forms.LinkLabel();
            this.LL_GTRTO = new System.Windows.Forms.LinkLabel();
            this.TC_MainLayout = new System.Windows.Forms.TabControl();
            this.TP_Welcome = new System.Windows.Forms.TabPage();
            this.collapsableGroup1 = new CollapsableGroup();
            this.label25 = new System.Windows.Forms.Label();
            this.GB_Welcome_ConnectionSetting = new CollapsableGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.TP_GTQSS = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.GB_GTQSS_OtherSetting = new CollapsableGroup();
            this.label117 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_BufferEnable_GB_GTQSS_OtherSetting = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CB_SACKEnable_GB_GTQSS_OtherSetting = new System.Windows.Forms.CheckBox();
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting = new System.Windows.Forms.NumericUpDown();
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting = new System.Windows.Forms.CheckBox();
            this.GB_GTQSS_BackendServerSetting = new CollapsableGroup();
            this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting = new IPAddressControlLib.IPAddressControl();
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting = new System.Windows.Forms.NumericUpDown();
            this.TB_SMSGateway_GB_GTQSS_OtherSetting = new System.Windows.Forms.TextBox();
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.GB_GTQSS_GPRSSetting = new CollapsableGroup();
            this.TB_APNPassword_GB_GTQSS_GPRSSetting = new System.Windows.Forms.TextBox();
            this.TB_APNUserName_GB_GTQSS_GPRSSetting = new System.Windows.Forms.TextBox();
            this.TB_APN_GB_GTQSS_GPRSSetting = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.GB_GTQSS_BasicSetting = new CollapsableGroup();
            this.panel56 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LB_ToolTip_GB_GTQSS_BasicSetting = new System.Windows.Forms.Label();
            this.CB_ReportMode_GB_GTQSS_BasicSetting = new System.Windows.Forms.ComboBox();
            this.label111 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label230 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.TP_GTSRI = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.GB_GTSRI_OtherSetting = new CollapsableGroup();
            this.label115 = new System.Windows.Forms.Label();
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting = new System.Windows.Forms.ComboBox();
            this.CB_SACKEnable_GB_GTSRI_OtherSetting = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting = new System.Windows.Forms.NumericUpDown();
            this.CB_BufferEnable_GB_GTSRI_OtherSetting = new System.Windows.Forms.CheckBox();
            this.GB_GTSRI_BackendServerSetting = new CollapsableGroup();
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting = new System.Windows.Forms.NumericUpDown();
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting = new IPAddressControlLib.IPAddressControl();
            this.TB_SMSGateway_GB_GTSRI_OtherSetting = new System.Windows.Forms.TextBox();
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.GB_GTSRI_BasicSetting = new CollapsableGroup();
            this.CB_ReportMode_GB_GTSRI_BasicSetting = new System.Windows.Forms.ComboBox();
            this.panel57 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LB_ToolTip_GB_GTSRI_BasicSetting = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label231 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.TP_GTBSI = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.GB_GTBSI_GPRSSetting = new CollapsableGroup();
            this.TB_APNPassword_GB_GTBSI_GPRSSetting = new System.Windows.Forms.TextBox();
            this.TB_APNUserName_GB_GTBSI_GPRSSetting = new System.Windows.Forms.TextBox();
            this.TB_APN_GB_GTBSI_GPRSSetting = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label233 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.TP_GTCFG = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.collapsableGroup8 = new CollapsableGroup();
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting = new System.Windows.Forms.NumericUpDown();
            this.label301 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.GB_GTCFG_OtherSetting = new CollapsableGroup();
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting = new System.Windows.Forms.CheckBox();
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.GB_GTCFG_BooleanSetting = new CollapsableGroup();
            this.label321 = new System.Windows.Forms.Label();
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus = new System.Windows.Forms.NumericUpDown();
            this.CB_EPBMode_GB_GTCFG_WorkingStatus = new System.Windows.Forms.CheckBox();
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus = new System.Windows.Forms.CheckBox();
            this.label320 = new System.Windows.Forms.Label();
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus = new System.Windows.Forms.TextBox();
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus = new System.Windows.Forms.ComboBox();
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.CB_GSMReport_GB_GTCFG_WorkingStatus = new System.Windows.Forms.ComboBox();
            this.label229 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label319 = new System.Windows.Forms.Label();
            this.GB_GTCFG_MaskSetting = new CollapsableGroup();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting = new System.Windows.Forms.NumericUpDown();
            this.GB_GTCFG_OdographSetting = new CollapsableGroup();
            this.label29 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label235 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.TP_GTPIN = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.GB_GTPIN_BasicSetting = new CollapsableGroup();
            this.label35 = new System.Windows.Forms.Label();
            this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting = new System.Windows.Forms.CheckBox();
            this.TB_PIN_GB_GTPIN_BasicSetting = new System.Windows.Forms.TextBox();
            this.CB_PINChecking_GB_GTPIN_BasicSetting = new System.Windows.Forms.CheckBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label237 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.TP_GTDOG = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.GB_GTDOG_OtherSetting = new CollapsableGroup();
            this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting = new System.Windows.Forms.CheckBox();
            this.NUD_GSMInterval_GB_GTDOG_OtherSetting = new GV200MT.Component.AdvanceNumericUpDown();
            this.NUD_PdpInterval_GB_GTDOG_OtherSetting = new GV200MT.Component.AdvanceNumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.GB_GTDOG_BasicSetting = new CollapsableGroup();
            this.TB_Time_GB_GTDOG_BasicSetting = new System.Windows.Forms.TextBox();
            this.panel59 = new System.Windows.Forms.Panel();
            this.label317 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label143 = new System.Windows.Forms.Label();
            this.CB_UnitMode_GB_GTDOG_OtherSetting = new System.Windows.Forms.ComboBox();
            this.label311 = new System.Windows.Forms.Label();
            this.CB_InputID_GB_GTDOG_OtherSetting = new System.Windows.Forms.ComboBox();
            this.NUD_Interval_GB_GTDOG_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTDOG_BasicSetting = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label239 = new System.Windows.Forms.Label();
            this.label240 = new System.Windows.Forms.Label();
            this.TP_GTTMA = new System.Windows.Forms.TabPage();
            this.panel17 = new System.Windows.Forms.Panel();
            this.GB_GTTMA_BasicSetting = new CollapsableGroup();
            this.CB_DaylightSaving_GB_GTTMA_BasicSetting = new System.Windows.Forms.CheckBox();
            this.label310 = new System.Windows.Forms.Label();
            this.NUD_MinuteOffset_GB_GTTMA_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.TB_UTCTime_GB_GTTMA_BasicSetting = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.NUD_HourOffset_GB_GTTMA_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.CB_Sign_GB_GTTMA_BasicSetting = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label243 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.TP_GTFRI = new System.Windows.Forms.TabPage();
            this.panel19 = new System.Windows.Forms.Panel();
            this.collapsableGroup13 = new CollapsableGroup();
            this.label331 = new System.Windows.Forms.Label();
            this.CLB_ReportMask_GB_GTFRI_OtherSettings = new System.Windows.Forms.CheckedListBox();
            this.label113 = new System.Windows.Forms.Label();
            this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings = new System.Windows.Forms.CheckBox();
            this.CB_DiscardNoFix_GB_GTFRI_OtherSettings = new System.Windows.Forms.CheckBox();
            this.NUD_Corner_GB_GTFRI_OtherSettings = new System.Windows.Forms.NumericUpDown();
            this.GB_GTFRI_MovementSetting = new CollapsableGroup();
            this.label85 = new System.Windows.Forms.Label();
            this.CB_MovementDetectMode_GB_GTFRI_MovementSettings = new System.Windows.Forms.CheckBox();
            this.NUD_MovementSpeed_GB_GTFRI_MovementSettings = new System.Windows.Forms.NumericUpDown();
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings = new System.Windows.Forms.ComboBox();
            this.NUD_MovementDistance_GB_GTFRI_MovementSettings = new System.Windows.Forms.NumericUpDown();
            this.label324 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.label325 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.GB_GTFRI_MileageSetting = new CollapsableGroup();
            this.label78 = new System.Windows.Forms.Label();
            this.NUD_Mileage_GB_GTFRI_MileageSetting = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.NUD_Distance_GB_GTFRI_MileageSetting = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.collapsableGroup12 = new CollapsableGroup();
            this.label313 = new System.Windows.Forms.Label();
            this.label308 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label315 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label307 = new System.Windows.Forms.Label();
            this.TB_EndTime_GB_GTFRI_ReportPeriodSettings = new System.Windows.Forms.TextBox();
            this.TB_StartTime_GB_GTFRI_ReportPeriodSettings = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.GB_GTFRI_BasicSetting = new CollapsableGroup();
            this.label73 = new System.Windows.Forms.Label();
            this.PL_Mode_GB_GTFRI_BasicSetting = new System.Windows.Forms.Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label114 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label323 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label318 = new System.Windows.Forms.Label();
            this.label322 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTFRI_BasicSetting = new System.Windows.Forms.ComboBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label245 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.TP_GTRTO = new System.Windows.Forms.TabPage();
            this.panel21 = new System.Windows.Forms.Panel();
            this.GB_GTRTO_BasicSetting = new CollapsableGroup();
            this.CB_SubCommand_GB_GTRTO_BasicSetting = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.TP_GTGEO = new System.Windows.Forms.TabPage();
            this.panel23 = new System.Windows.Forms.Panel();
            this.GB_GTGEO_GeoFenceSetting = new CollapsableGroup();
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.NumericUpDown();
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.NumericUpDown();
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.CheckBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.CB_Mode_GB_GTGEO_GeoFenceSetting = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.TP_GTSPD = new System.Windows.Forms.TabPage();
            this.panel27 = new System.Windows.Forms.Panel();
            this.GB_GTSPD_BasicSetting = new CollapsableGroup();
            this.CB_Mode_GB_GTSPD_BasicSetting = new System.Windows.Forms.ComboBox();
            this.label131 = new System.Windows.Forms.Label();
            this.NUD_Duration_GB_GTSPD_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.label129 = new System.Windows.Forms.Label();
            this.NUD_SendInterval_GB_GTSPD_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.label130 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.label125 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting = new System.Windows.Forms.NumericUpDown();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label253 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.TP_GTDIS = new System.Windows.Forms.TabPage();
            this.panel33 = new System.Windows.Forms.Panel();
            this.GB_GTDIS_InputSetting = new CollapsableGroup();
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting = new System.Windows.Forms.CheckBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label119 = new System.Windows.Forms.Label();
            this.CB_EnableThisInput_GB_GTDIS_InputSetting = new System.Windows.Forms.ComboBox();
            this.label162 = new System.Windows.Forms.Label();
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting = new System.Windows.Forms.NumericUpDown();
            this.label163 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label259 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.TP_GTDAT = new System.Windows.Forms.TabPage();
            this.panel41 = new System.Windows.Forms.Panel();
            this.GB_GTDAT_MainSetting = new CollapsableGroup();
            this.TB_Data_GB_GTDAT_MainSetting = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.CB_CommandType_GB_GTDAT_MainSetting = new System.Windows.Forms.ComboBox();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label267 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.TP_GTOUT = new System.Windows.Forms.TabPage();
            this.panel43 = new System.Windows.Forms.Panel();
            this.collapsableGroup3 = new CollapsableGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CB_Enable_Output1_GB_GTOUT_MainSetting = new System.Windows.Forms.CheckBox();
            this.label205 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting = new System.Windows.Forms.NumericUpDown();
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting = new System.Windows.Forms.NumericUpDown();
            this.label207 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.label269 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.TP_GTNMD = new System.Windows.Forms.TabPage();
            this.collapsableGroup2 = new CollapsableGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.CB_UrcReport_GB_GTNMD_MainSettings = new System.Windows.Forms.CheckBox();
            this.CB_CheckAll_GB_GTNMD_MainSettings = new System.Windows.Forms.CheckBox();
            this.CLB_Mode_GB_GTNMD_MainSettings = new System.Windows.Forms.CheckedListBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.label112 = new System.Windows.Forms.Label();
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.NUD_MovementDuration_GB_GTNMD_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.TP_GTFKS = new System.Windows.Forms.TabPage();
            this.collapsableGroup4 = new CollapsableGroup();
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings = new System.Windows.Forms.ComboBox();
            this.CB_FullPowerUp_GB_GTFKS_MainSettings = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label91 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.TP_GTWLT = new System.Windows.Forms.TabPage();
            this.collapsableGroup5 = new CollapsableGroup();
            this.label68 = new System.Windows.Forms.Label();
            this.CB_CallFilter_GB_WLT_MainSettings = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TB_DirectNumber_10_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.TB_DirectNumber_5_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.TB_DirectNumber_9_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.TB_DirectNumber_4_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.TB_DirectNumber_8_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.TB_DirectNumber_3_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.TB_DirectNumber_7_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.TB_DirectNumber_2_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.TB_DirectNumber_6_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.TB_DirectNumber_1_GB_WLT_MainSettings = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.NUD_MobileStart_GB_WLT_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.NUD_MobileEnd_GB_WLT_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.TP_GTGLM = new System.Windows.Forms.TabPage();
            this.collapsableGroup6 = new CollapsableGroup();
            this.label107 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.CB_GoogleMode_GB_GLM_MainSettings = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.TB_DirectNumber_3_GB_GLM_MainSettings = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.TB_DirectNumber_2_GB_GLM_MainSettings = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.TB_DirectNumber_1_GB_GLM_MainSettings = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.NUD_MobileStart_GB_GLM_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.NUD_MobileEnd_GB_GLM_MainSettings = new System.Windows.Forms.NumericUpDown();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label121 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.TP_GTSFM = new System.Windows.Forms.TabPage();
            this.collapsableGroup7 = new CollapsableGroup();
            this.label138 = new System.Windows.Forms.Label();
            this.CB_OnOffEnable_GB_GTSFM_MainSettings = new System.Windows.Forms.CheckBox();
            this.label141 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.NUD_OffTime_GB_GTSFM_MainSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.NUD_SFAlt_GB_GTSFM_MainSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label134 = new System.Windows.Forms.Label();
            this.NUD_OnTime_GB_GTSFM_MainSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.NUD_SFSpeed_GB_GTSFM_MainSettings = new GV200MT.Component.AdvanceNumericUpDown();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.PL_CommandRegion = new System.Windows.Forms.Panel();
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnExecuteCmd = new System.Windows.Forms.Button();
            this.TC_Bottom = new System.Windows.Forms.TabControl();
            this.TP_FormatView = new System.Windows.Forms.TabPage();
            this.LV_ATLog = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.TIMER_MessageHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_COMHangup = new System.Windows.Forms.Timer(this.components);
            this.MS_Main.SuspendLayout();
            this.SS_Main.SuspendLayout();
            this.CMS_ATLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.TS_Main.SuspendLayout();
            this.SC_Top.Panel1.SuspendLayout();
            this.SC_Top.Panel2.SuspendLayout();
            this.SC_Top.SuspendLayout();
            this.SC_MainLayout.Panel1.SuspendLayout();
            this.SC_MainLayout.Panel2.SuspendLayout();
            this.SC_MainLayout.SuspendLayout();
            ((System.Windows.Forms.Control)(this.XPP_OptionList)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.XPP_Welcome)).SuspendLayout();
            this.panel49.SuspendLayout();
            ((System.Windows.Forms.Control)(this.XPP_ServerConnection)).SuspendLayout();
            this.panel50.SuspendLayout();
            ((System.Windows.Forms.Control)(this.XPP_DeviceConfiguration)).SuspendLayout();
            this.panel51.SuspendLayout();
            ((System.Windows.Forms.Control)(this.XPP_PositionRelatedReport)).SuspendLayout();
            this.panel52.SuspendLayout();
            ((System.Windows.Forms.Control)(this.XPP_AlarmSetting)).SuspendLayout();
            this.panel53.SuspendLayout();
            ((System.Windows.Forms.Control)(this.XPP_IOConnection)).SuspendLayout();
            this.panel54.SuspendLayout();
            ((System.Windows.Forms.Control)(this.XPP_OtherSetting)).SuspendLayout();
            this.panel55.SuspendLayout();
            this.TC_MainLayout.SuspendLayout();
            this.TP_Welcome.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.GB_Welcome_ConnectionSetting.SuspendLayout();
            this.TP_GTQSS.SuspendLayout();
            this.panel3.SuspendLayout();
            this.GB_GTQSS_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).BeginInit();
            this.GB_GTQSS_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            this.GB_GTQSS_GPRSSetting.SuspendLayout();
            this.GB_GTQSS_BasicSetting.SuspendLayout();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.TP_GTSRI.SuspendLayout();
            this.panel5.SuspendLayout();
            this.GB_GTSRI_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).BeginInit();
            this.GB_GTSRI_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            this.GB_GTSRI_BasicSetting.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel4.SuspendLayout();
            this.TP_GTBSI.SuspendLayout();
            this.panel7.SuspendLayout();
            this.GB_GTBSI_GPRSSetting.SuspendLayout();
            this.panel6.SuspendLayout();
            this.TP_GTCFG.SuspendLayout();
            this.panel9.SuspendLayout();
            this.collapsableGroup8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).BeginInit();
            this.GB_GTCFG_OtherSetting.SuspendLayout();
            this.GB_GTCFG_BooleanSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus)).BeginInit();
            this.GB_GTCFG_MaskSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).BeginInit();
            this.GB_GTCFG_OdographSetting.SuspendLayout();
            this.panel8.SuspendLayout();
            this.TP_GTPIN.SuspendLayout();
            this.panel11.SuspendLayout();
            this.GB_GTPIN_BasicSetting.SuspendLayout();
            this.panel10.SuspendLayout();
            this.TP_GTDOG.SuspendLayout();
            this.panel13.SuspendLayout();
            this.GB_GTDOG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GSMInterval_GB_GTDOG_OtherSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PdpInterval_GB_GTDOG_OtherSetting)).BeginInit();
            this.GB_GTDOG_BasicSetting.SuspendLayout();
            this.panel59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).BeginInit();
            this.panel12.SuspendLayout();
            this.TP_GTTMA.SuspendLayout();
            this.panel17.SuspendLayout();
            this.GB_GTTMA_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).BeginInit();
            this.panel16.SuspendLayout();
            this.TP_GTFRI.SuspendLayout();
            this.panel19.SuspendLayout();
            this.collapsableGroup13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Corner_GB_GTFRI_OtherSettings)).BeginInit();
            this.GB_GTFRI_MovementSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSpeed_GB_GTFRI_MovementSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDistance_GB_GTFRI_MovementSettings)).BeginInit();
            this.GB_GTFRI_MileageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).BeginInit();
            this.collapsableGroup12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.GB_GTFRI_BasicSetting.SuspendLayout();
            this.PL_Mode_GB_GTFRI_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval1_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval2_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval2_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval1_GB_GTFRI_BasicSetting)).BeginInit();
            this.panel18.SuspendLayout();
            this.TP_GTRTO.SuspendLayout();
            this.panel21.SuspendLayout();
            this.GB_GTRTO_BasicSetting.SuspendLayout();
            this.panel20.SuspendLayout();
            this.TP_GTGEO.SuspendLayout();
            this.panel23.SuspendLayout();
            this.GB_GTGEO_GeoFenceSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).BeginInit();
            this.panel22.SuspendLayout();
            this.TP_GTSPD.SuspendLayout();
            this.panel27.SuspendLayout();
            this.GB_GTSPD_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            this.panel26.SuspendLayout();
            this.TP_GTDIS.SuspendLayout();
            this.panel33.SuspendLayout();
            this.GB_GTDIS_InputSetting.SuspendLayout();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting)).BeginInit();
            this.panel32.SuspendLayout();
            this.TP_GTDAT.SuspendLayout();
            this.panel41.SuspendLayout();
            this.GB_GTDAT_MainSetting.SuspendLayout();
            this.panel40.SuspendLayout();
            this.TP_GTOUT.SuspendLayout();
            this.panel43.SuspendLayout();
            this.collapsableGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).BeginInit();
            this.panel42.SuspendLayout();
            this.TP_GTNMD.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_pmRestThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestFixInterval_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestSendInterval_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDuration_GB_GTNMD_MainSettings)).BeginInit();
            this.panel14.SuspendLayout();
            this.TP_GTFKS.SuspendLayout();
            this.collapsableGroup4.SuspendLayout();
            this.panel15.SuspendLayout();
            this.TP_GTWLT.SuspendLayout();
            this.collapsableGroup5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_WLT_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_WLT_MainSettings)).BeginInit();
            this.panel24.SuspendLayout();
            this.TP_GTGLM.SuspendLayout();
            this.collapsableGroup6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_GLM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_GLM_MainSettings)).BeginInit();
            this.panel25.SuspendLayout();
            this.TP_GTSFM.SuspendLayout();
            this.collapsableGroup7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OffTime_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFAlt_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OnTime_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFSpeed_GB_GTSFM_MainSettings)).BeginInit();
            this.panel28.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.toolToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1368, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            // 
            // toolToolStripMenuItem
            // 
            this.toolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.toolToolStripMenuItem.Name = "toolToolStripMenuItem";
            this.toolToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.toolToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // 
            // TSMI_ATLog
            // 
            this.TSMI_ATLog.Name = "TSMI_ATLog";
            this.TSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TSMI_ATLog.Text = "Operation Log";
            this.TSMI_ATLog.Click += new System.EventHandler(this.TSMI_ATLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_About});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TSMI_About
            // 
            this.TSMI_About.Name = "TSMI_About";
            this.TSMI_About.Size = new System.Drawing.Size(105, 22);
            this.TSMI_About.Text = "About";
            this.TSMI_About.Click += new System.EventHandler(this.TSMI_About_Click);
            // 
            // SS_Main
            // 
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(0, 729);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1368, 22);
            this.SS_Main.TabIndex = 4;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown3.TabIndex = 13;
            this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown4.TabIndex = 12;
            this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            InitializeToolbarAndWelcomePage();
            InitializeGTQSSToGTCFGPages();
            InitializeGTPINToGTFRIPages();
            InitializeGTRTOToGTOUTPages();
            InitializeGTNMDToGTSFMPages();
            InitializeLogTabsAndForm();
        }
    }

}
