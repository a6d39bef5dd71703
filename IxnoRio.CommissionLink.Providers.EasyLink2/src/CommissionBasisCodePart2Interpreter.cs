/*
 * Maps second-part commission basis letters to descriptions; "S" means something else here than in
 * the first-part table.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    internal class CommissionBasisCodePart2Interpreter : Dictionary<string, string>
    {
        public CommissionBasisCodePart2Interpreter()
        {
            Add("S", "Shared Commission");
            Add("F", "Foregone");
            Add("Z", "Shared and foregone");
        }
    }
}
