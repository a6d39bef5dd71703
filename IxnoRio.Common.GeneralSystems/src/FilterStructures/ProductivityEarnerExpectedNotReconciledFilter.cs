/*
 * Builds the search filter for earner business that was expected but not reconciled. The
 * constructor registers seven filter items, each tied to a SQL table and column, and typed
 * properties then read and write those items by their PROP_ key through the indexer. Branch,
 * practice, consultant and the hidden deactivated-client item all target the segment key t804aWID
 * of tblPolicySegment804a and take their SQL from subquery modes. The expected date, primary
 * earner and remuneration type items filter their own tables directly. The security engine finds
 * the branch, consultant and deactivated-client items through the SecurityField names set last in
 * the constructor, so those names must equal the item keys.
 */
using System;
using IxnoRio.Library.Util;
using System.Xml.Serialization;

#region "IxnoRio.Library.Util"

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class ProductivityEarnerExpectedNotReconciledFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_ExpectedDate = "t801aDate";
        public const string PROP_PrimaryEarnerWid = "t805aEarnerWID";
        public const string PROP_CommissionTypeWid = "t800aCommissionTypeWID";
        public const string PROP_PracticeWid = "PracticeWid";
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        const string INFO_MainTableName = "tblPolicySegment804a";
        public const string PROP_PrimaryKey = "t804aWID";

        public ProductivityEarnerExpectedNotReconciledFilter()
        {
            this.FilterCaption = "Productivity Earner Expected Not Reconciled";
            FilterFieldItemAbs filterItem;
            filterItem = base.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));

            filterItem.SqlTableName = INFO_MainTableName;
            filterItem.SqlFieldName = PROP_PrimaryKey;
            // Branch is not matched against a branch column: the InSubQueryValue operator applies
            // the EarnerTotalBusinessByBranch subquery text to the segment key set above.
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            filterItem.SqlSubQueryText = this.GetCustomSubQueryItems(SubQueryHelperModes.EarnerTotalBusinessByBranch);
            filterItem.OptionIsReadOnly = false;        // so user can omit branch completely
            filterItem.OptionAllowNullCheck = true;

            filterItem = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CommissionPractice, PROP_PracticeWid, "Practice"));
            filterItem.SqlTableName = INFO_MainTableName;
            filterItem.SqlFieldName = PROP_PrimaryKey;
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            // Practice and consultant repeat the branch pattern with their own subquery modes, so
            // each selection is applied as a separate subquery against the same t804aWID column.
            filterItem.SqlSubQueryText = this.GetCustomSubQueryItems(SubQueryHelperModes.EarnerTotalBusinessByPractice);

            filterItem = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Client Consultant"));
            filterItem.SqlTableName = INFO_MainTableName;
            filterItem.SqlFieldName = PROP_PrimaryKey;
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            filterItem.SqlSubQueryText = this.GetCustomSubQueryItems(SubQueryHelperModes.EarnerTotalBusinessByConsultant);


            filterItem = base.AddItem(new FilterFieldItemDateBetween(PROP_ExpectedDate, "Expected Date"));
            filterItem.SqlFieldName = PROP_ExpectedDate;
            filterItem.SqlTableName = "tblPolicyExpectedDiary801a";

            // This OptionIsHidden lands on the expected date item, because filterItem is only
            // reassigned on the next line, so the date range is hidden while the primary earner
            // item gets no hidden flag.
            filterItem.OptionIsHidden = true;
            filterItem = base.AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionEarners,
                PROP_PrimaryEarnerWid, "Primary Earner"));
            filterItem.SqlFieldName = PROP_PrimaryEarnerWid;
            filterItem.SqlTableName = "tblPolicySegmentEarner805a";

            filterItem = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CommissionType,
                PROP_CommissionTypeWid, "Remuneration Type"));
            filterItem.SqlFieldName = PROP_CommissionTypeWid;
            filterItem.SqlTableName = "tblPolicyExpectedSchedule800a";

            // Hidden exclusion of deactivated clients, applied through the
            // ReceivedProductivityByExcludeDeactivatedClient subquery on the segment key. Because
            // OptionCanClear is false, IncludeDeactivatedClientBusiness turns it off through
            // OptionIsUsable instead.
            filterItem = base.AddItem(new FilterFieldItemText(PROP_ClientDeactivated, "Deactivated Clients - excluded - hidden"));
            filterItem.SqlTableName = INFO_MainTableName;
            filterItem.SqlFieldName = PROP_PrimaryKey;
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            filterItem.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedProductivityByExcludeDeactivatedClient);
            filterItem.OptionIsHidden = true;
            filterItem.OptionCanClear = false;

            // Gives the hidden item a fixed non-empty value at construction. Its SQL comes from
            // the subquery mode, and none of the typed properties below ever change this text.
            filterItem.Value = "ANYTHINGASIGNORED";

            // fields used by the security engine
            this.SecurityFieldBranch = PROP_BranchWids;   // match the above here
            this.SecurityFieldConsultant = PROP_ConsultantWid;
            this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }
        public string SecurityFieldDeactivatedClientWid { get; protected set; }
        [XmlIgnore]
        public string BranchWids
        {
            get { return (string)this[PROP_BranchWids].Value; }
            set { this[PROP_BranchWids].Value = value; }
        }
        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            // Inverted flag: setting true makes the exclusion item unusable so deactivated
            // clients' business is included, and setting false makes it usable again; the getter
            // reports the same inversion.
            get { return !this[PROP_ClientDeactivated].OptionIsUsable; }
            set { this[PROP_ClientDeactivated].OptionIsUsable = !value; }
        }
        [XmlIgnore]
        public string PracticeWid
        {
            get { return (string)this[PROP_PracticeWid].Value; }
            set { this[PROP_PracticeWid].Value = value; }
        }
        [XmlIgnore]
        public string ConsultantWid
        {
            get { return (string)this[PROP_ConsultantWid].Value; }
            set { this[PROP_ConsultantWid].Value = value; }
        }
        [XmlIgnore]
        public string CommissionTypeWid
        {
            get { return (string)this[PROP_CommissionTypeWid].Value; }
            set { this[PROP_CommissionTypeWid].Value = value; }
        }
        [XmlIgnore]
        public DateTime? ProposalDateFrom
        {
            get { return (this[PROP_ExpectedDate] as FilterFieldItemDateBetween).Value.FromValue; }
            set { (this[PROP_ExpectedDate] as FilterFieldItemDateBetween).Value.FromValue = value; }
        }
        [XmlIgnore]
        public DateTime? ProposalDateTo
        {
            get { return (this[PROP_ExpectedDate] as FilterFieldItemDateBetween).Value.ToValue; }
            set { (this[PROP_ExpectedDate] as FilterFieldItemDateBetween).Value.ToValue = value; }
        }
        [XmlIgnore]
        public string[] PrimaryEarnerWids        // Combolist
        {
            get { return ((this[PROP_PrimaryEarnerWid] as FilterFieldItemComboList).Value.GetWidArray()); }
            set
            {
                // Replaces the whole selection: the list is cleared first, then each id is added
                // with the id as both key and text. Setting {"12","40"} leaves those two entries,
                // an empty array leaves none, and a null array throws in the foreach.
                FilterFieldItemComboList filterItem = (this[PROP_PrimaryEarnerWid] as FilterFieldItemComboList);
                filterItem.Value.Clear();
                foreach (string id in value)
                {
                    filterItem.Value.AddToFilterList(id, id);
                }
            }
        }

        /// <summary>
        /// Converts between the comma-separated BranchWids string and the array that
        /// ISecurityFilterBasic uses: setting {"3","7"} stores "3,7", and reading it back goes
        /// through SplitString to give {"3","7"} again.
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids { get { return SplitString(); } set { BranchWids = string.Join(",", value); } }  // comma seperated String <=> String[] 
        /// <summary>
        /// Returns an empty array when no branch is set, because BranchWid is then null.
        /// </summary>
        string[] SplitString() { return BranchWids == null ? new string[0] : BranchWids.Split(','); }            
    } // end class
} // end namespace
#endregion
