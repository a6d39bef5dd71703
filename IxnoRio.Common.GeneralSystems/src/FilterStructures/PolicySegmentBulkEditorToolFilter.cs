/*
 * Builds a list filter over policy segments. The constructor registers each filter item with its
 * lookup list and how it becomes SQL: an equals or LIKE match, a date range, a Yes/No/Ignore
 * clause or an IN subquery. The typed properties below read and write those same items through the
 * indexer, keyed by the PROP_ constants. Branch and consultant picks narrow rows by client
 * reference rather than by their own columns. Two hidden items, built by base helpers, handle
 * deactivated clients and parent policies, and the Include properties can switch each one off.
 * SetupToMembersMode hides the client and policy selection items.
 */
#region NameSpaces
using System;
using System.Linq;
using System.Xml.Serialization;

using IxnoRio.UTIL;
using IxnoRio.UTIL.Log;
using IxnoRio._System;
using IxnoRio._Abstract;
using IxnoRio.SecurityEditorSystem;
using IxnoRio.LookupListSystem;


using IxnoRio.PlumSectionSystem;
using IxnoRio.PlumTableStructure;

using IxnoRio.FilterSystem;

using IxnoRio.ReportingSystem;


#endregion

#region Classes
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{       
    /// <summary>
    /// The typed properties are all XmlIgnore because they only wrap values held by the items in
    /// the base list.
    /// </summary>
    [Serializable]
    public class PolicySegmentBulkEditorToolFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic, ISecurityFilterPolicyDeactivated
    {
        #region constsandvars
        /// <summary>
        /// Each constant is the key of one filter item. The properties and SetupToMembersMode look
        /// items up by these strings, so a renamed key must still match its AddItem call.
        /// </summary>
        public const string PROP_PolicyName = "enCprPolicyName";
        public const string PROP_ClientWid = "ClientReferenceWid";
        public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_ClientWidSEARCH = "ClientReferenceWid_SEARCH";
        public const string PROP_CprWidSEARCH = "WID_SEARCH";
        public const string PROP_ProviderWid = "enCprProviderWid";
        public const string PROP_MainCprTypeID = "enCprTypeID";
        /// <summary>
        /// Each date key is also the SqlFieldName of its DateBetween item. Those items set
        /// OptionBetweenMustHaveBoth to false, so they do not require both bounds.
        /// </summary>
        public const string PROP_POS_CreatedDate = "SysCreatedDate";
        public const string PROP_POS_EntryDate = "EntryDate";
        public const string PROP_POS_StartDate = "SegmentStartDate";
        /// <summary>
        /// Key of the hidden segment-id item, which compares the Wid column with Equals.
        /// PolicySegmentWid reads and writes it.
        /// </summary>
        public const string PROP_POS_WID = "PolicySegmentWid";
        public const string PROP_POS_ProposalDate = "ProposalDate";
        /// <summary>
        /// When set to Yes, this item keeps only rows whose Wid is the TOP 1 segment by EntryDate
        /// descending within the same t865aPolicyCPR_WID. Example: a policy with segments entered
        /// on the 1st and on the 20th keeps only the segment entered on the 20th.
        /// </summary>
        public const string PROP_LastPOSItemOnly = "LastPOSItemOnly";
        /// <summary>
        /// Serves as the key of the hidden business-policy item and as the SQL column for that item
        /// and for the policy search item.
        /// </summary>
        public const string PROP_ParentCprWid = "ParentCprWid";

        /// <summary>
        /// never an editable property, used internally
        /// </summary>
        public const string PROP_ClientDeactivated = "ClientDeactivated";
        /// <summary>
        /// Key of the policy-deactivation item built by CreatePolicyActiveItem.
        /// IncludeDeactivatedPolicies and ShowDeactivatedPoliciesFilterField both act on this item.
        /// </summary>
        public const string PROP_DeactivatedParentPolicy = "PolicyDeactivated";
        #endregion

        #region constructor

        /// <summary>
        /// The local itm is reused for every item, so the settings written after each AddItem apply
        /// to the item that call just returned.
        /// </summary>
        public PolicySegmentBulkEditorToolFilter()
        {
            this.FilterCaption = "Policy Segment Summary";

            // wid - hidden but used
            FilterGenericList.FilterFieldItemAbs itm = this.AddItem(
                                new FilterGenericList.FilterFieldItemText(PROP_POS_WID, "Policy Segment Wid")
                                {
                                    OptionIsHidden = true,
                                    BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.Equals,
                                    SqlFieldName = "Wid"
                                }
                                );

            // branch
            itm = this.AddItem(new FilterGenericList.FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch") { });
            // The branch choice is tested against the client reference column. A row passes when
            // its ClientReferenceWid is in the subquery's set of clients for the chosen branches.
            itm.SqlFieldName = PROP_ClientWid;
            itm.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            itm.SqlSubQueryText = this.GetClientsInBranchWidSubQuery(false);
            itm.OptionIsReadOnly = false;
            itm.OptionAllowNullCheck = true;

            // Consultant
            itm = this.AddItem(new FilterGenericList.FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant") { });
            // The consultant follows the same pattern: it matches through ClientReferenceWid and
            // the consultant subquery, not through a consultant column on the segment.
            itm.SqlFieldName = PROP_ClientWid;
            itm.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            itm.SqlSubQueryText = this.GetClientsInConsultantWidSubQuery(true);
            itm.OptionIsReadOnly = false;

            // Policy Name
            itm = this.AddItem(new FilterGenericList.FilterFieldItemText(PROP_PolicyName, "Policy Name") { });
            // Uses LIKE with wildcard input allowed, so a partial policy name can match.
            itm.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.Like;
            itm.OptionAllowWildCard = true;

            // Client
            itm = this.AddItem(new FilterGenericList.FilterFieldItemTextButton(PROP_ClientWid, "Client/Business", FilterGenericList.FilterFieldItemTextButton.ButtonOption.CBSingle) { });
            // The search-and-select client item also filters ClientReferenceWid by IN subquery.
            // The policy search on the next line filters ParentCprWid, the same column as the
            // hidden Business Policy Wid item.
            itm = this.AddItem(new FilterGenericList.FilterFieldItemSearchSelectButton(PROP_ClientWidSEARCH, "Client/Business (Search and Select)", FilterGenericList.FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch) { SqlFieldName = PROP_ClientWid, BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue });
            itm = this.AddItem(new FilterGenericList.FilterFieldItemSearchSelectButton(PROP_CprWidSEARCH, "Policy Search (Search and Select)", FilterGenericList.FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessPolicySearch) { SqlFieldName = PROP_ParentCprWid, BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue });

            // Provider
            itm = this.AddItem(new FilterGenericList.FilterFieldItemComboList(LookupListsAvailable.LookupLists.ProviderDescriptions, PROP_ProviderWid, "Provider") { SqlFieldName = PROP_ProviderWid });

            // policy type
            itm = this.AddItem(new FilterGenericList.FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRTypes_All, PROP_MainCprTypeID, "Policy Type") { });

            // segment: entry date
            itm = this.AddItem(new FilterGenericList.FilterFieldItemDateBetween(PROP_POS_EntryDate, "Segment Entry Date") { SqlFieldName = PROP_POS_EntryDate, OptionBetweenMustHaveBoth = false });

            // segment: created date
            itm = this.AddItem(new FilterGenericList.FilterFieldItemDateBetween(PROP_POS_CreatedDate, "Segment Created Date") { SqlFieldName = PROP_POS_CreatedDate, OptionBetweenMustHaveBoth = false });

            // segment: start date
            itm = this.AddItem(new FilterGenericList.FilterFieldItemDateBetween(PROP_POS_StartDate, "Segment Start Date") { SqlFieldName = PROP_POS_StartDate, OptionBetweenMustHaveBoth = false });

            // segment: proposal date
            itm = this.AddItem(new FilterGenericList.FilterFieldItemDateBetween(PROP_POS_ProposalDate, "Proposal/Application Date") { SqlFieldName = PROP_POS_ProposalDate, OptionBetweenMustHaveBoth = false });

            // for each policy only want LATEST segment FOR eg so can do commission reporting
            itm = this.AddItem(new FilterGenericList.FilterFieldItemYesNoIgnore(PROP_LastPOSItemOnly, "Last Segment per Policy")
            {
                SqlFieldName = "Wid",
                HideSQLNoValue = true,
                SQLStatementValueYes = "IN (" +
"   SELECT     t865aCPR_WID\r\n" +
"FROM         " + "tblPolicySegment865a" + " AS POS\r\n" +
"WHERE     (t865aCPR_WID IN\r\n" +
"                          (SELECT     TOP (1) t865aCPR_WID\r\n" +
"                            FROM          " + "tblPolicySegment865a" + "\r\n" +
"                            WHERE      (t865aPolicyCPR_WID = POS.t865aPolicyCPR_WID)\r\n" +
"                            ORDER BY EntryDate DESC)))"
            }
            );


            // Hidden but usable, and it cannot be cleared. A value set through
            // BusinessCprForMembersParentWid restricts ParentCprWid by the
            // MemberPoliciesByBusinessPolicyCpr subquery.
            itm = this.AddItem(new FilterGenericList.FilterFieldItemText(PROP_ParentCprWid, "Business Policy Wid")
            {
                OptionIsHidden = true,
                OptionIsUsable = true,
                BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue,
                OptionCanClear = false,
            });
            itm.SqlFieldName = PROP_ParentCprWid;
            itm.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.MemberPoliciesByBusinessPolicyCpr);
            itm.OptionAllowWildCard = true;
             
             


                // The client-deactivation item is built by the base helper around the client
                // reference key, with an empty string as its second argument, and then registered
                // with AddItem.
                string parentClientWidPropertyName = PROP_ClientWid;
                string propClientActive = "";
                itm = CreateClientActiveItem(PROP_ClientDeactivated, propClientActive, parentClientWidPropertyName, true);
                AddItem(itm);

                // Same steps for parent policies: the helper is keyed on ParentCprWid, so
                // deactivation is judged on the business policy rather than on the segment row.
                string parentCprForMembersWidPropertyName = PROP_ParentCprWid;
                string propPolicyActive = "";
                itm = CreatePolicyActiveItem(PROP_DeactivatedParentPolicy, propPolicyActive, parentCprForMembersWidPropertyName, true);
                AddItem(itm);



                // security
                this.SecurityFieldBranch = PROP_BranchWids;
                this.SecurityFieldConsultant = PROP_ConsultantWid;
                // Stores the keys of the two deactivation items in the properties declared just
                // below, next to the branch and consultant keys.
                this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
                this.SecurityFieldDeactivatedCprPolicyWid = PROP_DeactivatedParentPolicy;
            }

            /// <summary>
            /// Protected setters, so only this class or a subclass can assign these values; here
            /// the constructor does it.
            /// </summary>
            public string SecurityFieldDeactivatedClientWid { get; protected set; }
            public string SecurityFieldDeactivatedCprPolicyWid { get; protected set; }

            [XmlIgnore]
            public string PolicySegmentWid
            {
                get
                {
                    // Casts the item Value directly, so a non-string value throws
                    // InvalidCastException instead of returning null.
                    return (string)this[PROP_POS_WID].Value;
                }

                set
                {
                    this[PROP_POS_WID].Value = value;
                }
            }
            [XmlIgnore]
            public string BusinessCprForMembersParentWid
            {
                get
                {
                    // Reads the hidden parent-policy item. Setting it is what activates the
                    // member-policies subquery.
                    return (string)this[PROP_ParentCprWid].Value;
                }

                set
                {
                    this[PROP_ParentCprWid].Value = value;
                }
            }
            [XmlIgnore]
            public string BranchWids
            {
                get
                {
                    // Holds all chosen branches as one value. ISecurityFilterBasic.BranchWids
                    // below splits and joins it on commas.
                    return (string)this[PROP_BranchWids].Value;
                }

                set
                {
                    this[PROP_BranchWids].Value = value;
                }
            }
            [XmlIgnore]
            public FilterBase.FilterBoolean LastPOSItemOnly
            {
                get
                {
                    // The Yes/No/Ignore item is expected to hold a FilterBase.FilterBoolean, and
                    // the direct cast relies on that.
                    return (FilterBase.FilterBoolean)this[PROP_LastPOSItemOnly].Value;
                }

                set
                {
                    this[PROP_LastPOSItemOnly].Value = value;
                }
            }
            [XmlIgnore]
            public string ProviderWid
            {
                get
                {
                    // The combo list can hold several entries. This returns only the first entry's
                    // WID, or null when nothing is selected.
                    var I = this[PROP_ProviderWid] as FilterGenericList.FilterFieldItemComboList;
                    if (I.Value.Count > 0)
                    {
                        return I.Value[0].WID;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    // Clears any existing selection, then adds the single given wid, with null as
                    // the second argument.
                    var I = this[PROP_ProviderWid] as FilterGenericList.FilterFieldItemComboList;
                    I.Value.Clear();
                    I.Value.AddToFilterList(value, null);
                }
            }

            [XmlIgnore]
            public string ClientWid
            {
                get
                {
                    // The text-button item nests its entries under Value.Values. Returns the first
                    // entry's WID, or null when empty.
                    var I = this[PROP_ClientWid] as FilterGenericList.FilterFieldItemTextButton;
                    if (I.Value.Values.Count > 0)
                    {
                        return I.Value.Values[0].WID;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    // Replaces any existing entries with the given wid.
                    var I = this[PROP_ClientWid] as FilterGenericList.FilterFieldItemTextButton;
                    I.Value.Values.Clear();
                    I.Value.Values.AddToFilterList(value, null);
                }
            }

            [XmlIgnore]
            public string ConsultantWid
            {
                get
                {
                    // Consultant is a single-choice combo, so the value is read as one string.
                    return (string)this[PROP_ConsultantWid].Value;
                }

                set
                {
                    this[PROP_ConsultantWid].Value = value;
                }
            }
            [XmlIgnore]
            public string PolicyName
            {
                get
                {
                    return (string)this[PROP_PolicyName].Value;
                }

                set
                {
                    this[PROP_PolicyName].Value = value;
                }
            }
            [XmlIgnore]
            public string TypeId
            {
                get
                {
                    // Same first-entry-or-null rule as ProviderWid, applied to the policy type
                    // list.
                    var I = this[PROP_MainCprTypeID] as FilterGenericList.FilterFieldItemComboList;
                    if (I.Value.Count > 0)
                    {
                        return I.Value[0].WID;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    var I = this[PROP_MainCprTypeID] as FilterGenericList.FilterFieldItemComboList;
                    I.Value.Clear();
                    I.Value.AddToFilterList(value, null);
                }
            }

            /// <summary>
            /// Hides eight items: branch, both client items, consultant, policy search, type, name
            /// and provider. It changes visibility only; no item values are touched here. The
            /// segment-id, date, last-segment, parent-policy and deactivation items keep their
            /// current visibility.
            /// </summary>
            public void SetupToMembersMode()
            {
                this[PROP_BranchWids].OptionIsHidden = true;
                this[PROP_ClientWid].OptionIsHidden = true;
                this[PROP_ClientWidSEARCH].OptionIsHidden = true;
                this[PROP_ConsultantWid].OptionIsHidden = true;
                this[PROP_CprWidSEARCH].OptionIsHidden = true;
                this[PROP_MainCprTypeID].OptionIsHidden = true;
                this[PROP_PolicyName].OptionIsHidden = true;
                this[PROP_ProviderWid].OptionIsHidden = true;
            }


        [XmlIgnore]
            public bool IncludeDeactivatedClientBusiness
            {
                get
                {
                    // Inverted flag. Setting true turns OptionIsUsable off on the
                    // client-deactivation item so its exclusion is not used, and reading returns
                    // the negation, so the two always agree.
                    return !this[PROP_ClientDeactivated].OptionIsUsable;
                }

                set
                {
                    this[PROP_ClientDeactivated].OptionIsUsable = !value;
                }
            }

            /// <summary>
            /// surrender, cancel effective date... policy
            /// </summary>
            [XmlIgnore]
            public bool IncludeDeactivatedPolicies
            {
                get
                {
                    // Same inversion as IncludeDeactivatedClientBusiness, applied to the
                    // parent-policy deactivation item.
                    return !this[PROP_DeactivatedParentPolicy].OptionIsUsable;
                }

                set
                {
                    this[PROP_DeactivatedParentPolicy].OptionIsUsable = !value;
                }
            }


            [XmlIgnore]
            public bool ShowDeactivatedPoliciesFilterField
            {
                get
                {
                    // Controls visibility only. Whether the exclusion applies is governed
                    // separately by IncludeDeactivatedPolicies through OptionIsUsable.
                    return !this[PROP_DeactivatedParentPolicy].OptionIsHidden;
                }

                set
                {
                    this[PROP_DeactivatedParentPolicy].OptionIsHidden = !value;
                }
            }





            #endregion
            #region Implementation Members

            [XmlIgnore]
            string[] ISecurityFilterBasic.BranchWids
            {
                get
                {
                    // Exposes the single comma-joined branch value as an array. For example,
                    // writing ["A","B"] stores "A,B", which reads back as two entries.
                    return SplitString();
                }

            set
            {
                this.BranchWids = string.Join(",", value);
            }
        }

        private string[] SplitString()
        {
            // A null value yields an empty array. There is no trimming, so "A, B" splits into "A"
            // and " B".
            return BranchWids == null ? new string[0] : BranchWids.Split(',');
        }
        #endregion






        /// <summary>
        /// An options holder with no fields.
        /// </summary>
        [Serializable]
        public class BulkEditorOptions
        {
            public BulkEditorOptions Copy()
            {
                // Because the class has no state, a fresh instance is an exact copy.
                return new BulkEditorOptions();
            }
        }
    }
}
#endregion
