namespace IxnoRio.Security.MucApp
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDiagnostics = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonHelp = new System.Windows.Forms.ToolStripButton();
            this.groupBoxStatus = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelStatus = new System.Windows.Forms.TableLayoutPanel();
            this.labelCompanyCode = new System.Windows.Forms.Label();
            this.labelCompanyCodeValue = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelStatusValue = new System.Windows.Forms.Label();
            this.labelFailReason = new System.Windows.Forms.Label();
            this.labelFailReasonValue = new System.Windows.Forms.Label();
            this.labelServiceStart = new System.Windows.Forms.Label();
            this.labelServiceStartValue = new System.Windows.Forms.Label();
            this.labelLastLicenseCheck = new System.Windows.Forms.Label();
            this.labelLastLicenseCheckValue = new System.Windows.Forms.Label();
            this.labelMachineCount = new System.Windows.Forms.Label();
            this.labelMachineCountValue = new System.Windows.Forms.Label();
            this.labelFFLicenseCount = new System.Windows.Forms.Label();
            this.labelFFLicenseCountValue = new System.Windows.Forms.Label();
            this.labelGeneralCount = new System.Windows.Forms.Label();
            this.labelGeneralCountValue = new System.Windows.Forms.Label();
            this.groupBoxUsers = new System.Windows.Forms.GroupBox();
            this.listViewUsers = new System.Windows.Forms.ListView();
            this.columnHeaderMachine = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderUser = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderApp = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderInitialLog = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderLastLog = new System.Windows.Forms.ColumnHeader();
            this.toolStripMain.SuspendLayout();
            this.groupBoxStatus.SuspendLayout();
            this.tableLayoutPanelStatus.SuspendLayout();
            this.groupBoxUsers.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripMain
            // 
            this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonRefresh,
            this.toolStripButtonDiagnostics,
            this.toolStripSeparator1,
            this.toolStripButtonHelp});
            this.toolStripMain.Location = new System.Drawing.Point(0, 0);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(624, 25);
            this.toolStripMain.TabIndex = 0;
            // 
            // toolStripButtonRefresh
            // 
            this.toolStripButtonRefresh.Image = global::IxnoRio.Security.MucApp.Properties.Resources.refresh_16x16;
            this.toolStripButtonRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRefresh.Name = "toolStripButtonRefresh";
            this.toolStripButtonRefresh.Size = new System.Drawing.Size(104, 22);
            this.toolStripButtonRefresh.Text = "Refresh License";
            this.toolStripButtonRefresh.ToolTipText = "Ask the license service again for the license data";
            this.toolStripButtonRefresh.Click += new System.EventHandler(this.toolStripButtonRefresh_Click);
            // 
            // toolStripButtonDiagnostics
            // 
            this.toolStripButtonDiagnostics.Image = global::IxnoRio.Security.MucApp.Properties.Resources.info_16x16;
            this.toolStripButtonDiagnostics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDiagnostics.Name = "toolStripButtonDiagnostics";
            this.toolStripButtonDiagnostics.Size = new System.Drawing.Size(86, 22);
            this.toolStripButtonDiagnostics.Text = "Diagnostics";
            this.toolStripButtonDiagnostics.Click += new System.EventHandler(this.toolStripButtonDiagnostics_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonHelp
            // 
            this.toolStripButtonHelp.Image = global::IxnoRio.Security.MucApp.Properties.Resources.question_16x16;
            this.toolStripButtonHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHelp.Name = "toolStripButtonHelp";
            this.toolStripButtonHelp.Size = new System.Drawing.Size(52, 22);
            this.toolStripButtonHelp.Text = "Help";
            this.toolStripButtonHelp.Click += new System.EventHandler(this.toolStripButtonHelp_Click);
            // 
            // groupBoxStatus
            // 
            this.groupBoxStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxStatus.Controls.Add(this.tableLayoutPanelStatus);
            this.groupBoxStatus.Location = new System.Drawing.Point(12, 32);
            this.groupBoxStatus.Name = "groupBoxStatus";
            this.groupBoxStatus.Size = new System.Drawing.Size(600, 226);
            this.groupBoxStatus.TabIndex = 1;
            this.groupBoxStatus.TabStop = false;
            this.groupBoxStatus.Text = "License Status";
            // 
            // tableLayoutPanelStatus
            // 
            this.tableLayoutPanelStatus.ColumnCount = 2;
            this.tableLayoutPanelStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanelStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelStatus.Controls.Add(this.labelCompanyCode, 0, 0);
            this.tableLayoutPanelStatus.Controls.Add(this.labelCompanyCodeValue, 1, 0);
            this.tableLayoutPanelStatus.Controls.Add(this.labelStatus, 0, 1);
            this.tableLayoutPanelStatus.Controls.Add(this.labelStatusValue, 1, 1);
            this.tableLayoutPanelStatus.Controls.Add(this.labelFailReason, 0, 2);
            this.tableLayoutPanelStatus.Controls.Add(this.labelFailReasonValue, 1, 2);
            this.tableLayoutPanelStatus.Controls.Add(this.labelServiceStart, 0, 3);
            this.tableLayoutPanelStatus.Controls.Add(this.labelServiceStartValue, 1, 3);
            this.tableLayoutPanelStatus.Controls.Add(this.labelLastLicenseCheck, 0, 4);
            this.tableLayoutPanelStatus.Controls.Add(this.labelLastLicenseCheckValue, 1, 4);
            this.tableLayoutPanelStatus.Controls.Add(this.labelMachineCount, 0, 5);
            this.tableLayoutPanelStatus.Controls.Add(this.labelMachineCountValue, 1, 5);
            this.tableLayoutPanelStatus.Controls.Add(this.labelFFLicenseCount, 0, 6);
            this.tableLayoutPanelStatus.Controls.Add(this.labelFFLicenseCountValue, 1, 6);
            this.tableLayoutPanelStatus.Controls.Add(this.labelGeneralCount, 0, 7);
            this.tableLayoutPanelStatus.Controls.Add(this.labelGeneralCountValue, 1, 7);
            this.tableLayoutPanelStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelStatus.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelStatus.Name = "tableLayoutPanelStatus";
            this.tableLayoutPanelStatus.RowCount = 8;
            this.tableLayoutPanelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelStatus.Size = new System.Drawing.Size(594, 207);
            this.tableLayoutPanelStatus.TabIndex = 0;
            // 
            // labelCompanyCode
            // 
            this.labelCompanyCode.AutoSize = true;
            this.labelCompanyCode.Location = new System.Drawing.Point(3, 3);
            this.labelCompanyCode.Margin = new System.Windows.Forms.Padding(3);
            this.labelCompanyCode.Name = "labelCompanyCode";
            this.labelCompanyCode.Size = new System.Drawing.Size(150, 13);
            this.labelCompanyCode.TabIndex = 0;
            this.labelCompanyCode.Text = "Company Code:";
            // 
            // labelCompanyCodeValue
            // 
            this.labelCompanyCodeValue.AutoSize = true;
            this.labelCompanyCodeValue.Location = new System.Drawing.Point(173, 3);
            this.labelCompanyCodeValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelCompanyCodeValue.MaximumSize = new System.Drawing.Size(440, 0);
            this.labelCompanyCodeValue.Name = "labelCompanyCodeValue";
            this.labelCompanyCodeValue.Size = new System.Drawing.Size(0, 13);
            this.labelCompanyCodeValue.TabIndex = 1;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(3, 25);
            this.labelStatus.Margin = new System.Windows.Forms.Padding(3);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(150, 13);
            this.labelStatus.TabIndex = 2;
            this.labelStatus.Text = "Status:";
            // 
            // labelStatusValue
            // 
            this.labelStatusValue.AutoSize = true;
            this.labelStatusValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelStatusValue.Location = new System.Drawing.Point(173, 25);
            this.labelStatusValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelStatusValue.MaximumSize = new System.Drawing.Size(440, 0);
            this.labelStatusValue.Name = "labelStatusValue";
            this.labelStatusValue.Size = new System.Drawing.Size(0, 13);
            this.labelStatusValue.TabIndex = 3;
            // 
            // labelFailReason
            // 
            this.labelFailReason.AutoSize = true;
            this.labelFailReason.Location = new System.Drawing.Point(3, 47);
            this.labelFailReason.Margin = new System.Windows.Forms.Padding(3);
            this.labelFailReason.Name = "labelFailReason";
            this.labelFailReason.Size = new System.Drawing.Size(150, 13);
            this.labelFailReason.TabIndex = 4;
            this.labelFailReason.Text = "Reason:";
            // 
            // labelFailReasonValue
            // 
            this.labelFailReasonValue.AutoSize = true;
            this.labelFailReasonValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelFailReasonValue.Location = new System.Drawing.Point(173, 47);
            this.labelFailReasonValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelFailReasonValue.MaximumSize = new System.Drawing.Size(440, 0);
            this.labelFailReasonValue.Name = "labelFailReasonValue";
            this.labelFailReasonValue.Size = new System.Drawing.Size(0, 13);
            this.labelFailReasonValue.TabIndex = 5;
            // 
            // labelServiceStart
            // 
            this.labelServiceStart.AutoSize = true;
            this.labelServiceStart.Location = new System.Drawing.Point(3, 69);
            this.labelServiceStart.Margin = new System.Windows.Forms.Padding(3);
            this.labelServiceStart.Name = "labelServiceStart";
            this.labelServiceStart.Size = new System.Drawing.Size(150, 13);
            this.labelServiceStart.TabIndex = 6;
            this.labelServiceStart.Text = "Started:";
            // 
            // labelServiceStartValue
            // 
            this.labelServiceStartValue.AutoSize = true;
            this.labelServiceStartValue.Location = new System.Drawing.Point(173, 69);
            this.labelServiceStartValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelServiceStartValue.MaximumSize = new System.Drawing.Size(440, 0);
            this.labelServiceStartValue.Name = "labelServiceStartValue";
            this.labelServiceStartValue.Size = new System.Drawing.Size(0, 13);
            this.labelServiceStartValue.TabIndex = 7;
            // 
            // labelLastLicenseCheck
            // 
            this.labelLastLicenseCheck.AutoSize = true;
            this.labelLastLicenseCheck.Location = new System.Drawing.Point(3, 91);
            this.labelLastLicenseCheck.Margin = new System.Windows.Forms.Padding(3);
            this.labelLastLicenseCheck.Name = "labelLastLicenseCheck";
            this.labelLastLicenseCheck.Size = new System.Drawing.Size(150, 13);
            this.labelLastLicenseCheck.TabIndex = 8;
            this.labelLastLicenseCheck.Text = "Last License Check:";
            // 
            // labelLastLicenseCheckValue
            // 
            this.labelLastLicenseCheckValue.AutoSize = true;
            this.labelLastLicenseCheckValue.Location = new System.Drawing.Point(173, 91);
            this.labelLastLicenseCheckValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelLastLicenseCheckValue.MaximumSize = new System.Drawing.Size(440, 0);
            this.labelLastLicenseCheckValue.Name = "labelLastLicenseCheckValue";
            this.labelLastLicenseCheckValue.Size = new System.Drawing.Size(0, 13);
            this.labelLastLicenseCheckValue.TabIndex = 9;
            // 
            // labelMachineCount
            // 
            this.labelMachineCount.AutoSize = true;
            this.labelMachineCount.Location = new System.Drawing.Point(3, 113);
            this.labelMachineCount.Margin = new System.Windows.Forms.Padding(3);
            this.labelMachineCount.Name = "labelMachineCount";
            this.labelMachineCount.Size = new System.Drawing.Size(150, 13);
            this.labelMachineCount.TabIndex = 10;
            this.labelMachineCount.Text = "Licensed Machines:";
            // 
            // labelMachineCountValue
            // 
            this.labelMachineCountValue.AutoSize = true;
            this.labelMachineCountValue.Location = new System.Drawing.Point(173, 113);
            this.labelMachineCountValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelMachineCountValue.MaximumSize = new System.Drawing.Size(440, 0);
            this.labelMachineCountValue.Name = "labelMachineCountValue";
            this.labelMachineCountValue.Size = new System.Drawing.Size(0, 13);
            this.labelMachineCountValue.TabIndex = 11;
            // 
            // labelFFLicenseCount
            // 
            this.labelFFLicenseCount.AutoSize = true;
            this.labelFFLicenseCount.Location = new System.Drawing.Point(3, 135);
            this.labelFFLicenseCount.Margin = new System.Windows.Forms.Padding(3);
            this.labelFFLicenseCount.Name = "labelFFLicenseCount";
            this.labelFFLicenseCount.Size = new System.Drawing.Size(150, 13);
            this.labelFFLicenseCount.TabIndex = 12;
            this.labelFFLicenseCount.Text = "Licensed ZENBEVAN Users:";
            // 
            // labelFFLicenseCountValue
            // 
            this.labelFFLicenseCountValue.AutoSize = true;
            this.labelFFLicenseCountValue.Location = new System.Drawing.Point(173, 135);
            this.labelFFLicenseCountValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelFFLicenseCountValue.MaximumSize = new System.Drawing.Size(440, 0);
            this.labelFFLicenseCountValue.Name = "labelFFLicenseCountValue";
            this.labelFFLicenseCountValue.Size = new System.Drawing.Size(0, 13);
            this.labelFFLicenseCountValue.TabIndex = 13;
            // 
            // labelGeneralCount
            // 
            this.labelGeneralCount.AutoSize = true;
            this.labelGeneralCount.Location = new System.Drawing.Point(3, 157);
            this.labelGeneralCount.Margin = new System.Windows.Forms.Padding(3);
            this.labelGeneralCount.Name = "labelGeneralCount";
            this.labelGeneralCount.Size = new System.Drawing.Size(150, 13);
            this.labelGeneralCount.TabIndex = 14;
            this.labelGeneralCount.Text = "Licensed General Users:";
            // 
            // labelGeneralCountValue
            // 
            this.labelGeneralCountValue.AutoSize = true;
            this.labelGeneralCountValue.Location = new System.Drawing.Point(173, 157);
            this.labelGeneralCountValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelGeneralCountValue.MaximumSize = new System.Drawing.Size(440, 0);
            this.labelGeneralCountValue.Name = "labelGeneralCountValue";
            this.labelGeneralCountValue.Size = new System.Drawing.Size(0, 13);
            this.labelGeneralCountValue.TabIndex = 15;
            // 
            // groupBoxUsers
            // 
            this.groupBoxUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxUsers.Controls.Add(this.listViewUsers);
            this.groupBoxUsers.Location = new System.Drawing.Point(12, 264);
            this.groupBoxUsers.Name = "groupBoxUsers";
            this.groupBoxUsers.Size = new System.Drawing.Size(600, 165);
            this.groupBoxUsers.TabIndex = 2;
            this.groupBoxUsers.TabStop = false;
            this.groupBoxUsers.Text = "Connected Users";
            // 
            // listViewUsers
            // 
            this.listViewUsers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderMachine,
            this.columnHeaderUser,
            this.columnHeaderApp,
            this.columnHeaderInitialLog,
            this.columnHeaderLastLog});
            this.listViewUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewUsers.FullRowSelect = true;
            this.listViewUsers.HideSelection = false;
            this.listViewUsers.Location = new System.Drawing.Point(3, 16);
            this.listViewUsers.MultiSelect = false;
            this.listViewUsers.Name = "listViewUsers";
            this.listViewUsers.Size = new System.Drawing.Size(594, 146);
            this.listViewUsers.TabIndex = 0;
            this.listViewUsers.UseCompatibleStateImageBehavior = false;
            this.listViewUsers.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderMachine
            // 
            this.columnHeaderMachine.Text = "Machine";
            this.columnHeaderMachine.Width = 120;
            // 
            // columnHeaderUser
            // 
            this.columnHeaderUser.Text = "User";
            this.columnHeaderUser.Width = 110;
            // 
            // columnHeaderApp
            // 
            this.columnHeaderApp.Text = "Application";
            this.columnHeaderApp.Width = 90;
            // 
            // columnHeaderInitialLog
            // 
            this.columnHeaderInitialLog.Text = "Connected";
            this.columnHeaderInitialLog.Width = 130;
            // 
            // columnHeaderLastLog
            // 
            this.columnHeaderLastLog.Text = "Last Check";
            this.columnHeaderLastLog.Width = 130;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 441);
            this.Controls.Add(this.groupBoxUsers);
            this.Controls.Add(this.groupBoxStatus);
            this.Controls.Add(this.toolStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(480, 400);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Security";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMain_KeyDown);
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.groupBoxStatus.ResumeLayout(false);
            this.tableLayoutPanelStatus.ResumeLayout(false);
            this.tableLayoutPanelStatus.PerformLayout();
            this.groupBoxUsers.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripButton toolStripButtonRefresh;
        private System.Windows.Forms.ToolStripButton toolStripButtonDiagnostics;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonHelp;
        private System.Windows.Forms.GroupBox groupBoxStatus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelStatus;
        private System.Windows.Forms.Label labelCompanyCode;
        private System.Windows.Forms.Label labelCompanyCodeValue;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelStatusValue;
        private System.Windows.Forms.Label labelFailReason;
        private System.Windows.Forms.Label labelFailReasonValue;
        private System.Windows.Forms.Label labelServiceStart;
        private System.Windows.Forms.Label labelServiceStartValue;
        private System.Windows.Forms.Label labelLastLicenseCheck;
        private System.Windows.Forms.Label labelLastLicenseCheckValue;
        private System.Windows.Forms.Label labelMachineCount;
        private System.Windows.Forms.Label labelMachineCountValue;
        private System.Windows.Forms.Label labelFFLicenseCount;
        private System.Windows.Forms.Label labelFFLicenseCountValue;
        private System.Windows.Forms.Label labelGeneralCount;
        private System.Windows.Forms.Label labelGeneralCountValue;
        private System.Windows.Forms.GroupBox groupBoxUsers;
        private System.Windows.Forms.ListView listViewUsers;
        private System.Windows.Forms.ColumnHeader columnHeaderMachine;
        private System.Windows.Forms.ColumnHeader columnHeaderUser;
        private System.Windows.Forms.ColumnHeader columnHeaderApp;
        private System.Windows.Forms.ColumnHeader columnHeaderInitialLog;
        private System.Windows.Forms.ColumnHeader columnHeaderLastLog;
    }
}
