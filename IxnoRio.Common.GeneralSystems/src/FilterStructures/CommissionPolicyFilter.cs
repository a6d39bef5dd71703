/*
 * Holds commission policy search criteria as plain properties rather than an item list. Each set
 * of a text criterion passes through ChangeFilterValue. ResetFilter clears the criteria.
 * SetPresetShowAll clears them too but keeps BranchWids, the security value. IsFilterInUse reports
 * whether any user criterion holds a value.
 */
using IxnoRio.Library.Util;
using System;
using System.Security.Cryptography;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>
    /// Filter used to search for Commission Policies or Rules.
    /// </summary>
    [Serializable]
    public class CommissionPolicyFilter : FilterBase, ISecurityFilterBasic, ISecurityFilterPolicyDeactivated
    {
        #region "Constructors"
        public CommissionPolicyFilter()
        {
        }
        #endregion


        #region "Variables"

        /// <summary>
        /// Backing fields for the four text criteria. They start null and afterwards hold only what
        /// ChangeFilterValue returned.
        /// </summary>
        private string _provider = null;
        private string _policyReference = null;
        private string _policyName = null;
        private string _clientSurname = null;
        #endregion


        #region "Properties"

        public string[] BranchWids { get; set; }

        public string Provider
        {
            get { return _provider; }
            set
            {
                // The raw value is stored, then replaced by ChangeFilterValue's result, so the
                // getter never returns the unconverted input.
                _provider = value;
                _provider = ChangeFilterValue(_provider);
            }
        }

        public string PolicyReference
        {
            get { return _policyReference; }
            set
            {
                _policyReference = value;
                _policyReference = ChangeFilterValue(_policyReference);
            }
        }

        public string PolicyName
        {
            get { return _policyName; }
            set
            {
                _policyName = value;
                _policyName = ChangeFilterValue(_policyName);
            }
        }

        public string ClientSurname
        {
            get { return _clientSurname; }
            set
            {
                _clientSurname = value;
                _clientSurname = ChangeFilterValue(_clientSurname);
            }
        }

        public bool HasOutstandingEntries { get; set; }

        public string ContributionEarnerWid { get; set; }

        /// <summary>
        /// this allows the primary earner search to only be done on the allocation and not the subordinates as well.
        /// </summary>
        public bool ContributionEarnerIsPrimaryOnly { get; set; }


        public bool IncludeDeactivatedClientBusiness { get; set; }


        public bool IncludeDeactivatedPolicies { get; set; }

        #endregion


        #region "Methods"

        /// <summary>
        /// Calls the overload with true, so a full reset also clears BranchWids.
        /// </summary>
        public override void ResetFilter()
        {
            ResetFilter(true);
        }

        public void ResetFilter(bool clearSecure)
        {
            Provider = null;
            PolicyReference = null;
            PolicyName = null;
            ClientSurname = null;
            HasOutstandingEntries = false;
            ContributionEarnerWid = null;
            ContributionEarnerIsPrimaryOnly = false;

            // BranchWids is the security value, so it is cleared only on a full reset.
            if (clearSecure)
                BranchWids = null;

            IncludeDeactivatedClientBusiness = false;
            IncludeDeactivatedPolicies = false;
        }

        /// <summary>
        /// Any one of the six checks makes the result true, and an empty string counts as unset.
        /// BranchWids, ContributionEarnerIsPrimaryOnly and the two include-deactivated flags are
        /// not counted, so a filter holding only those reports false.
        /// </summary>
        public bool IsFilterInUse()
        {
            bool inUse = false;

            if (!String.IsNullOrEmpty(Provider))
                inUse = true;

            if (!String.IsNullOrEmpty(PolicyReference))
                inUse = true;

            if (!String.IsNullOrEmpty(PolicyName))
                inUse = true;

            if (!String.IsNullOrEmpty(ClientSurname))
                inUse = true;

            if (HasOutstandingEntries)
                inUse = true;

            if (!String.IsNullOrEmpty(ContributionEarnerWid))
                inUse = true;

            return inUse;
        }


        /// <summary>
        /// There are often filters in place when using the UI. This filter method can be used to set filters what ever they may be in place to 
        /// nothing
        /// </summary>
        public void SetPresetShowAll()
        {
            // This goes through ResetFilter(false), so BranchWids is kept.
            ResetFilter(false);
        }


        /// <summary>
        /// No code in this class assigns it, so it stays null unless a derived class sets it.
        /// </summary>
        public string SecurityFieldDeactivatedCprPolicyWid { get; protected set; }

        #endregion
    }
}
