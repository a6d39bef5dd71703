namespace IxnoRio.Library.Manager.DataViewer
{
    partial class UcDvExcelImport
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonHelp = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditHeadersOnFirstRow = new DevExpress.XtraEditors.CheckEdit();
            this.textEditPrimaryKey = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonShowDV = new DevExpress.XtraEditors.SimpleButton();
            this.textEditJoins = new DevExpress.XtraEditors.TextEdit();
            this.checkEditDoRelationships = new DevExpress.XtraEditors.CheckEdit();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelControlBottomInfo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEdit1Tables = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.buttonEditFileBrowse = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemFileBrowse = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemSelectedTable = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemBottomLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemTopLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemProgress = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemDoRelationships = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemListRelationships = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemMainButton = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemTableKey = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemHeadersOnFirstRow = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemHelp = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
            this.layoutControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHeadersOnFirstRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrimaryKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditJoins.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDoRelationships.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1Tables.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFileBrowse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFileBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSelectedTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBottomLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTopLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDoRelationships)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemListRelationships)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMainButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTableKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemHeadersOnFirstRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlMain
            // 
            this.layoutControlMain.Controls.Add(this.simpleButtonHelp);
            this.layoutControlMain.Controls.Add(this.checkEditHeadersOnFirstRow);
            this.layoutControlMain.Controls.Add(this.textEditPrimaryKey);
            this.layoutControlMain.Controls.Add(this.simpleButtonShowDV);
            this.layoutControlMain.Controls.Add(this.textEditJoins);
            this.layoutControlMain.Controls.Add(this.checkEditDoRelationships);
            this.layoutControlMain.Controls.Add(this.marqueeProgressBarControl1);
            this.layoutControlMain.Controls.Add(this.labelControlBottomInfo);
            this.layoutControlMain.Controls.Add(this.labelControl1);
            this.layoutControlMain.Controls.Add(this.imageComboBoxEdit1Tables);
            this.layoutControlMain.Controls.Add(this.buttonEditFileBrowse);
            this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlMain.Location = new System.Drawing.Point(0, 0);
            this.layoutControlMain.Name = "layoutControlMain";
            this.layoutControlMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2512, 119, 720, 631);
            this.layoutControlMain.Root = this.layoutControlGroup1;
            this.layoutControlMain.Size = new System.Drawing.Size(412, 269);
            this.layoutControlMain.TabIndex = 0;
            this.layoutControlMain.Text = "layoutControl1";
            // 
            // simpleButtonHelp
            // 
            this.simpleButtonHelp.Image = global::IxnoRio.Library.Manager.Properties.Resources.index_16x16;
            this.simpleButtonHelp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonHelp.Location = new System.Drawing.Point(360, 12);
            this.simpleButtonHelp.Name = "simpleButtonHelp";
            this.simpleButtonHelp.Size = new System.Drawing.Size(40, 22);
            this.simpleButtonHelp.StyleController = this.layoutControlMain;
            this.simpleButtonHelp.TabIndex = 14;
            this.simpleButtonHelp.Click += new System.EventHandler(this.simpleButtonHelp_Click);
            // 
            // checkEditHeadersOnFirstRow
            // 
            this.checkEditHeadersOnFirstRow.EditValue = true;
            this.checkEditHeadersOnFirstRow.Location = new System.Drawing.Point(123, 38);
            this.checkEditHeadersOnFirstRow.Name = "checkEditHeadersOnFirstRow";
            this.checkEditHeadersOnFirstRow.Properties.Caption = "";
            this.checkEditHeadersOnFirstRow.Size = new System.Drawing.Size(277, 19);
            this.checkEditHeadersOnFirstRow.StyleController = this.layoutControlMain;
            this.checkEditHeadersOnFirstRow.TabIndex = 13;
            // 
            // textEditPrimaryKey
            // 
            this.textEditPrimaryKey.Location = new System.Drawing.Point(123, 154);
            this.textEditPrimaryKey.Name = "textEditPrimaryKey";
            this.textEditPrimaryKey.Size = new System.Drawing.Size(277, 20);
            this.textEditPrimaryKey.StyleController = this.layoutControlMain;
            this.textEditPrimaryKey.TabIndex = 12;
            // 
            // simpleButtonShowDV
            // 
            this.simpleButtonShowDV.Enabled = false;
            this.simpleButtonShowDV.Image = global::IxnoRio.Library.Manager.Properties.Resources.apply_32x32;
            this.simpleButtonShowDV.Location = new System.Drawing.Point(308, 202);
            this.simpleButtonShowDV.Name = "simpleButtonShowDV";
            this.simpleButtonShowDV.Size = new System.Drawing.Size(92, 38);
            this.simpleButtonShowDV.StyleController = this.layoutControlMain;
            this.simpleButtonShowDV.TabIndex = 11;
            this.simpleButtonShowDV.Text = "Show";
            this.simpleButtonShowDV.ToolTip = "Display the Data View once the initial load has completed";
            this.simpleButtonShowDV.Click += new System.EventHandler(this.simpleButtonShowDV_Click);
            // 
            // textEditJoins
            // 
            this.textEditJoins.Location = new System.Drawing.Point(123, 178);
            this.textEditJoins.Name = "textEditJoins";
            this.textEditJoins.Size = new System.Drawing.Size(277, 20);
            this.textEditJoins.StyleController = this.layoutControlMain;
            this.textEditJoins.TabIndex = 10;
            // 
            // checkEditDoRelationships
            // 
            this.checkEditDoRelationships.Location = new System.Drawing.Point(123, 131);
            this.checkEditDoRelationships.Name = "checkEditDoRelationships";
            this.checkEditDoRelationships.Properties.Caption = "";
            this.checkEditDoRelationships.Size = new System.Drawing.Size(97, 19);
            this.checkEditDoRelationships.StyleController = this.layoutControlMain;
            this.checkEditDoRelationships.TabIndex = 9;
            this.checkEditDoRelationships.CheckedChanged += new System.EventHandler(this.checkEditDoRelationships_CheckedChanged);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 87);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(388, 16);
            this.marqueeProgressBarControl1.StyleController = this.layoutControlMain;
            this.marqueeProgressBarControl1.TabIndex = 8;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // labelControlBottomInfo
            // 
            this.labelControlBottomInfo.Location = new System.Drawing.Point(12, 244);
            this.labelControlBottomInfo.Name = "labelControlBottomInfo";
            this.labelControlBottomInfo.Size = new System.Drawing.Size(388, 13);
            this.labelControlBottomInfo.StyleController = this.layoutControlMain;
            this.labelControlBottomInfo.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(184, 13);
            this.labelControl1.StyleController = this.layoutControlMain;
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Select an Excel Spreadsheet to Import";
            // 
            // imageComboBoxEdit1Tables
            // 
            this.imageComboBoxEdit1Tables.Location = new System.Drawing.Point(123, 107);
            this.imageComboBoxEdit1Tables.Name = "imageComboBoxEdit1Tables";
            this.imageComboBoxEdit1Tables.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit1Tables.Size = new System.Drawing.Size(277, 20);
            this.imageComboBoxEdit1Tables.StyleController = this.layoutControlMain;
            this.imageComboBoxEdit1Tables.TabIndex = 5;
            // 
            // buttonEditFileBrowse
            // 
            this.buttonEditFileBrowse.Location = new System.Drawing.Point(123, 61);
            this.buttonEditFileBrowse.Name = "buttonEditFileBrowse";
            this.buttonEditFileBrowse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Load", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::IxnoRio.Library.Manager.Properties.Resources.loadfrom_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.buttonEditFileBrowse.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEditFileBrowse.Size = new System.Drawing.Size(277, 22);
            this.buttonEditFileBrowse.StyleController = this.layoutControlMain;
            this.buttonEditFileBrowse.TabIndex = 4;
            this.buttonEditFileBrowse.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditFileBrowse_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemFileBrowse,
            this.emptySpaceItem1,
            this.layoutControlItemSelectedTable,
            this.layoutControlItemBottomLabel,
            this.layoutControlItemTopLabel,
            this.layoutControlItemProgress,
            this.layoutControlItemDoRelationships,
            this.layoutControlItemListRelationships,
            this.layoutControlItemMainButton,
            this.emptySpaceItem3,
            this.layoutControlItemTableKey,
            this.layoutControlItemHeadersOnFirstRow,
            this.layoutControlItemHelp,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(412, 269);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItemFileBrowse
            // 
            this.layoutControlItemFileBrowse.Control = this.buttonEditFileBrowse;
            this.layoutControlItemFileBrowse.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItemFileBrowse.Name = "layoutControlItemFileBrowse";
            this.layoutControlItemFileBrowse.Size = new System.Drawing.Size(392, 26);
            this.layoutControlItemFileBrowse.Text = "Selected File";
            this.layoutControlItemFileBrowse.TextSize = new System.Drawing.Size(108, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 190);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(296, 42);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemSelectedTable
            // 
            this.layoutControlItemSelectedTable.Control = this.imageComboBoxEdit1Tables;
            this.layoutControlItemSelectedTable.Enabled = false;
            this.layoutControlItemSelectedTable.Location = new System.Drawing.Point(0, 95);
            this.layoutControlItemSelectedTable.Name = "layoutControlItemSelectedTable";
            this.layoutControlItemSelectedTable.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItemSelectedTable.Text = "Selected Sheet";
            this.layoutControlItemSelectedTable.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItemBottomLabel
            // 
            this.layoutControlItemBottomLabel.Control = this.labelControlBottomInfo;
            this.layoutControlItemBottomLabel.Location = new System.Drawing.Point(0, 232);
            this.layoutControlItemBottomLabel.Name = "layoutControlItemBottomLabel";
            this.layoutControlItemBottomLabel.Size = new System.Drawing.Size(392, 17);
            this.layoutControlItemBottomLabel.Text = " layoutControlItemBottomLabel";
            this.layoutControlItemBottomLabel.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemBottomLabel.TextVisible = false;
            // 
            // layoutControlItemTopLabel
            // 
            this.layoutControlItemTopLabel.Control = this.labelControl1;
            this.layoutControlItemTopLabel.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemTopLabel.Name = "layoutControlItemTopLabel";
            this.layoutControlItemTopLabel.Size = new System.Drawing.Size(188, 26);
            this.layoutControlItemTopLabel.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemTopLabel.TextVisible = false;
            // 
            // layoutControlItemProgress
            // 
            this.layoutControlItemProgress.Control = this.marqueeProgressBarControl1;
            this.layoutControlItemProgress.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItemProgress.Name = "layoutControlItemProgress";
            this.layoutControlItemProgress.Size = new System.Drawing.Size(392, 20);
            this.layoutControlItemProgress.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemProgress.TextVisible = false;
            this.layoutControlItemProgress.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItemDoRelationships
            // 
            this.layoutControlItemDoRelationships.Control = this.checkEditDoRelationships;
            this.layoutControlItemDoRelationships.Enabled = false;
            this.layoutControlItemDoRelationships.Location = new System.Drawing.Point(0, 119);
            this.layoutControlItemDoRelationships.Name = "layoutControlItemDoRelationships";
            this.layoutControlItemDoRelationships.Size = new System.Drawing.Size(212, 23);
            this.layoutControlItemDoRelationships.Text = "Join Sheets";
            this.layoutControlItemDoRelationships.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItemListRelationships
            // 
            this.layoutControlItemListRelationships.Control = this.textEditJoins;
            this.layoutControlItemListRelationships.Enabled = false;
            this.layoutControlItemListRelationships.Location = new System.Drawing.Point(0, 166);
            this.layoutControlItemListRelationships.Name = "layoutControlItemListRelationships";
            this.layoutControlItemListRelationships.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItemListRelationships.Text = "Join List";
            this.layoutControlItemListRelationships.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItemMainButton
            // 
            this.layoutControlItemMainButton.Control = this.simpleButtonShowDV;
            this.layoutControlItemMainButton.Location = new System.Drawing.Point(296, 190);
            this.layoutControlItemMainButton.Name = "layoutControlItemMainButton";
            this.layoutControlItemMainButton.Size = new System.Drawing.Size(96, 42);
            this.layoutControlItemMainButton.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemMainButton.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(212, 119);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(180, 23);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemTableKey
            // 
            this.layoutControlItemTableKey.Control = this.textEditPrimaryKey;
            this.layoutControlItemTableKey.Enabled = false;
            this.layoutControlItemTableKey.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItemTableKey.Name = "layoutControlItemTableKey";
            this.layoutControlItemTableKey.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItemTableKey.Text = "Key";
            this.layoutControlItemTableKey.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItemHeadersOnFirstRow
            // 
            this.layoutControlItemHeadersOnFirstRow.Control = this.checkEditHeadersOnFirstRow;
            this.layoutControlItemHeadersOnFirstRow.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItemHeadersOnFirstRow.Name = "layoutControlItemHeadersOnFirstRow";
            this.layoutControlItemHeadersOnFirstRow.Size = new System.Drawing.Size(392, 23);
            this.layoutControlItemHeadersOnFirstRow.Text = "Headers on First Row?";
            this.layoutControlItemHeadersOnFirstRow.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItemHelp
            // 
            this.layoutControlItemHelp.Control = this.simpleButtonHelp;
            this.layoutControlItemHelp.Location = new System.Drawing.Point(348, 0);
            this.layoutControlItemHelp.Name = "layoutControlItemHelp";
            this.layoutControlItemHelp.Size = new System.Drawing.Size(44, 26);
            this.layoutControlItemHelp.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemHelp.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(188, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(160, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // UcDvExcelImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControlMain);
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "UcDvExcelImport";
            this.Size = new System.Drawing.Size(412, 269);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
            this.layoutControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHeadersOnFirstRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPrimaryKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditJoins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDoRelationships.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1Tables.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFileBrowse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFileBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSelectedTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBottomLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTopLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDoRelationships)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemListRelationships)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMainButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTableKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemHeadersOnFirstRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControlMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.LabelControl labelControlBottomInfo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1Tables;
        private DevExpress.XtraEditors.ButtonEdit buttonEditFileBrowse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFileBrowse;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSelectedTable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemBottomLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTopLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemProgress;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonShowDV;
        private DevExpress.XtraEditors.TextEdit textEditJoins;
        private DevExpress.XtraEditors.CheckEdit checkEditDoRelationships;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDoRelationships;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemListRelationships;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMainButton;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit textEditPrimaryKey;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTableKey;
        private DevExpress.XtraEditors.CheckEdit checkEditHeadersOnFirstRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemHeadersOnFirstRow;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHelp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemHelp;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
