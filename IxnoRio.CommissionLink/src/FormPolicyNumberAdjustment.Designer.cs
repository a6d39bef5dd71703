namespace IxnoRio.CommissionLink
{
	partial class FormPolicyNumberAdjustment
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.labelControlPattern = new DevExpress.XtraEditors.LabelControl();
			this.labelControlReplacement = new DevExpress.XtraEditors.LabelControl();
			this.labelControlOriginal = new DevExpress.XtraEditors.LabelControl();
			this.textEditAdjusted = new DevExpress.XtraEditors.TextEdit();
			this.labelControlAdjusted = new DevExpress.XtraEditors.LabelControl();
			this.simpleButtonApply = new DevExpress.XtraEditors.SimpleButton();
			this.comboBoxEditPattern = new DevExpress.XtraEditors.ComboBoxEdit();
			this.comboBoxEditReplacement = new DevExpress.XtraEditors.ComboBoxEdit();
			this.simpleButtonTest = new DevExpress.XtraEditors.SimpleButton();
			this.comboBoxEditOriginal = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControlRemark1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControlRemark2 = new DevExpress.XtraEditors.LabelControl();
			this.spinEditFirstDigits = new DevExpress.XtraEditors.SpinEdit();
			this.spinEditLastDigits = new DevExpress.XtraEditors.SpinEdit();
			this.labelControlFirstChar = new DevExpress.XtraEditors.LabelControl();
			this.labelControlLastChar = new DevExpress.XtraEditors.LabelControl();
			this.labelControlLink2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControlLink1 = new DevExpress.XtraEditors.LabelControl();
			this.linkLabelExpression = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdjusted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPattern.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditReplacement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOriginal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFirstDigits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLastDigits.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlPattern
            // 
            this.labelControlPattern.Location = new System.Drawing.Point(12, 178);
            this.labelControlPattern.Name = "labelControlPattern";
            this.labelControlPattern.Size = new System.Drawing.Size(91, 13);
            this.labelControlPattern.TabIndex = 0;
            this.labelControlPattern.Text = "Pattern Expression";
            // 
            // labelControlReplacement
            // 
            this.labelControlReplacement.Location = new System.Drawing.Point(12, 213);
            this.labelControlReplacement.Name = "labelControlReplacement";
            this.labelControlReplacement.Size = new System.Drawing.Size(117, 13);
            this.labelControlReplacement.TabIndex = 2;
            this.labelControlReplacement.Text = "Replacement Expression";
            // 
            // labelControlOriginal
            // 
            this.labelControlOriginal.Location = new System.Drawing.Point(12, 147);
            this.labelControlOriginal.Name = "labelControlOriginal";
            this.labelControlOriginal.Size = new System.Drawing.Size(111, 13);
            this.labelControlOriginal.TabIndex = 4;
            this.labelControlOriginal.Text = "Original Policy Numbers";
            // 
            // textEditAdjusted
            // 
            this.textEditAdjusted.Location = new System.Drawing.Point(135, 237);
            this.textEditAdjusted.Name = "textEditAdjusted";
            this.textEditAdjusted.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.textEditAdjusted.Properties.Appearance.Options.UseForeColor = true;
            this.textEditAdjusted.Properties.ReadOnly = true;
            this.textEditAdjusted.Size = new System.Drawing.Size(127, 20);
            this.textEditAdjusted.TabIndex = 7;
            // 
            // labelControlAdjusted
            // 
            this.labelControlAdjusted.Location = new System.Drawing.Point(12, 240);
            this.labelControlAdjusted.Name = "labelControlAdjusted";
            this.labelControlAdjusted.Size = new System.Drawing.Size(113, 13);
            this.labelControlAdjusted.TabIndex = 6;
            this.labelControlAdjusted.Text = "Adjusted Policy Number";
            // 
            // simpleButtonApply
            // 
            this.simpleButtonApply.Location = new System.Drawing.Point(207, 280);
            this.simpleButtonApply.Name = "simpleButtonApply";
            this.simpleButtonApply.Size = new System.Drawing.Size(55, 23);
            this.simpleButtonApply.TabIndex = 8;
            this.simpleButtonApply.Text = "Apply";
            this.simpleButtonApply.Click += new System.EventHandler(this.simpleButtonApply_Click);
            // 
            // comboBoxEditPattern
            // 
            this.comboBoxEditPattern.Location = new System.Drawing.Point(135, 175);
            this.comboBoxEditPattern.Name = "comboBoxEditPattern";
            this.comboBoxEditPattern.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditPattern.Properties.Items.AddRange(new object[] {
            "(\\w{10})(\\w{2})"});
            this.comboBoxEditPattern.Size = new System.Drawing.Size(127, 20);
            this.comboBoxEditPattern.TabIndex = 10;
            // 
            // comboBoxEditReplacement
            // 
            this.comboBoxEditReplacement.Location = new System.Drawing.Point(135, 206);
            this.comboBoxEditReplacement.Name = "comboBoxEditReplacement";
            this.comboBoxEditReplacement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditReplacement.Properties.Items.AddRange(new object[] {
            "$1-$2"});
            this.comboBoxEditReplacement.Size = new System.Drawing.Size(127, 20);
            this.comboBoxEditReplacement.TabIndex = 11;
            // 
            // simpleButtonTest
            // 
            this.simpleButtonTest.Location = new System.Drawing.Point(268, 240);
            this.simpleButtonTest.Name = "simpleButtonTest";
            this.simpleButtonTest.Size = new System.Drawing.Size(34, 17);
            this.simpleButtonTest.TabIndex = 12;
            this.simpleButtonTest.Text = "Test";
            this.simpleButtonTest.Click += new System.EventHandler(this.simpleButtonTest_Click);
            // 
            // comboBoxEditOriginal
            // 
            this.comboBoxEditOriginal.Location = new System.Drawing.Point(135, 144);
            this.comboBoxEditOriginal.Name = "comboBoxEditOriginal";
            this.comboBoxEditOriginal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOriginal.Size = new System.Drawing.Size(127, 20);
            this.comboBoxEditOriginal.TabIndex = 13;
            // 
            // labelControlRemark1
            // 
            this.labelControlRemark1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControlRemark1.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.labelControlRemark1.Appearance.Options.UseFont = true;
            this.labelControlRemark1.Appearance.Options.UseForeColor = true;
            this.labelControlRemark1.Location = new System.Drawing.Point(23, 81);
            this.labelControlRemark1.Name = "labelControlRemark1";
            this.labelControlRemark1.Size = new System.Drawing.Size(264, 16);
            this.labelControlRemark1.TabIndex = 14;
            this.labelControlRemark1.Text = "This will apply after policy number adjustment";
            // 
            // labelControlRemark2
            // 
            this.labelControlRemark2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControlRemark2.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.labelControlRemark2.Appearance.Options.UseFont = true;
            this.labelControlRemark2.Appearance.Options.UseForeColor = true;
            this.labelControlRemark2.Location = new System.Drawing.Point(21, 100);
            this.labelControlRemark2.Name = "labelControlRemark2";
            this.labelControlRemark2.Size = new System.Drawing.Size(269, 16);
            this.labelControlRemark2.TabIndex = 15;
            this.labelControlRemark2.Text = "of the characters to the beginning and the end.";
            // 
            // spinEditFirstDigits
            // 
            this.spinEditFirstDigits.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditFirstDigits.Location = new System.Drawing.Point(138, 14);
            this.spinEditFirstDigits.Name = "spinEditFirstDigits";
            this.spinEditFirstDigits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditFirstDigits.Properties.DisplayFormat.FormatString = "#0";
            this.spinEditFirstDigits.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditFirstDigits.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditFirstDigits.Properties.Mask.EditMask = "#0";
            this.spinEditFirstDigits.Properties.MaxValue = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.spinEditFirstDigits.Size = new System.Drawing.Size(124, 20);
            this.spinEditFirstDigits.TabIndex = 16;
            // 
            // spinEditLastDigits
            // 
            this.spinEditLastDigits.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditLastDigits.Location = new System.Drawing.Point(138, 40);
            this.spinEditLastDigits.Name = "spinEditLastDigits";
            this.spinEditLastDigits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditLastDigits.Properties.DisplayFormat.FormatString = "#0";
            this.spinEditLastDigits.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditLastDigits.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditLastDigits.Properties.Mask.EditMask = "#0";
            this.spinEditLastDigits.Properties.MaxValue = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.spinEditLastDigits.Size = new System.Drawing.Size(124, 20);
            this.spinEditLastDigits.TabIndex = 17;
            // 
            // labelControlFirstChar
            // 
            this.labelControlFirstChar.Location = new System.Drawing.Point(12, 17);
            this.labelControlFirstChar.Name = "labelControlFirstChar";
            this.labelControlFirstChar.Size = new System.Drawing.Size(112, 13);
            this.labelControlFirstChar.TabIndex = 18;
            this.labelControlFirstChar.Text = "Ignore First Characters";
            // 
            // labelControlLastChar
            // 
            this.labelControlLastChar.Location = new System.Drawing.Point(12, 43);
            this.labelControlLastChar.Name = "labelControlLastChar";
            this.labelControlLastChar.Size = new System.Drawing.Size(111, 13);
            this.labelControlLastChar.TabIndex = 19;
            this.labelControlLastChar.Text = "Ignore Last Characters";
            // 
            // labelControlLink2
            // 
            this.labelControlLink2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControlLink2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControlLink2.Appearance.Options.UseFont = true;
            this.labelControlLink2.Appearance.Options.UseForeColor = true;
            this.labelControlLink2.Location = new System.Drawing.Point(43, 339);
            this.labelControlLink2.Name = "labelControlLink2";
            this.labelControlLink2.Size = new System.Drawing.Size(145, 16);
            this.labelControlLink2.TabIndex = 21;
            this.labelControlLink2.Text = "expressions can be found";
            // 
            // labelControlLink1
            // 
            this.labelControlLink1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControlLink1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControlLink1.Appearance.Options.UseFont = true;
            this.labelControlLink1.Appearance.Options.UseForeColor = true;
            this.labelControlLink1.Location = new System.Drawing.Point(24, 320);
            this.labelControlLink1.Name = "labelControlLink1";
            this.labelControlLink1.Size = new System.Drawing.Size(236, 16);
            this.labelControlLink1.TabIndex = 20;
            this.labelControlLink1.Text = "Information on Pattern and Replacement ";
            // 
            // linkLabelExpression
            // 
            this.linkLabelExpression.AutoSize = true;
            this.linkLabelExpression.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelExpression.Location = new System.Drawing.Point(189, 338);
            this.linkLabelExpression.Name = "linkLabelExpression";
            this.linkLabelExpression.Size = new System.Drawing.Size(39, 17);
            this.linkLabelExpression.TabIndex = 22;
            this.linkLabelExpression.TabStop = true;
            this.linkLabelExpression.Text = "here.";
            this.linkLabelExpression.VisitedLinkColor = System.Drawing.Color.DarkMagenta;
            this.linkLabelExpression.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelExpression_LinkClicked);
            // 
            // FormPolicyNumberAdjustment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 361);
            this.Controls.Add(this.linkLabelExpression);
            this.Controls.Add(this.labelControlLink2);
            this.Controls.Add(this.labelControlLink1);
            this.Controls.Add(this.labelControlLastChar);
            this.Controls.Add(this.labelControlFirstChar);
            this.Controls.Add(this.spinEditLastDigits);
            this.Controls.Add(this.spinEditFirstDigits);
            this.Controls.Add(this.labelControlRemark2);
            this.Controls.Add(this.labelControlRemark1);
            this.Controls.Add(this.comboBoxEditOriginal);
            this.Controls.Add(this.simpleButtonTest);
            this.Controls.Add(this.comboBoxEditReplacement);
            this.Controls.Add(this.comboBoxEditPattern);
            this.Controls.Add(this.simpleButtonApply);
            this.Controls.Add(this.textEditAdjusted);
            this.Controls.Add(this.labelControlAdjusted);
            this.Controls.Add(this.labelControlOriginal);
            this.Controls.Add(this.labelControlReplacement);
            this.Controls.Add(this.labelControlPattern);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPolicyNumberAdjustment";
            this.Text = "Advance Policy Number Adjustment";
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdjusted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPattern.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditReplacement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOriginal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFirstDigits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditLastDigits.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraEditors.LabelControl labelControlPattern;
		private DevExpress.XtraEditors.LabelControl labelControlReplacement;
		private DevExpress.XtraEditors.LabelControl labelControlOriginal;
		private DevExpress.XtraEditors.TextEdit textEditAdjusted;
		private DevExpress.XtraEditors.LabelControl labelControlAdjusted;
		private DevExpress.XtraEditors.SimpleButton simpleButtonApply;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPattern;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditReplacement;
		private DevExpress.XtraEditors.SimpleButton simpleButtonTest;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOriginal;
		private DevExpress.XtraEditors.LabelControl labelControlRemark1;
		private DevExpress.XtraEditors.LabelControl labelControlRemark2;
		private DevExpress.XtraEditors.SpinEdit spinEditFirstDigits;
		private DevExpress.XtraEditors.SpinEdit spinEditLastDigits;
		private DevExpress.XtraEditors.LabelControl labelControlFirstChar;
		private DevExpress.XtraEditors.LabelControl labelControlLastChar;
		private DevExpress.XtraEditors.LabelControl labelControlLink2;
		private DevExpress.XtraEditors.LabelControl labelControlLink1;
		private System.Windows.Forms.LinkLabel linkLabelExpression;
	}
}
