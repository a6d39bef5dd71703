namespace IxnoRio.CommissionLink
{
    partial class StatementsForm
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatementsForm));
            this.tblStatementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.displayStatementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlStatements = new DevExpress.XtraGrid.GridControl();
            this.gridViewStatements = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStatementTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.webBrowserStatement = new System.Windows.Forms.WebBrowser();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItemAegon = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemAegon = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAegonWrap = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAJBell = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCanadaLife = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCanadaLifeOffshore = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCofunds = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCofundsFees = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCofundsFeesGP = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEasyLink = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEasyLink2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEasyLink3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEasyLink4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEasyLinkOrigo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFriendsProvident = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFundsNetwork = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemGeneric = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemGeneric2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInPartnership = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInvestec = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemIFDL = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemJamesHay = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNoviaFinancial = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNucleusFinancial = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemParmenion = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMelnebex = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSesame = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7IM = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSkandia = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemStandardLife1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTenet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTransact = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSourceAsHtml = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemShowStatementFilter = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemEarliest = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEditEarliest = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barEditItemLatest = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEditLatest = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barEditItemStatus = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBoxStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barButtonItemGetStatements = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShowCompleted = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHideComplete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEmergencyDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInvisible = new DevExpress.XtraBars.BarButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.barStaticItemInfo = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barButtonItemNorwichUnion = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemToolDeleteStatement = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteRecord = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSelect = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barButtonItemAscentric = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem4 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barEditItem5 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.popupMenuStatement = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tblStatementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayStatementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStatements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStatements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditEarliest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditEarliest.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditLatest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditLatest.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuStatement)).BeginInit();
            this.SuspendLayout();
            // 
            // displayStatementItemBindingSource
            // 
            this.displayStatementItemBindingSource.DataSource = typeof(IxnoRio.CommissionLink.Display.DisplayStatementCore);
            // 
            // gridControlStatements
            // 
            this.gridControlStatements.DataSource = this.displayStatementItemBindingSource;
            this.gridControlStatements.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlStatements.Location = new System.Drawing.Point(0, 53);
            this.gridControlStatements.MainView = this.gridViewStatements;
            this.gridControlStatements.Name = "gridControlStatements";
            this.gridControlStatements.Size = new System.Drawing.Size(981, 271);
            this.gridControlStatements.TabIndex = 7;
            this.gridControlStatements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewStatements});
            // 
            // gridViewStatements
            // 
            this.gridViewStatements.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.gridViewStatements.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewStatements.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewStatements.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewStatements.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewStatements.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewStatements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn2,
            this.gridColumnStatus,
            this.gridColumn4,
            this.gridColumnStatementTotal});
            this.gridViewStatements.GridControl = this.gridControlStatements;
            this.gridViewStatements.Name = "gridViewStatements";
            this.gridViewStatements.OptionsBehavior.Editable = false;
            this.gridViewStatements.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewStatements.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewStatements.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn1, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridViewStatements.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridViewStatements_PopupMenuShowing);
            this.gridViewStatements.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewStatements_FocusedRowChanged);
            this.gridViewStatements.ColumnFilterChanged += new System.EventHandler(this.gridViewStatements_ColumnFilterChanged);
            this.gridViewStatements.DoubleClick += new System.EventHandler(this.gridViewStatements_DoubleClick);
            this.gridViewStatements.RowCountChanged += new System.EventHandler(this.gridViewStatements_RowCountChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Statement Date";
            this.gridColumn1.FieldName = "StatementDate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Reference";
            this.gridColumn5.FieldName = "Reference";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Provider Name";
            this.gridColumn2.FieldName = "ProviderName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // gridColumnStatus
            // 
            this.gridColumnStatus.Caption = "Status";
            this.gridColumnStatus.FieldName = "Status";
            this.gridColumnStatus.Name = "gridColumnStatus";
            this.gridColumnStatus.Visible = true;
            this.gridColumnStatus.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Loaded Date";
            this.gridColumn4.FieldName = "LoadedDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumnStatementTotal
            // 
            this.gridColumnStatementTotal.Caption = "Statement Total";
            this.gridColumnStatementTotal.FieldName = "StatementTotal";
            this.gridColumnStatementTotal.Name = "gridColumnStatementTotal";
            this.gridColumnStatementTotal.Visible = true;
            this.gridColumnStatementTotal.VisibleIndex = 5;
            // 
            // webBrowserStatement
            // 
            this.webBrowserStatement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserStatement.Location = new System.Drawing.Point(0, 324);
            this.webBrowserStatement.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserStatement.Name = "webBrowserStatement";
            this.webBrowserStatement.Size = new System.Drawing.Size(981, 246);
            this.webBrowserStatement.TabIndex = 14;
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.barStatus});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemAegon,
            this.barButtonItemCofunds,
            this.barButtonItemFriendsProvident,
            this.barButtonItemNorwichUnion,
            this.barSubItem1,
            this.barSubItem2,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem8,
            this.barButtonItemFundsNetwork,
            this.barButtonItemSourceAsHtml,
            this.barButtonItemGeneric,
            this.barButtonHelp,
            this.barSubItem3,
            this.barButtonItemToolDeleteStatement,
            this.barButtonItemSkandia,
            this.barButtonItemDeleteRecord,
            this.barButtonItemSelect,
            this.barButtonItem9,
            this.barButtonItemEasyLink,
            this.barButtonItem10,
            this.barButtonItemTransact,
            this.barButtonItem11,
            this.barButtonItemInPartnership,
            this.barButtonItemShowCompleted,
            this.barButtonItemHideComplete,
            this.barEditItemEarliest,
            this.barEditItem1,
            this.barSubItemShowStatementFilter,
            this.barEditItemLatest,
            this.barButtonItemGetStatements,
            this.barButtonItemSesame,
            this.barButtonItemNoviaFinancial,
            this.barButtonItemGeneric2,
            this.barButtonItemAscentric,
            this.barButtonItemIFDL,
            this.barButtonItemMelnebex,
            this.barButtonItemNucleusFinancial,
            this.barEditItem2,
            this.barEditItemStatus,
            this.barButtonItem12,
            this.barButtonItemCofundsFees,
            this.barButtonItem13,
            this.barButtonItemEasyLinkOrigo,
            this.barButtonItemEasyLink2,
            this.barButtonItemEasyLink3,
            this.barButtonItemEmergencyDelete,
            this.barEditItem3,
            this.barSubItem4,
            this.barStaticItem1,
            this.barButtonItemInvisible,
            this.barButtonItem15,
            this.barButtonItemEasyLink4,
            this.barButtonItemCanadaLife,
            this.barButtonItemTenet,
            this.barEditItem4,
            this.barEditItem5,
            this.barButtonItemStandardLife1,
            this.barButtonItemAegonWrap,
            this.barButtonItemInvestec,
            this.barButtonItemJamesHay,
            this.barButtonItemParmenion,
            this.barButtonItem14,
            this.barButtonItem7IM,
            this.barButtonItem16,
            this.barButtonItemAJBell,
            this.barStaticItemInfo,
            this.barButtonItemCofundsFeesGP,
            this.barButtonItemCanadaLifeOffshore,
            this.barButtonItemAegon});
            this.barManager1.LargeImages = this.imageList1;
            this.barManager1.MainMenu = this.bar1;
            this.barManager1.MaxItemId = 81;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEditEarliest,
            this.repositoryItemButtonEdit1,
            this.repositoryItemDateEditLatest,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBoxStatus,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemProgressBar1,
            this.repositoryItemProgressBar2});
            this.barManager1.StatusBar = this.barStatus;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 1";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.FloatLocation = new System.Drawing.Point(64, 234);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAegon),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 1";
            // 
            // barSubItemAegon
            // 
            this.barSubItemAegon.Caption = "Import Statement";
            this.barSubItemAegon.Id = 0;
            this.barSubItemAegon.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAegon),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAegonWrap),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAJBell),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCanadaLife),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCanadaLifeOffshore),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCofunds),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCofundsFees),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCofundsFeesGP),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEasyLink),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEasyLink2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEasyLink3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEasyLink4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEasyLinkOrigo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFriendsProvident),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFundsNetwork),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemGeneric),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemGeneric2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInPartnership),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInvestec),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIFDL),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemJamesHay),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNoviaFinancial),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNucleusFinancial),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemParmenion),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMelnebex),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSesame),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7IM),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSkandia),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemStandardLife1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTenet),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTransact)});
            this.barSubItemAegon.Name = "barSubItemAegon";
            // 
            // barButtonItemAegon
            // 
            this.barButtonItemAegon.Caption = "AEGON";
            this.barButtonItemAegon.Id = 80;
            this.barButtonItemAegon.Name = "barButtonItemAegon";
            this.barButtonItemAegon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAegon_ItemClick);
            // 
            // barButtonItemAegonWrap
            // 
            this.barButtonItemAegonWrap.Caption = "Aegon Wrap";
            this.barButtonItemAegonWrap.Id = 69;
            this.barButtonItemAegonWrap.Name = "barButtonItemAegonWrap";
            this.barButtonItemAegonWrap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAegonWrap_ItemClick);
            // 
            // barButtonItemAJBell
            // 
            this.barButtonItemAJBell.Caption = "A J Bell";
            this.barButtonItemAJBell.Id = 76;
            this.barButtonItemAJBell.Name = "barButtonItemAJBell";
            this.barButtonItemAJBell.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAJBell_ItemClick);
            // 
            // barButtonItemCanadaLife
            // 
            this.barButtonItemCanadaLife.Caption = "Canada Life";
            this.barButtonItemCanadaLife.Id = 64;
            this.barButtonItemCanadaLife.Name = "barButtonItemCanadaLife";
            this.barButtonItemCanadaLife.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCanadaLife_ItemClick);
            // 
            // barButtonItemCanadaLifeOffshore
            // 
            this.barButtonItemCanadaLifeOffshore.Caption = "Canada Life Offshore";
            this.barButtonItemCanadaLifeOffshore.Id = 79;
            this.barButtonItemCanadaLifeOffshore.Name = "barButtonItemCanadaLifeOffshore";
            this.barButtonItemCanadaLifeOffshore.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCanadaLifeOffshore_ItemClick);
            // 
            // barButtonItemCofunds
            // 
            this.barButtonItemCofunds.Caption = "Cofunds";
            this.barButtonItemCofunds.Enabled = false;
            this.barButtonItemCofunds.Id = 1;
            this.barButtonItemCofunds.Name = "barButtonItemCofunds";
            this.barButtonItemCofunds.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemCofunds.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCofunds_ItemClick);
            // 
            // barButtonItemCofundsFees
            // 
            this.barButtonItemCofundsFees.Caption = "Cofunds Fees";
            this.barButtonItemCofundsFees.Enabled = false;
            this.barButtonItemCofundsFees.Id = 51;
            this.barButtonItemCofundsFees.Name = "barButtonItemCofundsFees";
            this.barButtonItemCofundsFees.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemCofundsFees.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCofundsFees_ItemClick);
            // 
            // barButtonItemCofundsFeesGP
            // 
            this.barButtonItemCofundsFeesGP.Caption = "Cofunds Fees Grouped Policies";
            this.barButtonItemCofundsFeesGP.Enabled = false;
            this.barButtonItemCofundsFeesGP.Id = 78;
            this.barButtonItemCofundsFeesGP.Name = "barButtonItemCofundsFeesGP";
            this.barButtonItemCofundsFeesGP.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemCofundsFeesGP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCofundsFeesGP_ItemClick);
            // 
            // barButtonItemEasyLink
            // 
            this.barButtonItemEasyLink.Caption = "Easy Link";
            this.barButtonItemEasyLink.Id = 28;
            this.barButtonItemEasyLink.Name = "barButtonItemEasyLink";
            this.barButtonItemEasyLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEasyLink_ItemClick);
            // 
            // barButtonItemEasyLink2
            // 
            this.barButtonItemEasyLink2.Caption = "Easy Link 2";
            this.barButtonItemEasyLink2.Id = 54;
            this.barButtonItemEasyLink2.Name = "barButtonItemEasyLink2";
            this.barButtonItemEasyLink2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEasyLink2_ItemClick);
            // 
            // barButtonItemEasyLink3
            // 
            this.barButtonItemEasyLink3.Caption = "Easy Link 3";
            this.barButtonItemEasyLink3.Id = 55;
            this.barButtonItemEasyLink3.Name = "barButtonItemEasyLink3";
            this.barButtonItemEasyLink3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEasyLink3_ItemClick);
            // 
            // barButtonItemEasyLink4
            // 
            this.barButtonItemEasyLink4.Caption = "Easy Link 4";
            this.barButtonItemEasyLink4.Id = 63;
            this.barButtonItemEasyLink4.Name = "barButtonItemEasyLink4";
            this.barButtonItemEasyLink4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEasyLink4_ItemClick);
            // 
            // barButtonItemEasyLinkOrigo
            // 
            this.barButtonItemEasyLinkOrigo.Caption = "Easy Link Origo";
            this.barButtonItemEasyLinkOrigo.Id = 53;
            this.barButtonItemEasyLinkOrigo.Name = "barButtonItemEasyLinkOrigo";
            this.barButtonItemEasyLinkOrigo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEasyLinkOrigo_ItemClick);
            // 
            // barButtonItemFriendsProvident
            // 
            this.barButtonItemFriendsProvident.Caption = "Friends Provident";
            this.barButtonItemFriendsProvident.Id = 2;
            this.barButtonItemFriendsProvident.Name = "barButtonItemFriendsProvident";
            this.barButtonItemFriendsProvident.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFriendsProvident_ItemClick);
            // 
            // barButtonItemFundsNetwork
            // 
            this.barButtonItemFundsNetwork.Caption = "Funds Network";
            this.barButtonItemFundsNetwork.Id = 14;
            this.barButtonItemFundsNetwork.Name = "barButtonItemFundsNetwork";
            this.barButtonItemFundsNetwork.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFundsNetwork_ItemClick);
            // 
            // barButtonItemGeneric
            // 
            this.barButtonItemGeneric.Caption = "Generic";
            this.barButtonItemGeneric.Id = 16;
            this.barButtonItemGeneric.Name = "barButtonItemGeneric";
            this.barButtonItemGeneric.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemGeneric_ItemClick);
            // 
            // barButtonItemGeneric2
            // 
            this.barButtonItemGeneric2.Caption = "Generic 2";
            this.barButtonItemGeneric2.Id = 43;
            this.barButtonItemGeneric2.Name = "barButtonItemGeneric2";
            this.barButtonItemGeneric2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemGeneric2_ItemClick);
            // 
            // barButtonItemInPartnership
            // 
            this.barButtonItemInPartnership.Caption = "In Partnership";
            this.barButtonItemInPartnership.Id = 32;
            this.barButtonItemInPartnership.Name = "barButtonItemInPartnership";
            this.barButtonItemInPartnership.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInPartnership_ItemClick);
            // 
            // barButtonItemInvestec
            // 
            this.barButtonItemInvestec.Caption = "Investec";
            this.barButtonItemInvestec.Id = 70;
            this.barButtonItemInvestec.Name = "barButtonItemInvestec";
            this.barButtonItemInvestec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInvestec_ItemClick);
            // 
            // barButtonItemIFDL
            // 
            this.barButtonItemIFDL.Caption = "Investment Funds Direct Limited (IFDL)";
            this.barButtonItemIFDL.Id = 45;
            this.barButtonItemIFDL.Name = "barButtonItemIFDL";
            this.barButtonItemIFDL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemIFDL_ItemClick);
            // 
            // barButtonItemJamesHay
            // 
            this.barButtonItemJamesHay.Caption = "James Hay";
            this.barButtonItemJamesHay.Id = 71;
            this.barButtonItemJamesHay.Name = "barButtonItemJamesHay";
            this.barButtonItemJamesHay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemJamesHay_ItemClick);
            // 
            // barButtonItemNoviaFinancial
            // 
            this.barButtonItemNoviaFinancial.Caption = "Novia Financial";
            this.barButtonItemNoviaFinancial.Id = 42;
            this.barButtonItemNoviaFinancial.Name = "barButtonItemNoviaFinancial";
            this.barButtonItemNoviaFinancial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNoviaFinancial_ItemClick);
            // 
            // barButtonItemNucleusFinancial
            // 
            this.barButtonItemNucleusFinancial.Caption = "Nucleus Financial";
            this.barButtonItemNucleusFinancial.Id = 47;
            this.barButtonItemNucleusFinancial.Name = "barButtonItemNucleusFinancial";
            this.barButtonItemNucleusFinancial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNucleusFinancial_ItemClick);
            // 
            // barButtonItemParmenion
            // 
            this.barButtonItemParmenion.Caption = "Parmenion";
            this.barButtonItemParmenion.Id = 72;
            this.barButtonItemParmenion.Name = "barButtonItemParmenion";
            this.barButtonItemParmenion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemParmenion_ItemClick);
            // 
            // barButtonItemMelnebex
            // 
            this.barButtonItemMelnebex.Caption = "Melnebex";
            this.barButtonItemMelnebex.Id = 46;
            this.barButtonItemMelnebex.Name = "barButtonItemMelnebex";
            this.barButtonItemMelnebex.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMelnebex_ItemClick);
            // 
            // barButtonItemSesame
            // 
            this.barButtonItemSesame.Caption = "Sesame";
            this.barButtonItemSesame.Id = 41;
            this.barButtonItemSesame.Name = "barButtonItemSesame";
            this.barButtonItemSesame.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSesame_ItemClick);
            // 
            // barButtonItem7IM
            // 
            this.barButtonItem7IM.Caption = "Seven Investment Management (7IM)";
            this.barButtonItem7IM.Id = 74;
            this.barButtonItem7IM.Name = "barButtonItem7IM";
            this.barButtonItem7IM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7IM_ItemClick);
            // 
            // barButtonItemSkandia
            // 
            this.barButtonItemSkandia.Caption = "Skandia Life";
            this.barButtonItemSkandia.Id = 23;
            this.barButtonItemSkandia.Name = "barButtonItemSkandia";
            this.barButtonItemSkandia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSkandia_ItemClick);
            // 
            // barButtonItemStandardLife1
            // 
            this.barButtonItemStandardLife1.Caption = "Standard Life";
            this.barButtonItemStandardLife1.Id = 68;
            this.barButtonItemStandardLife1.Name = "barButtonItemStandardLife1";
            this.barButtonItemStandardLife1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemStandardLife1_ItemClick);
            // 
            // barButtonItemTenet
            // 
            this.barButtonItemTenet.Caption = "Tenet";
            this.barButtonItemTenet.Id = 65;
            this.barButtonItemTenet.Name = "barButtonItemTenet";
            this.barButtonItemTenet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTenet_ItemClick);
            // 
            // barButtonItemTransact
            // 
            this.barButtonItemTransact.Caption = "Transact";
            this.barButtonItemTransact.Id = 30;
            this.barButtonItemTransact.Name = "barButtonItemTransact";
            this.barButtonItemTransact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTransact_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Statement";
            this.barSubItem1.Id = 4;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "View";
            this.barSubItem2.Id = 5;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSourceAsHtml),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItemSourceAsHtml
            // 
            this.barButtonItemSourceAsHtml.Caption = "Source as Html";
            this.barButtonItemSourceAsHtml.Id = 15;
            this.barButtonItemSourceAsHtml.Name = "barButtonItemSourceAsHtml";
            this.barButtonItemSourceAsHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSourceAsHtml_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Source";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Statement as Html";
            this.barButtonItem8.Id = 13;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Advanced";
            this.barSubItem3.Id = 18;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Source as Xml";
            this.barButtonItem2.Id = 11;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Statement as Xml";
            this.barButtonItem3.Id = 12;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Select";
            this.barButtonItem4.Id = 6;
            this.barButtonItem4.ImageOptions.ImageIndex = 1;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Exit";
            this.barButtonItem5.Id = 7;
            this.barButtonItem5.ImageOptions.ImageIndex = 0;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 2";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItemShowStatementFilter, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemShowCompleted, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemHideComplete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.KeyTip))), this.barButtonItemEmergencyDelete, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph, "DO NOT USE THIS", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonHelp, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInvisible)});
            this.bar2.Text = "Custom 2";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Select";
            this.barButtonItem6.Hint = "Select the highlighted statement";
            this.barButtonItem6.Id = 8;
            this.barButtonItem6.ImageOptions.ImageIndex = 1;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barSubItemShowStatementFilter
            // 
            this.barSubItemShowStatementFilter.Caption = "Date Filter";
            this.barSubItemShowStatementFilter.Id = 38;
            this.barSubItemShowStatementFilter.ImageOptions.ImageIndex = 7;
            this.barSubItemShowStatementFilter.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.barEditItemEarliest, "", false, true, true, 111, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItemLatest, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItemStatus, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemGetStatements, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.barSubItemShowStatementFilter.Name = "barSubItemShowStatementFilter";
            // 
            // barEditItemEarliest
            // 
            this.barEditItemEarliest.Caption = "Statements Earliest Date";
            this.barEditItemEarliest.Edit = this.repositoryItemDateEditEarliest;
            this.barEditItemEarliest.Id = 35;
            this.barEditItemEarliest.ImageOptions.ImageIndex = 9;
            this.barEditItemEarliest.Name = "barEditItemEarliest";
            this.barEditItemEarliest.EditValueChanged += new System.EventHandler(this.barEditItemEarliest_EditValueChanged);
            // 
            // repositoryItemDateEditEarliest
            // 
            this.repositoryItemDateEditEarliest.AutoHeight = false;
            this.repositoryItemDateEditEarliest.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", 0)});
            this.repositoryItemDateEditEarliest.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEditEarliest.Name = "repositoryItemDateEditEarliest";
            // 
            // barEditItemLatest
            // 
            this.barEditItemLatest.Caption = "Statements Latest Date  ";
            this.barEditItemLatest.Edit = this.repositoryItemDateEditLatest;
            this.barEditItemLatest.Id = 39;
            this.barEditItemLatest.ImageOptions.ImageIndex = 8;
            this.barEditItemLatest.Name = "barEditItemLatest";
            this.barEditItemLatest.EditValueChanged += new System.EventHandler(this.barEditItemLatest_EditValueChanged);
            // 
            // repositoryItemDateEditLatest
            // 
            this.repositoryItemDateEditLatest.AutoHeight = false;
            this.repositoryItemDateEditLatest.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEditLatest.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEditLatest.Name = "repositoryItemDateEditLatest";
            // 
            // barEditItemStatus
            // 
            this.barEditItemStatus.Caption = "Status                               ";
            this.barEditItemStatus.Edit = this.repositoryItemComboBoxStatus;
            this.barEditItemStatus.EditValue = "InProgress";
            this.barEditItemStatus.Id = 49;
            this.barEditItemStatus.ImageOptions.ImageIndex = 11;
            this.barEditItemStatus.Name = "barEditItemStatus";
            this.barEditItemStatus.EditValueChanged += new System.EventHandler(this.barEditItemStatus_EditValueChanged);
            // 
            // repositoryItemComboBoxStatus
            // 
            this.repositoryItemComboBoxStatus.AutoHeight = false;
            this.repositoryItemComboBoxStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxStatus.Items.AddRange(new object[] {
            "<No Filter>",
            "Completed",
            "InProgress"});
            this.repositoryItemComboBoxStatus.Name = "repositoryItemComboBoxStatus";
            this.repositoryItemComboBoxStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // barButtonItemGetStatements
            // 
            this.barButtonItemGetStatements.Caption = "Get Statements";
            this.barButtonItemGetStatements.Id = 40;
            this.barButtonItemGetStatements.ImageOptions.ImageIndex = 10;
            this.barButtonItemGetStatements.Name = "barButtonItemGetStatements";
            this.barButtonItemGetStatements.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemGetStatements_ItemClick);
            // 
            // barButtonItemShowCompleted
            // 
            this.barButtonItemShowCompleted.Caption = "Show Completed";
            this.barButtonItemShowCompleted.Id = 33;
            this.barButtonItemShowCompleted.ImageOptions.ImageIndex = 5;
            this.barButtonItemShowCompleted.Name = "barButtonItemShowCompleted";
            this.barButtonItemShowCompleted.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemShowCompleted_ItemClick);
            // 
            // barButtonItemHideComplete
            // 
            this.barButtonItemHideComplete.Caption = "Hide Completed";
            this.barButtonItemHideComplete.Id = 34;
            this.barButtonItemHideComplete.ImageOptions.ImageIndex = 6;
            this.barButtonItemHideComplete.Name = "barButtonItemHideComplete";
            this.barButtonItemHideComplete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHideComplete_ItemClick);
            // 
            // barButtonItemEmergencyDelete
            // 
            this.barButtonItemEmergencyDelete.Caption = "Emergency Delete";
            this.barButtonItemEmergencyDelete.Id = 56;
            this.barButtonItemEmergencyDelete.ImageOptions.ImageIndex = 12;
            this.barButtonItemEmergencyDelete.Name = "barButtonItemEmergencyDelete";
            toolTipTitleItem1.Text = "Emergency only";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "You must have permission from Northwind Traders to use this facility.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Password protected";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.barButtonItemEmergencyDelete.SuperTip = superToolTip1;
            this.barButtonItemEmergencyDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemEmergencyDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEmergencyDelete_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Exit";
            this.barButtonItem7.Hint = "Exit without selecting a statement";
            this.barButtonItem7.Id = 9;
            this.barButtonItem7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.ImageOptions.Image")));
            this.barButtonItem7.ImageOptions.ImageIndex = 0;
            this.barButtonItem7.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.ImageOptions.LargeImage")));
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonHelp
            // 
            this.barButtonHelp.Caption = "Help";
            this.barButtonHelp.Hint = "Display some basic help";
            this.barButtonHelp.Id = 17;
            this.barButtonHelp.ImageOptions.Image = global::IxnoRio.CommissionLink.Properties.Resources.question_16x16;
            this.barButtonHelp.ImageOptions.ImageIndex = 2;
            this.barButtonHelp.ImageOptions.LargeImage = global::IxnoRio.CommissionLink.Properties.Resources.question_32x32;
            this.barButtonHelp.Name = "barButtonHelp";
            this.barButtonHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonHelp_ItemClick);
            // 
            // barButtonItemInvisible
            // 
            this.barButtonItemInvisible.Caption = " ";
            this.barButtonItemInvisible.Id = 61;
            this.barButtonItemInvisible.Name = "barButtonItemInvisible";
            this.barButtonItemInvisible.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInvisible_ItemDoubleClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "barStatus";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemInfo)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.AllowRename = true;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "barStatus";
            // 
            // barStaticItemInfo
            // 
            this.barStaticItemInfo.Caption = "You can ‘Drag and Drop’ remuneration files form your computer or email in the statement grid as long as you have followed the correct naming convention.";
            this.barStaticItemInfo.Id = 77;
            this.barStaticItemInfo.Name = "barStaticItemInfo";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(981, 53);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 570);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(981, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 53);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 517);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(981, 53);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 517);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "Exit_Large.bmp");
            this.imageList1.Images.SetKeyName(1, "yes.bmp");
            this.imageList1.Images.SetKeyName(2, "Help.bmp");
            this.imageList1.Images.SetKeyName(3, "Tasks_Large.bmp");
            this.imageList1.Images.SetKeyName(4, "delete.bmp");
            this.imageList1.Images.SetKeyName(5, "previewgreen.ico");
            this.imageList1.Images.SetKeyName(6, "previewred.ico");
            this.imageList1.Images.SetKeyName(7, "Calendar.ico");
            this.imageList1.Images.SetKeyName(8, "Calendar_Large.bmp");
            this.imageList1.Images.SetKeyName(9, "date.bmp");
            this.imageList1.Images.SetKeyName(10, "datasource_enabled.bmp");
            this.imageList1.Images.SetKeyName(11, "allow_filter_1.bmp");
            this.imageList1.Images.SetKeyName(12, "del.bmp");
            // 
            // barButtonItemNorwichUnion
            // 
            this.barButtonItemNorwichUnion.Caption = "Norwich Union";
            this.barButtonItemNorwichUnion.Enabled = false;
            this.barButtonItemNorwichUnion.Id = 3;
            this.barButtonItemNorwichUnion.Name = "barButtonItemNorwichUnion";
            this.barButtonItemNorwichUnion.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemToolDeleteStatement
            // 
            this.barButtonItemToolDeleteStatement.Caption = "Delete";
            this.barButtonItemToolDeleteStatement.Enabled = false;
            this.barButtonItemToolDeleteStatement.Hint = "Delete the selected statement from the system";
            this.barButtonItemToolDeleteStatement.Id = 20;
            this.barButtonItemToolDeleteStatement.ImageOptions.ImageIndex = 4;
            this.barButtonItemToolDeleteStatement.Name = "barButtonItemToolDeleteStatement";
            this.barButtonItemToolDeleteStatement.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemToolDeleteStatement.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemDeleteRecord
            // 
            this.barButtonItemDeleteRecord.Caption = "Delete";
            this.barButtonItemDeleteRecord.Id = 24;
            this.barButtonItemDeleteRecord.ImageOptions.ImageIndex = 4;
            this.barButtonItemDeleteRecord.Name = "barButtonItemDeleteRecord";
            this.barButtonItemDeleteRecord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteRecord_ItemClick);
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.Caption = "Select";
            this.barButtonItemSelect.Id = 25;
            this.barButtonItemSelect.ImageOptions.ImageIndex = 1;
            this.barButtonItemSelect.Name = "barButtonItemSelect";
            this.barButtonItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelect_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 27;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "barButtonItem10";
            this.barButtonItem10.Id = 29;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "barButtonItem11";
            this.barButtonItem11.Id = 31;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemButtonEdit1;
            this.barEditItem1.Id = 36;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // barButtonItemAscentric
            // 
            this.barButtonItemAscentric.Caption = "Ascentric";
            this.barButtonItemAscentric.Id = 44;
            this.barButtonItemAscentric.Name = "barButtonItemAscentric";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "barEditItem2";
            this.barEditItem2.Edit = this.repositoryItemComboBox1;
            this.barEditItem2.Id = 48;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "barButtonItem12";
            this.barButtonItem12.Id = 50;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "barButtonItem13";
            this.barButtonItem13.Id = 52;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barEditItem3
            // 
            this.barEditItem3.Caption = "Emergency Delete";
            this.barEditItem3.Edit = this.repositoryItemPopupContainerEdit1;
            this.barEditItem3.Id = 57;
            this.barEditItem3.Name = "barEditItem3";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "xxxxxx";
            this.barSubItem4.Id = 58;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barStaticItem1, DevExpress.XtraBars.BarItemPaintStyle.Caption)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Password";
            this.barStaticItem1.Id = 60;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Id = 62;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barEditItem4
            // 
            this.barEditItem4.Caption = "barEditItem4";
            this.barEditItem4.Edit = this.repositoryItemProgressBar1;
            this.barEditItem4.Id = 66;
            this.barEditItem4.Name = "barEditItem4";
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // barEditItem5
            // 
            this.barEditItem5.Caption = "barEditItem5";
            this.barEditItem5.Edit = this.repositoryItemProgressBar2;
            this.barEditItem5.Id = 67;
            this.barEditItem5.Name = "barEditItem5";
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "barButtonItem14";
            this.barButtonItem14.Id = 73;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "barButtonItem16";
            this.barButtonItem16.Id = 75;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl1.Location = new System.Drawing.Point(0, 324);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(981, 5);
            this.splitterControl1.TabIndex = 15;
            this.splitterControl1.TabStop = false;
            // 
            // popupMenuStatement
            // 
            this.popupMenuStatement.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSelect),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteRecord, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemShowCompleted, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHideComplete)});
            this.popupMenuStatement.Manager = this.barManager1;
            this.popupMenuStatement.Name = "popupMenuStatement";
            // 
            // StatementsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 595);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.webBrowserStatement);
            this.Controls.Add(this.gridControlStatements);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "StatementsForm";
            this.Text = "Statements";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.StatementsForm_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.StatementsForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.StatementsForm_DragEnter);
            ((System.ComponentModel.ISupportInitialize)(this.tblStatementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayStatementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStatements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStatements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditEarliest.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditEarliest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditLatest.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditLatest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuStatement)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource tblStatementBindingSource;
        private System.Windows.Forms.BindingSource displayStatementItemBindingSource;
        private DevExpress.XtraGrid.GridControl gridControlStatements;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewStatements;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.WebBrowser webBrowserStatement;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarSubItem barSubItemAegon;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCofunds;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFriendsProvident;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNorwichUnion;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFundsNetwork;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSourceAsHtml;
        private DevExpress.XtraBars.BarButtonItem barButtonItemGeneric;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem barButtonHelp;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemToolDeleteStatement;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSkandia;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteRecord;
        private DevExpress.XtraBars.PopupMenu popupMenuStatement;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSelect;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEasyLink;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTransact;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInPartnership;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStatementTotal;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShowCompleted;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHideComplete;
        private DevExpress.XtraBars.BarEditItem barEditItemEarliest;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEditEarliest;
        private DevExpress.XtraBars.BarSubItem barSubItemShowStatementFilter;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItemLatest;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEditLatest;
        private DevExpress.XtraBars.BarButtonItem barButtonItemGetStatements;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSesame;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNoviaFinancial;
        private DevExpress.XtraBars.BarButtonItem barButtonItemGeneric2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAscentric;
        private DevExpress.XtraBars.BarButtonItem barButtonItemIFDL;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMelnebex;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNucleusFinancial;
        private DevExpress.XtraBars.BarEditItem barEditItemStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxStatus;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCofundsFees;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEasyLinkOrigo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEasyLink2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEasyLink3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEmergencyDelete;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInvisible;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEasyLink4;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCanadaLife;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTenet;
        private DevExpress.XtraBars.BarEditItem barEditItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarEditItem barEditItem5;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemStandardLife1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAegonWrap;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInvestec;
        private DevExpress.XtraBars.BarButtonItem barButtonItemJamesHay;
        private DevExpress.XtraBars.BarButtonItem barButtonItemParmenion;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7IM;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAJBell;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarStaticItem barStaticItemInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCofundsFeesGP;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCanadaLifeOffshore;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAegon;
    }
}
