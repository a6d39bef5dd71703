/*
 * Holds a provider file in an intermediate, all-text form: ConvertToSource fills it,
 * IFDLGetStatement serializes it to XML, and ConvertToStatement reads it.
 */
using System.Collections.Generic;

using IxnoRio.CommissionLink.Core;


namespace IxnoRio.CommissionLink.Providers.InvestmentFundsDirectLimited
{
    public class Source : SourceCore
    {
        public string UniqueOriginalFilename;
        public string ProviderName;

        public string StatementDate;

        /// <summary>
        /// Initialized inline so that items can be added without a null check. The item order
        /// follows the CSV rows.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();

        public class StatementItem
        {
            public string AdviserFirm;
            public string RI;
            public string Forename;
            public string Surname;
            public string ClientReference;
            public string Wrapper;
            public string CombinedReference;
            public string IncomeType;
            public string Total;
        }
    }
}
