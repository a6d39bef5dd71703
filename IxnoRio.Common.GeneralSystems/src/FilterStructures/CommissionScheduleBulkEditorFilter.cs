/*
 * Defines a search filter for commission schedule items in two sealed forms, basic and rules, that
 * differ only in the flag they pass to a shared abstract base. The base constructor records the
 * mode first, then builds every filter item, each mapped to a table, column and operator. The mode
 * hides the reconciled item and adds a schedule-earner item only in rules mode. A client item and
 * a policy item are linked as parent and child. Properties read and write item values by key
 * through the base indexer, and the constructor ends by naming the branch, consultant and
 * deactivated-client keys as security fields.
 */
using IxnoRio.Library.Util;
using System;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>
    /// Filter used to search the commission segments on policies and pull up a list of policy schedule items.
    /// </summary>
    [Serializable]
    public sealed class CommissionScheduleBulkEditorBasicFilter : CommissionScheduleBulkEditorBaseFilter
    {
        /// <summary>
        /// Passes false for basic mode: the reconciled item stays visible and no schedule-earner
        /// item is created.
        /// </summary>
        public CommissionScheduleBulkEditorBasicFilter() : base(false)
        {
        }
    }


    /// <summary>
    /// Filter used to search the commission segments on policies and pull up a list of policy schedule items.
    /// </summary>
    [Serializable]
    public sealed class CommissionScheduleBulkEditorRulesFilter : CommissionScheduleBulkEditorBaseFilter
    {
        /// <summary>
        /// Passes true for rules mode: the reconciled item is hidden, the schedule-earner item is
        /// added, and ScheduleEarnerWid can be used.
        /// </summary>
        public CommissionScheduleBulkEditorRulesFilter() : base(true)
        {
        }
    }


    /// <summary>
    /// Abstract with a protected constructor, so instances exist only through derived classes such
    /// as the two above, each fixing the mode.
    /// </summary>
    [Serializable]
    public abstract class CommissionScheduleBulkEditorBaseFilter : FilterGenericList, ISecurityFilter
    {
        #region "Constructors"

        protected CommissionScheduleBulkEditorBaseFilter(bool isRulesMode) : base()
        {
            // The mode is stored before any item is built because the reconciled item's hidden
            // flag and the schedule-earner block below read it.
            _inRulesMode = isRulesMode;

            // Create the components of the filter
            FilterFieldItemText txtItem;
            FilterFieldItemCombo cmbItem;
            FilterFieldItemDate dteItem;

            FilterFieldItemComboList cmbListItem;

            FilterFieldItemYesNoIgnore chkYesNoDropDownItem;
            FilterFieldItemTextButton txtButtonItem;

            // The branch item narrows t809aClientWID through the branch client subquery. It is the
            // only item here that allows the null check.
            FilterFieldItemAbs chkItem = AddItem(new FilterGenericList.FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch,
                                                                                                        PROP_BranchWids, "Branch"));
            chkItem.SqlTableName = "tblPolicy809a";
            chkItem.SqlFieldName = "t809aClientWID";
            chkItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            chkItem.SqlSubQueryText = GetClientsInBranchWidSubQuery(false);
            chkItem.OptionIsReadOnly = false;
            chkItem.OptionAllowNullCheck = true;


            cmbItem = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ProviderDescriptions, PROP_ProviderWid, "Provider");
            cmbItem.SqlTableName = "tblPolicy809a";
            cmbItem.SqlFieldName = "t809aCompanyWID";
            cmbItem.OptionIsReadOnly = false;
            cmbItem.OptionIsUsable = true;
            this.AddItem(cmbItem);


            // The client item is matched on ClientReferenceWID and names the policy item as its
            // child. The policy item below names this one as its parent, so the two selections are
            // linked both ways.
            txtButtonItem = new FilterFieldItemTextButton(PROP_ClientWid, "Client", FilterFieldItemTextButton.ButtonOption.CBSingle);
            txtButtonItem.SqlTableName = "tblClientProduct_Reference";
            txtButtonItem.SqlFieldName = "ClientReferenceWID";
            txtButtonItem.OptionIsReadOnly = false;
            txtButtonItem.OptionIsUsable = true;
            txtButtonItem.RelatedItemsChildren = new string[] { PROP_PolicyCprWid };
            this.AddItem(txtButtonItem);

            txtItem = new FilterFieldItemText(PROP_PolicyName, "Policy Name");
            txtItem.SqlTableName = "tblParty874a";
            txtItem.SqlFieldName = "MainName";
            txtItem.OptionAllowWildCard = true;
            AddItem(txtItem);

            // The key "PolicyReference" differs from the column it searches, MainReference, so the
            // key can be renamed without changing the SQL.
            txtItem = new FilterFieldItemText(PROP_ProductReference, "Policy Reference");
            txtItem.SqlTableName = "tblParty874a";
            txtItem.SqlFieldName = "MainReference";
            txtItem.OptionAllowWildCard = true;
            AddItem(txtItem);

            chkItem = AddItem(new FilterFieldItemSearchSelectButton(PROP_ClientWid_Search, "Client/Business (Search and Select)",
                                    FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));

            chkItem.SqlTableName = "tblPolicy809a";
            chkItem.SqlFieldName = "t809aClientWID";
            chkItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // Replace the regular button with the search button for finding policies
            chkItem = AddItem(new FilterFieldItemSearchSelectButton(PROP_PolicyCprWid_Search, "Policy Search (Search and Select)",
                                    FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessPolicySearch));
            chkItem.SqlTableName = "tblParty874a";
            chkItem.SqlFieldName = "PartyWID";
            chkItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // The policy item uses its key "ClientProductWID" directly as the column name, so that
            // key must keep matching the column.
            txtButtonItem = new FilterFieldItemTextButton(PROP_PolicyCprWid, "Policy", FilterFieldItemTextButton.ButtonOption.CPRSingle);
            txtButtonItem.SqlTableName = "tblClientProduct_Reference";
            txtButtonItem.SqlFieldName = PROP_PolicyCprWid;
            txtButtonItem.OptionIsHidden = false;
            txtButtonItem.RelatedItemParent = PROP_ClientWid;
            AddItem(txtButtonItem);

            // The Type and Sub Type items also use their keys as column names. PolicyMainTypeWid
            // therefore reads the column named "TypeId", and PolicySubTypeWid the one named
            // "PolicyTypeWID".
            cmbItem = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CPRTypes_All, PROP_PolicyTypeWid, "Type");
            cmbItem.SqlTableName = "tblClientProduct_Reference";
            cmbItem.SqlFieldName = PROP_PolicyTypeWid;
            cmbItem.OptionIsReadOnly = false;
            cmbItem.OptionIsUsable = true;
            AddItem(cmbItem);

            cmbItem = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CPRDiaryPolicyTypeDescriptions_All, PROP_PolicySubTypeWid, "Sub Type");
            cmbItem.SqlTableName = "tblClientProduct_Reference";
            cmbItem.SqlFieldName = PROP_PolicySubTypeWid;
            cmbItem.OptionIsReadOnly = false;
            cmbItem.OptionIsUsable = true;
            AddItem(cmbItem);

            // The consultant choice does not compare a consultant column. It narrows the
            // ClientReferenceWid field through the subquery of that consultant's clients.
            cmbItem = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant");
            cmbItem.SqlFieldName = PROP_ClientWid;
            cmbItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            cmbItem.SqlSubQueryText = GetClientsInConsultantWidSubQuery(true);   // option added to only return users who are consultants only.  Not broker consultants 
            cmbItem.OptionIsReadOnly = false;
            this.AddItem(cmbItem);

            // The dates compare start with From and end with To. For a row to pass, it must start
            // on or after From and end on or before To.
            dteItem = new FilterFieldItemDate(PROP_FromDate, "Date From");
            dteItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            dteItem.SqlFieldName = "t800aStart";
            dteItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.GreaterEqualsThan;
            this.AddItem(dteItem);

            dteItem = new FilterFieldItemDate(PROP_ToDate, "Date To");
            dteItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            dteItem.SqlFieldName = "t800aEnd";
            dteItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.LessEqualsThan;
            this.AddItem(dteItem);

            cmbListItem = new FilterGenericList.FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionType, PROP_CommissionTypeWidList,
                                                                            "Remuneration Type");
            cmbListItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            cmbListItem.SqlFieldName = "t800aCommissionTypeWID";
            AddItem(cmbListItem);

            txtItem = new FilterFieldItemText(PROP_ContributionCompanyReference, "Contribution Company Reference");
            txtItem.SqlTableName = "tblPolicySegment804a";
            txtItem.SqlFieldName = "t804aCompanyReference";
            txtItem.OptionAllowWildCard = true;
            AddItem(txtItem);

            txtItem = new FilterFieldItemText(PROP_ContributionInternalReference, "Contribution Internal Reference");
            txtItem.SqlTableName = "tblPolicySegment804a";
            txtItem.SqlFieldName = "t804aInternalReference";
            txtItem.OptionAllowWildCard = true;
            AddItem(txtItem);

            // The primary earner is compared with t805aEarnerWID on the segment earner table.
            cmbItem = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CommissionEarners, PROP_PrimaryEarnerWid, "Primary Earner");
            cmbItem.SqlTableName = "tblPolicySegmentEarner805a";
            cmbItem.SqlFieldName = "t805aEarnerWID";
            cmbItem.OptionIsReadOnly = false;
            cmbItem.OptionIsUsable = true;
            AddItem(cmbItem);


            // This item is added in both modes, so its key always exists, but it is hidden in
            // rules mode.
            chkYesNoDropDownItem = new FilterFieldItemYesNoIgnore(PROP_ADVANCED_ISRECONCILED, "Is Reconciled?");
            chkYesNoDropDownItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            chkYesNoDropDownItem.SqlFieldName = "t800aIsReconciled";
            chkYesNoDropDownItem.OptionIsHidden = _inRulesMode;
            this.AddItem(chkYesNoDropDownItem);

            // Only in rules mode does this item exist. The chosen earner selects schedule WIDs
            // through the earners-on-schedule subquery, matched against t800aWID. In basic mode
            // nothing is stored under PROP_ScheduleEarners.
            if (_inRulesMode)
            {
            cmbItem = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CommissionEarners, PROP_ScheduleEarners, "Schedule Earners");
            cmbItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            cmbItem.SqlFieldName = "t800aWID";
            cmbItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            cmbItem.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.CommissionEarnersOnSchedule);
            cmbItem.OptionIsReadOnly = false;
            this.AddItem(cmbItem);
            }

            // The label reuses the key. The default is null, so ScheduleParentWID returns null
            // until a value is set.
            txtItem = new FilterFieldItemText(PROP_ScheduleParentWID, PROP_ScheduleParentWID); // Not displayed - explicit set from segment
            txtItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            txtItem.SqlFieldName = "t800aPolicySegmentWID";
            txtItem.OptionIsHidden = true;
            txtItem.OptionDefaultValue = null;
            AddItem(txtItem);

            // Deactivated checkboxes
            string clientWidFieldName = "t809aClientWID"; // we need to use this field
            // This item is stored under PROP_ClientDeactivated. IncludeDeactivatedClientBusiness
            // toggles it, and it is named below as the deactivated-client security field.
            FilterFieldItemAbs policyDiscontinuedItem = CreateClientActiveItem(PROP_ClientDeactivated, "tblPolicy809a", clientWidFieldName, true);
            AddItem(policyDiscontinuedItem);


            // These hold key names, not values, so each must equal a key added above.
            SecurityFieldBranch = PROP_BranchWids;
            SecurityFieldConsultant = PROP_ConsultantWid;
            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }
        #endregion


        #region "Variables"
        /// <summary>
        /// Readonly and fixed at construction, so a filter cannot switch modes after its items are
        /// built.
        /// </summary>
        private readonly bool _inRulesMode;
        #endregion

        #region "Constructors"

        /// <summary>
        /// Set in the constructor and settable by derived classes. XmlIgnore keeps it out of XML
        /// serialization.
        /// </summary>
        [XmlIgnore]
        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        #region "Properties"

        /// <summary>
        /// Filter based on the client as a partywid
        /// </summary>
        [XmlIgnore]
        public string ClientWid
        {
            get
            {
                // The cast relies on the item under PROP_ClientWid being the text button the
                // constructor added. The getter returns only the first entry's WID, or null when
                // there are no entries.
                FilterFieldItemTextButton item = (FilterFieldItemTextButton)this[PROP_ClientWid];
                if (item.Value.Values.Count > 0)
                    return item.Value.Values[0].WID;
                return null;
            }
            set
            {
                FilterFieldItemTextButton item = (FilterFieldItemTextButton)this[PROP_ClientWid];

                // Any existing entry is replaced by one holding the new WID and no name. For
                // example, setting ClientWid to W and then ClientWidName to "Smith" leaves one
                // entry (W, "Smith") with DisplayText "Smith".
                item.Value.Values.Clear();
                item.Value.Values.AddToFilterList(value, null);
            }
        }

        /// <summary>
        /// Filter based on the client as a partywid - sets/gets the display text value
        /// </summary>
        [XmlIgnore]
        public string ClientWidName
        {
            get
            {
                FilterFieldItemTextButton item = (FilterFieldItemTextButton)this[PROP_ClientWid];
                return item.Value.DisplayText;
            }
            set
            {
                FilterFieldItemTextButton item = (FilterFieldItemTextButton)this[PROP_ClientWid];

                // The name must attach to an existing entry, so the order is ClientWid first, then
                // ClientWidName.
                if (item.Value.Values.Count == 0)
                    throw new Exception("CommissionScheduleBulkEditorFilter: Set ClientWidName - you MUST set the ClientWid property first");


                // The WID is saved because the entry is rebuilt rather than edited: it is cleared,
                // then re-added with the same WID and the new name.
                string guid = item.Value.Values[0].WID;
                item.Value.Values.Clear();
                item.Value.Values.AddToFilterList(guid, value);
                item.Value.DisplayText = value;
            }
        }

        /// <summary>
        /// Filter based on the branch that needs to be viewed.
        /// </summary>
        [XmlIgnore]
        public string BranchWids
        {
            // Like the other simple getters, this returns ToString of the stored item value.
            get { return this[PROP_BranchWids].Value.ToString(); }
            set { this[PROP_BranchWids].Value = value; }
        }

        /// <summary>
        /// Filter based on the consultant wid
        /// </summary>
        [XmlIgnore]
        public string ConsultantWid
        {
            get { return this[PROP_ConsultantWid].Value.ToString(); }
            set { this[PROP_ConsultantWid].Value = value; }
        }


        [XmlIgnore]
        public string ProviderWid
        {
            get { return this[PROP_ProviderWid].Value.ToString(); }
            set { this[PROP_ProviderWid].Value = value; }
        }

        [XmlIgnore]
        public string PolicyWid
        {
            get { return this[PROP_PolicyCprWid].Value.ToString(); }
            set { this[PROP_PolicyCprWid].Value = value; }
        }

        [XmlIgnore]
        public string PolicyName
        {
            get { return this[PROP_PolicyName].Value.ToString(); }
            set { this[PROP_PolicyName].Value = value; }
        }

        [XmlIgnore]
        public string ProductReference
        {
            get { return this[PROP_ProductReference].Value.ToString(); }
            set { this[PROP_ProductReference].Value = value; }
        }

        [XmlIgnore]
        public string PrimaryEarnerWid
        {
            get { return this[PROP_PrimaryEarnerWid].Value.ToString(); }
            set { this[PROP_PrimaryEarnerWid].Value = value; }
        }

        [XmlIgnore]
        public string PolicySubTypeWid
        {
            get { return this[PROP_PolicySubTypeWid].Value.ToString(); }
            set { this[PROP_PolicySubTypeWid].Value = value; }
        }
        [XmlIgnore]
        public string PolicyMainTypeWid
        {
            get { return this[PROP_PolicyTypeWid].Value.ToString(); }
            set { this[PROP_PolicyTypeWid].Value = value; }
        }


        /// <summary>
        /// Filter based on the schedule earner wid.  Only used when in rule mode to filter out rule schedules
        /// </summary>
        [XmlIgnore]
        public string ScheduleEarnerWid
        {
            get
            {
                // Outside rules mode no ScheduleEarners item exists, so both accessors throw
                // before any lookup.
                if (_inRulesMode == false)
                    throw new NotImplementedException("The Schedule Earners filter is only available in rules mode.");

                return this[PROP_ScheduleEarners].Value.ToString();
            }
            set
            {
                if (_inRulesMode == false)
                    throw new NotImplementedException("The Schedule Earners filter is only available in rules mode.");

                this[PROP_ScheduleEarners].Value = value;
            }
        }

        [XmlIgnore]
        public string ScheduleParentWID
        {
            get
            {
                // Unlike the other getters, this one checks for null before calling ToString, so
                // an unset parent gives null.
                object value = this[PROP_ScheduleParentWID].Value;
                if (value != null)
                    return value.ToString();
                return null;
            }
            set { this[PROP_ScheduleParentWID].Value = value; }
        }


        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // The flag is stored inverted, as in the auto renewal filter: including
                // deactivated clients makes the ClientDeactivated item unusable.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }

        #endregion



        #endregion

        #region "DICTIONARY ITEMS"
        /// <summary>
        /// These keys belong to this class only. For example, "ProviderWID" here differs in case
        /// from the auto renewal filter's "ProviderWid", so each class must use its own constants.
        /// </summary>
        public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ProviderWid = "ProviderWID";
        public const string PROP_ProductReference = "PolicyReference";
        public const string PROP_PolicyName = "PolicyName";
        public const string PROP_ClientWid = "ClientReferenceWid";

        public const string PROP_ClientWid_Search = "ClientReferenceWidSEARCH";

        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_PrimaryEarnerWid = "PrimaryEarnerWID";

        public const string PROP_PolicyCprWid = "ClientProductWID";
        public const string PROP_PolicyCprWid_Search = "ClientProductWIDSEARCH";

        public const string PROP_PolicySubTypeWid = "PolicyTypeWID";
        public const string PROP_PolicyTypeWid = "TypeId";

        public const string PROP_ScheduleEarners = "ScheduleEarners"; // this field will only be used when in rule mode

        public const string PROP_ADVANCED_ISRECONCILED = "IsReconciled";

        /// <summary>
        /// The date keys differ from the columns they compare, t800aStart and t800aEnd.
        /// </summary>
        public const string PROP_FromDate = "ScheduleStartDate";
        public const string PROP_ToDate = "ScheduleEndDate";

        public const string PROP_CommissionTypeWidList = "CommissionTypeWID";

        public const string PROP_ContributionCompanyReference = "ComSegmentCompanyReference";
        public const string PROP_ContributionInternalReference = "ComSegmentInternalReference";

        public const string PROP_ScheduleParentWID = "ScheduleParentWID";

        public const string PROP_ClientDeactivated = "ClientDeactivated";
        #endregion
    }
}
