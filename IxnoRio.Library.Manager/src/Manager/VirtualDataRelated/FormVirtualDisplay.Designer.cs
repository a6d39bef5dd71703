namespace IxnoRio.Library.Manager.VirtualDataRelated
{
    partial class FormVirtualDisplay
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVirtualDisplay));
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDesign = new DevExpress.XtraBars.Bar();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemDesignGrid = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEditGridDesign = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControlGridDesign = new DevExpress.XtraEditors.PopupContainerControl();
            this.layoutControlGridDesign = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonDesignCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDesignOk = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditDesignRows = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditDesignColumns = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemDesignColumns = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemColumnAdd = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.barEditItemColumnEdit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.barButtonItemColumnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItemColumnMove = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEditMoveColumn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemRowAdd = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.barEditItemRowEdit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.barButtonItemRowDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItemMoveRow = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEditMoveRows = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barEditItemColumnHeight = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.barChkIsReadOnly = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barEditChangeCaption = new DevExpress.XtraBars.BarEditItem();
            this.repTxtGridCaption = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonSave = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barUser = new DevExpress.XtraBars.Bar();
            this.barBtnClear = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUserSaveandExit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUserExit = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barStaticItemInfo = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.popupContainerControlColsRows = new DevExpress.XtraEditors.PopupContainerControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.imageComboBoxEditColumnType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.simpleButtonEditorOk = new DevExpress.XtraEditors.SimpleButton();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonEditorCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemMemoParent = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemColumnType = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.popupMenuDesign = new DevExpress.XtraBars.PopupMenu();
            this.popupMenuColumnsOnly = new DevExpress.XtraBars.PopupMenu();
            this.popupMenuRowsOnly = new DevExpress.XtraBars.PopupMenu();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditGridDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlGridDesign)).BeginInit();
            this.popupContainerControlGridDesign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGridDesign)).BeginInit();
            this.layoutControlGridDesign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDesignRows.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDesignColumns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDesignColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMoveColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMoveRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTxtGridCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlColsRows)).BeginInit();
            this.popupContainerControlColsRows.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditColumnType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMemoParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemColumnType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuColumnsOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRowsOnly)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barDesign,
            this.barUser,
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemColumnDelete,
            this.barButtonItemRowDelete,
            this.barSubItem1,
            this.barSubItem2,
            this.barEditItemColumnMove,
            this.barEditItemMoveRow,
            this.barButtonItemUserExit,
            this.barButtonItemUserSaveandExit,
            this.barEditItemColumnAdd,
            this.barEditItemColumnEdit,
            this.barEditItem1,
            this.barEditItemRowAdd,
            this.barEditItemRowEdit,
            this.barEditItemColumnHeight,
            this.barSubItem3,
            this.barEditItemDesignGrid,
            this.barButtonSave,
            this.barBtnExit,
            this.barChkIsReadOnly,
            this.btnPrintPreview,
            this.barBtnClear,
            this.barEditChangeCaption,
            this.barStaticItemInfo,
            this.barButtonItemHelp});
            this.barManager1.MainMenu = this.barDesign;
            this.barManager1.MaxItemId = 34;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditMoveColumn,
            this.repositoryItemButtonEditMoveRows,
            this.repositoryItemTextEdit1,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemPopupContainerEdit2,
            this.repositoryItemTextEdit2,
            this.repositoryItemPopupContainerEdit3,
            this.repositoryItemPopupContainerEdit4,
            this.repositoryItemImageComboBox1,
            this.repositoryItemPopupContainerEditGridDesign,
            this.repositoryItemCheckEdit1,
            this.repTxtGridCaption});
            this.barManager1.StatusBar = this.bar1;
            this.barManager1.QueryShowPopupMenu += new DevExpress.XtraBars.QueryShowPopupMenuEventHandler(this.barManager1_QueryShowPopupMenu);
            // 
            // barDesign
            // 
            this.barDesign.BarName = "Main menu";
            this.barDesign.DockCol = 0;
            this.barDesign.DockRow = 0;
            this.barDesign.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barDesign.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.barChkIsReadOnly, "", false, true, true, 20, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditChangeCaption),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnExit)});
            this.barDesign.OptionsBar.AllowQuickCustomization = false;
            this.barDesign.OptionsBar.DisableCustomization = true;
            this.barDesign.OptionsBar.DrawDragBorder = false;
            this.barDesign.OptionsBar.MultiLine = true;
            this.barDesign.OptionsBar.UseWholeRow = true;
            this.barDesign.Text = "Main menu";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "New Design";
            this.barSubItem3.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.ide_16x16;
            this.barSubItem3.Id = 21;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemDesignGrid)});
            this.barSubItem3.Name = "barSubItem3";
            this.barSubItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem1.Text = "Create a new grid with up to 10 columns.";
            superToolTip1.Items.Add(toolTipItem1);
            this.barSubItem3.SuperTip = superToolTip1;
            // 
            // barEditItemDesignGrid
            // 
            this.barEditItemDesignGrid.Caption = "Create New Grid";
            this.barEditItemDesignGrid.Edit = this.repositoryItemPopupContainerEditGridDesign;
            this.barEditItemDesignGrid.Id = 22;
            this.barEditItemDesignGrid.Name = "barEditItemDesignGrid";
            // 
            // repositoryItemPopupContainerEditGridDesign
            // 
            this.repositoryItemPopupContainerEditGridDesign.AutoHeight = false;
            this.repositoryItemPopupContainerEditGridDesign.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEditGridDesign.Name = "repositoryItemPopupContainerEditGridDesign";
            this.repositoryItemPopupContainerEditGridDesign.PopupControl = this.popupContainerControlGridDesign;
            this.repositoryItemPopupContainerEditGridDesign.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemPopupContainerEditGridDesign.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.repositoryItemPopupContainerEditGridDesign_QueryResultValue);
            this.repositoryItemPopupContainerEditGridDesign.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItemPopupContainerEditGridDesign_QueryPopUp);
            // 
            // popupContainerControlGridDesign
            // 
            this.popupContainerControlGridDesign.Controls.Add(this.layoutControlGridDesign);
            this.popupContainerControlGridDesign.Location = new System.Drawing.Point(323, 134);
            this.popupContainerControlGridDesign.Name = "popupContainerControlGridDesign";
            this.popupContainerControlGridDesign.Size = new System.Drawing.Size(154, 100);
            this.popupContainerControlGridDesign.TabIndex = 14;
            // 
            // layoutControlGridDesign
            // 
            this.layoutControlGridDesign.Controls.Add(this.simpleButtonDesignCancel);
            this.layoutControlGridDesign.Controls.Add(this.simpleButtonDesignOk);
            this.layoutControlGridDesign.Controls.Add(this.spinEditDesignRows);
            this.layoutControlGridDesign.Controls.Add(this.spinEditDesignColumns);
            this.layoutControlGridDesign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlGridDesign.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGridDesign.Name = "layoutControlGridDesign";
            this.layoutControlGridDesign.Root = this.layoutControlGroup2;
            this.layoutControlGridDesign.Size = new System.Drawing.Size(154, 100);
            this.layoutControlGridDesign.TabIndex = 0;
            this.layoutControlGridDesign.Text = "layoutControl2";
            // 
            // simpleButtonDesignCancel
            // 
            this.simpleButtonDesignCancel.Location = new System.Drawing.Point(79, 60);
            this.simpleButtonDesignCancel.Name = "simpleButtonDesignCancel";
            this.simpleButtonDesignCancel.Size = new System.Drawing.Size(63, 22);
            this.simpleButtonDesignCancel.StyleController = this.layoutControlGridDesign;
            this.simpleButtonDesignCancel.TabIndex = 7;
            this.simpleButtonDesignCancel.Text = "Cancel";
            this.simpleButtonDesignCancel.Click += new System.EventHandler(this.simpleButtonDesignCancel_Click);
            // 
            // simpleButtonDesignOk
            // 
            this.simpleButtonDesignOk.Location = new System.Drawing.Point(12, 60);
            this.simpleButtonDesignOk.Name = "simpleButtonDesignOk";
            this.simpleButtonDesignOk.Size = new System.Drawing.Size(63, 22);
            this.simpleButtonDesignOk.StyleController = this.layoutControlGridDesign;
            this.simpleButtonDesignOk.TabIndex = 6;
            this.simpleButtonDesignOk.Text = "OK";
            this.simpleButtonDesignOk.Click += new System.EventHandler(this.simpleButtonDesignOk_Click);
            // 
            // spinEditDesignRows
            // 
            this.spinEditDesignRows.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.spinEditDesignRows.Location = new System.Drawing.Point(55, 36);
            this.spinEditDesignRows.MenuManager = this.barManager1;
            this.spinEditDesignRows.Name = "spinEditDesignRows";
            this.spinEditDesignRows.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditDesignRows.Properties.IsFloatValue = false;
            this.spinEditDesignRows.Properties.Mask.EditMask = "N00";
            this.spinEditDesignRows.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditDesignRows.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditDesignRows.Size = new System.Drawing.Size(87, 20);
            this.spinEditDesignRows.StyleController = this.layoutControlGridDesign;
            this.spinEditDesignRows.TabIndex = 5;
            // 
            // spinEditDesignColumns
            // 
            this.spinEditDesignColumns.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditDesignColumns.Location = new System.Drawing.Point(55, 12);
            this.spinEditDesignColumns.MenuManager = this.barManager1;
            this.spinEditDesignColumns.Name = "spinEditDesignColumns";
            this.spinEditDesignColumns.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditDesignColumns.Properties.IsFloatValue = false;
            this.spinEditDesignColumns.Properties.Mask.EditMask = "N00";
            this.spinEditDesignColumns.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinEditDesignColumns.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditDesignColumns.Size = new System.Drawing.Size(87, 20);
            this.spinEditDesignColumns.StyleController = this.layoutControlGridDesign;
            this.spinEditDesignColumns.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemDesignColumns,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(154, 100);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItemDesignColumns
            // 
            this.layoutControlItemDesignColumns.Control = this.spinEditDesignColumns;
            this.layoutControlItemDesignColumns.CustomizationFormText = "layoutControlItemDesignColumns";
            this.layoutControlItemDesignColumns.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemDesignColumns.Name = "layoutControlItemDesignColumns";
            this.layoutControlItemDesignColumns.Size = new System.Drawing.Size(134, 24);
            this.layoutControlItemDesignColumns.Text = "Columns";
            this.layoutControlItemDesignColumns.TextSize = new System.Drawing.Size(40, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEditDesignRows;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(134, 24);
            this.layoutControlItem4.Text = "Rows";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(40, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButtonDesignOk;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(67, 32);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.simpleButtonDesignCancel;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(67, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(67, 32);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Columns";
            this.barSubItem1.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.contentarrangeincolums_16x16;
            this.barSubItem1.Id = 6;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemColumnAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemColumnEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemColumnDelete),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemColumnMove, "", false, true, true, 59)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem2.Text = "Modify column types or positions.";
            superToolTip2.Items.Add(toolTipItem2);
            this.barSubItem1.SuperTip = superToolTip2;
            // 
            // barEditItemColumnAdd
            // 
            this.barEditItemColumnAdd.Caption = "Add Column";
            this.barEditItemColumnAdd.Edit = this.repositoryItemPopupContainerEdit1;
            this.barEditItemColumnAdd.Id = 15;
            this.barEditItemColumnAdd.Name = "barEditItemColumnAdd";
            this.barEditItemColumnAdd.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.barEditItem1_ShowingEditor);
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemPopupContainerEdit1.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.repositoryItemPopupContainerEdit1_QueryResultValue);
            this.repositoryItemPopupContainerEdit1.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItemPopupContainerEdit1_QueryPopUp);
            // 
            // barEditItemColumnEdit
            // 
            this.barEditItemColumnEdit.Caption = "Edit Column";
            this.barEditItemColumnEdit.Edit = this.repositoryItemPopupContainerEdit2;
            this.barEditItemColumnEdit.Id = 16;
            this.barEditItemColumnEdit.Name = "barEditItemColumnEdit";
            this.barEditItemColumnEdit.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.barEditItem2_ShowingEditor);
            // 
            // repositoryItemPopupContainerEdit2
            // 
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            this.repositoryItemPopupContainerEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // barButtonItemColumnDelete
            // 
            this.barButtonItemColumnDelete.Caption = "Delete Column";
            this.barButtonItemColumnDelete.Id = 2;
            this.barButtonItemColumnDelete.Name = "barButtonItemColumnDelete";
            this.barButtonItemColumnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemColumnDelete_ItemClick);
            // 
            // barEditItemColumnMove
            // 
            this.barEditItemColumnMove.Caption = "Move Column";
            this.barEditItemColumnMove.Edit = this.repositoryItemButtonEditMoveColumn;
            this.barEditItemColumnMove.Id = 8;
            this.barEditItemColumnMove.Name = "barEditItemColumnMove";
            this.barEditItemColumnMove.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repositoryItemButtonEditMoveColumn
            // 
            this.repositoryItemButtonEditMoveColumn.AutoHeight = false;
            this.repositoryItemButtonEditMoveColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinLeft),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinRight)});
            this.repositoryItemButtonEditMoveColumn.Name = "repositoryItemButtonEditMoveColumn";
            this.repositoryItemButtonEditMoveColumn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditMoveColumn.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMoveColumn_ButtonClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Rows";
            this.barSubItem2.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.contentarrangeinrows_16x16;
            this.barSubItem2.Id = 7;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemRowAdd),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemRowEdit, "", false, true, true, 134),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRowDelete),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemMoveRow, "", false, true, true, 66),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemColumnHeight, "", false, true, true, 126)});
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem3.Text = "Modify row types or positions.";
            superToolTip3.Items.Add(toolTipItem3);
            this.barSubItem2.SuperTip = superToolTip3;
            // 
            // barEditItemRowAdd
            // 
            this.barEditItemRowAdd.Caption = "Add Row";
            this.barEditItemRowAdd.Edit = this.repositoryItemPopupContainerEdit3;
            this.barEditItemRowAdd.Id = 18;
            this.barEditItemRowAdd.Name = "barEditItemRowAdd";
            this.barEditItemRowAdd.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.barEditItemRowAdd_ShowingEditor);
            // 
            // repositoryItemPopupContainerEdit3
            // 
            this.repositoryItemPopupContainerEdit3.AutoHeight = false;
            this.repositoryItemPopupContainerEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit3.Name = "repositoryItemPopupContainerEdit3";
            this.repositoryItemPopupContainerEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // barEditItemRowEdit
            // 
            this.barEditItemRowEdit.Caption = "Edit Row ";
            this.barEditItemRowEdit.Edit = this.repositoryItemPopupContainerEdit4;
            this.barEditItemRowEdit.Id = 19;
            this.barEditItemRowEdit.Name = "barEditItemRowEdit";
            this.barEditItemRowEdit.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.barEditItemRowEdit_ShowingEditor);
            // 
            // repositoryItemPopupContainerEdit4
            // 
            this.repositoryItemPopupContainerEdit4.AutoHeight = false;
            this.repositoryItemPopupContainerEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit4.Name = "repositoryItemPopupContainerEdit4";
            this.repositoryItemPopupContainerEdit4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // barButtonItemRowDelete
            // 
            this.barButtonItemRowDelete.Caption = "Delete Row";
            this.barButtonItemRowDelete.Id = 5;
            this.barButtonItemRowDelete.Name = "barButtonItemRowDelete";
            this.barButtonItemRowDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRowDelete_ItemClick);
            // 
            // barEditItemMoveRow
            // 
            this.barEditItemMoveRow.Caption = "Move Rows";
            this.barEditItemMoveRow.Edit = this.repositoryItemButtonEditMoveRows;
            this.barEditItemMoveRow.Id = 9;
            this.barEditItemMoveRow.Name = "barEditItemMoveRow";
            // 
            // repositoryItemButtonEditMoveRows
            // 
            this.repositoryItemButtonEditMoveRows.AutoHeight = false;
            this.repositoryItemButtonEditMoveRows.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinUp),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinDown)});
            this.repositoryItemButtonEditMoveRows.Name = "repositoryItemButtonEditMoveRows";
            this.repositoryItemButtonEditMoveRows.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditMoveRows.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMoveRows_ButtonClick);
            // 
            // barEditItemColumnHeight
            // 
            this.barEditItemColumnHeight.Caption = "Row Height";
            this.barEditItemColumnHeight.Edit = this.repositoryItemImageComboBox1;
            this.barEditItemColumnHeight.Id = 20;
            this.barEditItemColumnHeight.Name = "barEditItemColumnHeight";
            this.barEditItemColumnHeight.EditValueChanged += new System.EventHandler(this.barEditItemColumnHeight_EditValueChanged);
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // barChkIsReadOnly
            // 
            this.barChkIsReadOnly.Border = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.barChkIsReadOnly.Caption = "Grid Data is Read Only";
            this.barChkIsReadOnly.Edit = this.repositoryItemCheckEdit1;
            this.barChkIsReadOnly.EditValue = true;
            this.barChkIsReadOnly.Id = 28;
            this.barChkIsReadOnly.Name = "barChkIsReadOnly";
            this.barChkIsReadOnly.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem4.Text = "Use this feature to enter default values into the Risk template.";
            superToolTip4.Items.Add(toolTipItem4);
            this.barChkIsReadOnly.SuperTip = superToolTip4;
            this.barChkIsReadOnly.EditValueChanged += new System.EventHandler(this.barChkIsReadOnly_EditValueChanged);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Caption = "Print Preview";
            this.btnPrintPreview.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.print_16x16;
            this.btnPrintPreview.Id = 29;
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem5.Text = "Print the grid values.";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnPrintPreview.SuperTip = superToolTip5;
            this.btnPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrintPreview_ItemClick);
            // 
            // barEditChangeCaption
            // 
            this.barEditChangeCaption.Caption = "Caption";
            this.barEditChangeCaption.Edit = this.repTxtGridCaption;
            this.barEditChangeCaption.Id = 31;
            this.barEditChangeCaption.Name = "barEditChangeCaption";
            this.barEditChangeCaption.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditChangeCaption.Width = 94;
            this.barEditChangeCaption.EditValueChanged += new System.EventHandler(this.barEditChangeCaption_EditValueChanged);
            // 
            // repTxtGridCaption
            // 
            this.repTxtGridCaption.AutoHeight = false;
            this.repTxtGridCaption.Name = "repTxtGridCaption";
            this.repTxtGridCaption.Tag = "hello";
            // 
            // barButtonSave
            // 
            this.barButtonSave.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonSave.Caption = "Save Design and Exit";
            this.barButtonSave.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.saveandclose_16x16;
            this.barButtonSave.Id = 25;
            this.barButtonSave.Name = "barButtonSave";
            this.barButtonSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem6.Text = "Save this grid design and any changes made.";
            superToolTip6.Items.Add(toolTipItem6);
            this.barButtonSave.SuperTip = superToolTip6;
            this.barButtonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSave_ItemClick);
            // 
            // barBtnExit
            // 
            this.barBtnExit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barBtnExit.Caption = "Exit";
            this.barBtnExit.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.up_16x16;
            this.barBtnExit.Id = 26;
            this.barBtnExit.Name = "barBtnExit";
            this.barBtnExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem7.Text = "Exit without saving any changes.";
            superToolTip7.Items.Add(toolTipItem7);
            this.barBtnExit.SuperTip = superToolTip7;
            this.barBtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnExit_ItemClick);
            // 
            // barUser
            // 
            this.barUser.BarName = "User Mode";
            this.barUser.DockCol = 0;
            this.barUser.DockRow = 1;
            this.barUser.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barUser.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrintPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnClear),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserSaveandExit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserExit)});
            this.barUser.OptionsBar.AllowQuickCustomization = false;
            this.barUser.OptionsBar.DisableCustomization = true;
            this.barUser.OptionsBar.DrawDragBorder = false;
            this.barUser.OptionsBar.UseWholeRow = true;
            this.barUser.Text = "User Mode";
            this.barUser.Visible = false;
            // 
            // barBtnClear
            // 
            this.barBtnClear.Caption = "Clear Data";
            this.barBtnClear.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.clear_16x16;
            this.barBtnClear.Id = 30;
            this.barBtnClear.Name = "barBtnClear";
            this.barBtnClear.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem8.Text = "Clear all data fields within the grid.";
            superToolTip8.Items.Add(toolTipItem8);
            this.barBtnClear.SuperTip = superToolTip8;
            this.barBtnClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnClear_ItemClick);
            // 
            // barButtonItemUserSaveandExit
            // 
            this.barButtonItemUserSaveandExit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemUserSaveandExit.Caption = "Save and Exit";
            this.barButtonItemUserSaveandExit.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.saveandclose_16x16;
            this.barButtonItemUserSaveandExit.Id = 13;
            this.barButtonItemUserSaveandExit.Name = "barButtonItemUserSaveandExit";
            this.barButtonItemUserSaveandExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem9.Text = "Save the grid values and any changes made.";
            superToolTip9.Items.Add(toolTipItem9);
            this.barButtonItemUserSaveandExit.SuperTip = superToolTip9;
            this.barButtonItemUserSaveandExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserSaveandExit_ItemClick);
            // 
            // barButtonItemUserExit
            // 
            this.barButtonItemUserExit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemUserExit.Caption = "Exit";
            this.barButtonItemUserExit.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.up_16x16;
            this.barButtonItemUserExit.Id = 12;
            this.barButtonItemUserExit.Name = "barButtonItemUserExit";
            this.barButtonItemUserExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem10.Text = "Exit without saving any changes.";
            superToolTip10.Items.Add(toolTipItem10);
            this.barButtonItemUserExit.SuperTip = superToolTip10;
            this.barButtonItemUserExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserExit_ItemClick);
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 4";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelp)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 4";
            // 
            // barStaticItemInfo
            // 
            this.barStaticItemInfo.Id = 32;
            this.barStaticItemInfo.Name = "barStaticItemInfo";
            this.barStaticItemInfo.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemHelp.Caption = "Help";
            this.barButtonItemHelp.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.question_16x16;
            this.barButtonItemHelp.Id = 33;
            this.barButtonItemHelp.Name = "barButtonItemHelp";
            this.barButtonItemHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelp_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(907, 79);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Size = new System.Drawing.Size(907, 27);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 79);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 413);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(907, 79);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 413);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemTextEdit2;
            this.barEditItem1.Id = 17;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // popupContainerControlColsRows
            // 
            this.popupContainerControlColsRows.Controls.Add(this.layoutControl1);
            this.popupContainerControlColsRows.Location = new System.Drawing.Point(35, 208);
            this.popupContainerControlColsRows.Name = "popupContainerControlColsRows";
            this.popupContainerControlColsRows.Size = new System.Drawing.Size(225, 162);
            this.popupContainerControlColsRows.TabIndex = 9;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.imageComboBoxEditColumnType);
            this.layoutControl1.Controls.Add(this.simpleButtonEditorOk);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.simpleButtonEditorCancel);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(225, 162);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // imageComboBoxEditColumnType
            // 
            this.imageComboBoxEditColumnType.Location = new System.Drawing.Point(77, 104);
            this.imageComboBoxEditColumnType.MenuManager = this.barManager1;
            this.imageComboBoxEditColumnType.Name = "imageComboBoxEditColumnType";
            this.imageComboBoxEditColumnType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEditColumnType.Size = new System.Drawing.Size(136, 20);
            this.imageComboBoxEditColumnType.StyleController = this.layoutControl1;
            this.imageComboBoxEditColumnType.TabIndex = 7;
            // 
            // simpleButtonEditorOk
            // 
            this.simpleButtonEditorOk.Location = new System.Drawing.Point(12, 128);
            this.simpleButtonEditorOk.Name = "simpleButtonEditorOk";
            this.simpleButtonEditorOk.Size = new System.Drawing.Size(98, 22);
            this.simpleButtonEditorOk.StyleController = this.layoutControl1;
            this.simpleButtonEditorOk.TabIndex = 5;
            this.simpleButtonEditorOk.Text = "OK";
            this.simpleButtonEditorOk.Click += new System.EventHandler(this.simpleButtonEditorOk_Click);
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(12, 28);
            this.memoEdit1.MenuManager = this.barManager1;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(201, 72);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 4;
            // 
            // simpleButtonEditorCancel
            // 
            this.simpleButtonEditorCancel.Location = new System.Drawing.Point(114, 128);
            this.simpleButtonEditorCancel.Name = "simpleButtonEditorCancel";
            this.simpleButtonEditorCancel.Size = new System.Drawing.Size(99, 22);
            this.simpleButtonEditorCancel.StyleController = this.layoutControl1;
            this.simpleButtonEditorCancel.TabIndex = 6;
            this.simpleButtonEditorCancel.Text = "Cancel";
            this.simpleButtonEditorCancel.Click += new System.EventHandler(this.simpleButtonEditorCancel_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemMemoParent,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItemColumnType});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(225, 162);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItemMemoParent
            // 
            this.layoutControlItemMemoParent.Control = this.memoEdit1;
            this.layoutControlItemMemoParent.CustomizationFormText = "Information";
            this.layoutControlItemMemoParent.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemMemoParent.Name = "layoutControlItemMemoParent";
            this.layoutControlItemMemoParent.Size = new System.Drawing.Size(205, 92);
            this.layoutControlItemMemoParent.Text = "Information";
            this.layoutControlItemMemoParent.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemMemoParent.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButtonEditorCancel;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(102, 116);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(103, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButtonEditorOk;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(102, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItemColumnType
            // 
            this.layoutControlItemColumnType.Control = this.imageComboBoxEditColumnType;
            this.layoutControlItemColumnType.CustomizationFormText = "Column Type";
            this.layoutControlItemColumnType.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItemColumnType.Name = "layoutControlItemColumnType";
            this.layoutControlItemColumnType.Size = new System.Drawing.Size(205, 24);
            this.layoutControlItemColumnType.Text = "Column Type";
            this.layoutControlItemColumnType.TextSize = new System.Drawing.Size(62, 13);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 79);
            this.gridControl1.MainView = this.advBandedGridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(907, 413);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            this.gridControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseDown);
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.advBandedGridView1.OptionsCustomization.AllowGroup = false;
            this.advBandedGridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.advBandedGridView1.OptionsCustomization.AllowSort = false;
            this.advBandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.advBandedGridView1.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.advBandedGridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.advBandedGridView1_RowCellClick);
            this.advBandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.advBandedGridView1_FocusedRowChanged);
            this.advBandedGridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.advBandedGridView1_FocusedColumnChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 113;
            // 
            // popupMenuDesign
            // 
            this.popupMenuDesign.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.popupMenuDesign.Manager = this.barManager1;
            this.popupMenuDesign.Name = "popupMenuDesign";
            // 
            // popupMenuColumnsOnly
            // 
            this.popupMenuColumnsOnly.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemColumnAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemColumnEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemColumnDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemColumnMove),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemColumnHeight, "", false, true, true, 143)});
            this.popupMenuColumnsOnly.Manager = this.barManager1;
            this.popupMenuColumnsOnly.Name = "popupMenuColumnsOnly";
            // 
            // popupMenuRowsOnly
            // 
            this.popupMenuRowsOnly.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemRowAdd),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemRowEdit, "", false, true, true, 140),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRowDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMoveRow)});
            this.popupMenuRowsOnly.Manager = this.barManager1;
            this.popupMenuRowsOnly.Name = "popupMenuRowsOnly";
            // 
            // FormVirtualDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(907, 519);
            this.Controls.Add(this.popupContainerControlGridDesign);
            this.Controls.Add(this.popupContainerControlColsRows);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1024, 768);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 250);
            this.Name = "FormVirtualDisplay";
            this.Text = "Grid Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormVirtualDisplay_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditGridDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlGridDesign)).EndInit();
            this.popupContainerControlGridDesign.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGridDesign)).EndInit();
            this.layoutControlGridDesign.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDesignRows.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDesignColumns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDesignColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMoveColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMoveRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTxtGridCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlColsRows)).EndInit();
            this.popupContainerControlColsRows.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditColumnType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMemoParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemColumnType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuColumnsOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRowsOnly)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barDesign;
        private DevExpress.XtraBars.Bar barUser;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemColumnDelete;
        private DevExpress.XtraBars.BarEditItem barEditItemColumnMove;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMoveColumn;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRowDelete;
        private DevExpress.XtraBars.BarEditItem barEditItemMoveRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMoveRows;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserSaveandExit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserExit;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlColsRows;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMemoParent;
        private DevExpress.XtraBars.BarEditItem barEditItemColumnAdd;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEditorOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEditorCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarEditItem barEditItemColumnEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItemRowAdd;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private DevExpress.XtraBars.BarEditItem barEditItemRowEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditColumnType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemColumnType;
        private DevExpress.XtraBars.BarEditItem barEditItemColumnHeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraBars.PopupMenu popupMenuDesign;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarEditItem barEditItemDesignGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEditGridDesign;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlGridDesign;
        private DevExpress.XtraLayout.LayoutControl layoutControlGridDesign;
        private DevExpress.XtraEditors.SpinEdit spinEditDesignRows;
        private DevExpress.XtraEditors.SpinEdit spinEditDesignColumns;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDesignColumns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesignCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesignOk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.PopupMenu popupMenuColumnsOnly;
        private DevExpress.XtraBars.PopupMenu popupMenuRowsOnly;
        private DevExpress.XtraBars.BarButtonItem barButtonSave;
        private DevExpress.XtraBars.BarButtonItem barBtnExit;
        private DevExpress.XtraBars.BarEditItem barChkIsReadOnly;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarButtonItem btnPrintPreview;
        private DevExpress.XtraBars.BarButtonItem barBtnClear;
        private DevExpress.XtraBars.BarEditItem barEditChangeCaption;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repTxtGridCaption;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarStaticItem barStaticItemInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelp;
    }
}
