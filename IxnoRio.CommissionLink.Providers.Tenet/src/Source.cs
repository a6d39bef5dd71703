/*
 * Holds one parsed Tenet commission file. The header fields (file name without extension,
 * provider, statement date, file type and sequence) come from the file name. StatementItems has
 * one entry per CSV row, and every field is a string. Columns that a file layout lacks are set to
 * "-" when ConvertToSource fills the row. TenetConvertToStatement later copies these values onto
 * TenetStatementItem.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.Tenet
{

    public class Source : CommissionLink.Core.SourceCore
    {
        #region Statements for Group of Company

        public string UniqueOriginalFilename;

        public string ProviderName;

        public string StatementDate;

        public string ProviderFileType;

        public string Sequence;

        /// <summary>
        /// Filled in row order by InsertSourceItems, and each entry's ItemNumber is its 1-based
        /// position in that order.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();

        public class StatementItem
        {
            public string ItemNumber;
            public string FirmName;
            public string FirmCode;
            public string AdviserName;
            public string AdviserCode;
            public string AgencyNumber;
            public string SegmentReference;
            public string ClientInitial;
            public string ClientSurname;
            public string ClientName;
            public string Policy_AccountNumber;
            public string Provider_Lender;
            public string Product;
            public string LowlevelBatchNumber;
            public string PostedDate;
            public string GrossPayment_Transaction;
            public string NetPayment_Transaction;
            public string CommissionBasis_Type;
            public string PeriodEndDate;
        }

        #endregion

    }

}
