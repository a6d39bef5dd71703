using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.Common.GeneralSystems.FilterStructures;

using A = IxnoRio.Common.GeneralSystems.FilterStructures.CommissionLinkExpectedDiaryDataFilter.DateToleranceMode;

namespace IxnoRio.CommissionLink.Core
{
	/// <summary>
	/// Gives the date part of each Tolerance setting. Names ending DateExact map to Exact, and
	/// names ending DateDays map to Days.
	/// </summary>
	public class DateToleranceEnums : Dictionary<Tolerance, A>
	{
		public DateToleranceEnums ()
		{
			Add (Tolerance.AmountExactDateExact    , A.Exact);
			Add (Tolerance.AmountPercentDateExact  , A.Exact);
			Add (Tolerance.AmountValueDateExact, A.Exact);
			Add (Tolerance.AmountValueAndPercentDateExact, A.Exact);

			
			Add (Tolerance.AmountExactDateDays     , A.Days);
			Add (Tolerance.AmountPercentDateDays   , A.Days);
			Add (Tolerance.AmountValueDateDays     , A.Days);
			Add (Tolerance.AmountValueAndPercentDateDays, A.Days);
		}
	}
}
