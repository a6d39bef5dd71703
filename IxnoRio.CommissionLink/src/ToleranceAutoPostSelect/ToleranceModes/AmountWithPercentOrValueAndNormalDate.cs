/*
 * Hands itself to the adapter, whose type-name switch picks the normal-date case and applies the
 * narrower of the percent and value tolerances.
 */
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes
{
    internal class AmountWithPercentOrValueAndNormalDate : AutoPostSelect
    {
        protected internal override bool IsSelected()
        {
            AdapterAmountWithPercentOrValue adapter = new AdapterAmountWithPercentOrValue();
            I_ToleranceTarget target = adapter;

            return target.IsSelectedAdapter(this);
        }
    }
}
