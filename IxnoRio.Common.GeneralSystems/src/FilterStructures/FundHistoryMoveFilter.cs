/*
 * Defines the filter for a bulk fund history move tool. It selects client policies by provider,
 * policy, client, policy type, fund code, fund name, fund code type and a provider-link flag. The
 * constructor registers ten items in order, each with a table and column for the SQL builder. The
 * three fund items do not compare a fund column; instead they match ClientProductWID against
 * subqueries taken from GetCustomSubQueryItems. The typed properties read and write the items
 * through the indexer: they turn list items into Wid arrays and keep a client Wid and its display
 * name together in one entry.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class FundHistoryMoveFilter : FilterGenericList
    {
        // Name field names as they are in Information Schema (for SQL Builder Helper to work)
        public const string PROP_ProviderWid = "t810aWID";

        public const string PROP_CprProductWid = "CprProductWid";
        public const string PROP_PolicyName = "PolicyMainName";
        public const string PROP_ClientWid = "ClientWID";
        public const string PROP_ClientWidSEARCH = "ClientWIDSEARCH";
        public const string PROP_TypeId = "TypeId";
        public const string PROP_FundCode = "FundLevelFundCode";
        public const string PROP_FundCodeType = "FundLevelFundCodeType";
        public const string PROP_FundName = "FundLevelFundName";
        public const string PROP_ProviderLinkIgnore = "ProviderLinkIgnore";

        public FundHistoryMoveFilter()
            : base()
        {
            FilterCaption = "Fund History Move Tool (Bulk)";

            FilterFieldItemAbs ct = null;

            #region Provider > Policy Name > Client > Type

            // Provider
            ct = AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ProviderDescriptions, PROP_ProviderWid, "Provider"));
            // The provider combo matches a column on the company table whose name is the
            // PROP_ProviderWid constant itself, so that constant must equal the real column name.
            ct.SqlTableName = "tblCompany810a";
            ct.SqlFieldName = PROP_ProviderWid;

            // CPR - This is the hidden field we use to hold the policy selection
            ct = AddItem(new FilterFieldItemText(PROP_CprProductWid, PROP_CprProductWid));
            ct.OptionIsHidden = true;
            ct.SqlTableName = "tblClientProduct_Reference";
            ct.SqlFieldName = "ClientProductWID";

            // Policy Name (aka Client Product table)
            ct = this.AddItem(new FilterFieldItemText(PROP_PolicyName, "Policy Name"));
            // The policy name is matched on the MainName column of the party table with wildcards
            // allowed, while the item keeps the key PolicyMainName.
            ct.OptionAllowWildCard = true;
            ct.SqlTableName = "tblParty874a";
            ct.SqlFieldName = "MainName";

            // Client - contains the name of the client (displayText) and the wid
            FilterFieldItemTextButton clienttextItem = new FilterFieldItemTextButton(PROP_ClientWid, "Client/Business (simple)", FilterFieldItemTextButton.ButtonOption.CBMultiple);
            clienttextItem.SqlTableName = "tblClientProduct_Reference";
            clienttextItem.SqlFieldName = "ClientReferenceWID";
            clienttextItem.OptionIsReadOnly = false;
            clienttextItem.OptionIsUsable = true;
            clienttextItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.In;
            AddItem(clienttextItem);

            // The two client items share the ClientReferenceWID column but have separate keys, so
            // each holds its own value; this one goes through a subquery instead of In.
            ct = AddItem(new FilterFieldItemSearchSelectButton(PROP_ClientWidSEARCH, "Client/Business (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            ct.SqlTableName = "tblClientProduct_Reference";
            ct.SqlFieldName = "ClientReferenceWID";
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // Product Type
            FilterFieldItemComboList policyTypeItem = new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRTypes_InvestmentsPensions, PROP_TypeId, "Policy Type");
            policyTypeItem.SqlTableName = "tblClientProduct_Reference";
            policyTypeItem.SqlFieldName = PROP_TypeId;
            policyTypeItem.OptionIsReadOnly = false;
            AddItem(policyTypeItem);

            #endregion
            // Fund Code
            ct = AddItem(new FilterFieldItemText(PROP_FundCode, "Policies with Fund Code"));
            ct.OptionAllowWildCard = true;
            ct.SqlTableName = "tblClientProduct_Reference";
            ct.SqlFieldName = "ClientProductWID";
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ct.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.FundHistoryMoveFundCode);

            // Fund Name
            ct = AddItem(new FilterFieldItemText(PROP_FundName, "Policies with Fund Name"));
            ct.OptionAllowWildCard = true;
            ct.SqlTableName = "tblClientProduct_Reference";
            ct.SqlFieldName = "ClientProductWID";
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ct.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.FundHistoryMoveFundName);

            // Fund Code Type
            ct = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.InvestmentTypeCodeDescriptions, PROP_FundCodeType, "Policies with Fund Code types"));
            ct.SqlTableName = "tblClientProduct_Reference";
            ct.SqlFieldName = "ClientProductWID";
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ct.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.FundHistoryMoveFundCodeType);

            // Provider Link
            FilterFieldItemYesNoIgnore yesNoIgnoreProviderLink = AddItem(new FilterFieldItemYesNoIgnore(PROP_ProviderLinkIgnore, "Ignore In Provider Link")) as FilterFieldItemYesNoIgnore;
            yesNoIgnoreProviderLink.SqlTableName = "tblClientProduct_Reference";
            yesNoIgnoreProviderLink.SqlFieldName = PROP_ProviderLinkIgnore;
            yesNoIgnoreProviderLink.OptionDefaultValue = FilterBoolean.No;
        }

        #region Properties

        [XmlIgnore]
        public string ProviderWid
        {
            get { return (string)this[PROP_ProviderWid].Value; }
            set { this[PROP_ProviderWid].Value = value; }
        }

        [XmlIgnore]
        public string CprProductWid
        {
            get { return (string)this[PROP_CprProductWid].Value; }
            set { this[PROP_CprProductWid].Value = value; }
        }

        [XmlIgnore]
        public string PolicyName
        {
            get { return (string)this[PROP_PolicyName].Value; }
            set { this[PROP_PolicyName].Value = value; }
        }

        [XmlIgnore]
        public string[] TypeId
        {
            // GetWidArray returns the Wids currently selected in the combo list.
            get { return (this[PROP_TypeId] as FilterFieldItemComboList).Value.GetWidArray(); }
            set
            {
                // Setting clears the list, then adds each string as both its Wid and its display
                // text. A null array throws in the foreach loop, and an empty array leaves nothing
                // selected. Example: {"2","5"} gives the two entries (2,2) and (5,5).
                var valuelist = (this[PROP_TypeId] as FilterFieldItemComboList);
                valuelist.Value.Clear();
                foreach (string ct in value)
                {
                    valuelist.Value.AddToFilterList(ct, ct);
                }
            }
        }

        [XmlIgnore]
        public string ClientWid
        {
            get
            {
                // The getter returns the WID of the first entry, or null when the list is empty;
                // even though the button may hold several clients, only the first is reported
                // here.
                FilterFieldItemTextButton ct = (this[PROP_ClientWid] as FilterFieldItemTextButton);
                if (ct.Value.Values.Count > 0) return ct.Value.Values[0].WID; else return null;
            }
            set
            {
                FilterFieldItemTextButton ct = (this[PROP_ClientWid] as FilterFieldItemTextButton);
                // Setting replaces every entry with one entry that has the new Wid and a null
                // name.
                ct.Value.Values.Clear();
                ct.Value.Values.AddToFilterList(value, null);
            }
        }

        [XmlIgnore]
        public string ClientWidName
        {
            get { return (this[PROP_ClientWid] as FilterFieldItemTextButton).Value.DisplayText; }
            set
            {
                // Throws unless ClientWid has been set first. Otherwise it rebuilds the one entry
                // as (stored WID, new name) and copies the name into DisplayText.
                FilterFieldItemTextButton ct = (this[PROP_ClientWid] as FilterFieldItemTextButton);
                if (ct.Value.Values.Count == 0)
                {
                    throw new Exception("FundHistoryMoveFilter: Set ClientWidName - you MUST set the ClientWid property first");
                }
                string actualWid = ct.Value.Values[0].WID;
                ct.Value.Values.Clear();
                ct.Value.Values.AddToFilterList(actualWid, value);
                ct.Value.DisplayText = value;
            }
        }

        [XmlIgnore]
        public string FundCode
        {
            get { return (string)this[PROP_FundCode].Value; }
            set { this[PROP_FundCode].Value = value; }
        }

        [XmlIgnore]
        public string FundName
        {
            get { return (string)this[PROP_FundName].Value; }
            set { this[PROP_FundName].Value = value; }
        }

        [XmlIgnore]
        public string[] FundCodeTypes
        {
            get { return (this[PROP_FundCodeType] as FilterFieldItemComboList).Value.GetWidArray(); }
            set
            {
                // Uses the same clear-then-add pattern as TypeId, applied to the fund code type
                // list; a null array throws.
                var valuelist = (this[PROP_FundCodeType] as FilterFieldItemComboList);
                valuelist.Value.Clear();
                foreach (string ct in value)
                {
                    valuelist.Value.AddToFilterList(ct, ct);
                }
            }
        }

        [XmlIgnore]
        public FilterBoolean ProviderLinkIgnore
        {
            // Unboxes Value as FilterBoolean; a null Value would throw NullReferenceException.
            get { return (FilterBoolean)this[PROP_ProviderLinkIgnore].Value; }
            set { this[PROP_ProviderLinkIgnore].Value = value; }
        }

        #endregion
    }
}
