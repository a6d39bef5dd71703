/*
 * Builds the filter for counting new clients. The constructor registers branch, user, creation
 * date, client status and deactivated-client items, and typed properties read and write them by
 * PROP_ key. Branch and user filter columns of tblCB_Common812a directly, the creation date
 * filters tblParty874a, and client status goes through a subquery on ClientRefWID. The
 * deactivated-client item comes from CreateClientActiveItem rather than a subquery mode. The
 * SecurityField names tell the security engine which items hold the branch, consultant and
 * deactivated-client values.
 */
using System;
using IxnoRio.Library.Util;
using System.Xml.Serialization;

#region "IxnoRio.Library.Util"

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class ProductivityNewClientsCountFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        public const string PROP_BranchWids = "BranchWID";
        public const string PROP_ConsultantWid = "t812aConsultantWID";

        public const string PROP_Date = "sysCreateDate";

        public const string PROP_CLIENTWID = "ClientRefWID";
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        public ProductivityNewClientsCountFilter()
        {
            this.FilterCaption = "New Client Count Filter";

            FilterFieldItemAbs filterItem;

            filterItem = base.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            filterItem.SqlTableName = "tblCB_Common812a";
            // Here the item key doubles as the column name, so PROP_BranchWids names both the item
            // and tblCB_Common812a.BranchWID.
            filterItem.SqlFieldName = PROP_BranchWids;

            // A multi-select list, unlike the single-choice consultant combo of the earner
            // filters, so it is read and written as an array through ConsultantWids.
            filterItem = base.AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsAdministratorOrIsConsultant, PROP_ConsultantWid, "Users"));
            filterItem.SqlTableName = "tblCB_Common812a";
            filterItem.SqlFieldName = PROP_ConsultantWid;

            filterItem = base.AddItem(new FilterFieldItemDateBetween(PROP_Date, "Date"));
            filterItem.SqlFieldName = PROP_Date;
            filterItem.SqlTableName = "tblParty874a";
            // The creation date range is hidden; DateFrom and DateTo are its only typed access.
            filterItem.OptionIsHidden = true;

            filterItem = base.AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.ClientStatus, PROP_CLIENTWID, "Client Status"));
            filterItem.SqlTableName = "tblParty874a";
            filterItem.SqlFieldName = PROP_CLIENTWID;
            // Status selections are applied as the ClientStatusList subquery against
            // tblParty874a.ClientRefWID, not as a direct comparison.
            filterItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            filterItem.SqlSubQueryText = this.GetCustomSubQueryItems(SubQueryHelperModes.ClientStatusList);

            string field1, pkTable;
            field1 = "ClientRefWid"; pkTable = "";
            // Creates the deactivated-client item on the ClientRefWid field with an empty table
            // name, then adds it through AddItem like the items above.
            filterItem = this.CreateClientActiveItem(PROP_ClientDeactivated, pkTable, field1, true);
            this.AddItem(filterItem);

            // fields used by the security engine
            this.SecurityFieldBranch = PROP_BranchWids;
            // The consultant security field is the column-named key t812aConsultantWID, matching
            // the user list registered above.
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
        public string[] ConsultantWids
        {
            get { return ((this[PROP_ConsultantWid] as FilterFieldItemComboList).Value.GetWidArray()); }
            set
            {
                // Replaces the whole user selection: the list is cleared and each id is added with
                // itself as key and text. An empty array leaves it empty, and a null array throws.
                FilterFieldItemComboList filterItem = (this[PROP_ConsultantWid] as FilterFieldItemComboList);
                filterItem.Value.Clear();
                foreach (string id in value)
                {
                    filterItem.Value.AddToFilterList(id, id);
                }
            }
        }
        [XmlIgnore]
        public string[] ClientStatusWids
        {
            get { return ((this[PROP_CLIENTWID] as FilterFieldItemComboList).Value.GetWidArray()); }
            set
            {
                FilterFieldItemComboList filterItem = (this[PROP_CLIENTWID] as FilterFieldItemComboList);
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
            // Inverted: true makes the deactivated-client item unusable, which includes
            // deactivated clients, and false makes it usable again.
            get { return !this[PROP_ClientDeactivated].OptionIsUsable; }
            set { this[PROP_ClientDeactivated].OptionIsUsable = !value; }
        }
        /// <summary>
        /// Maps the comma-separated branch string to the interface's array and back, for example
        /// {"4","9"} stored as "4,9".
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids { get { return SplitString(); } set { BranchWids = string.Join(",", value); } }  // comma seperated String <=> String[] 
        /// <summary>
        /// Returns an empty array when BranchWids is null, because no branch has been selected.
        /// </summary>
        string[] SplitString() { return BranchWids == null ? new string[0] : BranchWids.Split(','); }
    } // end class
} // end namespace
#endregion
