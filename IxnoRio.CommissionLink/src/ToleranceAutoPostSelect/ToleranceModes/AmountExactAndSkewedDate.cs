/*
 * Auto-selects an item when the commission amount equals an expected receipt's amount exactly and
 * the receipt's period overlaps a window set by StartDays and EndDays around the commission date.
 */
using System;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountExactAndSkewedDate : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            var result = false;
            var toleranceDateEnd = new TimeSpan(ToleranceValues.EndDays, 0, 0, 0, 0);
            var toleranceDateStart = new TimeSpan(ToleranceValues.StartDays, 0, 0, 0, 0);
            var higherToleranceDate = CommissionDate.Add(toleranceDateEnd);
            // Both bounds are added to the date, so StartDays must be negative for the window to
            // begin before it. Day 10 with StartDays -2 and EndDays 5 gives days 8 to 15.
            var lowerToleranceDate = CommissionDate.Add(toleranceDateStart);

            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                if (fundReceipt.StartDate <= higherToleranceDate 
                    && fundReceipt.EndDate >= lowerToleranceDate
                    && ItemContribution.CommissionAmount == fundReceipt.ExpectedAmount)
                {
                    // Commission Amount (No Tolerance), Commission Date (± Start Days & End Days)
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}
