namespace IxnoRio.Common.GeneralSystems
{
    using System;

    /// <summary>
    /// Value figures for a policy, read-only to callers.
    /// </summary>
    public interface IPolicyValues
    {
        //use name of value for Current - as its early in days and might cause confusion having a current of net cost
        decimal CurrentValue { get; }

        decimal Invested { get; }
        decimal Withdrawn { get; }
        decimal BookCost { get; }
        decimal GainLoss { get; }
        decimal GainLossPercent { get; }
        decimal OriginalInvestment { get; }
        DateTime? OriginalInvestmentDate { get; }

        /// <summary>
        /// NetCost is kept apart from CurrentValue, per the comment above.
        /// </summary>
        decimal NetCost { get; }
        DateTime? ValuationPriceDateEarliest { get; }
        DateTime? ValuationPriceDateLatest { get; }

        /// <summary>
        /// Lets callers tell a policy with no figures from one whose figures are zero.
        /// </summary>
        bool HasValues { get; }

        //display methods
        string[] ToDisplayArray();
        string ToDisplayText(string separator);

    }
}
