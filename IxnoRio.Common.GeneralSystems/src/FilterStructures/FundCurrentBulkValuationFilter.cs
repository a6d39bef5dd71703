/*
 * Builds a filter for bulk current fund valuation that narrows client policies by branch,
 * consultant, client, policy and fund name, and it always carries a fixed include-in-fund-valuer
 * checkbox. The constructor adds seven items in order, each tied to one of two tables named by the
 * private constants. The branch and consultant items match the client column through subqueries
 * built by the base class. The client and policy buttons are linked as parent and child. The typed
 * properties read and write the items through the indexer, and each name property depends on its
 * Wid property having been set first.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    using IxnoRio.Library;
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class FundCurrentBulkValuationFilter : FilterGenericList
    {
        // Name field names as they are in Information Schema (for SQL Builder Helper to work)
        public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ClientWid = "ClientReferenceWID";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_CprWid = "PartyWID";
        public const string PROP_InvestmentName = "MainName";
        public const string PROP_PolicyCprWid = "ClientProductWID";
        public const string PROP_OptionIncludeFundValuer = "OptionIncludeFundValuer";

        /// <summary>
        /// Items that use mainCommonFundTableName filter the first table, and the others filter the
        /// second; several items share each name, so editing a constant moves all of them.
        /// </summary>
        private const string mainCommonFundTableName = "tblParty874a";
        private const string mainCommonPolicyTableName = "tblClientProduct_Reference";

        public FundCurrentBulkValuationFilter()
        {
            FilterFieldItemAbs ct = null;

            #region Branch > Consultant > ClientCPR > CPR > Product Type > InvestmentName > InvestmentSubname > DateFrom > DateTo

            // "Client's with a Branch"
            ct = this.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            // The branch item does not compare a branch column: it matches the client column
            // against the subquery from GetClientsInBranchWidSubQuery, called here with false. It
            // is the only item in this filter with OptionAllowNullCheck enabled.
            ct.SqlTableName = mainCommonPolicyTableName;
            ct.SqlFieldName = PROP_ClientWid;
            ct.SqlSubQueryText = this.GetClientsInBranchWidSubQuery(false);
            ct.OptionIsReadOnly = false;
            ct.OptionAllowNullCheck = true;

            // "Client's with a Consultant"
            ct = this.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant"));
            ct.SqlTableName = mainCommonPolicyTableName;
            ct.SqlFieldName = PROP_ClientWid;
            // A consultant selection keeps rows whose client column is in the subquery built from
            // the chosen consultant; this subquery is built with the argument true.
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ct.SqlSubQueryText = this.GetClientsInConsultantWidSubQuery(true);
            ct.OptionIsReadOnly = false;

            // Client - contains the name of the client (displayText) and the wid
            ct = this.AddItem(new FilterFieldItemTextButton(PROP_ClientWid, "Client Name", FilterFieldItemTextButton.ButtonOption.CBSingle));
            // This button clears its dependency that way the button is aware of the current value
            ((FilterFieldItemTextButton)ct).RelatedItemsChildren = new string[] { PROP_PolicyCprWid };
            ct.SqlTableName = mainCommonPolicyTableName;

            // Client - This is the hidden field we use to hold the policy selection
            ct = this.AddItem(new FilterFieldItemText(PROP_CprWid, "Fund WID"));
            ct.SqlTableName = mainCommonFundTableName;
            ct.SqlFieldName = PROP_CprWid;
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals; // must be after text as this overrides this setting
            // An empty subquery together with Equals makes this hidden item a plain equality test
            // on the PartyWID column of the fund table.
            ct.SqlSubQueryText = "";
            ct.OptionIsReadOnly = false;
            ct.OptionIsHidden = true;

            // Clients CPR - contains the name of the client Policies's (displayText) and the wid
            ct = this.AddItem(new FilterFieldItemTextButton(PROP_PolicyCprWid, "Policy Name", FilterFieldItemTextButton.ButtonOption.CPRSingle));
            ct.SqlTableName = mainCommonPolicyTableName;
            ct.SqlFieldName = PROP_PolicyCprWid;
            ct.OptionIsHidden = false;
            // This button relies on the value of the client button does for its values
            ((FilterFieldItemTextButton)ct).RelatedItemParent = PROP_ClientWid;

            // Investment Name
            ct = this.AddItem(new FilterFieldItemText(PROP_InvestmentName, "Fund Name"));
            ct.SqlTableName = mainCommonFundTableName;
            ct.SqlFieldName = PROP_InvestmentName;
            // The fund name is compared with the Like operator rather than with equality, against
            // MainName on the fund table.
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.Like;
            ct.SqlSubQueryText = "";
            ct.OptionIsReadOnly = false;

            // The fund valuer checkbox starts with both its default and its Value set to true, and
            // it is read-only and cannot be cleared, so the user cannot switch it off.
            ct = this.AddItem(new FilterFieldItemCheckBox(PROP_OptionIncludeFundValuer, "Included In Fund Valuer"));
            ct.SqlTableName = mainCommonPolicyTableName;
            ct.OptionIsUsable = true;
            ct.OptionCanClear = false;
            ct.OptionIsReadOnly = true;
            ct.OptionDefaultValue = true;
            ct.Value = true;

            #endregion Branch > Consultant > ClientCPR > CPR > Product Type > InvestmentName > InvestmentSubname > DateFrom > DateTo

            #region Security

            // These security properties hold item keys, not values, so they must match the keys
            // used in AddItem above.
            this.SecurityFieldBranch = PROP_BranchWids;
            this.SecurityFieldConsultant = PROP_ConsultantWid;

            #endregion Security
        }

        [XmlIgnore]
        public bool OptionIncludeFundValuer
        {
            // Unboxes Value as bool; a null Value would throw NullReferenceException, which is why
            // the constructor presets it to true.
            get { return (bool)this[PROP_OptionIncludeFundValuer].Value; }
            set { this[PROP_OptionIncludeFundValuer].Value = value; }
        }

        [XmlIgnore]
        public string BranchWids
        {
            get { return (string)this[PROP_BranchWids].Value; }
            set { this[PROP_BranchWids].Value = value; }
        }

        [XmlIgnore]
        public string ConsultantWid
        {
            get { return (string)this[PROP_ConsultantWid].Value; }
            set { this[PROP_ConsultantWid].Value = value; }
        }

        [XmlIgnore]
        public string ClientWid
        {
            get
            {
                // The button keeps a list of values. The getter returns the WID of the first
                // entry, or null when the list is empty; any later entries are not reported.
                FilterFieldItemTextButton ct = (this[PROP_ClientWid] as FilterFieldItemTextButton);
                if (ct.Value.Values.Count > 0) return ct.Value.Values[0].WID; else return null;
            }
            set
            {
                // Setting clears the list and adds a single entry that has the new Wid and a null
                // name, which drops any name set before. Set ClientWidName after this, not before.
                FilterFieldItemTextButton ct = (this[PROP_ClientWid] as FilterFieldItemTextButton);
                ct.Value.Values.Clear();
                ct.Value.Values.AddToFilterList(value, null);
            }
        }

        [XmlIgnore]
        public string ClientWidName
        {
            get { return (this[PROP_ClientWid] as FilterFieldItemTextButton).Value.DisplayText; }
            // The name setter needs an existing entry: it throws if the list is empty. Otherwise
            // it rebuilds the single entry from the stored WID and the new name, then copies the
            // name into DisplayText. Example: ClientWid = "A1" followed by ClientWidName = "N"
            // leaves one entry (A1, N) with DisplayText "N".
            set
            {
                FilterFieldItemTextButton ct = (this[PROP_ClientWid] as FilterFieldItemTextButton);
                if (ct.Value.Values.Count == 0)
                {
                    throw new Exception("DocumentManagerFilter: Set ClientWidName - you MUST set the ClientWid property first");
                }
                string actualWid = ct.Value.Values[0].WID;
                ct.Value.Values.Clear();
                ct.Value.Values.AddToFilterList(actualWid, value);
                ct.Value.DisplayText = value;
            }
        }

        [XmlIgnore]
        public string CprPolicyWid
        {
            get
            {
                FilterFieldItemTextButton ct = (this[PROP_PolicyCprWid] as FilterFieldItemTextButton);
                if (ct.Value.Values.Count > 0) return ct.Value.Values[0].WID; else return null;
            }
            set
            {
                // Follows the same single-entry rule as ClientWid, applied to the policy button.
                FilterFieldItemTextButton ct = (this[PROP_PolicyCprWid] as FilterFieldItemTextButton);
                ct.Value.Values.Clear();
                ct.Value.Values.AddToFilterList(value, null);
            }
        }

        [XmlIgnore]
        public string CprPolicyWidName
        {
            get { return (this[PROP_PolicyCprWid] as FilterFieldItemTextButton).Value.DisplayText; }
            set
            {
                // As with ClientWidName, CprPolicyWid must be set first, or this setter throws; a
                // name set beforehand is lost by a later CprPolicyWid assignment.
                var ct = (this[PROP_PolicyCprWid] as FilterFieldItemTextButton);

                if (ct.Value.Values.Count == 0)
                {
                    throw new Exception("Filter: Set CprWidName - you MUST set the CprWid property first");
                }
                string actualWid = ct.Value.Values[0].WID;

                ct.Value.Values.Clear();
                ct.Value.Values.AddToFilterList(actualWid, value);
                ct.Value.DisplayText = value;
            }
        }


        [XmlIgnore]
        public string InvestmentName
        {
            get { return (string)this[PROP_InvestmentName].Value; }
            set { this[PROP_InvestmentName].Value = value; }
        }

        [XmlIgnore]
        public string CprFundWid
        {
            // CprFundWid is backed by the hidden Fund WID item, not by the policy button, so the
            // two Cpr properties hold separate Wids.
            get { return (string)this[PROP_CprWid].Value; }
            set { this[PROP_CprWid].Value = value; }
        }
    }
}
