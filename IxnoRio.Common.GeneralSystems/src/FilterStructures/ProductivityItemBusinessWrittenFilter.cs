/*
 * Builds a filter for business written, based on the policy segment table. Branch and consultant
 * picks are tested against the segment's client reference column through IN subqueries. The hidden
 * proposal-date range, the primary earner, the classification and the product category match
 * columns directly, and the product category is the only item on tblDiaryPolicyType. A
 * client-deactivation item from the base helper is keyed on the same client reference, and
 * IncludeDeactivatedClientBusiness switches it off. Typed properties wrap the items by key, and
 * the constructor points the security settings at the branch, consultant and deactivation keys.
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
    [Serializable]
    public class ProductivityItemBusinessWrittenFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        #region constsandvars       

		public const string PROP_BranchWids = "BranchWid";
		/// <summary>
		/// Serves as this item's key and as the segment's client reference column. The branch and
		/// consultant items use it as SqlFieldName, and the deactivation helper receives it as the
		/// parent key.
		/// </summary>
		public const string PROP_ClientWid = "t865aClientReferenceWID";
        public const string PROP_ProposalDate = "t865aProposalDate";
		public const string PROP_PrimaryEarnerWid = "PrimaryEarnerWID";
        public const string PROP_PolicySegmentClassificationWid = "PolSegClassificaionWID";
        public const string PROP_ProductCategoryWid = "ProductCategoryWID";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        #endregion

        #region constructor

        public ProductivityItemBusinessWrittenFilter()
        {
            this.FilterCaption = "Productivity Item Business Written";

            FilterGenericList.FilterFieldItemAbs itm = this.AddItem(new FilterGenericList.FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch") { });
            // Branch choices pass a segment when its client reference is in the subquery's set of
            // clients for those branches.
            itm.SqlTableName = "tblPolicySegment865a";
            itm.SqlFieldName = PROP_ClientWid;
            itm.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            itm.SqlSubQueryText = this.GetClientsInBranchWidSubQuery(false);
            itm.OptionIsReadOnly = false;
            itm.OptionAllowNullCheck = true;

            // The consultant uses the same client-reference column with the consultant subquery,
            // not a consultant column.
            itm = this.AddItem(new FilterGenericList.FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Client Consultant") { });
            itm.SqlTableName = "tblPolicySegment865a";
            itm.SqlFieldName = PROP_ClientWid;
            itm.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            itm.SqlSubQueryText = this.GetClientsInConsultantWidSubQuery(true);

            // Hidden item whose bounds are set through ProposalDateFrom and ProposalDateTo.
            itm = this.AddItem(new FilterGenericList.FilterFieldItemDateBetween(PROP_ProposalDate, "Proposal Date") { SqlFieldName = PROP_ProposalDate, SqlTableName = "tblPolicySegment865a", OptionIsHidden = true });

            itm = this.AddItem(new FilterGenericList.FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionEarners, PROP_PrimaryEarnerWid, "Primary Earner") { SqlFieldName = PROP_PrimaryEarnerWid, SqlTableName = "tblPolicySegment865a" });

            // Hidden, and filled from the ClientClassification lookup list, although it matches
            // the segment classification column.
            itm = this.AddItem(new FilterGenericList.FilterFieldItemCombo(LookupListsAvailable.LookupLists.ClientClassification, PROP_PolicySegmentClassificationWid, "Policy Segment Classification") { SqlFieldName = PROP_PolicySegmentClassificationWid, SqlTableName = "tblPolicySegment865a", OptionIsHidden = true });

            // The key differs from the column: this item matches ProductCategory on
            // tblDiaryPolicyType, the only item here that names a table other than
            // tblPolicySegment865a.
            itm = this.AddItem(new FilterGenericList.FilterFieldItemCombo(LookupListsAvailable.LookupLists.CPRDiaryProductCategoryDistinct, PROP_ProductCategoryWid, "Product Category") { SqlFieldName = "ProductCategory", SqlTableName = "tblDiaryPolicyType", OptionIsHidden = true });

            // The helper builds the deactivation item around the client reference key with an
            // empty second argument, and AddItem then registers it.
            string parentClientWidPropertyName = PROP_ClientWid;
            string propClientActive = "";
            itm = CreateClientActiveItem(PROP_ClientDeactivated, propClientActive, parentClientWidPropertyName, true);
            AddItem(itm);

            // security
            this.SecurityFieldBranch = PROP_BranchWids;
            this.SecurityFieldConsultant = PROP_ConsultantWid;
            this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
            
        }

        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        [XmlIgnore]
        public string BranchWids
        {
            get
            {
                return (string)this[PROP_BranchWids].Value;
            }

            set
            {
                this[PROP_BranchWids].Value = value;
            }
        }

        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // Inverted flag: true makes the deactivation item unusable, so its exclusion is
                // not applied.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }

            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }


        [XmlIgnore]
        public string ConsultantWid
        {
            get
            {
                return (string)this[PROP_ConsultantWid].Value;
            }

            set
            {
                this[PROP_ConsultantWid].Value = value;
            }
        }

        [XmlIgnore]
        public DateTime? ProposalDateFrom
        {
            get
            {
                // Reads the From bound of the hidden proposal-date item; null means no lower
                // bound.
                return ((this[PROP_ProposalDate] as FilterGenericList.FilterFieldItemDateBetween).Value.FromValue);
            }
            set
            {
                (this[PROP_ProposalDate] as FilterGenericList.FilterFieldItemDateBetween).Value.FromValue = value;
            }
        }

        [XmlIgnore]
        public DateTime? ProposalDateTo
        {
            get
            {
                return ((this[PROP_ProposalDate] as FilterGenericList.FilterFieldItemDateBetween).Value.ToValue);
            }
            set
            {
                (this[PROP_ProposalDate] as FilterGenericList.FilterFieldItemDateBetween).Value.ToValue = value;
            }
        }

        [XmlIgnore]
        public string[] PrimaryEarnerWids
        {
            get
            {
                FilterGenericList.FilterFieldItemComboList I = (this[PROP_PrimaryEarnerWid] as FilterGenericList.FilterFieldItemComboList);
                // Returns all selected earner WIDs as an array.
                return I.Value.GetWidArray();
            }
            set
            {
                // The value must be non-null. Existing entries are cleared, then each wid is added
                // as both arguments of AddToFilterList.
                FilterGenericList.FilterFieldItemComboList I = (this[PROP_PrimaryEarnerWid] as FilterGenericList.FilterFieldItemComboList);
                I.Value.Clear();
                foreach (var item in value)
                {
                    I.Value.AddToFilterList(item, item);
                }

            }
        }

        [XmlIgnore]
        public string PolicySegmentClassificationWid
        {
            get
            {
                // Casts the item Value directly, so a non-string value throws
                // InvalidCastException.
                return (string)this[PROP_PolicySegmentClassificationWid].Value;
            }

            set
            {
                this[PROP_PolicySegmentClassificationWid].Value = value;
            }
        }

        [XmlIgnore]
        public string ProductCategoryWid
        {
            get
            {
                return (string)this[PROP_ProductCategoryWid].Value;
            }

            set
            {
                this[PROP_ProductCategoryWid].Value = value;
            }
        }



        #endregion

        #region Implementation Members

        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                // Exposes the comma-joined branch value as an array; writing joins the array on
                // commas.
                return SplitString();
            }

            set
            {
                this.BranchWids = string.Join(",", value);
            }
        }

        private string[] SplitString()
        {
            // A null value yields an empty array; parts are not trimmed.
            return BranchWids == null ? new string[0] : BranchWids.Split(',');
        }
        #endregion


    }
}
#endregion
