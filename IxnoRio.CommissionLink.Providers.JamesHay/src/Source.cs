/*
 * Flat form of one James Hay file: header values plus one StatementItem per commission payment,
 * all kept as text and in file order.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	public class Source : SourceCore
	{
		public String UniqueOriginalReference;
		public String ProviderName;
		public String ReferenceNumber;
		public String SentDate;
		public String ProviderSibNumber;
		public String IntermediarySibNumber;
		public String AgencyNumber;

		/// <summary>
		/// Initialised here, so a new Source never has a null list.
		/// </summary>
		public List<StatementItem> Statement = new List<StatementItem>();

		public class StatementItem
		{
			public String PaymentRef;
			public String Reason;

			public String Amount;
			public String AmountCurrency;
			public String TransactionDate;
			public String SchemeDetails;

			public String PolicyNumber;
			public String ClientSurname;
			public String ClientForename;
			public String CommissionEntitlement;
			public String CommissionEntitlementType;
		}
	}

}
