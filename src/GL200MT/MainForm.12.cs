using System;
using System.Windows.Forms;

namespace GL200MT
{
    public partial class MainForm
    {
        bool CompareVersion(string aver, string vver, string minfo, out bool changed) { changed = false; return true; }
        void TSMI_FastSettingGuide_Click(object sender, EventArgs e) { }
        void TSB_QuickSettingWizard_Click(object sender, EventArgs e) { }
        void TTSMI_ATLog_Click(object sender, EventArgs e) { }
        void TSB_ATCommandLog_Click(object sender, EventArgs e) { }
        void TSMI_Options_Click(object sender, EventArgs e) { }
        void TT_Main_Popup(object sender, PopupEventArgs e) { }
        void TIMER_System_Tick(object sender, EventArgs e) { }
        void MainForm_Shown(object sender, EventArgs e)
        {
            rcvForm = new RawComView(this);
            TIMER_SendMessage.Enabled = true;
        }
        void MainForm_Activated(object sender, EventArgs e) { }
        void MainForm_Leave(object sender, EventArgs e) { }
        void MainForm_FormClosing(object sender, FormClosingEventArgs e) { }
    }
}
