/*
 * Builds an AegonStatement from a parsed AegonSource, copying header values onto the statement and
 * turning each source item into an AegonStatementItem. Common fields are copied for every item,
 * and the file type chooses which extra set is copied and which value becomes FeeOrPayment. The
 * FeeOrPayment amounts are summed into the statement total as the items are built. The source must
 * already be fully parsed, with BusinessDate, FileType and Items set.
 */
using System;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Aegon {
  public class AegonConvertToStatement {
    private const string Fees = "3438";
    private const string Payment = "3043";

    /// <summary>
    /// Set once by the constructor and only read during conversion.
    /// </summary>
    readonly AegonSource _source;

    public AegonConvertToStatement(AegonSource source) {
      this._source = source;
    }

    public AegonStatement ConvertToStatement() {
      // Starts at zero; the statement receives the real total only after the loop.
      decimal totalStatementAmt = new decimal();

      // BusinessDate must hold at least ten characters, else Substring throws
      // ArgumentOutOfRangeException; only the first ten are kept, and Convert.ToDateTime parses
      // them with the current culture. LoadedDate is the day of conversion, not of the file.
      var statement = new AegonStatement {
        LoadedDate = DateTime.Today,
        StatementDate = Convert.ToDateTime(this._source.BusinessDate.Substring(0, 10)).Date,
        ProviderName = this._source.ProviderName,
        StatementTotal = totalStatementAmt,
        FileType = this._source.FileType,
        BusinessDate = this._source.BusinessDate.Substring(0, 10),
        DateGenerated = this._source.DateGenerated,
        SequenceNumber = this._source.SequenceNumber,
        NumberOfRecords = this._source.NumberOfRecords,
        UniqueOriginalFilename = this._source.UniqueOriginalReference
      };

      // The reference is the source file name without its extension.
      statement.SetReference(this._source.UniqueOriginalReference);

      // Item order and item numbers follow the source list.
      foreach (var sourceItem in this._source.Items) {
        // Each item is created with its statement and added to the list before its fields are set;
        // it is the same object, so the later assignments show in the list.
        var statementItem = new AegonStatementItem(statement);

        statement.Items.Add(statementItem);

        statementItem.FileType = statement.FileType;
        statementItem.ItemNumber = sourceItem.ItemNumber;
        // Every item gets the statement date as yyyy-MM-dd text, which GetStatementItemDate later
        // reads back.
        statementItem.StatementDate = statement.StatementDate.ToString("yyyy-MM-dd");
        statementItem.PeriodFromDate = sourceItem.PeriodFromDate;
        statementItem.PeriodToDateOrTransactionDate = sourceItem.PeriodToDateOrTransactionDate;
        statementItem.RepresentativeTitle = sourceItem.RepresentativeTitle;
        statementItem.RepresentativeFirstName = sourceItem.RepresentativeFirstName;
        statementItem.RepresentativeSurname = sourceItem.RepresentativeSurname;
        statementItem.CustomerTitle = sourceItem.CustomerTitle;
        statementItem.CustomerFirstName = sourceItem.CustomerFirstName;
        statementItem.CustomerSurname = sourceItem.CustomerSurname;
        statementItem.CustomerSubType = sourceItem.CustomerSubType;
        statementItem.Designation = sourceItem.Designation;
        statementItem.ProductName = sourceItem.ProductName;
        statementItem.TransactionTypeOrPaymentType = sourceItem.TransactionTypeOrPaymentType;
        statementItem.ProductCode = sourceItem.ProductCode;
        statementItem.PaymentDate = sourceItem.PaymentDate;

        // Payment example: TrailPaid "" and AmountEarned "12.50" give FeeOrPayment "12.50"; a
        // non-blank TrailPaid such as "3.00" is used instead.
        if (statement.FileType.Equals(Payment)) {
          statementItem.AmountEarned = sourceItem.AmountEarned;
          statementItem.ContractOrAgreementReference = sourceItem.ContractOrAgreementReference;
          statementItem.Investment = sourceItem.Investment;
          statementItem.TrailRebate = sourceItem.TrailRebate;
          statementItem.TrailRebateFee = sourceItem.TrailRebateFee;
          statementItem.TrailPaid = sourceItem.TrailPaid;
          statementItem.AukRepresentativeNetworkId = sourceItem.AukRepresentativeNetworkId;
          statementItem.AukRepresentativeNetworkName = sourceItem.AukRepresentativeNetworkName;
          statementItem.AukRepresentativeFirmId = sourceItem.AukRepresentativeFirmId;
          statementItem.AukRepresentativeFirmName = sourceItem.AukRepresentativeFirmName;
          statementItem.AukRepresentativeId = sourceItem.AukRepresentativeId;
          statementItem.AukInvestorId = sourceItem.AukInvestorId;
          statementItem.AukWrapperId = sourceItem.AukWrapperId;
          statementItem.FeeOrPayment = string.IsNullOrWhiteSpace(sourceItem.TrailPaid) ? sourceItem.AmountEarned : sourceItem.TrailPaid;
        }

        // Fees files use RemunerationPaid as FeeOrPayment, and only here are the VAT and
        // remuneration fields copied, though the source holds VatAmount and RemunerationPaid for
        // both types.
        if (statement.FileType.Equals(Fees)) {
          statementItem.VatAmount = sourceItem.VatAmount;
          statementItem.RemunerationPaid = sourceItem.RemunerationPaid;
          statementItem.AdviceType = sourceItem.AdviceType;
          statementItem.CustomerStatus = sourceItem.CustomerStatus;
          statementItem.PaymentStatus = sourceItem.PaymentStatus;
          statementItem.RemunerationOriginalAmount = sourceItem.RemunerationOriginalAmount;
          statementItem.RemunerationCappedAmount = sourceItem.RemunerationCappedAmount;
          statementItem.RemunerationType = sourceItem.RemunerationType;
          statementItem.RemunerationRate = sourceItem.RemunerationRate;
          statementItem.RemunerationFixedAmount = sourceItem.RemunerationFixedAmount;
          statementItem.RemunerationModelDescription = sourceItem.RemunerationModelDescription;
          statementItem.PlatformAccountReference = sourceItem.PlatformAccountReference;
          statementItem.CalculationDate = sourceItem.CalculationDate;
          statementItem.ServiceDate = sourceItem.ServiceDate;
          statementItem.SegmentName = sourceItem.SegmentName;
          statementItem.RemunerationCreationDate = sourceItem.RemunerationCreationDate;
          statementItem.RemunerationPaymentFrequency = sourceItem.RemunerationPaymentFrequency;
          statementItem.AukRepresentativeNetworkId = sourceItem.AukRepresentativeNetworkId;
          statementItem.AukRepresentativeNetworkName = sourceItem.AukRepresentativeNetworkName;
          statementItem.AukRepresentativeFirmId = sourceItem.AukRepresentativeFirmId;
          statementItem.AukRepresentativeFirmName = sourceItem.AukRepresentativeFirmName;
          statementItem.AukRepresentativeId = sourceItem.AukRepresentativeId;
          statementItem.AukInvestorId = sourceItem.AukInvestorId;
          statementItem.AukWrapperId = sourceItem.AukWrapperId;
          statementItem.AukFeeWrapperId = sourceItem.AukFeeWrapperId;
          statementItem.AukFeeProductCode = sourceItem.AukFeeProductCode;
          statementItem.FeeOrPayment = sourceItem.RemunerationPaid;
        }

        // The client is always built from the customer name fields, which GetClientName later
        // joins.
        var clientName = new StatementItemCore.Person {
          Title = sourceItem.CustomerTitle,
          FirstNames = sourceItem.CustomerFirstName,
          Surname = sourceItem.CustomerSurname
        };

        statementItem.Client = clientName;

        // A null, empty or blank amount adds nothing, for example a payment line with both values
        // null or a file type matching neither code leaving it null.
        if (!string.IsNullOrWhiteSpace(statementItem.FeeOrPayment))
          totalStatementAmt += Convert.ToDecimal(statementItem.FeeOrPayment, System.Globalization.CultureInfo.InvariantCulture);
      }

      // Example: two items with "12.50" and "3.25" give a total of 15.75; any amount that is not
      // an invariant-culture number throws FormatException and stops the conversion.
      statement.StatementTotal = totalStatementAmt;

      // Writes the reference under the given category to the trace listeners.
      System.Diagnostics.Trace.WriteLine(statement.UniqueOriginalFilename, "Sent statement xml for reference, ");

      return statement;
    }
  }
}
