/*
 * Nested model of main policies for XML. FfMainPolicies holds the policies, each policy holds one
 * commission policy and a list of contributions, and each contribution holds a list of expected
 * receipts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Core
{
	[XmlInclude(typeof(FfMainPolicy))]
	public class FfMainPolicies
	{
		private List<FfMainPolicy> _list;
		public FfMainPolicies() { _list = new List<FfMainPolicy>();}
		/// <summary>
		/// Get-only, but XmlSerializer still fills a read-only list property by adding to the list
		/// that the constructor created.
		/// </summary>
		public List<FfMainPolicy> List { get { return _list;} }
	}

	public class FfMainPolicy
	{
		public string BranchName;
		public string ClientReference;		// 1..0
		public string ClientReferenceWid;
		public string ClientName;
		public string PolicyName;
		public string PolicyNumber;
		public string ProviderWid;
		/// <summary>
		/// Serializes the runtime type through Util.Serialize, so the nested commission policy,
		/// contributions and receipts are included.
		/// </summary>
		public virtual string GetXml() { return Util.Serialize(this);}

		/// <summary>
		/// Both are created along with the policy, so they are not null unless reassigned.
		/// </summary>
		public FfCommissionPolicy CommissionPolicy = new FfCommissionPolicy();
		public List<FfCommissionContribution> Contributions = new List<FfCommissionContribution>();
	}

	public class FfCommissionPolicy
	{
		public string Reference;
		public string InternalReference;
		public string CommissionProviderWid;
	}
	
	public class FfCommissionContribution
	{
		public string CommissionContributionWid;
		public string CommissionWid;
		public string Reference;
		public string InternalReference;
		public List<FfExpectedReceipt> ExpectedReceipts = new List<FfExpectedReceipt>();
	}

	
	public class FfExpectedReceipt
	{
		public string CommissionScheduleWid;
		public string CommissionContributionWid;
		public DateTime StartDate;
		public DateTime EndDate;
		public string Frequency;
		public decimal CommissionAmount;
		public decimal ExpectedAmount;
		public string CommissionType;
		public double NetworkPercentage;
		public bool UseExNetwork;
	}
}
