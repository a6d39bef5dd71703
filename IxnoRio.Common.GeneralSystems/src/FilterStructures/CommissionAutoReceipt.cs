using System;


using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>
    /// CommissionAutoReceipt
    /// </summary>
    [Serializable()]
	public class CommissionAutoReceipt : FilterBase, ISecurityFilterBasic
	{

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public CommissionAutoReceipt() : base()
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Property: PolicyNumber
		/// </summary>
		public string PolicyNumber { get; set; }

		/// <summary>
		/// Property: OptionIncludePolicyNumberWildcard
		/// </summary>
		public bool OptionIncludePolicyNumberWildcard { get; set; }  = true;

		/// <summary>
		/// Property: BranchWid (can be multiples)
		/// </summary>
		public string[] BranchWids { get; set; }

		/// <summary>
		/// Property: ProviderWid
		/// </summary>
		public string ProviderWid { get; set; }

        /// <summary>
        /// Property: OptionUseReferenceMode
        /// </summary>
        public ReferenceSearchMode OptionUseReferenceMode { get; set; }

		/// <summary>
		/// Property: IncludeDeactivatedClientBusiness
		/// </summary>
		public bool IncludeDeactivatedClientBusiness { get; set; }

		#endregion

		#region Reference Mode enumeration
		/// <summary>
		/// enum: ReferenceSearchMode
		/// </summary>
		public enum ReferenceSearchMode
		{
			/// <summary>
			/// Both is the mode ResetFilter restores.
			/// </summary>
			Both,
			PolicyReferenceOnly,
			ComLinkReferenceOnly,
		}
		#endregion

		#region Methods

		/// <summary>
		/// Restores the wildcard default of true and Both mode. ProviderWid is not reset and keeps
		/// its value.
		/// </summary>
		public override void ResetFilter()
        {
            PolicyNumber = null;
            OptionIncludePolicyNumberWildcard = true;
            BranchWids = null;
            OptionUseReferenceMode = ReferenceSearchMode.Both;
			IncludeDeactivatedClientBusiness = false;
        }

		#endregion
	}
}
