using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.Common.GeneralSystems.FilterStructures;

using A = IxnoRio.Common.GeneralSystems.FilterStructures.CommissionLinkExpectedDiaryDataFilter.AmountToleranceMode;

namespace IxnoRio.CommissionLink.Core
{
	/// <summary>
	/// Gives the amount part of each Tolerance setting. Every one of the eight Tolerance values
	/// must appear, or an indexer lookup throws KeyNotFoundException.
	/// </summary>
	public class AmountToleranceEnums : Dictionary<Tolerance, A>
	{
		public AmountToleranceEnums ()
		{
			Add (Tolerance.AmountExactDateExact    , A.AmountValue);
			Add (Tolerance.AmountExactDateDays     , A.AmountValue);
			Add (Tolerance.AmountPercentDateExact  , A.AmountPercent);
			Add (Tolerance.AmountPercentDateDays   , A.AmountPercent);
			Add (Tolerance.AmountValueDateExact    , A.AmountPercent);
			Add (Tolerance.AmountValueDateDays     , A.AmountPercent);
			Add (Tolerance.AmountValueAndPercentDateExact, A.AmountPercent);
			Add (Tolerance.AmountValueAndPercentDateDays, A.AmountPercent);
		}
	}
}
