namespace IxnoRio.CommissionLink
{
    partial class FormRenewal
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRenewal));
            this.labelDate = new System.Windows.Forms.Label();
            this.labelTotal = new System.Windows.Forms.Label();
            this.labelRenewal = new System.Windows.Forms.Label();
            this.labelReason = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.labelUseNetworkAdjustment = new System.Windows.Forms.Label();
            this.checkBoxUseNetworkAdjustment = new System.Windows.Forms.CheckBox();
            this.buttonRenewal = new System.Windows.Forms.Button();
            this.buttonExit = new System.Windows.Forms.Button();
            this.bindingSourceReason = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceType = new System.Windows.Forms.BindingSource(this.components);
            this.lookUpEditProvider = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceProviders = new System.Windows.Forms.BindingSource(this.components);
            this.lookUpEditReason = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEditType = new DevExpress.XtraEditors.LookUpEdit();
            this.calcEditTotalAmount = new DevExpress.XtraEditors.CalcEdit();
            this.dateEditReceipt = new DevExpress.XtraEditors.DateEdit();
            this.lookUpEditCommissionContributions = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceCommissionContributions = new System.Windows.Forms.BindingSource(this.components);
            this.labelCommissionContributions = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProvider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProviders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditReceipt.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCommissionContributions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCommissionContributions)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDate
            // 
            this.labelDate.AutoSize = true;
            this.labelDate.Location = new System.Drawing.Point(3, 72);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(70, 13);
            this.labelDate.TabIndex = 2;
            this.labelDate.Text = "Receipt Date";
            // 
            // labelTotal
            // 
            this.labelTotal.AutoSize = true;
            this.labelTotal.Location = new System.Drawing.Point(3, 98);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(70, 13);
            this.labelTotal.TabIndex = 4;
            this.labelTotal.Text = "Total Amount";
            // 
            // labelRenewal
            // 
            this.labelRenewal.AutoSize = true;
            this.labelRenewal.Location = new System.Drawing.Point(3, 20);
            this.labelRenewal.Name = "labelRenewal";
            this.labelRenewal.Size = new System.Drawing.Size(168, 13);
            this.labelRenewal.TabIndex = 0;
            this.labelRenewal.Text = "Renewal Policy Number - Provider";
            // 
            // LabelReason
            // 
            this.labelReason.AutoSize = true;
            this.labelReason.Location = new System.Drawing.Point(3, 125);
            this.labelReason.Name = "labelReason";
            this.labelReason.Size = new System.Drawing.Size(44, 13);
            this.labelReason.TabIndex = 6;
            this.labelReason.Text = "Reason";
            // 
            // LabelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(3, 152);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(31, 13);
            this.labelType.TabIndex = 8;
            this.labelType.Text = "Type";
            // 
            // labelUseNetworkAdjustment
            // 
            this.labelUseNetworkAdjustment.AutoSize = true;
            this.labelUseNetworkAdjustment.Location = new System.Drawing.Point(3, 173);
            this.labelUseNetworkAdjustment.Name = "labelUseNetworkAdjustment";
            this.labelUseNetworkAdjustment.Size = new System.Drawing.Size(142, 13);
            this.labelUseNetworkAdjustment.TabIndex = 10;
            this.labelUseNetworkAdjustment.Text = "Network Amount Deducted?";
            // 
            // checkBoxUseNetworkAdjustment
            // 
            this.checkBoxUseNetworkAdjustment.AutoSize = true;
            this.checkBoxUseNetworkAdjustment.Enabled = false;
            this.checkBoxUseNetworkAdjustment.Location = new System.Drawing.Point(177, 172);
            this.checkBoxUseNetworkAdjustment.Name = "checkBoxUseNetworkAdjustment";
            this.checkBoxUseNetworkAdjustment.Size = new System.Drawing.Size(15, 14);
            this.checkBoxUseNetworkAdjustment.TabIndex = 11;
            this.checkBoxUseNetworkAdjustment.UseVisualStyleBackColor = true;
            // 
            // buttonRenewal
            // 
            this.buttonRenewal.Location = new System.Drawing.Point(335, 201);
            this.buttonRenewal.Name = "buttonRenewal";
            this.buttonRenewal.Size = new System.Drawing.Size(87, 23);
            this.buttonRenewal.TabIndex = 12;
            this.buttonRenewal.Text = "Save &Receipt";
            this.buttonRenewal.UseVisualStyleBackColor = true;
            this.buttonRenewal.Click += new System.EventHandler(this.buttonRenewal_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonExit.Location = new System.Drawing.Point(177, 201);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(59, 23);
            this.buttonExit.TabIndex = 13;
            this.buttonExit.Text = "E&xit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // lookUpEditProvider
            // 
            this.lookUpEditProvider.Location = new System.Drawing.Point(177, 13);
            this.lookUpEditProvider.Name = "lookUpEditProvider";
            this.lookUpEditProvider.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditProvider.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProviderWIDPolicyNumberKey", "Key", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NumberAndProvider", "Number-Provider", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProviderWID", "Provider WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProviderName", "Provider"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RenewalPolicyNumber", "Renewal Policy Number"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReasonWID", "Reason WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReasonName", "Reason", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeWID", "Type WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeName", "Type", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Network", "Use Network Adjustment", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.lookUpEditProvider.Properties.DataSource = this.bindingSourceProviders;
            this.lookUpEditProvider.Properties.DisplayMember = "NumberAndProvider";
            this.lookUpEditProvider.Properties.NullText = "";
            this.lookUpEditProvider.Properties.PopupWidth = 200;
            this.lookUpEditProvider.Properties.ValueMember = "ProviderWIDPolicyNumberKey";
            this.lookUpEditProvider.Size = new System.Drawing.Size(245, 20);
            this.lookUpEditProvider.TabIndex = 1;
            this.lookUpEditProvider.EditValueChanged += new System.EventHandler(this.lookUpEditProvider_EditValueChanged);
            // 
            // lookUpEditReason
            // 
            this.lookUpEditReason.Location = new System.Drawing.Point(177, 118);
            this.lookUpEditReason.Name = "lookUpEditReason";
            this.lookUpEditReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditReason.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WID", "WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Reason", "Reason")});
            this.lookUpEditReason.Properties.DataSource = this.bindingSourceReason;
            this.lookUpEditReason.Properties.DisplayMember = "Reason";
            this.lookUpEditReason.Properties.NullText = "";
            this.lookUpEditReason.Properties.ValueMember = "WID";
            this.lookUpEditReason.Size = new System.Drawing.Size(245, 20);
            this.lookUpEditReason.TabIndex = 7;
            // 
            // lookUpEditType
            // 
            this.lookUpEditType.Location = new System.Drawing.Point(177, 145);
            this.lookUpEditType.Name = "lookUpEditType";
            this.lookUpEditType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WID", "WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Type", "Type")});
            this.lookUpEditType.Properties.DataSource = this.bindingSourceType;
            this.lookUpEditType.Properties.DisplayMember = "Type";
            this.lookUpEditType.Properties.NullText = "";
            this.lookUpEditType.Properties.ValueMember = "WID";
            this.lookUpEditType.Size = new System.Drawing.Size(245, 20);
            this.lookUpEditType.TabIndex = 9;
            // 
            // calcEditTotalAmount
            // 
            this.calcEditTotalAmount.Location = new System.Drawing.Point(177, 91);
            this.calcEditTotalAmount.Name = "calcEditTotalAmount";
            this.calcEditTotalAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTotalAmount.Size = new System.Drawing.Size(245, 20);
            this.calcEditTotalAmount.TabIndex = 14;
            // 
            // dateEditReceipt
            // 
            this.dateEditReceipt.EditValue = null;
            this.dateEditReceipt.Location = new System.Drawing.Point(177, 65);
            this.dateEditReceipt.Name = "dateEditReceipt";
            this.dateEditReceipt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditReceipt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditReceipt.Size = new System.Drawing.Size(245, 20);
            this.dateEditReceipt.TabIndex = 15;
            // 
            // lookUpEditCommissionContributions
            // 
            this.lookUpEditCommissionContributions.Location = new System.Drawing.Point(177, 39);
            this.lookUpEditCommissionContributions.Name = "lookUpEditCommissionContributions";
            this.lookUpEditCommissionContributions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCommissionContributions.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Commission Schedule WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Expected Receipts")});
            this.lookUpEditCommissionContributions.Properties.DataSource = this.bindingSourceCommissionContributions;
            this.lookUpEditCommissionContributions.Properties.DisplayMember = "Value";
            this.lookUpEditCommissionContributions.Properties.NullText = "";
            this.lookUpEditCommissionContributions.Properties.PopupWidth = 700;
            this.lookUpEditCommissionContributions.Properties.ValueMember = "Key";
            this.lookUpEditCommissionContributions.Size = new System.Drawing.Size(245, 20);
            this.lookUpEditCommissionContributions.TabIndex = 20;
            // 
            // labelCommissionContributions
            // 
            this.labelCommissionContributions.AutoSize = true;
            this.labelCommissionContributions.Location = new System.Drawing.Point(3, 42);
            this.labelCommissionContributions.Name = "labelCommissionContributions";
            this.labelCommissionContributions.Size = new System.Drawing.Size(137, 13);
            this.labelCommissionContributions.TabIndex = 19;
            this.labelCommissionContributions.Text = "Remuneration Contributions";
            // 
            // FormRenewal
            // 
            this.AcceptButton = this.buttonRenewal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonExit;
            this.ClientSize = new System.Drawing.Size(431, 238);
            this.Controls.Add(this.lookUpEditCommissionContributions);
            this.Controls.Add(this.labelCommissionContributions);
            this.Controls.Add(this.dateEditReceipt);
            this.Controls.Add(this.calcEditTotalAmount);
            this.Controls.Add(this.lookUpEditType);
            this.Controls.Add(this.lookUpEditReason);
            this.Controls.Add(this.lookUpEditProvider);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.buttonRenewal);
            this.Controls.Add(this.checkBoxUseNetworkAdjustment);
            this.Controls.Add(this.labelUseNetworkAdjustment);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.labelReason);
            this.Controls.Add(this.labelRenewal);
            this.Controls.Add(this.labelTotal);
            this.Controls.Add(this.labelDate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRenewal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receipt";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProvider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProviders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditReceipt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCommissionContributions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCommissionContributions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.Label labelReason;
        private System.Windows.Forms.Label labelRenewal;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.Label labelUseNetworkAdjustment;
        private System.Windows.Forms.CheckBox checkBoxUseNetworkAdjustment;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonRenewal;
        private System.Windows.Forms.BindingSource bindingSourceReason;
        private System.Windows.Forms.BindingSource bindingSourceType;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProvider;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditReason;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditType;
        private DevExpress.XtraEditors.CalcEdit calcEditTotalAmount;
        private DevExpress.XtraEditors.DateEdit dateEditReceipt;
        private System.Windows.Forms.BindingSource bindingSourceProviders;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCommissionContributions;
        private System.Windows.Forms.Label labelCommissionContributions;
        private System.Windows.Forms.BindingSource bindingSourceCommissionContributions;
    }
}
