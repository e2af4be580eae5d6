using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BSE.Windows.Forms;
using GV200MT.Component;

namespace GL200MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Decimal arrays ending 65536 use scale 1, so 9999 becomes 999.9.
        /// </summary>
        private void InitializeGTNMDToGTSFMPages()
        {
            this.panel42.Controls.Add(this.label270);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel42.Location = new System.Drawing.Point(0, 0);
            this.panel42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(1124, 44);
            this.panel42.TabIndex = 0;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(171, 15);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(380, 15);
            this.label269.TabIndex = 41;
            this.label269.Text = "is used to produce specified waveform from the digital output ports.";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label270.Location = new System.Drawing.Point(12, 15);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(160, 15);
            this.label270.TabIndex = 40;
            this.label270.Text = "Digital Output Port Settings";
            // 
            // TP_GTNMD
            // 
            this.TP_GTNMD.Controls.Add(this.collapsableGroup2);
            this.TP_GTNMD.Controls.Add(this.panel14);
            this.TP_GTNMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTNMD.Name = "TP_GTNMD";
            this.TP_GTNMD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTNMD.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTNMD.TabIndex = 22;
            this.TP_GTNMD.Text = "GTNMD";
            this.TP_GTNMD.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Main Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.label17);
            this.collapsableGroup2.Controls.Add(this.CB_UrcReport_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.CB_CheckAll_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.CLB_Mode_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label58);
            this.collapsableGroup2.Controls.Add(this.label55);
            this.collapsableGroup2.Controls.Add(this.NUD_MovementThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label112);
            this.collapsableGroup2.Controls.Add(this.NUD_pmRestThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label110);
            this.collapsableGroup2.Controls.Add(this.label10);
            this.collapsableGroup2.Controls.Add(this.NUD_RestFixInterval_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_RestSendInterval_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label57);
            this.collapsableGroup2.Controls.Add(this.label56);
            this.collapsableGroup2.Controls.Add(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_MovementDuration_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label53);
            this.collapsableGroup2.Controls.Add(this.label16);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(1118, 239);
            this.collapsableGroup2.TabIndex = 33;
            this.collapsableGroup2.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 142);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(143, 15);
            this.label17.TabIndex = 47;
            this.label17.Text = "Non-movement duration:";
            // 
            // CB_UrcReport_GB_GTNMD_MainSettings
            // 
            this.CB_UrcReport_GB_GTNMD_MainSettings.AutoSize = true;
            this.CB_UrcReport_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(285, 193);
            this.CB_UrcReport_GB_GTNMD_MainSettings.Name = "CB_UrcReport_GB_GTNMD_MainSettings";
            this.CB_UrcReport_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(84, 19);
            this.CB_UrcReport_GB_GTNMD_MainSettings.TabIndex = 54;
            this.CB_UrcReport_GB_GTNMD_MainSettings.Text = "Urc_report";
            this.CB_UrcReport_GB_GTNMD_MainSettings.UseVisualStyleBackColor = true;
            // 
            // CB_CheckAll_GB_GTNMD_MainSettings
            // 
            this.CB_CheckAll_GB_GTNMD_MainSettings.AutoSize = true;
            this.CB_CheckAll_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(596, 47);
            this.CB_CheckAll_GB_GTNMD_MainSettings.Name = "CB_CheckAll_GB_GTNMD_MainSettings";
            this.CB_CheckAll_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(77, 19);
            this.CB_CheckAll_GB_GTNMD_MainSettings.TabIndex = 53;
            this.CB_CheckAll_GB_GTNMD_MainSettings.Text = "Check All";
            this.CB_CheckAll_GB_GTNMD_MainSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_Mode_GB_GTNMD_MainSettings
            // 
            this.CLB_Mode_GB_GTNMD_MainSettings.CheckOnClick = true;
            this.CLB_Mode_GB_GTNMD_MainSettings.FormattingEnabled = true;
            this.CLB_Mode_GB_GTNMD_MainSettings.Items.AddRange(new object[] {
            "Suspend the report of FRI and Geo-Fence when non-movement",
            "Report the message +RESP:GTNMR when non-movement",
            "Report the message +RESP:GTNMR when movement",
            "Change FRI interval to <rest fix interval> and <rest send interval> when non-mo" +
                "vement"});
            this.CLB_Mode_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(73, 45);
            this.CLB_Mode_GB_GTNMD_MainSettings.Name = "CLB_Mode_GB_GTNMD_MainSettings";
            this.CLB_Mode_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(516, 84);
            this.CLB_Mode_GB_GTNMD_MainSettings.TabIndex = 52;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(17, 48);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 15);
            this.label58.TabIndex = 47;
            this.label58.Text = "Mode:";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 167);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(114, 15);
            this.label55.TabIndex = 47;
            this.label55.Text = "Movement duration:";
            // 
            // NUD_MovementThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(164, 190);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Name = "NUD_MovementThreshold_GB_GTNMD_MainSettings";
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(472, 168);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(124, 15);
            this.label112.TabIndex = 50;
            this.label112.Text = "pm motion threshold:";
            // 
            // NUD_pmRestThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(602, 138);
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Name = "NUD_pmRestThreshold_GB_GTNMD_MainSettings";
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_pmMotionThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(602, 165);
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Name = "NUD_pmMotionThreshold_GB_GTNMD_MainSettings";
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(472, 141);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(107, 15);
            this.label110.TabIndex = 50;
            this.label110.Text = "pm rest threshold:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(14, 192);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(121, 15);
            this.label10.TabIndex = 50;
            this.label10.Text = "Movement threshold:";
            // 
            // NUD_RestFixInterval_GB_GTNMD_MainSettings
            // 
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(403, 139);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Name = "NUD_RestFixInterval_GB_GTNMD_MainSettings";
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // NUD_RestSendInterval_GB_GTNMD_MainSettings
            // 
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(403, 165);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Name = "NUD_RestSendInterval_GB_GTNMD_MainSettings";
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(282, 168);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(109, 15);
            this.label57.TabIndex = 50;
            this.label57.Text = "Rest send interval:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(282, 142);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(92, 15);
            this.label56.TabIndex = 50;
            this.label56.Text = "Rest fix interval:";
            // 
            // NUD_NonMovementDuration_GB_GTNMD_MainSettings
            // 
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(164, 140);
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Name = "NUD_NonMovementDuration_GB_GTNMD_MainSettings";
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.TabIndex = 49;
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_MovementDuration_GB_GTNMD_MainSettings
            // 
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(164, 165);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Name = "NUD_MovementDuration_GB_GTNMD_MainSettings";
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.TabIndex = 49;
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(223, 169);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(51, 15);
            this.label53.TabIndex = 51;
            this.label53.Text = "x128ms";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(223, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 15);
            this.label16.TabIndex = 51;
            this.label16.Text = "x15sec";
            // 
            // panel14
            // 
            this.panel14.AutoScroll = true;
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label30);
            this.panel14.Controls.Add(this.label37);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1118, 44);
            this.panel14.TabIndex = 32;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(162, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(380, 15);
            this.label30.TabIndex = 41;
            this.label30.Text = "is used to configure the parameters for non movement detection.";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label37.Location = new System.Drawing.Point(12, 15);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(148, 15);
            this.label37.TabIndex = 40;
            this.label37.Text = "Non Movement Detection";
            // 
            // TP_GTFKS
            // 
            this.TP_GTFKS.Controls.Add(this.collapsableGroup4);
            this.TP_GTFKS.Controls.Add(this.panel15);
            this.TP_GTFKS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFKS.Name = "TP_GTFKS";
            this.TP_GTFKS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFKS.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTFKS.TabIndex = 23;
            this.TP_GTFKS.Text = "GTFKS";
            this.TP_GTFKS.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup4
            // 
            this.collapsableGroup4.Caption = "Main Settings";
            this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.CB_PowerKeyMode_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label144);
            this.collapsableGroup4.Controls.Add(this.CB_FunctionKeyMode_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.CB_FullPowerUp_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label60);
            this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(1118, 164);
            this.collapsableGroup4.TabIndex = 35;
            this.collapsableGroup4.TabStop = false;
            // 
            // CB_PowerKeyMode_GB_GTFKS_MainSettings
            // 
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "0: Press power key will not power down the device.",
            "1: Press power key will power down the device.",
            "2: Press power key after long press for 1.5 seconds,  it will work as SOS mode"});
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 40);
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Name = "CB_PowerKeyMode_GB_GTFKS_MainSettings";
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(536, 23);
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.TabIndex = 56;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(15, 48);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(101, 15);
            this.label144.TabIndex = 55;
            this.label144.Text = "Power key mode:";
            // 
            // CB_FunctionKeyMode_GB_GTFKS_MainSettings
            // 
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Ignore the function key operation.",
            "Geo-Fence mode.",
            "Geo-Fence in current position.",
            "SOS mode."});
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 122);
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Name = "CB_FunctionKeyMode_GB_GTFKS_MainSettings";
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(202, 23);
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.TabIndex = 54;
            // 
            // CB_FullPowerUp_GB_GTFKS_MainSettings
            // 
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.AutoSize = true;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Checked = true;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 88);
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Name = "CB_FullPowerUp_GB_GTFKS_MainSettings";
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(100, 19);
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.TabIndex = 53;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Text = "Full power up";
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(15, 127);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(113, 15);
            this.label60.TabIndex = 47;
            this.label60.Text = "Function key mode:";
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label91);
            this.panel15.Controls.Add(this.label96);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1118, 44);
            this.panel15.TabIndex = 34;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(135, 14);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(404, 15);
            this.label91.TabIndex = 41;
            this.label91.Text = "is used to configure the function of the power key and the function key.";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label96.Location = new System.Drawing.Point(12, 14);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(122, 15);
            this.label96.TabIndex = 40;
            this.label96.Text = "Function Key Setting";
            // 
            // TP_GTWLT
            // 
            this.TP_GTWLT.Controls.Add(this.collapsableGroup5);
            this.TP_GTWLT.Controls.Add(this.panel24);
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTWLT.TabIndex = 24;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup5
            // 
            this.collapsableGroup5.Caption = "Main Settings";
            this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.label68);
            this.collapsableGroup5.Controls.Add(this.CB_CallFilter_GB_WLT_MainSettings);
            this.collapsableGroup5.Controls.Add(this.label61);
            this.collapsableGroup5.Controls.Add(this.label74);
            this.collapsableGroup5.Controls.Add(this.groupBox2);
            this.collapsableGroup5.Controls.Add(this.NUD_MobileStart_GB_WLT_MainSettings);
            this.collapsableGroup5.Controls.Add(this.NUD_MobileEnd_GB_WLT_MainSettings);
            this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup5.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup5.Name = "collapsableGroup5";
            this.collapsableGroup5.Size = new System.Drawing.Size(1118, 287);
            this.collapsableGroup5.TabIndex = 37;
            this.collapsableGroup5.TabStop = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(16, 69);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(74, 15);
            this.label68.TabIndex = 56;
            this.label68.Text = "Mobile Start:";
            // 
            // CB_CallFilter_GB_WLT_MainSettings
            // 
            this.CB_CallFilter_GB_WLT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CallFilter_GB_WLT_MainSettings.FormattingEnabled = true;
            this.CB_CallFilter_GB_WLT_MainSettings.Items.AddRange(new object[] {
            "Do not return a google link SMS to incoming number.",
            "Do not filter the incoming call.",
            "Filter the incoming call."});
            this.CB_CallFilter_GB_WLT_MainSettings.Location = new System.Drawing.Point(96, 33);
            this.CB_CallFilter_GB_WLT_MainSettings.Name = "CB_CallFilter_GB_WLT_MainSettings";
            this.CB_CallFilter_GB_WLT_MainSettings.Size = new System.Drawing.Size(384, 23);
            this.CB_CallFilter_GB_WLT_MainSettings.TabIndex = 54;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(15, 36);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(62, 15);
            this.label61.TabIndex = 47;
            this.label61.Text = "Call Filter:";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(166, 70);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(71, 15);
            this.label74.TabIndex = 56;
            this.label74.Text = "Mobile End:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TB_DirectNumber_10_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label105);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_5_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_9_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label99);
            this.groupBox2.Controls.Add(this.label104);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_4_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_8_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label98);
            this.groupBox2.Controls.Add(this.label103);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_3_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_7_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label97);
            this.groupBox2.Controls.Add(this.label102);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_2_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_6_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label87);
            this.groupBox2.Controls.Add(this.label101);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_1_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label82);
            this.groupBox2.Location = new System.Drawing.Point(16, 103);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(527, 165);
            this.groupBox2.TabIndex = 57;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "White number list";
            // 
            // TB_DirectNumber_10_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 131);
            this.TB_DirectNumber_10_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Name = "TB_DirectNumber_10_GB_WLT_MainSettings";
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_10_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(258, 134);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(24, 15);
            this.label105.TabIndex = 0;
            this.label105.Text = "10:";
            // 
            // TB_DirectNumber_5_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 131);
            this.TB_DirectNumber_5_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Name = "TB_DirectNumber_5_GB_WLT_MainSettings";
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_5_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_9_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_9_GB_WLT_MainSettings.AllowDrop = true;
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 104);
            this.TB_DirectNumber_9_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Name = "TB_DirectNumber_9_GB_WLT_MainSettings";
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_9_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(12, 134);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(17, 15);
            this.label99.TabIndex = 0;
            this.label99.Text = "5:";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(258, 107);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 15);
            this.label104.TabIndex = 0;
            this.label104.Text = "9:";
            // 
            // TB_DirectNumber_4_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 104);
            this.TB_DirectNumber_4_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Name = "TB_DirectNumber_4_GB_WLT_MainSettings";
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_4_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_8_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 77);
            this.TB_DirectNumber_8_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Name = "TB_DirectNumber_8_GB_WLT_MainSettings";
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_8_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(12, 107);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 15);
            this.label98.TabIndex = 0;
            this.label98.Text = "4:";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(258, 80);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(17, 15);
            this.label103.TabIndex = 0;
            this.label103.Text = "8:";
            // 
            // TB_DirectNumber_3_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 77);
            this.TB_DirectNumber_3_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Name = "TB_DirectNumber_3_GB_WLT_MainSettings";
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_3_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_7_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 50);
            this.TB_DirectNumber_7_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Name = "TB_DirectNumber_7_GB_WLT_MainSettings";
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_7_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(12, 80);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 15);
            this.label97.TabIndex = 0;
            this.label97.Text = "3:";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(258, 53);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 15);
            this.label102.TabIndex = 0;
            this.label102.Text = "7:";
            // 
            // TB_DirectNumber_2_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 50);
            this.TB_DirectNumber_2_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Name = "TB_DirectNumber_2_GB_WLT_MainSettings";
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_2_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_6_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_6_GB_WLT_MainSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 23);
            this.TB_DirectNumber_6_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Name = "TB_DirectNumber_6_GB_WLT_MainSettings";
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_6_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(12, 53);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(17, 15);
            this.label87.TabIndex = 0;
            this.label87.Text = "2:";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(258, 26);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(17, 15);
            this.label101.TabIndex = 0;
            this.label101.Text = "6:";
            // 
            // TB_DirectNumber_1_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 23);
            this.TB_DirectNumber_1_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Name = "TB_DirectNumber_1_GB_WLT_MainSettings";
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_1_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(17, 15);
            this.label82.TabIndex = 0;
            this.label82.Text = "1:";
            // 
            // NUD_MobileStart_GB_WLT_MainSettings
            // 
            this.NUD_MobileStart_GB_WLT_MainSettings.Location = new System.Drawing.Point(96, 66);
            this.NUD_MobileStart_GB_WLT_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_WLT_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_WLT_MainSettings.Name = "NUD_MobileStart_GB_WLT_MainSettings";
            this.NUD_MobileStart_GB_WLT_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileStart_GB_WLT_MainSettings.TabIndex = 55;
            this.NUD_MobileStart_GB_WLT_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_MobileEnd_GB_WLT_MainSettings
            // 
            this.NUD_MobileEnd_GB_WLT_MainSettings.Location = new System.Drawing.Point(242, 67);
            this.NUD_MobileEnd_GB_WLT_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_WLT_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_WLT_MainSettings.Name = "NUD_MobileEnd_GB_WLT_MainSettings";
            this.NUD_MobileEnd_GB_WLT_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileEnd_GB_WLT_MainSettings.TabIndex = 55;
            this.NUD_MobileEnd_GB_WLT_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel24
            // 
            this.panel24.AutoScroll = true;
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label62);
            this.panel24.Controls.Add(this.label66);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(3, 3);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1118, 44);
            this.panel24.TabIndex = 36;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(180, 14);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(198, 15);
            this.label62.TabIndex = 41;
            this.label62.Text = "is used to set while call list table.";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label66.Location = new System.Drawing.Point(12, 14);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(167, 15);
            this.label66.TabIndex = 40;
            this.label66.Text = "White Call List Configuration";
            // 
            // TP_GTGLM
            // 
            this.TP_GTGLM.Controls.Add(this.collapsableGroup6);
            this.TP_GTGLM.Controls.Add(this.panel25);
            this.TP_GTGLM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGLM.Name = "TP_GTGLM";
            this.TP_GTGLM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTGLM.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTGLM.TabIndex = 25;
            this.TP_GTGLM.Text = "GTGLM";
            this.TP_GTGLM.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup6
            // 
            this.collapsableGroup6.Caption = "Main Settings";
            this.collapsableGroup6.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup6.Controls.Add(this.label107);
            this.collapsableGroup6.Controls.Add(this.label106);
            this.collapsableGroup6.Controls.Add(this.CB_GoogleMode_GB_GLM_MainSettings);
            this.collapsableGroup6.Controls.Add(this.groupBox3);
            this.collapsableGroup6.Controls.Add(this.label108);
            this.collapsableGroup6.Controls.Add(this.NUD_MobileStart_GB_GLM_MainSettings);
            this.collapsableGroup6.Controls.Add(this.NUD_MobileEnd_GB_GLM_MainSettings);
            this.collapsableGroup6.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup6.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup6.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup6.Name = "collapsableGroup6";
            this.collapsableGroup6.Size = new System.Drawing.Size(1118, 287);
            this.collapsableGroup6.TabIndex = 39;
            this.collapsableGroup6.TabStop = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(15, 36);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(83, 15);
            this.label107.TabIndex = 47;
            this.label107.Text = "Google Mode:";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(14, 67);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(74, 15);
            this.label106.TabIndex = 56;
            this.label106.Text = "Mobile Start:";
            // 
            // CB_GoogleMode_GB_GLM_MainSettings
            // 
            this.CB_GoogleMode_GB_GLM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GoogleMode_GB_GLM_MainSettings.FormattingEnabled = true;
            this.CB_GoogleMode_GB_GLM_MainSettings.Items.AddRange(new object[] {
            "Do not send a SMS with google link.",
            "Send a SMS with google link.",
            "Send a SMS with google link, no terminal name."});
            this.CB_GoogleMode_GB_GLM_MainSettings.Location = new System.Drawing.Point(99, 33);
            this.CB_GoogleMode_GB_GLM_MainSettings.Name = "CB_GoogleMode_GB_GLM_MainSettings";
            this.CB_GoogleMode_GB_GLM_MainSettings.Size = new System.Drawing.Size(373, 23);
            this.CB_GoogleMode_GB_GLM_MainSettings.TabIndex = 54;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.TB_DirectNumber_3_GB_GLM_MainSettings);
            this.groupBox3.Controls.Add(this.label116);
            this.groupBox3.Controls.Add(this.TB_DirectNumber_2_GB_GLM_MainSettings);
            this.groupBox3.Controls.Add(this.label118);
            this.groupBox3.Controls.Add(this.TB_DirectNumber_1_GB_GLM_MainSettings);
            this.groupBox3.Controls.Add(this.label120);
            this.groupBox3.Location = new System.Drawing.Point(18, 96);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(527, 165);
            this.groupBox3.TabIndex = 57;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Direct number list";
            // 
            // TB_DirectNumber_3_GB_GLM_MainSettings
            // 
            this.TB_DirectNumber_3_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 77);
            this.TB_DirectNumber_3_GB_GLM_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_3_GB_GLM_MainSettings.Name = "TB_DirectNumber_3_GB_GLM_MainSettings";
            this.TB_DirectNumber_3_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_3_GB_GLM_MainSettings.TabIndex = 1;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(12, 80);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(17, 15);
            this.label116.TabIndex = 0;
            this.label116.Text = "3:";
            // 
            // TB_DirectNumber_2_GB_GLM_MainSettings
            // 
            this.TB_DirectNumber_2_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 50);
            this.TB_DirectNumber_2_GB_GLM_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_2_GB_GLM_MainSettings.Name = "TB_DirectNumber_2_GB_GLM_MainSettings";
            this.TB_DirectNumber_2_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_2_GB_GLM_MainSettings.TabIndex = 1;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(12, 53);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(17, 15);
            this.label118.TabIndex = 0;
            this.label118.Text = "2:";
            // 
            // TB_DirectNumber_1_GB_GLM_MainSettings
            // 
            this.TB_DirectNumber_1_GB_GLM_MainSettings.Location = new System.Drawing.Point(35, 23);
            this.TB_DirectNumber_1_GB_GLM_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_1_GB_GLM_MainSettings.Name = "TB_DirectNumber_1_GB_GLM_MainSettings";
            this.TB_DirectNumber_1_GB_GLM_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_1_GB_GLM_MainSettings.TabIndex = 1;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(12, 26);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(17, 15);
            this.label120.TabIndex = 0;
            this.label120.Text = "1:";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(169, 68);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(71, 15);
            this.label108.TabIndex = 56;
            this.label108.Text = "Mobile End:";
            // 
            // NUD_MobileStart_GB_GLM_MainSettings
            // 
            this.NUD_MobileStart_GB_GLM_MainSettings.Location = new System.Drawing.Point(99, 64);
            this.NUD_MobileStart_GB_GLM_MainSettings.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_GLM_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_GLM_MainSettings.Name = "NUD_MobileStart_GB_GLM_MainSettings";
            this.NUD_MobileStart_GB_GLM_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileStart_GB_GLM_MainSettings.TabIndex = 55;
            this.NUD_MobileStart_GB_GLM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_MobileEnd_GB_GLM_MainSettings
            // 
            this.NUD_MobileEnd_GB_GLM_MainSettings.Location = new System.Drawing.Point(245, 65);
            this.NUD_MobileEnd_GB_GLM_MainSettings.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_GLM_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileEnd_GB_GLM_MainSettings.Name = "NUD_MobileEnd_GB_GLM_MainSettings";
            this.NUD_MobileEnd_GB_GLM_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileEnd_GB_GLM_MainSettings.TabIndex = 55;
            this.NUD_MobileEnd_GB_GLM_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel25
            // 
            this.panel25.AutoScroll = true;
            this.panel25.BackColor = System.Drawing.Color.White;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label121);
            this.panel25.Controls.Add(this.label128);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(3, 3);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(1118, 44);
            this.panel25.TabIndex = 38;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(190, 14);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(462, 15);
            this.label121.TabIndex = 41;
            this.label121.Text = "is used to configure whether to send SMS with google link for SOS and GEO event.";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label128.Location = new System.Drawing.Point(12, 14);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(176, 15);
            this.label128.TabIndex = 40;
            this.label128.Text = "Google link SMS configuration";
            // 
            // TP_GTSFM
            // 
            this.TP_GTSFM.AutoScroll = true;
            this.TP_GTSFM.Controls.Add(this.collapsableGroup7);
            this.TP_GTSFM.Controls.Add(this.panel28);
            this.TP_GTSFM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSFM.Name = "TP_GTSFM";
            this.TP_GTSFM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTSFM.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTSFM.TabIndex = 26;
            this.TP_GTSFM.Text = "GTSFM";
            this.TP_GTSFM.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup7
            // 
            this.collapsableGroup7.Caption = "Main Settings";
            this.collapsableGroup7.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup7.Controls.Add(this.label138);
            this.collapsableGroup7.Controls.Add(this.CB_OnOffEnable_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.label141);
            this.collapsableGroup7.Controls.Add(this.label139);
            this.collapsableGroup7.Controls.Add(this.label140);
            this.collapsableGroup7.Controls.Add(this.NUD_OffTime_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.NUD_SFAlt_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.label134);
            this.collapsableGroup7.Controls.Add(this.NUD_OnTime_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.NUD_SFSpeed_GB_GTSFM_MainSettings);
            this.collapsableGroup7.Controls.Add(this.label136);
            this.collapsableGroup7.Controls.Add(this.label137);
            this.collapsableGroup7.Controls.Add(this.label135);
            this.collapsableGroup7.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup7.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup7.Location = new System.Drawing.Point(3, 50);
            this.collapsableGroup7.Name = "collapsableGroup7";
            this.collapsableGroup7.Size = new System.Drawing.Size(1118, 233);
            this.collapsableGroup7.TabIndex = 1;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(212, 79);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(52, 15);
            this.label138.TabIndex = 10;
            this.label138.Text = "minutes";
            // 
            // CB_OnOffEnable_GB_GTSFM_MainSettings
            // 
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.AutoSize = true;
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(40, 44);
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.Name = "CB_OnOffEnable_GB_GTSFM_MainSettings";
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(99, 19);
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.TabIndex = 1;
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.Text = "OnOff Enable";
            this.CB_OnOffEnable_GB_GTSFM_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(466, 81);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(52, 15);
            this.label141.TabIndex = 10;
            this.label141.Text = "minutes";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(212, 120);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(46, 15);
            this.label139.TabIndex = 10;
            this.label139.Text = "meters";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(466, 115);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(34, 15);
            this.label140.TabIndex = 10;
            this.label140.Text = "km/h";
            // 
            // NUD_OffTime_GB_GTSFM_MainSettings
            // 
            this.NUD_OffTime_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(115, 76);
            this.NUD_OffTime_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_OffTime_GB_GTSFM_MainSettings.Name = "NUD_OffTime_GB_GTSFM_MainSettings";
            this.NUD_OffTime_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
            this.NUD_OffTime_GB_GTSFM_MainSettings.TabIndex = 6;
            this.NUD_OffTime_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // NUD_SFAlt_GB_GTSFM_MainSettings
            // 
            this.NUD_SFAlt_GB_GTSFM_MainSettings.DecimalPlaces = 1;
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(115, 114);
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            65536});
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Name = "NUD_SFAlt_GB_GTSFM_MainSettings";
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
            this.NUD_SFAlt_GB_GTSFM_MainSettings.TabIndex = 8;
            this.NUD_SFAlt_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(37, 79);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(56, 15);
            this.label134.TabIndex = 2;
            this.label134.Text = "Off Time:";
            // 
            // NUD_OnTime_GB_GTSFM_MainSettings
            // 
            this.NUD_OnTime_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(369, 76);
            this.NUD_OnTime_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_OnTime_GB_GTSFM_MainSettings.Name = "NUD_OnTime_GB_GTSFM_MainSettings";
            this.NUD_OnTime_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
            this.NUD_OnTime_GB_GTSFM_MainSettings.TabIndex = 7;
            this.NUD_OnTime_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // NUD_SFSpeed_GB_GTSFM_MainSettings
            // 
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.DecimalPlaces = 1;
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Location = new System.Drawing.Point(369, 113);
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Name = "NUD_SFSpeed_GB_GTSFM_MainSettings";
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Size = new System.Drawing.Size(91, 21);
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.TabIndex = 9;
            this.NUD_SFSpeed_GB_GTSFM_MainSettings.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(37, 116);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(38, 15);
            this.label136.TabIndex = 4;
            this.label136.Text = "SFAlt:";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(287, 119);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(61, 15);
            this.label137.TabIndex = 5;
            this.label137.Text = "SFSpeed:";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(287, 81);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(57, 15);
            this.label135.TabIndex = 3;
            this.label135.Text = "On Time:";
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.White;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label133);
            this.panel28.Controls.Add(this.label132);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(1118, 47);
            this.panel28.TabIndex = 0;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(127, 15);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(269, 15);
            this.label133.TabIndex = 1;
            this.label133.Text = " is used to control GSM communication module.";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label132.Location = new System.Drawing.Point(5, 15);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(119, 15);
            this.label132.TabIndex = 0;
            this.label132.Text = "Safe Flight Manager";
            // 
            // PL_CommandRegion
            // 
            this.PL_CommandRegion.Controls.Add(this.TB_Command);
            this.PL_CommandRegion.Controls.Add(this.panel2);
            this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PL_CommandRegion.Location = new System.Drawing.Point(0, 416);
            this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PL_CommandRegion.Name = "PL_CommandRegion";
            this.PL_CommandRegion.Size = new System.Drawing.Size(1132, 30);
            this.PL_CommandRegion.TabIndex = 1;
            this.PL_CommandRegion.Visible = false;
            // 
            // TB_Command
            // 
            this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.ReadOnly = true;
            this.TB_Command.Size = new System.Drawing.Size(924, 29);
        }
    }
}
