/*
 * Implements the MainForm commands that act on the loaded commission statement and on the focused
 * row of the payments grid. SelectStatement picks a statement through StatementsForm and fills its
 * payment list. It then pushes the form's wildcard and provider-confirm settings into that
 * statement, applies the provider configuration, and rebinds the grid and labels. Most other
 * commands read the shared _currentDisplayStatementListItem, _isBusy, _providerConfiguration and
 * filter fields, and return early when no statement is loaded. The renewal and pooled receipt
 * commands total the selected unposted commission and pass it to RenewalPolicy, then mark the
 * statement as sent once data has gone.
 */
using System;
using System.Xml;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Display;
using IxnoRio.CommissionLink.Renewals;
using IxnoRio.Library.Error;
using IxnoRio.CommissionLink.ToleranceDisplay;
using IxnoRio.Library.UtilVisual;
using DataRow = System.Data.DataRow;
using DataSet = System.Data.DataSet;
using DataTable = System.Data.DataTable;

namespace IxnoRio.CommissionLink
{
    public partial class MainForm : Form
    {
        #region Payments commands

        #region Custom to client

        /// <summary>
        /// Reads the focused payment row's XML, copies the client fields into a new row of table 0
        /// of the DataSet from BasicService.ClientInputStructure, and puts that DataSet on the
        /// clipboard; without a Client element it shows a message instead.
        /// </summary>
        private void PaymentCopyClientToClipboard()
        {
            var paymentListItem = gridViewPayments.GetRow(gridViewPayments.FocusedRowHandle) as DisplayPaymentListItem;
            if (paymentListItem == null) return;
            var xml = paymentListItem.GetXml();
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            // An XPath starting with // searches the whole document, so this takes the first
            // Client element at any depth.
            var oRootNode = doc.SelectSingleNode("//Client");
            if (oRootNode != null)
            {
                var basicService = new BasicService();
                var ds = basicService.ClientInputStructure();
                var customerRow = ds.Tables[0].NewRow();
                // The element indexer returns the first child with that name, or null; a missing
                // client field leaves the new row's column at its default, and only DateOfBirth is
                // explicitly set to DBNull when absent.
                if (oRootNode["FirstNames"] != null) customerRow["Forenames"] = oRootNode["FirstNames"].InnerText;
                if (oRootNode["Surname"] != null) customerRow["Surname"] = oRootNode["Surname"].InnerText;
                if (oRootNode["Title"] != null) customerRow["Title"] = oRootNode["Title"].InnerText;
                if (oRootNode["NiNumber"] != null) customerRow["NiNumber"] = oRootNode["NiNumber"].InnerText;
                if (oRootNode["DateOfBirth"] != null) customerRow["DateOfBirth"] = oRootNode["DateOfBirth"].InnerText;
                else
                    customerRow["DateOfBirth"] = DBNull.Value;
                // Although called on the client node, a path starting with // still searches from
                // the document root, so this returns the first Address anywhere in the document.
                var homeAddressNode = oRootNode.SelectSingleNode("//Address");
                if (homeAddressNode != null)
                {
                    string address1 = null;
                    string address2 = null;
                    string address3 = null;
                    string address4 = null;
                    string postcode = null;
                    // Unlike the client fields, each address column is always assigned, taking the
                    // local variable's null when its Line or Postcode element is missing.
                    if (homeAddressNode["Line1"] != null) address1 = homeAddressNode["Line1"].InnerText;
                    customerRow["HomeAddress1"] = address1;
                    if (homeAddressNode["Line2"] != null) address2 = homeAddressNode["Line2"].InnerText;
                    customerRow["HomeAddress2"] = address2;

                    if (homeAddressNode["Line3"] != null) address3 = homeAddressNode["Line3"].InnerText;
                    customerRow["HomeAddress3"] = address3;

                    if (homeAddressNode["Line4"] != null) address4 = homeAddressNode["Line4"].InnerText;
                    customerRow["HomeAddress4"] = address4;

                    if (homeAddressNode["Postcode"] != null) postcode = homeAddressNode["Postcode"].InnerText;
                    customerRow["HomePostcode"] = postcode;
                }
                // AcceptChanges after the add marks the row Unchanged rather than Added, so
                // whatever reads the clipboard sees it as a committed row.
                customerRow.EndEdit();
                ds.Tables[0].Rows.Add(customerRow);
                ds.AcceptChanges();
                // The DataSet goes on the clipboard under the Serializable format, so a consumer
                // must read it back with that same format.
                Clipboard.SetData(DataFormats.Serializable, ds);

            }
            else MessageBox.Show(@"No client details available", @"Commission Link", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region XSLT
        /// <summary>
        /// Reads the whole of Xslt\PlumPolicy.xslt under the application's startup folder on every
        /// call; if the file is missing, the StreamReader constructor throws and the caller gets
        /// the exception.
        /// </summary>
        private string GetPlumPolicyXsltText()
        {
            string xsltText;
            var filename = Path.Combine(
                Path.Combine(Application.StartupPath, "Xslt"), "PlumPolicy.xslt");
            using (var inStream = new StreamReader(filename))
            {
                xsltText = inStream.ReadToEnd();
            }
            return xsltText;
        }
        #endregion

        /// <summary>
        /// Works on whichever view has focus, master or detail: a DisplayPolicy row gives its main
        /// policy directly and a DisplayContribution row goes through its Parent policy, while any
        /// other row type or no row does nothing.
        /// </summary>
        private void PaymentViewPlumPolicyAsHtml()
        {
            var column = gridControlPayments.FocusedView as ColumnView;
            if (column == null) return;
            FfMainPolicy mainPolicy = null;
            var row = column.GetRow(column.FocusedRowHandle);
            var displayPolicy = row as DisplayPolicy;
            if (displayPolicy != null) mainPolicy = displayPolicy.FfMainPolicy;
            else
            {
                var contribution = row as DisplayContribution;
                if (contribution != null) mainPolicy = contribution.Parent.FfMainPolicy;
            }
            if (mainPolicy == null) return;
            View.ViewPlumPolicyAsHtml(mainPolicy, GetPlumPolicyXsltText());
        }


        /// <summary>
        /// Same row resolution as the HTML variant, but only when the focused view is a GridView,
        /// and it shows the policy as raw XML with no stylesheet.
        /// </summary>
        private void PaymentViewPlumPoliciesAsXml()
        {
            var gridView = gridControlPayments.FocusedView as GridView;
            if (gridView == null) return;
            FfMainPolicy mainPolicy = null;
            var row = gridView.GetRow(gridView.FocusedRowHandle);
            var displayPolicy = row as DisplayPolicy;
            if (displayPolicy != null) mainPolicy = displayPolicy.FfMainPolicy;
            else
            {
                var contribution = row as DisplayContribution;
                if (contribution != null) mainPolicy = contribution.Parent.FfMainPolicy;
            }
            if (mainPolicy == null) return;
            View.ViewPlumPolicyAsXml(mainPolicy);
        }

        #endregion

        #region Statement level commands

        /// <summary>
        /// Does nothing unless the focused payment row is a DisplayPaymentListItem; the XML variant
        /// below follows the same rule.
        /// </summary>
        private void ViewStatementItemAsHtml()
        {
            var paymentListItem = gridViewPayments.GetRow(gridViewPayments.FocusedRowHandle) as DisplayPaymentListItem;
            if (paymentListItem == null) return;
            View.ViewStatementItemAsHtml(paymentListItem);
        }

        private void ViewStatementItemAsXml()
        {
            var paymentListItem = gridViewPayments.GetRow(gridViewPayments.FocusedRowHandle) as DisplayPaymentListItem;
            if (paymentListItem == null) return;
            View.ViewStatementItemAsXml(paymentListItem);
        }


        /// <summary>
        /// Loads a statement chosen in StatementsForm and resets the per-statement form state.
        /// Cancelling the dialog, or declining the overwrite prompt, leaves the current statement
        /// untouched.
        /// </summary>
        private void SelectStatement()
        {
            if (_isBusy) return;
            // The prompt only appears once a statement is loaded, and it defaults to No so that
            // pressing Enter keeps the current work.
            if (_currentDisplayStatementListItem != null)
            {
                if (
                    MessageBox.Show(
                        @"You are currently working on a statement are you sure you want to load another? (You will lose any unsaved work)",
                        @"Select Statement", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            }
            DisplayStatementCore statementCore = null;
            // The dialog is disposed on leaving the using block, so its selected item is copied
            // out before that.
            using (var loadStatements = new StatementsForm())
            {
                var result = loadStatements.ShowDialog();
                if (result == DialogResult.OK) statementCore = loadStatements.DisplayStatementListItem;
            }
            if (statementCore == null) return;
            SetFormBusyState(true);
            // Header labels and _currentDisplayStatementListItem are replaced before the fill, so
            // if the fill throws they already describe the new statement.
            labelLoadedDate.Text = statementCore.LoadedDate.ToShortDateString();
            labelStatementDate.Text = statementCore.StatementDate.ToShortDateString();
            labelProviderName.Text = statementCore.ProviderName;
            imageComboBoxEditStatementStatus.EditValue = statementCore.Status;
            labelReference.Text = statementCore.Reference;
            _receiptCharacteristics.ReceiptReference = statementCore.Reference;
            _currentDisplayStatementListItem = statementCore;

            // The fill runs outside the try, so that its failure is shown; the busy state is
            // cleared first.
            try
            {
                // The out flag records whether this fill produced only complete-status items;
                // UpdateConfigInfo compares it with the provider configuration to decide whether a
                // refill is needed.
                _currentDisplayStatementListItem.FillDisplayPaymentList(out _cofundsFeesPaymentStatusComplete);
            }
            catch
            {
                // On a fill failure the busy state is released before rethrowing, so the form is
                // not left locked.
                SetFormBusyState(false);
                throw;
            }
            try
            {

                // The wildcard and the reset provider-confirm values are pushed into the statement
                // before UpdateConfigInfo, because that call may refill the payment list and the
                // refill should see them.
                SendWildCardValue();
                ResetProviderConfirmValues();
                SendProviderConfirmValues();
                // The total is evaluated on the freshly filled list and shown to four decimal
                // places, for example 1234.5 displays as 1234.5000.
                statementCore.EvaluateTotalAmount();
                labelTotalAmount.Text = statementCore.TotalAmount.ToString(@"F4");
                // This runs before SetControlPaymentsGrid, so a refill it triggers for Cofunds
                // fees providers is bound again straight after.
                UpdateConfigInfo();
                UpdateCounterSummary();
                SetControlPaymentsGrid();
                SetOverrideCommissionDate();
                ResetPolicyNumberAdjustmentToZero();
                SetDefaultSearchOptionValue();


            }
            catch (Exception ex)
            {
                // Errors in these follow-up steps are only traced; the statement stays loaded with
                // whatever steps completed before the failure.
                Trace.WriteLine(ex.Message);
            }
            finally
            {
                SetFormBusyState(false);
            }
        }

        /// <summary>
        /// Selects the Both reference search mode in the bar editor each time a statement loads.
        /// </summary>
        private void SetDefaultSearchOptionValue()
        {
            var value = repositoryItemImageComboBoxRefSearchOp.Items.GetItem(CommissionAutoReceipt.ReferenceSearchMode.Both).Value;
            barEditItemRefSearchOp.EditValue = value;
        }

        private void SendWildCardValue()
        {
            if (_currentDisplayStatementListItem == null) return;
            _currentDisplayStatementListItem.UseWildCard = _useWildCard;
        }

        /// <summary>
        /// The override date is filled with today only when empty, so a date the user has entered
        /// carries over to the next statement.
        /// </summary>
        private void SetOverrideCommissionDate()
        {
            if (barEditItemCommissionDate.EditValue == null) barEditItemCommissionDate.EditValue = DateTime.Today;
        }

        private void ResetPolicyNumberAdjustmentToZero()
        {
            barEditItemFirstDigits.EditValue = 0;
            barEditItemLastDigits.EditValue = 0;

        }

        /// <summary>
        /// Loads the stored configuration for the statement's provider into _providerConfiguration
        /// and the network-adjustment checkbox. Any error is traced, and the wait cursor is always
        /// restored.
        /// </summary>
        private void UpdateConfigInfo()
        {
            if (_currentDisplayStatementListItem == null) return;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var config = ComStatementCommands.SelectConfiguration(_currentDisplayStatementListItem.Statement.CCC_Provider);
                _providerConfiguration.Provider = config.Provider.ToString();
                _providerConfiguration.TypeWid = config.TypeWid;
                _providerConfiguration.ReasonWid = config.ReasonWid;
                SetUseNetworkAdjustment(config.UseNetworkAdjustment);
                // Only the two Cofunds fees providers depend on the complete-only setting. For
                // example, if the last fill returned false and the configuration now says true,
                // the list is refilled, the flag is updated through the out parameter, and the
                // grid is rebound.
                if (
                    config.Provider.Equals(Provider.CofundsFees)
                    || config.Provider.Equals(Provider.CofundsFeesGroupedPolicies)
                    )
                {
                    if (!config.ShowCompletePaymentStatusOnly.Equals(_cofundsFeesPaymentStatusComplete))
                    {
                        _currentDisplayStatementListItem.FillDisplayPaymentList(out _cofundsFeesPaymentStatusComplete);
                        SetControlPaymentsGrid();
                    }
                }

            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Keeps the configuration flag and the checkbox in step, so later receipts see the same
        /// value the user sees.
        /// </summary>
        private void SetUseNetworkAdjustment(bool useNetworkAdjustment)
        {
            _providerConfiguration.UseNetworkAdjustment = useNetworkAdjustment;
            checkEditUseNetwork.Checked = useNetworkAdjustment;
        }

        /// <summary>
        /// Needs a loaded statement; RefreshDataSource makes the grid redraw even when the same
        /// list object is assigned again.
        /// </summary>
        private void SetControlPaymentsGrid()
        {
            gridControlPayments.DataSource = _currentDisplayStatementListItem.DisplayPaymentList;
            gridControlPayments.RefreshDataSource();
        }

        /// <summary>
        /// Builds the status-bar counters; with no statement loaded, or after an error published
        /// below, the caption becomes empty.
        /// </summary>
        private void UpdateCounterSummary()
        {
            string counterSummaryText = string.Empty;
            if (_currentDisplayStatementListItem != null)
            {
                try
                {
                    var totalItems = _currentDisplayStatementListItem.DisplayPaymentList.Count;
                    var completeItemCount = _currentDisplayStatementListItem.DisplayPaymentList.GetPaymentStatusTypeCount(PaymentStatus.ReceiptPosted);
                    // Everything not ReceiptPosted counts as not completed, whatever its other status.
                    var notCompleteItems = totalItems - completeItemCount;
                    // With 10 items of which 7 are ReceiptPosted, the caption reads "Statement
                    // Items found:10 Completed items: 7 Not Completed: 3".
                    counterSummaryText = "Statement Items found:" + totalItems.ToString();
                    counterSummaryText = counterSummaryText + @" Completed items: " + completeItemCount.ToString();
                    counterSummaryText = counterSummaryText + @" Not Completed: " + notCompleteItems.ToString();

                }
                catch (Exception ex)
                {
                    IxnoRio.Library.Error.PlumErrorPublish.Publish(ex);
                }

            }
            barStaticItemCounterSummary.Caption = counterSummaryText;
        }

        /// <summary>
        /// After the configuration dialog closes, the current statement's provider configuration is
        /// reloaded, which may also refill the payment list.
        /// </summary>
        private void ShowConfiguration()
        {
            if (_isBusy) return;
            FormConfiguration config = new FormConfiguration();
            config.ShowDialog();
            UpdateConfigInfo();
        }

        /// <summary>
        /// Marks the loaded statement Completed and saves it; it is ignored while the form is busy
        /// or when nothing is loaded.
        /// </summary>
        private void StatementMarkComplete()
        {
            if (_currentDisplayStatementListItem == null) return;
            if (_isBusy) return;
            SetFormBusyState(true);
            // Status is set in memory then written through the underlying Statement; if the update
            // throws, the status goes back to the stored one and the busy state is cleared.
            var storedStatus = _currentDisplayStatementListItem.Status;
            try
            {
                _currentDisplayStatementListItem.Status = StatementStatus.Completed;
                ComStatementCommands.CCC_UpdateStatement(_currentDisplayStatementListItem.Statement);
                // The status editor is updated only after the save succeeds, so on failure it
                // still shows the old status.
                imageComboBoxEditStatementStatus.EditValue = _currentDisplayStatementListItem.Status;
            }
            catch
            {
                _currentDisplayStatementListItem.Status = storedStatus;
                throw;
            }
            finally
            {
                SetFormBusyState(false);
            }
        }

        /// <summary>
        /// Reverts a statement to InProgress with the same save and restore pattern as
        /// StatementMarkComplete.
        /// </summary>
        private void StatementUndoComplete()
        {
            if (_currentDisplayStatementListItem == null) return;
            if (_isBusy) return;
            // Undo asks twice before reverting the statement to InProgress.
            var requestConfirmation = new RequestConfirmationHelper("Commission Link",
                @"Are you sure you want to Undo Complete?",
                @"Are you actually sure you want to Undo Complete?");
            if (!requestConfirmation.ConfirmRequest()) return;
            SetFormBusyState(true);
            var storedStatus = _currentDisplayStatementListItem.Status;
            try
            {
                _currentDisplayStatementListItem.Status = StatementStatus.InProgress;
                ComStatementCommands.CCC_UpdateStatement(_currentDisplayStatementListItem.Statement);
                imageComboBoxEditStatementStatus.EditValue = _currentDisplayStatementListItem.Status;
            }
            catch
            {
                _currentDisplayStatementListItem.Status = storedStatus;
                throw;
            }
            finally
            {
                SetFormBusyState(false);
            }
        }

        /// <summary>
        /// The three source views open the statement's original source file by its id, as raw file,
        /// HTML or XML.
        /// </summary>
        private void StatementViewSource()
        {
            if (_currentDisplayStatementListItem == null) return;
            View.ViewSourceFile(_currentDisplayStatementListItem.Statement.CCC_SourceFileId);
        }

        private void StatementViewSourceAsHtml()
        {
            if (_currentDisplayStatementListItem == null) return;
            View.ViewSourceFileAsHtml(_currentDisplayStatementListItem.Statement.CCC_SourceFileId);
        }

        private void StatementViewSourceAsXml()
        {
            if (_currentDisplayStatementListItem == null) return;
            View.ViewSourceFileAsXml(_currentDisplayStatementListItem.Statement.CCC_SourceFileId);
        }


        /// <summary>
        /// Unlike the source views, these two render the loaded statement item itself.
        /// </summary>
        private void StatementViewStatementAsXml()
        {
            if (_currentDisplayStatementListItem == null) return;
            View.ViewStatementAsXml(_currentDisplayStatementListItem);
        }

        private void StatementViewStatementAsHtml()
        {
            if (_currentDisplayStatementListItem == null) return;
            View.ViewStatementAsHtml(_currentDisplayStatementListItem);
        }

        #endregion

        /// <summary>
        /// Copies the first and last digit counts from the bar editors into the statement;
        /// Convert.ToInt32 turns a null editor value into 0.
        /// </summary>
        private void SetPolicyNumberAdjustment()
        {
            if (_currentDisplayStatementListItem == null) return;
            _currentDisplayStatementListItem.IgnorePolicyNumberFirstDigits = Convert.ToInt32(barEditItemFirstDigits.EditValue);
            _currentDisplayStatementListItem.IgnorePolicyNumberLastDigits = Convert.ToInt32(barEditItemLastDigits.EditValue);
        }

        /// <summary>
        /// Uses the reference search mode currently chosen in the editor, then posts the selected
        /// items and refreshes the grid. Afterwards it expands only the rows that did not
        /// auto-post, so they are the ones left for review.
        /// </summary>
        private void PaymentAutoPostSelected()
        {
            if (_currentDisplayStatementListItem == null) return;
            _currentDisplayStatementListItem.CommissionSearchMode = AcquireReferenceSearchOptionValue(barEditItemRefSearchOp.EditValue);
            _currentDisplayStatementListItem.AutoPostSelected();
            gridControlPayments.RefreshDataSource();
            MessageBox.Show(PostMessage(), @"Post Selected done.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            ExpandRows(GridExpandCondition.ExpandOnlyNonAutoPost);
        }


        /// <summary>
        /// The tolerance dialog is only offered while the form is idle.
        /// </summary>
        private void AutoPostToleranceConfiguration()
        {
            if (_isBusy)
                return;
            var toleranceView = new FormToleranceView();
            toleranceView.ShowDialog();
        }


        /// <summary>
        /// Must run before PopulateEditLookupControls, which reads _providers.
        /// </summary>
        private void GetProviders()
        {
            _providers = Command.SelectProviders();
        }

        private void PopulateEditLookupControls()
        {
            repositoryItemLookUpEditProviders.DataSource = _providers.Tables[0];
            PopulateEditLookupForProviderConfirm();
        }

        /// <summary>
        /// Setting the DataSource to null first forces the binding source to rebind even if the
        /// provider list object is the same.
        /// </summary>
        private void PopulateWithProvidersEditLookupControlForRenewals()
        {
            _list = _rc.ProviderList;
            bindingSourceProviderRenewal.DataSource = null;
            bindingSourceProviderRenewal.DataSource = _list;
        }

        /// <summary>
        /// _providerConfirm refers to the same DataSet as _providers, so the placeholder row is
        /// added to the one providers table, which also backs the providers lookup.
        /// </summary>
        private void PopulateEditLookupForProviderConfirm()
        {
            _providerConfirm = _providers;
            DataTable dt = _providerConfirm.Tables[0];
            var newRow = dt.NewRow();
            newRow[@"WID"] = @"none";
            newRow[@"Description"] = @"<Select a Provider>";
            dt.Rows.Add(newRow);
            repositoryItemLookUpEditProviderConfirm.DataSource = _providerConfirm.Tables[0];
        }

        /// <summary>
        /// Selects the placeholder "none" provider and clears both match-on-post and match-on-save
        /// flags, then caches the values in the filter fields. It needs the placeholder row added
        /// by PopulateEditLookupForProviderConfirm, because it reads the first column of the first
        /// row found.
        /// </summary>
        private void ResetProviderConfirmValues()
        {

            if (_providerConfirm == null) return;
            var noneFilter = @"WID = 'none'";
            DataRow[] dr = _providerConfirm.Tables[0].Select(noneFilter);
            barEditItemProviderConfirm.EditValue = dr[0][0];
            barEditItemMatchProviderOnPost.EditValue = false;
            barEditItemMatchProviderOnSave.EditValue = false;
            _filterProviderWid = barEditItemProviderConfirm.EditValue.ToString();
            _filterForProviderOnPost = Convert.ToBoolean(barEditItemMatchProviderOnPost.EditValue);
            _filterForProviderOnSave = Convert.ToBoolean(barEditItemMatchProviderOnSave.EditValue);
        }

        /// <summary>
        /// Passes the cached provider filter values to the loaded statement; SelectStatement calls
        /// this right after ResetProviderConfirmValues, so a new statement starts unfiltered.
        /// </summary>
        private void SendProviderConfirmValues()
        {
            if (_currentDisplayStatementListItem == null) return;
            _currentDisplayStatementListItem.FilterForProviderOnPost = _filterForProviderOnPost;
            _currentDisplayStatementListItem.FilterForProviderOnSave = _filterForProviderOnSave;
            _currentDisplayStatementListItem.FilterProviderWid = _filterProviderWid;
        }

        /// <summary>
        /// Selects the key of the first renewal provider entry once the binding source has data,
        /// which needs _list to hold at least one item.
        /// </summary>
        private void GetNoneValue()
        {
            if (bindingSourceProviderRenewal.DataSource != null)
                barEditItemProviderRenewalNumber.EditValue = _list[0].ProviderWIDPolicyNumberKey;
        }


        /// <summary>
        /// Hands the providers and the current configuration to the renewal handler, opens its add
        /// or edit step for the chosen key, then reloads the renewal provider list and reselects
        /// the value the handler reports.
        /// </summary>
        private void ShowConfigurationForm()
        {
            var renewalNumber = barEditItemProviderRenewalNumber.EditValue.ToString();
            if (string.IsNullOrWhiteSpace(renewalNumber)) return;
            _rc.Providers = _providers;
            _rc.Configuration = _providerConfiguration;
            _rc.AddEditConfiguration(renewalNumber, this);
            PopulateWithProvidersEditLookupControlForRenewals();
            barEditItemProviderRenewalNumber.EditValue = _rc.GetControlValue();
        }

        /// <summary>
        /// Sends a renewal receipt for the chosen provider and renewal key, using the commission of
        /// the selected rows that are not yet posted.
        /// </summary>
        private void OpenRenewalForm()
        {
            var receiptDate = DateTime.Now.Date;
            string controlKey = barEditItemProviderRenewalNumber.EditValue.ToString();
            // The key is compared case-insensitively with "none", the placeholder choice, which
            // cancels the action.
            if (controlKey.ToLower().Equals("none")) return;

            if (_currentDisplayStatementListItem == null) return;
            // Only selected rows not yet ReceiptPosted count; for example, selected rows of 100.50
            // unposted and 20 already posted give 100.50.
            decimal totalCommissionAmount = _currentDisplayStatementListItem.DisplayPaymentList.Where(item => item.IsSelected && !item.PaymentStatus.Equals(PaymentStatus.ReceiptPosted)).Sum(item => item.CommissionAmount);

            // A zero total stops here, including when amounts cancel out, such as +50 and -50.
            if (totalCommissionAmount.Equals(decimal.Zero)) return;

            if (barEditItemCommissionDate.EditValue != null) receiptDate = Convert.ToDateTime(barEditItemCommissionDate.EditValue);

            var providerLookup = new LookupProviders();
            var rp = new RenewalPolicy();

            // Only the first renewal entry whose key matches is used; if none match,
            // SentRenewalValues is never assigned before the form opens.
            foreach (var item in _list)
            {
                if (!item.ProviderWIDPolicyNumberKey.Equals(controlKey)) continue;
                providerLookup.ProviderWID = item.ProviderWID;
                providerLookup.RenewalPolicyNumber = item.RenewalPolicyNumber;
                providerLookup.TotalCommisionAmount = totalCommissionAmount;
                providerLookup.ReceiptDate = receiptDate;
                rp.SentRenewalValues = providerLookup;
                break;
            }
            rp.Configuration = _providerConfiguration;
            rp.ReceiptCharacteristics = _receiptCharacteristics;
            var filePath = rp.ActivateForm(_useWildCard, _filterForProviderOnSave, _filterProviderWid);
            // The statement is marked as sent with the returned file path only when the renewal
            // form reports that data was sent.
            if (rp.DataSent) _currentDisplayStatementListItem.MarkAsSent(filePath);
        }

        /// <summary>
        /// Sends one pooled receipt for a single policy from the selected rows that are not ignored
        /// and not yet posted, and it needs exactly one matched contribution across those rows.
        /// </summary>
        private void OpenPooledReceiptForm()
        {
            string guid = string.Empty;
            string pooledDescription = string.Empty;
            int rowsSelected = 0;
            int pooledStyleSelected = 0;
            string policyNumberToUse = string.Empty;
            decimal totalCommissionAmount = 0;
            DateTime receiptDate = DateTime.Now.Date;
            if (_currentDisplayStatementListItem == null) return;

            foreach (DisplayPaymentListItem item in _currentDisplayStatementListItem.DisplayPaymentList)
            {
                if (!item.IsSelected) continue;
                if (!item.IgnoreReason.Equals(IgnoreReason.NA)) continue;
                if (item.PaymentStatus.Equals(PaymentStatus.ReceiptPosted)) continue;
                rowsSelected += 1;
                // The first qualifying row fixes the policy number, and any later qualifying row
                // with a different number aborts with a warning.
                if (rowsSelected.Equals(1)) policyNumberToUse = item.PolicyNumber;
                if (!policyNumberToUse.Equals(item.PolicyNumber))
                {
                    MessageBox.Show(@"Policy Numbers Should be the same for this Action", @"Pooled Receipt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Each matched contribution overwrites the guid and description and bumps the
                // count, so the check further down decides whether the values kept are the only
                // ones.
                foreach (DisplayPolicy displayPolicy in item.DisplayPolicyList)
                {
                    foreach (DisplayContribution contribution in displayPolicy.DisplayContributionList)
                    {
                        if (!contribution.IsMatched) continue;
                        guid = contribution.FfCommissionContribution.CommissionContributionWid;
                        string endDate = string.Empty;
                        // The first ten characters of the culture-formatted date are taken as the
                        // date part; an end date is added only when present, otherwise it stays
                        // empty.
                        string startDate = contribution.StartDate.ToString().Substring(0, 10);
                        if (contribution.EndDate != null) endDate = contribution.EndDate.ToString().Substring(0, 10);

                        pooledDescription = string.Format(@"Contribution Reference [{0}]: Commission Contribution Amount [{1}]: Start Date [{2}]; End Date [{3}]", contribution.Reference, contribution.CommissionAmount, startDate, endDate);

                        // The NAD suffix marks the description whenever the provider configuration
                        // uses network adjustment.
                        if (_providerConfiguration.UseNetworkAdjustment) pooledDescription = pooledDescription + @"  NAD";
                        pooledStyleSelected += 1;
                    }
                }

                // The total adds the row's commission amount, not the matched contribution's
                // amount.
                totalCommissionAmount = totalCommissionAmount + item.CommissionAmount;
            }
            if (rowsSelected < 1)
            {
                MessageBox.Show(@"Tick at least one item", @"Pooled Receipt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Two selected rows with one matched contribution each give a count of 2, so the
            // action stops here, as it does with no matched contributions.
            if (!pooledStyleSelected.Equals(1))
            {
                MessageBox.Show(@"Tick one 'Not yet Posted' item", @"Pooled Receipt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (totalCommissionAmount.Equals(decimal.Zero)) return;
            if (string.IsNullOrEmpty(policyNumberToUse)) return;
            if (barEditItemCommissionDate.EditValue != null) receiptDate = Convert.ToDateTime(barEditItemCommissionDate.EditValue);


            var providerLookup = new LookupProviders();
            // This constructor takes the matched contribution's guid and description, and the
            // leading true passed to ActivateForm distinguishes this pooled call from the renewal
            // one.
            var rp = new RenewalPolicy(guid, pooledDescription);
            providerLookup.RenewalPolicyNumber = policyNumberToUse;
            providerLookup.TotalCommisionAmount = totalCommissionAmount;
            providerLookup.ReceiptDate = receiptDate;
            rp.SentRenewalValues = providerLookup;
            rp.Configuration = _providerConfiguration;
            rp.ReceiptCharacteristics = _receiptCharacteristics;
            var filePath = rp.ActivateForm(true, _useWildCard, _filterForProviderOnSave, _filterProviderWid);
            if (rp.DataSent) _currentDisplayStatementListItem.MarkAsSent(filePath);
        }

        /// <summary>
        /// Needs a loaded statement. Only selected rows with no ignore reason supply policy numbers
        /// to the adjustment dialog, and with none it returns before opening.
        /// </summary>
        private void DoRegularExpressionAdjustment()
        {
            var listOfPolicies = _currentDisplayStatementListItem.DisplayPaymentList.
                Where(item => item.IsSelected).
                Where(item => item.IgnoreReason.Equals(IgnoreReason.NA)).
                Select(item => item.PolicyNumber).ToList();
            var policies = listOfPolicies.ToArray();
            if (listOfPolicies.Count < 1) return;
            var form = new FormPolicyNumberAdjustment
            {
                PolicyNumbers = policies
            };
            form.PerformInitialAction();
            form.ShowDialog();
            // The dialog's pattern, replacement, apply flag and digit counts are copied back
            // however the dialog was closed, and the digit editors show the dialog's values.
            _currentDisplayStatementListItem.PatternExpression = form.Pattern;
            _currentDisplayStatementListItem.ReplacementExpression = form.Replacement;
            _currentDisplayStatementListItem.ApplyRegularExpression = form.Apply;
            barEditItemFirstDigits.EditValue = form.FirstDigits;
            barEditItemLastDigits.EditValue = form.LastDigits;
        }

    }
}
