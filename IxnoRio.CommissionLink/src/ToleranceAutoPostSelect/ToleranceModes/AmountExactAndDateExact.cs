/*
 * Auto-selects an item only when the period of some expected receipt contains the commission date
 * and that receipt's expected amount equals the commission amount exactly.
 */
namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountExactAndDateExact : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            foreach (var fundReceipt in ItemContribution.FfCommissionContribution.ExpectedReceipts)
            {
                // Both date bounds are inclusive. The first match returns true, and an empty
                // receipt list gives false.
                if (CommissionDate >= fundReceipt.StartDate 
                    && CommissionDate <= fundReceipt.EndDate
                    && ItemContribution.CommissionAmount == fundReceipt.ExpectedAmount)
                {
                    // Commission Amount (No Tolerance), Commission Date (No Tolerance)
                    return true;
                }
            }

            return false;
        }
    }
}
