/*
 * Sets up and drives the form's configuration pages. At load, InitMainFormLoad gives each option
 * box its starting choice and fills dicCommandList with one empty entry per command name. When a
 * port opens, InitOpenComPort queues a read of the device's IMEI and version and rebuilds every
 * page's command box. The link labels switch tabs, which raises
 * TC_MainLayout_SelectedIndexChanged; that handler sets the Read and Execute buttons and rebuilds
 * the command box for the new tab. The geofence ID box reloads its fields from
 * READDATA_GTGEO_ITEM_LIST, and the check-all boxes copy their state to their checked lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Management;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

namespace GL200MT
{
    public partial class MainForm : Form
    {

        #region CFG 
        #region GTQSS
        #endregion

        #region GTSRI
        #endregion

        #region GTBSI
        #endregion

        #region GTCFG
        #endregion

        #region GTPIN
        #endregion

        #region GTDOG
        #endregion

        #region GTTMA
        #endregion

        #region GTFRI

        #endregion

        #region GTRTO

        #endregion

        #region GTGEO

        #endregion

        #region GTSPD

        #endregion

        #region GTDIS
        #endregion

        #region GTDAT
        #endregion

        #region GTOUT


        #endregion


        #region Control defination
        #region Base Function
        // Command Region
        #endregion
        #region GTQSS
        #endregion

        #region GTSRI
        #endregion

        #region GTBSI

        #endregion

        #region GTCFG
        #region Basic Setting
        #endregion
        #endregion

        #region GTPIN
        #endregion

        #region GTDOG
        #endregion

        #region GTTMA
        #endregion
        #region GTFRI
        #endregion

        #region GTRTO

        #endregion

        #region GTGEO

        #endregion

        #region GTSPD

        #endregion

        #region GTDIS

        #endregion

        #region GTDAT


        #endregion
        #region GTOUT
        
        
        #endregion

        #region GTNMD

        #endregion

        #region GTFKS
        #endregion

        #region GTWLT

        #endregion
        #region GTGLM
        #endregion

        
        #endregion


        #endregion

        private Dictionary<string, string> dicCommandList = new Dictionary<string,string>();

        /// <summary>
        /// Called once, from the constructor after InitializeComponent and InitMainForm. Setting a
        /// combo's SelectedIndex raises its SelectedIndexChanged handler at once, and each index
        /// used must exist in that combo's items. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so a second call would fail at the first Add.
        /// </summary>
        private void InitMainFormLoad()
        {
            this.CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndex = 0;

            this.CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex = 0;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex = 0;
            // This runs CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged with index 0.
            // READDATA_GTGEO_ITEM_LIST was just created with eight null slots, so the handler
            // takes its else branch: mode 0, longitude and latitude 0, radius 50, check interval
            // 30.
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            this.CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;
            this.CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex = 0;

            this.CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = 0;


            this.CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = 0;
            this.CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = 0;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = 0;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = 0;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
            this.CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = 0;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;

            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex = 0;

            // This box and the two buffer-enable boxes below start on their second item (index 1);
            // the other boxes start on their first.
            this.CB_CallFilter_GB_WLT_MainSettings.SelectedIndex = 1;
            this.CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex = 0;

            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex = 0;
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = 1;
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = 1;
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.SelectedIndex = 0;
            // The Execute All button starts disabled at load.
            this.TSSB_ExecuteAll.Enabled = false;
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex = 0;

            // One key per command name, each with an empty value. GTSFM has a page and a link, but
            // it has no key here.
            dicCommandList.Add("GTBSI", "");
            dicCommandList.Add("GTSRI", "");
            dicCommandList.Add("GTQSS", "");
            dicCommandList.Add("GTCFG", "");
            dicCommandList.Add("GTOUT", "");
            dicCommandList.Add("GTDIS", "");
            dicCommandList.Add("GTTMA", "");
            dicCommandList.Add("GTFRI", "");
            dicCommandList.Add("GTGEO", "");
            dicCommandList.Add("GTSPD", "");
            dicCommandList.Add("GTRTO", "");
            dicCommandList.Add("GTPIN", "");
            dicCommandList.Add("GTDAT", "");
            dicCommandList.Add("GTDOG", "");
            dicCommandList.Add("GTNMD", "");
            dicCommandList.Add("GTFKS", "");
            dicCommandList.Add("GTWLT", "");
            dicCommandList.Add("GTGLM", "");
        }

        /// <summary>
        /// OpenComPort calls this after starting the reader thread, so the reply lines are read.
        /// ExecuteCmd only queues the command. For a password P, the command is AT+GTBSI?"P".
        /// Because it is a ComplexCommand, an OK reply moves it through the steps in ReceiveLine
        /// before it ends.
        /// </summary>
        private void InitOpenComPort()
        {
            // 发送命令AT+GTBSI读取IMEI和版本
            ExecuteCmd(String.Format("AT+{0}?\"{1}\"", "GTBSI", Program.strPassword), "Read IMEI & Version", CommandType.ComplexCommand);

            // 更新选项卡盒子中的命令文本
            foreach (TabPage p in this.TC_MainLayout.TabPages)
            {
                // Each tab's command box is rebuilt from its tab text, so the password now in
                // Program.strPassword appears in every box.
                UpdateCommandBoxInner(p.Text, null, "");
            }
            UpdateCommandBoxInner(this.TC_MainLayout.SelectedTab.Text, null, "");

        }

        /// <summary>
        /// Each link handler works the same way. Setting SelectedTab raises
        /// TC_MainLayout_SelectedIndexChanged, which sets the buttons and the command box.
        /// SetWindowTitle then sets the title; for example, "Digital Output Port Settings - name
        /// Vversion".
        /// </summary>
        private void LL_GTOUT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTOUT;
            SetWindowTitle("Digital Output Port Settings");
        }

        private void LL_GTQSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTQSS;
            SetWindowTitle("Quick Start Setting");
        }

        private void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTSRI;
            SetWindowTitle("Backend Server Register Information");
        }

        private void LL_GTBSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTBSI;
            SetWindowTitle("Bearer Setting Information");
        }

        private void LL_GTCFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTCFG;
            SetWindowTitle("Global Configuration");
        }

        private void LL_GTPIN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTPIN;
            SetWindowTitle("Auto-Unlock PIN");
        }

        private void LL_GTDOG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTDOG;
            SetWindowTitle("Software Protocol Watchdog");
        }

        private void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTTMA;
            SetWindowTitle("Time Adjustment");
        }

        private void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index 0 is the description tab. Selecting it hides the command region.
            this.TC_MainLayout.SelectedIndex = 0;
            SetWindowTitle("Brief Description");
        }

        private void LL_GTFRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTFRI;
            SetWindowTitle("Fixed Report Information");
        }

        private void LL_GTRTO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTRTO;
            SetWindowTitle("Real Time Operation");
        }

        private void LL_GTGEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTGEO;
            SetWindowTitle("Geo-Fence Configuration");
        }

        private void LL_GTSPD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTSPD;
            SetWindowTitle("Speed Alarm");
        }

        private void LL_GTDIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTDIS;
            SetWindowTitle("Digital Input Port Setting");
        }

        private void LL_GTDAT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTDAT;
            SetWindowTitle("Transparent Data Transmission");
        }

        private void LL_GTNMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTNMD;
            SetWindowTitle("Non Movement Detection");
        }

        private void LL_GTFKS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTFKS;
            SetWindowTitle("Function Key Setting");
        }

        private void LL_GTWLT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTWLT;
            SetWindowTitle("White Call List Configuration");
        }

        private void LL_GTGLM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTGLM;
            SetWindowTitle("Google Link SMS Configuration");
        }

        private void LL_GTSFM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTSFM;
            SetWindowTitle("SafeFlight Manager");
        }

        /// <summary>
        /// Holds one slot per geofence ID, read through the ID box's SelectedIndex. A null slot
        /// shows the default values. An index outside 0 to 7, including -1, throws
        /// IndexOutOfRangeException.
        /// </summary>
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[8];
        private void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            READDATA_GTGEO_ITEM item = READDATA_GTGEO_ITEM_LIST[this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
            if (item != null)
            {
                // If the stored GEOID differs from the slot index, this line changes the
                // selection, and the handler runs again for that slot.
                this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.GEOID;
                this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.Mode;
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum to
                // Maximum. Stored values, like the defaults below, must fit each control's range.
                this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = item.Longitude;
                this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = item.Latitude;
                this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = item.Radius;
                this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value =  item.CheckInterval;
                this.CB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex = item.StateMode;
            }
            else
            {
                this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
                this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 50;
                this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 30;
                this.CB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Runs on Click, after the check box has toggled, so every item copies the new Checked
        /// state. An empty list leaves nothing to change.
        /// </summary>
        private void CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_ReportMask_GB_GTFRI_OtherSettings.Items.Count; i++)
            {
                this.CLB_ReportMask_GB_GTFRI_OtherSettings.SetItemChecked(i, this.CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings.Checked);
            }
        }

        /// <summary>
        /// Same pattern as the report mask, for the event mask list.
        /// </summary>
        private void CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++)
            {
                this.CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Checked);
            }
        }

        /// <summary>
        /// Same pattern, for the report items mask list.
        /// </summary>
        private void CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; i++)
            {
                this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Checked);
            }
        }

        /// <summary>
        /// Same pattern, for the mode list on the non-movement page.
        /// </summary>
        private void CB_CheckAll_GB_GTNMD_MainSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.CLB_Mode_GB_GTNMD_MainSettings.Items.Count; i++)
            {
                this.CLB_Mode_GB_GTNMD_MainSettings.SetItemChecked(i, this.CB_CheckAll_GB_GTNMD_MainSettings.Checked);
            }
        }

        /// <summary>
        /// Works as a one-shot delay. The first tick re-enables the connection button and stops the
        /// timer, so the button stays off for one Interval after the timer starts.
        /// </summary>
        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            this.TSB_SwitchConnection.Enabled = true;
            this.TIMER_COMHangup.Enabled = false;
        }

        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The description tab has no command region.
            if (this.TC_MainLayout.SelectedIndex == 0)
            {
                this.PL_CommandRegion.Visible = false;
            }
            else
            {
                // These three pages have no Read action, so Read is disabled there.
                if (this.TC_MainLayout.SelectedTab == this.TP_GTOUT 
                    || this.TC_MainLayout.SelectedTab == this.TP_GTRTO
                    || this.TC_MainLayout.SelectedTab == this.TP_GTDAT
                    ) //没有Read按钮的界面。
                {
                    this.btnRead.Enabled = false;
                }
                else
                {
                    this.btnRead.Enabled = true;
                }

                if (this.TC_MainLayout.SelectedTab == this.TP_GTGEO)
                {
                    // On the geofence page, Execute is disabled while bBATExecuting is true; every
                    // other page enables it here.
                    this.btnExecuteCmd.Enabled = !bBATExecuting;
                }
                else
                {
                    this.btnExecuteCmd.Enabled = true;
                }

                this.PL_CommandRegion.Visible = true;
                // The command box is rebuilt for the tab just shown.
                UpdateCommandBoxInner(this.TC_MainLayout.SelectedTab.Text, null, "");
            }
        }
    }
}
