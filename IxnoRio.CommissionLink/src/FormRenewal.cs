/*
 * Collects one commission receipt in a dialog and saves it through Command.AddCommissionPayment.
 * The caller sets the write-only properties and then calls SetValues. SetValues fills the editors
 * in one of two modes chosen by NotBatch. Pooled mode shows one fixed provider and contribution
 * and locks the amount, reason and type. Batch mode binds a provider list and loads expected
 * schedules through Command.SelectPolicies. On save, buttonRenewal_Click reads the editors into
 * _renewalCommissionValues, AddCommissionPayment sends them and the form closes; Sent then tells
 * the caller whether the payment call succeeded.
 */
namespace IxnoRio.CommissionLink
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;
    using IxnoRio.CommissionLink.Commands;
    using IxnoRio.CommissionLink.Core;
    using static IxnoRio.Common.GeneralSystems.FilterStructures.CommissionAutoReceipt;

    public partial class FormRenewal : Form
    {
        #region Constants

        /// <summary>
        /// Separates the WID from the display text in each reasonValues and typeValues entry.
        /// </summary>
        private const char CharComma = ',';

        // Combobox selecter
        private const string None = "none";

        #endregion

        #region Private Fields

        /// <summary>
        /// Reason rows, built once in the constructor and bound to the reason lookup; readonly, so
        /// the bound list object never changes.
        /// </summary>
        private readonly List<ReasonWIDs> _reasonList = new List<ReasonWIDs>();
        private readonly List<TypeWIDs> _typeList = new List<TypeWIDs>();

        /// <summary>
        /// Set only after Command.AddCommissionPayment returns without throwing.
        /// </summary>
        private bool _sent;
        /// <summary>
        /// True selects pooled mode and false selects batch mode in SetValues, ManipulateControls,
        /// the save path and the provider change handler. It must be set before SetValues.
        /// </summary>
        private bool _notBatch;

        /// <summary>
        /// In pooled mode, this is the key of the single contribution entry, and on save it is sent
        /// unchanged as the contribution WID.
        /// </summary>
        private string _commissionContributionWid;
        private string _commissionContributionInfo;

        /// <summary>
        /// Filled on each save attempt by GetPoolCommisionValues or GetBatchCommisionValues and
        /// consumed by AddCommissionPayment.
        /// </summary>
        private LookupProviders _renewalCommissionValues;
        /// <summary>
        /// Starting values from the caller: policy number, provider, receipt date, amount and, in
        /// batch mode, reason, type and provider key. SetValues and the provider change handler
        /// both read it, so it must be set before any provider value changes.
        /// </summary>
        private LookupProviders _setLookupProviders;

        /// <summary>
        /// Bound to the provider lookup in batch mode and searched by key on save.
        /// </summary>
        private List<LookupProviders> _providerList = new List<LookupProviders>();

        /// <summary>
        /// In pooled mode SetValues reads its members directly, so it must be set before that call.
        /// </summary>
        private ProviderConfiguration _providerConfiguration;
        /// <summary>
        /// Empty until SetValues sets "Pooled" or "Batch"; this text is sent as the last argument
        /// of the payment call.
        /// </summary>
        private string _statementRemunerationTypeDescription;

        #endregion

        #region Constructor

        public FormRenewal()
        {
            // Reason and type lists come only from fixed values, so they are bound here before any
            // caller property exists. Everything else waits for SetValues.
            InitializeComponent();

            FillComboBoxReason();
            SetReasonData();

            FillComboBoxType();
            SetTypeData();

            _statementRemunerationTypeDescription = string.Empty;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// A save click closes the form even when the save was skipped, so callers read this to
        /// tell the two cases apart.
        /// </summary>
        public bool Sent
        {
            get { return _sent; }
        }

        public bool NotBatch
        {
            set { _notBatch = value; }
        }

        public string CommissionContributionWid
        {
            set { _commissionContributionWid = value; }
        }

        public string CommissionContributionInfo
        {
            set { _commissionContributionInfo = value; }
        }

        public LookupProviders SetLookupProviders
        {
            set { _setLookupProviders = value; }
        }

        public List<LookupProviders> ProviderList
        {
            set { _providerList = value; }
        }

        public ProviderConfiguration ProviderConfiguration
        {
            get { return _providerConfiguration; }
            set { _providerConfiguration = value; }
        }

        /// <summary>
        /// Passed to Command.SelectPolicies both when loading expected schedules and when checking
        /// the provider on save.
        /// </summary>
        public bool? UseWildCard { get; set; }
        /// <summary>
        /// When true, the save first looks the policy up again with FilterProvider as the provider
        /// and refuses to save if nothing is found. Null or false skips that check.
        /// </summary>
        public bool? FilterProviderOnSave { get; set; }

        public string FilterProvider { get; set; }

        /// <summary>
        /// Its reference and description travel with the payment, so it must be non-null whenever a
        /// save reaches Command.AddCommissionPayment.
        /// </summary>
        public ReceiptCharacteristics ReceiptCharacteristics { get; set; }

        /// <summary>
        /// Receives the value returned by Command.AddCommissionPayment.
        /// </summary>
        public string OriginalReceiptWid { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Must run after the caller's properties are set; it does not check them.
        /// </summary>
        public void SetValues()
        {
            ManipulateControls();

            if (_notBatch)
            {
                AddSingleProviderInfo();
                AddSingleCommissionContributionInfo();

                // An empty configured WID becomes the None marker, which the pooled save turns
                // back into null.
                lookUpEditReason.EditValue = string.IsNullOrEmpty(_providerConfiguration.ReasonWid) ? None : _providerConfiguration.ReasonWid;
                lookUpEditType.EditValue = string.IsNullOrEmpty(_providerConfiguration.TypeWid) ? None : _providerConfiguration.TypeWid;

                _statementRemunerationTypeDescription = "Pooled";
            }
            else
            {
                // The provider list is bound before the key is selected so the key resolves to a
                // row. Setting EditValue also raises lookUpEditProvider_EditValueChanged, which
                // reloads the schedules from the key when the value actually changed.
                SetProviderData();
                GetExpectedSchedules(_setLookupProviders.RenewalPolicyNumber, _setLookupProviders.ProviderWID);
                lookUpEditProvider.EditValue = _setLookupProviders.ProviderWIDPolicyNumberKey;
                lookUpEditReason.EditValue = _setLookupProviders.ReasonWID;
                lookUpEditType.EditValue = _setLookupProviders.TypeWID;

                _statementRemunerationTypeDescription = "Batch";
            }

            // Date and amount come from the caller's values in both modes.
            dateEditReceipt.EditValue = _setLookupProviders.ReceiptDate;
            calcEditTotalAmount.EditValue = _setLookupProviders.TotalCommisionAmount;

            // Stays unchecked when no configuration is set. The designer disables the box, so this
            // value is the one that gets saved.
            checkBoxUseNetworkAdjustment.Checked = _providerConfiguration != null &&
                                                   _providerConfiguration.UseNetworkAdjustment;
        }

        #endregion

        /// <summary>
        /// Locking these in pooled mode makes the saved amount, reason and type the ones SetValues
        /// placed there.
        /// </summary>
        private void ManipulateControls()
        {
            if (_notBatch)
            {
                calcEditTotalAmount.Enabled = false;
                lookUpEditReason.Enabled = false;
                lookUpEditType.Enabled = false;
            }
            else
            {
                calcEditTotalAmount.Enabled = true;
                lookUpEditReason.Enabled = true;
                lookUpEditType.Enabled = true;
            }
        }

        /// <summary>
        /// Builds a one-row provider source from the configured name and the caller's policy
        /// number, with fixed text in the other columns. A BindingSource given a single non-list
        /// object exposes it as a one-item list. Setting EditValue raises the change handler, which
        /// returns after tracing in pooled mode.
        /// </summary>
        private void AddSingleProviderInfo()
        {
            var providerList = new LookupProviders
                               {
                                   ProviderWID = "xx",
                                   ProviderName = _providerConfiguration.Provider,
                                   RenewalPolicyNumber = _setLookupProviders.RenewalPolicyNumber,                                
                                   ReasonWID = "XX",
                                   ReasonName = "XX",
                                   TypeWID = "XX",
                                   TypeName = "XX",
                                   Network = "XX"
                               };

            // Clearing first makes the next assignment a change even when the same object is
            // assigned again, so the bound lookup rebinds.
            bindingSourceProviders.DataSource = null;
            bindingSourceProviders.DataSource = providerList;

            lookUpEditProvider.EditValue = providerList.ProviderWIDPolicyNumberKey;
        }

        private void AddSingleCommissionContributionInfo()
        {
            // A one-entry list whose key and value feed the Key and Value columns the contribution
            // lookup is built on.
            var sortedList = new SortedList { { _commissionContributionWid, _commissionContributionInfo } };

            bindingSourceCommissionContributions.DataSource = null;
            bindingSourceCommissionContributions.DataSource = sortedList;

            lookUpEditCommissionContributions.EditValue = _commissionContributionWid;
        }

        private void SetProviderData()
        {
            bindingSourceProviders.DataSource = null;
            bindingSourceProviders.DataSource = _providerList;
        }

        /// <summary>
        /// Queries policies for this policy number within the logged-in branch and provider and
        /// requires exactly one policy with at least one contribution. It then lists every expected
        /// receipt of every contribution. Each failure is traced and thrown as an
        /// ApplicationException, which reaches the caller of SetValues or escapes from the provider
        /// change event.
        /// </summary>
        public void GetExpectedSchedules(string policyNumber, string providerWid)
        {            
            var ffPolicies = Command.SelectPolicies(policyNumber, Login.BranchWid, providerWid, UseWildCard,
                                                    ReferenceSearchMode.PolicyReferenceOnly);

            if (ffPolicies == null)
            {
                string errorMessage = string.Format("Null returned for ffPolicies. Policy number [{0}],  BranchWID [{1}], ProviderWID [{2}]", policyNumber, Login.BranchWid, providerWid);
                Trace.WriteLine(errorMessage);
                throw new ApplicationException(errorMessage);
            }
                                               
            if (ffPolicies.List.Count > 1) // Only supports one policy found.
            {
                var errorMessage = "There are more than one policy with the same policy number [" + policyNumber +
                                   "] for this Provider [" + providerWid + "]";
                Trace.WriteLine(errorMessage);
                throw new ApplicationException(errorMessage);
            }

            if (ffPolicies.List.Count.Equals(0))
            {
                var errorMessage = "Policy number [" + policyNumber + "] for this Provider [" +
                                   providerWid + "] not found.";
                Trace.WriteLine(errorMessage);
                throw new ApplicationException(errorMessage);
            }

            if (ffPolicies.List[0].Contributions.Count < 1)
            {
                var errorMessage = "No contribution found for policy number [" + policyNumber +
                                   "] who had Provider [" + providerWid + "].";
                Trace.WriteLine(errorMessage);
                throw new ApplicationException(errorMessage);
            }

            var expectedCommissionCollection = new SortedList();
            foreach (FfCommissionContribution ffCommissionContribution in ffPolicies.List[0].Contributions)
            {
                foreach (FfExpectedReceipt ffExpectedReceipt in ffCommissionContribution.ExpectedReceipts)
                {
                    // Each date keeps only the first ten characters of its current-culture text,
                    // which is the date part only when the culture writes dates in ten characters.
                    var expectedCommissionValue = string.Format("Contribution Reference [{0}]: Expected Amount [{1}]: Start Date [{2}]; End Date [{3}]",
                                                                ffCommissionContribution.Reference, 
                                                                ffExpectedReceipt.ExpectedAmount,
                                                                ffExpectedReceipt.StartDate.ToString().Substring(0, 10),
                                                                ffExpectedReceipt.EndDate.ToString().Substring(0, 10));

                    // Expected receipts flagged UseExNetwork get " NAD" appended to their text.
                    if (ffExpectedReceipt.UseExNetwork)
                    {
                        expectedCommissionValue += "  NAD";
                    }

                    // The key is the schedule WID, a slash and the contribution WID;
                    // GetBatchCommisionValues later cuts the contribution WID out by position.
                    // SortedList.Add throws an ArgumentException if the same pair appears twice.
                    expectedCommissionCollection.Add(ffExpectedReceipt.CommissionScheduleWid + @"/" + ffExpectedReceipt.CommissionContributionWid, expectedCommissionValue);
                }
            }

            // This sentinel is both key and value, and GetBatchCommisionValues refuses to save
            // while it is selected.
            expectedCommissionCollection.Add("<Select Expected Schedule>", "<Select Expected Schedule>");

            // Count includes the sentinel, so a count below 2 means no expected receipt was added.
            if (expectedCommissionCollection.Count < 2)
            {
                var errorMessage = "No expected schedule found for policy number [" + policyNumber + "].";
                Trace.WriteLine(errorMessage);
                throw new ApplicationException(errorMessage);
            }

            bindingSourceCommissionContributions.DataSource = null;
            bindingSourceCommissionContributions.DataSource = expectedCommissionCollection;
            
            // With exactly one schedule (Count 2), the editor gets the entry value at sorted index
            // 0. Otherwise the sentinel is selected so the user has to choose.
            lookUpEditCommissionContributions.EditValue = expectedCommissionCollection.Count.Equals(2) ? expectedCommissionCollection.GetByIndex(0) : "<Select Expected Schedule>";
        }

        private void FillComboBoxReason()
        {
            var reasonWids = new ReasonWIDs();

            foreach (var reasonWid in reasonWids.reasonValues)
            {
                // Part 0 becomes the WID and part 1 the text. An entry without a comma throws
                // IndexOutOfRangeException, and any text after a second comma is dropped.
                var reason = new ReasonWIDs {WID = reasonWid.Split(CharComma)[0], Reason = reasonWid.Split(CharComma)[1]};

                _reasonList.Add(reason);
            }
        }

        private void SetReasonData()
        {
            bindingSourceReason.DataSource = null;
            bindingSourceReason.DataSource = _reasonList;
        }

        private void FillComboBoxType()
        {
            var typeWids = new TypeWIDs();

            foreach (var typeWid in typeWids.typeValues)
            {
                // Same split as the reason entries, with the same failure on an entry without a
                // comma.
                var type = new TypeWIDs {WID = typeWid.Split(CharComma)[0], Type = typeWid.Split(CharComma)[1]};

                _typeList.Add(type);
            }
        }

        private void SetTypeData()
        {
            bindingSourceType.DataSource = null;
            bindingSourceType.DataSource = _typeList;
        }

        /// <summary>
        /// If reading the editors returns false, the form stays open. Otherwise the form closes
        /// after AddCommissionPayment even when it skipped the save; only an exception from the
        /// save keeps it open.
        /// </summary>
        private void buttonRenewal_Click(object sender, EventArgs e)
        {
            if (_notBatch)
            {
                if (!GetPoolCommisionValues())
                {
                    return;
                }
            }
            else
            {
                if (!GetBatchCommisionValues()) 
                {
                    return;
                }
            }

            AddCommissionPayment();
            ExitForm();
        } 

        /// <summary>
        /// Returns without saving when nothing was read or the policy number is null; batch mode
        /// turns an empty policy number into null.
        /// </summary>
        private void AddCommissionPayment()
        {
            if (_renewalCommissionValues == null)
            {
                return;
            }

            if (_renewalCommissionValues.RenewalPolicyNumber == null)
            {
                return;
            }

            // A lookup with no match shows an error and skips the save.
            if (FilterProviderOnSave != null)
            {
                if (FilterProviderOnSave.Value.Equals(true))
                {
                    var ffPolicies = Command.SelectPolicies(_renewalCommissionValues.RenewalPolicyNumber,
                                                            Login.BranchWid, FilterProvider, UseWildCard,
                                                            ReferenceSearchMode.PolicyReferenceOnly);

                    if (ffPolicies.List.Count < 1)
                    {
                        MessageBox.Show("Policy No.: [" + _renewalCommissionValues.RenewalPolicyNumber + "] has provider Conflict.", "Renewal", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            try
            {
                // Network holds "True" or "False", and Convert.ToBoolean parses it back to a bool
                // for the call.
                OriginalReceiptWid = Command.AddCommissionPayment(
                    _renewalCommissionValues.CommissionContributionWID,
                    _renewalCommissionValues.TotalCommisionAmount,
                    _renewalCommissionValues.ReceiptDate,
                    _renewalCommissionValues.ReasonWID,
                    _renewalCommissionValues.TypeWID,
                    Convert.ToBoolean(_renewalCommissionValues.Network),
                    ReceiptCharacteristics.ReceiptReference,
                    ReceiptCharacteristics.ReceiptDescription,
                    _statementRemunerationTypeDescription);

                _sent = true;
            }
            catch (Exception exception)
            {
                // The original exception is traced and replaced by one with a fixed message, so
                // callers never see its type; _sent stays false in that case.
                Trace.WriteLine(exception.Message);
                throw new ApplicationException("Error occurred during Renewal Transaction.");
            }
        }

        private bool GetBatchCommisionValues()
        {
            // Returns false without any message when the provider value is the None marker.
            var providerWid = lookUpEditProvider.EditValue.ToString();

            if (providerWid.Equals(None))
            {
                return false;
            }

            _renewalCommissionValues = new LookupProviders();

            if (lookUpEditCommissionContributions.EditValue.ToString().Equals("<Select Expected Schedule>"))
            {
                MessageBox.Show("Please choose from Expected Receipts.", "Pooled Receipts", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // Takes 20 characters starting at index 21 of the schedule key. For a key of 20 A's, a
            // slash and 20 B's, it yields the 20 B's. A key shorter than 41 characters throws
            // ArgumentOutOfRangeException.
            _renewalCommissionValues.CommissionContributionWID = lookUpEditCommissionContributions.EditValue.ToString().Substring(21, 20);

            // Copies the policy number and provider WID from the first row whose key matches. With
            // no match they keep the values of a fresh LookupProviders.
            foreach (LookupProviders providers in _providerList)
            {
                if (providers.ProviderWIDPolicyNumberKey.Equals(providerWid))
                {
                    _renewalCommissionValues.RenewalPolicyNumber = providers.RenewalPolicyNumber;
                    _renewalCommissionValues.ProviderWID = providers.ProviderWID;
                    break;
                }
            }

            // An empty policy number becomes null, which makes AddCommissionPayment skip the save.
            if (_renewalCommissionValues.RenewalPolicyNumber.Equals(string.Empty))
            {
                _renewalCommissionValues.RenewalPolicyNumber = null;
            }

            // Convert.ToDateTime returns DateTime.MinValue for null, so an empty date editor falls
            // back to the current date and time. Pooled mode uses DateTime.Today instead.
            _renewalCommissionValues.ReceiptDate = Convert.ToDateTime(dateEditReceipt.EditValue);

            if (_renewalCommissionValues.ReceiptDate == DateTime.MinValue)
            {
                _renewalCommissionValues.ReceiptDate = DateTime.Now;
            }

            // Convert.ToDecimal turns a null value into 0.
            _renewalCommissionValues.TotalCommisionAmount = Convert.ToDecimal(calcEditTotalAmount.EditValue);
            _renewalCommissionValues.ReasonWID = lookUpEditReason.EditValue == null ? null : lookUpEditReason.EditValue.ToString();
            _renewalCommissionValues.TypeWID = lookUpEditType.EditValue == null ? null : lookUpEditType.EditValue.ToString();

            // The None marker is sent as null.
            if (_renewalCommissionValues.ReasonWID == None)
            {
                _renewalCommissionValues.ReasonWID = null;
            }

            if (_renewalCommissionValues.TypeWID == None)
            {
                _renewalCommissionValues.TypeWID = null;
            }

            _renewalCommissionValues.Network = checkBoxUseNetworkAdjustment.Checked.ToString();

            return true;
        }

        /// <summary>
        /// The whole contribution lookup value is used as the WID, without the positional cut done
        /// in batch mode, and the method always returns true. Reason and type are read without null
        /// checks, so they must hold a WID or the None marker, as SetValues leaves them.
        /// </summary>
        private bool GetPoolCommisionValues()
        {
            _renewalCommissionValues = new LookupProviders
                                           {
                                               RenewalPolicyNumber = _setLookupProviders.RenewalPolicyNumber,
                                               CommissionContributionWID = lookUpEditCommissionContributions.EditValue.ToString(),
                                               ReceiptDate = Convert.ToDateTime(dateEditReceipt.EditValue),
                                               TotalCommisionAmount = Convert.ToDecimal(calcEditTotalAmount.EditValue),
                                               ReasonWID = lookUpEditReason.EditValue.ToString(),
                                               TypeWID = lookUpEditType.EditValue.ToString(),
                                               Network = checkBoxUseNetworkAdjustment.Checked.ToString()
                                           };

            // An empty date editor falls back to today at midnight.
            if (_renewalCommissionValues.ReceiptDate == DateTime.MinValue)
            {
                _renewalCommissionValues.ReceiptDate = DateTime.Today;
            }

            if (_renewalCommissionValues.ReasonWID == None)
            {
                _renewalCommissionValues.ReasonWID = null;
            }

            if (_renewalCommissionValues.TypeWID == None)
            {
                _renewalCommissionValues.TypeWID = null;
            }

            return true;
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            ExitForm();
        } 

        /// <summary>
        /// Both buttons close the form through this method.
        /// </summary>
        private void ExitForm()
        {
            Close();
        }

        private void lookUpEditProvider_EditValueChanged(object sender, EventArgs e)
        {
            // Both traces run before the mode check, so _setLookupProviders must be set before any
            // change of the provider value. Pooled mode stops after them, while batch mode reloads
            // the schedules for the chosen provider.
            Trace.WriteLine(lookUpEditProvider.EditValue.ToString());
            Trace.WriteLine("RenewalPolicyNumber: [" + _setLookupProviders.RenewalPolicyNumber + "]. ProviderWID: [" + _setLookupProviders.ProviderWID + "].");

            if (_notBatch) 
            {
                return;
            }

            // Splits the key by position: the first 20 characters become the provider WID and the
            // rest the policy number. A 20-character WID followed by "P123" gives policy "P123",
            // and a key shorter than 20 characters throws.
            var providerWid = lookUpEditProvider.EditValue.ToString().Substring(0, 20);
            var renewalAndWid = lookUpEditProvider.EditValue.ToString().Substring(20);    

            GetExpectedSchedules(renewalAndWid, providerWid);
        } 
    }
}
