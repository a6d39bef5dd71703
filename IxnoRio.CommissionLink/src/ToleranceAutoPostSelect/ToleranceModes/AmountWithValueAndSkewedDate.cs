/*
 * Auto-selects an item when an expected receipt's amount is within a fixed value of the commission
 * amount and the receipt's period overlaps a window set by StartDays and EndDays around the
 * commission date.
 */
using System;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountWithValueAndSkewedDate : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            var result = false;

            var toleranceDateEnd = new TimeSpan(ToleranceValues.EndDays, 0, 0, 0, 0);
            var toleranceDateStart = new TimeSpan(ToleranceValues.StartDays, 0, 0, 0, 0);

            // Both bounds are added to the date, so a negative StartDays reaches back. Day 10 with
            // StartDays -2 and EndDays 5 gives days 8 to 15.
            var higherToleranceDate = CommissionDate.Add(toleranceDateEnd);
            var lowerToleranceDate = CommissionDate.Add(toleranceDateStart);

            // An amount of 200 with AmountValue 15 accepts receipts from 185 to 215 inclusive.
            var higherToleranceAmount = ItemContribution.CommissionAmount + ToleranceValues.AmountValue;
            var lowerToleranceAmount = ItemContribution.CommissionAmount - ToleranceValues.AmountValue;

            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                if (fundReceipt.StartDate <= higherToleranceDate && fundReceipt.EndDate >= lowerToleranceDate
                    && fundReceipt.ExpectedAmount >= lowerToleranceAmount && fundReceipt.ExpectedAmount <= higherToleranceAmount)
                {
                    // Commission Amount (± Tolerance $ Value), Commission Date (± Start Days & End Days)
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}
