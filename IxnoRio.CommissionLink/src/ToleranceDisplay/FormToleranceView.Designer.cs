namespace IxnoRio.CommissionLink.ToleranceDisplay {
    partial class FormToleranceView {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormToleranceView));
            this.panelAmount = new DevExpress.XtraEditors.PanelControl();
            this.labelPercent = new System.Windows.Forms.Label();
            this.labelValue = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkPercent = new DevExpress.XtraEditors.CheckEdit();
            this.checkValue = new DevExpress.XtraEditors.CheckEdit();
            this.spinAmountPercent = new DevExpress.XtraEditors.SpinEdit();
            this.spinAmountValue = new DevExpress.XtraEditors.SpinEdit();
            this.radioGroupAmount = new DevExpress.XtraEditors.RadioGroup();
            this.panelDate = new DevExpress.XtraEditors.PanelControl();
            this.checkCustom = new DevExpress.XtraEditors.CheckEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.spinEndDays = new DevExpress.XtraEditors.SpinEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.spinStartDays = new DevExpress.XtraEditors.SpinEdit();
            this.labelCustom = new System.Windows.Forms.Label();
            this.labelDays = new DevExpress.XtraEditors.LabelControl();
            this.label8 = new System.Windows.Forms.Label();
            this.spinDateDay = new DevExpress.XtraEditors.SpinEdit();
            this.radioGroupDate = new DevExpress.XtraEditors.RadioGroup();
            this.labelAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelDate = new DevExpress.XtraEditors.LabelControl();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonDefault = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.panelAmount)).BeginInit();
            this.panelAmount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAmountPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAmountValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDate)).BeginInit();
            this.panelDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkCustom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEndDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinStartDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinDateDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelAmount
            // 
            this.panelAmount.Controls.Add(this.labelPercent);
            this.panelAmount.Controls.Add(this.labelValue);
            this.panelAmount.Controls.Add(this.label2);
            this.panelAmount.Controls.Add(this.label1);
            this.panelAmount.Controls.Add(this.label5);
            this.panelAmount.Controls.Add(this.checkPercent);
            this.panelAmount.Controls.Add(this.checkValue);
            this.panelAmount.Controls.Add(this.spinAmountPercent);
            this.panelAmount.Controls.Add(this.spinAmountValue);
            this.panelAmount.Controls.Add(this.radioGroupAmount);
            this.panelAmount.Location = new System.Drawing.Point(12, 25);
            this.panelAmount.Name = "panelAmount";
            this.panelAmount.Size = new System.Drawing.Size(276, 130);
            this.panelAmount.TabIndex = 0;
            // 
            // labelPercent
            // 
            this.labelPercent.AutoSize = true;
            this.labelPercent.Location = new System.Drawing.Point(40, 94);
            this.labelPercent.Name = "labelPercent";
            this.labelPercent.Size = new System.Drawing.Size(83, 13);
            this.labelPercent.TabIndex = 16;
            this.labelPercent.Text = "Amount Percent";
            // 
            // labelValue
            // 
            this.labelValue.AutoSize = true;
            this.labelValue.Location = new System.Drawing.Point(40, 69);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(73, 13);
            this.labelValue.TabIndex = 15;
            this.labelValue.Text = "Amount Value";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(253, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "%";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(151, 94);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "+/-";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(151, 69);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "+/-";
            // 
            // checkPercent
            // 
            this.checkPercent.Location = new System.Drawing.Point(131, 91);
            this.checkPercent.Name = "checkPercent";
            this.checkPercent.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.checkPercent.Properties.Appearance.Options.UseBackColor = true;
            this.checkPercent.Properties.Caption = "";
            this.checkPercent.Size = new System.Drawing.Size(19, 19);
            this.checkPercent.TabIndex = 5;
            this.checkPercent.EditValueChanged += new System.EventHandler(this.checkPercent_EditValueChanged);
            // 
            // checkValue
            // 
            this.checkValue.Location = new System.Drawing.Point(131, 66);
            this.checkValue.Name = "checkValue";
            this.checkValue.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.checkValue.Properties.Appearance.Options.UseBackColor = true;
            this.checkValue.Properties.Caption = "";
            this.checkValue.Size = new System.Drawing.Size(19, 19);
            this.checkValue.TabIndex = 4;
            this.checkValue.EditValueChanged += new System.EventHandler(this.checkValue_EditValueChanged);
            // 
            // spinAmountPercent
            // 
            this.spinAmountPercent.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinAmountPercent.Location = new System.Drawing.Point(175, 91);
            this.spinAmountPercent.Name = "spinAmountPercent";
            this.spinAmountPercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinAmountPercent.Properties.DisplayFormat.FormatString = "##0";
            this.spinAmountPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinAmountPercent.Properties.EditFormat.FormatString = "##0";
            this.spinAmountPercent.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinAmountPercent.Properties.Mask.EditMask = "##0";
            this.spinAmountPercent.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinAmountPercent.Size = new System.Drawing.Size(75, 20);
            this.spinAmountPercent.TabIndex = 3;
            // 
            // spinAmountValue
            // 
            this.spinAmountValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinAmountValue.Location = new System.Drawing.Point(175, 66);
            this.spinAmountValue.Name = "spinAmountValue";
            this.spinAmountValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinAmountValue.Properties.DisplayFormat.FormatString = "###0.00";
            this.spinAmountValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinAmountValue.Properties.EditFormat.FormatString = "###0.00";
            this.spinAmountValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinAmountValue.Properties.Mask.EditMask = "###0.00";
            this.spinAmountValue.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            131072});
            this.spinAmountValue.Size = new System.Drawing.Size(75, 20);
            this.spinAmountValue.TabIndex = 2;
            // 
            // radioGroupAmount
            // 
            this.radioGroupAmount.EditValue = 0;
            this.radioGroupAmount.Location = new System.Drawing.Point(5, 5);
            this.radioGroupAmount.Name = "radioGroupAmount";
            this.radioGroupAmount.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupAmount.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupAmount.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(0)), "Exact"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(1)), "Tolerance")});
            this.radioGroupAmount.Size = new System.Drawing.Size(100, 55);
            this.radioGroupAmount.TabIndex = 0;
            this.radioGroupAmount.SelectedIndexChanged += new System.EventHandler(radioGroupAmount_SelectedIndexChanged) ; 
            // 
            // panelDate
            // 
            this.panelDate.Controls.Add(this.checkCustom);
            this.panelDate.Controls.Add(this.label4);
            this.panelDate.Controls.Add(this.spinEndDays);
            this.panelDate.Controls.Add(this.label3);
            this.panelDate.Controls.Add(this.spinStartDays);
            this.panelDate.Controls.Add(this.labelCustom);
            this.panelDate.Controls.Add(this.labelDays);
            this.panelDate.Controls.Add(this.label8);
            this.panelDate.Controls.Add(this.spinDateDay);
            this.panelDate.Controls.Add(this.radioGroupDate);
            this.panelDate.Location = new System.Drawing.Point(12, 188);
            this.panelDate.Name = "panelDate";
            this.panelDate.Size = new System.Drawing.Size(276, 179);
            this.panelDate.TabIndex = 1;
            // 
            // checkCustom
            // 
            this.checkCustom.Location = new System.Drawing.Point(95, 101);
            this.checkCustom.Name = "checkCustom";
            this.checkCustom.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.checkCustom.Properties.Appearance.Options.UseBackColor = true;
            this.checkCustom.Properties.Caption = "";
            this.checkCustom.Size = new System.Drawing.Size(19, 19);
            this.checkCustom.TabIndex = 18;
            this.checkCustom.EditValueChanged += new System.EventHandler(this.checkCustom_EditValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(97, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "End Days";
            // 
            // spinEndDays
            // 
            this.spinEndDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEndDays.Location = new System.Drawing.Point(175, 152);
            this.spinEndDays.Name = "spinEndDays";
            this.spinEndDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEndDays.Properties.DisplayFormat.FormatString = "##0";
            this.spinEndDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEndDays.Properties.EditFormat.FormatString = "##0";
            this.spinEndDays.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEndDays.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.spinEndDays.Properties.Mask.EditMask = "##0";
            this.spinEndDays.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.spinEndDays.Properties.MinValue = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
            this.spinEndDays.Size = new System.Drawing.Size(75, 20);
            this.spinEndDays.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(94, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Start Days";
            // 
            // spinStartDays
            // 
            this.spinStartDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinStartDays.Location = new System.Drawing.Point(175, 126);
            this.spinStartDays.Name = "spinStartDays";
            this.spinStartDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinStartDays.Properties.DisplayFormat.FormatString = "##0";
            this.spinStartDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinStartDays.Properties.EditFormat.FormatString = "##0";
            this.spinStartDays.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinStartDays.Properties.Mask.EditMask = "##0";
            this.spinStartDays.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.spinStartDays.Properties.MinValue = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
            this.spinStartDays.Size = new System.Drawing.Size(75, 20);
            this.spinStartDays.TabIndex = 14;
            // 
            // labelCustom
            // 
            this.labelCustom.AutoSize = true;
            this.labelCustom.Location = new System.Drawing.Point(14, 103);
            this.labelCustom.Name = "labelCustom";
            this.labelCustom.Size = new System.Drawing.Size(77, 13);
            this.labelCustom.TabIndex = 13;
            this.labelCustom.Text = "Custom Range";
            // 
            // labelDays
            // 
            this.labelDays.Location = new System.Drawing.Point(43, 72);
            this.labelDays.Name = "labelDays";
            this.labelDays.Size = new System.Drawing.Size(77, 13);
            this.labelDays.TabIndex = 5;
            this.labelDays.Text = "Number of Days";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(151, 72);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(21, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "+/-";
            // 
            // spinDateDay
            // 
            this.spinDateDay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinDateDay.Location = new System.Drawing.Point(175, 69);
            this.spinDateDay.Name = "spinDateDay";
            this.spinDateDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinDateDay.Properties.DisplayFormat.FormatString = "####0";
            this.spinDateDay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinDateDay.Properties.EditFormat.FormatString = "####0";
            this.spinDateDay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinDateDay.Properties.Mask.EditMask = "####0";
            this.spinDateDay.Properties.MaxValue = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.spinDateDay.Size = new System.Drawing.Size(75, 20);
            this.spinDateDay.TabIndex = 1;
            // 
            // radioGroupDate
            // 
            this.radioGroupDate.EditValue = 0;
            this.radioGroupDate.Location = new System.Drawing.Point(5, 5);
            this.radioGroupDate.Name = "radioGroupDate";
            this.radioGroupDate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupDate.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupDate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(0)), "Exact"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(1)), "Tolerance")});
            this.radioGroupDate.Size = new System.Drawing.Size(100, 55);
            this.radioGroupDate.TabIndex = 0;
            this.radioGroupDate.SelectedIndexChanged += new System.EventHandler(radioGroupDate_SelectedIndexChanged);
            // 
            // labelAmount
            // 
            this.labelAmount.Location = new System.Drawing.Point(12, 6);
            this.labelAmount.Name = "labelAmount";
            this.labelAmount.Size = new System.Drawing.Size(72, 13);
            this.labelAmount.TabIndex = 2;
            this.labelAmount.Text = "Amount Option";
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(12, 169);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(58, 13);
            this.labelDate.TabIndex = 3;
            this.labelDate.Text = "Date Option";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(166, 373);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 23);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "&Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(233, 373);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(55, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonDefault
            // 
            this.buttonDefault.Location = new System.Drawing.Point(12, 373);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(70, 23);
            this.buttonDefault.TabIndex = 6;
            this.buttonDefault.Text = "&Set Default";
            this.buttonDefault.UseVisualStyleBackColor = true;
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // FormToleranceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(303, 406);
            this.Controls.Add(this.buttonDefault);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.labelAmount);
            this.Controls.Add(this.panelDate);
            this.Controls.Add(this.panelAmount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormToleranceView";
            this.Text = "Auto Tolerance";
            this.Load += new System.EventHandler(this.FormTolerance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelAmount)).EndInit();
            this.panelAmount.ResumeLayout(false);
            this.panelAmount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAmountPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAmountValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDate)).EndInit();
            this.panelDate.ResumeLayout(false);
            this.panelDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkCustom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEndDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinStartDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinDateDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private DevExpress.XtraEditors.PanelControl panelAmount;
		private DevExpress.XtraEditors.PanelControl panelDate;
        private DevExpress.XtraEditors.LabelControl labelAmount;
        private DevExpress.XtraEditors.LabelControl labelDate;
		private DevExpress.XtraEditors.RadioGroup radioGroupAmount;
		private DevExpress.XtraEditors.RadioGroup radioGroupDate;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
        private DevExpress.XtraEditors.CheckEdit checkValue;
        private DevExpress.XtraEditors.SpinEdit spinAmountPercent;
        private DevExpress.XtraEditors.SpinEdit spinAmountValue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.CheckEdit checkPercent;
        private DevExpress.XtraEditors.SpinEdit spinDateDay;
        private System.Windows.Forms.Label labelPercent;
        private System.Windows.Forms.Label labelValue;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.LabelControl labelDays;
        private System.Windows.Forms.Button buttonDefault;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SpinEdit spinEndDays;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SpinEdit spinStartDays;
        private System.Windows.Forms.Label labelCustom;
        private DevExpress.XtraEditors.CheckEdit checkCustom;
    }
}
