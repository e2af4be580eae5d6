namespace GL200MT {
    partial class MainForm : System.Windows.Forms.Form {
        private void InitializeToolbarAndWelcomePage() {
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";

            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";

            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";

            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;

            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;

            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";

            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";

            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
                "Get the GPS related information via message",
                "Request unit to report its current position immediately via message",
                "Get the current configuration of unit via message",
                "Reboot unit.",
                "Reset all parameters to factory setting.",
                "Power off unit.",
                "Get the ICCID of the SIM card which is being used by unit via message",
                "Get the current GSM signal level of unit via message",
                "Get the version information of unit via message",
                "Get the battery level and adapter status of unit via message",
                "Get status of all the IO ports via message",
                "Get the time zone settings via message"});
            this.comboBox15.Location = new System.Drawing.Point(115, 56);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(383, 20);
            this.comboBox15.TabIndex = 6;

            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;

            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";

            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";

            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            this.TT_Main.Popup += new System.Windows.Forms.PopupEventHandler(this.TT_Main_Popup);

            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.AutoSize = true;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Name = "CB_InfoReportEnable_GB_GTCFG_OtherSetting";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.TabIndex = 14;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Tag = "Info Report Enable";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Text = "Info Report Enable";
            this.TT_Main.SetToolTip(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting,
                "Enable/disable unit information report function ");
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.UseVisualStyleBackColor = true;

            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(21, 57);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Name = "CB_LocationByCall_GB_GTCFG_BooleanSetting";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(114, 19);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.TabIndex = 8;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Tag = "Location By Call";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Text = "Location By Call";
            this.TT_Main.SetToolTip(this.CB_LocationByCall_GB_GTCFG_BooleanSetting,
                "Configure how to handle the incoming call");
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;

            this.CLB_EventMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Items.AddRange(
                new object[] {
                    "+RESP:GTPNA",
                    "+RESP:GTPFA",
                    "+RESP:GTEPN",
                    "+RESP:GTEPF",
                    "Reserved",
                    "+RESP:GTBPL",
                    "+RESP:GTBTC",
                    "+RESP:GTSTC",
                    "+RESP:GTSTT",
                    "+RESP:GTANT",
                    "+RESP:GTPDP",
                    "+RESP:GTPNL",
                    "+RESP:GTIGN/GTIGF"});
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(154, 108);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Name = "CLB_EventMask_GB_GTCFG_MaskSetting";
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 84);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.TabIndex = 4;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Tag = "Event Mask";
            this.TT_Main.SetToolTip(this.CLB_EventMask_GB_GTCFG_MaskSetting,
                "Bitwise mask to configure which event report should be sent to the backend server");

            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.AddRange(
                new object[] {
                    "Speed",
                    "Azimuth",
                    "Altitude",
                    "GSM tower data",
                    "Send Time",
                    "Device Name"});
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(154, 34);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CLB_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 68);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 3;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Tag = "Report Items Mask";
            this.TT_Main.SetToolTip(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting,
                "Bitwise report mask to configure the composition of report message, especially the GPS information composition");

            this.CB_LEDOn_GB_GTCFG_WorkingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.FormattingEnabled = true;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Items.AddRange(new object[] {
                "0: Each time the device powers on.",
                "1: All LEDs work normally.",
                "2: All LEDs are off always."});
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(113, 87);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Name = "CB_LEDOn_GB_GTCFG_WorkingStatus";
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(346, 23);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.TabIndex = 12;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Tag = "Echo Suppression";
            this.TT_Main.SetToolTip(this.CB_LEDOn_GB_GTCFG_WorkingStatus,
                "Configure to one of the four phases for echo suppression");

            this.CB_ODOEnable_GB_GTCFG_OdographSetting.AutoSize = true;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(328, 35);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Name = "CB_ODOEnable_GB_GTCFG_OdographSetting";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(95, 19);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.TabIndex = 2;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Tag = "ODO Enable";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Text = "ODO Enable";
            this.TT_Main.SetToolTip(this.CB_ODOEnable_GB_GTCFG_OdographSetting,
                "Enable/disable the odograph function to calculate the total mileage. \r\nThe current mileage is included in every position report message");
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.UseVisualStyleBackColor = true;

            this.TB_NewPassword_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 65);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Name = "TB_NewPassword_GB_GTCFG_OtherSetting";
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.TabIndex = 15;
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Tag = "New Password";
            this.TT_Main.SetToolTip(this.TB_NewPassword_GB_GTCFG_OtherSetting,
                "Set to change the current password");

            this.TB_DeviceName_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 39);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Name = "TB_DeviceName_GB_GTCFG_OtherSetting";
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(102, 21);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.TabIndex = 11;
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Tag = "Device Name";
            this.TT_Main.SetToolTip(this.TB_DeviceName_GB_GTCFG_OtherSetting,
                "An ASCII string to represent the name of unit");

            this.TS_Main.Font = new System.Drawing.Font("Arial", 9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.TS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.TSB_Connection,
                this.TSB_ATCommandLog,
                this.TSB_QuickSettingWizard,
                this.toolStripSeparator3,
                this.TSSB_ReadAll,
                this.TSSB_ExecuteAll,
                this.TSB_SaveAllConfiguration,
                this.toolStripSeparator4,
                this.TSB_ShowRawView,
                this.TSB_SwitchConnection,
                this.TSB_WarningCount});
            this.TS_Main.Location = new System.Drawing.Point(0, 24);
            this.TS_Main.Name = "TS_Main";
            this.TS_Main.Size = new System.Drawing.Size(1368, 25);
            this.TS_Main.TabIndex = 8;
            this.TS_Main.Text = "toolStrip1";

            this.TSB_Connection.Image = global::MiteDor.Properties.Resources.Connection;
            this.TSB_Connection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Connection.Name = "TSB_Connection";
            this.TSB_Connection.Size = new System.Drawing.Size(102, 22);
            this.TSB_Connection.Text = "COM Settings";
            this.TSB_Connection.Click += new System.EventHandler(this.TSB_Connection_Click);

            this.TSB_ATCommandLog.Image = global::MiteDor.Properties.Resources.Grid;
            this.TSB_ATCommandLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ATCommandLog.Name = "TSB_ATCommandLog";
            this.TSB_ATCommandLog.Size = new System.Drawing.Size(105, 22);
            this.TSB_ATCommandLog.Text = "Operation Log";
            this.TSB_ATCommandLog.Click += new System.EventHandler(this.TSB_ATCommandLog_Click);

            this.TSB_QuickSettingWizard.Image = global::MiteDor.Properties.Resources.Wizard;
            this.TSB_QuickSettingWizard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_QuickSettingWizard.Name = "TSB_QuickSettingWizard";
            this.TSB_QuickSettingWizard.Size = new System.Drawing.Size(139, 22);
            this.TSB_QuickSettingWizard.Text = "Quick Setting Wizard";
            this.TSB_QuickSettingWizard.Click += new System.EventHandler(this.TSB_QuickSettingWizard_Click);

            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);

            this.TSSB_ReadAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.TSB_ReadAllConfiguration,
                this.TSB_ReadAllConfigurationFromFile});
            this.TSSB_ReadAll.Image = global::MiteDor.Properties.Resources.ReadAll;
            this.TSSB_ReadAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ReadAll.Name = "TSSB_ReadAll";
            this.TSSB_ReadAll.Size = new System.Drawing.Size(159, 22);
            this.TSSB_ReadAll.Text = "Read All Configuration";

            this.TSB_ReadAllConfiguration.Name = "TSB_ReadAllConfiguration";
            this.TSB_ReadAllConfiguration.Size = new System.Drawing.Size(234, 22);
            this.TSB_ReadAllConfiguration.Text = "Read From Device";
            this.TSB_ReadAllConfiguration.Click += new System.EventHandler(this.TSB_ReadAllConfiguration_Click);

            this.TSB_ReadAllConfigurationFromFile.Name = "TSB_ReadAllConfigurationFromFile";
            this.TSB_ReadAllConfigurationFromFile.Size = new System.Drawing.Size(234, 22);
            this.TSB_ReadAllConfigurationFromFile.Text = "Load Configuration From File";
            this.TSB_ReadAllConfigurationFromFile.Click += new System.EventHandler(this.TSB_ReadAllConfigurationFromFile_Click);

            this.TSSB_ExecuteAll.Image = global::MiteDor.Properties.Resources.ConnectToCOM;
            this.TSSB_ExecuteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ExecuteAll.Name = "TSSB_ExecuteAll";
            this.TSSB_ExecuteAll.Size = new System.Drawing.Size(149, 22);
            this.TSSB_ExecuteAll.Text = "Send All Configuration";
            this.TSSB_ExecuteAll.Click += new System.EventHandler(this.TSSB_ExecuteAll_Click);

            this.TSB_SaveAllConfiguration.Image = global::MiteDor.Properties.Resources.SaveAll;
            this.TSB_SaveAllConfiguration.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
            this.TSB_SaveAllConfiguration.Size = new System.Drawing.Size(147, 22);
            this.TSB_SaveAllConfiguration.Text = "Save All Configuration";
            this.TSB_SaveAllConfiguration.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);

            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);

            this.TSB_ShowRawView.Image = global::MiteDor.Properties.Resources.ConnectToCOM;
            this.TSB_ShowRawView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ShowRawView.Name = "TSB_ShowRawView";
            this.TSB_ShowRawView.Size = new System.Drawing.Size(83, 22);
            this.TSB_ShowRawView.Text = "COM View";
            this.TSB_ShowRawView.Visible = false;
            this.TSB_ShowRawView.Click += new System.EventHandler(this.TSB_ShowRawView_Click);

            this.TSB_SwitchConnection.Image = global::MiteDor.Properties.Resources.ConnectToCOM;
            this.TSB_SwitchConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SwitchConnection.Name = "TSB_SwitchConnection";
            this.TSB_SwitchConnection.Size = new System.Drawing.Size(116, 22);
            this.TSB_SwitchConnection.Text = "Connect to COM";
            this.TSB_SwitchConnection.Click += new System.EventHandler(this.TSB_SwitchConnection_Click);

            this.TSB_WarningCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSB_WarningCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WarningCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WarningCount.Name = "TSB_WarningCount";
            this.TSB_WarningCount.Size = new System.Drawing.Size(23, 22);
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;

            this.TIMER_SendMessage.Interval = 200;
            this.TIMER_SendMessage.Tick += new System.EventHandler(this.TIMER_SendMessage_Tick);

            this.TIMER_System.Interval = 50;
            this.TIMER_System.Tick += new System.EventHandler(this.TIMER_System_Tick);

            this.NI_Main.BalloonTipTitle = "GV200 MT";
            this.NI_Main.Icon = ((System.Drawing.Icon)(resources.GetObject("NI_Main.Icon")));
            this.NI_Main.Visible = true;
            this.NI_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NI_Main_MouseDoubleClick);

            this.SC_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_Top.Location = new System.Drawing.Point(0, 49);
            this.SC_Top.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_Top.Name = "SC_Top";
            this.SC_Top.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SC_Top.Panel1.Controls.Add(this.SC_MainLayout);
            this.SC_Top.Panel1MinSize = 200;
            this.SC_Top.Panel2.Controls.Add(this.TC_Bottom);
            this.SC_Top.Size = new System.Drawing.Size(1368, 680);
            this.SC_Top.SplitterDistance = 448;
            this.SC_Top.SplitterWidth = 5;
            this.SC_Top.TabIndex = 10;

            this.SC_MainLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_MainLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SC_MainLayout.Font = new System.Drawing.Font("Calibri", 9.75F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.SC_MainLayout.IsSplitterFixed = true;
            this.SC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.SC_MainLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_MainLayout.Name = "SC_MainLayout";
            this.SC_MainLayout.Panel1.Controls.Add(this.XPP_OptionList);
            this.SC_MainLayout.Panel2.Controls.Add(this.TC_MainLayout);
            this.SC_MainLayout.Panel2.Controls.Add(this.PL_CommandRegion);
            this.SC_MainLayout.Size = new System.Drawing.Size(1368, 448);
            this.SC_MainLayout.SplitterDistance = 233;
            this.SC_MainLayout.SplitterWidth = 1;
            this.SC_MainLayout.TabIndex = 7;

            this.XPP_OptionList.Controls.Add(this.XPP_Welcome);
            this.XPP_OptionList.Controls.Add(this.XPP_ServerConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_DeviceConfiguration);
            this.XPP_OptionList.Controls.Add(this.XPP_PositionRelatedReport);
            this.XPP_OptionList.Controls.Add(this.XPP_AlarmSetting);
            this.XPP_OptionList.Controls.Add(this.XPP_IOConnection);
            this.XPP_OptionList.Controls.Add(this.XPP_OtherSetting);
            this.XPP_OptionList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XPP_OptionList.Font = new System.Drawing.Font("Arial", 9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.XPP_OptionList.GradientBackground = System.Drawing.Color.Empty;
            this.XPP_OptionList.Location = new System.Drawing.Point(0, 0);
            this.XPP_OptionList.Margin = new System.Windows.Forms.Padding(0);
            this.XPP_OptionList.Name = "XPP_OptionList";
            this.XPP_OptionList.Padding = new System.Windows.Forms.Padding(3);
            this.XPP_OptionList.PanelStyle = BSE.Windows.Forms.PanelStyle.Office2007;
            this.XPP_OptionList.Size = new System.Drawing.Size(231, 446);
            this.XPP_OptionList.TabIndex = 2;
            this.XPP_OptionList.Text = "xPanderPanelList1";

            this.XPP_Welcome.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_Welcome.CaptionFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.XPP_Welcome.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_Welcome.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_Welcome.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_Welcome.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_Welcome.Controls.Add(this.panel49);
            this.XPP_Welcome.Expand = true;
            this.XPP_Welcome.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_Welcome.Image = null;
            this.XPP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_Welcome.Name = "XPP_Welcome";
            this.XPP_Welcome.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_Welcome.TabIndex = 6;
            this.XPP_Welcome.Text = "Welcome";

            this.panel49.AutoScroll = true;
            this.panel49.Controls.Add(this.LL_ConnectionSetting);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel49.Location = new System.Drawing.Point(0, 31);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(225, 259);
            this.panel49.TabIndex = 4;

            this.LL_ConnectionSetting.AutoSize = true;
            this.LL_ConnectionSetting.BackColor = System.Drawing.SystemColors.Window;
            this.LL_ConnectionSetting.Location = new System.Drawing.Point(9, 4);
            this.LL_ConnectionSetting.Name = "LL_ConnectionSetting";
            this.LL_ConnectionSetting.Size = new System.Drawing.Size(98, 15);
            this.LL_ConnectionSetting.TabIndex = 4;
            this.LL_ConnectionSetting.TabStop = true;
            this.LL_ConnectionSetting.Text = "Brief Description";

            this.XPP_ServerConnection.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_ServerConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_ServerConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_ServerConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_ServerConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_ServerConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_ServerConnection.Controls.Add(this.panel50);
            this.XPP_ServerConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_ServerConnection.Image = null;
            this.XPP_ServerConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_ServerConnection.Name = "XPP_ServerConnection";
            this.XPP_ServerConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_ServerConnection.TabIndex = 0;
            this.XPP_ServerConnection.Text = "Server Connection";

            this.panel50.AutoScroll = true;
            this.panel50.Controls.Add(this.LL_GTBSI);
            this.panel50.Controls.Add(this.LL_GTSRI);
            this.panel50.Controls.Add(this.LL_GTQSS);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Location = new System.Drawing.Point(0, 31);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(225, 0);
            this.panel50.TabIndex = 3;

            this.LL_GTBSI.AutoSize = true;
            this.LL_GTBSI.Location = new System.Drawing.Point(10, 5);
            this.LL_GTBSI.Name = "LL_GTBSI";
            this.LL_GTBSI.Size = new System.Drawing.Size(150, 15);
            this.LL_GTBSI.TabIndex = 5;
            this.LL_GTBSI.TabStop = true;
            this.LL_GTBSI.Text = "Bearer Setting Information";

            this.LL_GTSRI.AutoSize = true;
            this.LL_GTSRI.Location = new System.Drawing.Point(10, 28);
            this.LL_GTSRI.Name = "LL_GTSRI";
            this.LL_GTSRI.Size = new System.Drawing.Size(208, 15);
            this.LL_GTSRI.TabIndex = 4;
            this.LL_GTSRI.TabStop = true;
            this.LL_GTSRI.Text = "Backend Server Register Information";

            this.LL_GTQSS.AutoSize = true;
            this.LL_GTQSS.Location = new System.Drawing.Point(10, 53);
            this.LL_GTQSS.Name = "LL_GTQSS";
            this.LL_GTQSS.Size = new System.Drawing.Size(114, 15);
            this.LL_GTQSS.TabIndex = 3;
            this.LL_GTQSS.TabStop = true;
            this.LL_GTQSS.Text = "Quick Start Settings";

            this.XPP_DeviceConfiguration.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_DeviceConfiguration.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_DeviceConfiguration.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_DeviceConfiguration.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_DeviceConfiguration.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_DeviceConfiguration.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_DeviceConfiguration.Controls.Add(this.panel51);
            this.XPP_DeviceConfiguration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_DeviceConfiguration.Image = null;
            this.XPP_DeviceConfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_DeviceConfiguration.Name = "XPP_DeviceConfiguration";
            this.XPP_DeviceConfiguration.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_DeviceConfiguration.TabIndex = 1;
            this.XPP_DeviceConfiguration.Text = "Device Configuration";

            this.panel51.AutoScroll = true;
            this.panel51.Controls.Add(this.LL_GTFKS);
            this.panel51.Controls.Add(this.LL_GTNMD);
            this.panel51.Controls.Add(this.LL_GTTMA);
            this.panel51.Controls.Add(this.LL_GTDOG);
            this.panel51.Controls.Add(this.LL_GTPIN);
            this.panel51.Controls.Add(this.LL_GTCFG);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel51.Location = new System.Drawing.Point(0, 31);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(225, 0);
            this.panel51.TabIndex = 0;

            this.LL_GTFKS.AutoSize = true;
            this.LL_GTFKS.Location = new System.Drawing.Point(12, 130);
            this.LL_GTFKS.Name = "LL_GTFKS";
            this.LL_GTFKS.Size = new System.Drawing.Size(118, 15);
            this.LL_GTFKS.TabIndex = 12;
            this.LL_GTFKS.TabStop = true;
            this.LL_GTFKS.Text = "Function Key Setting";

            this.LL_GTNMD.AutoSize = true;
            this.LL_GTNMD.Location = new System.Drawing.Point(12, 104);
            this.LL_GTNMD.Name = "LL_GTNMD";
            this.LL_GTNMD.Size = new System.Drawing.Size(144, 15);
            this.LL_GTNMD.TabIndex = 12;
            this.LL_GTNMD.TabStop = true;
            this.LL_GTNMD.Text = "Non Movement Detection";

            this.LL_GTTMA.AutoSize = true;
            this.LL_GTTMA.Location = new System.Drawing.Point(12, 79);
            this.LL_GTTMA.Name = "LL_GTTMA";
            this.LL_GTTMA.Size = new System.Drawing.Size(100, 15);
            this.LL_GTTMA.TabIndex = 12;
            this.LL_GTTMA.TabStop = true;
            this.LL_GTTMA.Text = "Time Adjustment";

            this.LL_GTDOG.AutoSize = true;
            this.LL_GTDOG.Location = new System.Drawing.Point(12, 53);
            this.LL_GTDOG.Name = "LL_GTDOG";
            this.LL_GTDOG.Size = new System.Drawing.Size(110, 15);
            this.LL_GTDOG.TabIndex = 10;
            this.LL_GTDOG.TabStop = true;
            this.LL_GTDOG.Text = "Protocol Watchdog";

            this.LL_GTPIN.AutoSize = true;
            this.LL_GTPIN.Location = new System.Drawing.Point(12, 28);
            this.LL_GTPIN.Name = "LL_GTPIN";
            this.LL_GTPIN.Size = new System.Drawing.Size(96, 15);
            this.LL_GTPIN.TabIndex = 9;
            this.LL_GTPIN.TabStop = true;
            this.LL_GTPIN.Text = "Auto-Unlock PIN";

            this.LL_GTCFG.AutoSize = true;
            this.LL_GTCFG.Location = new System.Drawing.Point(12, 4);
            this.LL_GTCFG.Name = "LL_GTCFG";
            this.LL_GTCFG.Size = new System.Drawing.Size(120, 15);
            this.LL_GTCFG.TabIndex = 8;
            this.LL_GTCFG.TabStop = true;
            this.LL_GTCFG.Text = "Global Configuration";

            this.XPP_PositionRelatedReport.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_PositionRelatedReport.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_PositionRelatedReport.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_PositionRelatedReport.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_PositionRelatedReport.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_PositionRelatedReport.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_PositionRelatedReport.Controls.Add(this.panel52);
            this.XPP_PositionRelatedReport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_PositionRelatedReport.Image = null;
            this.XPP_PositionRelatedReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_PositionRelatedReport.Name = "XPP_PositionRelatedReport";
            this.XPP_PositionRelatedReport.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_PositionRelatedReport.TabIndex = 2;
            this.XPP_PositionRelatedReport.Text = "Position Related Report";

            this.panel52.AutoScroll = true;
            this.panel52.Controls.Add(this.LL_GTFRI);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel52.Location = new System.Drawing.Point(0, 31);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(225, 0);
            this.panel52.TabIndex = 0;

            this.LL_GTFRI.AutoSize = true;
            this.LL_GTFRI.Location = new System.Drawing.Point(12, 4);
            this.LL_GTFRI.Name = "LL_GTFRI";
            this.LL_GTFRI.Size = new System.Drawing.Size(141, 15);
            this.LL_GTFRI.TabIndex = 9;
            this.LL_GTFRI.TabStop = true;
            this.LL_GTFRI.Text = "Fixed Report Information\r\n";

            this.XPP_AlarmSetting.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_AlarmSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_AlarmSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_AlarmSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_AlarmSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_AlarmSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_AlarmSetting.Controls.Add(this.panel53);
            this.XPP_AlarmSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_AlarmSetting.Image = null;
            this.XPP_AlarmSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_AlarmSetting.Name = "XPP_AlarmSetting";
            this.XPP_AlarmSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_AlarmSetting.TabIndex = 3;
            this.XPP_AlarmSetting.Text = "Alarm Settings";

            this.panel53.AutoScroll = true;
            this.panel53.Controls.Add(this.LL_GTSPD);
            this.panel53.Controls.Add(this.LL_GTGEO);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel53.Location = new System.Drawing.Point(0, 31);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(225, 0);
            this.panel53.TabIndex = 0;

            this.LL_GTSPD.AutoSize = true;
            this.LL_GTSPD.Location = new System.Drawing.Point(9, 28);
            this.LL_GTSPD.Name = "LL_GTSPD";
            this.LL_GTSPD.Size = new System.Drawing.Size(78, 15);
            this.LL_GTSPD.TabIndex = 21;
            this.LL_GTSPD.TabStop = true;
            this.LL_GTSPD.Text = "Speed Alarm";

            this.LL_GTGEO.AutoSize = true;
            this.LL_GTGEO.Location = new System.Drawing.Point(10, 5);
            this.LL_GTGEO.Name = "LL_GTGEO";
            this.LL_GTGEO.Size = new System.Drawing.Size(145, 15);
            this.LL_GTGEO.TabIndex = 19;
            this.LL_GTGEO.TabStop = true;
            this.LL_GTGEO.Text = "Geo-Fence Configuration";

            this.XPP_IOConnection.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_IOConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_IOConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_IOConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_IOConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_IOConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_IOConnection.Controls.Add(this.panel54);
            this.XPP_IOConnection.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_IOConnection.Image = null;
            this.XPP_IOConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_IOConnection.Name = "XPP_IOConnection";
            this.XPP_IOConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_IOConnection.TabIndex = 4;
            this.XPP_IOConnection.Text = "IO Application";

            this.panel54.AutoScroll = true;
            this.panel54.Controls.Add(this.LL_GTOUT);
            this.panel54.Controls.Add(this.LL_GTDIS);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel54.Location = new System.Drawing.Point(0, 31);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(225, 0);
            this.panel54.TabIndex = 0;

            this.LL_GTOUT.AutoSize = true;
            this.LL_GTOUT.Location = new System.Drawing.Point(10, 4);
            this.LL_GTOUT.Name = "LL_GTOUT";
            this.LL_GTOUT.Size = new System.Drawing.Size(154, 15);
            this.LL_GTOUT.TabIndex = 23;
            this.LL_GTOUT.TabStop = true;
            this.LL_GTOUT.Text = "Digital Output Port Settings";

            this.LL_GTDIS.AutoSize = true;
            this.LL_GTDIS.Location = new System.Drawing.Point(10, 28);
            this.LL_GTDIS.Name = "LL_GTDIS";
            this.LL_GTDIS.Size = new System.Drawing.Size(145, 15);
            this.LL_GTDIS.TabIndex = 20;
            this.LL_GTDIS.TabStop = true;
            this.LL_GTDIS.Text = "Digital Input Port Settings";

            this.XPP_OtherSetting.BackColor = System.Drawing.SystemColors.Window;
            this.XPP_OtherSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.XPP_OtherSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_OtherSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(225, 222, 217);
            this.XPP_OtherSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
            this.XPP_OtherSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(216, 213, 206);
            this.XPP_OtherSetting.Controls.Add(this.panel55);
            this.XPP_OtherSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.XPP_OtherSetting.Image = null;
            this.XPP_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XPP_OtherSetting.Name = "XPP_OtherSetting";
            this.XPP_OtherSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
            this.XPP_OtherSetting.TabIndex = 5;
            this.XPP_OtherSetting.Text = "Other Settings";

            this.panel55.AutoScroll = true;
            this.panel55.Controls.Add(this.LL_GTSFM);
            this.panel55.Controls.Add(this.LL_GTDAT);
            this.panel55.Controls.Add(this.LL_GTGLM);
            this.panel55.Controls.Add(this.LL_GTWLT);
            this.panel55.Controls.Add(this.LL_GTRTO);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel55.Location = new System.Drawing.Point(0, 31);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(225, 0);
            this.panel55.TabIndex = 0;

            this.LL_GTSFM.AutoSize = true;
            this.LL_GTSFM.Location = new System.Drawing.Point(10, 103);
            this.LL_GTSFM.Name = "LL_GTSFM";
            this.LL_GTSFM.Size = new System.Drawing.Size(116, 15);
            this.LL_GTSFM.TabIndex = 3;
            this.LL_GTSFM.TabStop = true;
            this.LL_GTSFM.Text = "Safe Flight Manager";
            this.LL_GTSFM.Visible = false;

            this.LL_GTDAT.AutoSize = true;
            this.LL_GTDAT.Location = new System.Drawing.Point(10, 29);
            this.LL_GTDAT.Name = "LL_GTDAT";
            this.LL_GTDAT.Size = new System.Drawing.Size(183, 15);
            this.LL_GTDAT.TabIndex = 23;
            this.LL_GTDAT.TabStop = true;
            this.LL_GTDAT.Text = "Transparent Data Transmission";

            this.LL_GTGLM.AutoSize = true;
            this.LL_GTGLM.Location = new System.Drawing.Point(9, 76);
            this.LL_GTGLM.Name = "LL_GTGLM";
            this.LL_GTGLM.Size = new System.Drawing.Size(178, 15);
            this.LL_GTGLM.TabIndex = 22;
            this.LL_GTGLM.TabStop = true;
            this.LL_GTGLM.Text = "Google Link SMS Configuration";

            this.LL_GTWLT.AutoSize = true;
            this.LL_GTWLT.Location = new System.Drawing.Point(10, 52);
            this.LL_GTWLT.Name = "LL_GTWLT";
            this.LL_GTWLT.Size = new System.Drawing.Size(163, 15);
            this.LL_GTWLT.TabIndex = 22;
            this.LL_GTWLT.TabStop = true;
            this.LL_GTWLT.Text = "White Call List Configuration";

            this.LL_GTRTO.AutoSize = true;
            this.LL_GTRTO.Location = new System.Drawing.Point(10, 6);
            this.LL_GTRTO.Name = "LL_GTRTO";
            this.LL_GTRTO.Size = new System.Drawing.Size(121, 15);
            this.LL_GTRTO.TabIndex = 22;
            this.LL_GTRTO.TabStop = true;
            this.LL_GTRTO.Text = "Real Time Operation";

            this.TC_MainLayout.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TC_MainLayout.Controls.Add(this.TP_Welcome);
            this.TC_MainLayout.Controls.Add(this.TP_GTQSS);
            this.TC_MainLayout.Controls.Add(this.TP_GTSRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTBSI);
            this.TC_MainLayout.Controls.Add(this.TP_GTCFG);
            this.TC_MainLayout.Controls.Add(this.TP_GTPIN);
            this.TC_MainLayout.Controls.Add(this.TP_GTDOG);
            this.TC_MainLayout.Controls.Add(this.TP_GTTMA);
            this.TC_MainLayout.Controls.Add(this.TP_GTFRI);
            this.TC_MainLayout.Controls.Add(this.TP_GTRTO);
            this.TC_MainLayout.Controls.Add(this.TP_GTGEO);
            this.TC_MainLayout.Controls.Add(this.TP_GTSPD);
            this.TC_MainLayout.Controls.Add(this.TP_GTDIS);
            this.TC_MainLayout.Controls.Add(this.TP_GTDAT);
            this.TC_MainLayout.Controls.Add(this.TP_GTOUT);
            this.TC_MainLayout.Controls.Add(this.TP_GTNMD);
            this.TC_MainLayout.Controls.Add(this.TP_GTFKS);
            this.TC_MainLayout.Controls.Add(this.TP_GTWLT);
            this.TC_MainLayout.Controls.Add(this.TP_GTGLM);
            this.TC_MainLayout.Controls.Add(this.TP_GTSFM);
            this.TC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_MainLayout.Font = new System.Drawing.Font("Arial", 9F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.TC_MainLayout.ItemSize = new System.Drawing.Size(60, 30);
            this.TC_MainLayout.Location = new System.Drawing.Point(0, 0);
            this.TC_MainLayout.Margin = new System.Windows.Forms.Padding(0);
            this.TC_MainLayout.Name = "TC_MainLayout";
            this.TC_MainLayout.Padding = new System.Drawing.Point(0, 0);
            this.TC_MainLayout.SelectedIndex = 0;
            this.TC_MainLayout.Size = new System.Drawing.Size(1132, 416);
            this.TC_MainLayout.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TC_MainLayout.TabIndex = 3;

            this.TP_Welcome.AutoScroll = true;
            this.TP_Welcome.Controls.Add(this.collapsableGroup1);
            this.TP_Welcome.Controls.Add(this.GB_Welcome_ConnectionSetting);
            this.TP_Welcome.Location = new System.Drawing.Point(4, 34);
            this.TP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_Welcome.Name = "TP_Welcome";
            this.TP_Welcome.Size = new System.Drawing.Size(1124, 378);
            this.TP_Welcome.TabIndex = 20;
            this.TP_Welcome.Text = "Welcome";
            this.TP_Welcome.UseVisualStyleBackColor = true;

            this.collapsableGroup1.BackColor = System.Drawing.Color.White;
            this.collapsableGroup1.Caption = "Message Format";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.label25);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 143);
            this.collapsableGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(1124, 157);
            this.collapsableGroup1.TabIndex = 2;
            this.collapsableGroup1.TabStop = false;

            this.label25.AutoEllipsis = true;
            this.label25.Location = new System.Drawing.Point(22, 40);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(597, 100);
            this.label25.TabIndex = 1;
            this.label25.Text = resources.GetString("label25.Text");

            this.GB_Welcome_ConnectionSetting.BackColor = System.Drawing.Color.White;
            this.GB_Welcome_ConnectionSetting.Caption = "Scope of This Tool";
            this.GB_Welcome_ConnectionSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_Welcome_ConnectionSetting.Controls.Add(this.label11);
            this.GB_Welcome_ConnectionSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_Welcome_ConnectionSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_Welcome_ConnectionSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_Welcome_ConnectionSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_Welcome_ConnectionSetting.Name = "GB_Welcome_ConnectionSetting";
            this.GB_Welcome_ConnectionSetting.Size = new System.Drawing.Size(1124, 143);
            this.GB_Welcome_ConnectionSetting.TabIndex = 0;
            this.GB_Welcome_ConnectionSetting.TabStop = false;

            this.label11.AutoEllipsis = true;
            this.label11.Location = new System.Drawing.Point(23, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(597, 88);
            this.label11.TabIndex = 1;
            this.label11.Text = resources.GetString("label11.Text");

            this.TP_GTQSS.AutoScroll = true;
            this.TP_GTQSS.Controls.Add(this.panel3);
            this.TP_GTQSS.Controls.Add(this.panel1);
            this.TP_GTQSS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTQSS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTQSS.Name = "TP_GTQSS";
            this.TP_GTQSS.Size = new System.Drawing.Size(1124, 378);
            this.TP_GTQSS.TabIndex = 0;
            this.TP_GTQSS.Text = "GTQSS";
            this.TP_GTQSS.UseVisualStyleBackColor = true;

            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.GB_GTQSS_OtherSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_BackendServerSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_GPRSSetting);
            this.panel3.Controls.Add(this.GB_GTQSS_BasicSetting);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 42);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1124, 336);
            this.panel3.TabIndex = 16;

            this.GB_GTQSS_OtherSetting.Caption = "Other Settings";
            this.GB_GTQSS_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label117);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label8);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_BufferEnable_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.label9);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(0, 377);
            this.GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_OtherSetting.Name = "GB_GTQSS_OtherSetting";
            this.GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(1107, 110);
            this.GB_GTQSS_OtherSetting.TabIndex = 18;
            this.GB_GTQSS_OtherSetting.TabStop = false;

            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(18, 76);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(84, 15);
            this.label117.TabIndex = 13;
            this.label117.Text = "Buffer Enable:";

            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(234, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 15);
            this.label8.TabIndex = 9;
            this.label8.Text = "minutes";

            this.CB_BufferEnable_GB_GTQSS_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.FormattingEnabled = true;
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.Items.AddRange(new object[] {
                "0:Disable the BUFFER function",
                "1:Enable the BUFFER function",
                "2:High priority"});
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(156, 72);
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.Name = "CB_BufferEnable_GB_GTQSS_OtherSetting";
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(202, 23);
            this.CB_BufferEnable_GB_GTQSS_OtherSetting.TabIndex = 14;

            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "Heartbeat Interval:";

            this.CB_SACKEnable_GB_GTQSS_OtherSetting.AutoSize = true;
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(308, 36);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Name = "CB_SACKEnable_GB_GTQSS_OtherSetting";
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.TabIndex = 12;
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.Text = "SACK Enable";
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.UseVisualStyleBackColor = true;

            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(156, 34);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Maximum = new decimal(new int[] {
                360,
                0,
                0,
                0});
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTQSS_OtherSetting";
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.TabIndex = 5;

            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.AutoSize = true;
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(569, 53);
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.Name = "CB_HiddenBufferEnable_GB_GTQSS_OtherSetting";
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.TabIndex = 11;
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.Text = "Buffer Enable";
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_HiddenBufferEnable_GB_GTQSS_OtherSetting.Visible = false;

            this.GB_GTQSS_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTQSS_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTQSS_OtherSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label12);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label7);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label4);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label5);
            this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label6);
            this.GB_GTQSS_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 148);
            this.GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(0, 198);
            this.GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BackendServerSetting.Name = "GB_GTQSS_BackendServerSetting";
            this.GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(1107, 179);
            this.GB_GTQSS_BackendServerSetting.TabIndex = 17;
            this.GB_GTQSS_BackendServerSetting.TabStop = false;
            this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.AllowInternalTab = false;
        }
    }
}
