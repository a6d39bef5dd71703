/*
 * Builds a filter for earner-reconciled received earnings. Branch, practice and consultant picks
 * each become an IN subquery on the received diary's t841aScheduleWID, chosen by a different
 * SubQueryHelperModes value. The primary earner list matches t842aEarnerWID on the earner diary
 * table directly. A hidden item that cannot be cleared applies a subquery excluding deactivated
 * clients, unless IncludeDeactivatedClientBusiness turns it off. The typed properties read and
 * write items by their PROP_ keys, and the constructor points the security settings at the branch,
 * consultant and deactivation keys.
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
    public class ProductivityEarnerReconciledEarningsFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        #region constsandvars

		public const string PROP_BranchWids = "BranchWid";
        public const string PROP_ConsultantWid = "ConsultantWid";
        /// <summary>
        /// Key and column of the hidden received-date range on tblPolicyReceivedDiary841a.
        /// ProposalDateFrom and ProposalDateTo read and write its bounds.
        /// </summary>
        public const string PROP_ReceivedDate = "t841aDate";
		public const string PROP_PrimaryEarnerWid = "t842aEarnerWID";
        public const string PROP_PracticeWid = "PracticeWid";
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        /// <summary>
        /// The earner diary table, used by the primary earner and deactivation items. All other
        /// items name tblPolicyReceivedDiary841a.
        /// </summary>
        private const string INFO_MainTableName = "tblPolicyReceivedEarnerDiary842a";
        /// <summary>
        /// Column that the deactivation item filters through its subquery.
        /// </summary>
        public const string PROP_PrimaryKey = "t842aPolicyWID";

        #endregion

        #region constructor

        public ProductivityEarnerReconciledEarningsFilter()
        {
            this.FilterCaption = "Productivity Item Business Written";

            FilterGenericList.FilterFieldItemAbs itm = this.AddItem(new FilterGenericList.FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch") { });
            // Branch choices filter schedule rows, not a branch column: t841aScheduleWID must be
            // in the result of the EarnerReconciledEarningsByBranch subquery.
            itm.SqlTableName = "tblPolicyReceivedDiary841a";
            itm.SqlFieldName = "t841aScheduleWID";
            itm.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            itm.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.EarnerReconciledEarningsByBranch);
            itm.OptionIsReadOnly = false;
            itm.OptionAllowNullCheck = true;

            // Practice and consultant reuse the same table, column and operator; only the subquery
            // mode differs. A change to the shared column therefore has to be made in all three
            // items.
            FilterGenericList.FilterFieldItemAbs itm2 = this.AddItem(new FilterGenericList.FilterFieldItemCombo(LookupListsAvailable.LookupLists.CommissionPractice, PROP_PracticeWid, "Practice") { });
            itm2.SqlTableName = "tblPolicyReceivedDiary841a";
            itm2.SqlFieldName = "t841aScheduleWID";
            itm2.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            itm2.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.EarnerReconciledEarningsByPractice);

            FilterGenericList.FilterFieldItemAbs itm3 = this.AddItem(new FilterGenericList.FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Client Consultant") { });
            itm3.SqlTableName = "tblPolicyReceivedDiary841a";
            itm3.SqlFieldName = "t841aScheduleWID";
            itm3.BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            itm3.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.EarnerReconciledEarningsByConsultant);


            // Hidden item whose bounds are set through ProposalDateFrom and ProposalDateTo.
            FilterGenericList.FilterFieldItemAbs itm4 = this.AddItem(new FilterGenericList.FilterFieldItemDateBetween(PROP_ReceivedDate, "Received Date") { SqlFieldName = PROP_ReceivedDate, SqlTableName = "tblPolicyReceivedDiary841a", OptionIsHidden = true });

            
            // Matches the earner column directly, with no subquery, so several selected earners
            // filter t842aEarnerWID on the main table.
            FilterGenericList.FilterFieldItemAbs itm5 = this.AddItem(new FilterGenericList.FilterFieldItemComboList(LookupListsAvailable.LookupLists.CommissionEarners, PROP_PrimaryEarnerWid, "Primary Earner") { SqlFieldName = PROP_PrimaryEarnerWid, SqlTableName = INFO_MainTableName });

            // Has a fixed Value and OptionCanClear false. Which rows it drops is decided by the
            // ReceivedProductivityByExcludeDeactivatedClient subquery on t842aPolicyWID, and
            // IncludeDeactivatedClientBusiness switches the item through OptionIsUsable.
            FilterGenericList.FilterFieldItemAbs itm6 = this.AddItem(new FilterGenericList.FilterFieldItemText(PROP_ClientDeactivated, "Deactivated Clients - excluded - hidden") { SqlTableName = INFO_MainTableName, SqlFieldName=PROP_PrimaryKey, BasicOperator = FilterGenericList.FilterFieldItemAbs.SimpleOperator.InSubQueryValue, SqlSubQueryText= GetCustomSubQueryItems(SubQueryHelperModes.ReceivedProductivityByExcludeDeactivatedClient), OptionIsHidden = true, OptionCanClear=false, Value = "ANYTHINGASIGNORED"  });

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
                // Inverted flag: true makes the exclusion item unusable, and the getter returns
                // the negation.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }

            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }

        [XmlIgnore]
        public string PracticeWid
        {
            get
            {
                return (string)this[PROP_PracticeWid].Value;
            }

            set
            {
                this[PROP_PracticeWid].Value = value;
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
                // Reads the From bound of the t841aDate received-date item; null means no lower
                // bound is set.
                return ((this[PROP_ReceivedDate] as FilterGenericList.FilterFieldItemDateBetween).Value.FromValue);
            }
            set
            {
                (this[PROP_ReceivedDate] as FilterGenericList.FilterFieldItemDateBetween).Value.FromValue = value;
            }
        }

        [XmlIgnore]
        public DateTime? ProposalDateTo
        {
            get
            {
                // Reads the To bound of the same received-date item.
                return ((this[PROP_ReceivedDate] as FilterGenericList.FilterFieldItemDateBetween).Value.ToValue);
            }
            set
            {
                (this[PROP_ReceivedDate] as FilterGenericList.FilterFieldItemDateBetween).Value.ToValue = value;
            }
        }

        [XmlIgnore]
        public string[] PrimaryEarnerWids
        {
            get
            {
                FilterGenericList.FilterFieldItemComboList I = (this[PROP_PrimaryEarnerWid] as FilterGenericList.FilterFieldItemComboList);
                // Returns every selected earner WID, not just the first, unlike the single-value
                // properties.
                return I.Value.GetWidArray();
            }
            set
            {
                // The value must be non-null because the loop walks it. An empty array leaves the
                // earner list cleared. Each wid is passed as both arguments of AddToFilterList.
                FilterGenericList.FilterFieldItemComboList I = (this[PROP_PrimaryEarnerWid] as FilterGenericList.FilterFieldItemComboList);
                I.Value.Clear();
                foreach (var item in value)
                {
                    I.Value.AddToFilterList(item, item);
                }

            }
        }

        #endregion

        #region Implementation Members

        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                // Exposes the comma-joined branch value as an array; for example, ["A","B"] is
                // stored as "A,B".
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
