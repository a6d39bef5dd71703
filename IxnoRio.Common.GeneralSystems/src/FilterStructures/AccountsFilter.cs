/*
 * Defines the criteria for an accounts listing on top of FilterGenericList. The constructor
 * registers one field item per criterion under a string key, and every typed property reads or
 * writes that item through the indexer, so a property only works once the constructor has added
 * its item. The branch, search and consultant items do not filter on their own column: each is
 * pointed at the client reference column and compared as a value in a sub-query. The constructor
 * ends by storing the keys of the branch, consultant and client-deactivated items in the security
 * field properties.
 */
using System;
using IxnoRio.Library.Reporting;
using IxnoRio.Library.Util;
using static IxnoRio.Common.GeneralSystems.LookupListsAvailable;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>Implements the accounts listing.</summary>
    [Serializable]
    public class AccountsFilter : FilterGenericList, ISecurityFilter
    {
        #region Properties

        /// <summary>
        /// Holds the item key, not a wid, of the item that decides whether deactivated clients are
        /// filtered out; the constructor sets it to PROP_ClientDeactivated.
        /// </summary>
        public string SecurityFieldDeactivatedClientWid
        {
            get;
            protected set;
        }

        /// <summary>
        /// The item key is "BranchWid" while the property is BranchWids; both the indexer and
        /// SecurityFieldBranch use this key.
        /// </summary>
        public const string PROP_BranchWids = "BranchWid";
        [XmlIgnore]
        public string BranchWids
        {
            // The item's Value is cast straight to string, so a null Value reads as null.
            get { return ((string)this[PROP_BranchWids].Value); }
            set { this[PROP_BranchWids].Value = value; }
        }

        /// <summary>
        /// Serves both as the key of the client text-button item and as the SQL field name given to
        /// the branch, search and consultant items.
        /// </summary>
        public const string PROP_ClientWid = "ClientReferenceWid";
        public const string PROP_AccountWid = "Wid";
        public const string PROP_AccountName = "Name";
        public const string PROP_AccountReference = "Reference";
        public const string PROP_ConsultantWid = "GroupConsultantWid"; 
        /// <summary>
        /// A separate key lets the search-and-select item sit beside the plain client item while
        /// still filtering on the client reference column.
        /// </summary>
        public const string PROP_ClientWid_SEARCH = "ClientReferenceWid_SEARCH";

        public const string PROP_ClientDeactivated = "ClientDeactivated";
		[XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            // The flag is inverted. Including deactivated clients switches the item off
            // (OptionIsUsable false), and excluding them switches it on.
            get { return !this[PROP_ClientDeactivated].OptionIsUsable; }
            set { this[PROP_ClientDeactivated].OptionIsUsable = !value; }
        }

        [XmlIgnore]
        public string AccountName
        {
            get { return ((string)this[PROP_AccountName].Value); }
            set { this[PROP_AccountName].Value = value; }
        }

        [XmlIgnore]
        public string AccountReference
        {
            get { return ((string)this[PROP_AccountReference].Value); }
            set { this[PROP_AccountReference].Value = value; }
        }

        [XmlIgnore]
        public string ConsultantWid
        {
            get { return ((string)this[PROP_ConsultantWid].Value); }
            set { this[PROP_ConsultantWid].Value = value; }
        }

        /// <summary>Client Wid.</summary>
        [XmlIgnore]
        public string ClientWid
        {
            get
            {
                // The client item is registered as a FilterFieldItemTextButton in the constructor,
                // and this cast relies on that.
                FilterGenericList.FilterFieldItemTextButton filterItem = this[PROP_ClientWid] as FilterGenericList.FilterFieldItemTextButton;

                // Only the first selected entry is returned; with no selection the result is null.
                if (filterItem.Value.Values.Count > 0)
                    return filterItem.Value.Values[0].WID;
                else
                    return null;
            }
            set
            {
                FilterGenericList.FilterFieldItemTextButton filterItem = this[PROP_ClientWid] as FilterGenericList.FilterFieldItemTextButton;
                // Any earlier selection is replaced by a single entry with this wid and no name,
                // so ClientWidName must be set after this property.
                filterItem.Value.Values.Clear();
                filterItem.Value.Values.AddToFilterList(value, null);
            }
        }


        /// <summary>Client Wid Name.</summary>
        [XmlIgnore]
        public string ClientWidName
        {
            // Reads the DisplayText kept on the item's value rather than the name stored with the
            // entry.
            get { return ((this[PROP_ClientWid] as FilterGenericList.FilterFieldItemTextButton).Value.DisplayText); }
            set
            {
                FilterGenericList.FilterFieldItemTextButton filterItem = this[PROP_ClientWid] as FilterGenericList.FilterFieldItemTextButton;

                // The name is attached to the existing entry, so setting it on an empty selection
                // throws.
                if (filterItem.Value.Values.Count == 0)
                    throw new Exception("AccountsFilter: Set ClientWidName - you MUST set the ClientWid property first");

                // Retrieve the wid so we don't loose it!
                string wid = filterItem.Value.Values[0].WID;
                // The entry is rebuilt with the same wid and the new name, and DisplayText gets
                // the same name. For example, ClientWid = "X" followed by ClientWidName = "Smith"
                // leaves the single entry (X, Smith) and DisplayText "Smith".
                filterItem.Value.Values.Clear();
                filterItem.Value.Values.AddToFilterList(wid, value);
                //Set the display text!
                filterItem.Value.DisplayText = value;
            }
        }

        [XmlIgnore]
        public string AccountWid
        {
            get { return ((string)this[PROP_AccountWid].Value); }
            set { this[PROP_AccountWid].Value = value; }
        }
        #endregion

        #region Constructors

        /// <summary>Implements the accounts listing.</summary>
        public AccountsFilter()
            : base()
        {
            // One variable is reused for each item so its options can be set on the instance that
            // AddItem returns.
            FilterGenericList.FilterFieldItemAbs itemFilter;

            // Branch Filter
            itemFilter = this.AddItem(new FilterGenericList.FilterFieldItemCheckedComboList(LookupLists.Branch, PROP_BranchWids, "Branch"));
            // A branch selection keeps rows whose client reference is in the sub-query from
            // GetClientsInBranchWidSubQuery.
            itemFilter.SqlFieldName = PROP_ClientWid;
            itemFilter.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            itemFilter.SqlSubQueryText = GetClientsInBranchWidSubQuery(false);
            itemFilter.OptionIsReadOnly = false;
            itemFilter.OptionAllowNullCheck = true;
       

            // Clients & Business
            itemFilter = this.AddItem(new FilterGenericList.FilterFieldItemTextButton(PROP_ClientWid, "Client Name", FilterGenericList.FilterFieldItemTextButton.ButtonOption.CBSingle));

            // Clients & Business (Search And Select)
            itemFilter = this.AddItem(new FilterGenericList.FilterFieldItemSearchSelectButton(PROP_ClientWid_SEARCH, "Client/Business (Search and Select)",
                FilterGenericList.FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            // Like the branch item, the search item is compared against the client reference
            // column rather than its own key.
            itemFilter.SqlFieldName = PROP_ClientWid;
            itemFilter.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;


            // Account Name
            itemFilter = this.AddItem(new FilterGenericList.FilterFieldItemText(PROP_AccountName, "Account Name"));
            // Name and reference items accept wildcards; the other text item does not.
            itemFilter.OptionAllowWildCard = true;

            // Account Reference
            itemFilter = this.AddItem(new FilterGenericList.FilterFieldItemText(PROP_AccountReference, "Account Reference"));
            itemFilter.OptionAllowWildCard = true;

            // AccountWid
            itemFilter = this.AddItem(new FilterGenericList.FilterFieldItemText(PROP_AccountWid, "AccountWid"));
            // Hidden from the user, but code can still set it through AccountWid.
            itemFilter.OptionIsHidden = true;


            // Client's Consultant
            itemFilter = this.AddItem(new FilterGenericList.FilterFieldItemCombo(LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Client's Consultant"));
            itemFilter.SqlFieldName = PROP_ClientWid;
            itemFilter.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            // The consultant item uses the consultant sub-query, called with true, where the
            // branch item passes false.
            itemFilter.SqlSubQueryText = GetClientsInConsultantWidSubQuery(true);
            itemFilter.OptionIsReadOnly = false;

            // ClientReference Activate Deactivate ducument wid
            string deactivatedClientWidName = PROP_ClientWid;
            // CreateClientActiveItem only builds the item, which is then added on the next line.
            // The client reference column is passed as the field the item works on.
            itemFilter = this.CreateClientActiveItem(PROP_ClientDeactivated, "", deactivatedClientWidName, true);

            this.AddItem(itemFilter);

            // The security properties receive item keys, not values, and they are set only after
            // every item they name exists.
            this.SecurityFieldBranch = PROP_BranchWids;
            this.SecurityFieldConsultant = PROP_ConsultantWid;
            this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }

        #endregion
    }
}
