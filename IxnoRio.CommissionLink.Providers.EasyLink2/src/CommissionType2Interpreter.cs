/*
 * Maps single-letter commission type codes for ad-hoc, initial and ongoing charges to their
 * descriptions.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    internal class CommissionType2Interpreter : Dictionary<string, string>
    {
        public CommissionType2Interpreter()
        {
            Add("A", "Ad-hoc");
            Add("I", "Initial");
            Add("O", "Ongoing");
        }
    }
}
