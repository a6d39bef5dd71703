using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace IxnoRio.CommissionLink
{
    partial class FormConfiguration
    {

        // The components.
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private System.Windows.Forms.BindingSource configurationBindingSource;
        private CategoryRow categoryRowCofunds;
        private EditorRow rowCofundsReasonWid;
        private EditorRow rowCofundsTypeWid;
        private EditorRow rowCofundsUseNetworkAdjustment;
        private CategoryRow categoryRowFriendsprovident;
        private EditorRow rowFriendsProvidentReasonWid;
        private EditorRow rowFriendsProvidentTypeWid;
        private EditorRow rowFriendsProvidentUseNetworkAdjustment;
        private RepositoryItemImageComboBox repositoryItemImageComboBoxReason;
        private RepositoryItemImageComboBox repositoryItemImageComboBoxType;
        private EditorRow rowCofundsRenewalPolicyNumber;
        private EditorRow rowFriendsProvidentRenewalPolicyNumber;
        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem barButtonItem1SaveAndExit;
        private BarButtonItem barButtonItem2Exit;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private CategoryRow categoryRowFundsNetwork;
        private EditorRow rowFundNetworkReasonWid;
        private EditorRow rowFundsNetworkTypeWid;
        private EditorRow rowFundsNetworkUseNetworkAdjustment;
        private EditorRow rowFundsNetworkRenewalPolicyNumber;
        private CategoryRow categoryRowGeneric;
        private EditorRow rowGenericReasonWid;
        private EditorRow rowGenericTypeWid;
        private EditorRow rowGenericUseNetworkAdjustment;
        private EditorRow rowGenericRenewalPolicyNumber;
        private System.Windows.Forms.ImageList imageList1;
        private CategoryRow categoryRowSkandia;
        private EditorRow rowSkandiaReasonWid;
        private EditorRow rowSkandiaTypeWid;
        private EditorRow rowSkandiaUseNetworkAdjustment;
        private EditorRow rowSkandiaRenewalPolicyNumber;
        private CategoryRow categoryRowEasyLink;
        private EditorRow rowEasyLinkReason;
        private EditorRow rowEasyLinkType;
        private EditorRow rowEasyLinkUseNetworkAdjustment;
        private EditorRow rowEasyLinkRenewalPolicyNumber;
        private CategoryRow categoryRowTransact;
        private EditorRow rowTransactReasonWid;
        private EditorRow rowTransactTypeWid;
        private EditorRow rowTransactUseNetworkAdjustment;
        private EditorRow rowTransactRenewalPolicyNumber;
        private CategoryRow categoryRowInPartnership;
        private EditorRow rowInPartnershipReasonWid;
        private EditorRow rowInPartnershipNetworkTypeWid;
        private EditorRow rowInPartnershipUseNetworkAdjustment;
        private EditorRow rowInPartnershipRenewalPolicyNumber;
        private CategoryRow categoryRowSesame;
        private EditorRow rowSesameReasonWid;
        private EditorRow rowSesameTypeWid;
        private EditorRow rowSesameUseNetworkAdjustment;
        private EditorRow rowSesameRenewalPolicyNumber;
        private CategoryRow categoryRowNoviaFinancial;
        private EditorRow rowNoviaFinancialReasonWid;
        private EditorRow rowNoviaFinancialUseNetworkAdjustment;
        private EditorRow rowNoviaFinancialRenewalPolicyNumber;
        private EditorRow rowNoviaFinancialTypeWid;
        private CategoryRow categoryRowGeneric2;
        private EditorRow rowGeneric2ReasonWid;
        private EditorRow rowGeneric2TypeWid;
        private EditorRow rowGeneric2UseNetworkAdjustment;
        private EditorRow rowGeneric2RenewalPolicyNumber;
        private CategoryRow categoryRowIFDL;
        private EditorRow rowIFDLReasonWid;
        private EditorRow rowIFDLTypeWid;
        private EditorRow rowIFDLUseNetworkAdjustment;
        private CategoryRow categoryRowMelnebex;
        private EditorRow rowMelnebexReasonWid;
        private EditorRow rowMelnebexTypeWid;
        private EditorRow rowMelnebexUseNetworkAdjustment;
        private CategoryRow categoryRowNucleusFinancial;
        private EditorRow rowNucleusFinancialReasonWid;
        private EditorRow rowNucleusFinancialTypeWid;
        private EditorRow rowNucleusFinancialUseNetworkAdjustment;
        private CategoryRow categoryRowCofundsFees;
        private EditorRow rowCofundsFeesReasonWid;
        private EditorRow rowCofundsFeesTypeWid;
        private EditorRow rowCofundsFeesUseNetworkAdjustment;
        private CategoryRow categoryRowEasyLinkOrigo;
        private EditorRow rowEasyLinkOrigoReasonWid;
        private EditorRow rowEasyLinkOrigoTypeWid;
        private EditorRow rowEasyLinkOrigoUseNetworkAdjustment;
        private CategoryRow categoryRowEasyLink2;
        private EditorRow rowEasyLink2ReasonWid;
        private EditorRow rowEasyLink2TypeWid;
        private EditorRow rowEasyLink2UseNetworkAdjustment;
        private CategoryRow categoryRowEasyLink3;
        private EditorRow rowEasyLink3ReasonWid;
        private EditorRow rowEasyLink3TypeWid;
        private EditorRow rowEasyLink3UseNetworkAdjustment;
        private CategoryRow categoryRowEasyLink4;
        private EditorRow rowEasyLink4ReasonWid;
        private EditorRow rowEasyLink4TypeWid;
        private EditorRow rowEasyLink4UseNetworkAdjustment;
        private CategoryRow categoryRowCanadaLife;
        private EditorRow rowCanadaLifeReasonWid;
        private EditorRow rowCanadaLifeTypeWid;
        private EditorRow rowCanadaLifeUseNetworkAdjustment;
        private CategoryRow categoryRowTenet;
        private EditorRow rowTenetReasonWid;
        private EditorRow rowTenetUseNetworkAdjustment;
        private EditorRow rowTenetTypeWid;
        private CategoryRow categoryRowStandardLife1;
        private EditorRow rowStandardLife1ReasonWid;
        private EditorRow rowStandardLife1TypeWid;
        private EditorRow rowStandardLife1UseNetworkAdjustment;
        private CategoryRow categoryRowAegonWrap;
        private EditorRow rowAegonWrapReasonWid;
        private EditorRow rowAegonWrapTypeWid;
        private EditorRow rowAegonWrapUseNetworkAdjustment;
        private CategoryRow categoryRowInvestec;
        private EditorRow rowInvestecReasonWid;
        private EditorRow rowInvestecUseNetworkAdjustment;
        private EditorRow rowInvestecTypeWid;
        private CategoryRow categoryRowJamesHay;
        private EditorRow rowJamesHayReasonWid;
        private EditorRow rowJamesHayTypeWid;
        private EditorRow rowJamesHayUseNetworkAdjustment;
        private CategoryRow categoryRowParmenion;
        private EditorRow rowParmenionReasonWid;
        private EditorRow rowParmenionTypeWid;
        private EditorRow rowParmenionUseNetworkAdjustment;
        private CategoryRow categoryRow7IM;
        private EditorRow row7IMReasonWid;
        private EditorRow row7IMTypeWid;
        private EditorRow row7IMUseNetworkAdjustment;
        private CategoryRow categoryRowAJBell;
        private EditorRow rowAJBellReasonWid;
        private EditorRow rowAJBellTypeWid;
        private EditorRow rowAJBellUseNetworkAdjustment;
        private EditorRow rowCofundsFeesShowCompletePaymentStatusOnly;
        private CategoryRow categoryRowCofundsFeesGP;
        private EditorRow rowCofundsFeesGPReasonWid;
        private EditorRow rowCofundsFeesGPTypeWid;
        private EditorRow rowCofundsFeesGPUseNetworkAdjustment;
        private EditorRow rowCofundsFeesGPShowCompletePaymentStatusOnly;
        private CategoryRow categoryRowCanadaLifeOffshore;
        private EditorRow rowCanadaLifeOffshoreReasonWid;
        private EditorRow rowCanadaLifeOffshoreTypeWid;
        private EditorRow rowCanadaLifeOffshoreUseNetworkAdjustment;
        private CategoryRow categoryRowAegon;
        private EditorRow rowAegonReasonWid;
        private EditorRow rowAegonTypeWid;
        private EditorRow rowAegonUseNetworkAdjustment;

        // Dispose.
        protected override void Dispose(bool disposing)
        {

            // If disposing and the components is not null, dispose of the components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Base dispose.
            base.Dispose(disposing);

        }

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfiguration));
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.configurationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemImageComboBoxReason = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBoxType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.categoryRowAegon = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowAegonReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAegonTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAegonUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowAegonWrap = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowAegonWrapReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAegonWrapTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAegonWrapUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowAJBell = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowAJBellReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAJBellTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAJBellUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowCanadaLife = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCanadaLifeReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCanadaLifeTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCanadaLifeUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowCanadaLifeOffshore = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCanadaLifeOffshoreReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCanadaLifeOffshoreTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCanadaLifeOffshoreUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowCofunds = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCofundsReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowCofundsFees = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCofundsFeesReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsFeesTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsFeesUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsFeesShowCompletePaymentStatusOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowCofundsFeesGP = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCofundsFeesGPReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsFeesGPTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsFeesGPUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCofundsFeesGPShowCompletePaymentStatusOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowEasyLink = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowEasyLinkReason = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLinkType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLinkUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLinkRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowEasyLink2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowEasyLink2ReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLink2TypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLink2UseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowEasyLink3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowEasyLink3ReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLink3TypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLink3UseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowEasyLink4 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowEasyLink4ReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLink4TypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLink4UseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowEasyLinkOrigo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowEasyLinkOrigoReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLinkOrigoTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEasyLinkOrigoUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowFriendsprovident = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFriendsProvidentReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFriendsProvidentTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFriendsProvidentUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFriendsProvidentRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowFundsNetwork = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFundNetworkReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFundsNetworkTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFundsNetworkUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFundsNetworkRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowGeneric = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGenericReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGenericTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGenericUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGenericRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowGeneric2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowGeneric2ReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGeneric2TypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGeneric2UseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGeneric2RenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowInPartnership = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowInPartnershipReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInPartnershipNetworkTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInPartnershipUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInPartnershipRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowInvestec = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowInvestecReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInvestecTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInvestecUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowIFDL = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowIFDLReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIFDLTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIFDLUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowJamesHay = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowJamesHayReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowJamesHayTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowJamesHayUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowNoviaFinancial = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowNoviaFinancialReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNoviaFinancialTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNoviaFinancialUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNoviaFinancialRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowNucleusFinancial = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowNucleusFinancialReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNucleusFinancialTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNucleusFinancialUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowParmenion = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowParmenionReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowParmenionTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowParmenionUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowMelnebex = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMelnebexReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMelnebexTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMelnebexUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowSesame = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSesameReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSesameTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSesameUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSesameRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow7IM = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.row7IMReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row7IMTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row7IMUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowSkandia = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSkandiaReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSkandiaTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSkandiaUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSkandiaRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowStandardLife1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowStandardLife1ReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardLife1TypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardLife1UseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowTenet = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowTenetReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTenetTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTenetUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRowTransact = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowTransactReasonWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTransactTypeWid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTransactUseNetworkAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTransactRenewalPolicyNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1SaveAndExit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2Exit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configurationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControl1
            // 
            this.vGridControl1.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.vGridControl1.DataSource = this.configurationBindingSource;
            this.vGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl1.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.MultiRecordView;
            this.vGridControl1.Location = new System.Drawing.Point(0, 24);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.RecordWidth = 113;
            this.vGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBoxReason,
            this.repositoryItemImageComboBoxType});
            this.vGridControl1.RowHeaderWidth = 87;
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.categoryRowAegon,
            this.categoryRowAegonWrap,
            this.categoryRowAJBell,
            this.categoryRowCanadaLife,
            this.categoryRowCanadaLifeOffshore,
            this.categoryRowCofunds,
            this.categoryRowCofundsFees,
            this.categoryRowCofundsFeesGP,
            this.categoryRowEasyLink,
            this.categoryRowEasyLink2,
            this.categoryRowEasyLink3,
            this.categoryRowEasyLink4,
            this.categoryRowEasyLinkOrigo,
            this.categoryRowFriendsprovident,
            this.categoryRowFundsNetwork,
            this.categoryRowGeneric,
            this.categoryRowGeneric2,
            this.categoryRowInPartnership,
            this.categoryRowInvestec,
            this.categoryRowIFDL,
            this.categoryRowJamesHay,
            this.categoryRowNoviaFinancial,
            this.categoryRowNucleusFinancial,
            this.categoryRowParmenion,
            this.categoryRowMelnebex,
            this.categoryRowSesame,
            this.categoryRow7IM,
            this.categoryRowSkandia,
            this.categoryRowStandardLife1,
            this.categoryRowTenet,
            this.categoryRowTransact});
            this.vGridControl1.Size = new System.Drawing.Size(437, 443);
            this.vGridControl1.TabIndex = 0;
            // 
            // configurationBindingSource
            // 
            this.configurationBindingSource.DataSource = typeof(IxnoRio.CommissionLink.Configuration);
            // 
            // repositoryItemImageComboBoxReason
            // 
            this.repositoryItemImageComboBoxReason.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemImageComboBoxReason.AutoHeight = false;
            this.repositoryItemImageComboBoxReason.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxReason.Name = "repositoryItemImageComboBoxReason";
            // 
            // repositoryItemImageComboBoxType
            // 
            this.repositoryItemImageComboBoxType.AutoHeight = false;
            this.repositoryItemImageComboBoxType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxType.Name = "repositoryItemImageComboBoxType";
            // 
            // categoryRowAegon
            // 
            this.categoryRowAegon.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAegonReasonWid,
            this.rowAegonTypeWid,
            this.rowAegonUseNetworkAdjustment});
            this.categoryRowAegon.Expanded = false;
            this.categoryRowAegon.Name = "categoryRowAegon";
            this.categoryRowAegon.Properties.Caption = "AEGON";
            // 
            // rowAegonReasonWid
            // 
            this.rowAegonReasonWid.Name = "rowAegonReasonWid";
            this.rowAegonReasonWid.Properties.Caption = "Reason";
            this.rowAegonReasonWid.Properties.FieldName = "AegonReasonWid";
            this.rowAegonReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowAegonTypeWid
            // 
            this.rowAegonTypeWid.Name = "rowAegonTypeWid";
            this.rowAegonTypeWid.Properties.Caption = "Type";
            this.rowAegonTypeWid.Properties.FieldName = "AegonTypeWid";
            this.rowAegonTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowAegonUseNetworkAdjustment
            // 
            this.rowAegonUseNetworkAdjustment.Name = "rowAegonUseNetworkAdjustment";
            this.rowAegonUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowAegonUseNetworkAdjustment.Properties.FieldName = "AegonUseNetworkAdjustment";
            // 
            // categoryRowAegonWrap
            // 
            this.categoryRowAegonWrap.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAegonWrapReasonWid,
            this.rowAegonWrapTypeWid,
            this.rowAegonWrapUseNetworkAdjustment});
            this.categoryRowAegonWrap.Expanded = false;
            this.categoryRowAegonWrap.Height = 17;
            this.categoryRowAegonWrap.Name = "categoryRowAegonWrap";
            this.categoryRowAegonWrap.Properties.Caption = "Aegon Wrap";
            // 
            // rowAegonWrapReasonWid
            // 
            this.rowAegonWrapReasonWid.Name = "rowAegonWrapReasonWid";
            this.rowAegonWrapReasonWid.Properties.Caption = "Reason";
            this.rowAegonWrapReasonWid.Properties.FieldName = "AegonWrapReasonWid";
            this.rowAegonWrapReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowAegonWrapTypeWid
            // 
            this.rowAegonWrapTypeWid.Name = "rowAegonWrapTypeWid";
            this.rowAegonWrapTypeWid.Properties.Caption = "Type";
            this.rowAegonWrapTypeWid.Properties.FieldName = "AegonWrapTypeWid";
            this.rowAegonWrapTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowAegonWrapUseNetworkAdjustment
            // 
            this.rowAegonWrapUseNetworkAdjustment.Name = "rowAegonWrapUseNetworkAdjustment";
            this.rowAegonWrapUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowAegonWrapUseNetworkAdjustment.Properties.FieldName = "AegonWrapUseNetworkAdjustment";
            // 
            // categoryRowAJBell
            // 
            this.categoryRowAJBell.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowAJBellReasonWid,
            this.rowAJBellTypeWid,
            this.rowAJBellUseNetworkAdjustment});
            this.categoryRowAJBell.Expanded = false;
            this.categoryRowAJBell.Height = 17;
            this.categoryRowAJBell.Name = "categoryRowAJBell";
            this.categoryRowAJBell.Properties.Caption = "A J Bell";
            // 
            // rowAJBellReasonWid
            // 
            this.rowAJBellReasonWid.Name = "rowAJBellReasonWid";
            this.rowAJBellReasonWid.Properties.Caption = "Reason";
            this.rowAJBellReasonWid.Properties.FieldName = "AJBellReasonWid";
            this.rowAJBellReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowAJBellTypeWid
            // 
            this.rowAJBellTypeWid.Name = "rowAJBellTypeWid";
            this.rowAJBellTypeWid.Properties.Caption = "Type";
            this.rowAJBellTypeWid.Properties.FieldName = "AJBellTypeWid";
            this.rowAJBellTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowAJBellUseNetworkAdjustment
            // 
            this.rowAJBellUseNetworkAdjustment.Name = "rowAJBellUseNetworkAdjustment";
            this.rowAJBellUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowAJBellUseNetworkAdjustment.Properties.FieldName = "AJBellUseNetworkAdjustment";
            // 
            // categoryRowCanadaLife
            // 
            this.categoryRowCanadaLife.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCanadaLifeReasonWid,
            this.rowCanadaLifeTypeWid,
            this.rowCanadaLifeUseNetworkAdjustment});
            this.categoryRowCanadaLife.Expanded = false;
            this.categoryRowCanadaLife.Name = "categoryRowCanadaLife";
            this.categoryRowCanadaLife.Properties.Caption = "Canada Life";
            // 
            // rowCanadaLifeReasonWid
            // 
            this.rowCanadaLifeReasonWid.Name = "rowCanadaLifeReasonWid";
            this.rowCanadaLifeReasonWid.Properties.Caption = "Reason";
            this.rowCanadaLifeReasonWid.Properties.FieldName = "CanadaLifeReasonWid";
            this.rowCanadaLifeReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowCanadaLifeTypeWid
            // 
            this.rowCanadaLifeTypeWid.Name = "rowCanadaLifeTypeWid";
            this.rowCanadaLifeTypeWid.Properties.Caption = "Type";
            this.rowCanadaLifeTypeWid.Properties.FieldName = "CanadaLifeTypeWid";
            this.rowCanadaLifeTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowCanadaLifeUseNetworkAdjustment
            // 
            this.rowCanadaLifeUseNetworkAdjustment.Expanded = false;
            this.rowCanadaLifeUseNetworkAdjustment.Name = "rowCanadaLifeUseNetworkAdjustment";
            this.rowCanadaLifeUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowCanadaLifeUseNetworkAdjustment.Properties.FieldName = "CanadaLifeUseNetworkAdjustment";
            // 
            // categoryRowCanadaLifeOffshore
            // 
            this.categoryRowCanadaLifeOffshore.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCanadaLifeOffshoreReasonWid,
            this.rowCanadaLifeOffshoreTypeWid,
            this.rowCanadaLifeOffshoreUseNetworkAdjustment});
            this.categoryRowCanadaLifeOffshore.Expanded = false;
            this.categoryRowCanadaLifeOffshore.Name = "categoryRowCanadaLifeOffshore";
            this.categoryRowCanadaLifeOffshore.Properties.Caption = "Canada Life (Offshore)";
            // 
            // rowCanadaLifeOffshoreReasonWid
            // 
            this.rowCanadaLifeOffshoreReasonWid.Name = "rowCanadaLifeOffshoreReasonWid";
            this.rowCanadaLifeOffshoreReasonWid.Properties.Caption = "Reason";
            this.rowCanadaLifeOffshoreReasonWid.Properties.FieldName = "CanadaLifeOffshoreReasonWid";
            this.rowCanadaLifeOffshoreReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowCanadaLifeOffshoreTypeWid
            // 
            this.rowCanadaLifeOffshoreTypeWid.Name = "rowCanadaLifeOffshoreTypeWid";
            this.rowCanadaLifeOffshoreTypeWid.Properties.Caption = "Type";
            this.rowCanadaLifeOffshoreTypeWid.Properties.FieldName = "CanadaLifeOffshoreTypeWid";
            this.rowCanadaLifeOffshoreTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowCanadaLifeOffshoreUseNetworkAdjustment
            // 
            this.rowCanadaLifeOffshoreUseNetworkAdjustment.Name = "rowCanadaLifeOffshoreUseNetworkAdjustment";
            this.rowCanadaLifeOffshoreUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowCanadaLifeOffshoreUseNetworkAdjustment.Properties.FieldName = "CanadaLifeOffshoreUseNetworkAdjustment";
            // 
            // categoryRowCofunds
            // 
            this.categoryRowCofunds.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCofundsReasonWid,
            this.rowCofundsTypeWid,
            this.rowCofundsUseNetworkAdjustment,
            this.rowCofundsRenewalPolicyNumber});
            this.categoryRowCofunds.Expanded = false;
            this.categoryRowCofunds.Height = 15;
            this.categoryRowCofunds.Name = "categoryRowCofunds";
            this.categoryRowCofunds.Properties.Caption = "Cofunds";
            this.categoryRowCofunds.Visible = false;
            // 
            // rowCofundsReasonWid
            // 
            this.rowCofundsReasonWid.Name = "rowCofundsReasonWid";
            this.rowCofundsReasonWid.Properties.Caption = "Reason";
            this.rowCofundsReasonWid.Properties.FieldName = "CofundsReasonWid";
            this.rowCofundsReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowCofundsTypeWid
            // 
            this.rowCofundsTypeWid.Name = "rowCofundsTypeWid";
            this.rowCofundsTypeWid.Properties.Caption = "Type";
            this.rowCofundsTypeWid.Properties.FieldName = "CofundsTypeWid";
            this.rowCofundsTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowCofundsUseNetworkAdjustment
            // 
            this.rowCofundsUseNetworkAdjustment.Name = "rowCofundsUseNetworkAdjustment";
            this.rowCofundsUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowCofundsUseNetworkAdjustment.Properties.FieldName = "CofundsUseNetworkAdjustment";
            // 
            // rowCofundsRenewalPolicyNumber
            // 
            this.rowCofundsRenewalPolicyNumber.Enabled = false;
            this.rowCofundsRenewalPolicyNumber.Name = "rowCofundsRenewalPolicyNumber";
            this.rowCofundsRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowCofundsRenewalPolicyNumber.Properties.FieldName = "CofundsRenewalPolicyNumber";
            this.rowCofundsRenewalPolicyNumber.Visible = false;
            // 
            // categoryRowCofundsFees
            // 
            this.categoryRowCofundsFees.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCofundsFeesReasonWid,
            this.rowCofundsFeesTypeWid,
            this.rowCofundsFeesUseNetworkAdjustment,
            this.rowCofundsFeesShowCompletePaymentStatusOnly});
            this.categoryRowCofundsFees.Expanded = false;
            this.categoryRowCofundsFees.Name = "categoryRowCofundsFees";
            this.categoryRowCofundsFees.Properties.Caption = "Cofunds Fees";
            this.categoryRowCofundsFees.Visible = false;
            // 
            // rowCofundsFeesReasonWid
            // 
            this.rowCofundsFeesReasonWid.Name = "rowCofundsFeesReasonWid";
            this.rowCofundsFeesReasonWid.Properties.Caption = "Reason";
            this.rowCofundsFeesReasonWid.Properties.FieldName = "CofundsFeesReasonWid";
            this.rowCofundsFeesReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowCofundsFeesTypeWid
            // 
            this.rowCofundsFeesTypeWid.Name = "rowCofundsFeesTypeWid";
            this.rowCofundsFeesTypeWid.Properties.Caption = "Type";
            this.rowCofundsFeesTypeWid.Properties.FieldName = "CofundsFeesTypeWid";
            this.rowCofundsFeesTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowCofundsFeesUseNetworkAdjustment
            // 
            this.rowCofundsFeesUseNetworkAdjustment.Name = "rowCofundsFeesUseNetworkAdjustment";
            this.rowCofundsFeesUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowCofundsFeesUseNetworkAdjustment.Properties.FieldName = "CofundsFeesUseNetworkAdjustment";
            // 
            // rowCofundsFeesShowCompletePaymentStatusOnly
            // 
            this.rowCofundsFeesShowCompletePaymentStatusOnly.Name = "rowCofundsFeesShowCompletePaymentStatusOnly";
            this.rowCofundsFeesShowCompletePaymentStatusOnly.Properties.Caption = "Show \'Complete\' Fees Payment Status Only";
            this.rowCofundsFeesShowCompletePaymentStatusOnly.Properties.FieldName = "CofundsFeesShowCompletePaymentStatusOnly";
            // 
            // categoryRowCofundsFeesGP
            // 
            this.categoryRowCofundsFeesGP.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCofundsFeesGPReasonWid,
            this.rowCofundsFeesGPTypeWid,
            this.rowCofundsFeesGPUseNetworkAdjustment,
            this.rowCofundsFeesGPShowCompletePaymentStatusOnly});
            this.categoryRowCofundsFeesGP.Expanded = false;
            this.categoryRowCofundsFeesGP.Name = "categoryRowCofundsFeesGP";
            this.categoryRowCofundsFeesGP.Properties.Caption = "Cofunds Fees Grouped Policies";
            this.categoryRowCofundsFeesGP.Visible = false;
            // 
            // rowCofundsFeesGPReasonWid
            // 
            this.rowCofundsFeesGPReasonWid.Name = "rowCofundsFeesGPReasonWid";
            this.rowCofundsFeesGPReasonWid.Properties.Caption = "Reason";
            this.rowCofundsFeesGPReasonWid.Properties.FieldName = "CofundsFeesGpReasonWid";
            this.rowCofundsFeesGPReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowCofundsFeesGPTypeWid
            // 
            this.rowCofundsFeesGPTypeWid.Name = "rowCofundsFeesGPTypeWid";
            this.rowCofundsFeesGPTypeWid.Properties.Caption = "Type";
            this.rowCofundsFeesGPTypeWid.Properties.FieldName = "CofundsFeesGpTypeWid";
            this.rowCofundsFeesGPTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowCofundsFeesGPUseNetworkAdjustment
            // 
            this.rowCofundsFeesGPUseNetworkAdjustment.Name = "rowCofundsFeesGPUseNetworkAdjustment";
            this.rowCofundsFeesGPUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowCofundsFeesGPUseNetworkAdjustment.Properties.FieldName = "CofundsFeesGpUseNetworkAdjustment";
            // 
            // rowCofundsFeesGPShowCompletePaymentStatusOnly
            // 
            this.rowCofundsFeesGPShowCompletePaymentStatusOnly.Name = "rowCofundsFeesGPShowCompletePaymentStatusOnly";
            this.rowCofundsFeesGPShowCompletePaymentStatusOnly.Properties.Caption = "Show \'Complete\' Fees Payment Status Only";
            this.rowCofundsFeesGPShowCompletePaymentStatusOnly.Properties.FieldName = "CofundsFeesGpShowCompletePaymentStatusOnly";
            // 
            // categoryRowEasyLink
            // 
            this.categoryRowEasyLink.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowEasyLinkReason,
            this.rowEasyLinkType,
            this.rowEasyLinkUseNetworkAdjustment,
            this.rowEasyLinkRenewalPolicyNumber});
            this.categoryRowEasyLink.Expanded = false;
            this.categoryRowEasyLink.Height = 17;
            this.categoryRowEasyLink.Name = "categoryRowEasyLink";
            this.categoryRowEasyLink.Properties.Caption = "Easy Link ";
            // 
            // rowEasyLinkReason
            // 
            this.rowEasyLinkReason.Name = "rowEasyLinkReason";
            this.rowEasyLinkReason.Properties.Caption = "Reason";
            this.rowEasyLinkReason.Properties.FieldName = "EasyLinkReasonWid";
            this.rowEasyLinkReason.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowEasyLinkType
            // 
            this.rowEasyLinkType.Name = "rowEasyLinkType";
            this.rowEasyLinkType.Properties.Caption = "Type";
            this.rowEasyLinkType.Properties.FieldName = "EasyLinkTypeWid";
            this.rowEasyLinkType.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowEasyLinkUseNetworkAdjustment
            // 
            this.rowEasyLinkUseNetworkAdjustment.Name = "rowEasyLinkUseNetworkAdjustment";
            this.rowEasyLinkUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowEasyLinkUseNetworkAdjustment.Properties.FieldName = "EasyLinkUseNetworkAdjustment";
            // 
            // rowEasyLinkRenewalPolicyNumber
            // 
            this.rowEasyLinkRenewalPolicyNumber.Enabled = false;
            this.rowEasyLinkRenewalPolicyNumber.Name = "rowEasyLinkRenewalPolicyNumber";
            this.rowEasyLinkRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowEasyLinkRenewalPolicyNumber.Properties.FieldName = "EasyLinkRenewalPolicyNumber";
            this.rowEasyLinkRenewalPolicyNumber.Visible = false;
            // 
            // categoryRowEasyLink2
            // 
            this.categoryRowEasyLink2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowEasyLink2ReasonWid,
            this.rowEasyLink2TypeWid,
            this.rowEasyLink2UseNetworkAdjustment});
            this.categoryRowEasyLink2.Expanded = false;
            this.categoryRowEasyLink2.Name = "categoryRowEasyLink2";
            this.categoryRowEasyLink2.Properties.Caption = "Easy Link 2";
            // 
            // rowEasyLink2ReasonWid
            // 
            this.rowEasyLink2ReasonWid.Name = "rowEasyLink2ReasonWid";
            this.rowEasyLink2ReasonWid.Properties.Caption = "Reason";
            this.rowEasyLink2ReasonWid.Properties.FieldName = "EasyLink2ReasonWid";
            this.rowEasyLink2ReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowEasyLink2TypeWid
            // 
            this.rowEasyLink2TypeWid.Name = "rowEasyLink2TypeWid";
            this.rowEasyLink2TypeWid.Properties.Caption = "Type";
            this.rowEasyLink2TypeWid.Properties.FieldName = "EasyLink2TypeWid";
            this.rowEasyLink2TypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowEasyLink2UseNetworkAdjustment
            // 
            this.rowEasyLink2UseNetworkAdjustment.Name = "rowEasyLink2UseNetworkAdjustment";
            this.rowEasyLink2UseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowEasyLink2UseNetworkAdjustment.Properties.FieldName = "EasyLink2UseNetworkAdjustment";
            // 
            // categoryRowEasyLink3
            // 
            this.categoryRowEasyLink3.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowEasyLink3ReasonWid,
            this.rowEasyLink3TypeWid,
            this.rowEasyLink3UseNetworkAdjustment});
            this.categoryRowEasyLink3.Expanded = false;
            this.categoryRowEasyLink3.Height = 15;
            this.categoryRowEasyLink3.Name = "categoryRowEasyLink3";
            this.categoryRowEasyLink3.Properties.Caption = "Easy Link 3";
            // 
            // rowEasyLink3ReasonWid
            // 
            this.rowEasyLink3ReasonWid.Name = "rowEasyLink3ReasonWid";
            this.rowEasyLink3ReasonWid.Properties.Caption = "Reason";
            this.rowEasyLink3ReasonWid.Properties.FieldName = "EasyLink3ReasonWid";
            this.rowEasyLink3ReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowEasyLink3TypeWid
            // 
            this.rowEasyLink3TypeWid.Name = "rowEasyLink3TypeWid";
            this.rowEasyLink3TypeWid.Properties.Caption = "Type";
            this.rowEasyLink3TypeWid.Properties.FieldName = "EasyLink3TypeWid";
            this.rowEasyLink3TypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowEasyLink3UseNetworkAdjustment
            // 
            this.rowEasyLink3UseNetworkAdjustment.Name = "rowEasyLink3UseNetworkAdjustment";
            this.rowEasyLink3UseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowEasyLink3UseNetworkAdjustment.Properties.FieldName = "EasyLink3UseNetworkAdjustment";
            // 
            // categoryRowEasyLink4
            // 
            this.categoryRowEasyLink4.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowEasyLink4ReasonWid,
            this.rowEasyLink4TypeWid,
            this.rowEasyLink4UseNetworkAdjustment});
            this.categoryRowEasyLink4.Expanded = false;
            this.categoryRowEasyLink4.Name = "categoryRowEasyLink4";
            this.categoryRowEasyLink4.Properties.Caption = "Easy Link 4";
            // 
            // rowEasyLink4ReasonWid
            // 
            this.rowEasyLink4ReasonWid.Name = "rowEasyLink4ReasonWid";
            this.rowEasyLink4ReasonWid.Properties.Caption = "Reason";
            this.rowEasyLink4ReasonWid.Properties.FieldName = "EasyLink4ReasonWid";
            this.rowEasyLink4ReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowEasyLink4TypeWid
            // 
            this.rowEasyLink4TypeWid.Name = "rowEasyLink4TypeWid";
            this.rowEasyLink4TypeWid.Properties.Caption = "Type";
            this.rowEasyLink4TypeWid.Properties.FieldName = "EasyLink4TypeWid";
            this.rowEasyLink4TypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowEasyLink4UseNetworkAdjustment
            // 
            this.rowEasyLink4UseNetworkAdjustment.Name = "rowEasyLink4UseNetworkAdjustment";
            this.rowEasyLink4UseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowEasyLink4UseNetworkAdjustment.Properties.FieldName = "EasyLink4UseNetworkAdjustment";
            // 
            // categoryRowEasyLinkOrigo
            // 
            this.categoryRowEasyLinkOrigo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowEasyLinkOrigoReasonWid,
            this.rowEasyLinkOrigoTypeWid,
            this.rowEasyLinkOrigoUseNetworkAdjustment});
            this.categoryRowEasyLinkOrigo.Expanded = false;
            this.categoryRowEasyLinkOrigo.Name = "categoryRowEasyLinkOrigo";
            this.categoryRowEasyLinkOrigo.Properties.Caption = "Easy Link Origo";
            // 
            // rowEasyLinkOrigoReasonWid
            // 
            this.rowEasyLinkOrigoReasonWid.Name = "rowEasyLinkOrigoReasonWid";
            this.rowEasyLinkOrigoReasonWid.Properties.Caption = "Reason";
            this.rowEasyLinkOrigoReasonWid.Properties.FieldName = "EasyLinkOrigoReasonWid";
            this.rowEasyLinkOrigoReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowEasyLinkOrigoTypeWid
            // 
            this.rowEasyLinkOrigoTypeWid.Name = "rowEasyLinkOrigoTypeWid";
            this.rowEasyLinkOrigoTypeWid.Properties.Caption = "Type";
            this.rowEasyLinkOrigoTypeWid.Properties.FieldName = "EasyLinkOrigoTypeWid";
            this.rowEasyLinkOrigoTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowEasyLinkOrigoUseNetworkAdjustment
            // 
            this.rowEasyLinkOrigoUseNetworkAdjustment.Name = "rowEasyLinkOrigoUseNetworkAdjustment";
            this.rowEasyLinkOrigoUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowEasyLinkOrigoUseNetworkAdjustment.Properties.FieldName = "EasyLinkOrigoUseNetworkAdjustment";
            // 
            // categoryRowFriendsprovident
            // 
            this.categoryRowFriendsprovident.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFriendsProvidentReasonWid,
            this.rowFriendsProvidentTypeWid,
            this.rowFriendsProvidentUseNetworkAdjustment,
            this.rowFriendsProvidentRenewalPolicyNumber});
            this.categoryRowFriendsprovident.Expanded = false;
            this.categoryRowFriendsprovident.Height = 19;
            this.categoryRowFriendsprovident.Name = "categoryRowFriendsprovident";
            this.categoryRowFriendsprovident.Properties.Caption = "Friends Provident";
            // 
            // rowFriendsProvidentReasonWid
            // 
            this.rowFriendsProvidentReasonWid.Name = "rowFriendsProvidentReasonWid";
            this.rowFriendsProvidentReasonWid.Properties.Caption = "Reason";
            this.rowFriendsProvidentReasonWid.Properties.FieldName = "FriendsProvidentReasonWid";
            this.rowFriendsProvidentReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowFriendsProvidentTypeWid
            // 
            this.rowFriendsProvidentTypeWid.Name = "rowFriendsProvidentTypeWid";
            this.rowFriendsProvidentTypeWid.Properties.Caption = "Type";
            this.rowFriendsProvidentTypeWid.Properties.FieldName = "FriendsProvidentTypeWid";
            this.rowFriendsProvidentTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowFriendsProvidentUseNetworkAdjustment
            // 
            this.rowFriendsProvidentUseNetworkAdjustment.Name = "rowFriendsProvidentUseNetworkAdjustment";
            this.rowFriendsProvidentUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowFriendsProvidentUseNetworkAdjustment.Properties.FieldName = "FriendsProvidentUseNetworkAdjustment";
            // 
            // rowFriendsProvidentRenewalPolicyNumber
            // 
            this.rowFriendsProvidentRenewalPolicyNumber.Enabled = false;
            this.rowFriendsProvidentRenewalPolicyNumber.Name = "rowFriendsProvidentRenewalPolicyNumber";
            this.rowFriendsProvidentRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowFriendsProvidentRenewalPolicyNumber.Properties.FieldName = "FriendsProvidentRenewalPolicyNumber";
            this.rowFriendsProvidentRenewalPolicyNumber.Visible = false;
            // 
            // categoryRowFundsNetwork
            // 
            this.categoryRowFundsNetwork.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFundNetworkReasonWid,
            this.rowFundsNetworkTypeWid,
            this.rowFundsNetworkUseNetworkAdjustment,
            this.rowFundsNetworkRenewalPolicyNumber});
            this.categoryRowFundsNetwork.Expanded = false;
            this.categoryRowFundsNetwork.Name = "categoryRowFundsNetwork";
            this.categoryRowFundsNetwork.Properties.Caption = "Funds Network";
            // 
            // rowFundNetworkReasonWid
            // 
            this.rowFundNetworkReasonWid.Name = "rowFundNetworkReasonWid";
            this.rowFundNetworkReasonWid.Properties.Caption = "Reason";
            this.rowFundNetworkReasonWid.Properties.FieldName = "FundsNetworkReasonWid";
            this.rowFundNetworkReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowFundsNetworkTypeWid
            // 
            this.rowFundsNetworkTypeWid.Name = "rowFundsNetworkTypeWid";
            this.rowFundsNetworkTypeWid.Properties.Caption = "Type";
            this.rowFundsNetworkTypeWid.Properties.FieldName = "FundsNetworkTypeWid";
            this.rowFundsNetworkTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowFundsNetworkUseNetworkAdjustment
            // 
            this.rowFundsNetworkUseNetworkAdjustment.Name = "rowFundsNetworkUseNetworkAdjustment";
            this.rowFundsNetworkUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowFundsNetworkUseNetworkAdjustment.Properties.FieldName = "FundsNetworkUseNetworkAdjustment";
            // 
            // rowFundsNetworkRenewalPolicyNumber
            // 
            this.rowFundsNetworkRenewalPolicyNumber.Enabled = false;
            this.rowFundsNetworkRenewalPolicyNumber.Name = "rowFundsNetworkRenewalPolicyNumber";
            this.rowFundsNetworkRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowFundsNetworkRenewalPolicyNumber.Properties.FieldName = "FundsNetworkRenewalPolicyNumber";
            this.rowFundsNetworkRenewalPolicyNumber.Visible = false;
            // 
            // categoryRowGeneric
            // 
            this.categoryRowGeneric.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGenericReasonWid,
            this.rowGenericTypeWid,
            this.rowGenericUseNetworkAdjustment,
            this.rowGenericRenewalPolicyNumber});
            this.categoryRowGeneric.Expanded = false;
            this.categoryRowGeneric.Height = 15;
            this.categoryRowGeneric.Name = "categoryRowGeneric";
            this.categoryRowGeneric.Properties.Caption = "Generic";
            // 
            // rowGenericReasonWid
            // 
            this.rowGenericReasonWid.Name = "rowGenericReasonWid";
            this.rowGenericReasonWid.Properties.Caption = "Reason";
            this.rowGenericReasonWid.Properties.FieldName = "GenericReasonWid";
            this.rowGenericReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowGenericTypeWid
            // 
            this.rowGenericTypeWid.Name = "rowGenericTypeWid";
            this.rowGenericTypeWid.Properties.Caption = "Type";
            this.rowGenericTypeWid.Properties.FieldName = "GenericNetworkTypeWid";
            this.rowGenericTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowGenericUseNetworkAdjustment
            // 
            this.rowGenericUseNetworkAdjustment.Name = "rowGenericUseNetworkAdjustment";
            this.rowGenericUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowGenericUseNetworkAdjustment.Properties.FieldName = "GenericUseNetworkAdjustment";
            // 
            // rowGenericRenewalPolicyNumber
            // 
            this.rowGenericRenewalPolicyNumber.Enabled = false;
            this.rowGenericRenewalPolicyNumber.Name = "rowGenericRenewalPolicyNumber";
            this.rowGenericRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowGenericRenewalPolicyNumber.Properties.FieldName = "GenericRenewalPolicyNumber";
            this.rowGenericRenewalPolicyNumber.Visible = false;
            // 
            // categoryRowGeneric2
            // 
            this.categoryRowGeneric2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowGeneric2ReasonWid,
            this.rowGeneric2TypeWid,
            this.rowGeneric2UseNetworkAdjustment,
            this.rowGeneric2RenewalPolicyNumber});
            this.categoryRowGeneric2.Expanded = false;
            this.categoryRowGeneric2.Name = "categoryRowGeneric2";
            this.categoryRowGeneric2.Properties.Caption = "Generic 2";
            // 
            // rowGeneric2ReasonWid
            // 
            this.rowGeneric2ReasonWid.Name = "rowGeneric2ReasonWid";
            this.rowGeneric2ReasonWid.Properties.Caption = "Reason";
            this.rowGeneric2ReasonWid.Properties.FieldName = "Generic2ReasonWid";
            this.rowGeneric2ReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowGeneric2TypeWid
            // 
            this.rowGeneric2TypeWid.Name = "rowGeneric2TypeWid";
            this.rowGeneric2TypeWid.Properties.Caption = "Type";
            this.rowGeneric2TypeWid.Properties.FieldName = "Generic2NetworkTypeWid";
            this.rowGeneric2TypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowGeneric2UseNetworkAdjustment
            // 
            this.rowGeneric2UseNetworkAdjustment.Name = "rowGeneric2UseNetworkAdjustment";
            this.rowGeneric2UseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowGeneric2UseNetworkAdjustment.Properties.FieldName = "Generic2UseNetworkAdjustment";
            // 
            // rowGeneric2RenewalPolicyNumber
            // 
            this.rowGeneric2RenewalPolicyNumber.Enabled = false;
            this.rowGeneric2RenewalPolicyNumber.Name = "rowGeneric2RenewalPolicyNumber";
            this.rowGeneric2RenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowGeneric2RenewalPolicyNumber.Properties.FieldName = "Generic2RenewalPolicyNumber";
            this.rowGeneric2RenewalPolicyNumber.Visible = false;
            // 
            // categoryRowInPartnership
            // 
            this.categoryRowInPartnership.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowInPartnershipReasonWid,
            this.rowInPartnershipNetworkTypeWid,
            this.rowInPartnershipUseNetworkAdjustment,
            this.rowInPartnershipRenewalPolicyNumber});
            this.categoryRowInPartnership.Expanded = false;
            this.categoryRowInPartnership.Height = 15;
            this.categoryRowInPartnership.Name = "categoryRowInPartnership";
            this.categoryRowInPartnership.Properties.Caption = "In Partnership";
            // 
            // rowInPartnershipReasonWid
            // 
            this.rowInPartnershipReasonWid.Name = "rowInPartnershipReasonWid";
            this.rowInPartnershipReasonWid.Properties.Caption = "Reason";
            this.rowInPartnershipReasonWid.Properties.FieldName = "InPartnershipReasonWid";
            this.rowInPartnershipReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowInPartnershipNetworkTypeWid
            // 
            this.rowInPartnershipNetworkTypeWid.Name = "rowInPartnershipNetworkTypeWid";
            this.rowInPartnershipNetworkTypeWid.Properties.Caption = "Type";
            this.rowInPartnershipNetworkTypeWid.Properties.FieldName = "InPartnershipNetworkTypeWid";
            this.rowInPartnershipNetworkTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowInPartnershipUseNetworkAdjustment
            // 
            this.rowInPartnershipUseNetworkAdjustment.Name = "rowInPartnershipUseNetworkAdjustment";
            this.rowInPartnershipUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowInPartnershipUseNetworkAdjustment.Properties.FieldName = "InPartnershipUseNetworkAdjustment";
            // 
            // rowInPartnershipRenewalPolicyNumber
            // 
            this.rowInPartnershipRenewalPolicyNumber.Enabled = false;
            this.rowInPartnershipRenewalPolicyNumber.Name = "rowInPartnershipRenewalPolicyNumber";
            this.rowInPartnershipRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowInPartnershipRenewalPolicyNumber.Properties.FieldName = "InPartnershipRenewalPolicyNumber";
            this.rowInPartnershipRenewalPolicyNumber.Visible = false;
            // 
            // categoryRowInvestec
            // 
            this.categoryRowInvestec.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowInvestecReasonWid,
            this.rowInvestecTypeWid,
            this.rowInvestecUseNetworkAdjustment});
            this.categoryRowInvestec.Expanded = false;
            this.categoryRowInvestec.Name = "categoryRowInvestec";
            this.categoryRowInvestec.Properties.Caption = "Investec";
            // 
            // rowInvestecReasonWid
            // 
            this.rowInvestecReasonWid.Name = "rowInvestecReasonWid";
            this.rowInvestecReasonWid.Properties.Caption = "Reason";
            this.rowInvestecReasonWid.Properties.FieldName = "InvestecReasonWid";
            this.rowInvestecReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowInvestecTypeWid
            // 
            this.rowInvestecTypeWid.Name = "rowInvestecTypeWid";
            this.rowInvestecTypeWid.Properties.Caption = "Type";
            this.rowInvestecTypeWid.Properties.FieldName = "InvestecTypeWid";
            this.rowInvestecTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowInvestecUseNetworkAdjustment
            // 
            this.rowInvestecUseNetworkAdjustment.Name = "rowInvestecUseNetworkAdjustment";
            this.rowInvestecUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowInvestecUseNetworkAdjustment.Properties.FieldName = "InvestecUseNetworkAdjustment";
            // 
            // categoryRowIFDL
            // 
            this.categoryRowIFDL.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowIFDLReasonWid,
            this.rowIFDLTypeWid,
            this.rowIFDLUseNetworkAdjustment});
            this.categoryRowIFDL.Expanded = false;
            this.categoryRowIFDL.Name = "categoryRowIFDL";
            this.categoryRowIFDL.Properties.Caption = "Investment Funds Direct Limited (IFDL)";
            // 
            // rowIFDLReasonWid
            // 
            this.rowIFDLReasonWid.Name = "rowIFDLReasonWid";
            this.rowIFDLReasonWid.Properties.Caption = "Reason";
            this.rowIFDLReasonWid.Properties.FieldName = "IFDLReasonWid";
            this.rowIFDLReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowIFDLTypeWid
            // 
            this.rowIFDLTypeWid.Name = "rowIFDLTypeWid";
            this.rowIFDLTypeWid.Properties.Caption = "Type";
            this.rowIFDLTypeWid.Properties.FieldName = "IFDLTypeWid";
            this.rowIFDLTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowIFDLUseNetworkAdjustment
            // 
            this.rowIFDLUseNetworkAdjustment.Name = "rowIFDLUseNetworkAdjustment";
            this.rowIFDLUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowIFDLUseNetworkAdjustment.Properties.FieldName = "IFDLUseNetworkAdjustment";
            // 
            // categoryRowJamesHay
            // 
            this.categoryRowJamesHay.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowJamesHayReasonWid,
            this.rowJamesHayTypeWid,
            this.rowJamesHayUseNetworkAdjustment});
            this.categoryRowJamesHay.Expanded = false;
            this.categoryRowJamesHay.Name = "categoryRowJamesHay";
            this.categoryRowJamesHay.Properties.Caption = "James Hay";
            // 
            // rowJamesHayReasonWid
            // 
            this.rowJamesHayReasonWid.Name = "rowJamesHayReasonWid";
            this.rowJamesHayReasonWid.Properties.Caption = "Reason";
            this.rowJamesHayReasonWid.Properties.FieldName = "JamesHayReasonWid";
            this.rowJamesHayReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowJamesHayTypeWid
            // 
            this.rowJamesHayTypeWid.Name = "rowJamesHayTypeWid";
            this.rowJamesHayTypeWid.Properties.Caption = "Type";
            this.rowJamesHayTypeWid.Properties.FieldName = "JamesHayTypeWid";
            this.rowJamesHayTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowJamesHayUseNetworkAdjustment
            // 
            this.rowJamesHayUseNetworkAdjustment.Expanded = false;
            this.rowJamesHayUseNetworkAdjustment.Name = "rowJamesHayUseNetworkAdjustment";
            this.rowJamesHayUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowJamesHayUseNetworkAdjustment.Properties.FieldName = "JamesHayUseNetworkAdjustment";
            // 
            // categoryRowNoviaFinancial
            // 
            this.categoryRowNoviaFinancial.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowNoviaFinancialReasonWid,
            this.rowNoviaFinancialTypeWid,
            this.rowNoviaFinancialUseNetworkAdjustment,
            this.rowNoviaFinancialRenewalPolicyNumber});
            this.categoryRowNoviaFinancial.Expanded = false;
            this.categoryRowNoviaFinancial.Height = 19;
            this.categoryRowNoviaFinancial.Name = "categoryRowNoviaFinancial";
            this.categoryRowNoviaFinancial.Properties.Caption = "Novia Financial";
            // 
            // rowNoviaFinancialReasonWid
            // 
            this.rowNoviaFinancialReasonWid.Name = "rowNoviaFinancialReasonWid";
            this.rowNoviaFinancialReasonWid.Properties.Caption = "Reason";
            this.rowNoviaFinancialReasonWid.Properties.FieldName = "NoviaFinancialReasonWid";
            this.rowNoviaFinancialReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowNoviaFinancialTypeWid
            // 
            this.rowNoviaFinancialTypeWid.Name = "rowNoviaFinancialTypeWid";
            this.rowNoviaFinancialTypeWid.Properties.Caption = "Type";
            this.rowNoviaFinancialTypeWid.Properties.FieldName = "NoviaFinancialNetworkTypeWid";
            this.rowNoviaFinancialTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowNoviaFinancialUseNetworkAdjustment
            // 
            this.rowNoviaFinancialUseNetworkAdjustment.Name = "rowNoviaFinancialUseNetworkAdjustment";
            this.rowNoviaFinancialUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowNoviaFinancialUseNetworkAdjustment.Properties.FieldName = "NoviaFinancialUseNetworkAdjustment";
            // 
            // rowNoviaFinancialRenewalPolicyNumber
            // 
            this.rowNoviaFinancialRenewalPolicyNumber.Enabled = false;
            this.rowNoviaFinancialRenewalPolicyNumber.Name = "rowNoviaFinancialRenewalPolicyNumber";
            this.rowNoviaFinancialRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowNoviaFinancialRenewalPolicyNumber.Properties.FieldName = "NoviaFinancialRenewalPolicyNumber";
            this.rowNoviaFinancialRenewalPolicyNumber.Visible = false;
            // 
            // categoryRowNucleusFinancial
            // 
            this.categoryRowNucleusFinancial.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowNucleusFinancialReasonWid,
            this.rowNucleusFinancialTypeWid,
            this.rowNucleusFinancialUseNetworkAdjustment});
            this.categoryRowNucleusFinancial.Expanded = false;
            this.categoryRowNucleusFinancial.Name = "categoryRowNucleusFinancial";
            this.categoryRowNucleusFinancial.Properties.Caption = "Nucleus Financial";
            // 
            // rowNucleusFinancialReasonWid
            // 
            this.rowNucleusFinancialReasonWid.Name = "rowNucleusFinancialReasonWid";
            this.rowNucleusFinancialReasonWid.Properties.Caption = "Reason";
            this.rowNucleusFinancialReasonWid.Properties.FieldName = "NucleusFinancialReasonWid";
            this.rowNucleusFinancialReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowNucleusFinancialTypeWid
            // 
            this.rowNucleusFinancialTypeWid.Name = "rowNucleusFinancialTypeWid";
            this.rowNucleusFinancialTypeWid.Properties.Caption = "Type";
            this.rowNucleusFinancialTypeWid.Properties.FieldName = "NucleusFinancialNetworkTypeWid";
            this.rowNucleusFinancialTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowNucleusFinancialUseNetworkAdjustment
            // 
            this.rowNucleusFinancialUseNetworkAdjustment.Name = "rowNucleusFinancialUseNetworkAdjustment";
            this.rowNucleusFinancialUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowNucleusFinancialUseNetworkAdjustment.Properties.FieldName = "NucleusFinancialUseNetworkAdjustment";
            // 
            // categoryRowParmenion
            // 
            this.categoryRowParmenion.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowParmenionReasonWid,
            this.rowParmenionTypeWid,
            this.rowParmenionUseNetworkAdjustment});
            this.categoryRowParmenion.Expanded = false;
            this.categoryRowParmenion.Name = "categoryRowParmenion";
            this.categoryRowParmenion.Properties.Caption = "Parmenion";
            // 
            // rowParmenionReasonWid
            // 
            this.rowParmenionReasonWid.Name = "rowParmenionReasonWid";
            this.rowParmenionReasonWid.Properties.Caption = "Reason";
            this.rowParmenionReasonWid.Properties.FieldName = "ParmenionReasonWid";
            this.rowParmenionReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowParmenionTypeWid
            // 
            this.rowParmenionTypeWid.Name = "rowParmenionTypeWid";
            this.rowParmenionTypeWid.Properties.Caption = "Type";
            this.rowParmenionTypeWid.Properties.FieldName = "ParmenionTypeWid";
            this.rowParmenionTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowParmenionUseNetworkAdjustment
            // 
            this.rowParmenionUseNetworkAdjustment.Name = "rowParmenionUseNetworkAdjustment";
            this.rowParmenionUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowParmenionUseNetworkAdjustment.Properties.FieldName = "ParmenionUseNetworkAdjustment";
            // 
            // categoryRowMelnebex
            // 
            this.categoryRowMelnebex.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMelnebexReasonWid,
            this.rowMelnebexTypeWid,
            this.rowMelnebexUseNetworkAdjustment});
            this.categoryRowMelnebex.Expanded = false;
            this.categoryRowMelnebex.Name = "categoryRowMelnebex";
            this.categoryRowMelnebex.Properties.Caption = "Melnebex";
            // 
            // rowMelnebexReasonWid
            // 
            this.rowMelnebexReasonWid.Name = "rowMelnebexReasonWid";
            this.rowMelnebexReasonWid.Properties.Caption = "Reason";
            this.rowMelnebexReasonWid.Properties.FieldName = "MelnebexReasonWid";
            this.rowMelnebexReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowMelnebexTypeWid
            // 
            this.rowMelnebexTypeWid.Name = "rowMelnebexTypeWid";
            this.rowMelnebexTypeWid.Properties.Caption = "Type";
            this.rowMelnebexTypeWid.Properties.FieldName = "MelnebexNetworkTypeWid";
            this.rowMelnebexTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowMelnebexUseNetworkAdjustment
            // 
            this.rowMelnebexUseNetworkAdjustment.Name = "rowMelnebexUseNetworkAdjustment";
            this.rowMelnebexUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowMelnebexUseNetworkAdjustment.Properties.FieldName = "MelnebexUseNetworkAdjustment";
            // 
            // categoryRowSesame
            // 
            this.categoryRowSesame.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSesameReasonWid,
            this.rowSesameTypeWid,
            this.rowSesameUseNetworkAdjustment,
            this.rowSesameRenewalPolicyNumber});
            this.categoryRowSesame.Expanded = false;
            this.categoryRowSesame.Name = "categoryRowSesame";
            this.categoryRowSesame.Properties.Caption = "Sesame";
            // 
            // rowSesameReasonWid
            // 
            this.rowSesameReasonWid.Name = "rowSesameReasonWid";
            this.rowSesameReasonWid.Properties.Caption = "Reason";
            this.rowSesameReasonWid.Properties.FieldName = "SesameReasonWid";
            this.rowSesameReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowSesameTypeWid
            // 
            this.rowSesameTypeWid.Height = 19;
            this.rowSesameTypeWid.Name = "rowSesameTypeWid";
            this.rowSesameTypeWid.Properties.Caption = "Type";
            this.rowSesameTypeWid.Properties.FieldName = "SesameNetworkTypeWid";
            this.rowSesameTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowSesameUseNetworkAdjustment
            // 
            this.rowSesameUseNetworkAdjustment.Name = "rowSesameUseNetworkAdjustment";
            this.rowSesameUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowSesameUseNetworkAdjustment.Properties.FieldName = "SesameUseNetworkAdjustment";
            // 
            // rowSesameRenewalPolicyNumber
            // 
            this.rowSesameRenewalPolicyNumber.Enabled = false;
            this.rowSesameRenewalPolicyNumber.Name = "rowSesameRenewalPolicyNumber";
            this.rowSesameRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowSesameRenewalPolicyNumber.Properties.FieldName = "SesameRenewalPolicyNumber";
            this.rowSesameRenewalPolicyNumber.Visible = false;
            // 
            // categoryRow7IM
            // 
            this.categoryRow7IM.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.row7IMReasonWid,
            this.row7IMTypeWid,
            this.row7IMUseNetworkAdjustment});
            this.categoryRow7IM.Expanded = false;
            this.categoryRow7IM.Name = "categoryRow7IM";
            this.categoryRow7IM.Properties.Caption = "Seven Investment Management (7IM)";
            // 
            // row7IMReasonWid
            // 
            this.row7IMReasonWid.Name = "row7IMReasonWid";
            this.row7IMReasonWid.Properties.Caption = "Reason";
            this.row7IMReasonWid.Properties.FieldName = "SevenIMReasonWid";
            this.row7IMReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // row7IMTypeWid
            // 
            this.row7IMTypeWid.Name = "row7IMTypeWid";
            this.row7IMTypeWid.Properties.Caption = "Type";
            this.row7IMTypeWid.Properties.FieldName = "SevenIMTypeWid";
            this.row7IMTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // row7IMUseNetworkAdjustment
            // 
            this.row7IMUseNetworkAdjustment.Name = "row7IMUseNetworkAdjustment";
            this.row7IMUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.row7IMUseNetworkAdjustment.Properties.FieldName = "SevenIMUseNetworkAdjustment";
            // 
            // categoryRowSkandia
            // 
            this.categoryRowSkandia.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSkandiaReasonWid,
            this.rowSkandiaTypeWid,
            this.rowSkandiaUseNetworkAdjustment,
            this.rowSkandiaRenewalPolicyNumber});
            this.categoryRowSkandia.Expanded = false;
            this.categoryRowSkandia.Name = "categoryRowSkandia";
            this.categoryRowSkandia.Properties.Caption = "Skandia Life";
            // 
            // rowSkandiaReasonWid
            // 
            this.rowSkandiaReasonWid.Name = "rowSkandiaReasonWid";
            this.rowSkandiaReasonWid.Properties.Caption = "Reason";
            this.rowSkandiaReasonWid.Properties.FieldName = "SkandiaReasonWid";
            this.rowSkandiaReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowSkandiaTypeWid
            // 
            this.rowSkandiaTypeWid.Name = "rowSkandiaTypeWid";
            this.rowSkandiaTypeWid.Properties.Caption = "Type";
            this.rowSkandiaTypeWid.Properties.FieldName = "SkandiaNetworkTypeWid";
            this.rowSkandiaTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowSkandiaUseNetworkAdjustment
            // 
            this.rowSkandiaUseNetworkAdjustment.Name = "rowSkandiaUseNetworkAdjustment";
            this.rowSkandiaUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowSkandiaUseNetworkAdjustment.Properties.FieldName = "SkandiaUseNetworkAdjustment";
            // 
            // rowSkandiaRenewalPolicyNumber
            // 
            this.rowSkandiaRenewalPolicyNumber.Enabled = false;
            this.rowSkandiaRenewalPolicyNumber.Name = "rowSkandiaRenewalPolicyNumber";
            this.rowSkandiaRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowSkandiaRenewalPolicyNumber.Properties.FieldName = "SkandiaRenewalPolicyNumber";
            this.rowSkandiaRenewalPolicyNumber.Visible = false;
            // 
            // categoryRowStandardLife1
            // 
            this.categoryRowStandardLife1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowStandardLife1ReasonWid,
            this.rowStandardLife1TypeWid,
            this.rowStandardLife1UseNetworkAdjustment});
            this.categoryRowStandardLife1.Expanded = false;
            this.categoryRowStandardLife1.Name = "categoryRowStandardLife1";
            this.categoryRowStandardLife1.Properties.Caption = "Standard Life";
            // 
            // rowStandardLife1ReasonWid
            // 
            this.rowStandardLife1ReasonWid.Name = "rowStandardLife1ReasonWid";
            this.rowStandardLife1ReasonWid.Properties.Caption = "Reason";
            this.rowStandardLife1ReasonWid.Properties.FieldName = "StandardLifeReasonWid";
            this.rowStandardLife1ReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowStandardLife1TypeWid
            // 
            this.rowStandardLife1TypeWid.Name = "rowStandardLife1TypeWid";
            this.rowStandardLife1TypeWid.Properties.Caption = "Type";
            this.rowStandardLife1TypeWid.Properties.FieldName = "StandardLifeTypeWid";
            this.rowStandardLife1TypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowStandardLife1UseNetworkAdjustment
            // 
            this.rowStandardLife1UseNetworkAdjustment.Name = "rowStandardLife1UseNetworkAdjustment";
            this.rowStandardLife1UseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowStandardLife1UseNetworkAdjustment.Properties.FieldName = "StandardLifeUseNetworkAdjustment";
            // 
            // categoryRowTenet
            // 
            this.categoryRowTenet.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowTenetReasonWid,
            this.rowTenetTypeWid,
            this.rowTenetUseNetworkAdjustment});
            this.categoryRowTenet.Expanded = false;
            this.categoryRowTenet.Name = "categoryRowTenet";
            this.categoryRowTenet.Properties.Caption = "Tenet";
            // 
            // rowTenetReasonWid
            // 
            this.rowTenetReasonWid.Name = "rowTenetReasonWid";
            this.rowTenetReasonWid.Properties.Caption = "Reason";
            this.rowTenetReasonWid.Properties.FieldName = "TenetReasonWid";
            this.rowTenetReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowTenetTypeWid
            // 
            this.rowTenetTypeWid.Name = "rowTenetTypeWid";
            this.rowTenetTypeWid.Properties.Caption = "Tenet";
            this.rowTenetTypeWid.Properties.FieldName = "TenetTypeWid";
            this.rowTenetTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowTenetUseNetworkAdjustment
            // 
            this.rowTenetUseNetworkAdjustment.Name = "rowTenetUseNetworkAdjustment";
            this.rowTenetUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowTenetUseNetworkAdjustment.Properties.FieldName = "TenetUseNetworkAdjustment";
            // 
            // categoryRowTransact
            // 
            this.categoryRowTransact.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowTransactReasonWid,
            this.rowTransactTypeWid,
            this.rowTransactUseNetworkAdjustment,
            this.rowTransactRenewalPolicyNumber});
            this.categoryRowTransact.Expanded = false;
            this.categoryRowTransact.Name = "categoryRowTransact";
            this.categoryRowTransact.Properties.Caption = "Transact";
            // 
            // rowTransactReasonWid
            // 
            this.rowTransactReasonWid.Name = "rowTransactReasonWid";
            this.rowTransactReasonWid.Properties.Caption = "Reason";
            this.rowTransactReasonWid.Properties.FieldName = "TransactReasonWid";
            this.rowTransactReasonWid.Properties.RowEdit = this.repositoryItemImageComboBoxReason;
            // 
            // rowTransactTypeWid
            // 
            this.rowTransactTypeWid.Name = "rowTransactTypeWid";
            this.rowTransactTypeWid.Properties.Caption = "Type";
            this.rowTransactTypeWid.Properties.FieldName = "TransactNetworkTypeWid";
            this.rowTransactTypeWid.Properties.RowEdit = this.repositoryItemImageComboBoxType;
            // 
            // rowTransactUseNetworkAdjustment
            // 
            this.rowTransactUseNetworkAdjustment.Name = "rowTransactUseNetworkAdjustment";
            this.rowTransactUseNetworkAdjustment.Properties.Caption = "Network Amount Deducted?";
            this.rowTransactUseNetworkAdjustment.Properties.FieldName = "TransactUseNetworkAdjustment";
            // 
            // rowTransactRenewalPolicyNumber
            // 
            this.rowTransactRenewalPolicyNumber.Enabled = false;
            this.rowTransactRenewalPolicyNumber.Name = "rowTransactRenewalPolicyNumber";
            this.rowTransactRenewalPolicyNumber.Properties.Caption = "Renewal Policy Number";
            this.rowTransactRenewalPolicyNumber.Properties.FieldName = "TransactRenewalPolicyNumber";
            this.rowTransactRenewalPolicyNumber.Visible = false;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1SaveAndExit,
            this.barButtonItem2Exit});
            this.barManager1.LargeImages = this.imageList1;
            this.barManager1.MainMenu = this.bar1;
            this.barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 1";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.FloatLocation = new System.Drawing.Point(2041, 171);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1SaveAndExit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2Exit)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 1";
            // 
            // barButtonItem1SaveAndExit
            // 
            this.barButtonItem1SaveAndExit.Caption = "Save and Exit";
            this.barButtonItem1SaveAndExit.Id = 0;
            this.barButtonItem1SaveAndExit.ImageOptions.ImageIndex = 0;
            this.barButtonItem1SaveAndExit.Name = "barButtonItem1SaveAndExit";
            this.barButtonItem1SaveAndExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barButtonItem1SaveAndExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1SaveAndExit_ItemClick);
            // 
            // barButtonItem2Exit
            // 
            this.barButtonItem2Exit.Caption = "Exit";
            this.barButtonItem2Exit.Id = 1;
            this.barButtonItem2Exit.ImageOptions.ImageIndex = 1;
            this.barButtonItem2Exit.Name = "barButtonItem2Exit";
            this.barButtonItem2Exit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barButtonItem2Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2Exit_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(437, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 467);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(437, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(437, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "save.bmp");
            this.imageList1.Images.SetKeyName(1, "Exit_Large.bmp");
            // 
            // FormConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 467);
            this.Controls.Add(this.vGridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfiguration";
            this.Text = "Configuration";
            this.Load += new System.EventHandler(this.FormConfiguration_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configurationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
