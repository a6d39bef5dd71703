namespace IxnoRio.Library.Reporting.ReportOptions
{
    partial class FormCustomColumnDesigner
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCustomColumnDesigner));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItemMoveLeft = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMoveRight = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDesignClear = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemClearAll = new DevExpress.XtraBars.BarButtonItem();
            this.barEditHideFunds = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barButtonItemHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSave = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExit = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItemInfo = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemAddItem = new DevExpress.XtraBars.BarButtonItem();
            this.gridControlDesign = new DevExpress.XtraGrid.GridControl();
            this.layoutViewDesign = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.layoutViewColumnColumnId = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.reposColumnMove = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutViewField_layoutViewColumn3_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumnCaption = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.layoutViewField_layoutViewColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumnUserCaption = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumnShowPolicyHeader = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.reposCheckShowSetting = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutViewField_layoutViewColumn3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumnShowPolicyFooter = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn4 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumnShowFund = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn1_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumnShowTotals = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn2_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.reposSpinColumnId = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridControlSourceList = new DevExpress.XtraGrid.GridControl();
            this.gridViewSource = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSourceCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reposMemoSourceList = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colUserCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenuSelected = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuSource = new DevExpress.XtraBars.PopupMenu(this.components);
            this.gridColumnHint = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reposColumnMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reposCheckShowSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reposSpinColumnId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSourceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reposMemoSourceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSource)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItemInfo,
            this.barButtonItemDesignClear,
            this.barButtonItemMoveLeft,
            this.barButtonItemMoveRight,
            this.barButtonItemExit,
            this.barButtonItemSave,
            this.barButtonItemHelp,
            this.barButtonItemClearAll,
            this.barButtonItemAddItem,
            this.barEditHideFunds});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 13;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.barManager1.StatusBar = this.bar3;
            this.barManager1.QueryShowPopupMenu += new DevExpress.XtraBars.QueryShowPopupMenuEventHandler(this.barManager1_QueryShowPopupMenu);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMoveLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMoveRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDesignClear, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemClearAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditHideFunds),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelp, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExit)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItemMoveLeft
            // 
            this.barButtonItemMoveLeft.Caption = "Left";
            this.barButtonItemMoveLeft.Hint = "Move the selected item Left";
            this.barButtonItemMoveLeft.Id = 2;
            this.barButtonItemMoveLeft.ImageOptions.Image = global::IxnoRio.Library.Reporting.Properties.Resources.prev_16x16;
            this.barButtonItemMoveLeft.Name = "barButtonItemMoveLeft";
            this.barButtonItemMoveLeft.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemMoveLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMoveLeft_ItemClick);
            // 
            // barButtonItemMoveRight
            // 
            this.barButtonItemMoveRight.Caption = "Right";
            this.barButtonItemMoveRight.Hint = "Move the selected item Right";
            this.barButtonItemMoveRight.Id = 3;
            this.barButtonItemMoveRight.ImageOptions.Image = global::IxnoRio.Library.Reporting.Properties.Resources.next_16x16;
            this.barButtonItemMoveRight.Name = "barButtonItemMoveRight";
            this.barButtonItemMoveRight.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemMoveRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMoveRight_ItemClick);
            // 
            // barButtonItemDesignClear
            // 
            this.barButtonItemDesignClear.Caption = "Clear";
            this.barButtonItemDesignClear.Hint = "Clear the Selected item";
            this.barButtonItemDesignClear.Id = 1;
            this.barButtonItemDesignClear.ImageOptions.Image = global::IxnoRio.Library.Reporting.Properties.Resources.cancel_16x16;
            this.barButtonItemDesignClear.Name = "barButtonItemDesignClear";
            this.barButtonItemDesignClear.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemDesignClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDesignClear_ItemClick);
            // 
            // barButtonItemClearAll
            // 
            this.barButtonItemClearAll.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barButtonItemClearAll.Caption = "Clear All";
            this.barButtonItemClearAll.Id = 8;
            this.barButtonItemClearAll.Name = "barButtonItemClearAll";
            this.barButtonItemClearAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClearAll_ItemClick);
            // 
            // barEditHideFunds
            // 
            this.barEditHideFunds.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barEditHideFunds.Caption = "Hide Funds level on report";
            this.barEditHideFunds.Edit = this.repositoryItemCheckEdit1;
            this.barEditHideFunds.Hint = "If checked then only the main policy level will be displayed. Fund Breakdown will" +
    " be hidden";
            this.barEditHideFunds.Id = 11;
            this.barEditHideFunds.Name = "barEditHideFunds";
            this.barEditHideFunds.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemHelp.Caption = "Help";
            this.barButtonItemHelp.Id = 7;
            this.barButtonItemHelp.ImageOptions.Image = global::IxnoRio.Library.Reporting.Properties.Resources.question_16x16;
            this.barButtonItemHelp.ImageOptions.LargeImage = global::IxnoRio.Library.Reporting.Properties.Resources.question_32x32;
            this.barButtonItemHelp.Name = "barButtonItemHelp";
            this.barButtonItemHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelp_ItemClick);
            // 
            // barButtonItemSave
            // 
            this.barButtonItemSave.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemSave.Caption = "Save";
            this.barButtonItemSave.Id = 6;
            this.barButtonItemSave.ImageOptions.Image = global::IxnoRio.Library.Reporting.Properties.Resources.save_16x16;
            this.barButtonItemSave.Name = "barButtonItemSave";
            this.barButtonItemSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSave_ItemClick);
            // 
            // barButtonItemExit
            // 
            this.barButtonItemExit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemExit.Caption = "Exit";
            this.barButtonItemExit.Id = 5;
            this.barButtonItemExit.ImageOptions.Image = global::IxnoRio.Library.Reporting.Properties.Resources.up_16x16;
            this.barButtonItemExit.Name = "barButtonItemExit";
            this.barButtonItemExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExit_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemInfo)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStaticItemInfo
            // 
            this.barStaticItemInfo.Caption = "INFO";
            this.barStaticItemInfo.Id = 0;
            this.barStaticItemInfo.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.barStaticItemInfo.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItemInfo.Name = "barStaticItemInfo";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1324, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 497);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1324, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 473);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1324, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 473);
            // 
            // barButtonItemAddItem
            // 
            this.barButtonItemAddItem.Caption = "Add";
            this.barButtonItemAddItem.Id = 9;
            this.barButtonItemAddItem.ImageOptions.ImageIndex = 7;
            this.barButtonItemAddItem.Name = "barButtonItemAddItem";
            this.barButtonItemAddItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemAddItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddItem_ItemClick);
            // 
            // gridControlDesign
            // 
            this.gridControlDesign.AllowDrop = true;
            this.gridControlDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDesign.Location = new System.Drawing.Point(226, 24);
            this.gridControlDesign.MainView = this.layoutViewDesign;
            this.gridControlDesign.MenuManager = this.barManager1;
            this.gridControlDesign.Name = "gridControlDesign";
            this.gridControlDesign.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reposCheckShowSetting,
            this.reposSpinColumnId,
            this.repositoryItemMemoEdit1,
            this.reposColumnMove});
            this.gridControlDesign.Size = new System.Drawing.Size(1098, 473);
            this.gridControlDesign.TabIndex = 4;
            this.gridControlDesign.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutViewDesign});
            this.gridControlDesign.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridControlDesign_DragDrop);
            this.gridControlDesign.DragEnter += new System.Windows.Forms.DragEventHandler(this.gridControlDesign_DragEnter);
            // 
            // layoutViewDesign
            // 
            this.layoutViewDesign.CardMinSize = new System.Drawing.Size(208, 194);
            this.layoutViewDesign.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.layoutViewColumnColumnId,
            this.layoutViewColumnCaption,
            this.layoutViewColumnUserCaption,
            this.layoutViewColumnShowPolicyHeader,
            this.layoutViewColumnShowPolicyFooter,
            this.layoutViewColumnShowFund,
            this.layoutViewColumnShowTotals});
            this.layoutViewDesign.GridControl = this.gridControlDesign;
            this.layoutViewDesign.Name = "layoutViewDesign";
            this.layoutViewDesign.OptionsBehavior.AllowRuntimeCustomization = false;
            this.layoutViewDesign.OptionsCustomization.AllowFilter = false;
            this.layoutViewDesign.OptionsCustomization.AllowSort = false;
            this.layoutViewDesign.OptionsHeaderPanel.EnableCarouselModeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.EnableColumnModeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.EnableCustomizeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.EnableMultiColumnModeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.EnablePanButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.EnableSingleModeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.ShowCarouselModeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.ShowColumnModeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.ShowCustomizeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.ShowMultiColumnModeButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.ShowPanButton = false;
            this.layoutViewDesign.OptionsHeaderPanel.ShowSingleModeButton = false;
            this.layoutViewDesign.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.layoutViewDesign.OptionsView.ShowCardCaption = false;
            this.layoutViewDesign.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiRow;
            this.layoutViewDesign.TemplateCard = this.layoutViewCard1;
            // 
            // layoutViewColumnColumnId
            // 
            this.layoutViewColumnColumnId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutViewColumnColumnId.AppearanceCell.Options.UseFont = true;
            this.layoutViewColumnColumnId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutViewColumnColumnId.AppearanceHeader.Options.UseFont = true;
            this.layoutViewColumnColumnId.Caption = "Column";
            this.layoutViewColumnColumnId.ColumnEdit = this.reposColumnMove;
            this.layoutViewColumnColumnId.FieldName = "ColumnId";
            this.layoutViewColumnColumnId.LayoutViewField = this.layoutViewField_layoutViewColumn3_1;
            this.layoutViewColumnColumnId.Name = "layoutViewColumnColumnId";
            this.layoutViewColumnColumnId.OptionsColumn.ReadOnly = true;
            // 
            // reposColumnMove
            // 
            this.reposColumnMove.AutoHeight = false;
            this.reposColumnMove.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.reposColumnMove.Name = "reposColumnMove";
            this.reposColumnMove.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.reposColumnMove_ButtonClick);
            // 
            // layoutViewField_layoutViewColumn3_1
            // 
            this.layoutViewField_layoutViewColumn3_1.EditorPreferredWidth = 105;
            this.layoutViewField_layoutViewColumn3_1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_layoutViewColumn3_1.Name = "layoutViewField_layoutViewColumn3_1";
            this.layoutViewField_layoutViewColumn3_1.Size = new System.Drawing.Size(211, 24);
            this.layoutViewField_layoutViewColumn3_1.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutViewColumnCaption
            // 
            this.layoutViewColumnCaption.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutViewColumnCaption.AppearanceCell.Options.UseFont = true;
            this.layoutViewColumnCaption.Caption = "Caption";
            this.layoutViewColumnCaption.ColumnEdit = this.repositoryItemMemoEdit1;
            this.layoutViewColumnCaption.FieldName = "Caption";
            this.layoutViewColumnCaption.LayoutViewField = this.layoutViewField_layoutViewColumn1;
            this.layoutViewColumnCaption.Name = "layoutViewColumnCaption";
            this.layoutViewColumnCaption.OptionsColumn.AllowFocus = false;
            this.layoutViewColumnCaption.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // layoutViewField_layoutViewColumn1
            // 
            this.layoutViewField_layoutViewColumn1.EditorPreferredWidth = 105;
            this.layoutViewField_layoutViewColumn1.Location = new System.Drawing.Point(0, 24);
            this.layoutViewField_layoutViewColumn1.Name = "layoutViewField_layoutViewColumn1";
            this.layoutViewField_layoutViewColumn1.Size = new System.Drawing.Size(211, 21);
            this.layoutViewField_layoutViewColumn1.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutViewColumnUserCaption
            // 
            this.layoutViewColumnUserCaption.Caption = "User Caption";
            this.layoutViewColumnUserCaption.ColumnEdit = this.repositoryItemMemoEdit1;
            this.layoutViewColumnUserCaption.FieldName = "UserCaption";
            this.layoutViewColumnUserCaption.LayoutViewField = this.layoutViewField_layoutViewColumn2;
            this.layoutViewColumnUserCaption.Name = "layoutViewColumnUserCaption";
            this.layoutViewColumnUserCaption.OptionsColumn.AllowFocus = false;
            this.layoutViewColumnUserCaption.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_layoutViewColumn2
            // 
            this.layoutViewField_layoutViewColumn2.EditorPreferredWidth = 105;
            this.layoutViewField_layoutViewColumn2.Location = new System.Drawing.Point(0, 45);
            this.layoutViewField_layoutViewColumn2.Name = "layoutViewField_layoutViewColumn2";
            this.layoutViewField_layoutViewColumn2.Size = new System.Drawing.Size(211, 21);
            this.layoutViewField_layoutViewColumn2.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutViewColumnShowPolicyHeader
            // 
            this.layoutViewColumnShowPolicyHeader.Caption = "Policy Header";
            this.layoutViewColumnShowPolicyHeader.ColumnEdit = this.reposCheckShowSetting;
            this.layoutViewColumnShowPolicyHeader.FieldName = "ShowLevelPolicy";
            this.layoutViewColumnShowPolicyHeader.LayoutViewField = this.layoutViewField_layoutViewColumn3;
            this.layoutViewColumnShowPolicyHeader.Name = "layoutViewColumnShowPolicyHeader";
            // 
            // reposCheckShowSetting
            // 
            this.reposCheckShowSetting.AutoHeight = false;
            this.reposCheckShowSetting.Caption = "Check";
            this.reposCheckShowSetting.Name = "reposCheckShowSetting";
            // 
            // layoutViewField_layoutViewColumn3
            // 
            this.layoutViewField_layoutViewColumn3.EditorPreferredWidth = 105;
            this.layoutViewField_layoutViewColumn3.Location = new System.Drawing.Point(0, 66);
            this.layoutViewField_layoutViewColumn3.Name = "layoutViewField_layoutViewColumn3";
            this.layoutViewField_layoutViewColumn3.Size = new System.Drawing.Size(211, 23);
            this.layoutViewField_layoutViewColumn3.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutViewColumnShowPolicyFooter
            // 
            this.layoutViewColumnShowPolicyFooter.Caption = "Policy Footer";
            this.layoutViewColumnShowPolicyFooter.ColumnEdit = this.reposCheckShowSetting;
            this.layoutViewColumnShowPolicyFooter.FieldName = "ShowLevelPolicyFooter";
            this.layoutViewColumnShowPolicyFooter.LayoutViewField = this.layoutViewField_layoutViewColumn4;
            this.layoutViewColumnShowPolicyFooter.Name = "layoutViewColumnShowPolicyFooter";
            // 
            // layoutViewField_layoutViewColumn4
            // 
            this.layoutViewField_layoutViewColumn4.EditorPreferredWidth = 105;
            this.layoutViewField_layoutViewColumn4.Location = new System.Drawing.Point(0, 89);
            this.layoutViewField_layoutViewColumn4.Name = "layoutViewField_layoutViewColumn4";
            this.layoutViewField_layoutViewColumn4.Size = new System.Drawing.Size(211, 23);
            this.layoutViewField_layoutViewColumn4.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutViewColumnShowFund
            // 
            this.layoutViewColumnShowFund.Caption = "Fund";
            this.layoutViewColumnShowFund.ColumnEdit = this.reposCheckShowSetting;
            this.layoutViewColumnShowFund.FieldName = "ShowLevelFund";
            this.layoutViewColumnShowFund.LayoutViewField = this.layoutViewField_layoutViewColumn1_1;
            this.layoutViewColumnShowFund.Name = "layoutViewColumnShowFund";
            // 
            // layoutViewField_layoutViewColumn1_1
            // 
            this.layoutViewField_layoutViewColumn1_1.EditorPreferredWidth = 105;
            this.layoutViewField_layoutViewColumn1_1.Location = new System.Drawing.Point(0, 112);
            this.layoutViewField_layoutViewColumn1_1.Name = "layoutViewField_layoutViewColumn1_1";
            this.layoutViewField_layoutViewColumn1_1.Size = new System.Drawing.Size(211, 23);
            this.layoutViewField_layoutViewColumn1_1.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutViewColumnShowTotals
            // 
            this.layoutViewColumnShowTotals.Caption = "Totals";
            this.layoutViewColumnShowTotals.ColumnEdit = this.reposCheckShowSetting;
            this.layoutViewColumnShowTotals.FieldName = "ShowLevelFooterTotal";
            this.layoutViewColumnShowTotals.LayoutViewField = this.layoutViewField_layoutViewColumn2_1;
            this.layoutViewColumnShowTotals.Name = "layoutViewColumnShowTotals";
            // 
            // layoutViewField_layoutViewColumn2_1
            // 
            this.layoutViewField_layoutViewColumn2_1.EditorPreferredWidth = 105;
            this.layoutViewField_layoutViewColumn2_1.Location = new System.Drawing.Point(0, 135);
            this.layoutViewField_layoutViewColumn2_1.Name = "layoutViewField_layoutViewColumn2_1";
            this.layoutViewField_layoutViewColumn2_1.Size = new System.Drawing.Size(211, 43);
            this.layoutViewField_layoutViewColumn2_1.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.GroupBordersVisible = false;
            this.layoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_layoutViewColumn1,
            this.layoutViewField_layoutViewColumn2,
            this.layoutViewField_layoutViewColumn3,
            this.layoutViewField_layoutViewColumn4,
            this.layoutViewField_layoutViewColumn1_1,
            this.layoutViewField_layoutViewColumn2_1,
            this.layoutViewField_layoutViewColumn3_1});
            this.layoutViewCard1.Name = "layoutViewTemplateCard";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 5;
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // reposSpinColumnId
            // 
            this.reposSpinColumnId.AutoHeight = false;
            this.reposSpinColumnId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.reposSpinColumnId.IsFloatValue = false;
            this.reposSpinColumnId.Mask.EditMask = "N00";
            this.reposSpinColumnId.Name = "reposSpinColumnId";
            // 
            // gridControlSourceList
            // 
            this.gridControlSourceList.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControlSourceList.Location = new System.Drawing.Point(0, 24);
            this.gridControlSourceList.MainView = this.gridViewSource;
            this.gridControlSourceList.MenuManager = this.barManager1;
            this.gridControlSourceList.Name = "gridControlSourceList";
            this.gridControlSourceList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reposMemoSourceList});
            this.gridControlSourceList.ShowOnlyPredefinedDetails = true;
            this.gridControlSourceList.Size = new System.Drawing.Size(226, 473);
            this.gridControlSourceList.TabIndex = 5;
            this.gridControlSourceList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSource});
            this.gridControlSourceList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControlSourceList_MouseDown);
            this.gridControlSourceList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridControlSourceList_MouseMove);
            // 
            // gridViewSource
            // 
            this.gridViewSource.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSourceCaption,
            this.colUserCaption,
            this.gridColumnHint});
            this.gridViewSource.GridControl = this.gridControlSourceList;
            this.gridViewSource.Name = "gridViewSource";
            this.gridViewSource.OptionsBehavior.Editable = false;
            this.gridViewSource.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewSource.OptionsCustomization.AllowFilter = false;
            this.gridViewSource.OptionsCustomization.AllowGroup = false;
            this.gridViewSource.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewSource.OptionsCustomization.AllowRowSizing = true;
            this.gridViewSource.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridViewSource.OptionsView.ShowGroupPanel = false;
            this.gridViewSource.OptionsView.ShowPreview = true;
            this.gridViewSource.PreviewFieldName = "Hint";
            this.gridViewSource.RowHeight = 30;
            this.gridViewSource.DoubleClick += new System.EventHandler(this.gridViewSource_DoubleClick);
            // 
            // colSourceCaption
            // 
            this.colSourceCaption.Caption = "Caption";
            this.colSourceCaption.ColumnEdit = this.reposMemoSourceList;
            this.colSourceCaption.FieldName = "Caption";
            this.colSourceCaption.Name = "colSourceCaption";
            this.colSourceCaption.OptionsColumn.ReadOnly = true;
            this.colSourceCaption.Visible = true;
            this.colSourceCaption.VisibleIndex = 0;
            // 
            // reposMemoSourceList
            // 
            this.reposMemoSourceList.Name = "reposMemoSourceList";
            // 
            // colUserCaption
            // 
            this.colUserCaption.Caption = "User Caption";
            this.colUserCaption.ColumnEdit = this.reposMemoSourceList;
            this.colUserCaption.FieldName = "UserCaption";
            this.colUserCaption.Name = "colUserCaption";
            this.colUserCaption.OptionsColumn.ReadOnly = true;
            this.colUserCaption.Visible = true;
            this.colUserCaption.VisibleIndex = 1;
            // 
            // popupMenuSelected
            // 
            this.popupMenuSelected.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDesignClear)});
            this.popupMenuSelected.Manager = this.barManager1;
            this.popupMenuSelected.Name = "popupMenuSelected";
            // 
            // popupMenuSource
            // 
            this.popupMenuSource.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddItem)});
            this.popupMenuSource.Manager = this.barManager1;
            this.popupMenuSource.Name = "popupMenuSource";
            // 
            // gridColumnHint
            // 
            this.gridColumnHint.Caption = "Hint";
            this.gridColumnHint.Name = "gridColumnHint";
            this.gridColumnHint.OptionsColumn.ReadOnly = true;
            // 
            // FormCustomColumnDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1324, 520);
            this.Controls.Add(this.gridControlDesign);
            this.Controls.Add(this.gridControlSourceList);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "FormCustomColumnDesigner";
            this.Text = "Custom Report Column Designer";
            this.Load += new System.EventHandler(this.FormCustomColumnDesigner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reposColumnMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reposCheckShowSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reposSpinColumnId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSourceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reposMemoSourceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControlDesign;
        private DevExpress.XtraGrid.GridControl gridControlSourceList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSource;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutViewDesign;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceCaption;
        private DevExpress.XtraGrid.Columns.GridColumn colUserCaption;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumnCaption;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumnUserCaption;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumnColumnId;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumnShowPolicyHeader;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumnShowPolicyFooter;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumnShowFund;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumnShowTotals;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit reposSpinColumnId;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit reposCheckShowSetting;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn3_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn4;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1_1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn2_1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit reposMemoSourceList;
        private DevExpress.XtraBars.BarStaticItem barStaticItemInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit reposColumnMove;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDesignClear;
        private DevExpress.XtraBars.PopupMenu popupMenuSelected;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMoveLeft;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMoveRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSave;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemClearAll;
        private DevExpress.XtraBars.PopupMenu popupMenuSource;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddItem;
        private DevExpress.XtraBars.BarEditItem barEditHideFunds;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHint;
    }
}
