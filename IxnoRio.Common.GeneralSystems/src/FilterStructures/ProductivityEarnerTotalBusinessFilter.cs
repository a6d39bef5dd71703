/*
 * Builds the search filter for earner total business, registering seven items in the constructor
 * and exposing typed properties that read and write them by PROP_ key. It follows the
 * expected-not-reconciled filter in this document, except that its date range filters received
 * dates in tblPolicyReceivedDiary841a and its main table is tblPolicyExpectedSchedule800a. Branch,
 * practice and consultant still target tblPolicySegment804a.t804aWID through subquery modes. Only
 * the hidden deactivated-client item uses the main table and its t800aPolicySegmentWID key. The
 * SecurityField names set at the end point the security engine at the branch, consultant and
 * deactivated-client items.
 */
using System;
using IxnoRio.Library.Util;
using System.Xml.Serialization;

#region "IxnoRio.Library.Util"

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class ProductivityEarnerTotalBusinessFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_ReceivedDate = "t841aDate";
        public const string PROP_PrimaryEarnerWid = "t805aEarnerWID";
        public const string PROP_CommissionTypeWid = "t800aCommissionTypeWID";
        public const string PROP_PracticeWid = "PracticeWid";
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        /// <summary>
        /// Used only by the deactivated-client item below; the branch, practice and consultant
        /// items name their table and column as literals instead.
        /// </summary>
        const string INFO_MainTableName = " tblPolicyExpectedSchedule800a";
        public const string PROP_PrimaryKey = "t800aPolicySegmentWID";

        public ProductivityEarnerTotalBusinessFilter()
        {
            this.FilterCaption = "Productivity Earner Total Business";
            FilterFieldItemAbs filterItem;
            filterItem = base.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));

            // The branch item narrows on the segment key t804aWID through the
            // EarnerTotalBusinessByBranch subquery rather than on a branch column.
            filterItem.SqlFieldName = "t804aWID";
            filterItem.SqlTableName = "tblPolicySegment804a";
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            filterItem.SqlSubQueryText = this.GetCustomSubQueryItems(SubQueryHelperModes.EarnerTotalBusinessByBranch);
            filterItem.OptionIsReadOnly = false;        // so user can omit branch completely
            filterItem.OptionAllowNullCheck = true;

            filterItem = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CommissionPractice, PROP_PracticeWid, "Practice"));
            filterItem.SqlFieldName = "t804aWID";
            filterItem.SqlTableName = "tblPolicySegment804a";
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            filterItem.SqlSubQueryText = this.GetCustomSubQueryItems(SubQueryHelperModes.EarnerTotalBusinessByPractice);

            filterItem = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Client Consultant"));
            filterItem.SqlFieldName = "t804aWID";
            filterItem.SqlTableName = "tblPolicySegment804a";
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            filterItem.SqlSubQueryText = this.GetCustomSubQueryItems(SubQueryHelperModes.EarnerTotalBusinessByConsultant);


            // Received date range on tblPolicyReceivedDiary841a.t841aDate; the ProposalDateFrom
            // and ProposalDateTo properties read and write its bounds.
            filterItem = base.AddItem(new FilterFieldItemDateBetween(PROP_ReceivedDate, "Received Date"));
            filterItem.SqlFieldName = PROP_ReceivedDate;
            filterItem.SqlTableName = "tblPolicyReceivedDiary841a";

            // Applies to the received date item just configured, since filterItem is reassigned on
            // the next line, so the date range is hidden and the primary earner item is not.
            filterItem.OptionIsHidden = true;
            filterItem = base.AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionEarners,
                PROP_PrimaryEarnerWid, "Primary Earner"));
            filterItem.SqlFieldName = PROP_PrimaryEarnerWid;
            filterItem.SqlTableName = "tblPolicySegmentEarner805a";

            filterItem = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CommissionType,
                PROP_CommissionTypeWid, "Remuneration Type"));
            filterItem.SqlFieldName = PROP_CommissionTypeWid;
            filterItem.SqlTableName = "tblPolicyExpectedSchedule800a";


            filterItem = base.AddItem(new FilterFieldItemText(PROP_ClientDeactivated, "Deactivated Clients - excluded - hidden"));
            filterItem.SqlTableName = INFO_MainTableName;
            filterItem.SqlFieldName = PROP_PrimaryKey;
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            // Same ReceivedProductivityByExcludeDeactivatedClient subquery as the
            // expected-not-reconciled filter, here applied to t800aPolicySegmentWID of the main
            // table; the item is hidden and cannot be cleared.
            filterItem.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.ReceivedProductivityByExcludeDeactivatedClient);
            filterItem.OptionIsHidden = true;
            filterItem.OptionCanClear = false;

            // A fixed value that none of the typed properties replace; switching the exclusion on
            // or off goes through OptionIsUsable.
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
            // Inverted: true disables the exclusion item so deactivated clients' business is
            // included, and false re-enables it.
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
            // The as cast depends on the constructor having registered a
            // FilterFieldItemDateBetween under PROP_ReceivedDate; any other item type there would
            // turn this into a null dereference.
            get { return (this[PROP_ReceivedDate] as FilterFieldItemDateBetween).Value.FromValue; }
            set { (this[PROP_ReceivedDate] as FilterFieldItemDateBetween).Value.FromValue = value; }
        }
        [XmlIgnore]
        public DateTime? ProposalDateTo
        {
            get { return (this[PROP_ReceivedDate] as FilterFieldItemDateBetween).Value.ToValue; }
            set { (this[PROP_ReceivedDate] as FilterFieldItemDateBetween).Value.ToValue = value; }
        }
        [XmlIgnore]
        public string[] PrimaryEarnerWids        // Combolist
        {
            get { return ((this[PROP_PrimaryEarnerWid] as FilterFieldItemComboList).Value.GetWidArray()); }
            set
            {
                // Clears the earner list before adding each id as both key and text, so assigning
                // replaces rather than appends; a null array throws when enumerated.
                FilterFieldItemComboList filterItem = (this[PROP_PrimaryEarnerWid] as FilterFieldItemComboList);
                filterItem.Value.Clear();
                foreach (string id in value)
                {
                    filterItem.Value.AddToFilterList(id, id);
                }
            }
        }

        /// <summary>
        /// Explicit interface member that joins the array with commas on set and splits it back
        /// through SplitString on get, so {"3","7"} round-trips as "3,7"; a null array makes
        /// string.Join throw.
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids { get { return SplitString(); } set { BranchWids = string.Join(",", value); } }  // comma seperated String <=> String[] 
        /// <summary>
        /// Returns an empty array if no branch is set, because BranchWids is then null.
        /// </summary>
        string[] SplitString() { return BranchWids == null ? new string[0] : BranchWids.Split(','); }
    } // end class
} // end namespace
#endregion
