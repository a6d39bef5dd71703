using System;
using System.Linq;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    /// <summary>
    /// Static helpers keyed on frequency wids; each frequency exists once per system as a _C, _I or
    /// _P wid sharing the same trailing number, plus short _M codes that only some methods
    /// recognise.
    /// </summary>
    public class PaymentHelperFunctions
    {
        /// <summary>
        /// Selects which family of wids GetMappedFrequencyWid returns; any value other than
        /// Commissions or Investments is treated as Pensions.
        /// </summary>
        public enum FrequencyWidType
        { 
            Commissions, 
            Investments, 
            Pensions 
        }

        /// <summary>
        /// Base unit for interval arithmetic; the numbers returned alongside it are counts of this
        /// unit, so a 7 means seven days only when the unit is Day.
        /// </summary>
        public enum TimeIntervalUnitType
        { 
            Year, 
            Month, 
            Day 
        }

        /// <summary>
        /// The three families differ only in their prefix, so each frequency must keep the same
        /// trailing number in all three or cross-system mapping breaks.
        /// </summary>
        public const string FREQ_Monthly_C = "817_999999_000000001";
        public const string FREQ_Quarterly_C = "817_999999_000000002";
        public const string FREQ_HalfYearly_C = "817_999999_000000003";
        public const string FREQ_Annual_C = "817_999999_000000004";
        public const string FREQ_Single_C = "817_999999_000000005";
        public const string FREQ_Weekly_C = "817_999999_000000006";
        public const string FREQ_4Weekly_C = "817_999999_000000007";
        public const string FREQ_Fortnightly_C = "817_999999_000000008";
        public const string FREQ_Termly_C = "817_999999_000000009";

        public const string FREQ_Monthly_P = "661_999999_000000001";
        public const string FREQ_Quarterly_P = "661_999999_000000002";
        public const string FREQ_HalfYearly_P = "661_999999_000000003";
        public const string FREQ_Annual_P = "661_999999_000000004";
        public const string FREQ_Single_P = "661_999999_000000005";
        public const string FREQ_Weekly_P = "661_999999_000000006";
        public const string FREQ_4Weekly_P = "661_999999_000000007";
        public const string FREQ_Fortnightly_P = "661_999999_000000008";
        public const string FREQ_Termly_P = "661_999999_000000009";
                               
        public const string FREQ_Monthly_I = "529_999999_000000001";
        public const string FREQ_Quarterly_I = "529_999999_000000002";
        public const string FREQ_HalfYearly_I = "529_999999_000000003";
        public const string FREQ_Annual_I = "529_999999_000000004";
        public const string FREQ_Single_I = "529_999999_000000005";
        public const string FREQ_Weekly_I = "529_999999_000000006";
        public const string FREQ_4Weekly_I = "529_999999_000000007";
        public const string FREQ_Fortnightly_I = "529_999999_000000008";
        public const string FREQ_Termly_I = "529_999999_000000009";
        /// <summary>
        /// Exists only in the investment family, so GetMappedFrequencyWid has no case for it and
        /// maps it to an empty string.
        /// </summary>
        public const string FREQ_None_I = "529_999999_000000020";

        // DataPay frequency prefixes
        public const string FREQ_Monthly_M = "Mon";
        /// <summary>
        /// These short codes are recognised by GetNumberOfPaymentsInYear only; every other method
        /// treats them as unknown and takes its default branch.
        /// </summary>
        public const string FREQ_Annual_M = "Ann";
        public const string FREQ_Quarterly_M = "Qu";
        public const string FREQ_Single_M = "Sin";

        /// <summary>
        /// Returns the frequency wid of the requested frequency type mapped from the supplied frequency wid
        /// </summary>
        /// <param name="inputFrequencyWid"></param>
        /// <param name="outputFrequencyType"></param>
        /// <returns></returns>
        public static string GetMappedFrequencyWid(string inputFrequencyWid, FrequencyWidType outputFrequencyType)
        {
            // Empty string is the result for null, unknown wids, FREQ_None_I and the _M codes, so
            // callers must test for it rather than for null.
            string returnValue = string.Empty;

            if (inputFrequencyWid !=null)
            {
                // Any of the three system wids for a frequency gives the same result, so a wid can
                // be converted to its own family unchanged or to either other family.
                switch (inputFrequencyWid)
                {
                    case FREQ_Monthly_C:
                    case FREQ_Monthly_I:
                    case FREQ_Monthly_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_Monthly_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_Monthly_I;
                        else
                            returnValue = FREQ_Monthly_P;
                        break;

                    case FREQ_Quarterly_C:
                    case FREQ_Quarterly_I:
                    case FREQ_Quarterly_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_Quarterly_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_Quarterly_I;
                        else
                            returnValue = FREQ_Quarterly_P;
                        break;

                        case FREQ_HalfYearly_C:
                        case FREQ_HalfYearly_I:
                        case FREQ_HalfYearly_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_HalfYearly_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_HalfYearly_I;
                        else
                            returnValue = FREQ_HalfYearly_P;
                        break;

                    case FREQ_Annual_C:
                    case FREQ_Annual_I:
                    case FREQ_Annual_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_Annual_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_Annual_I;
                        else
                            returnValue = FREQ_Annual_P;
                        break;

                     case FREQ_Single_C:
                    case FREQ_Single_I:
                    case FREQ_Single_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_Single_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_Single_I;
                        else
                            returnValue = FREQ_Single_P;
                        break;

                     case FREQ_Weekly_C:
                    case FREQ_Weekly_I:
                    case FREQ_Weekly_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_Weekly_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_Weekly_I;
                        else
                            returnValue = FREQ_Weekly_P;
                        break;

                     case FREQ_4Weekly_C:
                    case FREQ_4Weekly_I:
                    case FREQ_4Weekly_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_4Weekly_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_4Weekly_I;
                        else
                            returnValue = FREQ_4Weekly_P;
                        break;

                    case FREQ_Fortnightly_C:
                    case FREQ_Fortnightly_I:
                    case FREQ_Fortnightly_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_Fortnightly_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_Fortnightly_I;
                        else
                            returnValue = FREQ_Fortnightly_P;
                        break;

                    case FREQ_Termly_C:
                    case FREQ_Termly_I:
                    case FREQ_Termly_P:

                        if (outputFrequencyType == FrequencyWidType.Commissions)
                            returnValue = FREQ_Termly_C;
                        else if (outputFrequencyType == FrequencyWidType.Investments)
                            returnValue = FREQ_Termly_I;
                        else
                            returnValue = FREQ_Termly_P;
                        break;


                }
                

            }
            return returnValue;
        }
        /// <summary>
        /// Returns the number of times a payment will occur per year
        /// </summary>
        /// <param name="frequencyWid"></param>
        /// <returns></returns>
        public static int GetNumberOfPaymentsInYear(string frequencyWid, out bool isSingle, out TimeIntervalUnitType baseTimeUnit)
        {
            // Defaults of Day, not single and 0 are what callers get for null or unknown wids,
            // because the out parameters must be assigned before returning.
            int returnValue = 0;
            baseTimeUnit = TimeIntervalUnitType.Day;
            isSingle = false;
            if (frequencyWid != null)
            {
                switch (frequencyWid)
                {
                    case FREQ_Monthly_C:
                    case FREQ_Monthly_I:
                    case FREQ_Monthly_P:
                    case FREQ_Monthly_M:

                        baseTimeUnit = TimeIntervalUnitType.Month;
                        // The _M code falls in the same case, so "Mon" also yields 12 and Month.
                        returnValue = 12;
                        break;

                    case FREQ_Quarterly_C:
                    case FREQ_Quarterly_I:
                    case FREQ_Quarterly_P:
                    case FREQ_Quarterly_M:

                        baseTimeUnit = TimeIntervalUnitType.Month;
                        returnValue = 4;
                        break;

                    case FREQ_HalfYearly_C:
                    case FREQ_HalfYearly_I:
                    case FREQ_HalfYearly_P:

                        baseTimeUnit = TimeIntervalUnitType.Month;
                        returnValue = 2;
                        break;

                    case FREQ_Annual_C:
                    case FREQ_Annual_I:
                    case FREQ_Annual_P:
                    case FREQ_Annual_M:

                        baseTimeUnit = TimeIntervalUnitType.Year;
                        returnValue = 1;
                        break;

                    case FREQ_Single_C:
                    case FREQ_Single_I:
                    case FREQ_Single_P:
                    case FREQ_Single_M:

                        baseTimeUnit = TimeIntervalUnitType.Year;
                        isSingle = true;
                        returnValue = 1;
                        break;

                     case FREQ_Weekly_C:
                    case FREQ_Weekly_I:
                    case FREQ_Weekly_P:

                        baseTimeUnit = TimeIntervalUnitType.Day;
                        returnValue = 52;
                        break;

                     case FREQ_4Weekly_C:
                    case FREQ_4Weekly_I:
                    case FREQ_4Weekly_P:

                        baseTimeUnit = TimeIntervalUnitType.Day;
                        returnValue = 13;
                        break;

                    case FREQ_Fortnightly_C:
                    case FREQ_Fortnightly_I:
                    case FREQ_Fortnightly_P:

                        baseTimeUnit = TimeIntervalUnitType.Day;
                        returnValue = 26;
                        break;

                    case FREQ_Termly_C:
                    case FREQ_Termly_I:
                    case FREQ_Termly_P:

                        // Three terms a year, and this value must stay consistent with the 4
                        // months per term used for interval arithmetic: 3 times 4 gives 12 months.
                        baseTimeUnit = TimeIntervalUnitType.Month;
                        returnValue = 3;
                        break;

                    case FREQ_None_I:

                        returnValue = 0;
                        break;
                    default :
                        returnValue  = 0;
                        break;

                }

            }
            else
            {
                returnValue = 0;
            }

            return returnValue;
        }//end method

        /// <summary>
        /// Convenience overload for callers that need only the count and discard the single flag
        /// and base unit.
        /// </summary>
        public static int GetNumberOfPaymentsInYear(string frequencyWid)
        {
            bool b;
            TimeIntervalUnitType ut;
            return GetNumberOfPaymentsInYear(frequencyWid, out b, out ut);
        }
        /// <summary>
        /// Returns the number od single base time units contained within a payments frequency interval.
        /// If the payment is a monthly payment then the return value is 1 with the time base supplied as months.
        /// If the payment is a weekly payment then the return value will be 7 with the time base being in days.
        /// </summary>
        /// <param name="frequencyWid"></param>
        /// <returns>The result is the time interval with the base being dependant on the frequencyWid</returns>
        public static int GetNumberOfBaseUnitsInPaymentsFrequencyInterval(string frequencyWid, out bool isSingle, out TimeIntervalUnitType baseTimeUnit)
        {
            int returnValue = 0;
            baseTimeUnit = TimeIntervalUnitType.Day;
            isSingle = false;
            if (frequencyWid != null)
            {
                // Unlike GetNumberOfPaymentsInYear there is no case for the _M codes, so "Mon" or
                // "Ann" give 0 here.
                switch (frequencyWid)
                {
                     case FREQ_Monthly_C:
                     case FREQ_Monthly_I:
                     case FREQ_Monthly_P:

                        baseTimeUnit = TimeIntervalUnitType.Month;
                        returnValue = 1;
                        break;

                     case FREQ_Quarterly_C:
                     case FREQ_Quarterly_I:
                     case FREQ_Quarterly_P:

                        baseTimeUnit = TimeIntervalUnitType.Month;
                        returnValue = 3;
                        break;

                     case FREQ_HalfYearly_C:
                     case FREQ_HalfYearly_I:
                     case FREQ_HalfYearly_P:

                        baseTimeUnit = TimeIntervalUnitType.Month;
                        returnValue = 6;
                        break;

                     case FREQ_Annual_C:
                     case FREQ_Annual_I:
                     case FREQ_Annual_P:

                        baseTimeUnit = TimeIntervalUnitType.Year;
                        returnValue = 1;
                        break;

                     case FREQ_Single_C:
                     case FREQ_Single_I:
                     case FREQ_Single_P:

                        baseTimeUnit = TimeIntervalUnitType.Year;
                        isSingle = true;
                        returnValue = 1;
                        break;

                     case FREQ_Weekly_C:
                     case FREQ_Weekly_I:
                     case FREQ_Weekly_P:

                        baseTimeUnit = TimeIntervalUnitType.Day;
                        returnValue = 7;
                        break;

                     case FREQ_4Weekly_C:
                     case FREQ_4Weekly_I:
                     case FREQ_4Weekly_P:

                        baseTimeUnit = TimeIntervalUnitType.Day;
                        returnValue = 28;
                        break;

                     case FREQ_Fortnightly_C:
                     case FREQ_Fortnightly_I:
                     case FREQ_Fortnightly_P:

                        baseTimeUnit = TimeIntervalUnitType.Day;
                        returnValue = 14;
                        break;

                     case FREQ_Termly_C:
                     case FREQ_Termly_I:
                     case FREQ_Termly_P:

                        baseTimeUnit = TimeIntervalUnitType.Month;
                        returnValue = 4;
                        break;

                     case FREQ_None_I:
                        returnValue = 0;
                        break;
                        
                }

            }
            else 
            {
                returnValue = 0;
            }

            return returnValue;
        }//end method

        /// <summary>
        /// Only the three system single wids count; FREQ_Single_M returns false here even though
        /// GetNumberOfPaymentsInYear flags it as single.
        /// </summary>
        public static bool IsSinglePayment(string frequencyWid)
        {
            bool returnValue = false;
            if (frequencyWid !=null)
            {
                if (frequencyWid == FREQ_Single_C
                    || frequencyWid == FREQ_Single_I
                    || frequencyWid == FREQ_Single_P)
                {
                    returnValue = true;
                }
            }
            else
            {
                returnValue = false;
            }
            return (returnValue);
        }
        /// <summary>
        /// Returns the next date in the payment cycle depending
        /// on the initial date supplied and the payment cycle
        /// </summary>
        /// <param name="initialDate"></param>
        /// <param name="frequencyWid"></param>
        /// <returns></returns>
        public static DateTime AddIntervalToDate(DateTime initialDate, string frequencyWid, int intervalMultiple)
        {
            DateTime returnValue = initialDate;
            bool isSingle;
            TimeIntervalUnitType timeIntervalBase;

            int dateAdditionUnit = 1;
            // For an unknown, null or FREQ_None_I wid the unit count is 0 with Day as base, so the
            // result is initialDate plus 0 days.
            dateAdditionUnit = GetNumberOfBaseUnitsInPaymentsFrequencyInterval(frequencyWid, out isSingle, out timeIntervalBase);
            if (isSingle)
            {
                returnValue = initialDate;
            }
            else
            {
                switch (timeIntervalBase)
                {
                    case TimeIntervalUnitType.Day:
                        returnValue = initialDate.AddDays(dateAdditionUnit * intervalMultiple);
                        break;
                    case TimeIntervalUnitType.Month:
                        // AddMonths clamps to the month end, so 31 Jan plus one monthly interval
                        // gives 28 or 29 Feb, and adding one more month from there does not return
                        // to the 31st.
                        returnValue = initialDate.AddMonths(dateAdditionUnit * intervalMultiple);
                        break;
                    case TimeIntervalUnitType.Year:
                        returnValue = initialDate.AddYears(dateAdditionUnit * intervalMultiple);
                        break;
                    default:
                        returnValue = initialDate;
                        break;
                }
            }
            return returnValue;
        }//end method

        /// <summary>
        /// Gets a descriptive word that relates to the frequency period
        /// </summary>
        /// <param name="frequencyWid"></param>
        /// <returns></returns>
        public static string GetFrequencyPeriodDescription (string frequencyWid)
        {
            string returnValue="";
            
            if (frequencyWid != null)
            {
                switch (frequencyWid)
                {
                     case FREQ_Monthly_C:
                     case FREQ_Monthly_I:
                     case FREQ_Monthly_P:
                        returnValue = "month";
                        break;

                     case FREQ_Quarterly_C:
                     case FREQ_Quarterly_I:
                     case FREQ_Quarterly_P:
                        returnValue = "quarter";
                        break;
                      
                     case FREQ_HalfYearly_C:
                     case FREQ_HalfYearly_I:
                     case FREQ_HalfYearly_P:
                        returnValue = "half year";
                        break;
                      
                     case FREQ_Annual_C:
                     case FREQ_Annual_I:
                     case FREQ_Annual_P:
                        returnValue = "year";
                        break;
                      
                     case FREQ_Single_C:
                     case FREQ_Single_I:
                     case FREQ_Single_P:
                        returnValue = "single";
                        break;
                      
                     case FREQ_Weekly_C:
                     case FREQ_Weekly_I:
                     case FREQ_Weekly_P:
                        returnValue = "week";
                        break;
                      
                     case FREQ_4Weekly_C:
                     case FREQ_4Weekly_I:
                     case FREQ_4Weekly_P:
                        returnValue = "4 weeks";
                        break;
                      
                     case FREQ_Fortnightly_C:
                     case FREQ_Fortnightly_I:
                     case FREQ_Fortnightly_P:
                        returnValue = "fortnight";
                        break;
                      
                     case FREQ_Termly_C:
                     case FREQ_Termly_I:
                     case FREQ_Termly_P:
                        returnValue = "term";
                        break;
                      
                     case FREQ_None_I:
                        returnValue = "none";
                        break;
                      
                    default:
                        returnValue = "none";
                        break;
                }
            }
            else
            {
                returnValue = "none";
            }
            return returnValue;


        }
        
        /// <summary>
        /// Annualises the amount and divides by 12, e.g. 100 quarterly gives 100 * 4 / 12 =
        /// 33.33..., and 50 fortnightly gives 50 * 26 / 12 = 108.33....
        /// </summary>
        public static decimal GetMonthlyAmount(decimal paymentAmount, string frequencyWid)
        {
            decimal ret = new decimal();
            decimal freqWeighting = (decimal)GetNumberOfPaymentsInYear(frequencyWid);
            // Only the investment single wid gives zero; the _C and _P single wids count as one
            // payment a year, so 1200 single gives 100.
            if (frequencyWid == PaymentHelperFunctions.FREQ_Single_I)
            {
                ret = new decimal();
            }
            else
            {
                ret = paymentAmount * freqWeighting;
            }
            // The result is not rounded, so callers see the full decimal quotient.
            ret = ret / new decimal(12);
            return ret;
        }
        /// <summary>
        /// Returns the number of payments that occur within the supplied period range,
        /// filtered by another supplied date range
        /// </summary>
        /// <param name="paymentPeriodStartDate">Start date of the period to base payment count from</param>
        /// <param name="paymentPeriodEndDate">End date of the period to base payment count from</param>
        /// <param name="filterMinDate">The starting date range filter</param>
        /// <param name="filterMaxDate">The ending date range filter</param>
        /// <param name="frequencyWid">What frequency payments will occur within the date range</param>
        /// <param name="isPaymentAtEndOfPeriod">Indicates to the method to consider it a valid payment as at the end of the period or the beginning</param>
        /// <returns></returns>
        public static int GetNumberOfPaymentsInPeriod(DateTime paymentPeriodStartDate, DateTime paymentPeriodEndDate, DateTime filterMinDate, DateTime filterMaxDate, string frequencyWid, bool isPaymentAtEndOfPeriod)
        {
            DateTime effectiveDaysCalcStartDate = System.DateTime.MinValue;
            
            DateTime paymentPeriodStartDateLocal;
            DateTime paymentPeriodEndDateLocal;
            paymentPeriodStartDateLocal = paymentPeriodStartDate;
            paymentPeriodEndDateLocal = paymentPeriodEndDate;
            // exit early if pay end date is less than pay start date
            if (paymentPeriodStartDateLocal.CompareTo(paymentPeriodEndDateLocal) > 0)
                return 0;
            // exit early if range of dates that might be filtered doesn't intersect
            if (paymentPeriodStartDateLocal > filterMaxDate || paymentPeriodEndDateLocal < filterMinDate)
                return 0;
            // handle case where there is only 1 payment in entire period
            if (IsSinglePayment(frequencyWid))
            {
                // A single payment is counted once if its date (start, or end when
                // isPaymentAtEndOfPeriod) lies inside the filter, but not when both the filter and
                // the period are fully unbounded.
                if (isPaymentAtEndOfPeriod == false && (paymentPeriodStartDateLocal >= filterMinDate || paymentPeriodStartDateLocal == System.DateTime.MinValue) && (filterMinDate != System.DateTime.MinValue || filterMaxDate != System.DateTime.MaxValue) && (paymentPeriodStartDateLocal != System.DateTime.MinValue || paymentPeriodEndDateLocal != System.DateTime.MaxValue))
                    return 1;
                else if (isPaymentAtEndOfPeriod == true && (paymentPeriodEndDateLocal <= filterMaxDate || paymentPeriodEndDateLocal == System.DateTime.MaxValue) && (filterMinDate != System.DateTime.MinValue || filterMaxDate != System.DateTime.MaxValue) && (paymentPeriodStartDateLocal != System.DateTime.MinValue || paymentPeriodEndDateLocal != System.DateTime.MaxValue))
                    return (1);
                else
                    return (0);
            }
            // exit early if range is infinity but the filter dates have not also been set to infinity
            // in this case there is no way to be able to calc the number of payments over this period because it would be infinity
            if (paymentPeriodStartDateLocal == System.DateTime.MinValue && filterMinDate == System.DateTime.MinValue)
                return 0;
            if (paymentPeriodEndDateLocal == System.DateTime.MaxValue && filterMaxDate == System.DateTime.MaxValue)
                return 0;

            // get the effective date range based on the filter values and the period dates
            // if the effective dates do not coincide then there are no payments based in the selected period.
            bool isEffectiveRange = GetEffectiveBoundaryDates(paymentPeriodStartDateLocal, paymentPeriodEndDateLocal, filterMinDate, filterMaxDate, frequencyWid, isPaymentAtEndOfPeriod, out effectiveDaysCalcStartDate, out paymentPeriodEndDateLocal);
            if (isEffectiveRange == false)
                return 0;

            // include the last day of the range into count
            bool includeEndDateInCalculation = true;
            // Rounding up counts a partly elapsed interval as a payment: 1 Jan to 15 Feb monthly
            // gives 2.
            bool roundUpResult = true;
            return CalculateNumberOfPaymentsInDateRange(effectiveDaysCalcStartDate, paymentPeriodEndDateLocal, frequencyWid, includeEndDateInCalculation, roundUpResult);
        }
        /// <summary>
        /// Overload that treats payments as falling at the start of each interval.
        /// </summary>
        public static int GetNumberOfPaymentsInPeriod(DateTime paymentPeriodStartDate, DateTime paymentPeriodEndDate, DateTime filterMinDate, DateTime filterMaxDate, string frequencyWid)
        {
            bool isPaymentAtEndOfPeriod = false;
            return GetNumberOfPaymentsInPeriod(paymentPeriodStartDate, paymentPeriodEndDate, filterMinDate, filterMaxDate, frequencyWid, isPaymentAtEndOfPeriod);
        }


            /// <summary>
            /// For a given payment period start date and end dates and given a set of filter date boundaries, then a period is calculated that represents
            /// the maximum effective beginning and ending dates of the period to calculate payments against.
            /// The returned dates are calculated pro-rata if the filter dates are outside the given payment period start-end dates.
            /// This method requires the isPaymentAtEndOfPeriod flag to indicate whether the payment being reference is as at the start of the period or the end.
            /// 
            /// </summary>
            /// <param name="paymentPeriodStartDate">The paymnet start date for the entire period, may be outside the filter date range or before the filter minumum date</param>
            /// <param name="paymentPeriodEndDate">the overall payment end date, yhis will be outside or after the maximum filter date</param>
            /// <param name="filterMinDate">the set filter min date</param>
            /// <param name="filterMaxDate">the sete filter max date</param>
            /// <param name="frequencyWid">string wid indicating the payment frequency type. this is options can be found as constants in this application (FREQ_...) note
            /// that there are three option for each frequency depending on what type of frquency is being represented</param>
            /// <param name="isPaymentAtEndOfPeriod">a flag to indicate if the prevailing payments relative to the filter set might be at the end of period or at the start of the period.
            /// if the filter date range is such that the filter start and end dates completetly encapsulate the whole given period, then this flag is irrelevent.</param>
            /// <param name="effectiveStartDate">returned with the caculated effective start date</param>
            /// <param name="effectiveEndDate">returned witht the calculated effective value</param>
            /// <returns></returns>
        public static bool GetEffectiveBoundaryDates(DateTime paymentPeriodStartDate, DateTime paymentPeriodEndDate, DateTime filterMinDate, DateTime filterMaxDate, string frequencyWid, bool isPaymentAtEndOfPeriod, out DateTime effectiveStartDate, out DateTime effectiveEndDate)
        {

            // Returns false when no payment date lies inside the filter range; the out dates are
            // still assigned but should not be used then.
            bool returnValue = true;
            bool includeEndDateInCalcDays = false;
            bool roundUpResult;
            if (isPaymentAtEndOfPeriod == false)
            {
                if (paymentPeriodEndDate > filterMaxDate)
                    effectiveEndDate = filterMaxDate;
                else
                    effectiveEndDate = paymentPeriodEndDate;
                if (paymentPeriodStartDate >= filterMinDate)
                    effectiveStartDate = paymentPeriodStartDate;
                else
                {
                    // An open start (MinValue) is anchored at the filter minimum, so the payment
                    // schedule is assumed to begin on that date.
                    if (paymentPeriodStartDate == System.DateTime.MinValue)
                        paymentPeriodStartDate = filterMinDate;
                    roundUpResult = true;
                    // Counts intervals from the period start up to the filter start, rounding up,
                    // so that adding them lands on the first payment date on or after
                    // filterMinDate.
                    int period_StartToFilterStart_Payments = CalculateNumberOfPaymentsInDateRange(paymentPeriodStartDate, filterMinDate, frequencyWid, includeEndDateInCalcDays, roundUpResult);
                    effectiveStartDate = AddIntervalToDate(paymentPeriodStartDate, frequencyWid, period_StartToFilterStart_Payments);
                    // A guard for when rounding still leaves the date before the filter start; one
                    // more interval moves it inside.
                    if (effectiveStartDate < filterMinDate)
                        effectiveStartDate = AddIntervalToDate(effectiveStartDate, frequencyWid, 1);
                }
                // catch any of the cases where the filter range is not part of the effecttive range
                if (effectiveStartDate > effectiveEndDate)
                {
                    returnValue = false;
                    return returnValue;
                }

            }
            //end if (if payment at end of period)
            else
            {
                //payment is at end of period.
                // want to calc back from the filter end date to the payment period end date. because effective end date starts at filter end date
                // effective date will start at the correct pay date and roll forwards to the effective end date
                if (paymentPeriodStartDate <filterMinDate)
                    effectiveStartDate = filterMinDate;
                else
                    effectiveStartDate = paymentPeriodStartDate;
                if (paymentPeriodEndDate <=filterMaxDate)
                    effectiveEndDate = paymentPeriodEndDate;
                else
                    effectiveEndDate = filterMaxDate;
                DateTime calcPeriodStartDate;
                if (paymentPeriodStartDate == System.DateTime.MinValue)
                    calcPeriodStartDate =effectiveStartDate;
                else
                    calcPeriodStartDate = paymentPeriodStartDate;
                roundUpResult = false;
                includeEndDateInCalcDays = true;
                // Rounding down here counts only complete intervals between the schedule start and
                // the effective end.
                int period_StartToFilterEnd_Payments = CalculateNumberOfPaymentsInDateRange(calcPeriodStartDate, effectiveEndDate, frequencyWid, includeEndDateInCalcDays, roundUpResult);
                effectiveEndDate = AddIntervalToDate(calcPeriodStartDate, frequencyWid, period_StartToFilterEnd_Payments);
                // Stepping back a day and then back another interval if it passes either limit
                // keeps the end on a whole interval from the schedule start.
                effectiveEndDate = effectiveEndDate.AddDays(-1);
                if (effectiveEndDate > filterMaxDate)
                    effectiveEndDate = AddIntervalToDate(effectiveEndDate, frequencyWid, -1);
                if (effectiveEndDate > paymentPeriodEndDate)
                    effectiveEndDate = AddIntervalToDate(effectiveEndDate, frequencyWid, -1);
                
                // catch any of the cases where the filter range is not part of the effecttive range
                if (effectiveStartDate > effectiveEndDate)
                {
                    returnValue = false;
                    return returnValue;
                }
            }
            return returnValue;
        }






        /// <summary>
        /// For a given start date and end date of payment period
        /// calculate the number of payments that will occur.
        /// an include end date and round result up flag can be supplied
        /// </summary>
        /// <param name="paymentPeriodStartDate"></param>
        /// <param name="paymentPeriodEndDate"></param>
        /// <returns></returns>
        private static int CalculateNumberOfPaymentsInDateRange(DateTime paymentPeriodStartDate, DateTime paymentPeriodEndDate, string frequencyWid, bool includeEndDateInCalculation, bool roundUpResult)
        {
            int returnValue = 0;
            try
            {
                // Adding a day makes the end date inclusive: 1 Jan to 31 Jan becomes 1 Jan to 1
                // Feb, one whole month.
                if (includeEndDateInCalculation == true)
                    paymentPeriodEndDate = paymentPeriodEndDate.AddDays(1);
                DateCalculator termCalculator = new DateCalculator(paymentPeriodStartDate, paymentPeriodEndDate, includeEndDateInCalculation);
                termCalculator.CalculateNewTerms();
                DateTime calcdEndDate = paymentPeriodStartDate;
                bool isSingle;
                TimeIntervalUnitType baseTimeUnit;
                int intervalDurationInBaseUnits = 1;
                intervalDurationInBaseUnits = GetNumberOfBaseUnitsInPaymentsFrequencyInterval(frequencyWid, out isSingle, out baseTimeUnit);
                if (isSingle)
                    returnValue = 0;
                else
                {
                    // based upon the payment frequency, the return value is the number of days, months or years in the supplied period
                    switch (baseTimeUnit)
                    {
                        case TimeIntervalUnitType.Day:
                            // Day frequencies use the raw day difference, so weekly over 1 to 15
                            // Jan with the end included gives 15 days, 15 / 7 = 2.14, rounded up
                            // to 3.
                            returnValue = (paymentPeriodEndDate - paymentPeriodStartDate).Days;
                            break;
                        case TimeIntervalUnitType.Month:
                            returnValue = termCalculator.TermYears * 12;
                            returnValue += termCalculator.TermMonths;
                            // Checks whether whole months fall short of the end, so a partial
                            // month can be counted when rounding up.
                            calcdEndDate = paymentPeriodStartDate.AddMonths(returnValue);
                            if (roundUpResult == true && calcdEndDate < paymentPeriodEndDate)
                                returnValue++;
                            break;
                        case TimeIntervalUnitType.Year:
                            returnValue = termCalculator.TermYears;
                            calcdEndDate = paymentPeriodStartDate.AddYears(returnValue);
                            if (roundUpResult == true && calcdEndDate < paymentPeriodEndDate)
                                returnValue++;
                            break;
                        default:
                            returnValue = 0;
                            break;
                    }
                    // calculate the number of payments in the period base upon the given frequency wid
                    decimal paymentDividend = new decimal();
                    // An interval of 0 (unknown wid) leaves the dividend at zero, so the count is
                    // 0 rather than a division error.
                    if (intervalDurationInBaseUnits != 0)
                        paymentDividend = decimal.Divide((decimal)returnValue, (decimal)intervalDurationInBaseUnits);
                    if (roundUpResult == true)
                        returnValue = (int)decimal.Ceiling(paymentDividend);
                    else
                        returnValue = (int)decimal.Floor(paymentDividend);
                }// else not if isSingle
            }// end try

            catch (Exception ex)
            {
                // Any failure, including DateCalculator errors, is rethrown wrapped with the
                // original exception as inner, so callers see this message.
                throw new Exception("Calculate term error:", ex);
            }
            return returnValue;

        }//end method



        /// <summary>
        /// Rounds the amount to 2 places, then multiplies it by the payment count in the filtered
        /// period; returns false only when the rounded amount is zero.
        /// </summary>
        public static bool CalculateTotalisedPaymentAmount(DateTime paymentPeriodStartDate, DateTime paymentPeriodEndDate, 
                                                        DateTime filterMinDate, DateTime filterMaxDate, string frequencyWid, 
                                                        decimal paymentAmount, bool isPaymentAtEndOfPeriod, out decimal proportionalisedAmount,
                                                        out int totalNoOfPayments)
        {
            proportionalisedAmount = new decimal();
            totalNoOfPayments = 0;

            // An amount under 0.005 rounds to zero and is rejected as if no payment existed.
            decimal originalPaymentAmount = Math.Round(paymentAmount, 2);

            if (originalPaymentAmount == decimal.Zero)
                return false;

            totalNoOfPayments = GetNumberOfPaymentsInPeriod(paymentPeriodStartDate, paymentPeriodEndDate, filterMinDate, filterMaxDate, frequencyWid, isPaymentAtEndOfPeriod);
            proportionalisedAmount += originalPaymentAmount * (decimal)totalNoOfPayments;
            return true;
        }//end method

            /// <summary>
            /// Overload that discards the payment count.
            /// </summary>
            public static bool CalculateTotalisedPaymentAmount(DateTime paymentPeriodStartDate, DateTime paymentPeriodEndDate, 
                                                        DateTime filterMinDate, DateTime filterMaxDate, string frequencyWid, 
                                                        decimal paymentAmount, bool isPaymentAtEndOfPeriod, out decimal proportionalisedAmount)
        {
            int totalNoOfPayments;
            return CalculateTotalisedPaymentAmount(paymentPeriodStartDate, paymentPeriodEndDate, filterMinDate, filterMaxDate, frequencyWid,  paymentAmount,  isPaymentAtEndOfPeriod, out proportionalisedAmount, out totalNoOfPayments);
        }//end method



        public static bool zCalculateTotalisedPaymentAmount(DateTime paymentPeriodStartDate, DateTime paymentPeriodEndDate, 
                                                        DateTime filterMinDate, DateTime filterMaxDate, string frequencyWid, 
                                                        decimal paymentAmount, bool isPaymentAtEndOfPeriod, out decimal proportionalisedAmount,
                                                        out int totalNoOfPayments)
        {
            proportionalisedAmount = new decimal();
            totalNoOfPayments = 0;

            decimal originalPaymentAmount = Math.Round(paymentAmount, 2);

            if (originalPaymentAmount == decimal.Zero)
                return false;

            DateTime originalpaymentPeriodStartDate = filterMinDate;
            DateTime originalpaymentPeriodEndDate = filterMaxDate;


            DateTime effectivePaymentDate = DateTime.MinValue;

            int totalPaymentsInFrequencyInclusive = 0;

            bool isSingle = IsSinglePayment(frequencyWid);

            int frequencyPaymentsYear = GetNumberOfPaymentsInYear(frequencyWid);

            //entry point for payment start date

            if (paymentPeriodStartDate != DateTime.MinValue)
            {
                originalpaymentPeriodStartDate = paymentPeriodStartDate;
                if (paymentPeriodStartDate < filterMinDate)
                    paymentPeriodStartDate = filterMinDate;
            }
            else
                paymentPeriodStartDate = filterMinDate;
            

            //entry point for payment end date
            if (paymentPeriodEndDate != DateTime.MaxValue)
            {
                originalpaymentPeriodEndDate = paymentPeriodEndDate;
                if (paymentPeriodEndDate > filterMaxDate)
                    paymentPeriodEndDate = filterMaxDate;
            }
            else
                paymentPeriodEndDate = filterMaxDate;

            totalNoOfPayments = GetNumberOfPaymentsInPeriod(paymentPeriodStartDate, paymentPeriodEndDate, filterMinDate, filterMaxDate, frequencyWid, isPaymentAtEndOfPeriod);

            if (originalpaymentPeriodStartDate > filterMaxDate || originalpaymentPeriodEndDate < filterMinDate)
            {
                return false;
            }
            

            //if the SALA is wider than the relevant period, multiply the full months compensation upto the relevant period by the compensation multiplier:
      
            if (originalpaymentPeriodStartDate <= filterMinDate && originalpaymentPeriodEndDate >= filterMaxDate)
            {
                decimal totalCalculatedPayment = new decimal();
                // When the period spans the whole filter, the result is one year of payments,
                // whatever the filter length.
                totalCalculatedPayment = (decimal)frequencyPaymentsYear * originalPaymentAmount;
                proportionalisedAmount = totalCalculatedPayment;
                return true; //exits the function
            }
            

            if (isSingle)
            {
                if (isPaymentAtEndOfPeriod && filterMaxDate >= originalpaymentPeriodEndDate)
                {
                    proportionalisedAmount = originalPaymentAmount;
                }
                else if (isPaymentAtEndOfPeriod == false && filterMinDate <= originalpaymentPeriodStartDate)
                {
                    proportionalisedAmount = originalPaymentAmount;
                }
                else
                {
                    proportionalisedAmount = new decimal();
                }
               
                // Returns false for a single payment outside the filter, unlike the non-single
                // path, which always returns true.
                return (proportionalisedAmount == originalPaymentAmount);
            }
            else
            {
                decimal calculatedPaymentsPerYear = 0 ;

                if (filterMinDate > originalpaymentPeriodStartDate)
                {
                    // Builds an approximate elapsed number of years from the period start to the
                    // filter start, e.g. start 15 Mar 2020, filter 1 Jun 2022 gives 2 + 3/12 =
                    // 2.25.
                    calculatedPaymentsPerYear = (decimal)(filterMinDate.Year - originalpaymentPeriodStartDate.Year);

                    if (filterMinDate.Month > originalpaymentPeriodStartDate.Month)
                    {
                        calculatedPaymentsPerYear = calculatedPaymentsPerYear + (decimal)(filterMinDate.Month - originalpaymentPeriodStartDate.Month) / 12;
                    }
                    else
                    {
                        calculatedPaymentsPerYear = calculatedPaymentsPerYear - 1;
                        calculatedPaymentsPerYear = calculatedPaymentsPerYear + (decimal)(12 - (originalpaymentPeriodStartDate.Month - filterMinDate.Month)) / 12;
                    }
                    if (filterMinDate.Day > originalpaymentPeriodStartDate.Day)
                    {
                        calculatedPaymentsPerYear = calculatedPaymentsPerYear + (decimal)(filterMinDate.Day - originalpaymentPeriodStartDate.Day) / 365;
                    }

                    // Years times payments per year gives whole intervals already passed, e.g.
                    // 2.25 * 4 = 9 quarters.
                    totalPaymentsInFrequencyInclusive = (int)Math.Floor((calculatedPaymentsPerYear * (decimal)frequencyPaymentsYear));
                    originalpaymentPeriodStartDate = AddIntervalToDate(originalpaymentPeriodStartDate, frequencyWid, totalPaymentsInFrequencyInclusive);

                    //this is an amendment to cater for occasions when the calculated payment date that we are looking for will fall on or after the filterminimumdate value
                    if (filterMinDate < originalpaymentPeriodStartDate)
                        originalpaymentPeriodStartDate = AddIntervalToDate(originalpaymentPeriodStartDate, frequencyWid, -1);
                }//adding a filter if for the originalpayment start date after the defaults are set

                //for each frequency period within a year, tally the included payments
                for (int counter = 0; counter < (int)frequencyPaymentsYear; counter++)

                {
                    effectivePaymentDate = AddIntervalToDate(originalpaymentPeriodStartDate, frequencyWid, counter);
                    DateTime effectiveEndDate = AddIntervalToDate(originalpaymentPeriodStartDate, frequencyWid, counter + 1);
                    effectiveEndDate = effectiveEndDate.AddDays(-1);

                    if (isPaymentAtEndOfPeriod)
                    {
                        effectivePaymentDate = effectiveEndDate;
                    }
                    
                    
                    // Dates ascend, so once one passes either end limit all later ones do too.
                    if (effectivePaymentDate > originalpaymentPeriodEndDate || effectivePaymentDate > filterMaxDate)
                    {
                        break;
                    }

                    if (effectivePaymentDate < filterMinDate)
                    {
                        continue;
                    }

                    proportionalisedAmount += PaymentToBeIncluded(effectivePaymentDate, filterMinDate,filterMaxDate, originalPaymentAmount, isPaymentAtEndOfPeriod);
                }//next
            }//end if
            return true;
        }//end method

        /// <summary>
        /// Returns the amount if the date satisfies the limit on the side that applies to its
        /// timing, and zero otherwise.
        /// </summary>
        private static decimal PaymentToBeIncluded(DateTime paymentDate, DateTime filterMinDate, DateTime filterMaxDate, decimal paymentAmount, bool isPaymentAtEndOfPeriod)
        {
            decimal returnValue = new decimal() ;
            //whether or not this payment is to be included
            if (isPaymentAtEndOfPeriod && paymentDate <= filterMaxDate)
            {
                returnValue = paymentAmount;
            }
            else if (isPaymentAtEndOfPeriod == false && paymentDate >= filterMinDate)
            {
                returnValue = paymentAmount;
            }
            else
                returnValue = new decimal();   
            return returnValue;
        }//end method

    }
}
