/*
 * Wraps one stored statement record, builds the list of payment lines shown for it, matches those
 * lines to policies and contributions, and posts receipts for them. FillDisplayPaymentList must
 * run first, because it creates the list that every other operation walks. MatchSelected looks up
 * the policies for each selected line. AutoPostSelected runs MatchSelected and then tests
 * single-policy lines against the tolerance settings. AddMatchedPayments posts AutoPost and
 * ManualPost lines after a provider-conflict check. The progress-bar fields are shared state, and
 * MatchSelected opens its own bar only when no bar is already open.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.ToleranceAutoPostSelect;
using IxnoRio.CommissionLink.ToleranceDisplay;
using IxnoRio.Library.UtilVisual;

namespace IxnoRio.CommissionLink.Display {
    /// <summary>
    /// Presents a loaded statement and matches its lines against recorded policies.
    /// </summary>
    public class DisplayStatementCore {
        private FormProgressBar _fProgBar;
        /// <summary>
        /// Number of items that make up one step of the bar; computed in DisplayProgressBar.
        /// </summary>
        private decimal _progBarIncrementValue;
        /// <summary>
        /// Items counted since the bar last advanced; the remainder carries over when a step is
        /// taken.
        /// </summary>
        private decimal _progressBarItemOfIncrement;
        private decimal _totalAmount;
        private LookupProviders _configuration;
        /// <summary>
        /// DateTime.MinValue, the default, means no override is set, and each line's premium date
        /// is used as its receipt date.
        /// </summary>
        private DateTime _overrideReceiptDate;
        private readonly DBMap_Statement _statement;
        private DisplayPaymentList _displayPaymentList;
        private bool _applyRegularExpression;
        private int _ignorePolicyNumberFirstDigits;
        private int _ignorePolicyNumberLastDigits;
        private string _patternExpression;
        private string _replacementExpression;

        public DisplayStatementCore(DBMap_Statement statement) {
            _statement = statement;
        }

        public DateTime StatementDate {
            get { return _statement.CCC_StatementDate; }
        }

        public DateTime LoadedDate {
            get { return _statement.CCC_LoadedDate; }
        }

        public string StatementId {
            get { return _statement.CCC_StatementId; }
        }

        public string Reference {
            get { return _statement.CCC_Reference; }
        }

        public string ProviderName {
            get { return _statement.CCC_ProviderString; }
        }

        public StatementStatus Status {
            get { return _statement.CCC_Status; }
            set { _statement.CCC_Status = value; }
        }

        public decimal StatementTotal {
            get { return _statement.CCC_StatementTotal; }
            set { _statement.CCC_StatementTotal = value; }
        }

        public DBMap_Statement Statement {
            get { return _statement; }
        }

        public DisplayPaymentList DisplayPaymentList {
            get { return _displayPaymentList; }
        }

        public decimal TotalAmount {
            get { return _totalAmount; }
        }

        /// <summary>
        /// Receipt date used instead of each line's premium date; only the date part is kept.
        /// </summary>
        public DateTime OverrideReceiptDate {
            get { return _overrideReceiptDate; }
            set { _overrideReceiptDate = value.Date; }
        }

        public int IgnorePolicyNumberFirstDigits {
            get { return _ignorePolicyNumberFirstDigits; }
            set { _ignorePolicyNumberFirstDigits = value; }
        }

        public int IgnorePolicyNumberLastDigits {
            get { return _ignorePolicyNumberLastDigits; }
            set { _ignorePolicyNumberLastDigits = value; }
        }

        public bool ApplyRegularExpression {
            get { return _applyRegularExpression; }
            set { _applyRegularExpression = value; }
        }

        public string PatternExpression {
            get { return _patternExpression; }
            set { _patternExpression = value; }
        }

        public string ReplacementExpression {
            get { return _replacementExpression; }
            set { _replacementExpression = value; }
        }

        public bool? UseWildCard { get; set; }

        public bool? FilterForProviderOnPost { get; set; }

        public bool? FilterForProviderOnSave { get; set; }

        public string FilterProviderWid { get; set; }

        public IxnoRio.Common.GeneralSystems.FilterStructures.CommissionAutoReceipt.ReferenceSearchMode CommissionSearchMode { get; set; }

        public ReceiptCharacteristics ReceiptCharacteristics { get; set; }

        /// <summary>
        /// Trims the configured leading and trailing characters and applies the optional regular expression.
        /// </summary>
        private string AdjustReference(string policyNumber) {
            string adjusted = policyNumber;
            // Example: first 2 and last 1 with "AB12345X" gives a total of 3; Substring(2) yields
            // "12345X" and cutting 1 from the end yields "12345".
            int totalAdjustment = _ignorePolicyNumberFirstDigits + _ignorePolicyNumberLastDigits;
            // A reference no longer than the total adjustment shows a warning and is returned
            // unadjusted, so the lookup still runs with the raw value; the warning repeats for
            // each line processed.
            if (adjusted.Length <= totalAdjustment) {
                string caption = "Policy Number Adjustment";
                MessageBox.Show(string.Format("Please correct your Policy Number Adjustment value. The total character adjustment value is [{0}] Your Policy Number is only [{1}] characters long. Policy number length must be greater than the length to be adjusted.", totalAdjustment, adjusted.Length), caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return adjusted;
            }
            if (_ignorePolicyNumberFirstDigits != 0) {
                adjusted = adjusted.Substring(_ignorePolicyNumberFirstDigits);
            }
            if (_ignorePolicyNumberLastDigits != 0) {
                adjusted = adjusted.Substring(0, adjusted.Length - _ignorePolicyNumberLastDigits);
            }
            if (_applyRegularExpression) {
                // The literal "<blank>" in either the pattern or the replacement, in any letter
                // case, switches the replacement off, and the trimmed reference is returned as it
                // is.
                bool blankPattern = _patternExpression.ToLower().Equals("<blank>");
                if (blankPattern || _replacementExpression.ToLower().Equals("<blank>")) {
                    return adjusted;
                }
                adjusted = Regex.Replace(adjusted, _patternExpression, _replacementExpression);
            }
            return adjusted;
        }

        /// <summary>
        /// Recomputes the total from zero across every line in the list, whether selected or not;
        /// the list must already be filled.
        /// </summary>
        internal void EvaluateTotalAmount() {
            _totalAmount = 0m;
            foreach (DisplayPaymentListItem item in _displayPaymentList) {
                _totalAmount += item.CommissionAmount;
            }
        }

        /// <summary>
        /// Renders the statement XML as HTML by applying the statement stylesheet text held in
        /// GeneralStatic.
        /// </summary>
        public string GetHtml() {
            string statementXml = _statement.CCC_StatementXml;
            string xslt = GeneralStatic.XsltTextStatement;
            return Html.MakeHtml(statementXml, xslt);
        }

        public string GetXml() {
            return _statement.CCC_StatementXml;
        }

        /// <summary>
        /// Virtual so that a derived class can map further fields; the base version copies the
        /// client name, date, policy number and amount from the stored line.
        /// </summary>
        public virtual DisplayPaymentListItem GetDisplayPaymentListItem(DBMap_StatementItem statementItem) {
            DisplayPaymentListItem item = new DisplayPaymentListItem(statementItem);
            item.ClientName = statementItem.ClientName;
            item.PremiumDate = statementItem.StatementItemDate;
            item.PolicyNumber = statementItem.PolicyNumber;
            item.CommissionAmount = statementItem.Amount;
            return item;
        }

        /// <summary>
        /// Write-only; it changes the passed object itself, turning the sentinels "&lt;blank&gt;"
        /// (renewal number) and "none" (reason and type) into null after trimming and
        /// case-insensitive comparison.
        /// </summary>
        public LookupProviders Configuration {
            set {
                _configuration = value;
                if (_configuration.RenewalPolicyNumber.ToLower().Trim().Equals("<blank>")) {
                    _configuration.RenewalPolicyNumber = null;
                }
                if (_configuration.ReasonWID.ToLower().Trim().Equals("none")) {
                    _configuration.ReasonWID = null;
                }
                if (_configuration.TypeWID.ToLower().Trim().Equals("none")) {
                    _configuration.TypeWID = null;
                }
            }
        }

        /// <summary>
        /// Every selected, non-ignored line is treated as posted against the given receipt,
        /// whatever its current status, unlike SavePost, which checks the status first.
        /// </summary>
        public void MarkAsSent(string originalReceiptWid) {
            foreach (DisplayPaymentListItem item in _displayPaymentList) {
                if (!item.IsSelected || item.IgnoreReason != IgnoreReason.NA) {
                    continue;
                }
                item.IsSelected = false;
                item.PaymentStatus = PaymentStatus.ReceiptPosted;
                ComStatementCommands.StatementItem_IsComplete(item.StatementItem.StatementItemId, originalReceiptWid, item.StatementItem.IsComplete);
            }
        }

        /// <summary>
        /// Public entry point for posting; all the work happens in SavePost.
        /// </summary>
        public void AddMatchedPayments() {
            SavePost();
        }

        /// <summary>
        /// When saving is restricted to the filtered provider, flags matched lines whose policy is not found for it.
        /// </summary>
        private bool CheckForProviderConflict() {
            // A conflict means a matched line's adjusted reference finds no policy when the search
            // is restricted to FilterProviderWid; each such line is set to UnknownPolicy and
            // listed in one message.
            bool conflictFound = false;
            if (FilterForProviderOnSave == true) {
                string message = "The following policies exhibited conflicting providers.\n\r\n\r";
                foreach (DisplayPaymentListItem item in _displayPaymentList) {
                    if (!item.IsSelected || item.IgnoreReason != IgnoreReason.NA) {
                        continue;
                    }
                    bool matchedStatus = item.PaymentStatus == PaymentStatus.ManualPost
                        || item.PaymentStatus == PaymentStatus.AutoPost
                        || item.PaymentStatus == PaymentStatus.MatchedWithinTolerance
                        || item.PaymentStatus == PaymentStatus.MatchedByReference;
                    if (!matchedStatus || item.MatchedContribution == null) {
                        continue;
                    }
                    string adjustedReference = AdjustReference(item.PolicyNumber);
                    // Repeats the policy lookup with the provider filter applied, regardless of
                    // FilterForProviderOnPost, so matches made without a filter are checked here.
                    FfMainPolicies policies = Command.SelectPolicies(adjustedReference, Login.BranchWid, FilterProviderWid, UseWildCard, CommissionSearchMode);
                    if (policies.List.Count < 1) {
                        conflictFound = true;
                        item.PaymentStatus = PaymentStatus.UnknownPolicy;
                        message = message + "Policy No.: " + item.PolicyNumber + " Adjusted to: " + adjustedReference + "\n\r";
                    }
                }
                if (conflictFound) {
                    MessageBox.Show(message, "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            return conflictFound;
        }

        /// <summary>
        /// Example: 50 items gives 20 steps of 2.5 items each; 7 items gives 7 steps of 1 item
        /// each, because fewer items than 20 would otherwise need fractional steps.
        /// </summary>
        private void DisplayProgressBar(decimal countOfItems) {
            decimal steps = 20m;
            _progressBarItemOfIncrement = 0m;
            _progBarIncrementValue = countOfItems / steps;
            if (countOfItems < steps) {
                steps = countOfItems;
                _progBarIncrementValue = 1m;
            }
            _fProgBar = new FormProgressBar("Progress", 0, Convert.ToInt32(steps), false);
            _fProgBar.Show();
            _fProgBar.TopMost = true;
            // The first item is counted here, so the counter starts at 1 before any loop runs.
            ProgressBarIncrement();
        }

        private void ProgressBarIncrement() {
            _progressBarItemOfIncrement++;
            // The comparison is strict, so with an increment of 2.5 the counts 1, 2, 3 advance the
            // bar at 3 and keep 0.5; the bar advances at most one step per call.
            if (_progressBarItemOfIncrement > _progBarIncrementValue) {
                _progressBarItemOfIncrement -= _progBarIncrementValue;
                _fProgBar.ProgressValueIncrement();
            }
        }

        private void KillProgressBar() {
            _fProgBar.Close();
            _fProgBar.Dispose();
            // Clearing the field lets MatchSelected tell that no bar is open and create its own.
            _fProgBar = null;
        }

        private void SavePost() {
            // A single conflict stops the whole save before anything is posted; the conflicting
            // lines keep their new UnknownPolicy status.
            if (CheckForProviderConflict()) {
                return;
            }
            // The provider's configuration supplies the reason, type and network-adjustment values
            // used for every receipt in this save.
            ConfigurationCore configuration = ComStatementCommands.SelectConfiguration(_statement.CCC_Provider);
            DisplayProgressBar(_displayPaymentList.Count);
            foreach (DisplayPaymentListItem item in _displayPaymentList) {
                ProgressBarIncrement();
                if (!item.IsSelected || item.IgnoreReason != IgnoreReason.NA) {
                    continue;
                }
                // Only AutoPost and ManualPost lines are posted. MatchedWithinTolerance and
                // MatchedByReference lines are checked for provider conflicts but are not posted
                // here.
                if (item.PaymentStatus != PaymentStatus.ManualPost && item.PaymentStatus != PaymentStatus.AutoPost) {
                    continue;
                }
                if (item.MatchedContribution == null) {
                    continue;
                }
                DisplayContribution contribution = item.MatchedContribution;
                // Uses the override date when one is set, and otherwise the line's premium date.
                DateTime receiptDate = _overrideReceiptDate.Equals(DateTime.MinValue) ? item.PremiumDate : _overrideReceiptDate;
                // ReceiptCharacteristics must be set before posting, as its reference and
                // descriptions are read for each posted line; the returned receipt id is then
                // recorded against the statement line.
                string receiptWid = Command.AddCommissionPayment(
                    contribution.FfCommissionContribution.CommissionContributionWid,
                    item.CommissionAmount,
                    receiptDate,
                    configuration.ReasonWid,
                    configuration.TypeWid,
                    configuration.UseNetworkAdjustment,
                    this.ReceiptCharacteristics.ReceiptReference,
                    this.ReceiptCharacteristics.ReceiptDescription,
                    this.ReceiptCharacteristics.StatementRemunerationTypeDescription);
                item.PaymentStatus = PaymentStatus.ReceiptPosted;
                ComStatementCommands.StatementItem_IsComplete(item.StatementItem.StatementItemId, receiptWid, item.StatementItem.IsComplete);
            }
            KillProgressBar();
        }

        public void FillDisplayPaymentList(out bool cofundsFeesPaymentStatusComplete) {
            // Reloads the items from storage and replaces any earlier list, so earlier selections
            // and match results are discarded.
            _statement.CCC_SetItems(ComStatementCommands.CCC_SelectStatementItems(_statement));
            _displayPaymentList = new DisplayPaymentList();
            ConfigurationCore configuration = ComStatementCommands.SelectConfiguration(_statement.CCC_Provider);
            // Reports the provider's ShowCompletePaymentStatusOnly setting to the caller through
            // the out parameter.
            cofundsFeesPaymentStatusComplete = configuration.ShowCompletePaymentStatusOnly;
            foreach (DBMap_StatementItem statementItem in _statement.CCC_Items) {
                DisplayPaymentListItem item = GetDisplayPaymentListItem(statementItem);
                bool feesProvider = _statement.CCC_Provider.Equals(Provider.CofundsFees) || _statement.CCC_Provider.Equals(Provider.CofundsFeesGroupedPolicies);
                // For the two fees providers, with the setting on, lines whose fees status is
                // "complete" in any letter case are left out of the list; lines with a blank
                // status are kept.
                if (feesProvider
                    && !string.IsNullOrWhiteSpace(item.FeesPaymentStatus)
                    && configuration.ShowCompletePaymentStatusOnly
                    && item.FeesPaymentStatus.ToLower().Equals("complete")) {
                    continue;
                }
                _displayPaymentList.Add(item);
            }
        }

        /// <summary>
        /// Matches the selected lines and marks contributions that fall within the configured tolerances.
        /// </summary>
        public void AutoPostSelected() {
            // The count is doubled because MatchSelected and the loop below each advance this same
            // bar once per item.
            DisplayProgressBar(_displayPaymentList.Count * 2);
            MatchSelected();
            RetrieveTolerances toleranceSource = new RetrieveTolerances();
            DoAutoPostWithTolerance autoPost = new DoAutoPostWithTolerance(toleranceSource.GetToleranceSettings());
            foreach (DisplayPaymentListItem item in _displayPaymentList) {
                ProgressBarIncrement();
                if (!item.IsSelected || item.IgnoreReason != IgnoreReason.NA || item.PaymentStatus == PaymentStatus.ReceiptPosted) {
                    continue;
                }
                // Starts from AutoPostFailed, so a line that had contributions found is left so
                // unless a tolerance match occurs.
                item.PaymentStatus = PaymentStatus.AutoPostFailed;
                // Lines with no policy, or with more than one, stay AutoPostFailed and need a
                // manual choice.
                if (item.DisplayPolicyList.Count != 1) {
                    continue;
                }
                // Every contribution is tested, and item.Contributions is overwritten each time,
                // so it ends up holding the last contribution; if several match, the last match
                // becomes MatchedContribution.
                foreach (DisplayContribution contribution in item.DisplayPolicyList[0].DisplayContributionList) {
                    DateTime receiptDate = _overrideReceiptDate.Equals(DateTime.MinValue) ? item.PremiumDate : _overrideReceiptDate;
                    contribution.IsMatched = autoPost.SortSelectionForPost(contribution, receiptDate);
                    item.Contributions = contribution;
                    if (contribution.IsMatched) {
                        item.MatchedContribution = contribution;
                        item.PaymentStatus = PaymentStatus.AutoPost;
                    }
                }
            }
            KillProgressBar();
        }

        /// <summary>
        /// Looks up the policies and contributions for each selected line.
        /// </summary>
        public void MatchSelected() {
            // True when this call opened the bar and so must close it; when AutoPostSelected
            // already opened one, the bar is shared and left open.
            bool ownsProgressBar = false;
            if (_fProgBar == null) {
                DisplayProgressBar(_displayPaymentList.Count);
                ownsProgressBar = true;
            }
            foreach (DisplayPaymentListItem item in _displayPaymentList) {
                ProgressBarIncrement();
                if (!item.IsSelected || item.IgnoreReason != IgnoreReason.NA || item.PaymentStatus == PaymentStatus.ReceiptPosted) {
                    continue;
                }
                // Clears earlier results so that matching a line again does not add duplicate
                // policies.
                item.DisplayPolicyList.Clear();
                string adjustedReference = AdjustReference(item.PolicyNumber);
                string providerWid = null;
                // The provider filter applies only when FilterForProviderOnPost is true; otherwise
                // null is passed as the provider.
                if (FilterForProviderOnPost == true) {
                    providerWid = FilterProviderWid;
                }
                FfMainPolicies policies = Command.SelectPolicies(adjustedReference, Login.BranchWid, providerWid, UseWildCard, CommissionSearchMode);
                // Status moves from NoContributions, to UnknownPolicy when no policy is found, or
                // to NotYetPosted once any policy has at least one contribution.
                item.PaymentStatus = PaymentStatus.NoContributions;
                if (policies.List.Count == 0) {
                    item.PaymentStatus = PaymentStatus.UnknownPolicy;
                    continue;
                }
                item.PolicyFound = true;
                foreach (FfMainPolicy policy in policies.List) {
                    DisplayPolicy displayPolicy = new DisplayPolicy(item);
                    displayPolicy.PolicyName = policy.PolicyName;
                    displayPolicy.PolicyCode = policy.PolicyNumber;
                    displayPolicy.ClientName = policy.ClientName;
                    displayPolicy.ClientReference = policy.ClientReference;
                    displayPolicy.BranchName = policy.BranchName;
                    displayPolicy.PolicyProviderWid = policy.ProviderWid;
                    displayPolicy.CommissionProviderWid = policy.CommissionPolicy.CommissionProviderWid;
                    displayPolicy.FfMainPolicy = policy;
                    item.DisplayPolicyList.Add(displayPolicy);
                    // Overwritten for each policy, so with several policies it holds the
                    // contribution count of the last one.
                    item.ContributionCount = policy.Contributions.Count;
                    foreach (FfCommissionContribution contribution in policy.Contributions) {
                        DisplayContribution displayContribution = new DisplayContribution(displayPolicy);
                        displayContribution.Reference = contribution.Reference;
                        displayContribution.IsMatched = false;
                        displayContribution.ContributionInternalReference = contribution.InternalReference;
                        displayContribution.FfCommissionContribution = contribution;
                        displayContribution.CommissionInternalReference = policy.CommissionPolicy.InternalReference;
                        displayPolicy.DisplayContributionList.Add(displayContribution);
                        item.PaymentStatus = PaymentStatus.NotYetPosted;
                    }
                }
            }
            if (ownsProgressBar) {
                KillProgressBar();
            }
        }
    }
}
