/*
 * Holds the raw text fields of one statement file. ConvertToSource fills it, ConvertToStatement
 * reads it, and it is serialized to XML as the stored source. Every value stays a string here;
 * dates and amounts are parsed only when the statement is built.
 */
using IxnoRio.Library.Csv;
using IxnoRio.CommissionLink.Core;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.StandardLife
{
	public class Source : SourceCore
	{
		public string UniqueIdentificationNumber;
		/// <summary>
		/// Day-month-year text, with dots or dashes; it is either today's date or the last
		/// non-empty column 6.
		/// </summary>
		public string StatementDate;
		/// <summary>
		/// Row count as text.
		/// </summary>
		public string NumberOfItems;
        public List<StatementItem> StatementItems = new List<StatementItem>();
		public class StatementItem
		{
			/// <summary>
			/// One-based row position, as text.
			/// </summary>
			public string ItemNumber;
			public string CompanyName;
			public string AccountNumber;
			public string AccountDescription;
			public string Postcode;
			public string Currency;
			public string ICRNReference;
			public string FirstPolicyHolderName;
			public string SecondpolicyHolderName;
			public string SchemeName;
			public string BusinessType;
			public string ContractType;
			public string PolicyNumber;
			public string PremiumDueDate;
			public string PremiumFrequency;
			public string PremiumAmount;
			public string Type;
			public string Basis;
			public string Amount;

			#region Surplus
			public string ReasonForCredit;
			public string RMARCategory;
			public string RMARBasis;
			public string RMARType;
			#endregion
		}
	}
}
