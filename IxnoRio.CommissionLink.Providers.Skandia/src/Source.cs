/*
 * Raw, untyped result of parsing one file. ConvertToSource fills it, SkandiaGetStatement
 * serializes it to XML and ConvertToStatement maps it onto a statement. StatementItems starts
 * empty, so rows can be added directly.
 */
using System.Collections.Generic;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Skandia
{
	public class Source : SourceCore
	{
		public string Reference;
		public string GenerationDate;
		public string AccountNo;
		public string AccountName;
		public List<StatementItem> StatementItems = new List<StatementItem>();

		/// <summary>
		/// Every cell stays a string exactly as read, apart from PolicyNumber, which has its spaces
		/// removed.
		/// </summary>
		public class StatementItem : I_SK_ISA_Source
		{
			private string total;
			private string isaType;

			public string BrokerNumber;
			public string PaymentDueDate;
			public string PolicyNumber;
			public string Name;
			public string Premium_Value;
			public string Frequency;
			public string BrokerReference;
			public string Type;
			public string Commission;
			public string Explanation;
			public string CommBasis;
			
			public string ISAType
			{
				get{ return isaType; }
				set{ isaType = value; }
			}
			public string Total
			{
				get{ return total; }
				set{ total = value; }
			}
		}
	}
}
