/*
 * Turns the three percent-or-value tolerance modes into one of the six plain percent or value
 * modes and runs it. A percent-or-value mode calls IsSelectedAdapter with itself. The generic type
 * name picks the date handling, and HasPercentToleranceSmallerValueForAmount picks percent or
 * value. The chosen mode is then given the caller's commission date, contribution and tolerance
 * values, and its IsSelected gives the answer. The amount tolerance actually applied is whichever
 * of the two is narrower for the item's commission amount.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes;
using AmountWithPercentOrValueAndExactDate = IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes.AmountWithPercentOrValueAndExactDate;
using AmountWithPercentOrValueAndNormalDate = IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes.AmountWithPercentOrValueAndNormalDate;
using AmountWithPercentOrValueAndSkewedDate = IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes.AmountWithPercentOrValueAndSkewedDate;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect
{
    /// <summary>
    /// Adapter for the Percent or Value tolerance modes: chooses the Percent or the Value handling
    /// depending on which gives the smaller tolerance for the amount.
    /// </summary>
    internal class AdapterAmountWithPercentOrValue : I_ToleranceTarget
    {
        /// <summary>
        /// Holds the mode built by the latest call; each call replaces it, so nothing carries over
        /// between calls.
        /// </summary>
        private AutoPostSelect autoPostSelect;

        public bool IsSelectedAdapter<T>(T t)
        {
            var selected = false;

            // The switch uses the compile-time type argument, not the runtime type of t, so
            // callers must pass the concrete mode under its own static type, as the
            // percent-or-value modes do by passing this; a base-typed argument falls to the
            // default and throws.
            switch (typeof(T).Name)
            {
                case "AmountWithPercentOrValueAndExactDate":
                    // A null t passes the switch and then fails on the property read below.
                    var amountWithPercentOrValueAndExactDate = t as AmountWithPercentOrValueAndExactDate;

                    // Percent is chosen only when its tolerance is strictly smaller; a tie falls
                    // to the value mode.
                    if (HasPercentToleranceSmallerValueForAmount(
                        amountWithPercentOrValueAndExactDate.ToleranceValues.AmountPercent, 
                        amountWithPercentOrValueAndExactDate.ToleranceValues.AmountValue, 
                        amountWithPercentOrValueAndExactDate.ItemContribution.CommissionAmount))
                    {
                        // Percent Amount, Exact Date
                        autoPostSelect = new AmountWithPercentAndExactDate();
                    }
                    else
                    {
                        // Value Amount
                        autoPostSelect = new AmountWithValueAndExactDate();
                    }

                    // Properties
                    autoPostSelect.CommissionDate = amountWithPercentOrValueAndExactDate.CommissionDate;
                    // All three properties must be set before IsSelected, because the chosen mode
                    // reads its date, amount, receipts and tolerances from them.
                    autoPostSelect.ItemContribution = amountWithPercentOrValueAndExactDate.ItemContribution;
                    autoPostSelect.ToleranceValues = amountWithPercentOrValueAndExactDate.ToleranceValues;

                    // Post Tolerance
                    selected = autoPostSelect.IsSelected();
                    break;

                // Same steps as the exact-date case, ending in a mode that widens the date by
                // DateDays each way.
                case "AmountWithPercentOrValueAndNormalDate":
                    var amountWithPercentOrValueAndNormalDate = t as AmountWithPercentOrValueAndNormalDate;

                    if (HasPercentToleranceSmallerValueForAmount(
                        amountWithPercentOrValueAndNormalDate.ToleranceValues.AmountPercent,
                        amountWithPercentOrValueAndNormalDate.ToleranceValues.AmountValue,
                        amountWithPercentOrValueAndNormalDate.ItemContribution.CommissionAmount))
                    {
                        // Percent Amount, Normal Date
                        autoPostSelect = new AmountWithPercentAndNormalDate();
                    }
                    else
                    {
                        // Value Amount
                        autoPostSelect = new AmountWithValueAndNormalDate();
                    }

                    // Properties
                    autoPostSelect.CommissionDate = amountWithPercentOrValueAndNormalDate.CommissionDate;
                    autoPostSelect.ItemContribution = amountWithPercentOrValueAndNormalDate.ItemContribution;
                    autoPostSelect.ToleranceValues = amountWithPercentOrValueAndNormalDate.ToleranceValues;

                    // Post Tolerance
                    selected = autoPostSelect.IsSelected();
                    break;

                // Same steps again, ending in a mode whose date window comes from StartDays and
                // EndDays.
                case "AmountWithPercentOrValueAndSkewedDate":
                    var amountWithPercentOrValueAndSkewedDate = t as AmountWithPercentOrValueAndSkewedDate;

                    if (HasPercentToleranceSmallerValueForAmount(
                        amountWithPercentOrValueAndSkewedDate.ToleranceValues.AmountPercent,
                        amountWithPercentOrValueAndSkewedDate.ToleranceValues.AmountValue,
                        amountWithPercentOrValueAndSkewedDate.ItemContribution.CommissionAmount))
                    {
                        // Percent Amount, Skewed Date
                        autoPostSelect = new AmountWithPercentAndSkewedDate();
                    }
                    else
                    {
                        // Value Amount
                        autoPostSelect = new AmountWithValueAndSkewedDate();
                    }

                    // Properties
                    autoPostSelect.CommissionDate = amountWithPercentOrValueAndSkewedDate.CommissionDate;
                    autoPostSelect.ItemContribution = amountWithPercentOrValueAndSkewedDate.ItemContribution;
                    autoPostSelect.ToleranceValues = amountWithPercentOrValueAndSkewedDate.ToleranceValues;

                    // Post Tolerance
                    selected = autoPostSelect.IsSelected();
                    break;

                // Any other type argument throws instead of returning false.
                default:
                    throw new ApplicationException("Class type for Auto tolerance is not determined");
            }

            return selected;
        }

        /// <summary>
        /// Converts the percent into an amount and compares it with the value tolerance. For a
        /// commission amount of 200, a percent of 5 and a value of 15, the percent gives 200 * 5 /
        /// 100 = 10, which is below 15, so the result is true and the percent mode is used.
        /// </summary>
        private bool HasPercentToleranceSmallerValueForAmount(int amountPercent, decimal amountValue, decimal commissionAmount)
        {
            var result = false;

            var percentage = (commissionAmount * amountPercent) / AutoPostSelect.Percent;

            if (percentage < amountValue)
                result = true;

            return result;
        }
    }
}
