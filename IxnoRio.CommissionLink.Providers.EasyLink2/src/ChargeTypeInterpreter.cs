/*
 * Maps three-letter charge type codes to descriptions; lookups are case-sensitive, so "cbs" does
 * not match "CBS".
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    internal class ChargeTypeInterpreter : Dictionary<string, string>
    {
        public ChargeTypeInterpreter()
        {
            Add("CBS", "Commission Basis");
            Add("ACH", "Adviser Charge");
            Add("CCH", "Consultancy Charge");
        }
    }
}
