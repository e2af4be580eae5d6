#pragma warning disable 1591
#pragma warning disable 1634, 1691

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;


namespace GL200MT
{
	/// <summary>
	/// Class MainForm.
	/// MainForm是供user操作的主程式
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form, System.IDisposable
	{

        private void InitializeLogTabsAndForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));


            //
            //TB_Command
            //
            this.TB_Command.TabIndex = 12;
            //
            //panel2
            //
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Controls.Add(this.btnExecuteCmd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(924, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(208, 30);
            this.panel2.TabIndex = 11;
            //
            //btnRead
            //
            this.btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.Location = new System.Drawing.Point(2, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(99, 29);
            this.btnRead.TabIndex = 8;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            //
            //btnExecuteCmd
            //
            this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExecuteCmd.Name = "btnExecuteCmd";
            this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            this.btnExecuteCmd.TabIndex = 7;
            this.btnExecuteCmd.Text = "Send";
            this.btnExecuteCmd.UseVisualStyleBackColor = true;
            //
            //TC_Bottom
            //
            this.TC_Bottom.Controls.Add(this.TP_FormatView);
            this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
            this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_Bottom.Multiline = true;
            this.TC_Bottom.Name = "TC_Bottom";
            this.TC_Bottom.SelectedIndex = 0;
            this.TC_Bottom.Size = new System.Drawing.Size(1368, 227);
            this.TC_Bottom.TabIndex = 9;
            //
            //tP_FormatView
            //
            this.TP_FormatView.Controls.Add(this.LV_ATLog);
            this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
            this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Name = "TP_FormatView";
            this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Size = new System.Drawing.Size(1360, 199);
            this.TP_FormatView.TabIndex = 0;
            this.TP_FormatView.Text = "Operation Log";
            this.TP_FormatView.UseVisualStyleBackColor = true;
            //
            //lV_ATLog
            //
            this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
            this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
            this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV_ATLog.FullRowSelect = true;
            this.LV_ATLog.HideSelection = false;
            this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
            this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LV_ATLog.Name = "LV_ATLog";
            this.LV_ATLog.ShowItemToolTips = true;
            this.LV_ATLog.Size = new System.Drawing.Size(1354, 191);
            this.LV_ATLog.TabIndex = 9;
            this.LV_ATLog.UseCompatibleStateImageBehavior = false;
            this.LV_ATLog.View = System.Windows.Forms.View.Details;
            //
            //columnHeader1
            //
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 65;
            //
            //columnHeader5
            //
            this.columnHeader5.Text = "Text";
            this.columnHeader5.Width = 150;
            //
            //columnHeader4
            //
            this.columnHeader4.Text = "DateTime";
            this.columnHeader4.Width = 150;
            //
            //columnHeader3
            //
            this.columnHeader3.Text = "Result";
            this.columnHeader3.Width = 120;
            //
            // TIMER_MessageHangup
            //
            this.TIMER_MessageHangup.Interval = 1000;
            this.TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);
            //
            // TIMER_COMHangup
            //
            this.TIMER_COMHangup.Interval = 1000;
            this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
            //
            // MainForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1368, 751);
            this.Controls.Add(this.SC_Top);
            this.Controls.Add(this.TS_Main);
            this.Controls.Add(this.SS_Main);
            this.Controls.Add(this.MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GL200 Manage Tool V1.0";
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.Leave += new System.EventHandler(this.MainForm_Leave);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.MS_Main.ResumeLayout(false);
            this.MS_Main.PerformLayout();
            this.SS_Main.ResumeLayout(false);
            this.SS_Main.PerformLayout();
            this.CMS_ATLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.TS_Main.ResumeLayout(false);
            this.TS_Main.PerformLayout();
            this.SC_Top.Panel1.ResumeLayout(false);
            this.SC_Top.Panel2.ResumeLayout(false);
            this.SC_Top.ResumeLayout(false);
            this.SC_MainLayout.Panel1.ResumeLayout(false);
            this.SC_MainLayout.Panel2.ResumeLayout(false);
            this.SC_MainLayout.ResumeLayout(false);
            this.XPP_OptionList.ResumeLayout(false);
            this.XPP_Welcome.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.XPP_ServerConnection.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.XPP_DeviceConfiguration.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.XPP_PositionRelatedReport.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.XPP_AlarmSetting.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.XPP_IOConnection.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.XPP_OtherSetting.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.TC_MainLayout.ResumeLayout(false);
            this.TP_Welcome.ResumeLayout(false);
            this.collapsableGroup1.ResumeLayout(false);
            this.GB_Welcome_ConnectionSetting.ResumeLayout(false);
            this.TP_GTQSS.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).EndInit();
            this.GB_GTQSS_BackendServerSetting.ResumeLayout(false);
            this.GB_GTQSS_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            this.GB_GTQSS_GPRSSetting.ResumeLayout(false);
            this.GB_GTQSS_GPRSSetting.PerformLayout();
            this.GB_GTQSS_BasicSetting.ResumeLayout(false);
            this.GB_GTQSS_BasicSetting.PerformLayout();
            this.panel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.TP_GTSRI.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).EndInit();
            this.GB_GTSRI_BackendServerSetting.ResumeLayout(false);
            this.GB_GTSRI_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).EndInit();
            this.GB_GTSRI_BasicSetting.ResumeLayout(false);
            this.GB_GTSRI_BasicSetting.PerformLayout();
            this.panel57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.TP_GTBSI.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.GB_GTBSI_GPRSSetting.ResumeLayout(false);
            this.GB_GTBSI_GPRSSetting.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.TP_GTCFG.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.collapsableGroup8.ResumeLayout(false);
            this.collapsableGroup8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).EndInit();
            this.GB_GTCFG_OtherSetting.ResumeLayout(false);
            this.GB_GTCFG_OtherSetting.PerformLayout();
            this.GB_GTCFG_BooleanSetting.ResumeLayout(false);
            this.GB_GTCFG_BooleanSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus)).EndInit();
            this.GB_GTCFG_MaskSetting.ResumeLayout(false);
            this.GB_GTCFG_MaskSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).EndInit();
            this.GB_GTCFG_OdographSetting.ResumeLayout(false);
            this.GB_GTCFG_OdographSetting.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.TP_GTPIN.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.ResumeLayout(false);
            this.GB_GTPIN_BasicSetting.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.TP_GTDOG.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.ResumeLayout(false);
            this.GB_GTDOG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GSMInterval_GB_GTDOG_OtherSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PdpInterval_GB_GTDOG_OtherSetting)).EndInit();
            this.GB_GTDOG_BasicSetting.ResumeLayout(false);
            this.GB_GTDOG_BasicSetting.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.TP_GTTMA.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.ResumeLayout(false);
            this.GB_GTTMA_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.TP_GTFRI.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.collapsableGroup13.ResumeLayout(false);
            this.collapsableGroup13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Corner_GB_GTFRI_OtherSettings)).EndInit();
            this.GB_GTFRI_MovementSetting.ResumeLayout(false);
            this.GB_GTFRI_MovementSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSpeed_GB_GTFRI_MovementSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDistance_GB_GTFRI_MovementSettings)).EndInit();
            this.GB_GTFRI_MileageSetting.ResumeLayout(false);
            this.GB_GTFRI_MileageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).EndInit();
            this.collapsableGroup12.ResumeLayout(false);
            this.collapsableGroup12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.GB_GTFRI_BasicSetting.ResumeLayout(false);
            this.GB_GTFRI_BasicSetting.PerformLayout();
            this.PL_Mode_GB_GTFRI_BasicSetting.ResumeLayout(false);
            this.PL_Mode_GB_GTFRI_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval1_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval2_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval2_GB_GTFRI_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval1_GB_GTFRI_BasicSetting)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.TP_GTRTO.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.ResumeLayout(false);
            this.GB_GTRTO_BasicSetting.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.TP_GTGEO.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.ResumeLayout(false);
            this.GB_GTGEO_GeoFenceSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.TP_GTSPD.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.GB_GTSPD_BasicSetting.ResumeLayout(false);
            this.GB_GTSPD_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.TP_GTDIS.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.GB_GTDIS_InputSetting.ResumeLayout(false);
            this.GB_GTDIS_InputSetting.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.TP_GTDAT.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.GB_GTDAT_MainSetting.ResumeLayout(false);
            this.GB_GTDAT_MainSetting.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.TP_GTOUT.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.collapsableGroup3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).EndInit();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.TP_GTNMD.ResumeLayout(false);
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementThreshold_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_pmRestThreshold_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestFixInterval_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestSendInterval_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDuration_GB_GTNMD_MainSettings)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.TP_GTFKS.ResumeLayout(false);
            this.collapsableGroup4.ResumeLayout(false);
            this.collapsableGroup4.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.TP_GTWLT.ResumeLayout(false);
            this.collapsableGroup5.ResumeLayout(false);
            this.collapsableGroup5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_WLT_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_WLT_MainSettings)).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.TP_GTGLM.ResumeLayout(false);
            this.collapsableGroup6.ResumeLayout(false);
            this.collapsableGroup6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_GLM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_GLM_MainSettings)).EndInit();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.TP_GTSFM.ResumeLayout(false);
            this.collapsableGroup7.ResumeLayout(false);
            this.collapsableGroup7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OffTime_GB_GTSFM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFAlt_GB_GTSFM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OnTime_GB_GTSFM_MainSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFSpeed_GB_GTSFM_MainSettings)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.PL_CommandRegion.ResumeLayout(false);
            this.PL_CommandRegion.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.TC_Bottom.ResumeLayout(false);
            this.TP_FormatView.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}

#pragma warning restore 1591
