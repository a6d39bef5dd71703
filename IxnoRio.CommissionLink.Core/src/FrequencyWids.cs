/*
 * Maps a one-letter frequency code to an id string. The pairing differs from
 * FrequencyWIDsFrom206ZENBEVANVersion: "M" gives 817_999999_000000006 here but
 * 817_999999_000000001 there.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Core
{
	public class FrequencyWIDs : Dictionary<string, string>
	{
		public FrequencyWIDs()
		{
			Add("A", "817_999999_000000001");
			Add("F", "817_999999_000000002");
			Add("H", "817_999999_000000003");
			Add("L", "817_999999_000000005");
			Add("M", "817_999999_000000006");
			Add("Q", "817_999999_000000007");
			Add("S", "817_999999_000000008");
			Add("T", "817_999999_000000009");
			Add("W", "817_999999_000000010");
		}
	}
}
