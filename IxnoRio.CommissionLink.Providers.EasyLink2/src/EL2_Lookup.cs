/*
 * Translates EasyLink2 code values into readable descriptions for statement items. Each method
 * builds a fresh Dictionary-based table and scans it for an exact, case-sensitive key. An
 * unmatched code yields "<Unknown [code]>"; a null code formats as "<Unknown []>". Commission type
 * and commission-basis description codes are three characters with two leading spaces, and for
 * those only the last character is looked up in a separate table. GetDescription also splits
 * two-character codes into two single-character lookups joined by " & ".
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    /// <summary>
    /// Holds no state. ConvertToStatement keeps one instance and calls one method per coded field
    /// of every commission line.
    /// </summary>
    class EL2Interpreter
    {
        public string GetPaymentFrequencyDescription(string frequencyCode)
        {
            PaymentFrequencyInterpreter interpreter = new PaymentFrequencyInterpreter();

            // Computed before the search, so it is returned unchanged whenever no key matches.
            string result = string.Format("<Unknown [{0}]>", frequencyCode);

            // The linear scan gives the same match as a key lookup. A null code never equals a
            // key, so it falls through to the unknown text rather than throwing.
            foreach (KeyValuePair<string, string> kvp in interpreter)
            {
                if (kvp.Key.Equals(frequencyCode))
                {
                    result = kvp.Value;
                    break;
                }
            }

            return result;
        }

        public string GetChargeTypeDescription(string chargeTypeCode)
        {
            ChargeTypeInterpreter interpreter = new ChargeTypeInterpreter();

            string result = string.Format("<Unknown [{0}]>", chargeTypeCode);            


            #region NEW

            #region Empty

            // A null or empty charge type is reported as "Commission Basis" without consulting the
            // table, so missing charge types never appear as unknown.
            if (string.IsNullOrEmpty(chargeTypeCode))
            {
                return "Commission Basis";
            }

            #endregion

            foreach (KeyValuePair<string, string> kvp in interpreter)
            {
                if (kvp.Key.Equals(chargeTypeCode))
                {
                    result = kvp.Value;
                    break;
                }
            }

            #endregion

            return result;
        }

        public string GetPremiumTypeDescription(string premiumTypeCode)
        {
            PremiumTypeInterpreter interpreter = new PremiumTypeInterpreter();

            string result = string.Format("<Unknown [{0}]>", premiumTypeCode);

            foreach (KeyValuePair<string, string> kvp in interpreter)
            {
                if (kvp.Key.Equals(premiumTypeCode))
                {
                    result = kvp.Value;
                    break;
                }
            }

            return result;
        }

        public string GetPaymentTypeDescription(string paymentTypeCode)
        {
            PaymentTypeInterpreter interpreter = new PaymentTypeInterpreter();

            string result = string.Format("<Unknown [{0}]>", paymentTypeCode);

            foreach (KeyValuePair<string, string> kvp in interpreter)
            {
                if (kvp.Key.Equals(paymentTypeCode))
                {
                    result = kvp.Value;
                    break;
                }
            }

            return result;
        }

        public string GetChargeCategoryDescription(string chargeCategoryCode)
        {
            ChargeCategoryInterpreter interpreter = new ChargeCategoryInterpreter();

            string result = string.Format("<Unknown [{0}]>", chargeCategoryCode);

            foreach (KeyValuePair<string, string> kvp in interpreter)
            {
                if (kvp.Key.Equals(chargeCategoryCode))
                {
                    result = kvp.Value;
                    break;
                }
            }

            return result;
        }

        public string GetCommissionTypeDescription(string commissionTypeCode)
        {
            CommissionType1Interpreter interpreter = new CommissionType1Interpreter();
            CommissionType2Interpreter interpreter2 = new CommissionType2Interpreter();

            string result = string.Format("<Unknown [{0}]>", commissionTypeCode);

            // A null code throws NullReferenceException here. An empty code goes to the else
            // branch and yields "<Unknown []>".
            int length = commissionTypeCode.Length;

            // For a three-character code with two leading spaces, only the third character is
            // looked up in the second table; "  5" looks up "5". Any other three-character code
            // stays unknown without consulting either table. Codes of other lengths are matched
            // whole against the first table.
            if (length.Equals(3))
            {
                char[] spl = (commissionTypeCode.ToCharArray());
                
                if (spl[0].Equals(' ') && (spl[1].Equals(' ')))
                {
                    foreach (KeyValuePair<string, string> kvp in interpreter2)
                    {
                        if (kvp.Key.Equals(spl[2].ToString()))
                        {
                            result = kvp.Value;
                            break;
                        }
                    }
                }
            }
            else
            {
                foreach (KeyValuePair<string, string> kvp in interpreter)
                {
                    if (kvp.Key.Equals(commissionTypeCode))
                    {
                        result = kvp.Value;
                        break;
                    }
                }
            }

            return result;
        }

        public string GetDescription(string descriptionCode)
        {
            CommissionBasisCodePart1Interpreter interpreter = new CommissionBasisCodePart1Interpreter();
            CommissionBasisCodePart2Interpreter interpreter2 = new CommissionBasisCodePart2Interpreter();
            CommissionBasisCodePart3Interpreter interpreter3 = new CommissionBasisCodePart3Interpreter();
            string result = string.Format("<Unknown [{0}]>", descriptionCode);
            string firstValue = string.Empty;
            string secondValue = string.Empty;
            char[] spl = null;

            #region Empty

            // Null and empty codes both give "<Unknown []>".
            if (string.IsNullOrEmpty(descriptionCode))
                return result;

            #endregion

            spl = (descriptionCode.ToCharArray());

            int length = descriptionCode.Length;

            // The same three-character rule as commission types, with the single trailing
            // character looked up in the third table.
            if (length.Equals(3))
            {
                if (spl[0].Equals(' ') && (spl[1].Equals(' ')))
                {
                    foreach (KeyValuePair<string, string> kvp in interpreter3)
                    {
                        if (kvp.Key.Equals(spl[2].ToString()))
                        {
                            result = kvp.Value;
                            break;
                        }
                    }
                }
            }
            else
            {
                length = descriptionCode.Length;

                // Each of the two characters is looked up separately: the first in the part-1
                // table and the second in the part-2 table, with whitespace skipped. If they map
                // to P and Q the result is "P & Q". If only one maps, that one stands alone. If
                // neither maps, the unknown text remains.
                if (length.Equals(2))
                {
                    if (!(Char.IsWhiteSpace(spl[0])))
                    {
                        foreach (KeyValuePair<string, string> kvp in interpreter)
                        {
                            if (kvp.Key.Equals(spl[0].ToString()))
                            {
                                firstValue = kvp.Value;
                                break;
                            }
                        }
                    }

                    if (!(Char.IsWhiteSpace(spl[1])))
                    {
                        foreach (KeyValuePair<string, string> kvp in interpreter2)
                        {
                            if (kvp.Key.Equals(spl[1].ToString()))
                            {
                                secondValue = kvp.Value;
                                break;
                            }
                        }
                    }


                    if (!(firstValue.Equals(string.Empty)))
                    {
                        result = firstValue;
                    }

                    if (!(secondValue.Equals(string.Empty)))
                    {
                        if (!firstValue.Equals(string.Empty))
                        {
                            result = result + " & " + secondValue;
                        }
                        else
                        {
                            result = secondValue;
                        }
                    }
                }
                else
                {
                    // Codes of length one, or four and more, use only the first character against
                    // the part-1 table and ignore the rest. A leading whitespace character leaves
                    // the result unknown.
                    if (!(Char.IsWhiteSpace(spl[0])))
                    {
                        foreach (KeyValuePair<string, string> kvp in interpreter)
                        {
                            if (kvp.Key.Equals(spl[0].ToString()))
                            {
                                result = kvp.Value;
                                break;
                            }
                        }
                    }
                }

            }

            return result;
        }
    }

    /// <summary>
    /// Payment type table keyed by two-digit strings. Matching is exact, so "1" does not find "01".
    /// Dictionary.Add throws ArgumentException on a duplicate key when the table is built.
    /// </summary>
    class PaymentTypeInterpreter : Dictionary<string, string>
    {
        public PaymentTypeInterpreter()
        {
            Add("01", "Standard Payment");
            Add("02", "Commission Deducted from Premium at Source");
            Add("03", "Broker Bonds");
            Add("04", "Clawback");
            Add("05", "Payment On Account");
            Add("06", "Balance of Payment");
            Add("07", "Scheme Reconciliation");
            Add("08", "Repayment of Commission");
            Add("09", "Write Off");
            Add("10", "Brought Forward Balance");
            Add("11", "Transfer (IFA)");
            Add("12", "Transfer (Provider)");
            Add("22", "Interest");
            Add("90", "Agent Introduced");
            Add("91", "Other Source");
            Add("99", "Miscellaneous");
        }
    }
}
