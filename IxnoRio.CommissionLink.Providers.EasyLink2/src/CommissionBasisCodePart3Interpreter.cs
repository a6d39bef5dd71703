/*
 * Maps third-part commission basis letters to descriptions; "F" and "C" both name cancellation of
 * insured fund units, with "C" adding the plan bank account.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    internal class CommissionBasisCodePart3Interpreter : Dictionary<string, string>
    {
        public CommissionBasisCodePart3Interpreter()
        {
            Add("A", "Addition to Premium");
            Add("F", "Cancellation Of Insured Fund Units");
            Add("C", "Cancellation Of Insured Fund Units And Plan Bank Account");
            Add("D", "Deduction From Premium");
            Add("P", "Plan Bank Account");
        }
    }
}
