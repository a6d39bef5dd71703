/*
 * Maps two-digit charge category codes to readable descriptions. The constructor fills the table
 * once, so each new instance holds the whole set. Keys are compared as exact, case-sensitive
 * strings, so a code read as "020" or with surrounding spaces finds no entry.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    /// <summary>
    /// Because the class inherits Dictionary directly, callers get its indexer, which throws
    /// KeyNotFoundException for an unknown code, and TryGetValue, which returns false instead.
    /// </summary>
    internal class ChargeCategoryInterpreter : Dictionary<string, string>
    {
        public ChargeCategoryInterpreter()
        {
            // Add throws ArgumentException on a repeated key, so a duplicate code in this list
            // would make construction fail rather than overwrite the earlier text.
            Add("20", "Initial Appearance of New Contract");
            Add("21", "New Entrant");
            Add("23", "Increase/Decrease on Premium (Variable Amount p.a.)");
            Add("24", "Policy Altered(");
            Add("25", "Error/Adjustment");
            Add("26", "Change of Split Proportion");
            Add("27", "Substitution)");
            Add("28", "Revival");
            Add("29", "Reinstated");
            Add("30", "Commutation");
            Add("32", "Early leaver/Withdrawals");
            Add("33", "Contractual Increment/Decrement");
            Add("34", "Optional Increment/Decrement");
            Add("37", "Recosting/Funding Rate Change");
            Add("40", "Adjustment to Commission");
            Add("41", "Policy Paid Up or Lapsed");
            Add("42", "Revival or Reinstatement");
            Add("43", "Cancellations");
            Add("44", "Recipient Alteration");
            Add("50", "Premium Billing Suspended");
            Add("51", "Waiver of Premium");
            Add("52", "Cooling Off Notice Submitted");
            Add("53", "Policy Cancelled at Inception");
            Add("54", "Not Taken Up");
            Add("55", "Policy Cancelled");
            Add("56", "Forfeited");
            Add("57", "Surrendered");
            Add("58", "Death");
            Add("59", "Lapsed Without Value");
            Add("60", "Lapsed With Value");
            Add("61", "Paid Up");
            Add("62", "Matured");
            Add("63", "Retired/Vested");
            Add("64", "Transferred");
            Add("65", "Change of Intermediary");
            Add("66", "Dread Disease Claim");
            // No code from 67 to 69 or from 78 to 89 is added, and 22 and 31 are absent too, so
            // such values miss on lookup.
            Add("70", "Independent");
            Add("71", "Restricted");
            Add("72", "Simplified");
            Add("73", "Basic");
            Add("74", "Execution Only");
            Add("75", "No Advice");
            Add("76", "Direct Offer");
            Add("77", "Not Known");
            Add("90", "Agent Introduced");
            Add("91", "Other Source");
            Add("99", "Miscellaneous");
        }
    }
}
