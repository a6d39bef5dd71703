/*
 * Maps each payment type id string to its description. The 17 keys run in order from
 * 853_999999_000000001 to 853_999999_000000017.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Core
{
	public class TypeWids : Dictionary<string, string>
	{
		public TypeWids()
		{
			// Add throws ArgumentException on a repeated key. Indexing with an unlisted id throws
			// KeyNotFoundException, so TryGetValue suits ids that come from outside.
			Add("853_999999_000000001", "Standard payment");
			Add("853_999999_000000002", "Commission deducted from premium at source");
			Add("853_999999_000000003", "Broker bonds");
			Add("853_999999_000000004", "Clawback");
			Add("853_999999_000000005", "Payment on account");
			Add("853_999999_000000006", "Balance of payment");
			Add("853_999999_000000007", "Scheme reconciliation");
			Add("853_999999_000000008", "Repayment of commission");
			Add("853_999999_000000009", "Write off");
			Add("853_999999_000000010", "Brought forward balance");
			Add("853_999999_000000011", "Transfer(IFA)");
			Add("853_999999_000000012", "Transfer(Provider)");
			Add("853_999999_000000013", "Interest");
			Add("853_999999_000000014", "Queried");
			Add("853_999999_000000015", "Partial Match");
			Add("853_999999_000000016", "Suspense");
			Add("853_999999_000000017", "Underpayment");
		}
	}
}
