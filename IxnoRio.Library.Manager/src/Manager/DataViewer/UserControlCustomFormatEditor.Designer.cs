namespace IxnoRio.Library.Manager.DataViewer
{
    partial class UserControlCustomFormatEditor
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            vGridControlEditor = new DevExpress.XtraVerticalGrid.VGridControl();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            reposImageComboType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            reposImageComboFormatType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            editorRowParentCaption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowCustomPrefix = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowUseCaption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowUseTypePrefix = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowUseEquals = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowCustomSuffix = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowFormatType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowSampleFormat = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            barButtonOk = new DevExpress.XtraBars.BarButtonItem();
            barButtonCancel = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)vGridControlEditor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reposImageComboType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reposImageComboFormatType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            SuspendLayout();
            // 
            // vGridControlEditor
            // 
            vGridControlEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            vGridControlEditor.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            vGridControlEditor.Location = new System.Drawing.Point(0, 31);
            vGridControlEditor.Name = "vGridControlEditor";
            vGridControlEditor.RecordWidth = 125;
            vGridControlEditor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1, reposImageComboType, reposImageComboFormatType });
            vGridControlEditor.RowHeaderWidth = 75;
            vGridControlEditor.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { editorRowParentCaption, editorRowType, editorRowCustomPrefix, editorRowUseCaption, editorRowUseTypePrefix, editorRowUseEquals, editorRowCustomSuffix, editorRowFormatType, editorRowSampleFormat });
            vGridControlEditor.Size = new System.Drawing.Size(466, 195);
            vGridControlEditor.TabIndex = 0;
            vGridControlEditor.KeyUp += vGridControlEditor_KeyUp;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // reposImageComboType
            // 
            reposImageComboType.AutoHeight = false;
            reposImageComboType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            reposImageComboType.Name = "reposImageComboType";
            // 
            // reposImageComboFormatType
            // 
            reposImageComboFormatType.AutoHeight = false;
            reposImageComboFormatType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            reposImageComboFormatType.Name = "reposImageComboFormatType";
            // 
            // editorRowParentCaption
            // 
            editorRowParentCaption.Height = 20;
            editorRowParentCaption.Name = "editorRowParentCaption";
            editorRowParentCaption.Properties.Caption = "Parent Caption";
            editorRowParentCaption.Properties.FieldName = "ParentCaption";
            editorRowParentCaption.Properties.Padding = new System.Windows.Forms.Padding(0);
            editorRowParentCaption.Properties.ReadOnly = true;
            // 
            // editorRowType
            // 
            editorRowType.Height = 20;
            editorRowType.Name = "editorRowType";
            editorRowType.Properties.Caption = "Type (Sum/Count)";
            editorRowType.Properties.FieldName = "DetailType";
            editorRowType.Properties.Padding = new System.Windows.Forms.Padding(0);
            editorRowType.Properties.RowEdit = reposImageComboType;
            // 
            // editorRowCustomPrefix
            // 
            editorRowCustomPrefix.Height = 18;
            editorRowCustomPrefix.Name = "editorRowCustomPrefix";
            editorRowCustomPrefix.Properties.Caption = "Custom Prefix";
            editorRowCustomPrefix.Properties.FieldName = "CustomPrefix";
            editorRowCustomPrefix.Properties.Padding = new System.Windows.Forms.Padding(0);
            // 
            // editorRowUseCaption
            // 
            editorRowUseCaption.Height = 18;
            editorRowUseCaption.Name = "editorRowUseCaption";
            editorRowUseCaption.Properties.Caption = "Use Caption?";
            editorRowUseCaption.Properties.FieldName = "UseCaption";
            editorRowUseCaption.Properties.Padding = new System.Windows.Forms.Padding(0);
            // 
            // editorRowUseTypePrefix
            // 
            editorRowUseTypePrefix.Height = 18;
            editorRowUseTypePrefix.Name = "editorRowUseTypePrefix";
            editorRowUseTypePrefix.Properties.Caption = "Use Type Prefix?";
            editorRowUseTypePrefix.Properties.FieldName = "UseTypePrefix";
            editorRowUseTypePrefix.Properties.Padding = new System.Windows.Forms.Padding(0);
            // 
            // editorRowUseEquals
            // 
            editorRowUseEquals.Name = "editorRowUseEquals";
            editorRowUseEquals.Properties.Caption = "Use Equals?";
            editorRowUseEquals.Properties.FieldName = "UseEquals";
            editorRowUseEquals.Properties.Padding = new System.Windows.Forms.Padding(0);
            // 
            // editorRowCustomSuffix
            // 
            editorRowCustomSuffix.Height = 19;
            editorRowCustomSuffix.Name = "editorRowCustomSuffix";
            editorRowCustomSuffix.Properties.Caption = "Custom Suffix";
            editorRowCustomSuffix.Properties.FieldName = "CustomSuffix";
            editorRowCustomSuffix.Properties.Padding = new System.Windows.Forms.Padding(0);
            // 
            // editorRowFormatType
            // 
            editorRowFormatType.Name = "editorRowFormatType";
            editorRowFormatType.Properties.Caption = "Format Type";
            editorRowFormatType.Properties.FieldName = "FormatType";
            editorRowFormatType.Properties.Padding = new System.Windows.Forms.Padding(0);
            editorRowFormatType.Properties.RowEdit = reposImageComboFormatType;
            // 
            // editorRowSampleFormat
            // 
            editorRowSampleFormat.Height = 20;
            editorRowSampleFormat.Name = "editorRowSampleFormat";
            editorRowSampleFormat.Properties.Caption = "Sample Format";
            editorRowSampleFormat.Properties.FieldName = "Description";
            editorRowSampleFormat.Properties.Padding = new System.Windows.Forms.Padding(0);
            editorRowSampleFormat.Properties.ReadOnly = true;
            // 
            // barManager1
            // 
            barManager1.AllowCustomization = false;
            barManager1.AllowQuickCustomization = false;
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonOk, barButtonCancel });
            barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            bar1.BarName = "Custom 1";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barButtonOk), new DevExpress.XtraBars.LinkPersistInfo(barButtonCancel) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.DisableCustomization = true;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Custom 1";
            // 
            // barButtonOk
            // 
            barButtonOk.Caption = "Ok";
            barButtonOk.Glyph = Properties.Resources.apply_16x16;
            barButtonOk.Id = 0;
            barButtonOk.Name = "barButtonOk";
            barButtonOk.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barButtonOk.ItemClick += barButtonOk_ItemClick;
            // 
            // barButtonCancel
            // 
            barButtonCancel.Caption = "Cancel";
            barButtonCancel.Glyph = Properties.Resources.cancel_16x16;
            barButtonCancel.Id = 1;
            barButtonCancel.Name = "barButtonCancel";
            barButtonCancel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barButtonCancel.ItemClick += barButtonCancel_ItemClick;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(466, 31);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 226);
            barDockControlBottom.Size = new System.Drawing.Size(466, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            barDockControlLeft.Size = new System.Drawing.Size(0, 195);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(466, 31);
            barDockControlRight.Size = new System.Drawing.Size(0, 195);
            // 
            // UserControlCustomFormatEditor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(vGridControlEditor);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "UserControlCustomFormatEditor";
            Size = new System.Drawing.Size(466, 226);
            ((System.ComponentModel.ISupportInitialize)vGridControlEditor).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)reposImageComboType).EndInit();
            ((System.ComponentModel.ISupportInitialize)reposImageComboFormatType).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraVerticalGrid.VGridControl vGridControlEditor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowParentCaption;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUseCaption;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox reposImageComboType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUseEquals;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowUseTypePrefix;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowSampleFormat;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox reposImageComboFormatType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowFormatType;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonOk;
        private DevExpress.XtraBars.BarButtonItem barButtonCancel;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowCustomPrefix;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowCustomSuffix;
    }
}
