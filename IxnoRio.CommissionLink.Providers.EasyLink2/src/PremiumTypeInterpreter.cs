/*
 * Maps two-digit premium type codes to descriptions, kept as strings so the leading zero in "00"
 * matters; a numeric 0 formatted as "0" finds no entry.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    internal class PremiumTypeInterpreter : Dictionary<string, string>
    {
        public PremiumTypeInterpreter()
        {
            Add("00", "Unknown/Miscellaneous");
            Add("10", "Total Regular Conts.");
            Add("11", "Total Single Conts.");
            Add("21", "Pension Contributions");
            Add("22", "AVC");
            Add("23", "Protected Rights Premiums");
            // Codes 12 to 20 and 24 to 30 are not added, so such values miss on lookup.
            Add("31", "Transfer Values");
            Add("32", "Special Payments");
            Add("33", "Annuity Purchases");
            Add("34", "DSS Incentives");
            Add("35", "Group Life - Unit Rated");
            Add("36", "Group Widows/Spouses");
            Add("37", "Group PHI");
            Add("38", "Group Accident");
            Add("39", "Group Medical");
        }
    }
}
