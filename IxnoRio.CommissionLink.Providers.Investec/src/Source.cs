/*
 * Holds a parsed file exactly as text, before any conversion: header values, plus one
 * StatementItem per record whose ten fields follow the record's columns in order, after a 1-based
 * ItemNumber.
 */
using System.Collections.Generic;
using IxnoRio.CommissionLink.Core;
using LIB = IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Investec
{
	public class Source : SourceCore
	{
		public string UniqueOriginalReference;
		public string ProviderName;
		public string StatementDate;
		/// <summary>
		/// Starts as an empty list, so rows can be added directly.
		/// </summary>
		public List<StatementItem> Statement = new List<StatementItem>();

		public class StatementItem
		{
			public string ItemNumber;
			public string AgentIdentifier;
			public string AgentID;
			public string PlanType;
			public string PlanName;
			public string OurClientReference;
			public string TransactionDate;
			public string CommissionType;
			public string CommissionAmount;
			public string OldClientReference;
			public string Narrative;
		}
	}
}
