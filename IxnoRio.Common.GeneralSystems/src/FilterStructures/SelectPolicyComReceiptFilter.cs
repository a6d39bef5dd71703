using System;
using System.Collections.Generic;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
	/// <summary>
	/// This class holds filter information for selecting commission receipts by provider/client reference etc.
	/// </summary>
	[Serializable]
	public class SelectPolicyComReceiptFilter : FilterBase
	{
		#region Constructor

		/// <summary>
		/// Constructor initialising properties
		/// </summary>
		public SelectPolicyComReceiptFilter()
		{
			// Starts empty rather than null so BranchWidsQueryInFormat can call ToArray straight
			// away. ResetFilter(true) sets this back to an empty list as well.
			BranchWids = new List<string>();
		}

		#endregion Constructor

		#region Public properties

		public List<string> BranchWids { get; set; }

		/// <summary>
		/// Returns a string with the branch WIDs in a format that can be used for a query
		/// </summary>
		/// <returns>A CSV formatted string representation of the wids</returns>
		public string BranchWidsQueryInFormat()
		{
			// Each WID is wrapped in single quotes unless it already is a quoted literal, and
			// inner quotes are doubled. For example ["B1","B2"] gives "'B1','B2'".
			return FillBranchWidsFromArray(BranchWids.ToArray());
		}

		/// <summary>
		/// If use user policies only is selected, this property will be set with the current consultant
		/// </summary>
		public string ConsultantWid { get; set; }

		/// <summary>
		/// It this is true, policies where the current consultant is flagged in the secondary flag box in client maintenance
		/// will also be included
		/// </summary>
		public bool ConsultantSecondaryClients { get; set; }

		public string ProviderWid { get; set; }

		public string PolicyReference { get; set; }

		public string InternalReference { get; set; }

		public string ClientReference { get; set; }

		public string ClientSurname { get; set; }

		/// <summary>
		/// Determines if queried payments should be selected
		/// </summary>
		public FilterBase.FilterBoolean IncludeQueriedPayments { get; set; }

		/// <summary>
		/// Determines if outstanding payments should be selected
		/// </summary>
		public FilterBase.FilterBoolean IncludeOutstandingPayments { get; set; }

		/// <summary>
		///  Determines if there should be a client self/partner surname filter on the list
		/// </summary>
		public FilterBase.FilterBoolean IncludeSelfAndPartnerSurnameFilter { get; set; }

		#endregion Public properties

		#region Public method

		/// <summary>
		/// Returns boolean indicating if the filter is in use or specifically filtering anything
		/// </summary>
		/// <returns>True if the filter contains anything set to filter the results</returns>
		public bool IsFilterInUse()
		{
			// Branch and consultant settings are left out of this check, so a filter limited only
			// by those still reports that it is not in use.
			bool inUse = false;

			if (this.IncludeQueriedPayments != FilterBase.FilterBoolean.Ignore)
			{
				inUse = true;
			}

			if (this.IncludeOutstandingPayments != FilterBase.FilterBoolean.Ignore)
			{
				inUse = true;
			}

			if (this.IncludeSelfAndPartnerSurnameFilter != FilterBase.FilterBoolean.Ignore)
			{
				inUse = true;
			}

			if (!String.IsNullOrEmpty(this.ProviderWid))
			{
				inUse = true;
			}

			if (!String.IsNullOrEmpty(this.PolicyReference))
			{
				inUse = true;
			}

			if (!String.IsNullOrEmpty(this.InternalReference))
			{
				inUse = true;
			}

			if (!String.IsNullOrEmpty(this.ClientReference))
			{
				inUse = true;
			}

			if (!String.IsNullOrEmpty(this.ClientSurname))
			{
				inUse = true;
			}

			return inUse;
		}

		/// <summary>
		/// Resets the filter state
		/// </summary>
		public override void ResetFilter()
		{
			this.ResetFilter(true);
		}

		/// <summary>
		/// When clearSecure is false, BranchWids, ConsultantWid and ConsultantSecondaryClients
		/// survive the reset. That lets a caller clear the user's search terms while keeping the
		/// access limits it applied.
		/// </summary>
		public void ResetFilter(bool clearSecure)
		{
			this.ProviderWid = null;
			this.PolicyReference = null;
			this.InternalReference = null;
			this.ClientReference = null;
			this.ClientSurname = null;
			this.IncludeQueriedPayments = FilterBase.FilterBoolean.Ignore;
			this.IncludeOutstandingPayments = FilterBase.FilterBoolean.Ignore;
			this.IncludeSelfAndPartnerSurnameFilter = FilterBase.FilterBoolean.Ignore;

			if (clearSecure)
			{
				// This is an empty list, not null, so BranchWidsQueryInFormat still works after a
				// full reset.
				this.BranchWids = new List<string>();
				this.ConsultantSecondaryClients = false;
				this.ConsultantWid = null;
			}
		}

		/// <summary>
		/// Sets the filter to the show all preset
		/// </summary>
		public void SetPresetShowAll()
		{
			ResetFilter(false);
		}

		#endregion Public method
	}
}
