namespace IxnoRio.CommissionLink
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.gridViewPolicies = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPolicyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPolicyProvider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditProviders = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumnCommissionProvider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlPayments = new DevExpress.XtraGrid.GridControl();
            this.displayPaymentListItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPayments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditIsSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPolicyNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPremiumDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColTransactionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFeesPaymentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrequency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeFirmCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeFirmCompanyReferenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeFirmCompanyReferenceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRepresentativeOfficeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgencyReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIFAReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBoxStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colIgnoreReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBoxIgnoreReason = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumnItemPolicyFound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMatchedForPost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnContributionCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInfoSchedule = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEditSchedule = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumnSelectedPolicyProvider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SelectedCommissionProvider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItemA1_MainMenu = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemLogin = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemMainViewMenu = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10StatementAsHtml = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemViewMenuAdvanced = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemStatementAsXml = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemA1_Statement = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemMenuStatementSelect = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMenuStatementMarkComplete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUndoComplete = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemA1_StatementItem = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemStatementItemSelect = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9UnSelect = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8SelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9UnSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopyClientToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemA1_SelectedItems = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemManualPostSelected = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAutoPostSelected = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCollapseRows = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExpandRows = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemTools = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAutoPostTolerance = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemPolicyNumberAdjustment = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemFirstDigits = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEditFirstDigits = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barEditItemLastDigits = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEditLastDigits = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barEditItemWildcard = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEditWildcard = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barButtonItemRegularExpression = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItemRefSearchOp = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemImageComboBoxRefSearchOp = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.barSubItemProviderCheck = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemProviderConfirm = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEditProviderConfirm = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barEditItemMatchProviderOnPost = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEditMatchProviderOnPost = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barEditItemMatchProviderOnSave = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEditMatchProviderOnSave = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barEditItemReceiptDescription = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMemoExEditReceiptDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.barEditItemProviderRenewalNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEditProviderRenewalNumber = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bindingSourceProviderRenewal = new System.Windows.Forms.BindingSource(this.components);
            this.barButtonItemAddRenewalValues = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPooledReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemShowToolsMenu = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItemHelp = new DevExpress.XtraBars.BarSubItem();
            this.barButtonHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemVersion = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem5 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemCounterSummary = new DevExpress.XtraBars.BarStaticItem();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barButtonItemSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.bar6 = new DevExpress.XtraBars.Bar();
            this.bar7 = new DevExpress.XtraBars.Bar();
            this.bar8 = new DevExpress.XtraBars.Bar();
            this.barEditItemDateRadioGroup = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemRadioGroupDate = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.barEditItemCommissionDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bar9 = new DevExpress.XtraBars.Bar();
            this.barSubItemPostAction = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSaveToData = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemViewMenuStatement = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem7Select = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem88SelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem99UnSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemViewMenuStatementItem = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemViewMenuPolicy = new DevExpress.XtraBars.BarSubItem();
            this.Xml = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemToolAddRenewal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemA1_Source = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItemRenewalNumber = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItemAdvancedViews = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemAdvancedViews = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSTXml = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPIXml = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopyClientClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemViewStatementItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMenuExit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCommissionLinkHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem5IgnoreReason = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2IgnoreReason = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSetToNA = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSetToNoClient = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSetToNoPolicy = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSetToOtherReason = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemToleranceInformation = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem6 = new DevExpress.XtraBars.BarStaticItem();
            this.barEditItemToleranceMode = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEditToleranceMode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditItemAmount = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEditAmount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditItemMinimumAmount = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEditMinimumAmount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditItemMaximumAmount = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEditMaximumAmount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditItemDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEditDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditItemMinimumDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEditMinimumDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditItemMaximumDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEditMaximumDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditItemExpectedReceipts = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMemoExEditExpectedReceipts = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.barButtonItemSelectGroup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUnselectGroup = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemShowToolBars = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEditShowToolbars = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemComboBoxComSearchMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEditComSearchMode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBoxSearchOption = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEditIsMatched = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheckEditReconcile = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCommissionInternalReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnContributionInternalReference2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDiaries = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnExpectedDiaryMatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDiaryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDiaryAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnScheduleStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnScheduleEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnScheduleAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnScheduleFrequencyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnScheduleCommissionTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnScheduleCommissionTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnContributionCompanyReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnContributionInternalReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCommissionPolicyCompanyReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCommissionPolicyInternalReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.displayStatementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelControlUseNetwork = new DevExpress.XtraEditors.LabelControl();
            this.checkEditUseNetwork = new DevExpress.XtraEditors.CheckEdit();
            this.labelTotalAmount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.imageComboBoxEditStatementStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelReference = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelLoadedDate = new System.Windows.Forms.Label();
            this.labelProviderName = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelStatementDate = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.popupMenuStatementItem = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuPolicies = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuTolerance = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuGroup = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPolicies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProviders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayPaymentListItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxIgnoreReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditFirstDigits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditLastDigits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditWildcard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxRefSearchOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProviderConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMatchProviderOnPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMatchProviderOnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditReceiptDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProviderRenewalNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProviderRenewal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroupDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditToleranceMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditMinimumAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditMaximumAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditMinimumDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditMaximumDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditExpectedReceipts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditShowToolbars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxComSearchMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditComSearchMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSearchOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsMatched)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditReconcile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDiaries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayStatementItemBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUseNetwork.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditStatementStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuStatementItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPolicies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuTolerance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewPolicies
            // 
            this.gridViewPolicies.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPolicies.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPolicies.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewPolicies.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewPolicies.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.gridViewPolicies.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewPolicies.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPolicies.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewPolicies.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewPolicies.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPolicies.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPolicies.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewPolicies.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewPolicies.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewPolicies.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.gridViewPolicies.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewPolicies.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.gridViewPolicies.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewPolicies.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPolicies.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPolicies.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewPolicies.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPolicies.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPolicies.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewPolicies.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPolicies.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPolicies.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewPolicies.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewPolicies.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPolicies.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPolicies.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewPolicies.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewPolicies.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewPolicies.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPolicies.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPolicies.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridViewPolicies.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPolicies.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewPolicies.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewPolicies.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.gridViewPolicies.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.gridViewPolicies.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewPolicies.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.gridViewPolicies.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.gridViewPolicies.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridViewPolicies.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewPolicies.Appearance.Row.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewPolicies.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.gridViewPolicies.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewPolicies.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewPolicies.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewPolicies.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewPolicies.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewPolicies.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumnPolicyCode,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumnPolicyProvider,
            this.gridColumnCommissionProvider});
            this.gridViewPolicies.GridControl = this.gridControlPayments;
            this.gridViewPolicies.Name = "gridViewPolicies";
            this.gridViewPolicies.OptionsDetail.AllowZoomDetail = false;
            this.gridViewPolicies.OptionsPrint.PrintDetails = true;
            this.gridViewPolicies.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewPolicies.OptionsView.ShowGroupPanel = false;
            this.gridViewPolicies.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridViewPolicies_PopupMenuShowing);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Client Reference";
            this.gridColumn1.FieldName = "ClientReference";
            this.gridColumn1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 215;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Client Name";
            this.gridColumn2.FieldName = "ClientName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 215;
            // 
            // gridColumnPolicyCode
            // 
            this.gridColumnPolicyCode.Caption = "Policy Number";
            this.gridColumnPolicyCode.FieldName = "PolicyCode";
            this.gridColumnPolicyCode.Name = "gridColumnPolicyCode";
            this.gridColumnPolicyCode.OptionsColumn.AllowEdit = false;
            this.gridColumnPolicyCode.Visible = true;
            this.gridColumnPolicyCode.VisibleIndex = 2;
            this.gridColumnPolicyCode.Width = 215;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Policy Name";
            this.gridColumn3.FieldName = "PolicyName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 215;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Branch Name";
            this.gridColumn4.FieldName = "BranchName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 265;
            // 
            // gridColumnPolicyProvider
            // 
            this.gridColumnPolicyProvider.Caption = "Policy Provider";
            this.gridColumnPolicyProvider.ColumnEdit = this.repositoryItemLookUpEditProviders;
            this.gridColumnPolicyProvider.FieldName = "PolicyProviderWid";
            this.gridColumnPolicyProvider.Name = "gridColumnPolicyProvider";
            this.gridColumnPolicyProvider.Visible = true;
            this.gridColumnPolicyProvider.VisibleIndex = 5;
            this.gridColumnPolicyProvider.Width = 203;
            // 
            // repositoryItemLookUpEditProviders
            // 
            this.repositoryItemLookUpEditProviders.AutoHeight = false;
            this.repositoryItemLookUpEditProviders.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditProviders.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WID", 5, "ProviderWID"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Provider Description")});
            this.repositoryItemLookUpEditProviders.DisplayMember = "Description";
            this.repositoryItemLookUpEditProviders.Name = "repositoryItemLookUpEditProviders";
            this.repositoryItemLookUpEditProviders.NullText = "";
            this.repositoryItemLookUpEditProviders.ValueMember = "WID";
            // 
            // gridColumnCommissionProvider
            // 
            this.gridColumnCommissionProvider.Caption = "Commission Provider";
            this.gridColumnCommissionProvider.ColumnEdit = this.repositoryItemLookUpEditProviders;
            this.gridColumnCommissionProvider.FieldName = "CommissionProviderWid";
            this.gridColumnCommissionProvider.Name = "gridColumnCommissionProvider";
            this.gridColumnCommissionProvider.Visible = true;
            this.gridColumnCommissionProvider.VisibleIndex = 6;
            this.gridColumnCommissionProvider.Width = 177;
            // 
            // gridControlPayments
            // 
            this.gridControlPayments.DataSource = this.displayPaymentListItemBindingSource;
            this.gridControlPayments.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridViewPolicies;
            gridLevelNode2.LevelTemplate = this.gridView1;
            gridLevelNode2.RelationName = "Relation2";
            gridLevelNode3.LevelTemplate = this.gridViewDiaries;
            gridLevelNode3.RelationName = "Relation21";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3});
            gridLevelNode1.RelationName = "Relation1";
            this.gridControlPayments.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlPayments.Location = new System.Drawing.Point(0, 118);
            this.gridControlPayments.MainView = this.gridViewPayments;
            this.gridControlPayments.MenuManager = this.barManager1;
            this.gridControlPayments.Name = "gridControlPayments";
            this.gridControlPayments.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBoxIgnoreReason,
            this.repositoryItemCheckEditIsMatched,
            this.repositoryItemMemoEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemCheckEditIsSelected,
            this.repositoryItemMemoExEdit1,
            this.repositoryItemImageComboBoxStatus,
            this.repositoryItemCheckEditReconcile,
            this.repositoryItemLookUpEditProviders,
            this.repositoryItemMemoExEditSchedule});
            this.gridControlPayments.Size = new System.Drawing.Size(1524, 471);
            this.gridControlPayments.TabIndex = 33;
            this.gridControlPayments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPayments,
            this.gridView1,
            this.gridViewDiaries,
            this.gridViewPolicies});
            this.gridControlPayments.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControlPayments_MouseDown);
            // 
            // displayPaymentListItemBindingSource
            // 
            this.displayPaymentListItemBindingSource.DataSource = typeof(IxnoRio.CommissionLink.Display.DisplayPaymentListItem);
            // 
            // gridViewPayments
            // 
            this.gridViewPayments.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPayments.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPayments.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewPayments.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewPayments.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.gridViewPayments.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewPayments.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPayments.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewPayments.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewPayments.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPayments.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPayments.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewPayments.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewPayments.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewPayments.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.gridViewPayments.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewPayments.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.gridViewPayments.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewPayments.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPayments.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPayments.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewPayments.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPayments.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPayments.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewPayments.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPayments.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPayments.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewPayments.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewPayments.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPayments.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewPayments.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewPayments.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewPayments.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewPayments.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewPayments.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewPayments.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewPayments.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewPayments.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.gridViewPayments.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.gridViewPayments.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewPayments.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewPayments.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.gridViewPayments.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.gridViewPayments.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewPayments.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewPayments.Appearance.Row.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.Row.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewPayments.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.gridViewPayments.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewPayments.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewPayments.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewPayments.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewPayments.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewPayments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colClientName,
            this.colPolicyNumber,
            this.colPremiumDate,
            this.colCommissionAmount,
            this.colCommissionType,
            this.ColTransactionType,
            this.colFeesPaymentStatus,
            this.colFrequency,
            this.colContractType,
            this.colPayeeFirmCompanyName,
            this.colPayeeFirmCompanyReferenceNumber,
            this.colPayeeFirmCompanyReferenceType,
            this.gridColumnRepresentativeOfficeName,
            this.colAgencyReference,
            this.colIFAReference,
            this.colPaymentStatus,
            this.colIgnoreReason,
            this.gridColumnItemPolicyFound,
            this.gridColumnMatchedForPost,
            this.gridColumnContributionCount,
            this.gridColumnInfoSchedule,
            this.gridColumnSelectedPolicyProvider,
            this.SelectedCommissionProvider});
            this.gridViewPayments.GridControl = this.gridControlPayments;
            this.gridViewPayments.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CommissionAmount", null, "")});
            this.gridViewPayments.Name = "gridViewPayments";
            this.gridViewPayments.OptionsDetail.ShowDetailTabs = false;
            this.gridViewPayments.OptionsPrint.PrintDetails = true;
            this.gridViewPayments.OptionsSelection.MultiSelect = true;
            this.gridViewPayments.OptionsView.ColumnAutoWidth = false;
            this.gridViewPayments.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewPayments.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewPayments.OptionsView.ShowFooter = true;
            this.gridViewPayments.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPremiumDate, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAgencyReference, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewPayments.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridViewPayments_PopupMenuShowing);
            this.gridViewPayments.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewPayments_FocusedRowChanged);
            this.gridViewPayments.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewPayments_CellValueChanged);
            this.gridViewPayments.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridViewPayments_RowUpdated);
            this.gridViewPayments.DoubleClick += new System.EventHandler(this.gridViewPayments_DoubleClick);
            // 
            // colIsSelected
            // 
            this.colIsSelected.Caption = "...";
            this.colIsSelected.ColumnEdit = this.repositoryItemCheckEditIsSelected;
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Visible = true;
            this.colIsSelected.VisibleIndex = 0;
            this.colIsSelected.Width = 40;
            // 
            // repositoryItemCheckEditIsSelected
            // 
            this.repositoryItemCheckEditIsSelected.AutoHeight = false;
            this.repositoryItemCheckEditIsSelected.Caption = "Check";
            this.repositoryItemCheckEditIsSelected.Name = "repositoryItemCheckEditIsSelected";
            this.repositoryItemCheckEditIsSelected.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEditIsSelected_EditValueChanged);
            // 
            // colClientName
            // 
            this.colClientName.Caption = "Client Name";
            this.colClientName.FieldName = "ClientName";
            this.colClientName.Name = "colClientName";
            this.colClientName.OptionsColumn.AllowEdit = false;
            this.colClientName.Visible = true;
            this.colClientName.VisibleIndex = 1;
            this.colClientName.Width = 76;
            // 
            // colPolicyNumber
            // 
            this.colPolicyNumber.Caption = "Policy Number";
            this.colPolicyNumber.FieldName = "PolicyNumber";
            this.colPolicyNumber.Name = "colPolicyNumber";
            this.colPolicyNumber.OptionsColumn.AllowEdit = false;
            this.colPolicyNumber.Visible = true;
            this.colPolicyNumber.VisibleIndex = 2;
            // 
            // colPremiumDate
            // 
            this.colPremiumDate.Caption = "Date";
            this.colPremiumDate.FieldName = "PremiumDate";
            this.colPremiumDate.Name = "colPremiumDate";
            this.colPremiumDate.OptionsColumn.AllowEdit = false;
            this.colPremiumDate.Visible = true;
            this.colPremiumDate.VisibleIndex = 3;
            this.colPremiumDate.Width = 71;
            // 
            // colCommissionAmount
            // 
            this.colCommissionAmount.Caption = "Amount";
            this.colCommissionAmount.FieldName = "CommissionAmount";
            this.colCommissionAmount.Name = "colCommissionAmount";
            this.colCommissionAmount.OptionsColumn.AllowEdit = false;
            this.colCommissionAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colCommissionAmount.Visible = true;
            this.colCommissionAmount.VisibleIndex = 4;
            this.colCommissionAmount.Width = 71;
            // 
            // colCommissionType
            // 
            this.colCommissionType.Caption = "Remuneration Type";
            this.colCommissionType.FieldName = "CommissionType";
            this.colCommissionType.Name = "colCommissionType";
            this.colCommissionType.OptionsColumn.AllowEdit = false;
            this.colCommissionType.Visible = true;
            this.colCommissionType.VisibleIndex = 5;
            this.colCommissionType.Width = 113;
            // 
            // ColTransactionType
            // 
            this.ColTransactionType.Caption = "Transaction Type";
            this.ColTransactionType.FieldName = "TransactionType";
            this.ColTransactionType.Name = "ColTransactionType";
            this.ColTransactionType.Visible = true;
            this.ColTransactionType.VisibleIndex = 7;
            this.ColTransactionType.Width = 81;
            // 
            // colFeesPaymentStatus
            // 
            this.colFeesPaymentStatus.Caption = "Payment Status";
            this.colFeesPaymentStatus.FieldName = "FeesPaymentStatus";
            this.colFeesPaymentStatus.Name = "colFeesPaymentStatus";
            this.colFeesPaymentStatus.Visible = true;
            this.colFeesPaymentStatus.VisibleIndex = 8;
            this.colFeesPaymentStatus.Width = 71;
            // 
            // colFrequency
            // 
            this.colFrequency.Caption = "Frequency";
            this.colFrequency.FieldName = "Frequency";
            this.colFrequency.Name = "colFrequency";
            this.colFrequency.OptionsColumn.AllowEdit = false;
            this.colFrequency.Visible = true;
            this.colFrequency.VisibleIndex = 6;
            this.colFrequency.Width = 70;
            // 
            // colContractType
            // 
            this.colContractType.Caption = "Contract Type";
            this.colContractType.FieldName = "ContractType";
            this.colContractType.Name = "colContractType";
            this.colContractType.OptionsColumn.AllowEdit = false;
            this.colContractType.Visible = true;
            this.colContractType.VisibleIndex = 9;
            this.colContractType.Width = 71;
            // 
            // colPayeeFirmCompanyName
            // 
            this.colPayeeFirmCompanyName.Caption = "Payee Firm Company Name";
            this.colPayeeFirmCompanyName.FieldName = "PayeeFirmCompanyName";
            this.colPayeeFirmCompanyName.Name = "colPayeeFirmCompanyName";
            this.colPayeeFirmCompanyName.Visible = true;
            this.colPayeeFirmCompanyName.VisibleIndex = 10;
            this.colPayeeFirmCompanyName.Width = 62;
            // 
            // colPayeeFirmCompanyReferenceNumber
            // 
            this.colPayeeFirmCompanyReferenceNumber.Caption = "Payee Firm Company Reference Number";
            this.colPayeeFirmCompanyReferenceNumber.FieldName = "PayeeFirmCompanyReferenceNumber";
            this.colPayeeFirmCompanyReferenceNumber.Name = "colPayeeFirmCompanyReferenceNumber";
            this.colPayeeFirmCompanyReferenceNumber.Visible = true;
            this.colPayeeFirmCompanyReferenceNumber.VisibleIndex = 11;
            this.colPayeeFirmCompanyReferenceNumber.Width = 62;
            // 
            // colPayeeFirmCompanyReferenceType
            // 
            this.colPayeeFirmCompanyReferenceType.Caption = "Payee Firm Company Reference Type";
            this.colPayeeFirmCompanyReferenceType.FieldName = "PayeeFirmCompanyReferenceType";
            this.colPayeeFirmCompanyReferenceType.Name = "colPayeeFirmCompanyReferenceType";
            this.colPayeeFirmCompanyReferenceType.Visible = true;
            this.colPayeeFirmCompanyReferenceType.VisibleIndex = 12;
            this.colPayeeFirmCompanyReferenceType.Width = 62;
            // 
            // gridColumnRepresentativeOfficeName
            // 
            this.gridColumnRepresentativeOfficeName.Caption = "Office Name";
            this.gridColumnRepresentativeOfficeName.FieldName = "RepresentativeOfficeName";
            this.gridColumnRepresentativeOfficeName.Name = "gridColumnRepresentativeOfficeName";
            this.gridColumnRepresentativeOfficeName.Visible = true;
            this.gridColumnRepresentativeOfficeName.VisibleIndex = 13;
            this.gridColumnRepresentativeOfficeName.Width = 64;
            // 
            // colAgencyReference
            // 
            this.colAgencyReference.Caption = "Agency Reference";
            this.colAgencyReference.FieldName = "AgencyReference";
            this.colAgencyReference.Name = "colAgencyReference";
            this.colAgencyReference.Visible = true;
            this.colAgencyReference.VisibleIndex = 14;
            this.colAgencyReference.Width = 73;
            // 
            // colIFAReference
            // 
            this.colIFAReference.Caption = "IFA Reference";
            this.colIFAReference.FieldName = "IfaReference";
            this.colIFAReference.Name = "colIFAReference";
            this.colIFAReference.Visible = true;
            this.colIFAReference.VisibleIndex = 15;
            // 
            // colPaymentStatus
            // 
            this.colPaymentStatus.Caption = "Status";
            this.colPaymentStatus.ColumnEdit = this.repositoryItemImageComboBoxStatus;
            this.colPaymentStatus.FieldName = "PaymentStatus";
            this.colPaymentStatus.Name = "colPaymentStatus";
            this.colPaymentStatus.OptionsColumn.AllowEdit = false;
            this.colPaymentStatus.Visible = true;
            this.colPaymentStatus.VisibleIndex = 16;
            this.colPaymentStatus.Width = 50;
            // 
            // repositoryItemImageComboBoxStatus
            // 
            this.repositoryItemImageComboBoxStatus.AutoHeight = false;
            this.repositoryItemImageComboBoxStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxStatus.Name = "repositoryItemImageComboBoxStatus";
            // 
            // colIgnoreReason
            // 
            this.colIgnoreReason.Caption = "Ignore Reason";
            this.colIgnoreReason.ColumnEdit = this.repositoryItemImageComboBoxIgnoreReason;
            this.colIgnoreReason.FieldName = "IgnoreReason";
            this.colIgnoreReason.Name = "colIgnoreReason";
            this.colIgnoreReason.Visible = true;
            this.colIgnoreReason.VisibleIndex = 17;
            this.colIgnoreReason.Width = 80;
            // 
            // repositoryItemImageComboBoxIgnoreReason
            // 
            this.repositoryItemImageComboBoxIgnoreReason.AutoHeight = false;
            this.repositoryItemImageComboBoxIgnoreReason.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxIgnoreReason.Name = "repositoryItemImageComboBoxIgnoreReason";
            this.repositoryItemImageComboBoxIgnoreReason.EditValueChanged += new System.EventHandler(this.repositoryItemImageComboBoxIgnoreReason_EditValueChanged);
            // 
            // gridColumnItemPolicyFound
            // 
            this.gridColumnItemPolicyFound.Caption = "Policy Found";
            this.gridColumnItemPolicyFound.FieldName = "PolicyFound";
            this.gridColumnItemPolicyFound.Name = "gridColumnItemPolicyFound";
            this.gridColumnItemPolicyFound.OptionsColumn.ReadOnly = true;
            this.gridColumnItemPolicyFound.Visible = true;
            this.gridColumnItemPolicyFound.VisibleIndex = 18;
            this.gridColumnItemPolicyFound.Width = 73;
            // 
            // gridColumnMatchedForPost
            // 
            this.gridColumnMatchedForPost.Caption = "Matched For Post";
            this.gridColumnMatchedForPost.FieldName = "MatchedForPost";
            this.gridColumnMatchedForPost.Name = "gridColumnMatchedForPost";
            this.gridColumnMatchedForPost.OptionsColumn.ReadOnly = true;
            this.gridColumnMatchedForPost.Visible = true;
            this.gridColumnMatchedForPost.VisibleIndex = 19;
            this.gridColumnMatchedForPost.Width = 62;
            // 
            // gridColumnContributionCount
            // 
            this.gridColumnContributionCount.Caption = "Contribution Count";
            this.gridColumnContributionCount.FieldName = "ContributionCount";
            this.gridColumnContributionCount.Name = "gridColumnContributionCount";
            this.gridColumnContributionCount.OptionsColumn.ReadOnly = true;
            this.gridColumnContributionCount.Visible = true;
            this.gridColumnContributionCount.VisibleIndex = 20;
            this.gridColumnContributionCount.Width = 54;
            // 
            // gridColumnInfoSchedule
            // 
            this.gridColumnInfoSchedule.Caption = "Schedule";
            this.gridColumnInfoSchedule.ColumnEdit = this.repositoryItemMemoExEditSchedule;
            this.gridColumnInfoSchedule.FieldName = "ScheduleInfo";
            this.gridColumnInfoSchedule.Name = "gridColumnInfoSchedule";
            this.gridColumnInfoSchedule.Visible = true;
            this.gridColumnInfoSchedule.VisibleIndex = 21;
            this.gridColumnInfoSchedule.Width = 54;
            // 
            // repositoryItemMemoExEditSchedule
            // 
            this.repositoryItemMemoExEditSchedule.AutoHeight = false;
            this.repositoryItemMemoExEditSchedule.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEditSchedule.Name = "repositoryItemMemoExEditSchedule";
            this.repositoryItemMemoExEditSchedule.PopupFormSize = new System.Drawing.Size(700, 0);
            this.repositoryItemMemoExEditSchedule.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.repositoryItemMemoExEditSchedule.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumnSelectedPolicyProvider
            // 
            this.gridColumnSelectedPolicyProvider.Caption = "Selected Policy Provider";
            this.gridColumnSelectedPolicyProvider.ColumnEdit = this.repositoryItemLookUpEditProviders;
            this.gridColumnSelectedPolicyProvider.FieldName = "SelectedPolicyProviderWid";
            this.gridColumnSelectedPolicyProvider.Name = "gridColumnSelectedPolicyProvider";
            this.gridColumnSelectedPolicyProvider.Visible = true;
            this.gridColumnSelectedPolicyProvider.VisibleIndex = 22;
            this.gridColumnSelectedPolicyProvider.Width = 72;
            // 
            // SelectedCommissionProvider
            // 
            this.SelectedCommissionProvider.Caption = "Selected Commission Provider";
            this.SelectedCommissionProvider.ColumnEdit = this.repositoryItemLookUpEditProviders;
            this.SelectedCommissionProvider.FieldName = "SelectedCommissionProviderWid";
            this.SelectedCommissionProvider.Name = "SelectedCommissionProvider";
            this.SelectedCommissionProvider.Visible = true;
            this.SelectedCommissionProvider.VisibleIndex = 23;
            this.SelectedCommissionProvider.Width = 74;
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3,
            this.bar4,
            this.bar5,
            this.bar6,
            this.bar7,
            this.bar8,
            this.bar9});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemA1_MainMenu,
            this.barButtonItem1,
            this.barButtonItemLogin,
            this.barStaticItem1,
            this.barStaticItem2,
            this.barButtonItem4,
            this.barSubItemA1_Statement,
            this.barButtonItemMenuStatementSelect,
            this.barSubItemViewMenuStatement,
            this.barButtonItemStatementAsXml,
            this.barButtonItem10StatementAsHtml,
            this.barButtonItemMenuStatementMarkComplete,
            this.barButtonItem7Select,
            this.barSubItemA1_StatementItem,
            this.barButtonItemStatementItemSelect,
            this.barButtonItem9UnSelect,
            this.barButtonItem7,
            this.barButtonItem8SelectAll,
            this.barButtonItem9UnSelectAll,
            this.barButtonItem88SelectAll,
            this.barButtonItem99UnSelectAll,
            this.barSubItemViewMenuStatementItem,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barSubItemViewMenuPolicy,
            this.Xml,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItemSaveToData,
            this.barButtonItemToolAddRenewal,
            this.barButtonItem18,
            this.barButtonItem19,
            this.barButtonItemCopyClientToClipboard,
            this.barSubItem7,
            this.barButtonItem20,
            this.barButtonItem21,
            this.barButtonItem22,
            this.barSubItem8,
            this.barButtonItem23,
            this.barButtonItem24,
            this.barSubItemA1_Source,
            this.barButtonItem3,
            this.barButtonItem25,
            this.barButtonItem26,
            this.barSubItemA1_SelectedItems,
            this.barButtonHelp,
            this.barSubItemMainViewMenu,
            this.barSubItemViewMenuAdvanced,
            this.barButtonItemExit,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem27,
            this.barEditItemRenewalNumber,
            this.barStaticItem3,
            this.barStaticItemCounterSummary,
            this.barStaticItem5,
            this.barButtonItemSelectAll,
            this.barButtonItemUnselectAll,
            this.barButtonItemAdvancedViews,
            this.barSubItemAdvancedViews,
            this.barButtonItemSTXml,
            this.barButtonItemPIXml,
            this.barButtonItemCopyClientClipboard,
            this.barButtonItemViewStatementItem,
            this.barButtonItemUndoComplete,
            this.barStaticItemVersion,
            this.barButtonItemMenuExit,
            this.barSubItemHelp,
            this.barButtonItemCommissionLinkHelp,
            this.barSubItem1,
            this.barButtonItemAbout,
            this.barButtonItem5IgnoreReason,
            this.barSubItem2IgnoreReason,
            this.barButtonItemSetToNA,
            this.barButtonItemSetToNoClient,
            this.barButtonItemSetToNoPolicy,
            this.barButtonItemSetToOtherReason,
            this.barEditItemCommissionDate,
            this.barButtonItemExpandRows,
            this.barButtonItemCollapseRows,
            this.barSubItemPostAction,
            this.barButtonItemManualPostSelected,
            this.barButtonItemAutoPostSelected,
            this.barButtonItemAutoPostTolerance,
            this.barEditItemProviderRenewalNumber,
            this.barButtonItemAddRenewalValues,
            this.barSubItemPolicyNumberAdjustment,
            this.barEditItemFirstDigits,
            this.barEditItemLastDigits,
            this.barButtonItemPrintPreview,
            this.barButtonItem17,
            this.barButtonItemPrint,
            this.barButtonItemRegularExpression,
            this.barButtonItemPooledReceipt,
            this.barStaticItemToleranceInformation,
            this.barStaticItem6,
            this.barEditItemToleranceMode,
            this.barEditItemAmount,
            this.barEditItemMinimumAmount,
            this.barEditItemMaximumAmount,
            this.barEditItemDate,
            this.barEditItemMinimumDate,
            this.barEditItemMaximumDate,
            this.barEditItemExpectedReceipts,
            this.barButtonItemSelectGroup,
            this.barButtonItemUnselectGroup,
            this.barCheckItem1,
            this.barEditItemWildcard,
            this.barSubItemProviderCheck,
            this.barEditItemProviderConfirm,
            this.barEditItemMatchProviderOnPost,
            this.barEditItemMatchProviderOnSave,
            this.barEditItemDateRadioGroup,
            this.barEditItemReceiptDescription,
            this.barSubItemTools,
            this.barCheckItemShowToolBars,
            this.barCheckItemShowToolsMenu,
            this.barEditItemRefSearchOp});
            this.barManager1.LargeImages = this.imageList1;
            this.barManager1.MainMenu = this.bar1;
            this.barManager1.MaxItemId = 139;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemDateEdit1,
            this.repositoryItemLookUpEditProviderRenewalNumber,
            this.repositoryItemSpinEditFirstDigits,
            this.repositoryItemSpinEditLastDigits,
            this.repositoryItemTextEditToleranceMode,
            this.repositoryItemTextEditAmount,
            this.repositoryItemTextEditMinimumAmount,
            this.repositoryItemTextEditMaximumAmount,
            this.repositoryItemTextEditDate,
            this.repositoryItemTextEditMinimumDate,
            this.repositoryItemTextEditMaximumDate,
            this.repositoryItemMemoExEditExpectedReceipts,
            this.repositoryItemCheckEditWildcard,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEditProviderConfirm,
            this.repositoryItemCheckEditMatchProviderOnPost,
            this.repositoryItemCheckEditMatchProviderOnSave,
            this.repositoryItemRadioGroupDate,
            this.repositoryItemMemoExEditReceiptDescription,
            this.repositoryItemCheckEditShowToolbars,
            this.repositoryItemComboBoxComSearchMode,
            this.repositoryItemLookUpEditComSearchMode,
            this.repositoryItemComboBoxSearchOption,
            this.repositoryItemImageComboBoxRefSearchOp});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Menu";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemA1_MainMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemMainViewMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemA1_Statement),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemA1_StatementItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemA1_SelectedItems),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemTools),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemHelp)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Menu";
            // 
            // barSubItemA1_MainMenu
            // 
            this.barSubItemA1_MainMenu.Caption = "Main Menu";
            this.barSubItemA1_MainMenu.Id = 0;
            this.barSubItemA1_MainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLogin, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExit, true)});
            this.barSubItemA1_MainMenu.Name = "barSubItemA1_MainMenu";
            // 
            // barButtonItemLogin
            // 
            this.barButtonItemLogin.Caption = "Login";
            this.barButtonItemLogin.Id = 3;
            this.barButtonItemLogin.ImageOptions.ImageIndex = 0;
            this.barButtonItemLogin.Name = "barButtonItemLogin";
            this.barButtonItemLogin.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemLogin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLogin_ItemClick);
            // 
            // barButtonItemExit
            // 
            this.barButtonItemExit.Caption = "Exit";
            this.barButtonItemExit.Id = 58;
            this.barButtonItemExit.ImageOptions.Image = global::IxnoRio.CommissionLink.Properties.Resources.up_16x16;
            this.barButtonItemExit.ImageOptions.ImageIndex = 5;
            this.barButtonItemExit.ImageOptions.LargeImage = global::IxnoRio.CommissionLink.Properties.Resources.up_32x32;
            this.barButtonItemExit.Name = "barButtonItemExit";
            this.barButtonItemExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExit_ItemClick);
            // 
            // barSubItemMainViewMenu
            // 
            this.barSubItemMainViewMenu.Caption = "View";
            this.barSubItemMainViewMenu.Id = 56;
            this.barSubItemMainViewMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem25, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10StatementAsHtml),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemViewMenuAdvanced, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPrintPreview, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPrint)});
            this.barSubItemMainViewMenu.Name = "barSubItemMainViewMenu";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Source Original File";
            this.barButtonItem3.Id = 51;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick_1);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "Source";
            this.barButtonItem25.Id = 52;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem25_ItemClick);
            // 
            // barButtonItem10StatementAsHtml
            // 
            this.barButtonItem10StatementAsHtml.Caption = "Statement";
            this.barButtonItem10StatementAsHtml.Id = 14;
            this.barButtonItem10StatementAsHtml.Name = "barButtonItem10StatementAsHtml";
            this.barButtonItem10StatementAsHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10StatementAsHtml_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Statement Item";
            this.barButtonItem9.Id = 28;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Policy Information";
            this.barButtonItem11.Id = 32;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barSubItemViewMenuAdvanced
            // 
            this.barSubItemViewMenuAdvanced.Caption = "Advanced Views";
            this.barSubItemViewMenuAdvanced.Id = 57;
            this.barSubItemViewMenuAdvanced.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem26),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemStatementAsXml),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10, true)});
            this.barSubItemViewMenuAdvanced.Name = "barSubItemViewMenuAdvanced";
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "Source Xml";
            this.barButtonItem26.Id = 53;
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem26.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem26_ItemClick);
            // 
            // barButtonItemStatementAsXml
            // 
            this.barButtonItemStatementAsXml.Caption = "Statement Xml";
            this.barButtonItemStatementAsXml.Id = 13;
            this.barButtonItemStatementAsXml.Name = "barButtonItemStatementAsXml";
            this.barButtonItemStatementAsXml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemStatementAsXml_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Statement Item Xml";
            this.barButtonItem8.Id = 27;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Policy Information Xml";
            this.barButtonItem10.Id = 31;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItemPrintPreview
            // 
            this.barButtonItemPrintPreview.Caption = "Print Previe&w";
            this.barButtonItemPrintPreview.Id = 103;
            this.barButtonItemPrintPreview.Name = "barButtonItemPrintPreview";
            this.barButtonItemPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrintPreview_ItemClick);
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.Caption = "&Print";
            this.barButtonItemPrint.Id = 105;
            this.barButtonItemPrint.Name = "barButtonItemPrint";
            this.barButtonItemPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrint_ItemClick);
            // 
            // barSubItemA1_Statement
            // 
            this.barSubItemA1_Statement.Caption = "Statement";
            this.barSubItemA1_Statement.Id = 7;
            this.barSubItemA1_Statement.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMenuStatementSelect, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMenuStatementMarkComplete, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUndoComplete)});
            this.barSubItemA1_Statement.Name = "barSubItemA1_Statement";
            // 
            // barButtonItemMenuStatementSelect
            // 
            this.barButtonItemMenuStatementSelect.Caption = "Select Statement";
            this.barButtonItemMenuStatementSelect.Id = 8;
            this.barButtonItemMenuStatementSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemMenuStatementSelect.ImageOptions.Image")));
            this.barButtonItemMenuStatementSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemMenuStatementSelect.ImageOptions.LargeImage")));
            this.barButtonItemMenuStatementSelect.Name = "barButtonItemMenuStatementSelect";
            this.barButtonItemMenuStatementSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItemMenuStatementMarkComplete
            // 
            this.barButtonItemMenuStatementMarkComplete.Caption = "Mark Complete";
            this.barButtonItemMenuStatementMarkComplete.Id = 16;
            this.barButtonItemMenuStatementMarkComplete.Name = "barButtonItemMenuStatementMarkComplete";
            this.barButtonItemMenuStatementMarkComplete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12MarkComplete_ItemClick);
            // 
            // barButtonItemUndoComplete
            // 
            this.barButtonItemUndoComplete.Caption = "Undo Complete";
            this.barButtonItemUndoComplete.Id = 74;
            this.barButtonItemUndoComplete.Name = "barButtonItemUndoComplete";
            this.barButtonItemUndoComplete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUndoComplete_ItemClick);
            // 
            // barSubItemA1_StatementItem
            // 
            this.barSubItemA1_StatementItem.Caption = "Statement Item";
            this.barSubItemA1_StatementItem.Id = 18;
            this.barSubItemA1_StatementItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemStatementItemSelect),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9UnSelect),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8SelectAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9UnSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopyClientToClipboard, true)});
            this.barSubItemA1_StatementItem.Name = "barSubItemA1_StatementItem";
            // 
            // barButtonItemStatementItemSelect
            // 
            this.barButtonItemStatementItemSelect.Caption = "Select";
            this.barButtonItemStatementItemSelect.Id = 19;
            this.barButtonItemStatementItemSelect.Name = "barButtonItemStatementItemSelect";
            this.barButtonItemStatementItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8Select_ItemClick);
            // 
            // barButtonItem9UnSelect
            // 
            this.barButtonItem9UnSelect.Caption = "UnSelect";
            this.barButtonItem9UnSelect.Id = 20;
            this.barButtonItem9UnSelect.Name = "barButtonItem9UnSelect";
            this.barButtonItem9UnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9UnSelect_ItemClick);
            // 
            // barButtonItem8SelectAll
            // 
            this.barButtonItem8SelectAll.Caption = "Select All";
            this.barButtonItem8SelectAll.Id = 22;
            this.barButtonItem8SelectAll.Name = "barButtonItem8SelectAll";
            this.barButtonItem8SelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8SelectAll_ItemClick);
            // 
            // barButtonItem9UnSelectAll
            // 
            this.barButtonItem9UnSelectAll.Caption = "UnSelect All";
            this.barButtonItem9UnSelectAll.Id = 23;
            this.barButtonItem9UnSelectAll.Name = "barButtonItem9UnSelectAll";
            this.barButtonItem9UnSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9UnSelectAll_ItemClick);
            // 
            // barButtonItemCopyClientToClipboard
            // 
            this.barButtonItemCopyClientToClipboard.Caption = "Copy Client To Clipboard";
            this.barButtonItemCopyClientToClipboard.Id = 41;
            this.barButtonItemCopyClientToClipboard.Name = "barButtonItemCopyClientToClipboard";
            this.barButtonItemCopyClientToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCopyClientToClipboard_ItemClick);
            // 
            // barSubItemA1_SelectedItems
            // 
            this.barSubItemA1_SelectedItems.Caption = "Selected Items";
            this.barSubItemA1_SelectedItems.Id = 54;
            this.barSubItemA1_SelectedItems.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemManualPostSelected),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAutoPostSelected),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCollapseRows, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExpandRows)});
            this.barSubItemA1_SelectedItems.Name = "barSubItemA1_SelectedItems";
            // 
            // barButtonItemManualPostSelected
            // 
            this.barButtonItemManualPostSelected.Caption = "Manual Post";
            this.barButtonItemManualPostSelected.Hint = "(4a) Use Manual Post if you need to check details.";
            this.barButtonItemManualPostSelected.Id = 92;
            this.barButtonItemManualPostSelected.ImageOptions.ImageIndex = 6;
            this.barButtonItemManualPostSelected.Name = "barButtonItemManualPostSelected";
            this.barButtonItemManualPostSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemManualPostSelected_ItemClick);
            // 
            // barButtonItemAutoPostSelected
            // 
            this.barButtonItemAutoPostSelected.Caption = "Auto Post";
            this.barButtonItemAutoPostSelected.Hint = "(4b) Use Auto Post for quick action if you do not need to check items. ";
            this.barButtonItemAutoPostSelected.Id = 93;
            this.barButtonItemAutoPostSelected.ImageOptions.ImageIndex = 10;
            this.barButtonItemAutoPostSelected.Name = "barButtonItemAutoPostSelected";
            this.barButtonItemAutoPostSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAutoPostSelected_ItemClick);
            // 
            // barButtonItemCollapseRows
            // 
            this.barButtonItemCollapseRows.Caption = "Collapse Records";
            this.barButtonItemCollapseRows.Id = 90;
            this.barButtonItemCollapseRows.Name = "barButtonItemCollapseRows";
            this.barButtonItemCollapseRows.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCollapseRows_ItemClick);
            // 
            // barButtonItemExpandRows
            // 
            this.barButtonItemExpandRows.Caption = "Expand Records";
            this.barButtonItemExpandRows.Id = 89;
            this.barButtonItemExpandRows.Name = "barButtonItemExpandRows";
            this.barButtonItemExpandRows.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExpandRows_ItemClick);
            // 
            // barSubItemTools
            // 
            this.barSubItemTools.Caption = "Tools";
            this.barSubItemTools.Id = 131;
            this.barSubItemTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAutoPostTolerance),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemPolicyNumberAdjustment, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemProviderCheck),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemReceiptDescription),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemProviderRenewalNumber, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddRenewalValues),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPooledReceipt, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemShowToolsMenu, true)});
            this.barSubItemTools.Name = "barSubItemTools";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Configuration";
            this.barButtonItem4.Id = 6;
            this.barButtonItem4.ImageOptions.ImageIndex = 2;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItemAutoPostTolerance
            // 
            this.barButtonItemAutoPostTolerance.Caption = "Auto Post Tolerance";
            this.barButtonItemAutoPostTolerance.Id = 94;
            this.barButtonItemAutoPostTolerance.ImageOptions.ImageIndex = 9;
            this.barButtonItemAutoPostTolerance.Name = "barButtonItemAutoPostTolerance";
            this.barButtonItemAutoPostTolerance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAutoPostTolerance_ItemClick);
            // 
            // barSubItemPolicyNumberAdjustment
            // 
            this.barSubItemPolicyNumberAdjustment.Caption = "Policy Number Filter";
            this.barSubItemPolicyNumberAdjustment.Id = 100;
            this.barSubItemPolicyNumberAdjustment.ImageOptions.ImageIndex = 18;
            this.barSubItemPolicyNumberAdjustment.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemFirstDigits, "", false, true, true, 51, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemLastDigits, "", false, true, true, 34, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItemWildcard, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRegularExpression),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemRefSearchOp)});
            this.barSubItemPolicyNumberAdjustment.Name = "barSubItemPolicyNumberAdjustment";
            // 
            // barEditItemFirstDigits
            // 
            this.barEditItemFirstDigits.Caption = "Ignore First Characters";
            this.barEditItemFirstDigits.Edit = this.repositoryItemSpinEditFirstDigits;
            this.barEditItemFirstDigits.EditValue = 0;
            this.barEditItemFirstDigits.Id = 101;
            this.barEditItemFirstDigits.ImageOptions.ImageIndex = 19;
            this.barEditItemFirstDigits.Name = "barEditItemFirstDigits";
            // 
            // repositoryItemSpinEditFirstDigits
            // 
            this.repositoryItemSpinEditFirstDigits.AutoHeight = false;
            this.repositoryItemSpinEditFirstDigits.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEditFirstDigits.DisplayFormat.FormatString = "#0";
            this.repositoryItemSpinEditFirstDigits.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditFirstDigits.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditFirstDigits.Mask.EditMask = "#0";
            this.repositoryItemSpinEditFirstDigits.MaxValue = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.repositoryItemSpinEditFirstDigits.Name = "repositoryItemSpinEditFirstDigits";
            // 
            // barEditItemLastDigits
            // 
            this.barEditItemLastDigits.Caption = "Ignore Last Characters";
            this.barEditItemLastDigits.Edit = this.repositoryItemSpinEditLastDigits;
            this.barEditItemLastDigits.EditValue = 0;
            this.barEditItemLastDigits.Id = 102;
            this.barEditItemLastDigits.ImageOptions.ImageIndex = 20;
            this.barEditItemLastDigits.Name = "barEditItemLastDigits";
            // 
            // repositoryItemSpinEditLastDigits
            // 
            this.repositoryItemSpinEditLastDigits.AutoHeight = false;
            this.repositoryItemSpinEditLastDigits.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEditLastDigits.DisplayFormat.FormatString = "#0";
            this.repositoryItemSpinEditLastDigits.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditLastDigits.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditLastDigits.Mask.EditMask = "#0";
            this.repositoryItemSpinEditLastDigits.MaxValue = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.repositoryItemSpinEditLastDigits.Name = "repositoryItemSpinEditLastDigits";
            // 
            // barEditItemWildcard
            // 
            this.barEditItemWildcard.Caption = "Use Wildcard   ";
            this.barEditItemWildcard.Edit = this.repositoryItemCheckEditWildcard;
            this.barEditItemWildcard.EditValue = true;
            this.barEditItemWildcard.Id = 122;
            this.barEditItemWildcard.ImageOptions.ImageIndex = 23;
            this.barEditItemWildcard.Name = "barEditItemWildcard";
            // 
            // repositoryItemCheckEditWildcard
            // 
            this.repositoryItemCheckEditWildcard.AutoHeight = false;
            this.repositoryItemCheckEditWildcard.Caption = "Check";
            this.repositoryItemCheckEditWildcard.Name = "repositoryItemCheckEditWildcard";
            this.repositoryItemCheckEditWildcard.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemCheckEditWildcard_EditValueChanging);
            // 
            // barButtonItemRegularExpression
            // 
            this.barButtonItemRegularExpression.Caption = "Further Options";
            this.barButtonItemRegularExpression.Id = 106;
            this.barButtonItemRegularExpression.ImageOptions.ImageIndex = 21;
            this.barButtonItemRegularExpression.Name = "barButtonItemRegularExpression";
            this.barButtonItemRegularExpression.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRegularExpression_ItemClick);
            // 
            // barEditItemRefSearchOp
            // 
            this.barEditItemRefSearchOp.Caption = "Search Option";
            this.barEditItemRefSearchOp.Edit = this.repositoryItemImageComboBoxRefSearchOp;
            this.barEditItemRefSearchOp.Id = 138;
            this.barEditItemRefSearchOp.Name = "barEditItemRefSearchOp";
            // 
            // repositoryItemImageComboBoxRefSearchOp
            // 
            this.repositoryItemImageComboBoxRefSearchOp.AutoHeight = false;
            this.repositoryItemImageComboBoxRefSearchOp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxRefSearchOp.Name = "repositoryItemImageComboBoxRefSearchOp";
            // 
            // barSubItemProviderCheck
            // 
            this.barSubItemProviderCheck.Caption = "Provider Check";
            this.barSubItemProviderCheck.Id = 125;
            this.barSubItemProviderCheck.ImageOptions.ImageIndex = 24;
            this.barSubItemProviderCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemProviderConfirm),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMatchProviderOnPost),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMatchProviderOnSave)});
            this.barSubItemProviderCheck.Name = "barSubItemProviderCheck";
            // 
            // barEditItemProviderConfirm
            // 
            this.barEditItemProviderConfirm.Caption = "Provider";
            this.barEditItemProviderConfirm.Edit = this.repositoryItemLookUpEditProviderConfirm;
            this.barEditItemProviderConfirm.Id = 126;
            this.barEditItemProviderConfirm.Name = "barEditItemProviderConfirm";
            // 
            // repositoryItemLookUpEditProviderConfirm
            // 
            this.repositoryItemLookUpEditProviderConfirm.AutoHeight = false;
            this.repositoryItemLookUpEditProviderConfirm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditProviderConfirm.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Provider Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WID", "Provider WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpEditProviderConfirm.DisplayMember = "Description";
            this.repositoryItemLookUpEditProviderConfirm.Name = "repositoryItemLookUpEditProviderConfirm";
            this.repositoryItemLookUpEditProviderConfirm.NullText = "";
            this.repositoryItemLookUpEditProviderConfirm.ValueMember = "WID";
            this.repositoryItemLookUpEditProviderConfirm.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemLookUpEditProviderConfirm_EditValueChanging);
            // 
            // barEditItemMatchProviderOnPost
            // 
            this.barEditItemMatchProviderOnPost.Caption = "Filter Provider On Post                    ";
            this.barEditItemMatchProviderOnPost.Edit = this.repositoryItemCheckEditMatchProviderOnPost;
            this.barEditItemMatchProviderOnPost.EditValue = false;
            this.barEditItemMatchProviderOnPost.Id = 127;
            this.barEditItemMatchProviderOnPost.Name = "barEditItemMatchProviderOnPost";
            // 
            // repositoryItemCheckEditMatchProviderOnPost
            // 
            this.repositoryItemCheckEditMatchProviderOnPost.AutoHeight = false;
            this.repositoryItemCheckEditMatchProviderOnPost.Caption = "Check";
            this.repositoryItemCheckEditMatchProviderOnPost.Name = "repositoryItemCheckEditMatchProviderOnPost";
            this.repositoryItemCheckEditMatchProviderOnPost.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemCheckEditMatchProviderOnPost_EditValueChanging);
            // 
            // barEditItemMatchProviderOnSave
            // 
            this.barEditItemMatchProviderOnSave.Caption = "Filter Provider On Save                    ";
            this.barEditItemMatchProviderOnSave.Edit = this.repositoryItemCheckEditMatchProviderOnSave;
            this.barEditItemMatchProviderOnSave.EditValue = false;
            this.barEditItemMatchProviderOnSave.Id = 128;
            this.barEditItemMatchProviderOnSave.Name = "barEditItemMatchProviderOnSave";
            // 
            // repositoryItemCheckEditMatchProviderOnSave
            // 
            this.repositoryItemCheckEditMatchProviderOnSave.AutoHeight = false;
            this.repositoryItemCheckEditMatchProviderOnSave.Caption = "Check";
            this.repositoryItemCheckEditMatchProviderOnSave.Name = "repositoryItemCheckEditMatchProviderOnSave";
            this.repositoryItemCheckEditMatchProviderOnSave.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemCheckEditMatchProviderOnSave_EditValueChanging);
            // 
            // barEditItemReceiptDescription
            // 
            this.barEditItemReceiptDescription.Caption = "Receipt Description";
            this.barEditItemReceiptDescription.Edit = this.repositoryItemMemoExEditReceiptDescription;
            this.barEditItemReceiptDescription.Id = 130;
            this.barEditItemReceiptDescription.ImageOptions.ImageIndex = 26;
            this.barEditItemReceiptDescription.Name = "barEditItemReceiptDescription";
            // 
            // repositoryItemMemoExEditReceiptDescription
            // 
            this.repositoryItemMemoExEditReceiptDescription.AutoHeight = false;
            this.repositoryItemMemoExEditReceiptDescription.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEditReceiptDescription.Name = "repositoryItemMemoExEditReceiptDescription";
            this.repositoryItemMemoExEditReceiptDescription.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemMemoExEditReceiptDescription_EditValueChanging);
            // 
            // barEditItemProviderRenewalNumber
            // 
            this.barEditItemProviderRenewalNumber.Caption = "Batch Renewal Policies";
            this.barEditItemProviderRenewalNumber.Edit = this.repositoryItemLookUpEditProviderRenewalNumber;
            this.barEditItemProviderRenewalNumber.EditWidth = 88;
            this.barEditItemProviderRenewalNumber.Id = 95;
            this.barEditItemProviderRenewalNumber.ImageOptions.ImageIndex = 14;
            this.barEditItemProviderRenewalNumber.Name = "barEditItemProviderRenewalNumber";
            // 
            // repositoryItemLookUpEditProviderRenewalNumber
            // 
            this.repositoryItemLookUpEditProviderRenewalNumber.AutoHeight = false;
            editorButtonImageOptions1.EnableTransparency = false;
            editorButtonImageOptions3.EnableTransparency = false;
            this.repositoryItemLookUpEditProviderRenewalNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Policy Renewal Number-Provider Combo.", 0),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Provider & Policy Renewal Add/Edit Button.", 1)});
            this.repositoryItemLookUpEditProviderRenewalNumber.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProviderWIDPolicyNumberKey", "Key", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NumberAndProvider", "Number-Provider", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProviderWID", "Provider WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProviderName", "Provider", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RenewalPolicyNumber", "Renewal Policy Number"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReasonWID", "Reason WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReasonName", "Reason"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeWID", "Type WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeName", "Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Network", "Use Network Adjustment", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpEditProviderRenewalNumber.DataSource = this.bindingSourceProviderRenewal;
            this.repositoryItemLookUpEditProviderRenewalNumber.DisplayMember = "NumberAndProvider";
            this.repositoryItemLookUpEditProviderRenewalNumber.Name = "repositoryItemLookUpEditProviderRenewalNumber";
            this.repositoryItemLookUpEditProviderRenewalNumber.NullText = "";
            this.repositoryItemLookUpEditProviderRenewalNumber.PopupWidth = 700;
            this.repositoryItemLookUpEditProviderRenewalNumber.ValueMember = "ProviderWIDPolicyNumberKey";
            this.repositoryItemLookUpEditProviderRenewalNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemLookUpEditProviderRenewalNumber_ButtonClick);
            // 
            // barButtonItemAddRenewalValues
            // 
            this.barButtonItemAddRenewalValues.Caption = "Batch Pooled Receipt";
            this.barButtonItemAddRenewalValues.Id = 98;
            this.barButtonItemAddRenewalValues.ImageOptions.ImageIndex = 16;
            this.barButtonItemAddRenewalValues.Name = "barButtonItemAddRenewalValues";
            this.barButtonItemAddRenewalValues.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddRenewalValues_ItemClick);
            // 
            // barButtonItemPooledReceipt
            // 
            this.barButtonItemPooledReceipt.Caption = "Pooled Receipt";
            this.barButtonItemPooledReceipt.Id = 107;
            this.barButtonItemPooledReceipt.ImageOptions.ImageIndex = 22;
            this.barButtonItemPooledReceipt.Name = "barButtonItemPooledReceipt";
            this.barButtonItemPooledReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPooledReceipt_ItemClick);
            // 
            // barCheckItemShowToolsMenu
            // 
            this.barCheckItemShowToolsMenu.Caption = "Show Tools Menu in Toolbars";
            this.barCheckItemShowToolsMenu.Id = 134;
            this.barCheckItemShowToolsMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCheckItemShowToolsMenu.ImageOptions.LargeImage")));
            this.barCheckItemShowToolsMenu.Name = "barCheckItemShowToolsMenu";
            this.barCheckItemShowToolsMenu.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemShowToolsMenu_CheckedChanged);
            // 
            // barSubItemHelp
            // 
            this.barSubItemHelp.Caption = "Help";
            this.barSubItemHelp.Id = 77;
            this.barSubItemHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAbout, true)});
            this.barSubItemHelp.Name = "barSubItemHelp";
            // 
            // barButtonHelp
            // 
            this.barButtonHelp.Caption = "Help";
            this.barButtonHelp.Hint = "Displays some Help on how this system should be used";
            this.barButtonHelp.Id = 55;
            this.barButtonHelp.ImageOptions.ImageIndex = 3;
            this.barButtonHelp.Name = "barButtonHelp";
            this.barButtonHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonHelp.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonHelp_ItemClick);
            // 
            // barButtonItemAbout
            // 
            this.barButtonItemAbout.Caption = "About Remuneration Link";
            this.barButtonItemAbout.Id = 80;
            this.barButtonItemAbout.Name = "barButtonItemAbout";
            this.barButtonItemAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAbout_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Startup";
            this.bar2.DockCol = 2;
            this.bar2.DockRow = 2;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(3014, 272);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLogin)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.Text = "Startup";
            this.bar2.Visible = false;
            // 
            // bar3
            // 
            this.bar3.BarName = "Custom 3";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemVersion, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemCounterSummary)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Custom 3";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "User Logged In:";
            this.barStaticItem1.Id = 4;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "[User Name]";
            this.barStaticItem2.Id = 5;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // barStaticItemVersion
            // 
            this.barStaticItemVersion.Caption = "[Version]";
            this.barStaticItemVersion.Id = 75;
            this.barStaticItemVersion.Name = "barStaticItemVersion";
            // 
            // barStaticItem5
            // 
            this.barStaticItem5.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.barStaticItem5.Id = 65;
            this.barStaticItem5.Name = "barStaticItem5";
            this.barStaticItem5.Size = new System.Drawing.Size(32, 0);
            this.barStaticItem5.Width = 32;
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Counter";
            this.barStaticItem3.Id = 63;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // barStaticItemCounterSummary
            // 
            this.barStaticItemCounterSummary.Caption = "-";
            this.barStaticItemCounterSummary.Id = 64;
            this.barStaticItemCounterSummary.Name = "barStaticItemCounterSummary";
            // 
            // bar4
            // 
            this.bar4.BarName = "Main Tools";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 1;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemMenuStatementSelect, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemSelectAll, "", true, true, true, 0, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemUnselectAll, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DisableClose = true;
            this.bar4.OptionsBar.DisableCustomization = true;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.Text = "Main Tools";
            // 
            // barButtonItemSelectAll
            // 
            this.barButtonItemSelectAll.Caption = "Select All";
            this.barButtonItemSelectAll.Hint = "(2a) Select all or select an individual item by clicking the tick-box of desired " +
    "row.";
            this.barButtonItemSelectAll.Id = 66;
            this.barButtonItemSelectAll.ImageOptions.ImageIndex = 11;
            this.barButtonItemSelectAll.Name = "barButtonItemSelectAll";
            this.barButtonItemSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelectAll_ItemClick);
            // 
            // barButtonItemUnselectAll
            // 
            this.barButtonItemUnselectAll.Caption = "Unselect All";
            this.barButtonItemUnselectAll.Hint = "(2b) Unselect all or unselect an individual item by clicking the tick-box of desi" +
    "red row.";
            this.barButtonItemUnselectAll.Id = 67;
            this.barButtonItemUnselectAll.ImageOptions.ImageIndex = 12;
            this.barButtonItemUnselectAll.Name = "barButtonItemUnselectAll";
            this.barButtonItemUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUnselectAll_ItemClick);
            // 
            // bar5
            // 
            this.bar5.BarName = "Custom 5";
            this.bar5.DockCol = 3;
            this.bar5.DockRow = 1;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar5.FloatLocation = new System.Drawing.Point(56, 249);
            this.bar5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExit, true)});
            this.bar5.OptionsBar.AllowQuickCustomization = false;
            this.bar5.OptionsBar.DrawBorder = false;
            this.bar5.OptionsBar.DrawDragBorder = false;
            this.bar5.Text = "Custom 5";
            // 
            // bar6
            // 
            this.bar6.BarName = "Checker";
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 2;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar6.FloatLocation = new System.Drawing.Point(1788, 239);
            this.bar6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemAutoPostTolerance, "", true, true, true, 0, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemPolicyNumberAdjustment, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItemProviderCheck, "", true, true, true, 0, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItemReceiptDescription, "", true, true, true, 0, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar6.OptionsBar.AllowQuickCustomization = false;
            this.bar6.OptionsBar.DisableClose = true;
            this.bar6.OptionsBar.DisableCustomization = true;
            this.bar6.OptionsBar.DrawDragBorder = false;
            this.bar6.Text = "Action1";
            this.bar6.Visible = false;
            // 
            // bar7
            // 
            this.bar7.BarName = "BatchRenewal";
            this.bar7.DockCol = 1;
            this.bar7.DockRow = 2;
            this.bar7.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar7.FloatLocation = new System.Drawing.Point(1589, 240);
            this.bar7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemProviderRenewalNumber, "", false, true, true, 162, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemAddRenewalValues, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemPooledReceipt, "", true, true, true, 0, ((System.Drawing.Image)(null)), DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar7.OptionsBar.AllowQuickCustomization = false;
            this.bar7.OptionsBar.AllowRename = true;
            this.bar7.OptionsBar.DisableClose = true;
            this.bar7.OptionsBar.DisableCustomization = true;
            this.bar7.OptionsBar.DrawDragBorder = false;
            this.bar7.Text = "BatchRenewal";
            this.bar7.Visible = false;
            // 
            // bar8
            // 
            this.bar8.BarName = "Date";
            this.bar8.DockCol = 1;
            this.bar8.DockRow = 1;
            this.bar8.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItemDateRadioGroup, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditItemCommissionDate, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar8.OptionsBar.AllowQuickCustomization = false;
            this.bar8.OptionsBar.AllowRename = true;
            this.bar8.OptionsBar.DisableClose = true;
            this.bar8.OptionsBar.DisableCustomization = true;
            this.bar8.OptionsBar.DrawDragBorder = false;
            this.bar8.Text = "Date";
            // 
            // barEditItemDateRadioGroup
            // 
            this.barEditItemDateRadioGroup.Caption = "Date Option";
            this.barEditItemDateRadioGroup.Edit = this.repositoryItemRadioGroupDate;
            this.barEditItemDateRadioGroup.EditValue = ((short)(0));
            this.barEditItemDateRadioGroup.EditWidth = 248;
            this.barEditItemDateRadioGroup.Hint = "(3a) Select a date option.";
            this.barEditItemDateRadioGroup.Id = 129;
            this.barEditItemDateRadioGroup.ImageOptions.ImageIndex = 25;
            this.barEditItemDateRadioGroup.Name = "barEditItemDateRadioGroup";
            // 
            // repositoryItemRadioGroupDate
            // 
            this.repositoryItemRadioGroupDate.Appearance.Options.UseTextOptions = true;
            this.repositoryItemRadioGroupDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemRadioGroupDate.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemRadioGroupDate.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)(0), "Not Set"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)(1), "Item Date"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)(2), "Override")});
            this.repositoryItemRadioGroupDate.Name = "repositoryItemRadioGroupDate";
            this.repositoryItemRadioGroupDate.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemRadioGroupDate_EditValueChanging);
            // 
            // barEditItemCommissionDate
            // 
            this.barEditItemCommissionDate.Caption = "Override Date";
            this.barEditItemCommissionDate.Edit = this.repositoryItemDateEdit1;
            this.barEditItemCommissionDate.EditWidth = 95;
            this.barEditItemCommissionDate.Hint = " (3b) This will be used as ‘Override remuneration Receipt Date’ instead of ‘Date’" +
    " shown in the Grid structure below . This will be true for all the statement da" +
    "tes. ";
            this.barEditItemCommissionDate.Id = 88;
            this.barEditItemCommissionDate.ImageOptions.ImageIndex = 15;
            this.barEditItemCommissionDate.Name = "barEditItemCommissionDate";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.MaxValue = new System.DateTime(2100, 1, 1, 0, 0, 0, 0);
            this.repositoryItemDateEdit1.MinValue = new System.DateTime(1990, 1, 1, 0, 0, 0, 0);
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // bar9
            // 
            this.bar9.BarName = "Action";
            this.bar9.DockCol = 2;
            this.bar9.DockRow = 1;
            this.bar9.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemPostAction),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSaveToData)});
            this.bar9.OptionsBar.AllowQuickCustomization = false;
            this.bar9.OptionsBar.DrawBorder = false;
            this.bar9.OptionsBar.DrawDragBorder = false;
            this.bar9.Text = "Action";
            // 
            // barSubItemPostAction
            // 
            this.barSubItemPostAction.Caption = "Post Action";
            this.barSubItemPostAction.Hint = "(4) Select desired post action, Manual or Automatic.";
            this.barSubItemPostAction.Id = 91;
            this.barSubItemPostAction.ImageOptions.ImageIndex = 8;
            this.barSubItemPostAction.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemManualPostSelected),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAutoPostSelected)});
            this.barSubItemPostAction.Name = "barSubItemPostAction";
            this.barSubItemPostAction.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemSaveToData
            // 
            this.barButtonItemSaveToData.Caption = "Save";
            this.barButtonItemSaveToData.Hint = "(5) Saves your Posted, Auto Post or Individual Receipt items to the system";
            this.barButtonItemSaveToData.Id = 36;
            this.barButtonItemSaveToData.ImageOptions.ImageIndex = 4;
            this.barButtonItemSaveToData.Name = "barButtonItemSaveToData";
            this.barButtonItemSaveToData.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemSaveToData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1524, 82);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 589);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1524, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 82);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 507);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1524, 82);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 507);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "field_i.bmp");
            this.imageList1.Images.SetKeyName(1, "openfavorite.bmp");
            this.imageList1.Images.SetKeyName(2, "Wrench.bmp");
            this.imageList1.Images.SetKeyName(3, "Help.bmp");
            this.imageList1.Images.SetKeyName(4, "save.bmp");
            this.imageList1.Images.SetKeyName(5, "Exit_Large.bmp");
            this.imageList1.Images.SetKeyName(6, "allow_filter_2.bmp");
            this.imageList1.Images.SetKeyName(7, "run.bmp");
            this.imageList1.Images.SetKeyName(8, "1-4.bmp");
            this.imageList1.Images.SetKeyName(9, "Barcode.ico");
            this.imageList1.Images.SetKeyName(10, "wheel.bmp");
            this.imageList1.Images.SetKeyName(11, "yes.bmp");
            this.imageList1.Images.SetKeyName(12, "delete.bmp");
            this.imageList1.Images.SetKeyName(13, "cash.bmp");
            this.imageList1.Images.SetKeyName(14, "manual_zoom.bmp");
            this.imageList1.Images.SetKeyName(15, "Calendar_Large.bmp");
            this.imageList1.Images.SetKeyName(16, "Calc.ico");
            this.imageList1.Images.SetKeyName(17, "masterDetails.ico");
            this.imageList1.Images.SetKeyName(18, "watch.bmp");
            this.imageList1.Images.SetKeyName(19, "2-3.bmp");
            this.imageList1.Images.SetKeyName(20, "2-8.bmp");
            this.imageList1.Images.SetKeyName(21, "pagesetup.ico");
            this.imageList1.Images.SetKeyName(22, "BtnSearch.gif");
            this.imageList1.Images.SetKeyName(23, "ActionRequired_03.bmp");
            this.imageList1.Images.SetKeyName(24, "OK.bmp");
            this.imageList1.Images.SetKeyName(25, "all_values.bmp");
            this.imageList1.Images.SetKeyName(26, "Tutorial.ico");
            this.imageList1.Images.SetKeyName(27, "toolbar.bmp");
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barSubItemViewMenuStatement
            // 
            this.barSubItemViewMenuStatement.Caption = "Statement";
            this.barSubItemViewMenuStatement.Id = 9;
            this.barSubItemViewMenuStatement.Name = "barSubItemViewMenuStatement";
            // 
            // barButtonItem7Select
            // 
            this.barButtonItem7Select.Caption = "Select";
            this.barButtonItem7Select.Id = 17;
            this.barButtonItem7Select.Name = "barButtonItem7Select";
            this.barButtonItem7Select.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7Select_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "UnSelect";
            this.barButtonItem7.Id = 21;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem88SelectAll
            // 
            this.barButtonItem88SelectAll.Caption = "Select All Items";
            this.barButtonItem88SelectAll.Id = 24;
            this.barButtonItem88SelectAll.Name = "barButtonItem88SelectAll";
            this.barButtonItem88SelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem88SelectAll_ItemClick);
            // 
            // barButtonItem99UnSelectAll
            // 
            this.barButtonItem99UnSelectAll.Caption = "UnSelect All Items";
            this.barButtonItem99UnSelectAll.Id = 25;
            this.barButtonItem99UnSelectAll.Name = "barButtonItem99UnSelectAll";
            this.barButtonItem99UnSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem99UnSelectAll_ItemClick);
            // 
            // barSubItemViewMenuStatementItem
            // 
            this.barSubItemViewMenuStatementItem.Caption = "Statement Item";
            this.barSubItemViewMenuStatementItem.Id = 26;
            this.barSubItemViewMenuStatementItem.Name = "barSubItemViewMenuStatementItem";
            // 
            // barSubItemViewMenuPolicy
            // 
            this.barSubItemViewMenuPolicy.Caption = "Policy";
            this.barSubItemViewMenuPolicy.Id = 29;
            this.barSubItemViewMenuPolicy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Xml)});
            this.barSubItemViewMenuPolicy.Name = "barSubItemViewMenuPolicy";
            // 
            // Xml
            // 
            this.Xml.Caption = "View";
            this.Xml.Id = 30;
            this.Xml.Name = "Xml";
            // 
            // barButtonItemToolAddRenewal
            // 
            this.barButtonItemToolAddRenewal.Caption = "Set to Renewal";
            this.barButtonItemToolAddRenewal.Hint = "(2.2) Use the Provider configured common renewal entry";
            this.barButtonItemToolAddRenewal.Id = 38;
            this.barButtonItemToolAddRenewal.ImageOptions.ImageIndex = 7;
            this.barButtonItemToolAddRenewal.Name = "barButtonItemToolAddRenewal";
            this.barButtonItemToolAddRenewal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemToolAddRenewal.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "View Statement Item";
            this.barButtonItem18.Id = 39;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "View Policy Information";
            this.barButtonItem19.Id = 40;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "Statement Item";
            this.barSubItem7.Id = 42;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "View Html";
            this.barButtonItem21.Id = 44;
            this.barButtonItem21.Name = "barButtonItem21";
            this.barButtonItem21.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem21_ItemClick);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "View Xml";
            this.barButtonItem20.Id = 43;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "Copy Client To Clipboard";
            this.barButtonItem22.Id = 45;
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "Zentara Policy";
            this.barSubItem8.Id = 46;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem24)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "View Html";
            this.barButtonItem24.Id = 48;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem24_ItemClick);
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "View Xml";
            this.barButtonItem23.Id = 47;
            this.barButtonItem23.Name = "barButtonItem23";
            // 
            // barSubItemA1_Source
            // 
            this.barSubItemA1_Source.Caption = "Source";
            this.barSubItemA1_Source.Id = 50;
            this.barSubItemA1_Source.Name = "barSubItemA1_Source";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "barButtonItem14";
            this.barButtonItem14.Id = 59;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "barButtonItem15";
            this.barButtonItem15.Id = 60;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Caption = "barButtonItem27";
            this.barButtonItem27.Id = 61;
            this.barButtonItem27.Name = "barButtonItem27";
            // 
            // barEditItemRenewalNumber
            // 
            this.barEditItemRenewalNumber.Edit = this.repositoryItemTextEdit2;
            this.barEditItemRenewalNumber.Hint = "Displays the \'Common\' Renewal Policy number some offices may use- see Configurati" +
    "on screen to set";
            this.barEditItemRenewalNumber.Id = 62;
            this.barEditItemRenewalNumber.Name = "barEditItemRenewalNumber";
            this.barEditItemRenewalNumber.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // barButtonItemAdvancedViews
            // 
            this.barButtonItemAdvancedViews.Caption = "Advanced Views";
            this.barButtonItemAdvancedViews.Id = 68;
            this.barButtonItemAdvancedViews.Name = "barButtonItemAdvancedViews";
            // 
            // barSubItemAdvancedViews
            // 
            this.barSubItemAdvancedViews.Caption = "Advanced Views";
            this.barSubItemAdvancedViews.Id = 69;
            this.barSubItemAdvancedViews.Name = "barSubItemAdvancedViews";
            // 
            // barButtonItemSTXml
            // 
            this.barButtonItemSTXml.Caption = "Statement Item as Xml";
            this.barButtonItemSTXml.Id = 70;
            this.barButtonItemSTXml.Name = "barButtonItemSTXml";
            this.barButtonItemSTXml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSTXml_ItemClick);
            // 
            // barButtonItemPIXml
            // 
            this.barButtonItemPIXml.Caption = "Policy Information as Xml";
            this.barButtonItemPIXml.Id = 71;
            this.barButtonItemPIXml.Name = "barButtonItemPIXml";
            this.barButtonItemPIXml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPIXml_ItemClick);
            // 
            // barButtonItemCopyClientClipboard
            // 
            this.barButtonItemCopyClientClipboard.Caption = "Copy Client To Clipboard";
            this.barButtonItemCopyClientClipboard.Id = 72;
            this.barButtonItemCopyClientClipboard.Name = "barButtonItemCopyClientClipboard";
            this.barButtonItemCopyClientClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCopyClientClipboard_ItemClick);
            // 
            // barButtonItemViewStatementItem
            // 
            this.barButtonItemViewStatementItem.Caption = "View Statement Item";
            this.barButtonItemViewStatementItem.Id = 73;
            this.barButtonItemViewStatementItem.Name = "barButtonItemViewStatementItem";
            this.barButtonItemViewStatementItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemViewStatementItem_ItemClick);
            // 
            // barButtonItemMenuExit
            // 
            this.barButtonItemMenuExit.Caption = "E&xit";
            this.barButtonItemMenuExit.Id = 76;
            this.barButtonItemMenuExit.ImageOptions.ImageIndex = 5;
            this.barButtonItemMenuExit.Name = "barButtonItemMenuExit";
            this.barButtonItemMenuExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMenuExit_ItemClick);
            // 
            // barButtonItemCommissionLinkHelp
            // 
            this.barButtonItemCommissionLinkHelp.Caption = "Remuneration Link Help";
            this.barButtonItemCommissionLinkHelp.Id = 78;
            this.barButtonItemCommissionLinkHelp.ImageOptions.ImageIndex = 3;
            this.barButtonItemCommissionLinkHelp.Name = "barButtonItemCommissionLinkHelp";
            this.barButtonItemCommissionLinkHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCommissionLinkHelp_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "About Commission Link";
            this.barSubItem1.Id = 79;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem5IgnoreReason
            // 
            this.barButtonItem5IgnoreReason.Id = 82;
            this.barButtonItem5IgnoreReason.Name = "barButtonItem5IgnoreReason";
            // 
            // barSubItem2IgnoreReason
            // 
            this.barSubItem2IgnoreReason.Caption = "Alter Item Ignore Reason";
            this.barSubItem2IgnoreReason.Id = 83;
            this.barSubItem2IgnoreReason.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetToNA),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetToNoClient),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetToNoPolicy),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetToOtherReason)});
            this.barSubItem2IgnoreReason.Name = "barSubItem2IgnoreReason";
            // 
            // barButtonItemSetToNA
            // 
            this.barButtonItemSetToNA.Caption = "N/A";
            this.barButtonItemSetToNA.Id = 84;
            this.barButtonItemSetToNA.Name = "barButtonItemSetToNA";
            this.barButtonItemSetToNA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSetToNA_ItemClick);
            // 
            // barButtonItemSetToNoClient
            // 
            this.barButtonItemSetToNoClient.Caption = "No Client";
            this.barButtonItemSetToNoClient.Id = 85;
            this.barButtonItemSetToNoClient.Name = "barButtonItemSetToNoClient";
            this.barButtonItemSetToNoClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSetToNoClient_ItemClick);
            // 
            // barButtonItemSetToNoPolicy
            // 
            this.barButtonItemSetToNoPolicy.Caption = "No Policy";
            this.barButtonItemSetToNoPolicy.Id = 86;
            this.barButtonItemSetToNoPolicy.Name = "barButtonItemSetToNoPolicy";
            this.barButtonItemSetToNoPolicy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSetToNoPolicy_ItemClick);
            // 
            // barButtonItemSetToOtherReason
            // 
            this.barButtonItemSetToOtherReason.Caption = "Other Reason";
            this.barButtonItemSetToOtherReason.Id = 87;
            this.barButtonItemSetToOtherReason.Name = "barButtonItemSetToOtherReason";
            this.barButtonItemSetToOtherReason.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSetToOtherReason_ItemClick);
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Export";
            this.barButtonItem17.Id = 104;
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barStaticItemToleranceInformation
            // 
            this.barStaticItemToleranceInformation.Caption = "Tolerance Information";
            this.barStaticItemToleranceInformation.Id = 108;
            this.barStaticItemToleranceInformation.Name = "barStaticItemToleranceInformation";
            // 
            // barStaticItem6
            // 
            this.barStaticItem6.Caption = "barStaticItem6";
            this.barStaticItem6.Id = 109;
            this.barStaticItem6.Name = "barStaticItem6";
            // 
            // barEditItemToleranceMode
            // 
            this.barEditItemToleranceMode.Caption = "Tolerance Mode";
            this.barEditItemToleranceMode.Edit = this.repositoryItemTextEditToleranceMode;
            this.barEditItemToleranceMode.EditWidth = 315;
            this.barEditItemToleranceMode.Id = 110;
            this.barEditItemToleranceMode.Name = "barEditItemToleranceMode";
            // 
            // repositoryItemTextEditToleranceMode
            // 
            this.repositoryItemTextEditToleranceMode.AutoHeight = false;
            this.repositoryItemTextEditToleranceMode.Name = "repositoryItemTextEditToleranceMode";
            this.repositoryItemTextEditToleranceMode.ReadOnly = true;
            // 
            // barEditItemAmount
            // 
            this.barEditItemAmount.Caption = "Amount";
            this.barEditItemAmount.Edit = this.repositoryItemTextEditAmount;
            this.barEditItemAmount.Id = 111;
            this.barEditItemAmount.Name = "barEditItemAmount";
            // 
            // repositoryItemTextEditAmount
            // 
            this.repositoryItemTextEditAmount.AutoHeight = false;
            this.repositoryItemTextEditAmount.Name = "repositoryItemTextEditAmount";
            this.repositoryItemTextEditAmount.ReadOnly = true;
            // 
            // barEditItemMinimumAmount
            // 
            this.barEditItemMinimumAmount.Caption = "Minimum Amount";
            this.barEditItemMinimumAmount.Edit = this.repositoryItemTextEditMinimumAmount;
            this.barEditItemMinimumAmount.Id = 112;
            this.barEditItemMinimumAmount.Name = "barEditItemMinimumAmount";
            // 
            // repositoryItemTextEditMinimumAmount
            // 
            this.repositoryItemTextEditMinimumAmount.AutoHeight = false;
            this.repositoryItemTextEditMinimumAmount.Name = "repositoryItemTextEditMinimumAmount";
            this.repositoryItemTextEditMinimumAmount.ReadOnly = true;
            // 
            // barEditItemMaximumAmount
            // 
            this.barEditItemMaximumAmount.Caption = "Maximum Amount";
            this.barEditItemMaximumAmount.Edit = this.repositoryItemTextEditMaximumAmount;
            this.barEditItemMaximumAmount.Id = 113;
            this.barEditItemMaximumAmount.Name = "barEditItemMaximumAmount";
            // 
            // repositoryItemTextEditMaximumAmount
            // 
            this.repositoryItemTextEditMaximumAmount.AutoHeight = false;
            this.repositoryItemTextEditMaximumAmount.Name = "repositoryItemTextEditMaximumAmount";
            this.repositoryItemTextEditMaximumAmount.ReadOnly = true;
            // 
            // barEditItemDate
            // 
            this.barEditItemDate.Caption = "Date";
            this.barEditItemDate.Edit = this.repositoryItemTextEditDate;
            this.barEditItemDate.Id = 114;
            this.barEditItemDate.Name = "barEditItemDate";
            // 
            // repositoryItemTextEditDate
            // 
            this.repositoryItemTextEditDate.AutoHeight = false;
            this.repositoryItemTextEditDate.Name = "repositoryItemTextEditDate";
            this.repositoryItemTextEditDate.ReadOnly = true;
            // 
            // barEditItemMinimumDate
            // 
            this.barEditItemMinimumDate.Caption = "Minimum Date";
            this.barEditItemMinimumDate.Edit = this.repositoryItemTextEditMinimumDate;
            this.barEditItemMinimumDate.Id = 115;
            this.barEditItemMinimumDate.Name = "barEditItemMinimumDate";
            // 
            // repositoryItemTextEditMinimumDate
            // 
            this.repositoryItemTextEditMinimumDate.AutoHeight = false;
            this.repositoryItemTextEditMinimumDate.Name = "repositoryItemTextEditMinimumDate";
            this.repositoryItemTextEditMinimumDate.ReadOnly = true;
            // 
            // barEditItemMaximumDate
            // 
            this.barEditItemMaximumDate.Caption = "Maximum Date";
            this.barEditItemMaximumDate.Edit = this.repositoryItemTextEditMaximumDate;
            this.barEditItemMaximumDate.Id = 116;
            this.barEditItemMaximumDate.Name = "barEditItemMaximumDate";
            // 
            // repositoryItemTextEditMaximumDate
            // 
            this.repositoryItemTextEditMaximumDate.AutoHeight = false;
            this.repositoryItemTextEditMaximumDate.Name = "repositoryItemTextEditMaximumDate";
            this.repositoryItemTextEditMaximumDate.ReadOnly = true;
            // 
            // barEditItemExpectedReceipts
            // 
            this.barEditItemExpectedReceipts.Caption = "Schedules";
            this.barEditItemExpectedReceipts.Edit = this.repositoryItemMemoExEditExpectedReceipts;
            this.barEditItemExpectedReceipts.Id = 117;
            this.barEditItemExpectedReceipts.Name = "barEditItemExpectedReceipts";
            // 
            // repositoryItemMemoExEditExpectedReceipts
            // 
            this.repositoryItemMemoExEditExpectedReceipts.AutoHeight = false;
            this.repositoryItemMemoExEditExpectedReceipts.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEditExpectedReceipts.Name = "repositoryItemMemoExEditExpectedReceipts";
            this.repositoryItemMemoExEditExpectedReceipts.PopupFormSize = new System.Drawing.Size(450, 0);
            this.repositoryItemMemoExEditExpectedReceipts.ReadOnly = true;
            this.repositoryItemMemoExEditExpectedReceipts.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.repositoryItemMemoExEditExpectedReceipts.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // barButtonItemSelectGroup
            // 
            this.barButtonItemSelectGroup.Caption = "Select Group";
            this.barButtonItemSelectGroup.Id = 118;
            this.barButtonItemSelectGroup.Name = "barButtonItemSelectGroup";
            this.barButtonItemSelectGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelectGroup_ItemClick);
            // 
            // barButtonItemUnselectGroup
            // 
            this.barButtonItemUnselectGroup.Caption = "Unselect Group";
            this.barButtonItemUnselectGroup.Id = 119;
            this.barButtonItemUnselectGroup.Name = "barButtonItemUnselectGroup";
            this.barButtonItemUnselectGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUnselectGroup_ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 120;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barCheckItemShowToolBars
            // 
            this.barCheckItemShowToolBars.Caption = "Show above in Toolbars";
            this.barCheckItemShowToolBars.Id = 132;
            this.barCheckItemShowToolBars.Name = "barCheckItemShowToolBars";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemCheckEditShowToolbars
            // 
            this.repositoryItemCheckEditShowToolbars.AutoHeight = false;
            this.repositoryItemCheckEditShowToolbars.Name = "repositoryItemCheckEditShowToolbars";
            // 
            // repositoryItemComboBoxComSearchMode
            // 
            this.repositoryItemComboBoxComSearchMode.AutoHeight = false;
            this.repositoryItemComboBoxComSearchMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxComSearchMode.Name = "repositoryItemComboBoxComSearchMode";
            // 
            // repositoryItemLookUpEditComSearchMode
            // 
            this.repositoryItemLookUpEditComSearchMode.AutoHeight = false;
            this.repositoryItemLookUpEditComSearchMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditComSearchMode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("0", "Use Policy & RemunerationLink Reference"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("1", "RemunerationLink Reference"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("2", "Policy Reference")});
            this.repositoryItemLookUpEditComSearchMode.Name = "repositoryItemLookUpEditComSearchMode";
            // 
            // repositoryItemComboBoxSearchOption
            // 
            this.repositoryItemComboBoxSearchOption.AutoHeight = false;
            this.repositoryItemComboBoxSearchOption.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxSearchOption.Items.AddRange(new object[] {
            "RemunerationLink or Policy Reference",
            "RemunerationLink Reference",
            "Policy Reference"});
            this.repositoryItemComboBoxSearchOption.Name = "repositoryItemComboBoxSearchOption";
            // 
            // repositoryItemCheckEditIsMatched
            // 
            this.repositoryItemCheckEditIsMatched.AutoHeight = false;
            this.repositoryItemCheckEditIsMatched.Caption = "Check";
            this.repositoryItemCheckEditIsMatched.Name = "repositoryItemCheckEditIsMatched";
            this.repositoryItemCheckEditIsMatched.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEditIsMatched_EditValueChanged);
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            this.repositoryItemMemoEdit1.WordWrap = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.PopupFormSize = new System.Drawing.Size(700, 0);
            this.repositoryItemMemoExEdit1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.repositoryItemMemoExEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckEditReconcile
            // 
            this.repositoryItemCheckEditReconcile.AutoHeight = false;
            this.repositoryItemCheckEditReconcile.Caption = "Check";
            this.repositoryItemCheckEditReconcile.Name = "repositoryItemCheckEditReconcile";
            this.repositoryItemCheckEditReconcile.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEditReconcile_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridView1.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridView1.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridView1.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridView1.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.Row.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn12,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumnCommissionInternalReference,
            this.gridColumnContributionInternalReference2});
            this.gridView1.DetailHeight = 400;
            this.gridView1.GridControl = this.gridControlPayments;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanging);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Not yet posted";
            this.gridColumn5.ColumnEdit = this.repositoryItemCheckEditIsMatched;
            this.gridColumn5.FieldName = "IsMatched";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 83;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Received Amount ";
            this.gridColumn11.FieldName = "CommissionAmount";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 185;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Initial Payment";
            this.gridColumn10.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn10.FieldName = "ExpectedReceiptsTextFirstLine";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn10.Width = 92;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Schedule";
            this.gridColumn12.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.gridColumn12.FieldName = "ExpectedReceiptsText";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 54;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Reference";
            this.gridColumn6.FieldName = "Reference";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 205;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Start Date";
            this.gridColumn7.FieldName = "StartDate";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Width = 205;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "End Date";
            this.gridColumn8.FieldName = "EndDate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Width = 205;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn9.Caption = "Contribution";
            this.gridColumn9.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn9.FieldName = "Contribution";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Width = 207;
            // 
            // gridColumnCommissionInternalReference
            // 
            this.gridColumnCommissionInternalReference.Caption = "Remuneration Internal Reference";
            this.gridColumnCommissionInternalReference.FieldName = "CommissionInternalReference";
            this.gridColumnCommissionInternalReference.Name = "gridColumnCommissionInternalReference";
            this.gridColumnCommissionInternalReference.Visible = true;
            this.gridColumnCommissionInternalReference.VisibleIndex = 3;
            this.gridColumnCommissionInternalReference.Width = 169;
            // 
            // gridColumnContributionInternalReference2
            // 
            this.gridColumnContributionInternalReference2.Caption = "Contribution Internal Reference";
            this.gridColumnContributionInternalReference2.FieldName = "ContributionInternalReference";
            this.gridColumnContributionInternalReference2.Name = "gridColumnContributionInternalReference2";
            this.gridColumnContributionInternalReference2.Visible = true;
            this.gridColumnContributionInternalReference2.VisibleIndex = 4;
            this.gridColumnContributionInternalReference2.Width = 195;
            // 
            // gridViewDiaries
            // 
            this.gridViewDiaries.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewDiaries.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewDiaries.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridViewDiaries.Appearance.Row.Options.UseBackColor = true;
            this.gridViewDiaries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnExpectedDiaryMatched,
            this.gridColumnDiaryDate,
            this.gridColumnDiaryAmount,
            this.gridColumnScheduleStartDate,
            this.gridColumnScheduleEndDate,
            this.gridColumnScheduleAmount,
            this.gridColumnScheduleFrequencyCode,
            this.gridColumnScheduleCommissionTypeCode,
            this.gridColumnScheduleCommissionTypeName,
            this.gridColumnContributionCompanyReference,
            this.gridColumnContributionInternalReference,
            this.gridColumnCommissionPolicyCompanyReference,
            this.gridColumnCommissionPolicyInternalReference});
            this.gridViewDiaries.GridControl = this.gridControlPayments;
            this.gridViewDiaries.Name = "gridViewDiaries";
            this.gridViewDiaries.OptionsView.ShowGroupPanel = false;
            this.gridViewDiaries.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewDiaries_CellValueChanging);
            // 
            // gridColumnExpectedDiaryMatched
            // 
            this.gridColumnExpectedDiaryMatched.Caption = "Reconcile";
            this.gridColumnExpectedDiaryMatched.ColumnEdit = this.repositoryItemCheckEditReconcile;
            this.gridColumnExpectedDiaryMatched.FieldName = "ExpectedDiaryMatched";
            this.gridColumnExpectedDiaryMatched.Name = "gridColumnExpectedDiaryMatched";
            this.gridColumnExpectedDiaryMatched.Visible = true;
            this.gridColumnExpectedDiaryMatched.VisibleIndex = 0;
            this.gridColumnExpectedDiaryMatched.Width = 22;
            // 
            // gridColumnDiaryDate
            // 
            this.gridColumnDiaryDate.Caption = "Diary Date";
            this.gridColumnDiaryDate.FieldName = "DiaryDate";
            this.gridColumnDiaryDate.Name = "gridColumnDiaryDate";
            this.gridColumnDiaryDate.OptionsColumn.AllowEdit = false;
            this.gridColumnDiaryDate.Visible = true;
            this.gridColumnDiaryDate.VisibleIndex = 1;
            this.gridColumnDiaryDate.Width = 115;
            // 
            // gridColumnDiaryAmount
            // 
            this.gridColumnDiaryAmount.Caption = "Diary Amount";
            this.gridColumnDiaryAmount.FieldName = "DiaryAmount";
            this.gridColumnDiaryAmount.Name = "gridColumnDiaryAmount";
            this.gridColumnDiaryAmount.OptionsColumn.AllowEdit = false;
            this.gridColumnDiaryAmount.Visible = true;
            this.gridColumnDiaryAmount.VisibleIndex = 2;
            this.gridColumnDiaryAmount.Width = 115;
            // 
            // gridColumnScheduleStartDate
            // 
            this.gridColumnScheduleStartDate.Caption = "Schedule Start Date";
            this.gridColumnScheduleStartDate.FieldName = "ScheduleStartDate";
            this.gridColumnScheduleStartDate.Name = "gridColumnScheduleStartDate";
            this.gridColumnScheduleStartDate.OptionsColumn.AllowEdit = false;
            this.gridColumnScheduleStartDate.Visible = true;
            this.gridColumnScheduleStartDate.VisibleIndex = 3;
            this.gridColumnScheduleStartDate.Width = 115;
            // 
            // gridColumnScheduleEndDate
            // 
            this.gridColumnScheduleEndDate.Caption = "Schedule End Date";
            this.gridColumnScheduleEndDate.FieldName = "ScheduleEndDate";
            this.gridColumnScheduleEndDate.Name = "gridColumnScheduleEndDate";
            this.gridColumnScheduleEndDate.OptionsColumn.AllowEdit = false;
            this.gridColumnScheduleEndDate.Visible = true;
            this.gridColumnScheduleEndDate.VisibleIndex = 4;
            this.gridColumnScheduleEndDate.Width = 115;
            // 
            // gridColumnScheduleAmount
            // 
            this.gridColumnScheduleAmount.Caption = "Schedule Amount";
            this.gridColumnScheduleAmount.FieldName = "ScheduleAmount";
            this.gridColumnScheduleAmount.Name = "gridColumnScheduleAmount";
            this.gridColumnScheduleAmount.OptionsColumn.AllowEdit = false;
            this.gridColumnScheduleAmount.Visible = true;
            this.gridColumnScheduleAmount.VisibleIndex = 5;
            this.gridColumnScheduleAmount.Width = 115;
            // 
            // gridColumnScheduleFrequencyCode
            // 
            this.gridColumnScheduleFrequencyCode.Caption = "Schedule Frequency Code";
            this.gridColumnScheduleFrequencyCode.FieldName = "ScheduleFrequencyCode";
            this.gridColumnScheduleFrequencyCode.Name = "gridColumnScheduleFrequencyCode";
            this.gridColumnScheduleFrequencyCode.OptionsColumn.AllowEdit = false;
            this.gridColumnScheduleFrequencyCode.Visible = true;
            this.gridColumnScheduleFrequencyCode.VisibleIndex = 6;
            this.gridColumnScheduleFrequencyCode.Width = 115;
            // 
            // gridColumnScheduleCommissionTypeCode
            // 
            this.gridColumnScheduleCommissionTypeCode.Caption = "Schedule Remuneration Type Code";
            this.gridColumnScheduleCommissionTypeCode.FieldName = "ScheduleCommissionTypeCode";
            this.gridColumnScheduleCommissionTypeCode.Name = "gridColumnScheduleCommissionTypeCode";
            this.gridColumnScheduleCommissionTypeCode.OptionsColumn.AllowEdit = false;
            this.gridColumnScheduleCommissionTypeCode.Visible = true;
            this.gridColumnScheduleCommissionTypeCode.VisibleIndex = 7;
            this.gridColumnScheduleCommissionTypeCode.Width = 115;
            // 
            // gridColumnScheduleCommissionTypeName
            // 
            this.gridColumnScheduleCommissionTypeName.Caption = "Schedule Remuneration Type Name";
            this.gridColumnScheduleCommissionTypeName.FieldName = "ScheduleCommissionTypeName";
            this.gridColumnScheduleCommissionTypeName.Name = "gridColumnScheduleCommissionTypeName";
            this.gridColumnScheduleCommissionTypeName.OptionsColumn.AllowEdit = false;
            this.gridColumnScheduleCommissionTypeName.Visible = true;
            this.gridColumnScheduleCommissionTypeName.VisibleIndex = 9;
            this.gridColumnScheduleCommissionTypeName.Width = 115;
            // 
            // gridColumnContributionCompanyReference
            // 
            this.gridColumnContributionCompanyReference.Caption = "Contribution Company Reference";
            this.gridColumnContributionCompanyReference.FieldName = "ContributionCompanyReference";
            this.gridColumnContributionCompanyReference.Name = "gridColumnContributionCompanyReference";
            this.gridColumnContributionCompanyReference.OptionsColumn.AllowEdit = false;
            this.gridColumnContributionCompanyReference.Visible = true;
            this.gridColumnContributionCompanyReference.VisibleIndex = 8;
            this.gridColumnContributionCompanyReference.Width = 115;
            // 
            // gridColumnContributionInternalReference
            // 
            this.gridColumnContributionInternalReference.Caption = "Contribution Internal Reference";
            this.gridColumnContributionInternalReference.FieldName = "ContributionInternalReference";
            this.gridColumnContributionInternalReference.Name = "gridColumnContributionInternalReference";
            this.gridColumnContributionInternalReference.OptionsColumn.AllowEdit = false;
            this.gridColumnContributionInternalReference.Visible = true;
            this.gridColumnContributionInternalReference.VisibleIndex = 10;
            this.gridColumnContributionInternalReference.Width = 115;
            // 
            // gridColumnCommissionPolicyCompanyReference
            // 
            this.gridColumnCommissionPolicyCompanyReference.Caption = "Remuneration Policy Company Reference";
            this.gridColumnCommissionPolicyCompanyReference.FieldName = "CommissionPolicyCompanyReference";
            this.gridColumnCommissionPolicyCompanyReference.Name = "gridColumnCommissionPolicyCompanyReference";
            this.gridColumnCommissionPolicyCompanyReference.OptionsColumn.AllowEdit = false;
            this.gridColumnCommissionPolicyCompanyReference.Visible = true;
            this.gridColumnCommissionPolicyCompanyReference.VisibleIndex = 11;
            this.gridColumnCommissionPolicyCompanyReference.Width = 115;
            // 
            // gridColumnCommissionPolicyInternalReference
            // 
            this.gridColumnCommissionPolicyInternalReference.Caption = "Remuneration Policy Internal Reference";
            this.gridColumnCommissionPolicyInternalReference.FieldName = "CommissionPolicyInternalReference";
            this.gridColumnCommissionPolicyInternalReference.Name = "gridColumnCommissionPolicyInternalReference";
            this.gridColumnCommissionPolicyInternalReference.OptionsColumn.AllowEdit = false;
            this.gridColumnCommissionPolicyInternalReference.Visible = true;
            this.gridColumnCommissionPolicyInternalReference.VisibleIndex = 12;
            this.gridColumnCommissionPolicyInternalReference.Width = 130;
            // 
            // displayStatementItemBindingSource
            // 
            this.displayStatementItemBindingSource.DataSource = typeof(IxnoRio.CommissionLink.Display.DisplayStatementCore);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.labelControlUseNetwork);
            this.panel2.Controls.Add(this.checkEditUseNetwork);
            this.panel2.Controls.Add(this.labelTotalAmount);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.imageComboBoxEditStatementStatus);
            this.panel2.Controls.Add(this.labelReference);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.labelLoadedDate);
            this.panel2.Controls.Add(this.labelProviderName);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.labelStatementDate);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 82);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1524, 36);
            this.panel2.TabIndex = 21;
            // 
            // labelControlUseNetwork
            // 
            this.labelControlUseNetwork.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlUseNetwork.Appearance.Options.UseFont = true;
            this.labelControlUseNetwork.Location = new System.Drawing.Point(287, 1);
            this.labelControlUseNetwork.Name = "labelControlUseNetwork";
            this.labelControlUseNetwork.Size = new System.Drawing.Size(158, 13);
            this.labelControlUseNetwork.TabIndex = 31;
            this.labelControlUseNetwork.Text = "Network Amount Deducted?";
            // 
            // checkEditUseNetwork
            // 
            this.checkEditUseNetwork.Enabled = false;
            this.checkEditUseNetwork.Location = new System.Drawing.Point(446, -1);
            this.checkEditUseNetwork.MenuManager = this.barManager1;
            this.checkEditUseNetwork.Name = "checkEditUseNetwork";
            this.checkEditUseNetwork.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEditUseNetwork.Properties.Appearance.Options.UseFont = true;
            this.checkEditUseNetwork.Properties.Caption = "";
            this.checkEditUseNetwork.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEditUseNetwork.Size = new System.Drawing.Size(20, 19);
            this.checkEditUseNetwork.TabIndex = 30;
            // 
            // labelTotalAmount
            // 
            this.labelTotalAmount.AutoSize = true;
            this.labelTotalAmount.Location = new System.Drawing.Point(798, 19);
            this.labelTotalAmount.Name = "labelTotalAmount";
            this.labelTotalAmount.Size = new System.Drawing.Size(37, 13);
            this.labelTotalAmount.TabIndex = 27;
            this.labelTotalAmount.Text = "aaaaa";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(710, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "Total Amount:";
            // 
            // imageComboBoxEditStatementStatus
            // 
            this.imageComboBoxEditStatementStatus.AllowDrop = true;
            this.imageComboBoxEditStatementStatus.Location = new System.Drawing.Point(107, 14);
            this.imageComboBoxEditStatementStatus.Name = "imageComboBoxEditStatementStatus";
            this.imageComboBoxEditStatementStatus.Properties.AllowFocused = false;
            this.imageComboBoxEditStatementStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions2.EnableTransparency = false;
            this.imageComboBoxEditStatementStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, false, false, editorButtonImageOptions2)});
            this.imageComboBoxEditStatementStatus.Size = new System.Drawing.Size(91, 18);
            this.imageComboBoxEditStatementStatus.TabIndex = 23;
            // 
            // labelReference
            // 
            this.labelReference.AutoSize = true;
            this.labelReference.Location = new System.Drawing.Point(587, 1);
            this.labelReference.Name = "labelReference";
            this.labelReference.Size = new System.Drawing.Size(37, 13);
            this.labelReference.TabIndex = 22;
            this.labelReference.Text = "aaaaa";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(511, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Reference:";
            // 
            // labelLoadedDate
            // 
            this.labelLoadedDate.AutoSize = true;
            this.labelLoadedDate.Location = new System.Drawing.Point(602, 18);
            this.labelLoadedDate.Name = "labelLoadedDate";
            this.labelLoadedDate.Size = new System.Drawing.Size(37, 13);
            this.labelLoadedDate.TabIndex = 19;
            this.labelLoadedDate.Text = "aaaaa";
            // 
            // labelProviderName
            // 
            this.labelProviderName.AutoSize = true;
            this.labelProviderName.Location = new System.Drawing.Point(104, 1);
            this.labelProviderName.Name = "labelProviderName";
            this.labelProviderName.Size = new System.Drawing.Size(37, 13);
            this.labelProviderName.TabIndex = 18;
            this.labelProviderName.Text = "aaaaa";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(511, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Loaded Date:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Status:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Provider Name:";
            // 
            // labelStatementDate
            // 
            this.labelStatementDate.AutoSize = true;
            this.labelStatementDate.Location = new System.Drawing.Point(390, 18);
            this.labelStatementDate.Name = "labelStatementDate";
            this.labelStatementDate.Size = new System.Drawing.Size(37, 13);
            this.labelStatementDate.TabIndex = 14;
            this.labelStatementDate.Text = "aaaaa";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(284, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Statement Date:";
            // 
            // popupMenuStatementItem
            // 
            this.popupMenuStatementItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7Select),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSelectAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUnselectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2IgnoreReason, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemPostAction, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSaveToData, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddRenewalValues, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemViewStatementItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopyClientClipboard)});
            this.popupMenuStatementItem.Manager = this.barManager1;
            this.popupMenuStatementItem.Name = "popupMenuStatementItem";
            // 
            // popupMenuPolicies
            // 
            this.popupMenuPolicies.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSTXml, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPIXml)});
            this.popupMenuPolicies.Manager = this.barManager1;
            this.popupMenuPolicies.Name = "popupMenuPolicies";
            // 
            // popupMenuTolerance
            // 
            this.popupMenuTolerance.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemToleranceInformation),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemToleranceMode, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemAmount, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMinimumAmount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMaximumAmount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemDate, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMinimumDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMaximumDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemExpectedReceipts, true)});
            this.popupMenuTolerance.Manager = this.barManager1;
            this.popupMenuTolerance.Name = "popupMenuTolerance";
            // 
            // popupMenuGroup
            // 
            this.popupMenuGroup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSelectGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUnselectGroup)});
            this.popupMenuGroup.Manager = this.barManager1;
            this.popupMenuGroup.Name = "popupMenuGroup";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1524, 614);
            this.Controls.Add(this.gridControlPayments);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "MainForm";
            this.Text = "Remuneration Link";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPolicies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProviders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayPaymentListItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxIgnoreReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditFirstDigits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditLastDigits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditWildcard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxRefSearchOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProviderConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMatchProviderOnPost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMatchProviderOnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditReceiptDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProviderRenewalNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProviderRenewal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroupDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditToleranceMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditMinimumAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditMaximumAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditMinimumDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditMaximumDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditExpectedReceipts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditShowToolbars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxComSearchMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditComSearchMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSearchOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsMatched)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditReconcile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDiaries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayStatementItemBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditUseNetwork.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditStatementStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuStatementItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPolicies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuTolerance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGroup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
