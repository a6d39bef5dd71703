using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Display;
using IxnoRio.CommissionLink.ToleranceAutoPostSelect.ToleranceModes;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect
{
    /// <summary>
    /// Creates the Sub Class for the Tolerance Mode and checks the item against the Expected Receipts
    /// from FfCommissionContribution: where a match is found it returns true, otherwise false.
    /// Call SortSelectionForPost() to start the process.
    /// </summary>
    internal class DoAutoPostWithTolerance
    {
        /// <summary>
        /// One tolerance setting is shared by every item checked by this instance.
        /// </summary>
        private readonly ToleranceValues _tolerance;
        private AutoPostSelect _autoPostSelect;

        /// <summary>
        /// Initializes a new instance of the <see cref="DoAutoPostWithTolerance"/> class.
        /// </summary>
        /// <param name="tolerance">The tolerance.</param>
        internal DoAutoPostWithTolerance(ToleranceValues tolerance)
        {
            _tolerance = tolerance;
        }

        /// <summary>
        /// Sorts the selection for post.
        /// </summary>
        /// <param name="displayContribution">The display contribution.</param>
        /// <param name="itemCommissionDate">The item commission date.</param>
        /// <returns></returns>
        /// <exception cref="System.ApplicationException">Unknown Tolerance Mode for Auto-Post.</exception>
        internal bool SortSelectionForPost(DisplayContribution displayContribution, DateTime itemCommissionDate)
        {
            //Determine what to do:
            switch (_tolerance.ToleranceMode)
            {
                // Each tolerance mode maps to one subclass; an unlisted mode reaches the default
                // and throws before any property is set.
                case ToleranceMode.AmountExactAndDateExact:
                    // Commission Amount (No Tolerance), Commission Date (No Tolerance)
                    _autoPostSelect = new AmountExactAndDateExact();
                    break;

                case ToleranceMode.AmountExactAndNormalDateTolerance:
                    // Commission Amount (No Tolerance), Commission Date (± Date Days)
                    _autoPostSelect = new AmountExactAndNormalDate();
                    break;

                case ToleranceMode.AmountExactAndSkewedDateTolerance:
                    // Commission Amount (No Tolerance), Commission Date (± Start Days & End Days)
                    _autoPostSelect = new AmountExactAndSkewedDate();
                    break;

                case ToleranceMode.AmountWithPercentToleranceAndExactDate:
                    // Commission Amount (± Percent of Amount Value), Commission Date (No Tolerance)
                    _autoPostSelect = new AmountWithPercentAndExactDate();
                    break;

                case ToleranceMode.AmountWithPercentToleranceAndNormalDateTolerance:
                    // Commission Amount (± Percent of Amount Value), Commission Date (± Date Days)
                    _autoPostSelect = new AmountWithPercentAndNormalDate();
                    break;

                case ToleranceMode.AmountWithPercentToleranceAndSkewedDateTolerance:
                    // Commission Amount (± Percent of Amount Value), Commission Date (± Start Days & End Days)
                    _autoPostSelect = new AmountWithPercentAndSkewedDate();
                    break;

                case ToleranceMode.AmountWithValueToleranceAndExactDate:
                    // Commission Amount (± Tolerance $ Value), Commission Date (No Tolerance)
                    _autoPostSelect = new AmountWithValueAndExactDate();
                    break;

                case ToleranceMode.AmountWithValueToleranceAndNormalDateTolerance:
                    // Commission Amount (± Tolerance $ Value), Commission Date (± Date Days)
                    _autoPostSelect = new AmountWithValueAndNormalDate();
                    break;

                case ToleranceMode.AmountWithValueToleranceAndSkewedDateTolerance:
                    // Commission Amount (± Tolerance $ Value), Commission Date (± Start Days & End Days)
                    _autoPostSelect = new AmountWithValueAndSkewedDate();
                    break;

                // The PercentOrValue modes defer to the adapter, which builds a second Percent or
                // Value mode per item.
                case ToleranceMode.AmountWithPercentOrValueToleranceAndExactDate:
                    // Commission Amount (± Percent or Tolerance $ Value), Commission Date (No Tolerance)
                    _autoPostSelect = new AmountWithPercentOrValueAndExactDate();
                    break;

                case ToleranceMode.AmountWithPercentOrValueToleranceAndNormalDateTolerance:
                    // Commission Amount (± Percent or Tolerance $ Value), Commission Date (± Date Days)
                    _autoPostSelect = new AmountWithPercentOrValueAndNormalDate();
                    break;

                case ToleranceMode.AmountWithPercentOrValueToleranceAndSkewedDateTolerance:
                    // Commission Amount (± Percent or Tolerance $ Value), Commission Date (± Start Days & End Days)
                    _autoPostSelect = new AmountWithPercentOrValueAndSkewedDate();
                    break;

                default:
                    throw new ApplicationException("Unknown Tolerance Mode for Auto-Post.");
            }

            //Set Properties:
            _autoPostSelect.ToleranceValues = _tolerance;
            // All three properties must be set before the check, because every mode reads them in
            // IsSelected.
            _autoPostSelect.ItemContribution = displayContribution;
            _autoPostSelect.CommissionDate = itemCommissionDate;

            //Call method to select post: return result.
            return _autoPostSelect.AutoPostToleranceCommission();
        }
    }
}
