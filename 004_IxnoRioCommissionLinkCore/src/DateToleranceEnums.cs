using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.Common.GeneralSystems.FilterStructures;

using A = IxnoRio.Common.GeneralSystems.FilterStructures.CommissionLinkExpectedDiaryDataFilter.DateToleranceMode;

namespace IxnoRio.CommissionLink.Core
{
	/// <summary>
	/// Gives the date part of each Tolerance setting. Names ending DateExact map to DateExact, and
	/// names ending DateDays map to DateDays.
	/// </summary>
	public class DateToleranceEnums : Dictionary<Tolerance, A>
	{
		public DateToleranceEnums ()
		{
			Add (Tolerance.AmountExactDateExact    , A.DateExact);
			Add (Tolerance.AmountPercentDateExact  , A.DateExact);
			Add (Tolerance.AmountValueDateExact, A.DateExact);
			Add (Tolerance.AmountValueAndPercentDateExact, A.DateExact);

			
			Add (Tolerance.AmountExactDateDays     , A.DateDays);
			Add (Tolerance.AmountPercentDateDays   , A.DateDays);
			Add (Tolerance.AmountValueDateDays     , A.DateDays);
			Add (Tolerance.AmountValueAndPercentDateDays, A.DateDays);
		}
	}
}
