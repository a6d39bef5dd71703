/*
 * Holds commission reconciliation search criteria: nullable dates, strings, and four readonly
 * FilterItemsManager lists. ResetFilter empties the lists in place and nulls the other criteria.
 * When called with false, as SetPresetShowAll does, it keeps BranchWids. IsFilterInUse reports
 * whether any criterion other than branch and the deactivated flag holds a value.
 */
using IxnoRio.Library.Util;
using System;
using System.Security.Cryptography;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>
    /// Filter used to search for Commission Reconciliations receipt or automatically processed ones.
    /// </summary>
    [Serializable]
    public class CommissionReconciliationFilter : FilterBase, ISecurityFilterBasic
    {
        #region "Constructors"

        /// <summary>
        /// The lists are readonly and ResetFilter calls Clear on them, so they must exist from
        /// construction onward. Callers change their contents through the getters but cannot
        /// replace them.
        /// </summary>
        public CommissionReconciliationFilter()
        {
            _providersList = new FilterItemsManager();
            _commissionTypesList = new FilterItemsManager();
            _policyReferencesList = new FilterItemsManager();
            _scheduleFrequencyList = new FilterItemsManager();
        }

        #endregion
        #region "Variables"
        private readonly FilterItemsManager _providersList;
        private readonly FilterItemsManager _commissionTypesList;
        private readonly FilterItemsManager _policyReferencesList;
        private readonly FilterItemsManager _scheduleFrequencyList;
        #endregion


        #region "Properties"

        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string[] BranchWids { get; set; }
        public string CommissionContributionWid { get; set; }

        public FilterItemsManager ProvidersList { get { return _providersList; } }
        public FilterItemsManager CommissionTypesList { get { return _commissionTypesList; } }
        public FilterItemsManager ScheduleFrequencyList { get { return _scheduleFrequencyList; } }
        public FilterItemsManager PolicyReferencesList { get { return _policyReferencesList; } }

        public string ReceiptReference { get; set; }
        public string ReceiptDescription { get; set; }
        public string ReceiptWid { get; set; }
        
        
        public bool IncludeDeactivatedClientBusiness { get; set; }

        #endregion


        #region "Methods"

        public override void ResetFilter()
        {
            ResetFilter(true);
        }

        public void ResetFilter(bool clearSecure)
        {
            // Only a full reset drops the branch security value.
            if (clearSecure)
                BranchWids = null;

            CommissionContributionWid = null;
            FromDate = null;
            ToDate = null;
            ReceiptReference = null;
            ReceiptDescription = null;
            ReceiptWid = null;
            _providersList.Clear();
            _commissionTypesList.Clear();
            _policyReferencesList.Clear();
            _scheduleFrequencyList.Clear();


            IncludeDeactivatedClientBusiness = false;
        }


        public bool IsFilterInUse()
        {
            bool filterInUse = false;

            if (!String.IsNullOrEmpty(this.ReceiptReference))
                filterInUse = true;

            if (!String.IsNullOrEmpty(this.ReceiptDescription))
                filterInUse = true;

            // ReceiptWid is checked only against null, so an empty string counts as in use. The
            // reference and description checks use IsNullOrEmpty instead.
            if( this.ReceiptWid != null )
                filterInUse = true;

            if (!String.IsNullOrEmpty(this.CommissionContributionWid))
                filterInUse = true;

            // Each list marks the filter in use once it holds at least one item.
            if (ProvidersList.Items.Count > 0)
                filterInUse = true;

            if (CommissionTypesList.Items.Count > 0)
                filterInUse = true;

            if (PolicyReferencesList.Items.Count > 0)
                filterInUse = true;

            if (ScheduleFrequencyList.Items.Count > 0)
                filterInUse = true;

            // Inside each date branch HasValue is already true, so the assignment sets true. A
            // single bound, such as only ToDate, is enough to mark the filter in use.
            if (this.ToDate.HasValue)
                filterInUse = this.ToDate.HasValue;

            if (this.FromDate.HasValue)
                filterInUse = this.FromDate.HasValue;

            return filterInUse;
        }


        /// <summary>
        /// There are often filters in place when using the UI. This filter method can be used to set filters what ever they may be in place to 
        /// nothing
        /// </summary>
        public void SetPresetShowAll()
        {
            ResetFilter(false);
        }

        #endregion
    }
}
