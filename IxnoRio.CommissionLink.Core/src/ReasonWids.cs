/*
 * Maps each reason id string to its description. The keys run in order from 854_999999_000000001
 * to 854_999999_000000029, with no lookup from description to id, and indexing with an unlisted id
 * throws KeyNotFoundException.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Core
{
	public class ReasonWids: Dictionary<string, string>
	{
		public ReasonWids()
		{
			// Add throws ArgumentException on a repeated key, so a duplicate id fails as soon as
			// the table is constructed.
			Add("854_999999_000000001", "Initial appearance of new contract");
			Add("854_999999_000000002", "New entrant");
			Add("854_999999_000000003", "Error/adjustment");
			Add("854_999999_000000004", "Change of split proportion");
			Add("854_999999_000000005", "Substitution");
			Add("854_999999_000000006", "Revival");
			Add("854_999999_000000007", "Reinstated");
			Add("854_999999_000000008", "Commutation");
			Add("854_999999_000000009", "Early leaver/withdrawals");
			Add("854_999999_000000010", "Contractual increment/decrement");
			Add("854_999999_000000011", "Optional increment/decrement");
			Add("854_999999_000000012", "Recosting/funding rate change");
			Add("854_999999_000000013", "Premium billing suspended");
			Add("854_999999_000000014", "Waiver of premium");
			Add("854_999999_000000015", "Cooling off notice submitted");
			Add("854_999999_000000016", "Policy cancelled at inception");
			Add("854_999999_000000017", "Not taken up");
			Add("854_999999_000000018", "Policy cancelled");
			Add("854_999999_000000019", "Forfeited");
			Add("854_999999_000000020", "Surrendered");
			Add("854_999999_000000021", "Death");
			Add("854_999999_000000022", "Lapsed without value");
			Add("854_999999_000000023", "Lapsed with value");
			Add("854_999999_000000024", "Paid up");
			Add("854_999999_000000025", "Matured");
			Add("854_999999_000000026", "Retired/vested");
			Add("854_999999_000000027", "Transferred");
			Add("854_999999_000000028", "Change of intermediary");
			Add("854_999999_000000029", "Dread disease claim");
		}
	}
}
