/*
 * Holds fund-history value summaries at product level and per fund, along with a currency-rate
 * lookup and licence-name constants. A product result owns a dictionary of per-fund results keyed
 * by fund code. Both result classes scale their money amounts by an exchange rate in place, test
 * for values the same way, and format themselves as labelled display lines. CurrencyArray finds a
 * rate by using the currency id as an array index, and a cross rate is the ratio of two entries.
 * Scaling a product does not scale its child fund results, so a caller converting currencies must
 * call each child separately.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// When funds are history, we get two results, products history and funds history.
    /// This is as much information about the funds and the values as we can get.
    /// </summary>
    [Serializable]
    public class FundHistoryResultsProductsClass : IPolicyValues
    {
        /// <summary>
        /// Creates the child dictionary empty, so ChildFundResults is not null after either
        /// constructor; the full constructor chains here through this().
        /// </summary>
        public FundHistoryResultsProductsClass()
        {
            ChildFundResults = new Dictionary<string, FundHistoryResultsFundsEnhancedClass>();
        }
        /// <summary>
        /// Copies each argument into its property as given, with no checks or derived values;
        /// CostOfHolding is left null.
        /// </summary>
        public FundHistoryResultsProductsClass(decimal currentValue, decimal invested, decimal withdrawn, decimal bookCost,
            decimal gainLoss, decimal gainLossPercent,
            decimal originalInvestment, DateTime? originalInvestmentDate,
            DateTime? valuationDateEarliest, DateTime? valuationDateLatest, decimal netCost)
            : this()
        {
            CurrentValue = currentValue;
            Invested = invested;
            Withdrawn = withdrawn;
            BookCost = bookCost;
            GainLoss = gainLoss;
            GainLossPercent = gainLossPercent;
            OriginalInvestment = originalInvestment;
            OriginalInvestmentDate = originalInvestmentDate;
            ValuationPriceDateEarliest = valuationDateEarliest;
            ValuationPriceDateLatest = valuationDateLatest;
            NetCost = netCost;
        }
        public decimal CurrentValue { get; set; }
        public decimal Invested { get; set; }
        public decimal Withdrawn { get; set; }
        ///  <summary>
        ///  Summary of the costs of the individual funds in the sector
        ///  </summary>
        public decimal BookCost { get; set; }
        /// <summary>
        /// GainLoss and GainLossPercent are stored as supplied, and nothing in this class keeps
        /// them consistent with CurrentValue or BookCost.
        /// </summary>
        public decimal GainLoss { get; set; }
        public decimal GainLossPercent { get; set; }
        public decimal OriginalInvestment { get; set; }
        /// <summary>
        /// The three dates are nullable; ToDisplayArray prints "-" for any that are missing.
        /// </summary>
        public DateTime? OriginalInvestmentDate { get; set; }
        public DateTime? ValuationPriceDateEarliest { get; set; }
         public DateTime? ValuationPriceDateLatest { get; set; }
         /// <summary>
        ///  Invested+TransferIn-Withdrawn
        ///  </summary>
        public decimal NetCost { get; set; }
        /// <summary>
        /// Normally, do not populate this. It is awkward to calculate, and inconsequential
        /// as custom values also available.
        /// </summary>
        public decimal? CostOfHolding { get; set; }
        /// <summary>
        /// A dictionary of all child funds held in this sector - it has a key of the fund code and the values as the child values.
        /// If funds were not sector but product history, there will be only one eh child funds results (for now!) and that has the key he fund code
        /// </summary>
        public Dictionary<string, FundHistoryResultsFundsEnhancedClass> ChildFundResults { get; set; }

        /// <summary>
        /// This is for some reports that take the GBP values and modify them subsequently to another currency, when in pounds currently
        /// </summary>
        /// <param name="exchangeRate"></param>
        public void ModifyValuesByExchangeRate(decimal exchangeRate)
        {
            // if 1, do nothing - saves all those calculations if we dont need to do them
            if (exchangeRate == 1) return;
            // Each money amount is multiplied in place, e.g. a rate of 1.25 turns a CurrentValue
            // of 1000 into 1250; GainLossPercent and the dates stay unchanged, and calling this
            // twice compounds the rate.
            CurrentValue *= exchangeRate;
            Invested *= exchangeRate;
            Withdrawn *= exchangeRate;
            BookCost *= exchangeRate;
            GainLoss *= exchangeRate;
            OriginalInvestment *= exchangeRate;
            NetCost *= exchangeRate;
            // CostOfHolding is scaled only when it has a value, so null stays null.
            if (CostOfHolding.HasValue) CostOfHolding *= exchangeRate;
        }

        /// <summary>
        /// True when CurrentValue, Invested or Withdrawn is non-zero; BookCost, GainLoss and
        /// NetCost are not looked at, so a record with only those set reports false.
        /// </summary>
        public bool HasValues
        {
            get
            {
                bool returnValue = false;
                if (Math.Abs(CurrentValue) > 0 || Math.Abs(Invested) > 0 || Math.Abs(Withdrawn) > 0)
                    returnValue = true;
                return returnValue;
            }
        }

        /// <summary>
        /// Builds the lines in a fixed order, with every money amount at two decimals using the
        /// current culture's "n2" format and a pound sign whatever rate has been applied.
        /// </summary>
        public string[] ToDisplayArray()
        {
            List<string> returnValue = new List<string>();
            returnValue.Add("Product Values");
            returnValue.Add("Current Value = £" + this.CurrentValue.ToString("n2"));
            returnValue.Add("Invested = £" + this.Invested.ToString("n2"));
            returnValue.Add("Withdrawn = £" + this.Withdrawn.ToString("n2"));
            returnValue.Add("Book Cost = £" + this.BookCost.ToString("n2"));
            returnValue.Add("Gain Loss = £" + this.GainLoss.ToString("n2"));
            returnValue.Add("Gain Loss %: " + this.GainLossPercent.ToString("n2") + @"%");
            returnValue.Add("Net Cost = £" + this.NetCost.ToString("n2"));
            returnValue.Add("Original Investment = £" + this.OriginalInvestment.ToString("n2"));
            // ToShortDateString follows the current culture, so the date text changes with the
            // thread's culture.
            returnValue.Add("Original Investment Date (Earliest) = " + (this.OriginalInvestmentDate.HasValue ? this.OriginalInvestmentDate.Value.ToShortDateString() : "-"));
            returnValue.Add("Valuation Date (Earliest) = " + (this.ValuationPriceDateEarliest.HasValue ? this.ValuationPriceDateEarliest.Value.ToShortDateString() : "-"));
            returnValue.Add("Valuation Date (Latest) = " + (this.ValuationPriceDateLatest.HasValue ? this.ValuationPriceDateLatest.Value.ToShortDateString() : "-"));

            return returnValue.ToArray();
        }

        /// <summary>
        /// Joins the lines from ToDisplayArray; string.Join treats a null separator as empty.
        /// </summary>
        public string ToDisplayText(string separator)
        {
            var resultsArray = this.ToDisplayArray();
            return string.Join(separator, resultsArray);
        }
    }
    /// <summary>
    /// Fund-level counterpart of the product result, adding units, unit price, price date and
    /// currency id.
    /// </summary>
    [Serializable]
    public class FundHistoryResultsFundsEnhancedClass : IPolicyValues
    {
        /// <summary>
        /// Leaves every property at its default: zero amounts, null dates and CurrencyId 0.
        /// </summary>
        public FundHistoryResultsFundsEnhancedClass()
        {

        }
        /// <summary>
        /// Unlike the product constructor, this one does not set ValuationPriceDateEarliest or
        /// ValuationPriceDateLatest.
        /// </summary>
        public FundHistoryResultsFundsEnhancedClass(decimal currentValue, decimal invested, decimal withdrawn, decimal bookCost,
            decimal gainLoss, decimal gainLossPercent,
            decimal originalInvestment,
            DateTime? originalInvestmentDate,
            decimal currentUnits, DateTime? priceDate, short currencyId, decimal currentPricePerUnit
            , decimal netCost)
        {
            CurrentValue = currentValue;
            Invested = invested;
            Withdrawn = withdrawn;
            BookCost = bookCost;
            GainLoss = gainLoss;
            GainLossPercent = gainLossPercent;
            OriginalInvestment = originalInvestment;
            OriginalInvestmentDate = originalInvestmentDate;
            FundCurrentUnits = currentUnits;
            PriceDate = priceDate;
            CurrencyId = currencyId;
            CurrentPricePerUnit = currentPricePerUnit;
            // OriginalPricePerUnit is seeded with the current price, and the price methods below
            // change only CurrentPricePerUnit, so it keeps the value from construction.
            OriginalPricePerUnit = currentPricePerUnit;
            NetCost = netCost;
        }

        public decimal CurrentValue { get; set; }
        public decimal Invested { get; set; }
        public decimal Withdrawn { get; set; }
        public decimal BookCost { get; set; }
        /// <summary>
        /// Invested+TransferIn-Withdrawn
        /// </summary>
        public decimal NetCost { get; set; }
        public decimal GainLoss { get; set; }
        public decimal GainLossPercent { get; set; }
        public decimal OriginalInvestment { get; set; }
        public DateTime? OriginalInvestmentDate { get; set; }
        public decimal OriginalPricePerUnit { get; set; }
        public decimal FundCurrentUnits { get; set; }
        public DateTime? PriceDate { get; set; }
        /// <summary>
        /// CurrencyId is not read by any method here; ModifyPriceByExchangeRate takes the report
        /// currency as a parameter instead.
        /// </summary>
        public short CurrencyId { get; set; }
        public decimal CurrentPricePerUnit { get; set; }
        public DateTime? ValuationPriceDateEarliest { get; set; }
        public DateTime? ValuationPriceDateLatest { get; set; }
        /// <summary>
        /// Normally, do not populate this. It is awkward to calculate, and inconsequential
        /// as custom values also available. It is provided for completeness
        /// </summary>
        public decimal? CostOfHolding { get; set; }

        /// <summary>
        /// Scales the money amounts only; FundCurrentUnits and CurrentPricePerUnit are left to the
        /// two price methods below.
        /// </summary>
        public void ModifyValuesByExchangeRate(decimal exchangeRate)
        {
            // if 1, do nothing - saves all those calculations if we dont need to do them
            if (exchangeRate == Decimal.One) return;
            CurrentValue *= exchangeRate;
            Invested *= exchangeRate;
            Withdrawn *= exchangeRate;
            BookCost *= exchangeRate;
            GainLoss *= exchangeRate;
            OriginalInvestment *= exchangeRate;
            NetCost *= exchangeRate;
            if (CostOfHolding.HasValue) CostOfHolding *= exchangeRate;
        }

        /// <summary>
        /// For report currency id 0 or 15 the rate is first multiplied by 100, so a price of 2.5 at
        /// rate 1.2 becomes 300 for those ids and 3 for any other; there is no early return for a
        /// rate of 1.
        /// </summary>
        public void ModifyPriceByExchangeRate(short reportCurrencyId, decimal exchangeRate)
        {
            if (reportCurrencyId == 0 || reportCurrencyId == 15) exchangeRate = exchangeRate * 100;
            this.CurrentPricePerUnit = this.CurrentPricePerUnit * exchangeRate;
        }

        /// <summary>
        /// Divides the price by the rate, the reverse of multiplying, e.g. a price of 5 at rate
        /// 1.25 becomes 4.
        /// </summary>
        public void ModifyPricePerUnitFromOriginalToPounds(decimal exchangeRate)
        {
            // A zero rate sets the price to zero instead of dividing by zero.
            if (exchangeRate == 0) { CurrentPricePerUnit = 0; return; }
            // 1 / exchangeRate is worked out first, so decimal rounding of that reciprocal (for
            // example 1/3) carries into the price.
            CurrentPricePerUnit = 1 / exchangeRate * CurrentPricePerUnit;
        }

        /// <summary>
        /// Same test as the product class: only CurrentValue, Invested and Withdrawn decide the
        /// result.
        /// </summary>
        public bool HasValues
        {
            // we do not exclude bookcost as policy can have zero values and still hold value
            get
            {
                bool returnValue = false;
                if (Math.Abs(CurrentValue) > 0 || Math.Abs(Invested) > 0 || Math.Abs(Withdrawn) > 0)
                    returnValue = true;
                return returnValue;
            }
        }
        /// <summary>
        /// Current value, gain-loss percent, units and unit price are shown to three decimals and
        /// the other amounts to two; the earliest valuation date, CostOfHolding,
        /// OriginalPricePerUnit and CurrencyId are not shown.
        /// </summary>
        public string[] ToDisplayArray()
        {
            List<string> lines = new List<string>();

            string originalInvestDate = this.OriginalInvestmentDate == null ? "-" : this.OriginalInvestmentDate.Value.ToShortDateString();
            string originalInvestDateDisplay = "Original Investment Date = " + originalInvestDate;

            // PriceDate is labelled as the valuation price date, separately from
            // ValuationPriceDateLatest below.
            string valuationPriceDate = this.PriceDate == null ? "-" : this.PriceDate.Value.ToShortDateString();
            string valuationPriceDateDisplay = "Valuation Price Date = " + valuationPriceDate;

            lines.Add("Funds Values");
            lines.Add(@"Current Value = £" + this.CurrentValue.ToString("n3"));
            lines.Add(@"Invested = £" + this.Invested.ToString("n2"));
            lines.Add(@"Withdrawn = £" + this.Withdrawn.ToString("n2"));
            lines.Add(@"Book Cost = £" + this.BookCost.ToString("n2"));
            lines.Add(@"Gain Loss = £" + this.GainLoss.ToString("n2"));
            lines.Add(@"Gain Loss % = " + this.GainLossPercent.ToString("n3") + "%");
            lines.Add(@"Net Cost = £" + this.NetCost.ToString("n2"));
            lines.Add(@"No of Units = " + this.FundCurrentUnits.ToString("n3"));
            string originalInvestmentDisplay = "Original Investment = £" + this.OriginalInvestment.ToString("n2");
            lines.Add(originalInvestmentDisplay);
            lines.Add(originalInvestDateDisplay);
            lines.Add(valuationPriceDateDisplay);
            var valDate = this.ValuationPriceDateLatest == null ? "-" : this.ValuationPriceDateLatest.Value.ToShortDateString();
            lines.Add("ValuationPriceDateLatest " + valDate.ToString());
            lines.Add(@"Current Price Per Unit = " + this.CurrentPricePerUnit.ToString("n3"));
            return lines.ToArray();
        }

        /// <summary>
        /// Same join as the product class, over this class's own lines.
        /// </summary>
        public string ToDisplayText(string separator)
        {
            var resultsArray = this.ToDisplayArray();
            return string.Join(separator, resultsArray);
        }
    }
    /// <summary>
    /// Rate table indexed directly by currency id; an entry of zero, or an id outside the array,
    /// counts as an unknown currency.
    /// </summary>
    [Serializable]
    public class CurrencyArray
    {
        /// <summary>
        /// The array passed in is kept without copying, and AllRates hands back that same array, so
        /// edits by any holder are seen here.
        /// </summary>
        private readonly decimal[] _rates;
        public CurrencyArray(decimal[] rates)
        {
            this._rates = rates;
        }

        public decimal[] AllRates
        {
            get { return _rates; }
        }

        /// <summary>
        /// Any exception from the index, such as a negative or too-large id or a null array, is
        /// caught and turned into 0, which the public methods treat as not found.
        /// </summary>
        decimal GetExchangeRateToPounds(int currencyId)
        {
            decimal returnValue;
            try
            {
                returnValue = this._rates[currencyId];
            }
            catch { return 0; }
            return returnValue;
        }

        /// <summary>
        /// Returns the exchange rate that MUST be multiplied by Currency A to give the value in Currency B.
        /// </summary>
        /// <param name="convertFromCurrency"></param>
        /// <param name="convertToCurrency"></param>
        /// <returns></returns>
        public decimal GetExchangeRate(int convertFromCurrency, int convertToCurrency)
        {
            // Both rates are fetched before dividing, so an unknown currency on either side raises
            // EvaluateException and a zero divisor is never reached.
            var fromRate = GetExchangeRateToPounds(convertFromCurrency);
            var toRate = GetExchangeRateToPounds(convertToCurrency);
            if (fromRate == 0 || toRate == 0)
            {
                throw new EvaluateException("One of the currencies specified does not exist in this system");
            }
            // The result is the from entry divided by the to entry, e.g. entries 1.0 and 1.25 give
            // 0.8, and the same id on both sides gives 1.
            return GetExchangeRateToPounds(convertFromCurrency) / GetExchangeRateToPounds(convertToCurrency);
        }

        /// <summary>
        /// Returns the raw table entry for one id and throws EvaluateException when that entry is
        /// zero or missing.
        /// </summary>
        public decimal GetExchangeRate(int currencyId) 
        {
            var toRate = GetExchangeRateToPounds(currencyId);
            if (toRate != 0) { return toRate; }
            throw new EvaluateException("The currency specified does not exist in this system");
        }
    }
    /// <summary>
    /// Licence-name constants; being const, their values are compiled into the code that uses them.
    /// </summary>
    public sealed class LicenseNamesAvailable
    {
        public const string LicenceName_AssetClassFeedCodeOnly = "AssetClassFeedCodeOnly";
        public const string LicenceName_AssetFeedData = "AssetClassFeed";
        public const string LicenceName_FECEMCodeCheck = "ContractEnquiryMessageEnhancement";
    }
}
