/*
 * Holds a parsed provider file before any clean-up. It carries the file-derived identifier, the
 * provider name, the statement date text and one StatementItem of raw column strings per CSV row.
 * ConvertToSource fills it and ConvertToStatement reads it.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    public class Source : SourceCore
    {
        public String UniqueOriginalFilename;
        public String ProviderName;
        public String StatementDate;

        /// <summary>
        /// Created with the object so rows can be added without a null check; a file with no rows
        /// leaves it empty.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();

        /********************************************************************************
        '*    Constructor
        '********************************************************************************/
        public Source()
            : base()
        {
        }

        public class StatementItem
        {
            /// <summary>
            /// Counts CSV rows from 1; the fields after it follow CSV columns 0 to 10 in order.
            /// </summary>
            public String ItemNumber;
            public String ClientName;
            public String ClientID;
            public String WrapperNumber;
            public String ChargeType;
            public String PaymentDate;
            public String AdviserName;
            public String IFABranch;
            public String BranchPostcode;
            public String AdviserFCANumber;
            public String Terms;
            public String ChargesEarnedInPounds;
        }
    }
}
