/*
 * Gives the amount part of each Tolerance setting. Names with AmountPercent or
 * AmountValueAndPercent map to Percentage, and names with AmountExact or AmountValue map to
 * Amount.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.Common.GeneralSystems.FilterStructures;

using A = IxnoRio.Common.GeneralSystems.FilterStructures.CommissionLinkExpectedDiaryDataFilter.AmountToleranceMode;

namespace IxnoRio.CommissionLink.Core
{
	public class AmountToleranceEnums : Dictionary<Tolerance, A>
	{
		public AmountToleranceEnums ()
		{
			Add (Tolerance.AmountExactDateExact    , A.Amount);
			Add (Tolerance.AmountExactDateDays     , A.Amount);
			Add (Tolerance.AmountPercentDateExact  , A.Percentage);
			Add (Tolerance.AmountPercentDateDays   , A.Percentage);
			Add (Tolerance.AmountValueDateExact    , A.Amount);
			Add (Tolerance.AmountValueDateDays     , A.Amount);
			// A setting that combines a value with a percent is classed as Percentage, not Amount.
			Add (Tolerance.AmountValueAndPercentDateExact, A.Percentage);
			Add (Tolerance.AmountValueAndPercentDateDays, A.Percentage);
		}
	}
}
