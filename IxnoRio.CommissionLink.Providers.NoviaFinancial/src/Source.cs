using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.NoviaFinancial
{
    /// <summary>
    /// Flat, string-only copy of one payment file, serialized as the source XML text.
    /// </summary>
    public class Source : IxnoRio.CommissionLink.Core.SourceCore
    {
        // (Novia) Unique Identifier of File (Original File Name) For
        //  Additional Verification/Unique (Besides the Local SourceFile Table Key)
        public string UniqueOriginalFilename;
        public string ProviderName;
        public string StatementDate; // e.g. 2015-11-02
        public string FSAReferenceId; // e.g. 123456
        public string AgencyNumber; // e.g. ABC0001234

        /// <summary>
        /// Holds one entry per commission_payment in file order; starts empty.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();

        public class StatementItem
        {
            /// <summary>
            /// Kept as text as it appeared in the file; totals parse it later.
            /// </summary>
            public string CommissionAmount; // e.g. 10.30
            public string CommissionTransactionDate; // e.g. 2015-10-02T13:33:00
            public string ContractType; // e.g. IP
            public string SchemeName; // e.g. Example Scheme
            public string PolicyNumber; // e.g. EXS123/0000001
            public string ContributionAmount; // e.g. 400.00
            public string PolicyHolderSurname; // e.g. Smith
            public string PolicyHolderForename; // e.g. Jane
            public string CommissionEntitlement; // e.g. Renewal
        }
    }
}
