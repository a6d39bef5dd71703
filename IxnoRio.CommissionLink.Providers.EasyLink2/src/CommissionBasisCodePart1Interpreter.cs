/*
 * Maps the single-letter first part of a commission basis code to its description; an unlisted
 * letter, or a lowercase one, finds no entry.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    internal class CommissionBasisCodePart1Interpreter : Dictionary<string, string>
    {
        public CommissionBasisCodePart1Interpreter()
        {
            Add("N", "Negotiated");
            Add("S", "Standard Lautro");
            Add("E", "Enhanced Lautro");
            Add("R", "Reduced Lautro");
            Add("L", "Level Commission");
            Add("B", "Benefit Related");
        }
    }
}
