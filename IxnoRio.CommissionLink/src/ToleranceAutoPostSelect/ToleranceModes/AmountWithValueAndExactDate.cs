/*
 * Auto-selects an item when the commission date lies inside an expected receipt's period and the
 * receipt's amount is within a fixed value of the commission amount. The first match returns true.
 */
namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountWithValueAndExactDate : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            var result = false;

            // An amount of 200 with AmountValue 15 accepts receipts from 185 to 215 inclusive.
            var higherToleranceAmount = ItemContribution.CommissionAmount + ToleranceValues.AmountValue;
            var lowerToleranceAmount = ItemContribution.CommissionAmount - ToleranceValues.AmountValue;

            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                if (CommissionDate >= fundReceipt.StartDate && CommissionDate <= fundReceipt.EndDate
                    && fundReceipt.ExpectedAmount >= lowerToleranceAmount && fundReceipt.ExpectedAmount <= higherToleranceAmount)
                {
                    // Commission Amount (± Tolerance $ Value), Commission Date (No Tolerance)
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}
