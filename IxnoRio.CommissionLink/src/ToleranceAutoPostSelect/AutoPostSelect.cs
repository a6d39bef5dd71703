using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Display;

namespace IxnoRio.CommissionLink.ToleranceAutoPostSelect
{
    /// <summary>
    /// Base for all tolerance modes; a subclass reads CommissionDate, ItemContribution and
    /// ToleranceValues, so all three must be set before IsSelected.
    /// </summary>
    public abstract class AutoPostSelect
    {
        /// <summary>
        /// Used when calculating Percentage of Amount.
        /// </summary>
        internal const int Percent = 100;

        /// <summary>
        /// Checks the item against the Expected Receipts for the tolerance mode.
        /// </summary>
        /// <returns>Returns boolean value whether to auto-selected the earning</returns>
        protected internal abstract bool IsSelected();

        /// <summary>
        /// A reference to the commission date from the source file: used for checking against Expected Receipts
        /// </summary>
        internal DateTime CommissionDate { get; set; }

        /// <summary>
        /// A reference to the item contribution from the source file: used for checking against Expected Receipts
        /// </summary>
        internal DisplayContribution ItemContribution { get; set; }

        /// <summary>
        /// A reference to the tolerance values: application auto-post ensures there are Tolerance Values
        /// </summary>
        internal ToleranceValues ToleranceValues { get; set; }

        /// <summary>
        /// Calls IsSelected
        /// </summary>
        /// <returns></returns>
        internal bool AutoPostToleranceCommission()
        {
            // Entry point used by DoAutoPostWithTolerance; the adapter calls IsSelected directly
            // instead.
            return IsSelected();
        }
    }
}
