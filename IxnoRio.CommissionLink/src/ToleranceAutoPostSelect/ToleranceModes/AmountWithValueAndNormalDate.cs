/*
 * Auto-selects an item when an expected receipt's amount is within a fixed value of the commission
 * amount and the receipt's period overlaps a window of DateDays either side of the commission
 * date.
 */
using System;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountWithValueAndNormalDate : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            var result = false;

            var toleranceDate = new TimeSpan(ToleranceValues.DateDays, 0, 0, 0);

            // Day 10 with DateDays 3 gives a window of days 7 to 13.
            var higherToleranceDate = CommissionDate.Add(toleranceDate);
            var lowerToleranceDate = CommissionDate.Subtract(toleranceDate);

            // An amount of 200 with AmountValue 15 accepts receipts from 185 to 215 inclusive.
            var higherToleranceAmount = ItemContribution.CommissionAmount + ToleranceValues.AmountValue;
            var lowerToleranceAmount = ItemContribution.CommissionAmount - ToleranceValues.AmountValue;

            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                if (fundReceipt.StartDate <= higherToleranceDate && fundReceipt.EndDate >= lowerToleranceDate
                    && fundReceipt.ExpectedAmount >= lowerToleranceAmount && fundReceipt.ExpectedAmount <= higherToleranceAmount)
                {
                    // Commission Amount (± Tolerance $ Value), Commission Date (± Date Days)
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}
