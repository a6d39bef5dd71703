/*
 * Defines the saved filter for the policy bulk editor. The constructor registers each filter item
 * through AddItem under one of the PROP keys. It also sets the SQL column, operator and any
 * subquery the item is matched through. The typed properties read and write those items by the
 * same key through the indexer. The explicit ISecurityFilterBasic members and the four
 * SecurityField* names let security code find the branch, consultant and deactivation items by
 * key. The nested BulkEditorOptions is a separate bag of update flags and is not used by the
 * filter itself.
 */
using System;
using System.Linq;
using IxnoRio.DataStructures.Security;
using IxnoRio.Library.GeneralSystems;
using IxnoRio.Library.Reporting.Filtering;
using IxnoRio.Library.Security;


namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class PolicyBulkEditorToolFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic, ISecurityFilterPolicyDeactivated
    {
        /// <summary>
        /// Each PROP value is the key an item is registered and looked up under. Several items
        /// point SqlFieldName at a different constant, so the key and the queried column can
        /// differ. For example, the Branch item is keyed "BranchWid" but is matched on
        /// "ClientReferenceWid".
        /// </summary>
        public const string PROP_PolicyName = "MainName";
        public const string PROP_ClientWid = "ClientReferenceWid";
        public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_ClientWidSEARCH = "ClientReferenceWid_SEARCH";
        public const string PROP_CprWidSEARCH = "WID_SEARCH";
        public const string PROP_ProviderWid = "ProviderWID";
        public const string PROP_PartyTypeWid = "PartyTypeWid";
        public const string PROP_SubTypeWid = "SubTypeWid";
        public const string PROP_PolicyStartDate = "StartDate";
        public const string PROP_ClientDeactivated = "ClientDeactivated";
        public const string PROP_DeactivatedPolicy = "PolicyDeactivated";
        /// <summary>
        /// Serves as the key of the hidden business-policy item and also as the SqlFieldName of the
        /// policy search and Provider items.
        /// </summary>
        public const string PROP_CprWid = "Wid";
        /// <summary>
        /// Both hold item keys, not values; the constructor points them at the client and policy
        /// deactivation items after those items are added.
        /// </summary>
        public string SecurityFieldDeactivatedClientWid { get; protected set; }
        public string SecurityFieldDeactivatedCprPolicyWid { get; protected set; }

        /// <summary>
        /// Items are added first and the security key names are assigned last, so every key they
        /// name already exists in the list.
        /// </summary>
        public PolicyBulkEditorToolFilter()
            : base()
        {
            this.FilterCaption = "Policy Summary";

            FilterFieldItemAbs item;

            // The chosen branches are matched against the client wid through the subquery from
            // GetClientsInBranchWidSubQuery(false), so a policy is kept by its client's branch; a
            // null check is allowed.
            item = AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            item.SqlFieldName = PROP_ClientWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            item.SqlSubQueryText = GetClientsInBranchWidSubQuery(false);
            item.OptionIsReadOnly = false;
            item.OptionAllowNullCheck = true;

            // Works like the Branch item: the consultant is matched through the client wid by
            // GetClientsInConsultantWidSubQuery(true).
            item = AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant"));
            item.SqlFieldName = PROP_ClientWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            item.SqlSubQueryText = GetClientsInConsultantWidSubQuery(true);
            item.OptionIsReadOnly = false;

            item = AddItem(new FilterFieldItemText(PROP_PolicyName, "Policy Name"));
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.Like;
            item.OptionAllowWildCard = true;

            item = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRTypes_All, PROP_PartyTypeWid, "Type"));
            item.OptionCanClear = true;
            item.OptionIsHidden = false;
            item.OptionIsReadOnly = false;

            // Keyed "SubTypeWid" but matched on the "PolicyTypeWid" column.
            item = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRDiaryPolicyTypeDescriptions_All, PROP_SubTypeWid, "Sub Type"));
            item.SqlFieldName = "PolicyTypeWid";
            item.OptionCanClear = true;
            item.OptionIsHidden = false;
            item.OptionIsReadOnly = false;

            // With OptionBetweenMustHaveBoth false, a start-only or end-only date can be given.
            item = AddItem(new FilterFieldItemDateBetween(PROP_PolicyStartDate, "Policy Start Date"));
            item.SqlFieldName = PROP_PolicyStartDate;
            item.OptionBetweenMustHaveBoth = false;

            // The ClientWid property casts this item to FilterFieldItemTextButton, so its type
            // must stay as it is; it sets no SqlFieldName, unlike the search item below.
            item = AddItem(new FilterFieldItemTextButton(PROP_ClientWid, "Client/Business", FilterFieldItemTextButton.ButtonOption.CBSingle));

            // A separate key from the text-button item, but it targets the same client wid column
            // through a subquery match.
            item = AddItem(new FilterFieldItemSearchSelectButton(PROP_ClientWidSEARCH, "Client/Business (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            item.SqlFieldName = PROP_ClientWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            item = AddItem(new FilterFieldItemSearchSelectButton(PROP_CprWidSEARCH, "Policy Search (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessPolicySearch));
            item.SqlFieldName = PROP_CprWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // A provider is turned into a set of policies by the PolicyByProvider subquery, which
            // is compared with the policy wid.
            item = AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ProviderDescriptions, PROP_ProviderWid, "Provider"));
            item.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.PolicyByProvider);
            item.SqlFieldName = PROP_CprWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;


            // Hidden, read-only and not clearable, so users cannot see or remove it. It is keyed
            // "TempPartyTypeWid" to avoid clashing with the visible Type item, while it targets
            // the same PartyTypeWid column with ValueNot set and the "RFD" and "POS" entries
            // preloaded.
            item = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRTypes_All, "TempPartyTypeWid", "CprTypeID"));
            item.SqlFieldName = PROP_PartyTypeWid;
            item.ValueNot = true;
            item.OptionAllowWildCard = true;
            item.OptionCanClear = false;
            item.OptionIsHidden = true;
            item.OptionIsReadOnly = true;
            // The cast cannot fail because item was just created as a FilterFieldItemComboList.
            FilterFieldItemComboList item1 = (FilterFieldItemComboList)item;
            item1.Value.AddToFilterList("RFD", "RFD");
            item1.Value.AddToFilterList("POS", "POS");


            // Hidden item set through BusinessCprForMembersWid; the
            // MemberPoliciesByBusinessPolicyCpr subquery expands one business policy wid into its
            // member policies.
            item = AddItem(new FilterFieldItemText(PROP_CprWid, "Business Policy Wid") //we need the wid to find all the member policies
            {
                OptionIsHidden = true
                , OptionIsUsable = true
                , BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue

                , OptionCanClear = false
            });
            item.SqlFieldName = PROP_CprWid;
            item.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.MemberPoliciesByBusinessPolicyCpr);
            item.OptionAllowWildCard = true;

            // These helpers only build the item, so each one must still be passed to AddItem,
            // unlike the items above. The empty string is the view-field argument for both calls.
            string widField = PROP_ClientWid;
            string widFieldViwHasThisWidToGiveStatus = "";
            item = CreateClientActiveItem(PROP_ClientDeactivated, widFieldViwHasThisWidToGiveStatus, widField, true);
            AddItem(item);


            widField = "IsDeactivated";
            widFieldViwHasThisWidToGiveStatus = "";
            item = CreatePolicyActiveItem(PROP_DeactivatedPolicy, widFieldViwHasThisWidToGiveStatus, widField, false);
            AddItem(item);

            // These lines point security code at items by key; renaming a PROP constant carries
            // through automatically, but removing the item would leave a dangling name.
            this.SecurityFieldBranch = PROP_BranchWids;
            this.SecurityFieldConsultant = PROP_ConsultantWid;
            this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
            this.SecurityFieldDeactivatedCprPolicyWid = PROP_DeactivatedPolicy;
        }

        #region Properties

        [System.Xml.Serialization.XmlIgnore]
        public string BranchWids
        {
            // Holds the branches as one comma-separated string, which is the form the
            // ISecurityFilterBasic setter writes.
            get { return (string)this[PROP_BranchWids].Value; }
            set { this[PROP_BranchWids].Value = value; }
        }


        [System.Xml.Serialization.XmlIgnore]
        public string ProviderWid
        {
            get { return (string)this[PROP_ProviderWid].Value; }
            set { this[PROP_ProviderWid].Value = value; }
        }


        [System.Xml.Serialization.XmlIgnore]
        public string ClientWid
        {
            get
            {
                // Only the first entry's WID is returned, and null is returned when nothing is
                // selected.
                var c = (FilterFieldItemTextButton)this[PROP_ClientWid];
                if (c.Value.Values.Count > 0)
                { return c.Value.Values[0].WID; }
                else
                { return null; }
            }
            set
            {
                // Clears before adding, so setting always leaves exactly one entry; the second
                // argument is passed as null.
                var c = (FilterFieldItemTextButton)this[PROP_ClientWid];
                c.Value.Values.Clear();
                c.Value.Values.AddToFilterList(value, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string[] PolicyTypeWids
        {
            get
            {
                // Reads the visible Type item, not the hidden "TempPartyTypeWid" exclusion item.
                // If the item is not a combo list, an empty array is returned.
                var tmp = this[PROP_PartyTypeWid] as FilterGenericList.FilterFieldItemComboList;
                if (tmp != null)
                { return tmp.Value.GetWidArray(); }

                return new string[0];
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string ConsultantWid
        {
            get { return (string)this[PROP_ConsultantWid].Value; }
            set { this[PROP_ConsultantWid].Value = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string PolicyName
        {
            get { return (string)this[PROP_PolicyName].Value; }
            set { this[PROP_PolicyName].Value = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string BusinessCprForMembersWid
        {
            get { return (string)this[PROP_CprWid].Value; }
            set { this[PROP_CprWid].Value = value; }
        }

        /// <summary>
        /// Hides the seven client and policy selectors, leaving Type, Sub Type and Policy Start
        /// Date visible; the hidden business-policy item, set through BusinessCprForMembersWid,
        /// supplies the member lookup.
        /// </summary>
        public void SetupToMembersMode()
        {
            this[PROP_BranchWids].OptionIsHidden = true;
            this[PROP_ClientWid].OptionIsHidden = true;
            this[PROP_ClientWidSEARCH].OptionIsHidden = true;
            this[PROP_ConsultantWid].OptionIsHidden = true;
            this[PROP_CprWidSEARCH].OptionIsHidden = true;
            this[PROP_PolicyName].OptionIsHidden = true;
            this[PROP_ProviderWid].OptionIsHidden = true;
        }

        /// <summary>
        /// Inverted mapping: setting IncludeDeactivatedClientBusiness to true makes the client
        /// deactivation item unusable, and setting it to false makes it usable again;
        /// IncludeDeactivatedPolicies does the same for the policy item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IncludeDeactivatedClientBusiness { get { return !this[PROP_ClientDeactivated].OptionIsUsable; } set { this[PROP_ClientDeactivated].OptionIsUsable = !value; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool IncludeDeactivatedPolicies { get { return !this[PROP_DeactivatedPolicy].OptionIsUsable; } set { this[PROP_DeactivatedPolicy].OptionIsUsable = !value; } }

        #endregion
        #region Interfaces


        /// <summary>
        /// The getter splits BranchWids and the setter joins with commas, so {"3","7"} becomes
        /// "3,7" and back. An empty array joins to "" and therefore reads back as a one-element
        /// array, and a null array makes string.Join throw.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                return SplitString();
            }
            set
            {
                this.BranchWids = string.Join(",", value);
            }
        }

        /// <summary>
        /// Returns an empty array when no branch is set, because BranchWids is then null. An empty
        /// string gives one empty element.
        /// </summary>
        private string[] SplitString()
        {
            if (this.BranchWids == null)
            { return new string[0]; }
            return this.BranchWids.Split(new Char[] { ',' });
        }

        #endregion
        #region BulkEditorOptions Class

        /// <summary>
        /// A serializable bag of update flags; nothing in this filter reads it.
        /// </summary>
        [Serializable]
        public class BulkEditorOptions
        {
            /// <summary>
            /// This is the one time we dont reference the policy segment!
            /// </summary>
            public bool ReferenceUpdatePolicySegment { get; set; }
            /// <summary>
            /// If you're updating this, I recommend setting to false, and using the internal one if available.
            /// The other version will overwrite the commission info.
            /// </summary>
            public bool ReferenceUpdateCommissionPolicy { get; set; }
            /// <summary>
            /// If the external version isnt available, then use this version.
            /// But I recommend switching off if you are using the external version aswell.
            /// </summary>
            public bool ReferenceUpdateCommissionPolicyInternal { get; set; }
            /// <summary>
            /// Same as above
            /// </summary>
            public bool ReferenceUpdateCommissionContribution { get; set; }
            /// <summary>
            /// Same as above
            /// </summary>
            public bool ReferenceUpdateCommissionContributionInternal { get; set; }

            public bool ForceUpdateIfPolicyReferenceUnchanged { get; set; }

            /// <summary>
            /// Copies the six flags member by member, so any new flag must be added here or copies
            /// will get false for it.
            /// </summary>
            public BulkEditorOptions Copy()
            {
                return new BulkEditorOptions()
                {
                    ReferenceUpdatePolicySegment = this.ReferenceUpdatePolicySegment,
                    ReferenceUpdateCommissionPolicy = this.ReferenceUpdateCommissionPolicy,
                    ReferenceUpdateCommissionPolicyInternal = this.ReferenceUpdateCommissionPolicyInternal,
                    ReferenceUpdateCommissionContribution = this.ReferenceUpdateCommissionContribution,
                    ReferenceUpdateCommissionContributionInternal = this.ReferenceUpdateCommissionContributionInternal,
                    ForceUpdateIfPolicyReferenceUnchanged = this.ForceUpdateIfPolicyReferenceUnchanged
                };
            }
        }
        #endregion
    }

}
