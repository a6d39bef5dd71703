/*
 * Holds the raw text parsed from one fee file: the header fields, the trailer record count, the
 * unique name taken from the file path, and one StatementItem per detail line. ConvertToSource
 * fills it and ConvertToStatement reads it. It is also serialized to XML and stored with the
 * source text.
 */
using IxnoRio.CommissionLink.Core;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.CofundsFees
{
	public class Source : SourceCore
	{
        public string FileType;
        /// <summary>
        /// Kept exactly as read. Both ConvertToSource and ConvertToStatement use only its first ten
        /// characters as the date.
        /// </summary>
        public string BusinessDate;
        public string DateGenerated;
        public string SequenceNumber;

        /// <summary>
        /// Set from the file name without its extension, and later turned into the statement
        /// reference.
        /// </summary>
        public string UniqueOriginalFilename;   // Unique name
        public string NumberOfRecords;

        /// <summary>
        /// Initialised here so items can be added without setup; ConvertToSource appends them in
        /// file order.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();

        /// <summary>
        /// Fields after ItemNumber follow detail-line columns 1 to 50 in order. ItemNumber is the
        /// 1-based position among detail lines, not a column read from the file.
        /// </summary>
        public class StatementItem
        {
            public string ItemNumber;
            public string PeriodFromDate;
            public string PeriodToDate;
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
            public string CofundsCustomerReference;
            public string IntermediaryCustomerReference;
            public string CustomerTitle;
            public string CustomerFirstName;
            public string CustomerSurname;
            public string PortfolioType;
            public string AmountEarned;
            public string CustomerSubType;
            public string Designation;
            public string PortfolioId;
            public string PortfolioReference;
            public string Contract_AgreementReference;
            public string ProductCategory;
            public string ProductName;
            public string TransactionType_PaymentType;
            public string Investment;
            public string ProductCode;
            public string ProductComponentName;
            public string TrailRebate;
            public string TrailRebateRemuneration;
            public string TrailPaid;
            public string VATAmount;
            public string TrailOffset;
            public string RemunerationPaid;
            public string PaymentDate;
            public string AdviceType;
            public string CustomerStatus;
            public string PaymentStatus;
            public string RemunerationOriginalAmount;
            public string RemunerationCappedAmount;
            public string RemunerationType;
            public string RemunerationRate;
            public string RemunerationFixedAmount;
            public string RemunerationModelDescription;
            public string PlatformAccountReference;
            public string CalculationDate;
            public string ServiceDate;
            public string AffirmationStatus;
        }

	}
}
