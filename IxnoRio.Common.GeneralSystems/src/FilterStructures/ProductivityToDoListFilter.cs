/*
 * Builds the to-do list filter. The constructor registers a single branch choice, a user list, a
 * contact type list, a days-ahead number and a deactivated-client item, and typed properties read
 * and write them by PROP_ key. Branch and user filter ConsultantsAndIntroducers columns and
 * contact type filters ContactDiary, while the days-ahead item gets no table or column here. The
 * SecurityField names point the security engine at the branch and user items and at the
 * deactivated-client item built by CreateClientActiveItem.
 */
using System;
using IxnoRio.Library.Util;
using System.Xml.Serialization;

#region "IxnoRio.Library.Util"
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class ProductivityToDoListFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        public const string PROP_BranchWid = "DefaultBranchWid";
        public const string PROP_ConsultantWid = "Wid";

        public const string PROP_ContactTypes = "ContactType";
        public const string PROP_TODODAYS = "TODODAYS";
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        /// <summary>
        /// Same key as PROP_BranchWid, so both constants reach the one branch item.
        /// </summary>
        public const string PROP_BranchWids = "DefaultBranchWid";

        public ProductivityToDoListFilter()
        {
            this.FilterCaption = "To Do List Filter";

            FilterFieldItemAbs filterItem;

            // Unlike the other productivity filters, the branch here is a single-choice combo, so
            // a chosen branch such as "5" comes back from the interface property as {"5"}.
            filterItem = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.Branch, PROP_BranchWid, "Branch"));
            filterItem.SqlTableName = "ConsultantsAndIntroducers";
            filterItem.SqlFieldName = "DefaultBranchWid";

            filterItem = base.AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsAdministratorOrIsConsultant,
                PROP_ConsultantWid, "Users"));
            filterItem.SqlTableName = "ConsultantsAndIntroducers";
            filterItem.SqlFieldName = "Wid";

            filterItem = base.AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.DiaryContactType,
            PROP_ContactTypes, "Contact Type"));
            filterItem.SqlTableName = "ContactDiary";
            filterItem.SqlFieldName = PROP_ContactTypes;

            filterItem = base.AddItem(new FilterFieldItemNumber(PROP_TODODAYS, "Days ahead"));
            filterItem.OptionDefaultValue = 0;      // default to zero days ahead

            string field1, pkTable;
            field1 = "TargetWID"; pkTable = "ContactDiary";
            // The deactivated-client item checks ContactDiary.TargetWID and is then added like the
            // other items.
            filterItem = this.CreateClientActiveItem(PROP_ClientDeactivated, pkTable, field1, true);
            this.AddItem(filterItem);

            // fields used by the security engine
            this.SecurityFieldBranch = "DefaultBranchWid";  // match the SQL setting here
            // Both security field names equal the item keys: "DefaultBranchWid" is the value of
            // PROP_BranchWid.
            this.SecurityFieldConsultant = PROP_ConsultantWid;   // match the SQL setting here
            this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }
        public string SecurityFieldDeactivatedClientWid { get; protected set; }
        [XmlIgnore]
        public string BranchWid
        {
            get { return (string)base[PROP_BranchWid].Value; }
            set { base[PROP_BranchWid].Value = value; }
        }
        [XmlIgnore]
        public string[] ConsultantWids
        {
            get { return ((this[PROP_ConsultantWid] as FilterFieldItemComboList).Value.GetWidArray()); }
            set
            {
                FilterFieldItemComboList filterItem = (this[PROP_ConsultantWid] as FilterFieldItemComboList);
                filterItem.Value.Clear();
                foreach (string id in value)
                {
                    filterItem.Value.AddToFilterList(id, id);
                }
            }
        }
        [XmlIgnore]
        public string[] ContactTypeWids
        {
            get { return ((this[PROP_ContactTypes] as FilterFieldItemComboList).Value.GetWidArray()); }
            set
            {
                FilterFieldItemComboList filterItem = (this[PROP_ContactTypes] as FilterFieldItemComboList);
                filterItem.Value.Clear();
                foreach (string id in value)
                {
                    filterItem.Value.AddToFilterList(id, id);
                }
            }
        }
        [XmlIgnore]
        public int ToDoDays
        {
            // Convert.ToInt32 turns a null Value into 0, the same as the default set in the
            // constructor, and converts a stored number or numeric string; a non-numeric string
            // throws.
            get { return Convert.ToInt32(this[PROP_TODODAYS].Value); }
            set { this[PROP_TODODAYS].Value = value; }
        }

        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get { return !this[PROP_ClientDeactivated].OptionIsUsable; }
            set { this[PROP_ClientDeactivated].OptionIsUsable = !value; }
        }
        /// <summary>
        /// Joins an array into the single branch value with commas on set and splits it back on
        /// get, for example {"5"} stored as "5".
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids { get { return SplitString(); } set { BranchWid = string.Join(",", value); } }  // comma seperated String <=> String[] 
        /// <summary>
        /// Returns an empty array if BranchWid is null, because no branch has been chosen.
        /// </summary>
        string[] SplitString() { return BranchWid == null ? new string[0] : BranchWid.Split(','); }
    } // end class  
} // end namespace
#endregion
