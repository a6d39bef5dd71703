/*
 * Holds one CSV statement as parsed, with every value kept as a string; ConvertToStatement reads
 * it and Generic2GetStatement serializes it into the database record.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.Library.Csv;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Generic2
{
	public class Source : SourceCore
	{
		public string UniqueIdentificationNumber;
		public string StatementDate;
		public string NumberOfItems;
		public List<StatementItem> StatementItems = new List<StatementItem>();

		public class StatementItem
		{
			public string ItemNumber;
            public string ClientName;
            public string PolicyNumber;
            public string CommissionAmount;
            public string ItemDate;
		}
	}
}
