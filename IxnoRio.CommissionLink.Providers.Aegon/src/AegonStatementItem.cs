/*
 * Holds one converted detail line with the text values copied from its source item. FeeOrPayment,
 * chosen by the converter from the file type, is what GetAmount turns into a number; Client
 * supplies the name for GetClientName, AukWrapperId the policy number, and StatementDate the item
 * date. Values stay text until these getters read them.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Aegon {
  public class AegonStatementItem : StatementItemCore {
    public AegonStatementItem() {
    }

    /// <summary>
    /// Passes the owning statement to the base type.
    /// </summary>
    public AegonStatementItem(AegonStatement statement) : base(statement) {
    }

    /// <summary>
    /// Starts empty, so an item never given an amount reports zero.
    /// </summary>
    public string FeeOrPayment { get; set; } = String.Empty;

    public string FileType { get; set; }
    public string ItemNumber { get; set; }
    public string StatementDate { get; set; }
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

    public string AukRepresentativeNetworkId { get; set; }
    public string AukRepresentativeNetworkName { get; set; }
    public string AukRepresentativeFirmId { get; set; }
    public string AukRepresentativeFirmName { get; set; }
    public string AukRepresentativeId { get; set; }
    public string AukInvestorId { get; set; }
    public string AukWrapperId { get; set; }
    public string AukFeeWrapperId { get; set; }
    public string AukFeeProductCode { get; set; }

    /// <summary>
    /// Convert.ToDecimal uses the invariant culture and throws on text that is not a number.
    /// </summary>
    public override decimal GetAmount() {
      // Example: "12.50" gives 12.50, while null, empty or " " gives zero without parsing.
      decimal amt = new decimal();

      if (!string.IsNullOrWhiteSpace(this.FeeOrPayment))
        amt = Convert.ToDecimal(this.FeeOrPayment, System.Globalization.CultureInfo.InvariantCulture);

      return amt;
    }

    /// <summary>
    /// Example: title "Mr", empty first names and surname "Q" give "Mr Q"; all three empty give
    /// "&lt;no-name&gt;". Client and each of its three parts must be non-null, since Length is read
    /// on each.
    /// </summary>
    public override string GetClientName() {
      var clientName = "";

      if (this.Client.Title.Length > 0)
        clientName = this.Client.Title + " ";

      if (this.Client.FirstNames.Length > 0)
        clientName += this.Client.FirstNames + " ";

      if (this.Client.Surname.Length > 0)
        clientName += this.Client.Surname;

      // Removes the space left after the last part when the surname is empty.
      clientName = clientName.Trim();

      if (clientName.Equals(String.Empty))
        clientName = "<no-name>";

      return clientName;
    }

    public override string GetId() {
      return Id;
    }

    /// <summary>
    /// The wrapper identifier serves as the policy number and is set for both file types.
    /// </summary>
    public override string GetPolicyNumber() {
      return this.AukWrapperId;
    }

    /// <summary>
    /// StatementDate is the yyyy-MM-dd text written during conversion and is passed to
    /// CommonUtil.GetDateTime; null or empty text throws instead.
    /// </summary>
    public override DateTime GetStatementItemDate() {
      DateTime retDate;

      if (!String.IsNullOrEmpty(this.StatementDate))
        retDate = CommonUtil.GetDateTime(this.StatementDate);
      else
        throw new Exception("Missing Payment Date for Cofunds Fees. This date must not be null.");

      return retDate;
    }

    public override string DisplayClientName {
      get { throw new Exception("The method or operation is not implemented."); }
    }

    public override decimal DisplayCommissionAmount {
      get { throw new Exception("The method or operation is not implemented."); }
    }

    public override string DisplayPolicyNumber {
      get { throw new Exception("The method or operation is not implemented."); }
    }

    public override DateTime DisplayPremiumDate {
      get { throw new Exception("The method or operation is not implemented."); }
    }
  }
}
