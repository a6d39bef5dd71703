/*
 * Builds the filter for counting new policies. The constructor registers branch, user, creation
 * date, policy status and deactivated-client items, and typed properties read and write them by
 * PROP_ key. Branch and user filter tblCB_Common812a columns directly, the hidden creation date
 * filters tblParty874a, and policy status is applied as a subquery on the party key.
 * CreateClientActiveItem builds the deactivated-client item on the client reference column. The
 * SecurityField names at the end let the security engine find the branch, consultant and
 * deactivated-client items by key.
 */
using System;
using IxnoRio.Library.Util;
using System.Xml.Serialization;

#region "IxnoRio.Library.Util"

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class ProductivityNewPolicyCountFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        public const string PROP_BranchWids = "BranchWID";
        public const string PROP_ConsultantWid = "t812aConsultantWID";

        public const string PROP_Date = "sysCreateDate";

        public const string PROP_PolicyStatusWID = "CprPolicyStatusWID";
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        public ProductivityNewPolicyCountFilter()
        {
            this.FilterCaption = "New Policy Count Filter";

            FilterFieldItemAbs filterItem;

            filterItem = base.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            filterItem.SqlTableName = "tblCB_Common812a";
            filterItem.SqlFieldName = PROP_BranchWids;

            filterItem = base.AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsAdministratorOrIsConsultant, PROP_ConsultantWid, "User"));
            filterItem.SqlTableName = "tblCB_Common812a";
            filterItem.SqlFieldName = PROP_ConsultantWid;

            filterItem = base.AddItem(new FilterFieldItemDateBetween(PROP_Date, "Date"));
            filterItem.SqlFieldName = PROP_Date;
            filterItem.SqlTableName = "tblParty874a";
            // Hides the creation date range; DateFrom and DateTo set its bounds in code.
            filterItem.OptionIsHidden = true;

            // The item key CprPolicyStatusWID is not the SQL column: the selection narrows
            // tblParty874a.PartyWID through the PolicyStatusList subquery.
            filterItem = base.AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRPolicyStatus, PROP_PolicyStatusWID, "Policy Status"));
            filterItem.SqlTableName = "tblParty874a";
            filterItem.SqlFieldName = "PartyWID";
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            filterItem.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.PolicyStatusList);

            string field1, pkTable;
            field1 = "t812aClientReferenceWID"; pkTable = "";
            // Built on t812aClientReferenceWID with an empty table name, where the new-client
            // filter uses ClientRefWid; the true argument matches the other filters' calls.
            filterItem = this.CreateClientActiveItem(PROP_ClientDeactivated, pkTable, field1, true);
            this.AddItem(filterItem);

            // fields used by the security engine
            this.SecurityFieldBranch = PROP_BranchWids;   // match the above here
            this.SecurityFieldConsultant = PROP_ConsultantWid;
            this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }
        public string SecurityFieldDeactivatedClientWid { get; protected set; }
        [XmlIgnore]
        public DateTime? DateFrom
        {
            get { return (this[PROP_Date] as FilterFieldItemDateBetween).Value.FromValue; }
            set { (this[PROP_Date] as FilterFieldItemDateBetween).Value.FromValue = value; }
        }
        [XmlIgnore]
        public DateTime? DateTo
        {
            get { return (this[PROP_Date] as FilterFieldItemDateBetween).Value.ToValue; }
            set { (this[PROP_Date] as FilterFieldItemDateBetween).Value.ToValue = value; }
        }
        [XmlIgnore]
        public string BranchWids
        {
            get { return (string)this[PROP_BranchWids].Value; }
            set { this[PROP_BranchWids].Value = value; }
        }
        [XmlIgnore]
        public string[] ConsultantWids        // Combolist
        {
            get { return ((this[PROP_ConsultantWid] as FilterFieldItemComboList).Value.GetWidArray()); }
            set
            {
                // Setting replaces the user selection: the list is cleared, then each id is added
                // as both key and text. An empty array leaves no users selected, and a null array
                // throws.
                FilterFieldItemComboList filterItem = (this[PROP_ConsultantWid] as FilterFieldItemComboList);
                filterItem.Value.Clear();
                foreach (string id in value)
                {
                    filterItem.Value.AddToFilterList(id, id);
                }
            }
        }
        [XmlIgnore]
        public string[] PolicyStatusWids        // Combolist
        {
            get { return ((this[PROP_PolicyStatusWID] as FilterFieldItemComboList).Value.GetWidArray()); }
            set
            {
                // Same replace-not-append pattern for policy statuses, so {"2"} leaves only that
                // status selected.
                FilterFieldItemComboList filterItem = (this[PROP_PolicyStatusWID] as FilterFieldItemComboList);
                filterItem.Value.Clear();
                foreach (string id in value)
                {
                    filterItem.Value.AddToFilterList(id, id);
                }
            }
        }
        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            // Inverted flag: true disables the deactivated-client item so those clients are
            // included, and false enables the exclusion again.
            get { return !this[PROP_ClientDeactivated].OptionIsUsable; }
            set { this[PROP_ClientDeactivated].OptionIsUsable = !value; }
        }
        /// <summary>
        /// Explicit ISecurityFilterBasic member: on set the array is joined with commas, so
        /// {"1","6"} becomes "1,6", and on get it is split back through SplitString.
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids { get { return SplitString(); } set { BranchWids = string.Join(",", value); } }  // comma seperated String <=> String[] 
        /// <summary>
        /// Returns an empty array when no branch is chosen, because BranchWids is then null.
        /// </summary>
        string[] SplitString() { return BranchWids == null ? new string[0] : BranchWids.Split(','); }
    } // end class
} // end namespace
#endregion
