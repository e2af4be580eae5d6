/*
 * Declares the state of a Windows Forms main form and every control on it; this part of the
 * partial class holds only fields. Connection state comes first: a public SerialPort with a
 * separate parity value, two public WMI event watchers, a separate RawComView form, and flags and
 * counters for running commands. The remaining fields are controls grouped under TP_ tab pages,
 * CollapsableGroup sections, XPanderPanel entries and LL_ link labels that share GT codes with the
 * pages. Reference fields start null and bool and int fields start false and 0, as the language
 * sets them, until other members of the class assign them.
 */
using System.Management;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.IO.Ports;

namespace GL200MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Both watchers are public and start null. A ManagementEventWatcher raises EventArrived on
        /// a worker thread, not the UI thread, so a handler that touches any control here has to go
        /// through Invoke or BeginInvoke. A started watcher keeps its WMI subscription until Stop
        /// or Dispose is called on it.
        /// </summary>
        public ManagementEventWatcher MEW_WatchCreation;
        public ManagementEventWatcher MEW_WatchDeletion;
        /// <summary>
        /// Parity is an enum from System.IO.Ports whose zero value is Parity.None, so this field
        /// reads None until assigned. It is a plain field separate from spCOM.Parity and changes
        /// nothing on the port unless its value is copied there.
        /// </summary>
        Parity parityMode;
        /// <summary>
        /// Being public, this port can be reached by any class holding the form. SerialPort raises
        /// DataReceived and ErrorReceived on a thread-pool thread, so code that updates controls
        /// from them needs Invoke. Open throws UnauthorizedAccessException when another process
        /// holds the port and InvalidOperationException when this instance is already open.
        /// </summary>
        public SerialPort spCOM;

        /// <summary>
        /// Gets or sets a value indicating whether user tries to close serial port, or shutdown RawView.
        /// </summary>
        bool m_IsTryToClosePort;
        /// <summary>
        /// Holds an ATCommand instance and stays null until the first assignment, so any read
        /// before a command has been stored has to handle null.
        /// </summary>
        ATCommand atLastCommand;
        /// <summary>
        /// Public and null until a RawComView is created. A form shown with Show is disposed when
        /// it closes, and this field then still points at that object, whose IsDisposed is true, so
        /// it has to be checked or recreated before reuse.
        /// </summary>
        public RawComView rcvForm;

        /// <summary>
        /// The explicit false matches the default a bool field would get anyway. Being public, it
        /// can be read by other classes during start-up.
        /// </summary>
        public bool bInitComplete = false;

        /// <summary>
        /// Starts false and is independent of bBATExecuting; each flag is set or cleared on its
        /// own.
        /// </summary>
        bool bExecuting;
        UpdateATCommand CommandUpdater;
        
        /// <summary>
        /// If the referenced item is later removed from its ListView, this field still holds the
        /// detached item, and that item's ListView property is then null.
        /// </summary>
        ListViewItem LVI_lastVisible;

        /// <summary>
        /// Starts at 0, as do iWarningCount and iTotalExecutiveCommandCounter. C# integer
        /// arithmetic is unchecked by default, so an increment past int.MaxValue (2147483647) wraps
        /// to int.MinValue instead of throwing.
        /// </summary>
        int iExecutiveCommandCounter;
        int iWarningCount;
        ConnectionSetting FormCS;
        int iTotalExecutiveCommandCounter;

        private bool bBATExecuting;

        /// <summary>
        /// 白名单电话号码控件数组
        /// </summary>
        public TextBox[] WHITE_CALL_LIST_DIRECT_NUMBER_LIST;
        /// <summary>
        /// 谷歌直拨号码控件数组
        /// </summary>
        public TextBox[] GOOGLE_LINK_DIRECT_NUMBER_LIST;

        /// <summary>
        /// A Timer, ToolTip or NotifyIcon created with a container argument is added to this
        /// container, and disposing the container then disposes each of them.
        /// </summary>
        private IContainer components;
        private MenuStrip MS_Main;
        private StatusStrip SS_Main;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel TSSB_CurrentStatus;
        private ToolStripMenuItem startToolStripMenuItem;
        private TextBox textBox31;
        private Label label45;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown4;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private ComboBox comboBox8;
        private TextBox textBox32;
        private Label label51;
        private Label label52;
        private ComboBox comboBox15;
        private TextBox textBox43;
        private Label label83;
        private Label label84;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ContextMenuStrip CMS_ATLog;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem TSMI_Delete;
        private ToolStripMenuItem TSMI_DeleteAll;
        private ToolStripMenuItem TSMI_ReExecute;
        private ToolTip TT_Main;
        private ToolStripMenuItem TSMI_ConnectionSetting;
        private ToolStripMenuItem toolToolStripMenuItem;
        private ToolStripMenuItem TSMI_FastSettingGuide;
        private ToolStripMenuItem TSMI_ATLog;
        private ToolStrip TS_Main;
        private ToolStripButton TSB_Connection;
        private ToolStripButton TSB_ATCommandLog;
        private ToolStripButton TSB_QuickSettingWizard;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem TSMI_Options;
        /// <summary>
        /// The System.Windows.Forms prefix is needed because both System.Windows.Forms and
        /// System.Threading are imported and each has a Timer class, so a bare Timer would be an
        /// ambiguous reference and fail to compile.
        /// </summary>
        private System.Windows.Forms.Timer TIMER_SendMessage;
        private ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread through the message loop. A handler
        /// may touch controls directly, but while it blocks, the form freezes and every other
        /// timer's Tick waits.
        /// </summary>
        private System.Windows.Forms.Timer TIMER_System;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel TSSL_SystemStatus;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripMenuItem TSMI_About;
        private ToolStripButton TSB_SaveAllConfiguration;
        private ToolStripMenuItem TSB_ReadAllConfiguration;
        private ToolStripMenuItem TSB_ReadAllConfigurationFromFile;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton TSB_SwitchConnection;
        /// <summary>
        /// Public, so other classes can show balloon tips or change its icon. The icon appears in
        /// the notification area only while Visible is true. One still visible when the process
        /// ends can stay on screen until the pointer passes over it, so it is hidden or disposed
        /// before exit.
        /// </summary>
        public NotifyIcon NI_Main;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem TSMI_Export;
        private ToolStripMenuItem TSMI_ExportAll;
        private ToolStripButton TSB_ShowRawView;
        private ToolStripDropDownButton TSSB_ReadAll;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem TSMI_ClearQueue;
        private SplitContainer SC_Top;
        private SplitContainer SC_MainLayout;
        /// <summary>
        /// Seven XPanderPanel fields follow the list. They come from the BSE.Windows.Forms library,
        /// a separate assembly the project must reference to build.
        /// </summary>
        private BSE.Windows.Forms.XPanderPanelList XPP_OptionList;
        private BSE.Windows.Forms.XPanderPanel XPP_Welcome;
        private BSE.Windows.Forms.XPanderPanel XPP_ServerConnection;
        private BSE.Windows.Forms.XPanderPanel XPP_DeviceConfiguration;
        private BSE.Windows.Forms.XPanderPanel XPP_PositionRelatedReport;
        private BSE.Windows.Forms.XPanderPanel XPP_AlarmSetting;
        private BSE.Windows.Forms.XPanderPanel XPP_IOConnection;
        private BSE.Windows.Forms.XPanderPanel XPP_OtherSetting;
        /// <summary>
        /// Each TP_GT tab page below has an LL_ LinkLabel with the same GT code, for example
        /// TP_GTQSS and LL_GTQSS, while TP_Welcome pairs with LL_ConnectionSetting. The pairing is
        /// by name only; no declaration ties a link to a page.
        /// </summary>
        private TabControl TC_MainLayout;
        private TabPage TP_Welcome;
        private CollapsableGroup collapsableGroup1;
        private Label label25;
        private CollapsableGroup GB_Welcome_ConnectionSetting;
        private Label label11;
        private TabPage TP_GTQSS;
        private Panel panel3;
        private CollapsableGroup GB_GTQSS_OtherSetting;
        private Label label8;
        /// <summary>
        /// Control names end with a suffix such as _GB_GTQSS_OtherSetting that repeats a
        /// CollapsableGroup field name. The suffix is only part of the name and does not make the
        /// control a child of that group. Some suffixes, such as _GB_GTCFG_WorkingStatus or
        /// _GB_WLT_MainSettings, match no declared group field.
        /// </summary>
        private CheckBox CB_SACKEnable_GB_GTQSS_OtherSetting;
        private Label label9;
        private CheckBox CB_HiddenBufferEnable_GB_GTQSS_OtherSetting;
        private CollapsableGroup GB_GTQSS_BackendServerSetting;
        /// <summary>
        /// A NumericUpDown keeps a decimal Value that must stay between Minimum and Maximum, which
        /// are 0 and 100 unless changed. Assigning a port such as 8080 while Maximum is still 100
        /// throws ArgumentOutOfRangeException, so the range must cover every value loaded from a
        /// device or a file.
        /// </summary>
        private NumericUpDown NUD_MainServerPort_GB_GTQSS_BackendServerSetting;
        private TextBox TB_SMSGateway_GB_GTQSS_OtherSetting;
        private Label label12;
        private NumericUpDown NUD_BackupServerPort_GB_GTQSS_BackendServerSetting;
        private Label label7;
        /// <summary>
        /// A plain TextBox accepts any text, including host names or malformed addresses, and
        /// enforces no address format by itself. The backup address on this page uses
        /// IPAddressControl instead.
        /// </summary>
        private TextBox TB_MainServerIP_GB_GTQSS_BackendServerSetting;
        private Label label4;
        private Label label5;
        private Label label6;
        private CollapsableGroup GB_GTQSS_GPRSSetting;
        private TextBox TB_APNPassword_GB_GTQSS_GPRSSetting;
        private TextBox TB_APNUserName_GB_GTQSS_GPRSSetting;
        private TextBox TB_APN_GB_GTQSS_GPRSSetting;
        private Label label3;
        private Label label2;
        private Label label1;
        private CollapsableGroup GB_GTQSS_BasicSetting;
        /// <summary>
        /// SelectedIndex is -1 while nothing is selected. Code that maps the index to a setting
        /// value must handle -1 as well as each listed entry.
        /// </summary>
        private ComboBox CB_ReportMode_GB_GTQSS_BasicSetting;
        private Label label111;
        private Panel panel1;
        private Label label230;
        private Label label54;
        private TabPage TP_GTSRI;
        private Panel panel5;
        private CollapsableGroup GB_GTSRI_OtherSetting;
        private Label label14;
        private CheckBox CB_SACKEnable_GB_GTSRI_OtherSetting;
        private Label label15;
        private CheckBox CB_BufferEnable_GB_GTSRI_OtherSetting;
        private CollapsableGroup GB_GTSRI_BackendServerSetting;
        private NumericUpDown NUD_MainServerPort_GB_GTSRI_BackendServerSetting;
        private TextBox TB_SMSGateway_GB_GTSRI_OtherSetting;
        private NumericUpDown NUD_BackupServerPort_GB_GTSRI_BackendServerSetting;
        private Label label13;
        private Label label18;
        private TextBox TB_MainServerIP_GB_GTSRI_BackendServerSetting;
        private Label label19;
        private Label label20;
        private Label label21;
        private CollapsableGroup GB_GTSRI_BasicSetting;
        private ComboBox CB_ReportMode_GB_GTSRI_BasicSetting;
        private Label label109;
        private Panel panel4;
        private Label label231;
        private Label label232;
        private TabPage TP_GTBSI;
        private Panel panel7;
        private CollapsableGroup GB_GTBSI_GPRSSetting;
        private TextBox TB_APNPassword_GB_GTBSI_GPRSSetting;
        private TextBox TB_APNUserName_GB_GTBSI_GPRSSetting;
        private TextBox TB_APN_GB_GTBSI_GPRSSetting;
        private Label label22;
        private Label label23;
        private Label label24;
        private Panel panel6;
        private Label label233;
        private Label label234;
        private TabPage TP_GTCFG;
        private Panel panel9;
        private CollapsableGroup collapsableGroup8;
        private NumericUpDown NUD_InfoReportInterval_GB_GTCFG_OtherSetting;
        private CheckBox CB_InfoReportEnable_GB_GTCFG_OtherSetting;
        private Label label36;
        private CheckBox CB_LocationByCall_GB_GTCFG_BooleanSetting;
        private CollapsableGroup GB_GTCFG_OtherSetting;
        private Label label32;
        /// <summary>
        /// A CheckedListBox keeps one check state per item. CheckedIndices lists only the checked
        /// positions, in ascending order. With CheckOnClick left at its default of false, the first
        /// click on an item selects it and a second click toggles its check.
        /// </summary>
        private CheckedListBox CLB_EventMask_GB_GTCFG_MaskSetting;
        private Label label31;
        private CheckedListBox CLB_ReportItemsMask_GB_GTCFG_MaskSetting;
        private CollapsableGroup GB_GTCFG_BooleanSetting;
        private CheckBox CB_ExpiryEnable_GB_GTCFG_WorkingStatus;
        private Label label27;
        private ComboBox CB_GPSOnNeed_GB_GTCFG_WorkingStatus;
        private CheckBox CB_EPBMode_GB_GTCFG_WorkingStatus;
        private Label label229;
        private ComboBox CB_LEDOn_GB_GTCFG_WorkingStatus;
        private Label label34;
        private ComboBox CB_GSMReport_GB_GTCFG_WorkingStatus;
        private CollapsableGroup GB_GTCFG_MaskSetting;
        private CheckBox CB_ODOEnable_GB_GTCFG_OdographSetting;
        private Label label26;
        private Label label28;
        private NumericUpDown NUD_ODOInitialMileage_GB_GTCFG_OdographSetting;
        private CollapsableGroup GB_GTCFG_OdographSetting;
        private TextBox TB_NewPassword_GB_GTCFG_OtherSetting;
        private TextBox TB_DeviceName_GB_GTCFG_OtherSetting;
        private Label label29;
        private Label label33;
        private Panel panel8;
        private Label label235;
        private Label label236;
        private TabPage TP_GTPIN;
        private Panel panel11;
        private CollapsableGroup GB_GTPIN_BasicSetting;
        private Label label35;
        private CheckBox CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting;
        private TextBox TB_PIN_GB_GTPIN_BasicSetting;
        private Panel panel10;
        private Label label237;
        private Label label238;
        private TabPage TP_GTDOG;
        private Panel panel13;
        private CollapsableGroup GB_GTDOG_OtherSetting;
        private CheckBox CB_ReportBeforeReboot_GB_GTDOG_OtherSetting;
        private CollapsableGroup GB_GTDOG_BasicSetting;
        /// <summary>
        /// TB_Time here, like TB_UTCTime, TB_StartTime, TB_EndTime and TB_ExpiryTime elsewhere, is
        /// a plain TextBox. Any time format has to be parsed and checked by the code that reads it,
        /// because the control accepts any string.
        /// </summary>
        private TextBox TB_Time_GB_GTDOG_BasicSetting;
        private ComboBox CB_InputID_GB_GTDOG_OtherSetting;
        private NumericUpDown NUD_Interval_GB_GTDOG_BasicSetting;
        private NumericUpDown NUD_IgnitionFrequency_GB_GTDOG_BasicSetting;
        private Label label50;
        private Label label43;
        private Label label41;
        private Label label42;
        private Label label40;
        private ComboBox CB_Mode_GB_GTDOG_BasicSetting;
        private Label label38;
        private Panel panel12;
        private Label label239;
        private Label label240;
        private TabPage TP_GTTMA;
        private Panel panel17;
        private CollapsableGroup GB_GTTMA_BasicSetting;
        private CheckBox CB_DaylightSaving_GB_GTTMA_BasicSetting;
        private NumericUpDown NUD_MinuteOffset_GB_GTTMA_BasicSetting;
        private Label label67;
        private TextBox TB_UTCTime_GB_GTTMA_BasicSetting;
        private Label label64;
        private NumericUpDown NUD_HourOffset_GB_GTTMA_BasicSetting;
        private Label label70;
        private ComboBox CB_Sign_GB_GTTMA_BasicSetting;
        private Label label71;
        private Panel panel16;
        private Label label243;
        private Label label244;
        private TabPage TP_GTFRI;
        private Panel panel19;
        private CollapsableGroup GB_GTFRI_BasicSetting;
        private Label label75;
        private Label label77;
        private Label label76;
        private NumericUpDown NUD_SendInterval1_GB_GTFRI_BasicSetting;
        private NumericUpDown NUD_CheckInterval1_GB_GTFRI_BasicSetting;
        private Label label69;
        private TextBox TB_EndTime_GB_GTFRI_ReportPeriodSettings;
        private Label label63;
        private TextBox TB_StartTime_GB_GTFRI_ReportPeriodSettings;
        private Label label65;
        private Label label73;
        private ComboBox CB_Mode_GB_GTFRI_BasicSetting;
        private Panel panel18;
        private Label label245;
        private Label label246;
        private TabPage TP_GTRTO;
        private Panel panel21;
        private CollapsableGroup GB_GTRTO_BasicSetting;
        private ComboBox CB_SubCommand_GB_GTRTO_BasicSetting;
        private Label label90;
        private Panel panel20;
        private Label label247;
        private Label label248;
        private TabPage TP_GTGEO;
        private Panel panel23;
        private CollapsableGroup GB_GTGEO_GeoFenceSetting;
        /// <summary>
        /// Latitude runs from -90 to 90 and longitude from -180 to 180. A NumericUpDown defaults to
        /// Minimum 0, Maximum 100 and DecimalPlaces 0, so southern or western points and fractional
        /// degrees need those properties changed. Value is a decimal, which holds a figure such as
        /// 22.543096 exactly.
        /// </summary>
        private NumericUpDown NUD_Longitude_GB_GTGEO_GeoFenceSetting;
        private NumericUpDown NUD_Latitude_GB_GTGEO_GeoFenceSetting;
        private Label label95;
        private Label label94;
        private Label label93;
        private NumericUpDown NUD_CheckInterval_GB_GTGEO_GeoFenceSetting;
        private Label label89;
        private NumericUpDown NUD_Radius_GB_GTGEO_GeoFenceSetting;
        private Label label92;
        private Label label88;
        private ComboBox CB_GEOID_GB_GTGEO_GeoFenceSetting;
        private Label label100;
        private ComboBox CB_Mode_GB_GTGEO_GeoFenceSetting;
        private Label label86;
        private Panel panel22;
        private Label label249;
        private Label label250;
        private TabPage TP_GTSPD;
        private Panel panel27;
        private CollapsableGroup GB_GTSPD_BasicSetting;
        private ComboBox CB_Mode_GB_GTSPD_BasicSetting;
        private Label label131;
        private NumericUpDown NUD_Duration_GB_GTSPD_BasicSetting;
        private Label label129;
        private NumericUpDown NUD_SendInterval_GB_GTSPD_BasicSetting;
        private Label label130;
        private Label label122;
        private Label label123;
        private Label label124;
        /// <summary>
        /// MinSpeed and MaxSpeed are separate controls, so neither type keeps the minimum at or
        /// below the maximum. A pair such as 120 and 80 can be entered unless code reading them
        /// checks the order.
        /// </summary>
        private NumericUpDown NUD_MinSpeed_GB_GTSPD_BasicSetting;
        private Label label125;
        private Label label127;
        private Label label126;
        private NumericUpDown NUD_MaxSpeed_GB_GTSPD_BasicSetting;
        private Panel panel26;
        private Label label253;
        private Label label254;
        private TabPage TP_GTDIS;
        private Panel panel33;
        private CollapsableGroup GB_GTDIS_InputSetting;
        private GroupBox groupBox28;
        private CheckBox CB_EnableThisInput_1_GB_GTDIS_InputSetting;
        private Label label162;
        private NumericUpDown NUD_DebounceTime_1_GB_GTDIS_InputSetting;
        private Label label163;
        private Panel panel32;
        private Label label259;
        private Label label260;
        private TabPage TP_GTDAT;
        private Panel panel41;
        private CollapsableGroup GB_GTDAT_MainSetting;
        private TextBox TB_Data_GB_GTDAT_MainSetting;
        private Label label194;
        private Label label192;
        private ComboBox CB_CommandType_GB_GTDAT_MainSetting;
        private Panel panel40;
        private Label label267;
        private Label label268;
        private TabPage TP_GTOUT;
        private Panel panel43;
        private CollapsableGroup collapsableGroup3;
        private GroupBox groupBox1;
        private CheckBox CB_Enable_Output1_GB_GTOUT_MainSetting;
        private Label label205;
        private Label label206;
        private NumericUpDown NUD_Duration_Output1_GB_GTOUT_MainSetting;
        private NumericUpDown NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting;
        private Label label207;
        private Panel panel42;
        private Label label269;
        private Label label270;
        private Panel PL_CommandRegion;
        private TextBox TB_Command;
        private Panel panel2;
        private Button btnRead;
        private Button btnExecuteCmd;
        private TabControl TC_Bottom;
        private TabPage TP_FormatView;
        /// <summary>
        /// The four ColumnHeader fields that follow are declared as 1, 5, 4 and 3. The displayed
        /// order comes from the order they are added to Columns, not from their names or
        /// declaration order. Each SubItems index of a ListViewItem lines up with that added order.
        /// </summary>
        private ListView LV_ATLog;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader3;
        private Panel panel49;
        private LinkLabel LL_ConnectionSetting;
        private Panel panel50;
        private LinkLabel LL_GTBSI;
        private LinkLabel LL_GTSRI;
        private LinkLabel LL_GTQSS;
        private Panel panel51;
        private LinkLabel LL_GTTMA;
        private LinkLabel LL_GTDOG;
        private LinkLabel LL_GTPIN;
        private LinkLabel LL_GTCFG;
        private Panel panel52;
        private LinkLabel LL_GTFRI;
        private Panel panel53;
        private LinkLabel LL_GTSPD;
        private LinkLabel LL_GTGEO;
        private Panel panel54;
        private LinkLabel LL_GTOUT;
        private LinkLabel LL_GTDIS;
        private Panel panel55;
        private LinkLabel LL_GTRTO;
        private ToolStripButton TSSB_ExecuteAll;
        /// <summary>
        /// This box and CB_CheckAll_EventMask carry the names of the two mask lists but are
        /// separate controls. SetItemChecked on a CheckedListBox raises ItemCheck, so a handler
        /// that checks every item and also reacts to ItemCheck can trigger itself once per item.
        /// </summary>
        private CheckBox CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting;
        private CheckBox CB_CheckAll_EventMask_GB_GTCFG_MaskSetting;
        private ToolStripButton TSB_WarningCount;
        private Label label301;
        private Label label308;
        private Label label307;
        private Label label310;
        private Label label311;
        private CollapsableGroup collapsableGroup12;
        private Label label313;
        private NumericUpDown numericUpDown2;
        private Label label315;
        private CollapsableGroup GB_GTFRI_MileageSetting;
        private Label label78;
        private NumericUpDown NUD_Mileage_GB_GTFRI_MileageSetting;
        private Label label79;
        private NumericUpDown NUD_Distance_GB_GTFRI_MileageSetting;
        private Label label80;
        private Label label81;
        private Panel panel56;
        private PictureBox pictureBox1;
        private Label LB_ToolTip_GB_GTQSS_BasicSetting;
        private Panel panel57;
        private PictureBox pictureBox2;
        private Label LB_ToolTip_GB_GTSRI_BasicSetting;
        private Panel panel58;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private Label label318;
        private Panel panel59;
        private Label label317;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        /// <summary>
        /// A Windows Forms Timer ticks only while Enabled is true, and its Interval is in
        /// milliseconds, 100 by default. Calling Start on a timer that is already running does not
        /// restart its count; Stop and then Start does.
        /// </summary>
        private System.Windows.Forms.Timer TIMER_MessageHangup;
        private NumericUpDown NUD_HeartbeatInterval_GB_GTQSS_OtherSetting;
        private NumericUpDown NUD_HeartbeatInterval_GB_GTSRI_OtherSetting;
        private NumericUpDown NUD_GPSFixDelay_GB_GTCFG_WorkingStatus;
        private Label label320;
        private TextBox TB_ExpiryTime_GB_GTCFG_WorkingStatus;
        private Label label319;
        private CheckBox CB_PINChecking_GB_GTPIN_BasicSetting;
        private Label label321;
        private Label label323;
        private Label label322;
        private Label label72;
        private NumericUpDown NUD_SendInterval2_GB_GTFRI_BasicSetting;
        private NumericUpDown NUD_CheckInterval2_GB_GTFRI_BasicSetting;
        private Label label59;
        private CollapsableGroup collapsableGroup13;
        private CheckedListBox CLB_ReportMask_GB_GTFRI_OtherSettings;
        private CheckBox CB_DiscardNoFix_GB_GTFRI_OtherSettings;
        private CheckBox CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings;
        private Label label331;
        private CollapsableGroup GB_GTFRI_MovementSetting;
        private Label label85;
        private ComboBox CB_MovementSendNumber_GB_GTFRI_MovementSettings;
        private CheckBox CB_MovementDetectMode_GB_GTFRI_MovementSettings;
        private Label label324;
        private NumericUpDown NUD_MovementSpeed_GB_GTFRI_MovementSettings;
        private NumericUpDown NUD_MovementDistance_GB_GTFRI_MovementSettings;
        private Label label312;
        private Label label325;
        private Label label39;
        private TabPage TP_GTNMD;
        private TabPage TP_GTFKS;
        private TabPage TP_GTWLT;
        private TabPage TP_GTGLM;
        private CollapsableGroup collapsableGroup2;
        private Label label10;
        private Label label16;
        private NumericUpDown NUD_NonMovementDuration_GB_GTNMD_MainSettings;
        private NumericUpDown NUD_MovementThreshold_GB_GTNMD_MainSettings;
        private Label label17;
        private Panel panel14;
        private Label label30;
        private Label label37;
        private Label label55;
        private NumericUpDown NUD_MovementDuration_GB_GTNMD_MainSettings;
        private Label label53;
        private NumericUpDown NUD_RestFixInterval_GB_GTNMD_MainSettings;
        private NumericUpDown NUD_RestSendInterval_GB_GTNMD_MainSettings;
        private Label label57;
        private Label label56;
        private CheckedListBox CLB_Mode_GB_GTNMD_MainSettings;
        private Label label58;
        private CheckBox CB_CheckAll_GB_GTNMD_MainSettings;
        private CollapsableGroup collapsableGroup4;
        private Label label60;
        private Panel panel15;
        private Label label91;
        private Label label96;
        private CheckBox CB_FullPowerUp_GB_GTFKS_MainSettings;
        private ComboBox CB_FunctionKeyMode_GB_GTFKS_MainSettings;
        private CollapsableGroup collapsableGroup5;
        private Label label61;
        private ComboBox CB_CallFilter_GB_WLT_MainSettings;
        private Panel panel24;
        private Label label62;
        private Label label66;
        private Label label68;
        private Label label74;
        private NumericUpDown NUD_MobileStart_GB_WLT_MainSettings;
        private NumericUpDown NUD_MobileEnd_GB_WLT_MainSettings;
        private GroupBox groupBox2;
        /// <summary>
        /// Ten TB_DirectNumber boxes are declared for the WLT settings, in the order 5 down to 1
        /// and then 10 down to 6. Declaration order has no effect at run time, so any array of
        /// them, such as WHITE_CALL_LIST_DIRECT_NUMBER_LIST, takes whatever order its initializer
        /// lists.
        /// </summary>
        private TextBox TB_DirectNumber_5_GB_WLT_MainSettings;
        private Label label99;
        private TextBox TB_DirectNumber_4_GB_WLT_MainSettings;
        private Label label98;
        private TextBox TB_DirectNumber_3_GB_WLT_MainSettings;
        private Label label97;
        private TextBox TB_DirectNumber_2_GB_WLT_MainSettings;
        private Label label87;
        private TextBox TB_DirectNumber_1_GB_WLT_MainSettings;
        private Label label82;
        private TextBox TB_DirectNumber_10_GB_WLT_MainSettings;
        private Label label105;
        private TextBox TB_DirectNumber_9_GB_WLT_MainSettings;
        private Label label104;
        private TextBox TB_DirectNumber_8_GB_WLT_MainSettings;
        private Label label103;
        private TextBox TB_DirectNumber_7_GB_WLT_MainSettings;
        private Label label102;
        private TextBox TB_DirectNumber_6_GB_WLT_MainSettings;
        private Label label101;
        private CollapsableGroup collapsableGroup6;
        private Label label106;
        private Label label107;
        private ComboBox CB_GoogleMode_GB_GLM_MainSettings;
        private Label label108;
        private GroupBox groupBox3;
        /// <summary>
        /// Three direct-number boxes for the GLM settings are declared 3 down to 1. As with the WLT
        /// boxes, only the number in each name gives its position, and
        /// GOOGLE_LINK_DIRECT_NUMBER_LIST stays null until assigned.
        /// </summary>
        private TextBox TB_DirectNumber_3_GB_GLM_MainSettings;
        private Label label116;
        private TextBox TB_DirectNumber_2_GB_GLM_MainSettings;
        private Label label118;
        private TextBox TB_DirectNumber_1_GB_GLM_MainSettings;
        private Label label120;
        private NumericUpDown NUD_MobileStart_GB_GLM_MainSettings;
        private NumericUpDown NUD_MobileEnd_GB_GLM_MainSettings;
        private Panel panel25;
        private Label label121;
        private Label label128;
        private LinkLabel LL_GTNMD;
        private LinkLabel LL_GTFKS;
        private LinkLabel LL_GTWLT;
        private LinkLabel LL_GTGLM;
        private LinkLabel LL_GTDAT;
        /// <summary>
        /// IPAddressControl comes from the IPAddressControlLib assembly, which the project must
        /// reference. Both backup-address fields use it, while both main-address fields are plain
        /// TextBox controls.
        /// </summary>
        private IPAddressControlLib.IPAddressControl IPC_BackupServerIP_GB_GTSRI_BackendServerSetting;
        private IPAddressControlLib.IPAddressControl IPC_BackupServerIP_GB_GTQSS_BackendServerSetting;
        /// <summary>
        /// Like TIMER_MessageHangup, this timer runs its Tick on the UI thread. It ticks only
        /// between Start and Stop, so a running countdown lasts only as long as it stays enabled.
        /// </summary>
        private System.Windows.Forms.Timer TIMER_COMHangup;
        private Label label112;
        private NumericUpDown NUD_pmRestThreshold_GB_GTNMD_MainSettings;
        private NumericUpDown NUD_pmMotionThreshold_GB_GTNMD_MainSettings;
        private Label label110;
        private NumericUpDown NUD_Corner_GB_GTFRI_OtherSettings;
        private Label label113;
        private CheckBox CB_AgpsMode_GB_GTCFG_WorkingStatus;
        private Panel PL_Mode_GB_GTFRI_BasicSetting;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private Label label114;
        private ComboBox CB_BufferEnableNew_GB_GTSRI_OtherSetting;
        private Label label115;
        private Label label117;
        private ComboBox CB_BufferEnable_GB_GTQSS_OtherSetting;
        private Label label119;
        private ComboBox CB_EnableThisInput_GB_GTDIS_InputSetting;
        private CheckBox CB_UrcReport_GB_GTNMD_MainSettings;
        private CheckBox CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting;
        private LinkLabel LL_GTSFM;
        private TabPage TP_GTSFM;
        private Panel panel28;
        private CollapsableGroup collapsableGroup7;
        private Label label133;
        private Label label132;
        private Label label135;
        private Label label134;
        private CheckBox CB_OnOffEnable_GB_GTSFM_MainSettings;
        /// <summary>
        /// The type sits in the GV200MT.Component namespace, which is not this file's GL200MT
        /// namespace and is not imported by a using directive. That is why each of these fields
        /// names it in full.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_SFSpeed_GB_GTSFM_MainSettings;
        private GV200MT.Component.AdvanceNumericUpDown NUD_SFAlt_GB_GTSFM_MainSettings;
        private GV200MT.Component.AdvanceNumericUpDown NUD_OnTime_GB_GTSFM_MainSettings;
        private GV200MT.Component.AdvanceNumericUpDown NUD_OffTime_GB_GTSFM_MainSettings;
        private Label label137;
        private Label label136;
        private Label label138;
        private Label label141;
        private Label label139;
        private Label label140;
        /// <summary>
        /// This field is a ComboBox, while CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting on the same
        /// page is a hidden CheckBox.
        /// </summary>
        private ComboBox CB_StateMode_GB_GTGEO_GeoFenceSetting;
        private Label label142;
        private ComboBox CB_UnitMode_GB_GTDOG_OtherSetting;
        private Label label143;
        private ComboBox CB_PowerKeyMode_GB_GTFKS_MainSettings;
        private Label label144;
        /// <summary>
        /// These two interval fields use AdvanceNumericUpDown, while
        /// NUD_Interval_GB_GTDOG_BasicSetting and NUD_IgnitionFrequency_GB_GTDOG_BasicSetting use
        /// the standard NumericUpDown. The numeric fields on this page are therefore of two
        /// different types.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_GSMInterval_GB_GTDOG_OtherSetting;
        private GV200MT.Component.AdvanceNumericUpDown NUD_PdpInterval_GB_GTDOG_OtherSetting;
        private Label label44;
        private Label label145;
    }
}
