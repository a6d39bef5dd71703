/*
 * Data holders for one parsed file: AegonSource keeps the file, header and trailer values, and
 * AegonSourceItem keeps one detail line. Values are kept as text, with no parsing or checks.
 * Fields that the file type does not read stay null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core.Source;

namespace IxnoRio.CommissionLink.Providers.Aegon {
  /// <summary>
  /// Lets XmlSerializer handle the AegonSourceItem objects it meets when serializing this type.
  /// </summary>
  [XmlInclude(typeof(AegonSourceItem))]

  public class AegonSource : SourceCore {
    public override string ProviderName { get; set; }
    /// <summary>
    /// Short date text of the load day in the current culture.
    /// </summary>
    public override string LoadDate { get; set; }
    public override string UniqueOriginalReference { get; set; }

    /// <summary>
    /// File name with its extension; UniqueOriginalReference is the same name without it.
    /// </summary>
    public string FileName { get; set; }

    /// <summary>
    /// FileType picks which extra item fields are filled; these four come from header fields 1 to
    /// 4, and NumberOfRecords from trailer field 1.
    /// </summary>
    public string FileType { get; set; }
    public string BusinessDate { get; set; }
    public string DateGenerated { get; set; }
    public string SequenceNumber { get; set; }
    public string NumberOfRecords { get; set; }

    /// <summary>
    /// Null until ConvertProviderSource has read every line.
    /// </summary>
    public List<AegonSourceItem> Items { get; set; }
  }

  public class AegonSourceItem : SourceItemCore {
    /// <summary>
    /// One-based position among the detail lines, as text.
    /// </summary>
    public override string ItemNumber { get; set; }
    public string PeriodFromDate { get; set; }
    public string PeriodToDateOrTransactionDate { get; set; }
    public string RepresentativeTitle { get; set; }
    public string RepresentativeFirstName { get; set; }
    public string RepresentativeSurname { get; set; }
    public string CustomerTitle { get; set; }
    public string CustomerFirstName { get; set; }
    public string CustomerSurname { get; set; }
    public string AmountEarned { get; set; }
    public string CustomerSubType { get; set; }
    public string Designation { get; set; }
    public string ContractOrAgreementReference { get; set; }
    public string ProductName { get; set; }
    public string TransactionTypeOrPaymentType { get; set; }
    public string Investment { get; set; }
    public string ProductCode { get; set; }
    public string TrailRebate { get; set; }
    public string TrailRebateFee { get; set; }
    public string TrailPaid { get; set; }
    public string VatAmount { get; set; }
    public string RemunerationPaid { get; set; }
    public string PaymentDate { get; set; }

    /// <summary>
    /// Filled only for Fees files.
    /// </summary>
    public string AdviceType { get; set; }
    public string CustomerStatus { get; set; }
    public string PaymentStatus { get; set; }
    public string RemunerationOriginalAmount { get; set; }
    public string RemunerationCappedAmount { get; set; }
    public string RemunerationType { get; set; }
    public string RemunerationRate { get; set; }
    public string RemunerationFixedAmount { get; set; }
    public string RemunerationModelDescription { get; set; }
    public string PlatformAccountReference { get; set; }
    public string CalculationDate { get; set; }
    public string ServiceDate { get; set; }
    public string SegmentName { get; set; }
    public string RemunerationCreationDate { get; set; }
    public string RemunerationPaymentFrequency { get; set; }

    /// <summary>
    /// The first seven are filled for both file types, the last two only for Fees files.
    /// </summary>
    public string AukRepresentativeNetworkId { get; set; }
    public string AukRepresentativeNetworkName { get; set; }
    public string AukRepresentativeFirmId { get; set; }
    public string AukRepresentativeFirmName { get; set; }
    public string AukRepresentativeId { get; set; }
    public string AukInvestorId { get; set; }
    public string AukWrapperId { get; set; }
    public string AukFeeWrapperId { get; set; }
    public string AukFeeProductCode { get; set; }
  }
}
