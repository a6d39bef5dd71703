/*
 * Holds the main form's working state and its controls, runs the login step, and carries out the
 * row actions on the payments grid. A successful login switches on the menus and bar items and
 * resets the policy-number adjustment. The payment actions work in two ways. Per-row select and
 * unselect act on the rows highlighted in gridViewPayments. Select-all, unselect-all, matching and
 * posting go through the statement object in _currentDisplayStatementListItem, and each returns at
 * once when that field is null. Matching is followed by expanding the flagged rows, and posting by
 * collapsing the flagged rows that reached ReceiptPosted, so the grid's expanded state follows
 * each step.
 */
using DevExpress.XtraEditors.Controls;
using IxnoRio.Library.Util.Controls.Extensions;
using IxnoRio.Library.Manager.GridCustomisation;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Library.Manager.Reports;
    using Library.UtilEntities;
    using Display;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using System.Windows.Forms.VisualStyles;
    using Helpers;
    using Library.Manager;
    using Library.Manager.GridCustomisation;
    using Library.UtilEntities.RecordSearch;
    using Common.GeneralSystems.FilterStructures;
    using Library.cMisc;
    using Library.Manager.FormManager;
    using Library.UtilVisual.Controls;

    public partial class MainForm : Form
    {
        private bool _cofundsFeesPaymentStatusComplete;
        private bool _showMenus;
        /// <summary>
        /// PaymentAddMatched copies this onto the current statement just before AddMatchedPayments,
        /// so every post uses the form's one receipt setup. Being readonly, the reference can be
        /// set only during construction, though the object's own contents may still change.
        /// </summary>
        readonly ReceiptCharacteristics _receiptCharacteristics;
        /// <summary>
        /// PaymentSelectAll, PaymentUnSelectAll and PaymentAddMatched read this and return silently
        /// while it is true. PaymentSelect, PaymentUnSelect and PaymentMatchSelected never consult
        /// it, so they can run while it is set.
        /// </summary>
        bool _isBusy;
        /// <summary>
        /// Nullable, so each of these three options can be unset as well as true or false.
        /// </summary>
        bool? _useWildCard;
        bool? _filterForProviderOnPost;
        bool? _filterForProviderOnSave;
        string _viewName;
        string _filterProviderWid;
        /// <summary>
        /// The statement the payment actions work on. While it is null, select-all, unselect-all,
        /// matching and posting return without doing anything. The per-row select and unselect work
        /// on the grid alone and do not need it.
        /// </summary>
        DisplayStatementCore _currentDisplayStatementListItem;
        DataSet _providers;
        DataSet _providerConfirm;
        int _rowGroupHandle;
        GridView _groupView;
        ushort _dateOption;
        GridColumnsDisplayManager _gridColumnsDisplayManager;
        DateTime? _minimumReceiptDate;
        #region Designer Code

        /// <summary>
        /// Fields for the form's controls. ActivateControl enables a set of these bar items and
        /// submenus after login. The row actions use gridViewPayments, gridControlPayments and
        /// barEditItemRefSearchOp.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource displayStatementItemBindingSource;
        private System.Windows.Forms.BindingSource displayPaymentListItemBindingSource;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelStatementDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelLoadedDate;
        private System.Windows.Forms.Label labelProviderName;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarSubItem barSubItemA1_MainMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLogin;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExit;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarSubItem barSubItemA1_Statement;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMenuStatementSelect;
        private DevExpress.XtraBars.BarSubItem barSubItemViewMenuStatement;
        /// <summary>
        /// RefreshDataSource is called on this control after every change to payment flags or
        /// statuses, so the grid shows values changed directly on the objects behind its rows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlPayments;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPolicies;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsMatched;
        /// <summary>
        /// The view whose row handles all the row actions walk. Each loop treats a row as a
        /// DisplayPaymentListItem and skips any row whose GetRow result is null or of another type.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPayments;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName;
        private DevExpress.XtraGrid.Columns.GridColumn colPolicyNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPremiumDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colIgnoreReason;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxIgnoreReason;
        private DevExpress.XtraBars.BarButtonItem barButtonItemStatementAsXml;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10StatementAsHtml;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMenuStatementMarkComplete;
        private DevExpress.XtraBars.PopupMenu popupMenuStatementItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7Select;
        private DevExpress.XtraBars.BarSubItem barSubItemA1_StatementItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItemStatementItemSelect;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9UnSelect;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8SelectAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9UnSelectAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItem88SelectAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItem99UnSelectAll;
        private DevExpress.XtraBars.BarSubItem barSubItemViewMenuStatementItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarSubItem barSubItemViewMenuPolicy;
        private DevExpress.XtraBars.BarSubItem Xml;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItemToolAddRenewal;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSaveToData;
        private System.Windows.Forms.Label labelReference;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.PopupMenu popupMenuPolicies;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopyClientToClipboard;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditIsSelected;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarSubItem barSubItemA1_Source;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarSubItem barSubItemA1_SelectedItems;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarButtonItem barButtonHelp;
        private DevExpress.XtraBars.BarSubItem barSubItemMainViewMenu;
        private DevExpress.XtraBars.BarSubItem barSubItemViewMenuAdvanced;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarEditItem barEditItemRenewalNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItemCounterSummary;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSelectAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUnselectAll;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdvancedViews;
        private DevExpress.XtraBars.BarSubItem barSubItemAdvancedViews;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSTXml;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPIXml;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopyClientClipboard;
        private DevExpress.XtraBars.BarButtonItem barButtonItemViewStatementItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUndoComplete;
        private RepositoryItemImageComboBox repositoryItemImageComboBoxStatus;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditStatementStatus;
        private DevExpress.XtraBars.BarStaticItem barStaticItemVersion;
        private BarButtonItem barButtonItemMenuExit;
        private DevExpress.XtraBars.BarSubItem barSubItemHelp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCommissionLinkHelp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAbout;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5IgnoreReason;
        private DevExpress.XtraBars.BarSubItem barSubItem2IgnoreReason;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetToNA;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetToNoClient;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetToNoPolicy;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetToOtherReason;
        private System.Windows.Forms.Label labelTotalAmount;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraBars.BarEditItem barEditItemCommissionDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExpandRows;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCollapseRows;
        private DevExpress.XtraBars.BarSubItem barSubItemPostAction;
        private DevExpress.XtraBars.BarButtonItem barButtonItemManualPostSelected;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAutoPostSelected;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAutoPostTolerance;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionType;
        private DevExpress.XtraGrid.Columns.GridColumn colContractType;
        private DevExpress.XtraBars.BarEditItem barEditItemProviderRenewalNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProviderRenewalNumber;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddRenewalValues;
        private System.Windows.Forms.BindingSource bindingSourceProviderRenewal;
        private DevExpress.XtraBars.Bar bar6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDiaries;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnExpectedDiaryMatched;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditReconcile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiaryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiaryAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnScheduleStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnScheduleEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnScheduleAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnScheduleFrequencyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnScheduleCommissionTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnScheduleCommissionTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnContributionCompanyReference;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnContributionInternalReference;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommissionPolicyCompanyReference;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommissionPolicyInternalReference;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPolicyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFrequency;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRepresentativeOfficeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommissionInternalReference;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnContributionInternalReference2;
        private DevExpress.XtraBars.BarSubItem barSubItemPolicyNumberAdjustment;
        private DevExpress.XtraBars.BarEditItem barEditItemFirstDigits;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditFirstDigits;
        private DevExpress.XtraBars.BarEditItem barEditItemLastDigits;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditLastDigits;
        private DevExpress.XtraBars.Bar bar7;
        private DevExpress.XtraGrid.Columns.GridColumn colAgencyReference;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrintPreview;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrint;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRegularExpression;
        private DevExpress.XtraEditors.LabelControl labelControlUseNetwork;
        private DevExpress.XtraEditors.CheckEdit checkEditUseNetwork;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPooledReceipt;
        private DevExpress.XtraGrid.Columns.GridColumn ColTransactionType;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeFirmCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeFirmCompanyReferenceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeFirmCompanyReferenceType;
        private BarStaticItem barStaticItemToleranceInformation;
        private DevExpress.XtraBars.PopupMenu popupMenuTolerance;
        private BarStaticItem barStaticItem6;
        private DevExpress.XtraBars.BarEditItem barEditItemToleranceMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditToleranceMode;
        private DevExpress.XtraBars.BarEditItem barEditItemAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditAmount;
        private DevExpress.XtraBars.BarEditItem barEditItemMinimumAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditMinimumAmount;
        private DevExpress.XtraBars.BarEditItem barEditItemMaximumAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditMaximumAmount;
        private DevExpress.XtraBars.BarEditItem barEditItemDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDate;
        private DevExpress.XtraBars.BarEditItem barEditItemMinimumDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditMinimumDate;
        private DevExpress.XtraBars.BarEditItem barEditItemMaximumDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditMaximumDate;
        private DevExpress.XtraBars.BarEditItem barEditItemExpectedReceipts;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEditExpectedReceipts;
        private DevExpress.XtraGrid.Columns.GridColumn colFeesPaymentStatus;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSelectGroup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUnselectGroup;
        private DevExpress.XtraBars.PopupMenu popupMenuGroup;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSelectedPolicyProvider;
        private DevExpress.XtraGrid.Columns.GridColumn SelectedCommissionProvider;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProviders;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPolicyProvider;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommissionProvider;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarEditItem barEditItemWildcard;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditWildcard;
        private DevExpress.XtraBars.BarSubItem barSubItemProviderCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItemProviderConfirm;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProviderConfirm;
        private DevExpress.XtraBars.BarEditItem barEditItemMatchProviderOnPost;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditMatchProviderOnPost;
        private DevExpress.XtraBars.BarEditItem barEditItemMatchProviderOnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditMatchProviderOnSave;
        private DevExpress.XtraBars.Bar bar8;
        private DevExpress.XtraBars.BarEditItem barEditItemDateRadioGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroupDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIFAReference;
        private DevExpress.XtraBars.BarEditItem barEditItemReceiptDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEditReceiptDescription;
        private DevExpress.XtraBars.Bar bar9;
        private DevExpress.XtraBars.BarSubItem barSubItemTools;
        private DevExpress.XtraBars.BarCheckItem barCheckItemShowToolBars;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditShowToolbars;
        private DevExpress.XtraBars.BarCheckItem barCheckItemShowToolsMenu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnItemPolicyFound;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnContributionCount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMatchedForPost;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInfoSchedule;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEditSchedule;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditComSearchMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxComSearchMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxSearchOption;
        /// <summary>
        /// AcquireReferenceSearchOptionValue turns its EditValue into a ReferenceSearchMode. The
        /// value must therefore be non-null, and its text must name a member of that enum or be a
        /// number, or matching throws before it starts.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemRefSearchOp;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxRefSearchOp;
        #endregion

        /// <summary>
        /// Runs the login through a new LoginHelper and passes forceManual on unchanged. Only when
        /// the helper reports success does it read the user name and enable the form through
        /// ActivateControl, returning true. On failure the form's controls are left as they were
        /// and false comes back.
        /// </summary>
        private bool DoLogin(bool forceManual = false)
        {
            var loginHelper = new LoginHelper();
            if ( loginHelper.DoLogin( forceManual))
            {
                // Read only after the helper reports success, so the caption set in
                // ActivateControl comes from the security data as it stands after login.
                var contactName = global::IxnoRio.Library.Util.Security.SecurityData.UserName;
                ActivateControl(contactName);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Shows the contact name in barStaticItem2 and switches on the submenus and bar items the
        /// actions need. No code here disables them again, so a second call leaves the same items
        /// enabled and only repeats the adjustment reset.
        /// </summary>
        private void ActivateControl(string contactName)
        {
            barStaticItem2.Caption = contactName;
            barSubItemMainViewMenu.Enabled = true;

            barSubItemA1_SelectedItems.Enabled = true;
            barSubItemA1_Source.Enabled = true;
            barSubItemA1_Statement.Enabled = true;
            barSubItemA1_StatementItem.Enabled = true;
            barSubItemViewMenuPolicy.Enabled = true;
            barSubItemPostAction.Enabled = true;
            barSubItemPolicyNumberAdjustment.Enabled = true;
            barSubItemProviderCheck.Enabled = true;
            barSubItemTools.Enabled = true;

            barButtonItem4.Enabled = true;
            barButtonItemSaveToData.Enabled = true;
            barButtonItemToolAddRenewal.Enabled = true;
            barButtonItemSelectAll.Enabled = true;
            barButtonItemUnselectAll.Enabled = true;
            barButtonItemAddRenewalValues.Enabled = true;
            barButtonItemPooledReceipt.Enabled = true;
            barEditItemDateRadioGroup.Enabled = true;
            barEditItemReceiptDescription.Enabled = true;
            barButtonItemAutoPostTolerance.Enabled = true;
            barButtonItemMenuStatementSelect.Enabled = true;
            barEditItemCommissionDate.Enabled = true;
            barEditItemProviderRenewalNumber.Enabled = true;
            // Runs last, after the items are enabled, so each login begins with the policy-number
            // adjustment reset.
            ResetPolicyNumberAdjustmentToZero();
        }

        /// <summary>
        /// Copies the grid's own highlight into the IsSelected flag of each payment.
        /// GetSelectedRows returns the rows the user has highlighted, which is separate from
        /// IsSelected. For example, with rows 2 and 5 highlighted, only those two items get
        /// IsSelected = true, and every other item keeps the flag it had. A highlighted group row
        /// gives no DisplayPaymentListItem from GetRow, so the null check skips it.
        /// </summary>
        private void PaymentSelect()
        {
            foreach (var rowHandle in gridViewPayments.GetSelectedRows())
            {
                var displayPaymentListItem = gridViewPayments.GetRow(rowHandle) as DisplayPaymentListItem;
                if (displayPaymentListItem != null)
                {
                    displayPaymentListItem.IsSelected = true;
                }
            }
            // The flags are changed on the objects themselves, so the grid has to reload them
            // before the new values appear.
            gridControlPayments.RefreshDataSource();
        }

        /// <summary>
        /// The mirror of PaymentSelect. It clears IsSelected only on highlighted rows and leaves
        /// the flags on rows that are not highlighted.
        /// </summary>
        private void PaymentUnSelect()
        {
            foreach (var rowHandle in gridViewPayments.GetSelectedRows())
            {
                var displayPaymentListItem = gridViewPayments.GetRow(rowHandle) as DisplayPaymentListItem;
                if (displayPaymentListItem != null)
                {
                    displayPaymentListItem.IsSelected = false;
                }
            }
            gridControlPayments.RefreshDataSource();
        }

        /// <summary>
        /// Flags every payment of the current statement through its DisplayPaymentList instead of
        /// through the grid, so the grid's highlight plays no part. It returns at once if there is
        /// no statement or _isBusy is set.
        /// </summary>
        private void PaymentSelectAll()
        {
            if (_currentDisplayStatementListItem == null)
            {
                return;
            }

            if (_isBusy)
            {
                return;
            }

            // The form is marked busy for the duration, so a select-all, unselect-all or post
            // started meanwhile returns early. The grid refresh happens before the busy state is
            // cleared.
            SetFormBusyState(true);

            _currentDisplayStatementListItem.DisplayPaymentList.SelectAll();
            gridControlPayments.RefreshDataSource();
            SetFormBusyState(false);
        }

        /// <summary>
        /// Clears IsSelected on every payment of the current statement through its
        /// DisplayPaymentList, with the same null and busy guards as PaymentSelectAll.
        /// </summary>
        private void PaymentUnSelectAll()
        {
            if (_currentDisplayStatementListItem == null)
            {
                return;
            }

            if (_isBusy)
            {
                return;
            }

            SetFormBusyState(true);

            _currentDisplayStatementListItem.DisplayPaymentList.UnSelectAll();
            gridControlPayments.RefreshDataSource();
            SetFormBusyState(false);
        }

        /// <summary>
        /// Posts the statement's matched payments as receipts, then collapses the rows that ended
        /// up at PaymentStatus.ReceiptPosted. It does nothing when no statement is loaded or another action
        /// is running.
        /// </summary>
        private void PaymentAddMatched()
        {
            if (_currentDisplayStatementListItem == null)
            {
                return;
            }

            if (_isBusy)
            {
                return;
            }

            SetFormBusyState(true);

            // Set on the statement before AddMatchedPayments runs, so the post uses the form's
            // receipt setup and not whatever the statement held before.
            _currentDisplayStatementListItem.ReceiptCharacteristics = _receiptCharacteristics;
            _currentDisplayStatementListItem.AddMatchedPayments();
            gridControlPayments.RefreshDataSource();

            // Called after the refresh, once the post has changed payment statuses, so the
            // counters reflect the post's results.
            UpdateCounterSummary();

            // The busy state is cleared before the message box opens, so the form is not flagged
            // busy while the user reads it. MessageBox.Show blocks until the box is closed, so
            // CollapseRows runs only after that.
            SetFormBusyState(false);

            MessageBox.Show("Add Posted done.");
            // The collapse runs after the post, because that is when a payment's status becomes
            // ReceiptPosted. Run earlier, it would find no rows to fold.
            CollapseRows();
        }

        /// <summary>
        /// Matches the statement's selected payments using the reference search mode chosen in
        /// barEditItemRefSearchOp, then expands those payments so the matches can be inspected.
        /// Unlike PaymentAddMatched, it neither checks nor sets _isBusy. It returns at once when no
        /// statement is set.
        /// </summary>
        private void PaymentMatchSelected()
        {
            if (_currentDisplayStatementListItem == null)
            {
                return;
            }

            // Set on the statement before MatchSelected so the match uses the mode chosen in the
            // bar. If the edit value is null or names no member, the parse throws here and
            // MatchSelected never runs.
            _currentDisplayStatementListItem.CommissionSearchMode = AcquireReferenceSearchOptionValue(barEditItemRefSearchOp.EditValue);
            _currentDisplayStatementListItem.MatchSelected();
            gridControlPayments.RefreshDataSource();

            // PostMessage supplies the text. The box is modal, so ExpandRows runs only after the
            // user dismisses it.
            MessageBox.Show(PostMessage(), "Post Selected done.", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Called with the default condition, so selected AutoPost payments expand too. Only
            // rows already at ReceiptPosted stay folded.
            ExpandRows();
        }

        /// <summary>
        /// Converts the edit value through its text with Enum.Parse, which is case-sensitive and
        /// accepts either a member name or a numeric string. For example, an EditValue holding a
        /// ReferenceSearchMode member turns into its name through ToString and parses back to the
        /// same member. A numeric string parses even when no member has that value. A null item
        /// throws NullReferenceException at ToString, and text that names no member throws
        /// ArgumentException.
        /// </summary>
        private Common.GeneralSystems.FilterStructures.CommissionAutoReceipt.ReferenceSearchMode AcquireReferenceSearchOptionValue(object item)
        {
            return (Common.GeneralSystems.FilterStructures.CommissionAutoReceipt.ReferenceSearchMode)Enum.Parse(typeof(Common.GeneralSystems.FilterStructures.CommissionAutoReceipt.ReferenceSearchMode), item.ToString());
        }
        /// <summary>
        /// Expands the detail rows of selected payments so their matching details can be checked
        /// after a match. Rows already at PaymentStatus.ReceiptPosted are left alone, and with
        /// GridExpandCondition.ExpandOnlyNonAutoPost so are rows at PaymentStatus.AutoPost. The
        /// default of ExpandAllSelectedLevels expands every other selected row.
        /// </summary>
        private void ExpandRows(GridExpandCondition gridExpandCondition = GridExpandCondition.ExpandAllSelectedLevels)
        {
            // BeginUpdate suspends repainting until the matching EndUpdate, so many expansions
            // lead to one repaint instead of one per row.
            gridViewPayments.BeginUpdate();

            // Data row handles run from 0 to DataRowCount - 1 over the data rows the view
            // currently holds. Group rows have negative handles and are never visited, and rows
            // filtered out of the view are not counted.
            for (var rowHandle = 0; rowHandle < gridViewPayments.DataRowCount; rowHandle++ )
            {
                var displayPaymentListItem = gridViewPayments.GetRow(rowHandle) as DisplayPaymentListItem;
                if ( displayPaymentListItem != null && displayPaymentListItem.IsSelected)
                {
                    // Already-posted payments are never expanded here, whatever condition the
                    // caller passes.
                    if ( displayPaymentListItem.PaymentStatus == PaymentStatus.ReceiptPosted )
                    {
                        continue;
                    }
                    // The AutoPost check applies only when the caller asks for it. With
                    // GridExpandCondition.ExpandAllSelectedLevels, AutoPost payments are still expanded.
                    if (gridExpandCondition == GridExpandCondition.ExpandOnlyNonAutoPost)
                    {
                        if (displayPaymentListItem.PaymentStatus.Equals(PaymentStatus.AutoPost))
                        {
                            continue;
                        }
                    }
                    ExpandRow(rowHandle, gridViewPayments);
                }
            }
            gridViewPayments.EndUpdate();
        }

        /// <summary>
        /// Folds only the selected payments that reached PaymentStatus.ReceiptPosted, which are the ones just
        /// posted. Selected payments that did not post stay expanded so their details remain
        /// visible.
        /// </summary>
        private void CollapseRows()
        {
            // Same row walk as ExpandRows: only data rows present in the view are visited, with
            // one repaint at EndUpdate.
            gridViewPayments.BeginUpdate();

            for (var rowHandle = 0; rowHandle < gridViewPayments.DataRowCount; rowHandle++)
            {
                var displayPaymentListItem = gridViewPayments.GetRow(rowHandle) as DisplayPaymentListItem;
                // All three tests must pass. A posted payment without the IsSelected flag, or a
                // flagged payment at any other status such as AutoPost, keeps its current expanded
                // or collapsed state.
                if (displayPaymentListItem != null && displayPaymentListItem.PaymentStatus == PaymentStatus.ReceiptPosted && displayPaymentListItem.IsSelected)
                {
                    CollapseRow(rowHandle, gridViewPayments);
                }
            }
            gridViewPayments.EndUpdate();
        }

        /// <summary>
        /// Collapses every data row flagged IsSelected, whatever its PaymentStatus. Unlike
        /// CollapseRows, it also folds flagged rows that never posted. Rows without the flag keep
        /// their state, so this does not collapse the whole grid.
        /// </summary>
        private void GeneralCollapseRows()
        {
            // Bracketed by BeginUpdate and EndUpdate like the other loops, so the grid repaints
            // once after all rows are folded.
            gridViewPayments.BeginUpdate();

            for (var rowHandle = 0; rowHandle < gridViewPayments.DataRowCount; rowHandle++)
            {
                var displayPaymentListItem = gridViewPayments.GetRow(rowHandle) as DisplayPaymentListItem;
                // Only the IsSelected flag decides. Rows highlighted in the grid but not flagged
                // are not collapsed, and rows not backed by a DisplayPaymentListItem are passed
                // over.
                if (displayPaymentListItem != null && displayPaymentListItem.IsSelected)
                {
                    CollapseRow(rowHandle, gridViewPayments);
                }
            }
            gridViewPayments.EndUpdate();
        }
    }
}
