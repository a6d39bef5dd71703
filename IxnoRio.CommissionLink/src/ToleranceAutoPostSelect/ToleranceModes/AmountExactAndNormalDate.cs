/*
 * Auto-selects an item when the commission amount equals an expected receipt's amount exactly and
 * the receipt's period overlaps a window of DateDays either side of the commission date.
 */
using System;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountExactAndNormalDate : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            var result = false;
            var toleranceDate = new TimeSpan(ToleranceValues.DateDays, 0, 0, 0);
            var higherToleranceDate = CommissionDate.Add(toleranceDate);
            var lowerToleranceDate = CommissionDate.Subtract(toleranceDate);

            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                // The overlap test is inclusive at both ends. Day 10 with DateDays 3 gives days 7
                // to 13, so a receipt period ending on day 8 still matches.
                if (fundReceipt.StartDate <= higherToleranceDate 
                    && fundReceipt.EndDate >= lowerToleranceDate
                    && ItemContribution.CommissionAmount == fundReceipt.ExpectedAmount)
                {
                    // Commission Amount (No Tolerance), Commission Date (± Date Days)
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}
