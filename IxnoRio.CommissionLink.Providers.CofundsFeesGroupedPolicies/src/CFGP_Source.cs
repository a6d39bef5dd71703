/*
 * Holds the parsed contents of one pipe-delimited fees file as XML-serializable strings. The
 * parent object keeps the file-level values: its name, a reference taken from the file name, the
 * four header fields and the trailer's record count. The item type keeps the fields of one detail
 * line. Every value stays as raw text so that the source XML keeps exactly what the file said.
 * Numbers and dates are parsed only later, when the statement is built.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using IxnoRio.CommissionLink.Core.Source;

namespace IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies
{
    /// <summary>
    /// XmlInclude lets XmlSerializer handle the item type it meets inside the Items list when it
    /// serializes the source.
    /// </summary>
    [XmlInclude(typeof(CofundsFeesGroupedPoliciesSourceItem))]
		public class CofundsFeesGroupedPoliciesSource : SourceCore
    {

        /// <summary>
        /// Set from the converter's constant display name, not from anything in the file.
        /// </summary>
        public override string ProviderName { get; set; }
       
        //Load date-time is also called Source / Download date-time.
        public override string LoadDate { get; set; }

        /// <summary>
        /// The file name without its extension. The converter refuses to go on when this is empty.
        /// </summary>
        public override string UniqueOriginalReference { get; set; }

        /// <summary>
        /// These four come from fields 1 to 4 of the header (H) line; field 0 is the record type.
        /// When the file has several header lines, the last one wins.
        /// </summary>
        public string FileType { get; set; }
        public string BusinessDate { get; set; }
        public string DateGenerated { get; set; }
        public string SequenceNumber { get; set; }

        /// <summary>
        /// The file name with its extension, taken from the full path.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Field 1 of the trailer (T) line, stored as text just as it was read.
        /// </summary>
        public string NumberOfRecords { get; set; }


        /// <summary>
        /// Detail items in file order. The list is attached only after every line has been read.
        /// </summary>
        public List<CofundsFeesGroupedPoliciesSourceItem> Items { get; set; }


        
  }
    /// <summary>
    /// One detail (D) line. Each property holds the field at the same position in the pipe-split
    /// line, from PeriodFromDate at index 1 to RemunerationPaymentFrequency at index 53.
    /// </summary>
    public class CofundsFeesGroupedPoliciesSourceItem : SourceItemCore
    {
        /// <summary>
        /// A 1-based count of the detail lines, stored as text, so the first D line gets "1".
        /// </summary>
        public override string ItemNumber { get; set; }
        public string PeriodFromDate { get; set; }
        public string PeriodToDate { get; set; }
        public string RepresentativeGroupId { get; set; }
        public string RepresentativeGroupName { get; set; }
        public string RepresentativeCompanyId { get; set; }
        public string RepresentativeCompanyName { get; set; }
        public string RepresentativeOfficeId { get; set; }
        public string RepresentativeOfficeName { get; set; }
        public string RepresentativeId { get; set; }
        public string RepresentativeTitle { get; set; }
        public string RepresentativeFirstName { get; set; }
        public string RepresentativeSurname { get; set; }
        public string CofundsCustomerReference { get; set; }
        public string IntermediaryCustomerReference { get; set; }
        public string CustomerTitle { get; set; }
        public string CustomerFirstName { get; set; }
        public string CustomerSurname { get; set; }
        public string PortfolioType { get; set; }
        public string AmountEarned { get; set; }
        public string CustomerSubType { get; set; }
        public string Designation { get; set; }
        public string PortfolioId { get; set; }
        public string PortfolioReference { get; set; }
        public string ContractAgreementReference { get; set; }
        public string ProductCategory { get; set; }
        public string ProductName { get; set; }
        public string TransactionTypePaymentType { get; set; }
        public string Investment { get; set; }
        public string ProductCode { get; set; }
        public string ProductComponentName { get; set; }
        public string TrailRebate { get; set; }
        public string TrailRebateRemuneration { get; set; }
        public string TrailPaid { get; set; }
        public string VatAmount { get; set; }
        public string TrailOffset { get; set; }
        /// <summary>
        /// Summed into the statement total and read by the item's GetAmount. An empty value counts
        /// as zero.
        /// </summary>
        public string RemunerationPaid { get; set; }
        public string PaymentDate { get; set; }
        public string AdviceType { get; set; }
        public string CustomerStatus { get; set; }
        /// <summary>
        /// Copied into PaymentStatusCofunds on the statement item.
        /// </summary>
        public string PaymentStatus { get; set; }
        public string RemunerationOriginalAmount { get; set; }
        public string RemunerationCappedAmount { get; set; }
        public string RemunerationType { get; set; }
        public string RemunerationRate { get; set; }
        public string RemunerationFixedAmount { get; set; }
        public string RemunerationModelDescription { get; set; }
        /// <summary>
        /// Becomes the policy number of the statement item.
        /// </summary>
        public string PlatformAccountReference { get; set; }
        public string CalculationDate { get; set; }
        public string ServiceDate { get; set; }
        public string AffirmationStatus { get; set; }
        public string SegmentName { get; set; }
        public string RemunerationCreationDate { get; set; }
        public string RemunerationPaymentFrequency { get; set; }

    }
   
}
