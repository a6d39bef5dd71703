/*
 * Maps single-letter payment frequency codes to descriptions.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    internal class PaymentFrequencyInterpreter : Dictionary<string, string>
    {
        public PaymentFrequencyInterpreter()
        {
            Add("A", "Annual");
            Add("F", "Fortnightly");
            Add("H", "Half Yearly");
            // Both "I" and "S" map to Single, so the description alone cannot tell which code was
            // received; keys must differ, but values may repeat.
            Add("I", "Single");
            Add("L", "4 Weekly");
            Add("M", "Monthly");
            Add("Q", "Quarterly");
            Add("S", "Single");
            Add("T", "Termly");
            Add("W", "Weekly");
            Add("X", "Miscellaneous");
        }
    }
}
