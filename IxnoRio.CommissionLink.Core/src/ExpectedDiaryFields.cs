/*
 * Flat record of one expected diary entry and the policy, client, branch, schedule, contribution
 * and commission policy it belongs to. These are held mostly as WID strings, with some codes and
 * names beside them.
 */
using System;

namespace IxnoRio.CommissionLink.Core
{
	public class ExpectedDiaryFields
	{
		/// <summary>
		/// Defaults to false, and nothing in this type sets it.
		/// </summary>
		public bool					ExpectedDiaryMatched;

		public string				PolicyWID;
		public string               PolicyCode;                   // Add
		public string               PolicyName;
		
		public string				ClientReferenceWID;
		public string               ClientName;                   // Add
		public string				ClientReference;
		
		public string				BranchWID;
		public string               BranchName;                   // Add
		
		public string				DiaryWID;
		/// <summary>
		/// DateTime fields that are left unset hold DateTime.MinValue.
		/// </summary>
		public DateTime				DiaryDate;
		/// <summary>
		/// The amounts here are double, while FfExpectedReceipt holds its amounts as decimal, so
		/// copying between the two needs a conversion.
		/// </summary>
		public double				DiaryAmount;                  // Add
		
		public string				ScheduleWID;                  // Add
		public DateTime				ScheduleStartDate;            // Add
		public DateTime				ScheduleEndDate;              // Add
		public double				ScheduleAmount;
		public string				ScheduleFequencyWID;
		public string				ScheduleCommissionTypeWID;
		public string				ScheduleFrequencyCode;        // Add
		public string               ScheduleCommissionTypeCode;   // Add
		public string               ScheduleCommissionTypeName;   // Add

		public string				ContributionWID;              // Add
		public string               ContributionCompanyReference; // Add
		public string               ContributionInternalReference;// Add
		
		public string				CommissionPolicyWID;
		public string               CommissionPolicyCompanyReference;// Add
		public string               CommissionPolicyInternalReference;// Add
		
		public string				ProviderWid;
		public string				CommissionProviderWid;
	}
}
