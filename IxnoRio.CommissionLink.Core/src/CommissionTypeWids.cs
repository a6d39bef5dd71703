/*
 * Maps a one-letter commission type code to its RT code. The order is not alphabetical, so "I"
 * gives "RT03" while "F" gives "RT10".
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Core
{
	public class CommissionTypeWIDs : Dictionary<string, string>
	{
		public CommissionTypeWIDs()
		{
			Add("B", "RT01");
			Add("D", "RT02");
			Add("F", "RT10");
			Add("G", "RT11");
			Add("I", "RT03");
			Add("L", "RT04");
			Add("P", "RT05");
			Add("R", "RT06");
			Add("S", "RT07");
			Add("X", "RT08");
			Add("Y", "RT09");
			Add("W", "RT12");
		}
	}
}
