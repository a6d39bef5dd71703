/*
 * Auto-selects an item when an expected receipt's amount is within a percentage of the commission
 * amount and the receipt's period overlaps a window of DateDays either side of the commission
 * date.
 */
using System;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountWithPercentAndNormalDate : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            var result = false;

            var toleranceDate = new TimeSpan(ToleranceValues.DateDays, 0, 0, 0);

            // Day 10 with DateDays 3 gives a window of days 7 to 13.
            var higherToleranceDate = CommissionDate.Add(toleranceDate);
            var lowerToleranceDate = CommissionDate.Subtract(toleranceDate);

            // With Percent at 100, an amount of 200 and AmountPercent 5 give a band of 190 to 210,
            // inclusive.
            var toleranceAmount = (ItemContribution.CommissionAmount *
                                      ToleranceValues.AmountPercent) / Percent;

            var higherToleranceAmount = ItemContribution.CommissionAmount + toleranceAmount;
            var lowerToleranceAmount = ItemContribution.CommissionAmount - toleranceAmount;

            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                // The date test is an overlap, so a receipt period need only touch the window.
                if (fundReceipt.StartDate <= higherToleranceDate && fundReceipt.EndDate >= lowerToleranceDate
                    && fundReceipt.ExpectedAmount >= lowerToleranceAmount && fundReceipt.ExpectedAmount <= higherToleranceAmount)
                {
                    // Commission Amount (± Percent of Amount Value), Commission Date (± Date Days)
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}
