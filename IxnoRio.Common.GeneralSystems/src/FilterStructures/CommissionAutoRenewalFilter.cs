/*
 * Builds a search filter for auto-renewal commission schedules as a list of typed filter items.
 * Each item is stored under one of the PROP_ constants and mapped to a table, a column and a
 * comparison operator. The constructor adds every item, then names the item keys that act as the
 * branch, consultant and deactivated-client security fields, so those keys must match items added
 * above. The public properties keep no state of their own: they read and write item values by key
 * through the base indexer, so the item list is the single store for every setting.
 */
using IxnoRio.Library.Util;
using System;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>
    /// Filter used to search the auto renewal records
    /// </summary>
    [Serializable]
    public sealed class CommissionAutoRenewalFilter : FilterGenericList, ISecurityFilter
    {
        #region "Constructors"
        /// <summary>
        /// Some items are built inside the AddItem call and configured through the reference
        /// AddItem returns. Others are configured first and added afterwards.
        /// </summary>
        public CommissionAutoRenewalFilter()
        {
            // Create the components of the filter
            FilterFieldItemText txtITem;
            FilterFieldItemCombo cmbItem;
            FilterFieldItemDate dteItem;
            FilterFieldItemComboList cmbListItem;
            FilterFieldItemAbs chkItem;


            // The branch choice does not compare a branch column. It matches t809aClientWID
            // against the client list from the branch subquery, so a policy passes when its client
            // belongs to a chosen branch.
            chkItem = this.AddItem(new FilterGenericList.FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch,
                                                        PROP_BranchWids, "Branch"));
            chkItem.SqlTableName = "tblPolicy809a";
            chkItem.SqlFieldName = "t809aClientWID";
            chkItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            chkItem.SqlSubQueryText = GetClientsInBranchWidSubQuery(false);
            chkItem.OptionIsReadOnly = false;
            // This branch item is the only item built here that allows the null check.
            chkItem.OptionAllowNullCheck = true;

            cmbItem = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ProviderDescriptions, PROP_ProviderWid, "Provider");
            cmbItem.SqlTableName = "tblPolicy809a";
            cmbItem.SqlFieldName = "t809aCompanyWID";
            cmbItem.OptionIsReadOnly = false;
            cmbItem.OptionIsUsable = true;
            this.AddItem(cmbItem);


            txtITem = new FilterFieldItemText(PROP_ProductReference, "Policy Reference");
            txtITem.SqlTableName = "tblParty874a";
            // The key constant "MainReference" is reused as the column name, so renaming the key
            // also changes the column searched on tblParty874a. Wildcards allow partial
            // references.
            txtITem.SqlFieldName = PROP_ProductReference;
            txtITem.OptionAllowWildCard = true;
            this.AddItem(txtITem);


            // The selected client is matched with the subquery operator on t809aClientWID, the
            // same column that the branch and consultant items narrow.
            chkItem = AddItem(new FilterFieldItemSearchSelectButton(PROP_ClientWid_Search, "Client/Business (Search and Select)",
                                    FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            chkItem.SqlTableName = "tblPolicy809a";
            chkItem.SqlFieldName = "t809aClientWID";
            chkItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // Replace the regular button with the search button for finding policies
            chkItem = AddItem(new FilterFieldItemSearchSelectButton(PROP_PolicyCprWid_Search, "Policy Search (Search and Select)",
                                    FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessPolicySearch));
            // A policy picked here is matched on PartyWID of tblParty874a.
            chkItem.SqlTableName = "tblParty874a";
            chkItem.SqlFieldName = "PartyWID";
            chkItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // From compares the schedule start and To compares the schedule end. With both set, a
            // row passes only when it lies wholly inside the range: with From 1 March and To 30
            // June, a row running 1 April to 31 May passes, but one running 1 April to 31 July
            // fails on its end date.
            dteItem = new FilterFieldItemDate(PROP_FromDate, "Date From");
            dteItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            dteItem.SqlFieldName = "t800aStart";
            dteItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.GreaterEqualsThan;
            this.AddItem(dteItem);

            dteItem = new FilterFieldItemDate(PROP_ToDate, "Date To");
            dteItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            dteItem.SqlFieldName = "t800aEnd";
            dteItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.LessEqualsThan;
            this.AddItem(dteItem);

            cmbListItem = new FilterGenericList.FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionType, PROP_CommissionTypeWidList, "Remuneration Type");
            cmbListItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            cmbListItem.SqlFieldName = "t800aCommissionTypeWID";
            this.AddItem(cmbListItem);

            cmbListItem = new FilterGenericList.FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionPaymentCode, PROP_PaymentTypeWidList, "Payment Type");
            cmbListItem.SqlTableName = "tblPolicyExpectedSchedule800a";
            cmbListItem.SqlFieldName = "t800aPaymentCodeWID";
            this.AddItem(cmbListItem);


            // Like the branch item, the consultant item narrows t809aClientWID through a subquery
            // of that consultant's clients.
            cmbItem = new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly,PROP_ConsultantWid, "Clients Consultant");
            cmbItem.SqlTableName = "tblPolicy809a";
            cmbItem.SqlFieldName = "t809aClientWID";
            cmbItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            cmbItem.SqlSubQueryText = GetClientsInConsultantWidSubQuery(true);   // option added to only return users who are consultants only.  Not broker consultants
            cmbItem.OptionIsReadOnly = false;
            this.AddItem(cmbItem);

            // Deactivated checkboxes
            string clientWidFieldName = "t809aClientWID"; // we need to use this field
            // This item is stored under PROP_ClientDeactivated. IncludeDeactivatedClientBusiness
            // toggles it, and it is named below as the deactivated-client security field.
            FilterFieldItemAbs policyDiscontinuedItem = CreateClientActiveItem(PROP_ClientDeactivated, "tblPolicy809a", clientWidFieldName, true);
            AddItem(policyDiscontinuedItem);


            // These assignments hold key names, not values. Security handling looks items up by
            // these names, so each must equal a key added above.
            SecurityFieldBranch = PROP_BranchWids;
            SecurityFieldConsultant = PROP_ConsultantWid;
            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }
        #endregion

        #region "Properties"
        /// <summary>
        /// Including deactivated clients is stored inverted in the OptionIsUsable flag of the
        /// ClientDeactivated item. Setting true makes that item unusable, and the getter negates
        /// the flag again, so no separate field can drift from the item.
        /// </summary>
        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }

        /// <summary>
        /// Being get-only, it can be assigned only in the constructor. XmlIgnore keeps it out of
        /// XML serialization.
        /// </summary>
        [XmlIgnore]
        public string SecurityFieldDeactivatedClientWid { get; }

        /// <summary>
        /// CSV list of branch wids.
        /// Will set null to clear.
        /// </summary>
        public string BranchWids
        {
            // The getter returns ToString of the stored item value, so the string form depends on
            // that value's type.
            get { return this[PROP_BranchWids].Value.ToString(); }
            set { this[PROP_BranchWids].Value = value; }
        }

        public string Provider
        {
            get { return this[PROP_ProviderWid].Value.ToString(); }
            set { this[PROP_ProviderWid].Value = value; }
        }




        /// <summary>
        /// Filter based on the consultant wid
        /// </summary>
        public string ConsultantWid
        {
            get { return this[PROP_ConsultantWid].Value.ToString(); }
            set { this[PROP_ConsultantWid].Value = value; }
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Returns true if the filter is in use and enabled else replies false.
        /// </summary>
        public bool IsFilterInUse()
        {
            // Returns true whatever the items hold, so callers always treat this filter as in use.
            return true;  // has default values set
        }
        #endregion

        #region "DICTIONARY ITEMS"
        /// <summary>
        /// Each constant is the key under which an item is stored and later read through the
        /// indexer. Changing one breaks the property that looks it up.
        /// </summary>
        public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ProviderWid = "ProviderWid";
        public const string PROP_ProductReference = "MainReference";

        public const string PROP_FromDate = "FromDate";
        public const string PROP_ToDate = "ToDate";

        public const string PROP_CommissionTypeWidList = "CommissionTypeWid";
        public const string PROP_PaymentTypeWidList = "PaymentTypeWid";


        public const string PROP_ConsultantWid = "ConsultantWid";

        /// <summary>
        /// These two search keys use the same strings as the bulk editor filter's search keys.
        /// </summary>
        public const string PROP_ClientWid_Search = "ClientReferenceWidSEARCH";
        public const string PROP_PolicyCprWid_Search = "ClientProductWIDSEARCH";

        public const string PROP_ClientDeactivated = "ClientDeactivated";
        #endregion

        #region "Instance"
        /// <summary>
        /// There are often filters in place when using the UI. This filter method can be used to set filters what ever they may be in place to 
        /// nothing
        /// </summary>
        public void SetPresetShowAll()
        {
            // Delegates wholly to the inherited ResetFilter. Unlike the policy and reconciliation
            // filters, this class has no variant that keeps the branch selection.
            ResetFilter();
        }
        #endregion
    }
}
