/*
 * Holds tolerance settings: an amount value, a whole-number percent, and day counts for dates,
 * starts and ends.
 */
namespace IxnoRio.CommissionLink.Core
{
	public class ToleranceValues
	{
		public ToleranceMode ToleranceMode { get; set; }
		public decimal AmountValue { get; set; }
		public int AmountPercent { get; set; }
		public int DateDays { get; set; }
		public int StartDays { get; set; }
		public int EndDays { get; set; }
	}
}
