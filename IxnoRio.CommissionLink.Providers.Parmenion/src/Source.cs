/*
 * Raw parsed form of a Parmenion file: three header strings plus one StatementItem per CSV row,
 * with every value kept as text. ConvertToSource fills it, and ConvertToStatement reads it to
 * build the typed statement.
 */
using System.Collections.Generic;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    public class Source : SourceCore
    {
        #region Header

        public string ProviderName;
        /// <summary>
        /// Set from the first row's StatementDate after CommonUtil.DateCheckReaperGeneration.
        /// </summary>
        public string StatementDate;
        public string UniqueOriginalReference;

        #endregion

        /// <summary>
        /// Created at construction, so GetCommission can add rows without a null check.
        /// </summary>
        public List<StatementItem> Statement = new List<StatementItem>();

        /// <summary>
        /// The fields are listed in CSV column order, from Timestamp at index 0 to
        /// CommissionDetails at index 16, and ItemNumber is the row counter.
        /// </summary>
        public class StatementItem
        {
            public string ItemNumber;
            public string Timestamp;
            public string PartnerRefNo;
            public string PolicyHolderName;
            public string PolicyHolderNINumber;
            public string PolicyHolderDateOfBirth;
            public string PolicyHolderRefNo;
            public string PolicyRefNo;
            public string SchemeNameNumber;
            public string ProductType;
            public string StatementDate;
            public string StatementRef;
            public string PaymentAmount;
            public string PaymentDate;
            public string PaymentCurrencyCode;
            public string AdviserName;
            public string AdviserCode;
            public string CommissionDetails;
        }
    }
}
