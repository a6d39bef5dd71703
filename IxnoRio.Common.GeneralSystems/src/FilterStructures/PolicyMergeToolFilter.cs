/*
 * Defines the filter for the policy merge funds tool, built the same way as a FilterGenericList.
 * The constructor adds each item under a PROP key and sets its column, operator or subquery; most
 * items name the "vewCPR0002" table. The typed properties read and write item values through the
 * indexer by those keys. SetupToMembersMode hides the client and policy selectors when only one
 * business policy's members are wanted. The filter sets branch and consultant security keys but
 * adds no deactivation items. The nested BulkEditorOptions is an unrelated bag of flags with a
 * Copy method.
 */
using System;
using IxnoRio.DataStructures.Security;
using IxnoRio.Library.GeneralSystems;
using IxnoRio.Library.Reporting.Filtering;
using IxnoRio.Library.Security;


namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class PolicyMergeToolFilter : FilterGenericList
    {
        /// <summary>
        /// Keys here differ from a same-named column in places: PolicyName is its own column, and
        /// ClientWid is "ClientReferenceWID", while the Branch and Consultant items match on that
        /// same key.
        /// </summary>
        public const string PROP_PolicyName = "PolicyName";
        public const string PROP_ClientWid = "ClientReferenceWID";
        public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_ClientWidSEARCH = "ClientReferenceWid_SEARCH";
        public const string PROP_CprWidSEARCH = "WID_SEARCH";

        public const string PROP_ProviderWid = "ProviderWID";
        public const string PROP_PartyTypeWid = "TypeId";
        public const string PROP_SubTypeWid = "PolicyTypeWID";
        public const string PROP_PolicyStartDate = "StartDate";
        public const string PROP_CprWid = "WID";

        public PolicyMergeToolFilter()
            : base()
        {
            this.FilterCaption = "Policy Merge Funds Tool";

            // These only name the keys of the Branch and Consultant items that are added below.
            SecurityFieldBranch = PROP_BranchWids;
            SecurityFieldConsultant = PROP_ConsultantWid;


            FilterFieldItemAbs item;

            // Matched on the client wid in "vewCPR0002" through the branch subquery, so a policy
            // is kept by its client's branch.
            item = AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            item.SqlTableName = "vewCPR0002";
            item.SqlFieldName = PROP_ClientWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            item.SqlSubQueryText = GetClientsInBranchWidSubQuery(false);
            item.OptionIsReadOnly = false;
            item.OptionAllowNullCheck = true;

            // Unlike its neighbours, this item sets no SqlTableName; the consultant is matched
            // through the client wid by GetClientsInConsultantWidSubQuery(true).
            item = AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant"));
            item.SqlFieldName = PROP_ClientWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            item.SqlSubQueryText = GetClientsInConsultantWidSubQuery(true);
            item.OptionIsReadOnly = false;

            item = AddItem(new FilterFieldItemText(PROP_PolicyName, "Policy Name"));
            item.SqlTableName = "vewCPR0002";
            item.SqlFieldName = PROP_PolicyName;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.Like;
            item.OptionAllowWildCard = true;

            // The key and the column are both "TypeId", and the hidden exclusion item below
            // targets the same column.
            item = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRTypes_All, PROP_PartyTypeWid, "Type"));
            item.SqlTableName = "vewCPR0002";
            item.SqlFieldName = PROP_PartyTypeWid;
            item.OptionCanClear = true;
            item.OptionIsHidden = false;
            item.OptionIsReadOnly = false;

            item = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRDiaryPolicyTypeDescriptions_All, PROP_SubTypeWid, "Sub Type"));
            item.SqlTableName = "vewCPR0002";
            item.SqlFieldName = PROP_SubTypeWid;
            item.OptionCanClear = true;
            item.OptionIsHidden = false;
            item.OptionIsReadOnly = false;

            // Either bound of the date range may be given alone.
            item = AddItem(new FilterFieldItemDateBetween(PROP_PolicyStartDate, "Policy Start Date"));
            item.SqlTableName = "vewCPR0002";
            item.SqlFieldName = PROP_PolicyStartDate;
            item.OptionBetweenMustHaveBoth = false;

            // ClientWid casts this item to FilterFieldItemTextButton, so its type must not change.
            item = AddItem(new FilterFieldItemTextButton(PROP_ClientWid, "Client/Business", FilterFieldItemTextButton.ButtonOption.CBSingle));

            item = AddItem(new FilterFieldItemSearchSelectButton(PROP_ClientWidSEARCH, "Client/Business (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            item.SqlTableName = "vewCPR0002";
            item.SqlFieldName = PROP_ClientWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            item = AddItem(new FilterFieldItemSearchSelectButton(PROP_CprWidSEARCH, "Policy Search (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessPolicySearch));
            item.SqlTableName = "vewCPR0002";
            item.SqlFieldName = PROP_CprWid;
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // Matched on "Wid" without a table name, while PROP_CprWid is "WID"; the
            // PolicyByProvider subquery turns a provider into policies.
            item = AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ProviderDescriptions, PROP_ProviderWid, "Provider"));
            item.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.PolicyByProvider);
            item.SqlFieldName = "Wid";
            item.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;


            // Hidden, read-only and not clearable, so users cannot remove it. It is keyed
            // "TempPartyTypeWid" so it does not collide with the Type item, while it targets
            // "TypeId" with ValueNot set and "RFD" and "POS" preloaded.
            item = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRTypes_All, "TempPartyTypeWid", "CprTypeID"));
            item.SqlFieldName = PROP_PartyTypeWid;
            item.ValueNot = true;
            item.OptionAllowWildCard = true;
            item.OptionCanClear = false;
            item.OptionIsHidden = true;
            item.OptionIsReadOnly = true;
            // Safe only because the item was just created as a FilterFieldItemComboList.
            FilterFieldItemComboList item1 = (FilterFieldItemComboList)item;
            item1.Value.AddToFilterList("RFD", "RFD");
            item1.Value.AddToFilterList("POS", "POS");


            // Hidden item holding a business policy wid, set through BusinessCprForMembersWid; the
            // MemberPoliciesByBusinessPolicyCpr subquery expands it into member policy wids
            // matched on "Wid".
            item = AddItem(new FilterFieldItemText(PROP_CprWid, "Business Policy Wid") //we need the wid to find all the member policies
            {
                OptionIsHidden = true
                , OptionIsUsable = true
                , BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue

                , OptionCanClear = false
            });
            item.SqlFieldName = "Wid";
            item.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.MemberPoliciesByBusinessPolicyCpr);
            item.OptionAllowWildCard = true;
        }

        #region Properties

        [System.Xml.Serialization.XmlIgnore]
        public string BranchWids
        {
            // Holds the branches as a single string, cast from the item's Value.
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
                // Returns the first entry's WID, or null when nothing is selected.
                var c = (FilterFieldItemTextButton)this[PROP_ClientWid];
                if (c.Value.Values.Count > 0)
                { return c.Value.Values[0].WID; }
                else
                { return null; }
            }
            set
            {
                // Clearing first means every set leaves exactly one entry, added with a null
                // second argument.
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
                // Looks up the visible Type item by "TypeId"; an empty array is returned when that
                // item is not a combo list.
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
        /// Hides seven selectors, leaving Type, Sub Type and Policy Start Date visible; member
        /// results come from the hidden business-policy item.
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

        #endregion

        #region BulkEditorOptions Class

        /// <summary>
        /// A serializable set of five update flags; this filter does not read it.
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

            /// <summary>
            /// Member-by-member copy of all five flags; a newly added flag must also be copied here
            /// or copies will default it to false.
            /// </summary>
            public BulkEditorOptions Copy()
            {
                return new BulkEditorOptions()
                {
                    ReferenceUpdatePolicySegment = this.ReferenceUpdatePolicySegment,
                    ReferenceUpdateCommissionPolicy = this.ReferenceUpdateCommissionPolicy,
                    ReferenceUpdateCommissionPolicyInternal = this.ReferenceUpdateCommissionPolicyInternal,
                    ReferenceUpdateCommissionContribution = this.ReferenceUpdateCommissionContribution,
                    ReferenceUpdateCommissionContributionInternal = this.ReferenceUpdateCommissionContributionInternal
                };
            }
        }
        #endregion
    }

}
