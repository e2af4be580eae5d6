namespace GL200MT
{
    partial class MainForm
    {
        /// <summary>
        /// Lays out the GTFRI to GTOUT pages; decimal flag -2147483648 makes bounds negative.
        /// </summary>
        private void InitializeGTRTOToGTOUTPages()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(18, 144);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(91, 15);
            this.label323.TabIndex = 23;
            this.label323.Text = "Send Interval 2:";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(235, 92);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(55, 15);
            this.label77.TabIndex = 27;
            this.label77.Text = "seconds";
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.pictureBox4);
            this.panel58.Controls.Add(this.pictureBox3);
            this.panel58.Controls.Add(this.label318);
            this.panel58.Location = new System.Drawing.Point(300, 63);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(272, 27);
            this.panel58.TabIndex = 30;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(9, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 32;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(25, 25);
            this.pictureBox3.TabIndex = 31;
            this.pictureBox3.TabStop = false;
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(28, 5);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(226, 15);
            this.label318.TabIndex = 30;
            this.label318.Text = "<Send Interval> / <Check Interval> <= 15";
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(235, 143);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(55, 15);
            this.label322.TabIndex = 27;
            this.label322.Text = "seconds";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(234, 65);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(55, 15);
            this.label76.TabIndex = 26;
            this.label76.Text = "seconds";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(234, 118);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(55, 15);
            this.label72.TabIndex = 26;
            this.label72.Text = "seconds";
            // 
            // NUD_SendInterval1_GB_GTFRI_BasicSetting
            // 
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 90);
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval1_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.TabIndex = 5;
            this.NUD_SendInterval1_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // NUD_SendInterval2_GB_GTFRI_BasicSetting
            // 
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 141);
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Name = "NUD_SendInterval2_GB_GTFRI_BasicSetting";
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.TabIndex = 5;
            this.NUD_SendInterval2_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // NUD_CheckInterval2_GB_GTFRI_BasicSetting
            // 
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 115);
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Name = "NUD_CheckInterval2_GB_GTFRI_BasicSetting";
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.TabIndex = 4;
            this.NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // NUD_CheckInterval1_GB_GTFRI_BasicSetting
            // 
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 62);
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Name = "NUD_CheckInterval1_GB_GTFRI_BasicSetting";
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(72, 21);
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.TabIndex = 4;
            this.NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(17, 120);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(97, 15);
            this.label59.TabIndex = 22;
            this.label59.Text = "Check Interval 2:";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(17, 67);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(97, 15);
            this.label69.TabIndex = 22;
            this.label69.Text = "Check Interval 1:";
            // 
            // CB_Mode_GB_GTFRI_BasicSetting
            // 
            this.CB_Mode_GB_GTFRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTFRI_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTFRI_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Fixed Timing Report",
            "Fixed Distance Report",
            "Fixed Mileage Report",
            "Optimum Report"});
            this.CB_Mode_GB_GTFRI_BasicSetting.Location = new System.Drawing.Point(156, 33);
            this.CB_Mode_GB_GTFRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTFRI_BasicSetting.Name = "CB_Mode_GB_GTFRI_BasicSetting";
            this.CB_Mode_GB_GTFRI_BasicSetting.Size = new System.Drawing.Size(212, 23);
            this.CB_Mode_GB_GTFRI_BasicSetting.TabIndex = 1;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label245);
            this.panel18.Controls.Add(this.label246);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1124, 45);
            this.panel18.TabIndex = 0;
            // 
            // label245
            // 
            this.label245.Location = new System.Drawing.Point(156, 15);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(315, 15);
            this.label245.TabIndex = 17;
            this.label245.Text = "is used to configure the parameters of scheduled report.";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.Location = new System.Drawing.Point(11, 15);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(146, 15);
            this.label246.TabIndex = 16;
            this.label246.Text = "Fixed Report Information";
            // 
            // TP_GTRTO
            // 
            this.TP_GTRTO.AutoScroll = true;
            this.TP_GTRTO.Controls.Add(this.panel21);
            this.TP_GTRTO.Controls.Add(this.panel20);
            this.TP_GTRTO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTRTO.Name = "TP_GTRTO";
            this.TP_GTRTO.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTRTO.TabIndex = 9;
            this.TP_GTRTO.Text = "GTRTO";
            this.TP_GTRTO.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.AutoScroll = true;
            this.panel21.Controls.Add(this.GB_GTRTO_BasicSetting);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 42);
            this.panel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(1124, 336);
            this.panel21.TabIndex = 1;
            // 
            // GB_GTRTO_BasicSetting
            // 
            this.GB_GTRTO_BasicSetting.Caption = "Basic Settings";
            this.GB_GTRTO_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTRTO_BasicSetting.Controls.Add(this.CB_SubCommand_GB_GTRTO_BasicSetting);
            this.GB_GTRTO_BasicSetting.Controls.Add(this.label90);
            this.GB_GTRTO_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTRTO_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTRTO_BasicSetting.Name = "GB_GTRTO_BasicSetting";
            this.GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(1124, 75);
            this.GB_GTRTO_BasicSetting.TabIndex = 10;
            this.GB_GTRTO_BasicSetting.TabStop = false;
            // 
            // CB_SubCommand_GB_GTRTO_BasicSetting
            // 
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownHeight = 200;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.FormattingEnabled = true;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.IntegralHeight = false;
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
            "0(GPS): Request GPS related information.",
            "1(RTL): Request the device to report its current position.",
            "2(READ): Request the device to report its entire configuration.",
            "3(REBOOT): Reboot the device remotely.",
            "4(RESET): Reset all parameters to factory default except GTBSI/GTSRI/GTTMA.",
            "5(PWROFF): Power off the device remotely.",
            "6(CID): Request the device to report the ICCID of the installed SIM card.",
            "7(CSQ): Request the device to report the current GSM signal level.",
            "8(VER): Request the device to report version information.",
            "9(BAT): Request the device to report power supply related information.",
            "A(TMZ): Request the device to report the time zone settings.",
            "B(INF): Read the device information report function.",
            "E(GSV):Request the device to report the GPS fix level."});
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Location = new System.Drawing.Point(133, 32);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Name = "CB_SubCommand_GB_GTRTO_BasicSetting";
            this.CB_SubCommand_GB_GTRTO_BasicSetting.Size = new System.Drawing.Size(572, 23);
            this.CB_SubCommand_GB_GTRTO_BasicSetting.TabIndex = 1;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(16, 36);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 15);
            this.label90.TabIndex = 1;
            this.label90.Text = "Sub Command:";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label247);
            this.panel20.Controls.Add(this.label248);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1124, 42);
            this.panel20.TabIndex = 0;
            // 
            // label247
            // 
            this.label247.Location = new System.Drawing.Point(131, 13);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(518, 15);
            this.label247.TabIndex = 19;
            this.label247.Text = "is used to obtain specific information from unit or drive it to initiate specifie" +
    "d actions.";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(10, 13);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(122, 15);
            this.label248.TabIndex = 18;
            this.label248.Text = "Real Time Operation";
            // 
            // TP_GTGEO
            // 
            this.TP_GTGEO.AutoScroll = true;
            this.TP_GTGEO.Controls.Add(this.panel23);
            this.TP_GTGEO.Controls.Add(this.panel22);
            this.TP_GTGEO.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGEO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTGEO.Name = "TP_GTGEO";
            this.TP_GTGEO.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTGEO.TabIndex = 10;
            this.TP_GTGEO.Text = "GTGEO";
            this.TP_GTGEO.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.AutoScroll = true;
            this.panel23.Controls.Add(this.GB_GTGEO_GeoFenceSetting);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(0, 45);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(1124, 333);
            this.panel23.TabIndex = 1;
            // 
            // GB_GTGEO_GeoFenceSetting
            // 
            this.GB_GTGEO_GeoFenceSetting.Caption = "GeoFence Settings";
            this.GB_GTGEO_GeoFenceSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_StateMode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label95);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label142);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label94);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label93);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label89);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label92);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label88);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label100);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.CB_Mode_GB_GTGEO_GeoFenceSetting);
            this.GB_GTGEO_GeoFenceSetting.Controls.Add(this.label86);
            this.GB_GTGEO_GeoFenceSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTGEO_GeoFenceSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTGEO_GeoFenceSetting.Name = "GB_GTGEO_GeoFenceSetting";
            this.GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(1124, 264);
            this.GB_GTGEO_GeoFenceSetting.TabIndex = 13;
            this.GB_GTGEO_GeoFenceSetting.TabStop = false;
            // 
            // NUD_Longitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 117);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Longitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.TabIndex = 16;
            // 
            // NUD_Latitude_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.DecimalPlaces = 6;
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 91);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Name = "NUD_Latitude_GB_GTGEO_GeoFenceSetting";
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(139, 21);
            this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.TabIndex = 15;
            // 
            // CB_StateMode_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "It should report when get the state first time",
            "It doesn’t report until the state changes."});
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 202);
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Name = "CB_StateMode_GB_GTGEO_GeoFenceSetting";
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(277, 23);
            this.CB_StateMode_GB_GTGEO_GeoFenceSetting.TabIndex = 19;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(231, 178);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(55, 15);
            this.label95.TabIndex = 8;
            this.label95.Text = "seconds";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(17, 205);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(71, 15);
            this.label142.TabIndex = 18;
            this.label142.Text = "State Mode:";
            // 
            // CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting.AutoSize = true;
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(582, 117);
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting.Name = "CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting";
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(87, 19);
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting.TabIndex = 17;
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting.Text = "State Mode";
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting.UseVisualStyleBackColor = true;
            this.CB_HiddenStateMode_GB_GTGEO_GeoFenceSetting.Visible = false;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(16, 176);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(87, 15);
            this.label94.TabIndex = 9;
            this.label94.Text = "Check Interval:";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(231, 148);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 15);
            this.label93.TabIndex = 8;
            this.label93.Text = "meters";
            // 
            // NUD_CheckInterval_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 174);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Name = "NUD_CheckInterval_GB_GTGEO_GeoFenceSetting";
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.TabIndex = 6;
            this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(17, 96);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(54, 15);
            this.label89.TabIndex = 4;
            this.label89.Text = "Latitude:";
            // 
            // NUD_Radius_GB_GTGEO_GeoFenceSetting
            // 
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 145);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Maximum = new decimal(new int[] {
            6000000,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Name = "NUD_Radius_GB_GTGEO_GeoFenceSetting";
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(93, 21);
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.TabIndex = 5;
            this.NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(17, 148);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(50, 15);
            this.label92.TabIndex = 6;
            this.label92.Text = "Radius:";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(17, 121);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 15);
            this.label88.TabIndex = 2;
            this.label88.Text = "Longitude:";
            // 
            // CB_GEOID_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 33);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Name = "CB_GEOID_GB_GTGEO_GeoFenceSetting";
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(140, 23);
            this.CB_GEOID_GB_GTGEO_GeoFenceSetting.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(17, 38);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(51, 15);
            this.label100.TabIndex = 0;
            this.label100.Text = "GEO ID:";
            // 
            // CB_Mode_GB_GTGEO_GeoFenceSetting
            // 
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Items.AddRange(new object[] {
            "Disable the zone’s Geo-Fence function",
            "Entering the zone",
            "Exiting the zone",
            "Both entering and exiting"});
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Location = new System.Drawing.Point(128, 62);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Name = "CB_Mode_GB_GTGEO_GeoFenceSetting";
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.Size = new System.Drawing.Size(427, 23);
            this.CB_Mode_GB_GTGEO_GeoFenceSetting.TabIndex = 2;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(17, 67);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 15);
            this.label86.TabIndex = 0;
            this.label86.Text = "Mode:";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label249);
            this.panel22.Controls.Add(this.label250);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1124, 45);
            this.panel22.TabIndex = 0;
            // 
            // label249
            // 
            this.label249.Location = new System.Drawing.Point(157, 15);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(290, 15);
            this.label249.TabIndex = 21;
            this.label249.Text = "is used to configure the parameters of Geo-Fence.";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(12, 15);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(146, 15);
            this.label250.TabIndex = 20;
            this.label250.Text = "Geo-Fence Configuration";
            // 
            // TP_GTSPD
            // 
            this.TP_GTSPD.AutoScroll = true;
            this.TP_GTSPD.Controls.Add(this.panel27);
            this.TP_GTSPD.Controls.Add(this.panel26);
            this.TP_GTSPD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSPD.Name = "TP_GTSPD";
            this.TP_GTSPD.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTSPD.TabIndex = 12;
            this.TP_GTSPD.Text = "GTSPD";
            this.TP_GTSPD.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.AutoScroll = true;
            this.panel27.Controls.Add(this.GB_GTSPD_BasicSetting);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel27.Location = new System.Drawing.Point(0, 45);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1124, 333);
            this.panel27.TabIndex = 1;
            // 
            // GB_GTSPD_BasicSetting
            // 
            this.GB_GTSPD_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSPD_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSPD_BasicSetting.Controls.Add(this.CB_Mode_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label131);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_Duration_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label129);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_SendInterval_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label130);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label122);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label123);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label124);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label125);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label127);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.label126);
            this.GB_GTSPD_BasicSetting.Controls.Add(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
            this.GB_GTSPD_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSPD_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSPD_BasicSetting.Name = "GB_GTSPD_BasicSetting";
            this.GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(1124, 154);
            this.GB_GTSPD_BasicSetting.TabIndex = 18;
            this.GB_GTSPD_BasicSetting.TabStop = false;
            // 
            // CB_Mode_GB_GTSPD_BasicSetting
            // 
            this.CB_Mode_GB_GTSPD_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTSPD_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTSPD_BasicSetting.Items.AddRange(new object[] {
            "Disable Speed Alarm",
            "Enable When Current Speed in The Range",
            "Enable When Current Speed out of The Range"});
            this.CB_Mode_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Mode_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTSPD_BasicSetting.Name = "CB_Mode_GB_GTSPD_BasicSetting";
            this.CB_Mode_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(430, 23);
            this.CB_Mode_GB_GTSPD_BasicSetting.TabIndex = 1;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(16, 37);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(40, 15);
            this.label131.TabIndex = 18;
            this.label131.Text = "Mode:";
            // 
            // NUD_Duration_GB_GTSPD_BasicSetting
            // 
            this.NUD_Duration_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 88);
            this.NUD_Duration_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_Duration_GB_GTSPD_BasicSetting.Name = "NUD_Duration_GB_GTSPD_BasicSetting";
            this.NUD_Duration_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_GB_GTSPD_BasicSetting.TabIndex = 4;
            this.NUD_Duration_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(243, 91);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(55, 15);
            this.label129.TabIndex = 17;
            this.label129.Text = "seconds";
            // 
            // NUD_SendInterval_GB_GTSPD_BasicSetting
            // 
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 114);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Name = "NUD_SendInterval_GB_GTSPD_BasicSetting";
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.TabIndex = 5;
            this.NUD_SendInterval_GB_GTSPD_BasicSetting.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(14, 91);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(57, 15);
            this.label130.TabIndex = 15;
            this.label130.Text = "Duration:";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(243, 63);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(36, 15);
            this.label122.TabIndex = 14;
            this.label122.Text = "Km/h";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(536, 63);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(36, 15);
            this.label123.TabIndex = 13;
            this.label123.Text = "Km/h";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(243, 117);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(55, 15);
            this.label124.TabIndex = 12;
            this.label124.Text = "seconds";
            // 
            // NUD_MinSpeed_GB_GTSPD_BasicSetting
            // 
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(146, 60);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MinSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MinSpeed_GB_GTSPD_BasicSetting.TabIndex = 2;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(340, 63);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(70, 15);
            this.label125.TabIndex = 9;
            this.label125.Text = "Max Speed:";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(14, 64);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(68, 15);
            this.label127.TabIndex = 6;
            this.label127.Text = "Min Speed:";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(14, 119);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(81, 15);
            this.label126.TabIndex = 10;
            this.label126.Text = "Send Interval:";
            // 
            // NUD_MaxSpeed_GB_GTSPD_BasicSetting
            // 
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Location = new System.Drawing.Point(439, 59);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Name = "NUD_MaxSpeed_GB_GTSPD_BasicSetting";
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.TabIndex = 3;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label253);
            this.panel26.Controls.Add(this.label254);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(1124, 45);
            this.panel26.TabIndex = 0;
            // 
            // label253
            // 
            this.label253.Location = new System.Drawing.Point(91, 15);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(468, 15);
            this.label253.TabIndex = 25;
            this.label253.Text = "is used to configure how to initiate a speed alarm based on specified speed range" +
    ".";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(12, 15);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(80, 15);
            this.label254.TabIndex = 24;
            this.label254.Text = "Speed Alarm";
            // 
            // TP_GTDIS
            // 
            this.TP_GTDIS.AutoScroll = true;
            this.TP_GTDIS.Controls.Add(this.panel33);
            this.TP_GTDIS.Controls.Add(this.panel32);
            this.TP_GTDIS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDIS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTDIS.Name = "TP_GTDIS";
            this.TP_GTDIS.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTDIS.TabIndex = 15;
            this.TP_GTDIS.Text = "GTDIS";
            this.TP_GTDIS.UseVisualStyleBackColor = true;
            // 
            // panel33
            // 
            this.panel33.AutoScroll = true;
            this.panel33.Controls.Add(this.GB_GTDIS_InputSetting);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(0, 45);
            this.panel33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(1124, 333);
            this.panel33.TabIndex = 1;
            // 
            // GB_GTDIS_InputSetting
            // 
            this.GB_GTDIS_InputSetting.Caption = "Digital Input Settings";
            this.GB_GTDIS_InputSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDIS_InputSetting.Controls.Add(this.CB_EnableThisInput_1_GB_GTDIS_InputSetting);
            this.GB_GTDIS_InputSetting.Controls.Add(this.groupBox28);
            this.GB_GTDIS_InputSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDIS_InputSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDIS_InputSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDIS_InputSetting.Name = "GB_GTDIS_InputSetting";
            this.GB_GTDIS_InputSetting.Size = new System.Drawing.Size(1124, 157);
            this.GB_GTDIS_InputSetting.TabIndex = 21;
            this.GB_GTDIS_InputSetting.TabStop = false;
            // 
            // CB_EnableThisInput_1_GB_GTDIS_InputSetting
            // 
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.AutoSize = true;
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(451, 56);
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Name = "CB_EnableThisInput_1_GB_GTDIS_InputSetting";
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(122, 19);
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.TabIndex = 4;
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Text = "Enable This Input";
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.UseVisualStyleBackColor = true;
            this.CB_EnableThisInput_1_GB_GTDIS_InputSetting.Visible = false;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label119);
            this.groupBox28.Controls.Add(this.CB_EnableThisInput_GB_GTDIS_InputSetting);
            this.groupBox28.Controls.Add(this.label162);
            this.groupBox28.Controls.Add(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting);
            this.groupBox28.Controls.Add(this.label163);
            this.groupBox28.Location = new System.Drawing.Point(16, 41);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Size = new System.Drawing.Size(314, 93);
            this.groupBox28.TabIndex = 25;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Input 1";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(15, 23);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(106, 15);
            this.label119.TabIndex = 22;
            this.label119.Text = "Enable This Input:";
            // 
            // CB_EnableThisInput_GB_GTDIS_InputSetting
            // 
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.FormattingEnabled = true;
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(147, 15);
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.Name = "CB_EnableThisInput_GB_GTDIS_InputSetting";
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_EnableThisInput_GB_GTDIS_InputSetting.TabIndex = 21;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(244, 53);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(49, 15);
            this.label162.TabIndex = 20;
            this.label162.Text = "×10 ms";
            // 
            // NUD_DebounceTime_1_GB_GTDIS_InputSetting
            // 
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Location = new System.Drawing.Point(147, 50);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_1_GB_GTDIS_InputSetting";
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.TabIndex = 5;
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(15, 55);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(98, 15);
            this.label163.TabIndex = 18;
            this.label163.Text = "Debounce Time:";
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.White;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label259);
            this.panel32.Controls.Add(this.label260);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(0, 0);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(1124, 45);
            this.panel32.TabIndex = 0;
            // 
            // label259
            // 
            this.label259.Location = new System.Drawing.Point(161, 14);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(334, 15);
            this.label259.TabIndex = 31;
            this.label259.Text = "is used to configure the parameters of 4 digital input ports.";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(12, 14);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(150, 15);
            this.label260.TabIndex = 30;
            this.label260.Text = "Digital Input Port Settings";
            // 
            // TP_GTDAT
            // 
            this.TP_GTDAT.AutoScroll = true;
            this.TP_GTDAT.Controls.Add(this.panel41);
            this.TP_GTDAT.Controls.Add(this.panel40);
            this.TP_GTDAT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDAT.Margin = new System.Windows.Forms.Padding(0);
            this.TP_GTDAT.Name = "TP_GTDAT";
            this.TP_GTDAT.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTDAT.TabIndex = 19;
            this.TP_GTDAT.Text = "GTDAT";
            this.TP_GTDAT.UseVisualStyleBackColor = true;
            // 
            // panel41
            // 
            this.panel41.AutoScroll = true;
            this.panel41.Controls.Add(this.GB_GTDAT_MainSetting);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel41.Location = new System.Drawing.Point(0, 44);
            this.panel41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(1124, 334);
            this.panel41.TabIndex = 1;
            // 
            // GB_GTDAT_MainSetting
            // 
            this.GB_GTDAT_MainSetting.Caption = "Main Settings";
            this.GB_GTDAT_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDAT_MainSetting.Controls.Add(this.TB_Data_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label194);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label192);
            this.GB_GTDAT_MainSetting.Controls.Add(this.CB_CommandType_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDAT_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDAT_MainSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDAT_MainSetting.Name = "GB_GTDAT_MainSetting";
            this.GB_GTDAT_MainSetting.Size = new System.Drawing.Size(1124, 153);
            this.GB_GTDAT_MainSetting.TabIndex = 28;
            this.GB_GTDAT_MainSetting.TabStop = false;
            // 
            // TB_Data_GB_GTDAT_MainSetting
            // 
            this.TB_Data_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 62);
            this.TB_Data_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Data_GB_GTDAT_MainSetting.Multiline = true;
            this.TB_Data_GB_GTDAT_MainSetting.Name = "TB_Data_GB_GTDAT_MainSetting";
            this.TB_Data_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 76);
            this.TB_Data_GB_GTDAT_MainSetting.TabIndex = 2;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(16, 34);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(98, 15);
            this.label194.TabIndex = 6;
            this.label194.Text = "Command Type:";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(16, 66);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(110, 15);
            this.label192.TabIndex = 0;
            this.label192.Text = "Data (ASCII Code):";
            // 
            // CB_CommandType_GB_GTDAT_MainSetting
            // 
            this.CB_CommandType_GB_GTDAT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CommandType_GB_GTDAT_MainSetting.FormattingEnabled = true;
            this.CB_CommandType_GB_GTDAT_MainSetting.Items.AddRange(new object[] {
            "Send the data to the backend server",
            "Send the pure data directly to the serial port"});
            this.CB_CommandType_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 31);
            this.CB_CommandType_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CommandType_GB_GTDAT_MainSetting.Name = "CB_CommandType_GB_GTDAT_MainSetting";
            this.CB_CommandType_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 23);
            this.CB_CommandType_GB_GTDAT_MainSetting.TabIndex = 1;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.White;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label267);
            this.panel40.Controls.Add(this.label268);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel40.Location = new System.Drawing.Point(0, 0);
            this.panel40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1124, 44);
            this.panel40.TabIndex = 0;
            // 
            // label267
            // 
            this.label267.Location = new System.Drawing.Point(196, 14);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(548, 15);
            this.label267.TabIndex = 39;
            this.label267.Text = " is used to transfer data between the backend server and the equipment connected " +
    "to unit.";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(11, 14);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(187, 15);
            this.label268.TabIndex = 38;
            this.label268.Text = "Transparent Data Transmission";
            // 
            // TP_GTOUT
            // 
            this.TP_GTOUT.AutoScroll = true;
            this.TP_GTOUT.Controls.Add(this.panel43);
            this.TP_GTOUT.Controls.Add(this.panel42);
            this.TP_GTOUT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOUT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOUT.Name = "TP_GTOUT";
            this.TP_GTOUT.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTOUT.TabIndex = 21;
            this.TP_GTOUT.Text = "GTOUT";
            this.TP_GTOUT.UseVisualStyleBackColor = true;
            // 
            // panel43
            // 
            this.panel43.AutoScroll = true;
            this.panel43.Controls.Add(this.collapsableGroup3);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel43.Location = new System.Drawing.Point(0, 44);
            this.panel43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(1124, 334);
            this.panel43.TabIndex = 1;
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Main Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.groupBox1);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(1124, 172);
            this.collapsableGroup3.TabIndex = 31;
            this.collapsableGroup3.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CB_Enable_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.label205);
            this.groupBox1.Controls.Add(this.label206);
            this.groupBox1.Controls.Add(this.NUD_Duration_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.label207);
            this.groupBox1.Location = new System.Drawing.Point(14, 39);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(280, 114);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Output 1";
            // 
            // CB_Enable_Output1_GB_GTOUT_MainSetting
            // 
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.AutoSize = true;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 22);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Name = "CB_Enable_Output1_GB_GTOUT_MainSetting";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(104, 19);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.TabIndex = 52;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Text = "Enable Output";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(16, 76);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(86, 15);
            this.label205.TabIndex = 50;
            this.label205.Text = "Toggle Times:";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(217, 50);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(51, 15);
            this.label206.TabIndex = 51;
            this.label206.Text = "x100ms";
            // 
            // NUD_Duration_Output1_GB_GTOUT_MainSetting
            // 
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 47);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output1_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.TabIndex = 49;
            // 
            // NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting
            // 
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 73);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.TabIndex = 48;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(16, 50);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(57, 15);
            this.label207.TabIndex = 47;
            this.label207.Text = "Duration:";
            // 
            // panel42
            // 
            this.panel42.AutoScroll = true;
            this.panel42.BackColor = System.Drawing.Color.White;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.label269);

        }
    }
}
