using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm
    {
        Dictionary<string, Control> dictControlToolTips = new Dictionary<string, Control>();
        Dictionary<string, string> dicCommands = new Dictionary<string, string>();
        Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        int iCommandTimeout = Program.COMMAND_TIMEOUT;
        public object[] READDATA_GTIOB_ITEM_LIST = new object[0];

        public MainForm()
        {
            InitializeComponent();
            InitMainForm();
            InitMainFormLoad();
        }

        internal string ExecuteCmd(string cmd, string text, CommandType type) { return ExecuteCmd(cmd, text, type, false, 1); }
        string ExecuteCmd(string cmd, string text, CommandType type, bool bForceResendUntilSucceed) { return ExecuteCmd(cmd, text, type, bForceResendUntilSucceed, 1); }
        string ExecuteCmd(string cmd, string text, CommandType type, int iMessageHangup) { return ExecuteCmd(cmd, text, type, false, iMessageHangup); }
        string ExecuteCmd(string cmd, string text, CommandType type, bool bForceResendUntilSucceed, int iMessageHangup) { return ""; }
        SENDDATA_RESULT SendData(string data) { return SENDDATA_RESULT.FALSE; }
        void UpdateExecutiveStatus(string text, CommandStatus status, string result) { }
        void UpdateCurrentStatus(string imei, string version, string other) { }
        void OpenComPort(string portName, string baudRate, bool bSilent) { }
        void DisposeComPort() { }
        void SetWindowTitle(string title) { Text = string.Format("{0} - {1} V{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER); }
        bool CompareVersion(string aver, string vver, string minfo, out bool changed) { changed = false; return true; }
        void TSMI_ConnectionSetting_Click(object sender, EventArgs e) { }
        void TSB_Connection_Click(object sender, EventArgs e) { }
        void TSMI_FastSettingGuide_Click(object sender, EventArgs e) { }
        void TSB_QuickSettingWizard_Click(object sender, EventArgs e) { }
        void TTSMI_ATLog_Click(object sender, EventArgs e) { }
        void TSB_ATCommandLog_Click(object sender, EventArgs e) { }
        void TSMI_Options_Click(object sender, EventArgs e) { }
        void TT_Main_Popup(object sender, PopupEventArgs e) { }
        void TIMER_System_Tick(object sender, EventArgs e) { }
        void MainForm_Shown(object sender, EventArgs e) { }
        void MainForm_Activated(object sender, EventArgs e) { }
        void MainForm_Leave(object sender, EventArgs e) { }
        void MainForm_FormClosing(object sender, FormClosingEventArgs e) { }
    }
}
