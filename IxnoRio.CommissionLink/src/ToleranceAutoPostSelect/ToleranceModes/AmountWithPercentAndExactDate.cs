/*
 * Auto-selects an item when the commission date lies inside an expected receipt's period and the
 * receipt's amount is within a percentage of the commission amount.
 */
namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountWithPercentAndExactDate : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            var result = false;

            // Percent is 100, so an amount of 200 with AmountPercent 5 gives 10, and receipts from
            // 190 to 210 inclusive match.
            var toleranceAmount = (ItemContribution.CommissionAmount *
                                      ToleranceValues.AmountPercent) / Percent;

            var higherToleranceAmount = ItemContribution.CommissionAmount + toleranceAmount;
            var lowerToleranceAmount = ItemContribution.CommissionAmount - toleranceAmount;

            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                // The first match stops the loop; an empty receipt list gives false.
                if (CommissionDate >= fundReceipt.StartDate && CommissionDate <= fundReceipt.EndDate
                    && fundReceipt.ExpectedAmount >= lowerToleranceAmount && fundReceipt.ExpectedAmount <= higherToleranceAmount)
                {
                    // Commission Amount (± Percent of Amount Value), Commission Date (No Tolerance)
                    result = true;
                    break;
                }
            }

            return result;
        }
    }
}
