/*
 * Builds the criteria list for the bulk editor of received commission rows. Most items filter the
 * main table's Wid through a subquery picked by a SubQueryHelperModes value, while payment type,
 * the two date ranges, receipt reference, receipt description and the contribution parent id name
 * their own columns. The constructor registers every item under a PROP_ key, and the typed
 * properties below reach those same items through the indexer, so each key a property uses must
 * match one registered here. SetupFilterMode shows or hides three advanced items and makes the
 * received date required in advanced mode. A hidden item excludes deactivated clients unless
 * IncludeDeactivatedClientBusiness switches it off.
 */
using System;
using System.Collections.Generic;


using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{

	/// <summary>
	/// CommissionReceivedBulkEditorFilter
	/// </summary>
	[Serializable()]
	public sealed class CommissionReceivedBulkEditorFilter : FilterGenericList, ISecurityFilter
	{

        #region Class Properties

        /// <summary>
        /// Every item below sets this as its SqlTableName, so all criteria, direct or by subquery,
        /// apply to this one table.
        /// </summary>
        private const string INFO_MainTableName = "tblPolicyReceived845a";
		/// <summary>
		/// Most items set SqlFieldName to this key column with InSubQueryValue, so their subquery
		/// has to yield values of this column rather than of the item's own field.
		/// </summary>
		public const string PROP_PrimaryKey = "Wid";
		public const string PROP_PolicyReceivedDate = "DateReceived";
		public const string PROP_BranchWids = "BranchWid";
		public const string PROP_ProviderWid = "ProviderWID";
		/// <summary>
		/// Key of the client picker item; the Policy picker names it as RelatedItemParent, and
		/// ClientWid and ClientWidName both read and write it.
		/// </summary>
		public const string PROP_ClientWid = "ClientReferenceWid";
        /// <summary>
        /// The _SEARCH keys give the search-and-select buttons item names of their own, apart from
        /// the client and policy picker keys, while they reuse the same subqueries as those
        /// pickers.
        /// </summary>
        public const string PROP_ClientWid_Search = "ClientReferenceWidSEARCH"; 
        public const string PROP_PaymentType = "TypeWid";
		public const string PROP_ReceiptStatusDate = "ReceiptStatusDate";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_PolicyCprWid = "ClientProductWID";
        public const string PROP_PolicyCprWid_Search = "ClientProductWIDSEARCH";
        public const string PROP_ReceiptReference = "ReceiptReference";
        public const string PROP_ReceiptDescription = "ReceiptDescription";
        public const string PROP_ComContributionWid = "PolicySegmentWid";
        public const string PROP_ContributionInternalReference = "ComSegmentInternalReference";
        /// <summary>
        /// The three PROP_ADVANCED_ items start hidden and are shown only by SetupFilterMode(true);
        /// IsFilterModeAdvanced reads the visibility of this IsReconciled item.
        /// </summary>
        public const string PROP_ADVANCED_ISRECONCILED = "IsReconciled";
        public const string PROP_ADVANCED_EXPECTEDREMUNERATIONTYPE = "ExpectedScheduleReconciliationTypeWid";
        public const string PROP_ADVANCED_EXPECTEDREMUNERATIONPAYMENTTYPE = "ExpectedScheduleReconciliationPaymentTypeWid";
        /// <summary>
        /// Key of the hidden deactivated-client item; the constructor also names it as
        /// SecurityFieldDeactivatedClientWid.
        /// </summary>
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        /// <summary>
        /// Holds the last argument passed to SetupFilterMode.
        /// </summary>
        private bool _isFilterAdvancedMode;

        #endregion


        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CommissionReceivedBulkEditorFilter() : base()
		{
			// Each local is reused for several items of its kind; every item is handed to AddItem
			// before its variable is assigned again.
			FilterFieldItemAbs ffi;
            FilterFieldItemCheckedComboList ffcc;
            FilterFieldItemText ffText;
            FilterFieldItemTextButton ffB;
			FilterFieldItemComboList ffCL;
			FilterFieldItemCombo ffC;
            FilterFieldItemYesNoIgnore ffYN;
			FilterFieldItemDateBetween ffD;

			// ffcc : Branch
			ffcc = AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch")) as FilterFieldItemCheckedComboList;
			ffcc.SqlTableName = INFO_MainTableName;
			ffcc.SqlFieldName = PROP_PrimaryKey;
			// Selected branches filter the main table's Wid through the ReceivedPolicyByBranch
			// subquery instead of comparing a branch column directly.
			ffcc.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
			ffcc.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByBranch);
			ffcc.OptionIsReadOnly = false;
			ffcc.OptionAllowNullCheck = true;

			// ffB : Client
			ffB = new FilterFieldItemTextButton(PROP_ClientWid, "Client", FilterFieldItemTextButton.ButtonOption.CBMultiple);
			ffB.SqlTableName = INFO_MainTableName;
			ffB.SqlFieldName = PROP_PrimaryKey;
			ffB.OptionIsReadOnly = false;
			ffB.OptionIsUsable = true;
			ffB.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
			ffB.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByClient);
			// Paired with RelatedItemParent on the Policy item below; the two items name each
			// other by key, so renaming either PROP_ constant must keep both sides in step.
			ffB.RelatedItemsChildren = new string[] { PROP_PolicyCprWid };
			AddItem(ffB);

            // ffd : Policy Received Date
            ffD = new FilterFieldItemDateBetween(PROP_PolicyReceivedDate, "Received Date");
            ffD.SqlTableName = INFO_MainTableName;
            ffD.SqlFieldName = PROP_PolicyReceivedDate;
            // Between on DateReceived; SetupFilterMode later makes this item required in advanced
            // mode and may give it a default range.
            ffD.BasicOperator = FilterFieldItemAbs.SimpleOperator.Between;
            AddItem(ffD);

            // ffB : Policy (depends upon Client)
            ffB = new FilterFieldItemTextButton(PROP_PolicyCprWid, "Policy", FilterFieldItemTextButton.ButtonOption.CPRMultiple);
			ffB.SqlTableName = INFO_MainTableName;
			ffB.SqlFieldName = PROP_PrimaryKey;
			ffB.OptionIsHidden = false;
			ffB.RelatedItemParent = PROP_ClientWid;
			ffB.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
			// Uses ReceivedPolicyByParentPolicy, the same subquery as the policy search button
			// further down.
			ffB.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByParentPolicy);
			AddItem(ffB);

            // ffb : Search and Select Button (combination of both Client and Policy)
            ffi = AddItem(new FilterFieldItemSearchSelectButton(PROP_ClientWid_Search, "Client/Business (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            ffi.SqlTableName = INFO_MainTableName;
            ffi.SqlFieldName = PROP_PrimaryKey;
            ffi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            // Shares the ReceivedPolicyByClient subquery with the Client picker, so both select
            // rows by the same rule.
            ffi.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByClient);

            // ffb : Search and Select Button (combination of both Client and Policy)
            ffi = AddItem(new FilterFieldItemSearchSelectButton(PROP_PolicyCprWid_Search, "Policy Search (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessPolicySearch));
            ffi.SqlTableName = INFO_MainTableName;
            ffi.SqlFieldName = PROP_PrimaryKey;
            ffi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ffi.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByParentPolicy);


            // ffC : Provider List
            ffC = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ProviderDescriptions, PROP_ProviderWid, "Provider");
			ffC.SqlTableName = INFO_MainTableName;
			ffC.SqlFieldName = PROP_PrimaryKey;
			ffC.OptionIsReadOnly = false;
			ffC.OptionIsUsable = true;
			ffC.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
			// The provider is matched through a subquery on Wid, not by comparing PROP_ProviderWid
			// against the main table.
			ffC.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByProvider);
			AddItem(ffC);


            // fflcPaymentType: Payment Type
            ffCL = new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionPaymentCode_Receipt, PROP_PaymentType, "Payment Type");
			ffCL.SqlTableName = INFO_MainTableName;
			// Compares the TypeWid column itself; no BasicOperator is set, so the item keeps the
			// operator it was built with.
			ffCL.SqlFieldName = PROP_PaymentType;
			AddItem(ffCL);


            // ffd : Receipt Status Date
            ffD = new FilterFieldItemDateBetween(PROP_ReceiptStatusDate, "Received Status Date");
			ffD.SqlTableName = INFO_MainTableName;
			ffD.SqlFieldName = PROP_ReceiptStatusDate;
			ffD.BasicOperator = FilterFieldItemAbs.SimpleOperator.Between;
			// Either end of the status-date range may be left empty.
			ffD.OptionBetweenMustHaveBoth = false;
			AddItem(ffD);


            // ffC: Client Consultant
            ffC = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Client's Consultant");
            ffC.SqlTableName = INFO_MainTableName;
            ffC.SqlFieldName = PROP_PrimaryKey;
            ffC.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            // The consultant also goes through a subquery on Wid, which is why
            // SecurityFieldConsultant can point at this item by key alone.
            ffC.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByConsultant);
            ffC.OptionIsReadOnly = false;
            AddItem(ffC);


            // fflc: Expected Remuneration Type
            ffCL = new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionType, PROP_ADVANCED_EXPECTEDREMUNERATIONTYPE, "Expected Remuneration Type");
            ffCL.SqlTableName = INFO_MainTableName;
            ffCL.SqlFieldName = PROP_PrimaryKey;
            ffCL.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ffCL.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByExpectedScheduleRemunerationType);
            ffCL.OptionIsReadOnly = false;
            // Hidden until SetupFilterMode(true) shows it; the expected payment type item below
            // follows the same rule.
            ffCL.OptionIsHidden = true;
            AddItem(ffCL);


            // fflc: Expected Payment Type
            ffCL = new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionPaymentCode, PROP_ADVANCED_EXPECTEDREMUNERATIONPAYMENTTYPE, "Expected Payment Type");
            ffCL.SqlTableName = INFO_MainTableName;
            ffCL.SqlFieldName = PROP_PrimaryKey;
            ffCL.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ffCL.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByExpectedSchedulePaymentType);
            ffCL.OptionIsReadOnly = false;
            ffCL.OptionIsHidden = true;
            AddItem(ffCL);


            // ffYN : Is Reconciled
            ffYN = new FilterFieldItemYesNoIgnore(PROP_ADVANCED_ISRECONCILED, "Is Reconciled?");
            ffYN.SqlTableName = INFO_MainTableName;
            ffYN.SqlFieldName = PROP_PrimaryKey;
            // A yes/no/ignore item takes a separate SQL statement for each answer instead of one
            // subquery; the reconciled and not-reconciled subqueries serve the Yes and No cases.
            ffYN.SQLStatementValueYes = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyIsReconciled);
            ffYN.SQLStatementValueNo = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyIsNotReconciled);
            ffYN.OptionIsHidden = true;
            AddItem(ffYN);


            // ffText: contribution parent id (hidden)
            ffText = new FilterFieldItemText(PROP_ComContributionWid, "ReceiptParentWID");
            ffText.SqlTableName = INFO_MainTableName;
            ffText.SqlFieldName = PROP_ComContributionWid;
            // Hidden and with no default value; ComContributionWid reads and writes it.
            ffText.OptionIsHidden = true;
            ffText.OptionDefaultValue = null;
            AddItem(ffText);

            // ffText: receipt reference
            ffText = new FilterFieldItemText(PROP_ReceiptReference, "Receipt Reference");
            ffText.SqlTableName = INFO_MainTableName;
            ffText.SqlFieldName = PROP_ReceiptReference;
            ffText.OptionIsReadOnly = false;
            ffText.OptionIsUsable = true;
            ffText.OptionDefaultValue = null;
            AddItem(ffText);

            // ffText: receipt description
            ffText = new FilterFieldItemText(PROP_ReceiptDescription, "Receipt Description");
            ffText.SqlTableName = INFO_MainTableName;
            ffText.SqlFieldName = PROP_ReceiptDescription;
            ffText.OptionIsReadOnly = false;
            ffText.OptionIsUsable = true;
            ffText.OptionDefaultValue = null;
            AddItem(ffText);


            // ffText: Contribution internal reference
            ffText = new FilterFieldItemText(PROP_ContributionInternalReference, "Contribution Internal Reference");
            ffText.SqlTableName = INFO_MainTableName;
            ffText.SqlFieldName = PROP_PrimaryKey;
            // Wildcards are allowed in the typed reference, which is then matched through the
            // ContributionInternalReference subquery on Wid.
            ffText.OptionAllowWildCard = true;
            ffText.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ffText.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ContributionInternalReference);
            AddItem(ffText);

            // Typed as the base item class, since only properties shared by all items are set on
            // it.
            FilterGenericList.FilterFieldItemAbs item = null;
            item = AddItem(new FilterFieldItemText(PROP_ClientDeactivated, "Deactivated Clients - excluded - hidden"));
            item.SqlTableName = INFO_MainTableName;
            item.SqlFieldName = PROP_PrimaryKey;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            item.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedPolicyByExcludeDeactivatedClient);
            item.OptionIsHidden = true;
            // Hidden and impossible to clear, so a reset leaves it in place;
            // IncludeDeactivatedClientBusiness turns it on or off through OptionIsUsable instead.
            item.OptionCanClear = false;
            item.Value = "ANYTHINGASIGNORED";

            #region Securities
            // These assignments tell the security handling which items carry the branch,
            // consultant and deactivated-client limits, by key.
            SecurityFieldBranch = PROP_BranchWids;
            SecurityFieldConsultant = PROP_ConsultantWid;
            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
            #endregion
        }
        #endregion

        #region Security Interface
        /// <summary>
        /// Get-only auto-property, so only the constructor can assign it; XmlIgnore keeps it out of
        /// XML serialization.
        /// </summary>
        [XmlIgnore()]
        public string SecurityFieldDeactivatedClientWid
        {
            get;
        }
        #endregion

        /// <summary>
        /// Applies basic or advanced mode to the items already built by the constructor; call it
        /// again whenever the mode changes, because it rewrites the received-date rules and the
        /// advanced items' visibility each time.
        /// </summary>
        public void SetupFilterMode(bool inAdvancedMode)
        {
            _isFilterAdvancedMode = inAdvancedMode;

            FilterFieldItemDateBetween ffDate = this[PROP_PolicyReceivedDate] as FilterFieldItemDateBetween;
            ffDate.OptionIsRequired = inAdvancedMode;
            ffDate.OptionBetweenMustHaveBoth = false;
            // A default is given only in advanced mode and only when the user has not already
            // entered a date, so an existing range is kept.
            if (inAdvancedMode && !ffDate.HasValue())
            {
                var dtValue = new FilterFieldItemDateBetween.DateTimeBetween();
                // The default runs from 1 January of the current year to today; a call in
                // mid-June, for example, covers January through that day.
                dtValue.FromValue = new DateTime(DateTime.Today.Year, 1, 1);
                dtValue.ToValue = DateTime.Today;
                // Stored as the item's default, not as its current value.
                ffDate.OptionDefaultValue = dtValue;
            }

            // Each advanced item is hidden exactly when the mode is basic, so switching back to
            // basic hides all three again.
            this[PROP_ADVANCED_EXPECTEDREMUNERATIONPAYMENTTYPE].OptionIsHidden = !inAdvancedMode;
            this[PROP_ADVANCED_EXPECTEDREMUNERATIONTYPE].OptionIsHidden = !inAdvancedMode;
            this[PROP_ADVANCED_ISRECONCILED].OptionIsHidden = !inAdvancedMode;
        }

        public bool IsFilterModeAdvanced()
        {
            // The mode is read back from the IsReconciled item's visibility, which SetupFilterMode
            // sets to the opposite of its argument; before any call the item is hidden, so this
            // returns false.
            return !this[PROP_ADVANCED_ISRECONCILED].OptionIsHidden;
        }


        #region Properties
        /// <summary>
        /// Property: Client
        /// </summary>
        [XmlIgnore()]
		public string ClientWid
		{
			get
			{
				FilterFieldItemTextButton ffB = this[PROP_ClientWid] as FilterFieldItemTextButton;
				// Only the first selected client is returned, though the picker allows several;
				// null when none is selected.
				if (ffB.Value.Values.Count > 0)
				{
					return ffB.Value.Values[0].WID;
				}
				else
				{
					return null;
				}
			}
			set
			{
				FilterFieldItemTextButton ffB = this[PROP_ClientWid] as FilterFieldItemTextButton;
				// Clearing first makes the setter replace any selection with exactly one WID whose
				// name is null.
				ffB.Value.Values.Clear();
				ffB.Value.Values.AddToFilterList(value, null);
			}
		}

        /// <summary>
        /// Property: ClientWidName
        /// </summary>
        [XmlIgnore()]
        public string ClientWidName
        {
            get
            {
                FilterFieldItemTextButton ffB = this[PROP_ClientWid] as FilterFieldItemTextButton;
                return ffB.Value.DisplayText;
            }
            set
            {
                FilterFieldItemTextButton ffB = this[PROP_ClientWid] as FilterFieldItemTextButton;
                // The name attaches to an existing WID, so ClientWid must be set before
                // ClientWidName or this throws.
                if (ffB.Value.Values.Count == 0)
                {
                    throw new Exception("CommissionScheduleBulkEditorFilter: Set ClientWidName - you MUST set the ClientWid property first");
                }
                string wid = ffB.Value.Values[0].WID;
                // The WID is added again together with the name, and DisplayText is set as well so
                // the getter returns that name.
                ffB.Value.Values.Clear();
                ffB.Value.Values.AddToFilterList(wid, value);
                ffB.Value.DisplayText = value;
            }
        }

        /// <summary>
        /// Property: Consultant
        /// </summary>
        [XmlIgnore()]
        public string ConsultantWid
        {
            get
            {
                return this[PROP_ConsultantWid].Value.ToString();
            }
            set
            {
                this[PROP_ConsultantWid].Value = value;
            }
        }

        /// <summary>
        /// Property: Branch
        /// </summary>
        [XmlIgnore()]
        public string BranchWids
        {
            get
            {
                return this[PROP_BranchWids].Value.ToString();
            }
            set
            {
                this[PROP_BranchWids].Value = value;
            }
        }


        /// <summary>
        /// Property: Policy
        /// This is a multiple
        /// </summary>
        [XmlIgnore()]
        public string PolicyWid
		{
			get
			{
				FilterFieldItemTextButton ffB = this[PROP_PolicyCprWid] as FilterFieldItemTextButton;
				// As with ClientWid, only the first of possibly several selected policies is
				// returned, or null when none is selected.
				if (ffB.Value.Values.Count > 0)
				{
					return ffB.Value.Values[0].WID;
				}
				else
				{
					return null;
				}
			}
			set
			{
				FilterFieldItemTextButton ffB = this[PROP_PolicyCprWid] as FilterFieldItemTextButton;
				// Replaces the whole policy selection with a single WID that has no name.
				ffB.Value.Values.Clear();
				ffB.Value.Values.AddToFilterList(value, null);
			}
		}

        /// <summary>
        /// Property: Provider
        /// </summary>
        [XmlIgnore()]
        public string ProviderWid
		{
			get
			{
				return this[PROP_ProviderWid].Value.ToString();
			}
			set
			{
				this[PROP_ProviderWid].Value = value;
			}
		}

		/// <summary>
		/// Property: Payment Type
		/// </summary>
		[XmlIgnore()]
		public string PaymentType
		{
			get
			{
				return this[PROP_PaymentType].Value.ToString();
			}
			set
			{
				this[PROP_PaymentType].Value = value;
			}
		}

		/// <summary>
		/// Property: Receipt Status Date Min
		/// </summary>
		[XmlIgnore()]
		public DateTime ReceivedStatusDate_From
		{
			get
			{
				FilterFieldItemDateBetween ffD = this[PROP_ReceiptStatusDate] as FilterFieldItemDateBetween;
				// The getters check FromValue and ToValue, so an empty end of the range falls back
				// to the min or max date.
				if (ffD != null && ffD.Value.FromValue.HasValue)
				{
					return ffD.Value.FromValue.Value;
				}
				return DateTime.MinValue;
			}
			set
			{
				FilterFieldItemDateBetween ffD = this[PROP_ReceiptStatusDate] as FilterFieldItemDateBetween;
				// Sets only the start of the status-date range; the end keeps its current value.
				ffD.Value.FromValue = value;
			}
		}

		/// <summary>
		/// Property: Receipt Status Date Max
		/// </summary>
		[XmlIgnore()]
		public DateTime ReceivedStatusDate_To
		{
			get
			{
				FilterFieldItemDateBetween ffD = this[PROP_ReceiptStatusDate] as FilterFieldItemDateBetween;
				if (ffD != null && ffD.Value.ToValue.HasValue)
				{
					return ffD.Value.ToValue.Value;
				}
				return DateTime.MaxValue;
			}
			set
			{
				// Sets only the end of the range; the start is left as it was.
				FilterFieldItemDateBetween ffD = this[PROP_ReceiptStatusDate] as FilterFieldItemDateBetween;
				ffD.Value.ToValue = value;
			}
		}

        /// <summary>
        /// Property: Contribution Wid
        /// </summary>
        [XmlIgnore()]
        public string ComContributionWid
        {
            get
            {
                // Null when the item holds no value, otherwise the string form of the stored
                // value.
                var item = this[PROP_ComContributionWid].Value as object;
                if (item != null)
                {
                    return item.ToString();
                }
                return null;
            }
            set
            {
                this[PROP_ComContributionWid].Value = value;
            }
        }



        /// <summary>
        /// Property: Receipt Reference
        /// </summary>
        [XmlIgnore()]
        public string ReceiptReference
        {
            get
            {
                return this[PROP_ReceiptReference].Value.ToString();
            }
            set
            {
                this[PROP_ReceiptReference].Value = value;
            }
        }


 
        /// <summary>
        /// Property: Receipt Description
        /// </summary>
        [XmlIgnore()]
        public string ReceiptDescription
        {
            get
            {
                return this[PROP_ReceiptDescription].Value.ToString();
            }
            set
            {
                this[PROP_ReceiptDescription].Value = value;
            }
        }


        /// <summary>
        /// Exclude deactivated clients
        /// IMPORTANT: if you need to use this property it requires the ClientBusiness table as a join in the main query
        /// </summary>
        [XmlIgnore()]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // Include is the inverse of the exclusion item being usable: true exactly when its
                // OptionIsUsable is false.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                // Setting true disables the hidden exclusion item instead of clearing it, since
                // that item cannot be cleared.
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }


        #endregion
    }



}
