/*
 * Data shape that ConvertToSource fills and Util.Serialize turns into XML: an agency number with a
 * list of commission groups, each with a statement date, a commission type and its payments. The
 * lists are created with the object, so they start empty rather than null.
 */
using IxnoRio.CommissionLink.Core;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.FriendsProvident
{
    public class Source : SourceCore
    {
        // Public Fields
        public string AgencyNumber;
        public List<CommissionGroup> Statements = new List<CommissionGroup>();

        // Members
        public class CommissionGroup
        {
            public string StatementDate;
            public string CommissionType;

            public List<Payment> Payments = new List<Payment>();
        }

        public class Payment
        {
            public string AgentOwnRef;
            /// <summary>
            /// ConvertToSource sets this on each payment, but ConvertToStatement takes the type
            /// from the enclosing group instead.
            /// </summary>
            public string CommissionType;
            public string Name;
            public string PolicyNumber;
            public string ContractType;
            public string PremiumDate;
            public string CommissionAmount;
            public string CommissionCurrency;
            public string CompanyName;
        }

    }
}
