/*
 * Maps one- or two-letter commission type codes to descriptions by matching the whole code, so
 * "FB" finds Fund Based while a lone "F" finds nothing.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    internal class CommissionType1Interpreter : Dictionary<string, string>
    {
        public CommissionType1Interpreter()
        {
            Add("B", "Bond Renewal");
            Add("D", "DSS Rebate");
            Add("FB", "Fund Based");
            Add("I", "Initial");
            Add("L", "Level");
            Add("N", "Non Indemnified");
            Add("P", "Protected Rights");
            Add("R", "Renewal");
            Add("S", "Switch");
            Add("X", "Unknown/Misc");
            Add("Y", "Indemnity");
            Add("RF", "Fund Based Renewal");
            Add("FT", "Fund Based Term");
            Add("FA", "Fixed Amount");
            Add("IF", "Initial Fee");
            Add("FE", "Fee Based Term");

            // Keys here must not repeat any above, since Add throws ArgumentException on a
            // duplicate; "LS" and "L" are distinct keys and coexist.
            Add("C", "Non-Contractual Increases for Regular Premium Products");
            Add("K", "Single Premium Top-ups");
            Add("LS", "Level Stepped");
            Add("M", "Miscellaneous");
            Add("O", "Contractual Increases for Regular Premium Products (i.e. indexations)");
        }
    }
}
