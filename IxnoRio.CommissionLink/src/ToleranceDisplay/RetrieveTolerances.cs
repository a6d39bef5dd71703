/*
 * Reads tolerance amounts, day ranges and flags from the application's default settings, and
 * reduces the exact, by-value, by-percent and custom-range flags to one ToleranceMode. The numeric
 * values are copied whatever mode is chosen, and an exception is thrown when an inexact amount has
 * neither a value nor a percent tolerance.
 */
using System;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.ToleranceDisplay {
    /// <summary>
    /// Builds the tolerance values and mode from the user settings.
    /// </summary>
    public class RetrieveTolerances {
        public ToleranceValues GetToleranceSettings() {
            IxnoRio.CommissionLink.Properties.Settings settings = IxnoRio.CommissionLink.Properties.Settings.Default;
            ToleranceValues tolerance = new ToleranceValues();
            // Custom range selects a skewed date tolerance instead of a normal one, and only
            // matters when the date is not exact.
            bool customRange = settings.ToleranceCustomRange;
            tolerance.AmountValue = settings.ToleranceAmountValue;
            tolerance.AmountPercent = settings.ToleranceAmountPercentValue;
            tolerance.DateDays = settings.ToleranceDateDaysValue;
            tolerance.StartDays = settings.ToleranceStartDays;
            tolerance.EndDays = settings.ToleranceEndDays;

            // Decision order: exact amount and exact date; inexact amount with exact date; both
            // inexact; otherwise exact amount with a date tolerance.
            bool exactAmount = settings.ToleranceExactAmount;
            bool exactDate = settings.ToleranceExactDate;
            bool byValue = settings.ToleranceAmountByValue;
            bool byPercent = settings.ToleranceAmountByPercent;

            if (exactAmount && exactDate) {
                tolerance.ToleranceMode = ToleranceMode.AmountExactAndDateExact;
            } else if (!exactAmount && exactDate) {
                if (byValue && byPercent) {
                    tolerance.ToleranceMode = ToleranceMode.AmountWithPercentOrValueToleranceAndExactDate;
                } else if (!byValue && byPercent) {
                    tolerance.ToleranceMode = ToleranceMode.AmountWithPercentToleranceAndExactDate;
                } else if (byValue && !byPercent) {
                    tolerance.ToleranceMode = ToleranceMode.AmountWithValueToleranceAndExactDate;
                } else {
                    // An inexact amount with neither by-value nor by-percent set has no usable
                    // amount rule, so it is rejected.
                    throw new ApplicationException("Ambiguous amount-date tolerance settings(Level 2, [Exact Date]).");
                }
            } else if (!exactAmount && !exactDate) {
                if (byValue && byPercent) {
                    tolerance.ToleranceMode = customRange ? ToleranceMode.AmountWithPercentOrValueToleranceAndSkewedDateTolerance : ToleranceMode.AmountWithPercentOrValueToleranceAndNormalDateTolerance;
                } else if (!byValue && byPercent) {
                    tolerance.ToleranceMode = customRange ? ToleranceMode.AmountWithPercentToleranceAndSkewedDateTolerance : ToleranceMode.AmountWithPercentToleranceAndNormalDateTolerance;
                } else if (byValue && !byPercent) {
                    tolerance.ToleranceMode = customRange ? ToleranceMode.AmountWithValueToleranceAndSkewedDateTolerance : ToleranceMode.AmountWithValueToleranceAndNormalDateTolerance;
                } else {
                    throw new ApplicationException("Ambiguous amount-date tolerance settings(Level 2, [Days]).");
                }
            } else {
                // Exact amount with inexact date; the by-value and by-percent flags are ignored in
                // this branch.
                tolerance.ToleranceMode = customRange ? ToleranceMode.AmountExactAndSkewedDateTolerance : ToleranceMode.AmountExactAndNormalDateTolerance;
            }
            return tolerance;
        }
    }
}
