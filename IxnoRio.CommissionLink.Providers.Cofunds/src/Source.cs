/*
 * Carries the parsed file as text fields: header and trailer values on the Source itself, and one
 * StatementItem per detail line, each with nested Customer and Representative parts.
 * ConvertToSource fills it, CofundsGetStatement serializes it to XML, and ConvertToStatement reads
 * it to build the statement.
 */
using IxnoRio.CommissionLink.Core;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.Cofunds {
    public class Source : SourceCore {
        public string BusinessDate;
        public string DateGenerated;
        public string SequenceNumber;
        public string UniqueOriginalFilename;
        public string NumberOfRecords;
        /// <summary>
        /// Items appear in the order their D lines occur in the file, and the list stays empty when
        /// the file has no detail lines.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();
        public class StatementItem {
            public string RecordType;
            public string ItemNumber;
            public string PeriodFromDate;
            public string TransactionDate;
            public string CommissionEarned;
            public string CommissionType;
            public string AmountEarned;
            public string Investment;
            public string Contract_AgreementReference;
            public string ProductCategory;
            public string ProductName;
            public string ProductCode;
            public string ProductComponentName;
            public string TrailRebate;
            public string TrailRebateFee;
            public string TrailPaid;
            public string VATAmount;
            public string TrailOffset;
            public string FeePaid;
            public string PaymentDate;
            /// <summary>
            /// Customer and Representative are created with each item, so ConvertToSource can
            /// assign their fields directly without allocating them first.
            /// </summary>
            public Customer Customer = new Customer();
            public Representative Representative = new Representative();
        }
        /// <summary>
        /// Filled from columns 3 to 12 of a detail line.
        /// </summary>
        public class Representative {
            public string RepresentativeGroupId;
            public string RepresentativeGroupName;
            public string RepresentativeCompanyId;
            public string RepresentativeCompanyName;
            public string RepresentativeOfficeId;
            public string RepresentativeOfficeName;
            public string RepresentativeId;
            public string RepresentativeTitle;
            public string RepresentativeFirstName;
            public string RepresentativeSurname;
        }
        /// <summary>
        /// Filled from columns 13 to 23 of a detail line except column 19, which feeds the amount
        /// fields on StatementItem.
        /// </summary>
        public class Customer {
            public string CofundsCustomerReference;
            public string IntermediaryCustomerReference;
            public string CustomerTitle;
            public string CustomerFirstName;
            public string CustomerSurname;
            public string CustomerSubType;
            public string Designation;
            public string PortfolioId;
            public string PortfolioReference;
            public string PortfolioType;
        }
    }
}
