/*
 * Shows a small bulk-edit dialog for selected rows. The constructor passes the column and operator
 * combos and all five new-value editors to a BulkManager. On load the form shows how many items
 * are selected, and the Update button asks the manager to apply the change. The value editors all
 * sit at (71, 80), and only the text editor starts visible.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.BulkEditing
{
    public class FormBulkEditing : Form
    {
        private readonly BulkManager _manager;

        private System.ComponentModel.IContainer components;
        private ImageComboBoxEdit imageComboColumnSelect;
        private ImageComboBoxEdit imageComboOperatorSelect;
        private TextEdit textEditNewValue;
        private SpinEdit spinEditNewValue;
        private DateEdit dateEditNewValue;
        private CalcEdit calcEditNewValue;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private SimpleButton simpleButtonChangeRows;
        private LookUpEdit lookUpEditNewValue;
        private LabelControl labelControlInfo;

        private string _itemsName = "items";

        public FormBulkEditing(BulkManager manager)
        {
            InitializeComponent();
            _manager = manager;
            // InitializeComponent must run first, because it creates the editors passed here,
            // which would otherwise be null.
            _manager.SetupInputEditors(imageComboColumnSelect, imageComboOperatorSelect, textEditNewValue, calcEditNewValue, dateEditNewValue, lookUpEditNewValue, spinEditNewValue);
        }

        /// <summary>
        /// The name only takes effect if this is called before the Load event, e.g. "rows" gives "5
        /// rows have been selected."
        /// </summary>
        public void OverrideItemsName(string pluralItemsName)
        {
            _itemsName = pluralItemsName;
        }

        private void simpleButtonChangeRows_Click(object sender, EventArgs e)
        {
            try
            {
                // On false, or if an exception is published, the dialog stays open.
                if (_manager.UpdateData())
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        private void FormBulkEditing_Load(object sender, EventArgs e)
        {
            labelControlInfo.Text = _manager.GetSelectedCount() + " " + _itemsName + " have been selected.";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBulkEditing));
            this.imageComboColumnSelect = new ImageComboBoxEdit();
            this.imageComboOperatorSelect = new ImageComboBoxEdit();
            this.textEditNewValue = new TextEdit();
            this.spinEditNewValue = new SpinEdit();
            this.dateEditNewValue = new DateEdit();
            this.calcEditNewValue = new CalcEdit();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.simpleButtonChangeRows = new SimpleButton();
            this.lookUpEditNewValue = new LookUpEdit();
            this.labelControlInfo = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboColumnSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboOperatorSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNewValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNewValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNewValue.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNewValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditNewValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNewValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // imageComboColumnSelect
            // 
            this.imageComboColumnSelect.Location = new Point(71, 28);
            this.imageComboColumnSelect.Name = "imageComboColumnSelect";
            this.imageComboColumnSelect.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.imageComboColumnSelect.Size = new Size(194, 20);
            this.imageComboColumnSelect.TabIndex = 0;
            // 
            // imageComboOperatorSelect
            // 
            this.imageComboOperatorSelect.Location = new Point(71, 54);
            this.imageComboOperatorSelect.Name = "imageComboOperatorSelect";
            this.imageComboOperatorSelect.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.imageComboOperatorSelect.Size = new Size(194, 20);
            this.imageComboOperatorSelect.TabIndex = 1;
            // 
            // textEditNewValue
            // 
            this.textEditNewValue.Location = new Point(71, 80);
            this.textEditNewValue.Name = "textEditNewValue";
            this.textEditNewValue.Size = new Size(194, 20);
            this.textEditNewValue.TabIndex = 2;
            // 
            // spinEditNewValue
            // 
            this.spinEditNewValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNewValue.Location = new Point(71, 80);
            this.spinEditNewValue.Name = "spinEditNewValue";
            this.spinEditNewValue.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.spinEditNewValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditNewValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditNewValue.Size = new Size(194, 20);
            this.spinEditNewValue.TabIndex = 3;
            this.spinEditNewValue.Visible = false;
            // 
            // dateEditNewValue
            // 
            this.dateEditNewValue.EditValue = null;
            this.dateEditNewValue.Location = new Point(71, 80);
            this.dateEditNewValue.Name = "dateEditNewValue";
            this.dateEditNewValue.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditNewValue.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditNewValue.Size = new Size(194, 20);
            this.dateEditNewValue.TabIndex = 4;
            this.dateEditNewValue.Visible = false;
            // 
            // calcEditNewValue
            // 
            this.calcEditNewValue.Location = new Point(71, 80);
            this.calcEditNewValue.Name = "calcEditNewValue";
            this.calcEditNewValue.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEditNewValue.Size = new Size(194, 20);
            this.calcEditNewValue.TabIndex = 5;
            this.calcEditNewValue.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(30, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(35, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Column";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(21, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(44, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Operator";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(15, 83);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(50, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "New Value";
            // 
            // simpleButtonChangeRows
            // 
            this.simpleButtonChangeRows.Image = IxnoRio.Library.Manager.Properties.Resources.apply_16x16;
            this.simpleButtonChangeRows.Location = new Point(174, 106);
            this.simpleButtonChangeRows.Name = "simpleButtonChangeRows";
            this.simpleButtonChangeRows.Size = new Size(91, 23);
            this.simpleButtonChangeRows.TabIndex = 9;
            this.simpleButtonChangeRows.Text = "Update";
            this.simpleButtonChangeRows.Click += new EventHandler(this.simpleButtonChangeRows_Click);
            // 
            // lookUpEditNewValue
            // 
            this.lookUpEditNewValue.Location = new Point(71, 80);
            this.lookUpEditNewValue.Name = "lookUpEditNewValue";
            this.lookUpEditNewValue.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditNewValue.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("WID", "WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new LookUpColumnInfo("Description", "Description")});
            this.lookUpEditNewValue.Properties.DisplayMember = "Description";
            this.lookUpEditNewValue.Properties.NullText = "";
            this.lookUpEditNewValue.Properties.ShowHeader = false;
            this.lookUpEditNewValue.Properties.ValueMember = "WID";
            this.lookUpEditNewValue.Size = new Size(194, 20);
            this.lookUpEditNewValue.TabIndex = 10;
            this.lookUpEditNewValue.Visible = false;
            // 
            // labelControlInfo
            // 
            this.labelControlInfo.Location = new Point(71, 9);
            this.labelControlInfo.Name = "labelControlInfo";
            this.labelControlInfo.Size = new Size(131, 13);
            this.labelControlInfo.TabIndex = 11;
            this.labelControlInfo.Text = "X items have been selected";
            // 
            // FormBulkEditing
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(293, 135);
            this.Controls.Add(this.labelControlInfo);
            this.Controls.Add(this.lookUpEditNewValue);
            this.Controls.Add(this.simpleButtonChangeRows);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.calcEditNewValue);
            this.Controls.Add(this.dateEditNewValue);
            this.Controls.Add(this.spinEditNewValue);
            this.Controls.Add(this.textEditNewValue);
            this.Controls.Add(this.imageComboOperatorSelect);
            this.Controls.Add(this.imageComboColumnSelect);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBulkEditing";
            this.Text = "Edit";
            this.Load += new EventHandler(this.FormBulkEditing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageComboColumnSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboOperatorSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNewValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNewValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNewValue.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditNewValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditNewValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNewValue.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
