/*
 * Maps the same nine letters as FrequencyWIDs to id strings, but paired differently. "A" gives
 * 817_999999_000000004 here and 817_999999_000000001 there, so mixing the two tables gives
 * different ids.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Core
{
	public class FrequencyWIDsFrom206ZENBEVANVersion : Dictionary<string, string>
	{
		public FrequencyWIDsFrom206ZENBEVANVersion()
		{
			Add("M", "817_999999_000000001");
			Add("Q", "817_999999_000000002");
			Add("H", "817_999999_000000003");
			Add("A", "817_999999_000000004");
			Add("S", "817_999999_000000005");
			Add("W", "817_999999_000000006");
			Add("L", "817_999999_000000007");
			Add("F", "817_999999_000000008");
			Add("T", "817_999999_000000009");
		}
	}
}
