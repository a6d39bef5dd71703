/*
 * Auto-selects an item when an expected receipt's amount is within a percentage of the commission
 * amount and the receipt's period overlaps a window set by StartDays and EndDays around the
 * commission date.
 */
using System;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountWithPercentAndSkewedDate : AutoPostSelect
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

            // An amount of 200 with AmountPercent 5 gives 10, so receipts from 190 to 210
            // inclusive match.
            var toleranceAmount = (ItemContribution.CommissionAmount *
                                      ToleranceValues.AmountPercent) / Percent;

            var higherToleranceAmount = ItemContribution.CommissionAmount + toleranceAmount;
            var lowerToleranceAmount = ItemContribution.CommissionAmount - toleranceAmount;

            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                if (fundReceipt.StartDate <= higherToleranceDate && fundReceipt.EndDate >= lowerToleranceDate
                    && fundReceipt.ExpectedAmount >= lowerToleranceAmount && fundReceipt.ExpectedAmount <= higherToleranceAmount)
                {
                    // Commission Amount (± Percent of Amount Value), Commission Date (± Start Days & End Days)
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}
