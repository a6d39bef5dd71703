/*
 * MainForm builds its helper objects and fills the enum image combo boxes, then on first show logs
 * in and loads providers, lookups and the renewal configuration. Most handlers pass a bar or popup
 * click to a command method elsewhere in the form. The rest keep form state: the date, wildcard
 * and provider-confirm editors store their new value in a field and, where there is one, call the
 * matching Send method. Grid handlers open row popups only over data rows. A right click on a
 * payments group row records the view and group handle that the group select commands read later,
 * so those commands do nothing until such a click has happened. Ticking a contribution keeps at
 * most one matched contribution per payment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Display;
using IxnoRio.CommissionLink.Properties;
using IxnoRio.CommissionLink.Renewals;
using IxnoRio.CommissionLink.StructureConfiguration;
using IxnoRio.Library.Error;
using IxnoRio.Library.UtilVisual;

namespace IxnoRio.CommissionLink
{
    /// <summary>
    /// Construction, busy state, row expansion and the handlers the designer wires to the menus,
    /// bars, popups and grid views. Each menu handler calls the command its caption names.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// The radio group value that stands for Override;
        /// repositoryItemRadioGroupDate_EditValueChanging compares each new value with it.
        /// </summary>
        private const short DateOptionOverride = 2;

        /// <summary>
        /// Created once in the constructor and, being readonly, never replaced.
        /// </summary>
        private readonly ProviderConfiguration _providerConfiguration;
        /// <summary>
        /// Created in the constructor; MainForm_Shown initiates it just before the renewal
        /// providers lookup is filled.
        /// </summary>
        private readonly RenewalConfiguration _rc;
        /// <summary>
        /// The renewal providers shown in the Batch Renewal Policies lookup; replaced each time the
        /// renewal configuration is read.
        /// </summary>
        private List<LookupProviders> _list;

        public MainForm()
        {
            // Must run first: the lines below fill items of repository items and editors that the
            // designer code creates, and those fields are null before it.
            InitializeComponent();

            // The receipt description editor writes into this object, so it must exist before any
            // editor event can fire.
            _receiptCharacteristics = new ReceiptCharacteristics();
            _providerConfiguration = new ProviderConfiguration();
            _rc = new RenewalConfiguration();

            // The designer leaves these image combo boxes without items; they show enum values,
            // and SetDefaultSearchOptionValue looks its value up among the search option items.
            FillImageComboBoxItems(repositoryItemImageComboBoxRefSearchOp.Items, typeof(CommissionAutoReceipt.ReferenceSearchMode));
            FillImageComboBoxItems(repositoryItemImageComboBoxStatus.Items, typeof(PaymentStatus));
            FillImageComboBoxItems(repositoryItemImageComboBoxIgnoreReason.Items, typeof(IgnoreReason));
            // Unlike the three grid repository items above, the statement status goes to a
            // standalone editor's Properties.Items.
            FillImageComboBoxItems(imageComboBoxEditStatementStatus.Properties.Items, typeof(StatementStatus));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each enum member becomes one item whose caption is the member name and whose value is
        /// the boxed enum value, so PaymentStatus.ManualPost shows as "ManualPost" and only an
        /// EditValue of that enum type matches an item.
        /// </summary>
        private static void FillImageComboBoxItems(ImageComboBoxItemCollection items, Type enumType)
        {
            foreach (var value in Enum.GetValues(enumType))
            {
                items.Add(new ImageComboBoxItem(value.ToString(), value));
            }
        }

        /// <summary>
        /// Marks the form busy, so the payment actions that check _isBusy return at once, and shows
        /// the wait cursor while it is.
        /// </summary>
        private void SetFormBusyState(bool busy)
        {
            _isBusy = busy;
            // Only this form's cursor changes; other windows keep their own.
            Cursor = busy ? Cursors.WaitCursor : Cursors.Default;
        }

        /// <summary>
        /// Summary shown after a match or auto post: the number of selected payments and how many
        /// of them are at each payment status.
        /// </summary>
        private string PostMessage()
        {
            // Returns an empty message when no statement is loaded.
            if (_currentDisplayStatementListItem == null) return string.Empty;
            // Taking the ticked payments into a list once lets every per-status count run over the
            // same snapshot.
            var selectedItems = _currentDisplayStatementListItem.DisplayPaymentList.Where(item => item.IsSelected).ToList();
            var message = new StringBuilder();
            message.AppendLine("Selected items: " + selectedItems.Count);
            // Enum.GetValues returns the members sorted by underlying value, and statuses with no
            // selected payment are left out. Example: three ticked payments, two ManualPost and
            // one NotYetPosted, give "Selected items: 3" followed by one line for each of the two
            // statuses.
            foreach (PaymentStatus paymentStatus in Enum.GetValues(typeof(PaymentStatus)))
            {
                var count = selectedItems.Count(item => item.PaymentStatus == paymentStatus);
                if (count > 0)
                {
                    message.AppendLine(paymentStatus + ": " + count);
                }
            }
            return message.ToString();
        }

        private void ExpandRow(int rowHandle, GridView view)
        {
            // Opens the detail level of a master row; the double-click handler is the only caller
            // shown here.
            view.ExpandMasterRow(rowHandle);
        }

        private void CollapseRow(int rowHandle, GridView view)
        {
            view.CollapseMasterRow(rowHandle);
        }

        #region Start

        /// <summary>
        /// Runs the start-up steps in order inside one try. The first exception is published and
        /// skips every step after it, so a failed login leaves providers, lookups and renewal
        /// providers unloaded.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Application.ProductVersion comes from the assembly's version attributes.
            barStaticItemVersion.Caption = "Version " + Application.ProductVersion;
            // Kept outside the try because it catches and publishes its own errors.
            ShowSecondaryToolbars();
            try
            {
                DoLogin();
                GetProviders();
                PopulateEditLookupControls();
                _rc.InitiateConfiguration();
                PopulateWithProvidersEditLookupControlForRenewals();
                GetNoneValue();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        /// <summary>
        /// Shows the secondary toolbars named in the structure configuration, which holds the tools
        /// menu toolbars while "Show Tools Menu in Toolbars" is ticked.
        /// </summary>
        private void ShowSecondaryToolbars()
        {
            try
            {
                var mainScreenMenu = SettingsMaster.GetConfigurationSettings().ConfigInfo.LocalSettings.MainScreenMenu;
                // A missing setting becomes an empty string, and splitting that gives one empty
                // name, so neither toolbar matches and both stay hidden. The split does not trim,
                // so in "A, B" the second name is " B" with a leading space.
                var barNames = (mainScreenMenu.GetDefaultListWid(MainScreenSettings.SeconderyToolbars) ?? string.Empty).Split(',');
                // Both bar names must be listed; if only one is present, both toolbars stay
                // hidden.
                _showMenus = barNames.Contains(bar6.BarName) && barNames.Contains(bar7.BarName);
                barCheckItemShowToolsMenu.Checked = _showMenus;
                bar6.Visible = _showMenus;
                bar7.Visible = _showMenus;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        #endregion

        #region Main menu

        private void barButtonItemLogin_ItemClick(object sender, ItemClickEventArgs e)
        { DoLogin(true); }

        /// <summary>
        /// The Exit bar item and the Exit menu item both just close the form.
        /// </summary>
        private void barButtonItemExit_ItemClick(object sender, ItemClickEventArgs e)
        { Close(); }

        private void barButtonItemMenuExit_ItemClick(object sender, ItemClickEventArgs e)
        { Close(); }

        #endregion

        #region View menu

        private void barButtonItem3_ItemClick_1(object sender, ItemClickEventArgs e)
        { StatementViewSource(); }

        private void barButtonItem25_ItemClick(object sender, ItemClickEventArgs e)
        { StatementViewSourceAsHtml(); }

        private void barButtonItem10StatementAsHtml_ItemClick(object sender, ItemClickEventArgs e)
        { StatementViewStatementAsHtml(); }

        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        { ViewStatementItemAsHtml(); }

        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentViewPlumPolicyAsHtml(); }

        private void barButtonItem26_ItemClick(object sender, ItemClickEventArgs e)
        { StatementViewSourceAsXml(); }

        private void barButtonItemStatementAsXml_ItemClick(object sender, ItemClickEventArgs e)
        { StatementViewStatementAsXml(); }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        { ViewStatementItemAsXml(); }

        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentViewPlumPoliciesAsXml(); }

        /// <summary>
        /// Both commands work on the payments grid control itself, so they use whatever view layout
        /// and grouping it currently shows.
        /// </summary>
        private void barButtonItemPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
        { gridControlPayments.ShowPrintPreview(); }

        private void barButtonItemPrint_ItemClick(object sender, ItemClickEventArgs e)
        { gridControlPayments.Print(); }

        #endregion

        #region Statement menu

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        { SelectStatement(); }

        private void barButtonItem12MarkComplete_ItemClick(object sender, ItemClickEventArgs e)
        { StatementMarkComplete(); }

        private void barButtonItemUndoComplete_ItemClick(object sender, ItemClickEventArgs e)
        { StatementUndoComplete(); }

        #endregion

        #region Statement Item menu and popup

        /// <summary>
        /// The menu and the popup have separate bar items, so several handlers below call the same
        /// Payment command.
        /// </summary>
        private void barButtonItem8Select_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentSelect(); }

        private void barButtonItem9UnSelect_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentUnSelect(); }

        private void barButtonItem8SelectAll_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentSelectAll(); }

        private void barButtonItem9UnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentUnSelectAll(); }

        private void barButtonItemCopyClientToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentCopyClientToClipboard(); }

        private void barButtonItemSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentSelectAll(); }

        private void barButtonItemUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentUnSelectAll(); }

        private void barButtonItem7Select_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentSelect(); }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentUnSelect(); }

        private void barButtonItem88SelectAll_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentSelectAll(); }

        private void barButtonItem99UnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentUnSelectAll(); }

        private void barButtonItem21_ItemClick(object sender, ItemClickEventArgs e)
        { ViewStatementItemAsHtml(); }

        private void barButtonItem22_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentCopyClientToClipboard(); }

        private void barButtonItemCopyClientClipboard_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentCopyClientToClipboard(); }

        private void barButtonItemViewStatementItem_ItemClick(object sender, ItemClickEventArgs e)
        { ViewStatementItemAsHtml(); }

        private void barButtonItemSetToNA_ItemClick(object sender, ItemClickEventArgs e)
        { SetIgnoreReason(IgnoreReason.NA); }

        private void barButtonItemSetToNoClient_ItemClick(object sender, ItemClickEventArgs e)
        { SetIgnoreReason(IgnoreReason.NoClient); }

        private void barButtonItemSetToNoPolicy_ItemClick(object sender, ItemClickEventArgs e)
        { SetIgnoreReason(IgnoreReason.NoPolicy); }

        private void barButtonItemSetToOtherReason_ItemClick(object sender, ItemClickEventArgs e)
        { SetIgnoreReason(IgnoreReason.OtherReason); }

        /// <summary>
        /// Alters the ignore reason of the rows highlighted in the grid, as Select and UnSelect in
        /// the same popup work on them.
        /// </summary>
        private void SetIgnoreReason(IgnoreReason ignoreReason)
        {
            // GetSelectedRows gives the rows highlighted in the grid, not the payments whose
            // IsSelected box is ticked.
            foreach (var rowHandle in gridViewPayments.GetSelectedRows())
            {
                // Group rows in the selection return an object that is not a
                // DisplayPaymentListItem, and the null check skips them.
                var displayPaymentListItem = gridViewPayments.GetRow(rowHandle) as DisplayPaymentListItem;
                if (displayPaymentListItem != null)
                {
                    displayPaymentListItem.IgnoreReason = ignoreReason;
                }
            }
            // The values are set on the row objects directly, not through an editor, so the grid
            // is refreshed to redraw them.
            gridControlPayments.RefreshDataSource();
        }

        #endregion

        #region Selected Items menu, Action and Date bars

        private void barButtonItemManualPostSelected_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both post handlers apply SetPolicyNumberAdjustment first and then run their posting
            // command.
            SetPolicyNumberAdjustment();
            PaymentMatchSelected();
        }

        private void barButtonItemAutoPostSelected_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetPolicyNumberAdjustment();
            PaymentAutoPostSelected();
        }

        private void barButtonItemCollapseRows_ItemClick(object sender, ItemClickEventArgs e)
        { GeneralCollapseRows(); }

        private void barButtonItemExpandRows_ItemClick(object sender, ItemClickEventArgs e)
        { ExpandRows(); }

        private void barButtonItem15_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentAddMatched(); }

        /// <summary>
        /// Date Option: Not Set (0), Item Date (1) or Override (2). Only Override gives the
        /// statement a receipt date, the Override Date; otherwise each item's own date is used.
        /// </summary>
        private void repositoryItemRadioGroupDate_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // EditValueChanging fires before the editor commits its value, so the new option is
            // read from e.NewValue. It is stored before the null check, so a choice made with no
            // statement loaded is still kept in the field.
            _dateOption = Convert.ToUInt16(e.NewValue);
            if (_currentDisplayStatementListItem == null) return;
            // An Override with no date in the commission date editor falls through to the else
            // branch, so it behaves like Not Set or Item Date.
            if (_dateOption == DateOptionOverride && barEditItemCommissionDate.EditValue != null)
            {
                _currentDisplayStatementListItem.OverrideReceiptDate = Convert.ToDateTime(barEditItemCommissionDate.EditValue);
            }
            else
            {
                // DateTime.MinValue is the value stored when the statement has no override receipt
                // date.
                _currentDisplayStatementListItem.OverrideReceiptDate = DateTime.MinValue;
            }
        }

        #endregion

        #region Tools menu

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        { ShowConfiguration(); }

        private void barButtonItemAutoPostTolerance_ItemClick(object sender, ItemClickEventArgs e)
        { AutoPostToleranceConfiguration(); }

        private void repositoryItemCheckEditWildcard_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Read from e.NewValue because the check editor has not committed its value yet; the
            // field is set before SendWildCardValue runs.
            _useWildCard = Convert.ToBoolean(e.NewValue);
            SendWildCardValue();
        }

        private void barButtonItemRegularExpression_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The adjustment works on the loaded statement, so the click is ignored until one is
            // selected.
            if (_currentDisplayStatementListItem == null) return;
            DoRegularExpressionAdjustment();
        }

        private void repositoryItemLookUpEditProviderConfirm_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Clearing the lookup stores null rather than an empty string.
            _filterProviderWid = e.NewValue == null ? null : e.NewValue.ToString();
            SendProviderConfirmValues();
        }

        private void repositoryItemCheckEditMatchProviderOnPost_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Each of the three provider-confirm editors sends all three values again, not just
            // the one that changed.
            _filterForProviderOnPost = Convert.ToBoolean(e.NewValue);
            SendProviderConfirmValues();
        }

        private void repositoryItemCheckEditMatchProviderOnSave_EditValueChanging(object sender, ChangingEventArgs e)
        {
            _filterForProviderOnSave = Convert.ToBoolean(e.NewValue);
            SendProviderConfirmValues();
        }

        private void repositoryItemMemoExEditReceiptDescription_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Stored straight into the shared receipt characteristics as typed, with null when the
            // memo is cleared.
            _receiptCharacteristics.ReceiptDescription = e.NewValue == null ? null : e.NewValue.ToString();
        }

        /// <summary>
        /// Any button on the provider lookup opens the configuration form; the button pressed is
        /// not checked.
        /// </summary>
        private void repositoryItemLookUpEditProviderRenewalNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        { ShowConfigurationForm(); }

        private void barButtonItemAddRenewalValues_ItemClick(object sender, ItemClickEventArgs e)
        { OpenRenewalForm(); }

        private void barButtonItemPooledReceipt_ItemClick(object sender, ItemClickEventArgs e)
        { OpenPooledReceiptForm(); }

        /// <summary>
        /// Shows or hides the toolbars that hold the tools menu items (Checker and BatchRenewal) and
        /// keeps the choice in the structure configuration as the secondary toolbar list.
        /// </summary>
        private void barCheckItemShowToolsMenu_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // The bars are shown or hidden before the save is attempted, so they stay changed on
            // screen even if saving fails.
            _showMenus = barCheckItemShowToolsMenu.Checked;
            bar6.Visible = _showMenus;
            bar7.Visible = _showMenus;
            try
            {
                var settingsMaster = SettingsMaster.GetConfigurationSettings();
                // The comma-joined names are the format that ShowSecondaryToolbars splits back
                // apart. Unticking saves an empty string, which reads back as hidden.
                settingsMaster.ConfigInfo.LocalSettings.MainScreenMenu.SeconderyToolbars = _showMenus ? bar6.BarName + "," + bar7.BarName : string.Empty;
                // Writes the changed configuration to its store; any error is published and not
                // rethrown.
                settingsMaster.SaveSettings();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        #endregion

        #region Help menu

        private void barButtonHelp_ItemClick(object sender, ItemClickEventArgs e)
        { ShowHelp(); }

        private void barButtonItemCommissionLinkHelp_ItemClick(object sender, ItemClickEventArgs e)
        { ShowHelp(); }

        private void ShowHelp()
        {
            try
            {
                // The help text is an RTF string held in the project resources.
                var text = Resources.CommissionLinkMainForm;

                ZoomController.ZoomRtfTextBox("CommissionLinkMainForm", "Help", text, true);
            }
            catch (Exception exception)
            {
                // Unlike the other handlers here, a help error is shown directly in a message box
                // instead of going through PlumErrorPublish.
                MessageBox.Show(@"Error showing help file." + exception.Message,
                                @"Help Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void barButtonItemAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            MessageBox.Show(Application.ProductName + " Version " + Application.ProductVersion,
                @"About Remuneration Link", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Policies popup

        private void barButtonItem18_ItemClick(object sender, ItemClickEventArgs e)
        { ViewStatementItemAsHtml(); }

        private void barButtonItem19_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentViewPlumPolicyAsHtml(); }

        private void barButtonItem24_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentViewPlumPolicyAsHtml(); }

        private void barButtonItemSTXml_ItemClick(object sender, ItemClickEventArgs e)
        { ViewStatementItemAsXml(); }

        private void barButtonItemPIXml_ItemClick(object sender, ItemClickEventArgs e)
        { PaymentViewPlumPoliciesAsXml(); }

        #endregion

        #region Group popup

        private void barButtonItemSelectGroup_ItemClick(object sender, ItemClickEventArgs e)
        { SetGroupSelection(true); }

        private void barButtonItemUnselectGroup_ItemClick(object sender, ItemClickEventArgs e)
        { SetGroupSelection(false); }

        /// <summary>
        /// Ticks or unticks every payment under the group row the group popup was opened on.
        /// </summary>
        private void SetGroupSelection(bool isSelected)
        {
            // _groupView stays null until a right click lands on a group row. The handle is
            // checked again because regrouping since that click could have made it point to a data
            // row.
            if (_groupView == null || !_groupView.IsGroupRow(_rowGroupHandle)) return;
            SetGroupRowsSelection(_rowGroupHandle, isSelected);
            gridControlPayments.RefreshDataSource();
        }

        private void SetGroupRowsSelection(int groupRowHandle, bool isSelected)
        {
            // Child counts come from the grid, so only rows currently in the view under that group
            // are reached, not rows hidden by a filter.
            for (var index = 0; index < _groupView.GetChildRowCount(groupRowHandle); index++)
            {
                var childRowHandle = _groupView.GetChildRowHandle(groupRowHandle, index);
                // Nested groups are walked recursively. With grouping by provider and then status,
                // for example, a provider group row reaches the payments under each of its status
                // subgroups.
                if (_groupView.IsGroupRow(childRowHandle))
                {
                    SetGroupRowsSelection(childRowHandle, isSelected);
                    continue;
                }
                var displayPaymentListItem = _groupView.GetRow(childRowHandle) as DisplayPaymentListItem;
                if (displayPaymentListItem != null)
                {
                    displayPaymentListItem.IsSelected = isSelected;
                }
            }
        }

        #endregion

        #region Grid events

        private void gridViewPolicies_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        { ShowRowPopup(sender as GridView, e, popupMenuPolicies); }

        /// <summary>
        /// The two policy views share popupMenuPolicies, so its commands act on whichever of them
        /// opened it.
        /// </summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        { ShowRowPopup(sender as GridView, e, popupMenuPolicies); }

        private void gridViewPayments_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        { ShowRowPopup(sender as GridView, e, popupMenuStatementItem); }

        /// <summary>
        /// Opens the menu only over a data row, so its commands always have a focused row.
        /// </summary>
        private static void ShowRowPopup(GridView view, PopupMenuShowingEventArgs e, PopupMenu popupMenu)
        {
            // The null-conditional gives a null hit info when the sender is not a GridView, and
            // then no menu opens.
            var hitInfo = view?.CalcHitInfo(e.Point);
            // InRow is also true over group rows, so those are excluded here; they get the group
            // popup from gridControlPayments_MouseDown instead.
            if (hitInfo != null && hitInfo.InRow && !hitInfo.InGroupRow)
            {
                // e.Point is in grid control coordinates, so it is converted to screen coordinates
                // for the popup.
                popupMenu.ShowPopup(view.GridControl.PointToScreen(e.Point));
            }
        }

        /// <summary>
        /// A right click on a group row of the payments keeps the group for the group popup.
        /// </summary>
        private void gridControlPayments_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            var hitInfo = gridViewPayments.CalcHitInfo(e.Location);
            // Right clicks on data rows are left to gridViewPayments_PopupMenuShowing.
            if (!hitInfo.InGroupRow) return;
            _rowGroupHandle = hitInfo.RowHandle;
            // Only the top-level payments view is recorded, so group rows in detail views never
            // reach the group popup.
            _groupView = gridViewPayments;
            popupMenuGroup.ShowPopup(gridControlPayments.PointToScreen(e.Location));
        }

        private void gridViewPayments_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        private void gridViewPayments_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Recounts the summary once an edited payment row has been committed.
        /// </summary>
        private void gridViewPayments_RowUpdated(object sender, RowObjectEventArgs e)
        { UpdateCounterSummary(); }

        /// <summary>
        /// Opens or closes the details of the payment double-clicked.
        /// </summary>
        private void gridViewPayments_DoubleClick(object sender, EventArgs e)
        {
            var rowHandle = gridViewPayments.FocusedRowHandle;
            // A double click on a group row or on empty space focuses no payment, and the handler
            // returns.
            if (!(gridViewPayments.GetRow(rowHandle) is DisplayPaymentListItem)) return;
            if (gridViewPayments.GetMasterRowExpanded(rowHandle))
            {
                CollapseRow(rowHandle, gridViewPayments);
            }
            else
            {
                ExpandRow(rowHandle, gridViewPayments);
            }
        }

        /// <summary>
        /// PostEditor commits the ticked value to the row at once instead of waiting for the cell
        /// to lose focus.
        /// </summary>
        private void repositoryItemCheckEditIsSelected_EditValueChanged(object sender, EventArgs e)
        { gridViewPayments.PostEditor(); }

        private void repositoryItemImageComboBoxIgnoreReason_EditValueChanged(object sender, EventArgs e)
        { gridViewPayments.PostEditor(); }

        /// <summary>
        /// Ticking a contribution matches its payment to it by hand, and unticks the payment's other
        /// contributions; unticking the matched contribution takes the match away.
        /// </summary>
        private void repositoryItemCheckEditIsMatched_EditValueChanged(object sender, EventArgs e)
        {
            // Contributions live in a detail view, so the focused view is used instead of
            // gridViewPayments.
            var view = gridControlPayments.FocusedView as GridView;
            if (view == null || _currentDisplayStatementListItem == null) return;
            // The editor value is posted first, so the row read below already holds the new
            // IsMatched value.
            view.PostEditor();
            var contribution = view.GetRow(view.FocusedRowHandle) as DisplayContribution;
            if (contribution == null) return;
            // The contribution's parent is a policy, and that policy's parent is the payment the
            // policy is listed under.
            var displayPaymentListItem = contribution.Parent.Parent;
            // Example: a payment with two policies and contributions C1, C2 and C3. Ticking C2
            // unticks C1 and C3, makes C2 the matched contribution and sets the payment to
            // ManualPost.
            if (contribution.IsMatched)
            {
                foreach (var displayPolicy in displayPaymentListItem.DisplayPolicyList)
                {
                    foreach (var otherContribution in displayPolicy.DisplayContributionList)
                    {
                        if (otherContribution != contribution) otherContribution.IsMatched = false;
                    }
                }
                displayPaymentListItem.MatchedContribution = contribution;
                displayPaymentListItem.PaymentStatus = PaymentStatus.ManualPost;
            }
            else if (displayPaymentListItem.MatchedContribution == contribution)
            {
                displayPaymentListItem.MatchedContribution = null;
                displayPaymentListItem.PaymentStatus = PaymentStatus.NotYetPosted;
            }
            // The other contributions and the payment were changed directly on the objects, so the
            // grid is refreshed to show them.
            gridControlPayments.RefreshDataSource();
        }

        private void repositoryItemCheckEditReconcile_EditValueChanged(object sender, EventArgs e)
        {
            var view = gridControlPayments.FocusedView as GridView;
            // Posts the editor of whichever view has focus, which can be a detail view, so the
            // value is committed at once.
            if (view != null) view.PostEditor();
        }

        private void gridView2_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
        }

        private void gridViewDiaries_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
        }

        #endregion
    }
}
