/*
 * Turns the raw text of a pipe-delimited commission file into an AegonSource object.
 * ConvertProviderSource checks the path and text, takes the reference and file name from the path,
 * then reads the text line by line and sends each line, by its first letter, to the header, detail
 * or trailer parser. The header must come before any detail line, because detail parsing and the
 * one-time field-count test read the file type that the header stores in the shared _source.
 * Detail lines become AegonSourceItem objects in _items, which are attached to the source once
 * every line has been read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.Aegon {
  public class AegonConvertToSource {
    private const string ProviderName = "Aegon Cofunds";
    /// <summary>
    /// Header file type codes that choose which extra detail fields are read; any other code gets
    /// only the common fields.
    /// </summary>
    private const string Fees = "3438";
    private const string Payment = "3043";

    /// <summary>
    /// Both must be set before ConvertProviderSource is called, or it throws.
    /// </summary>
    public string SourceFileFullPath { get; set; }
    public string SourceText { get; set; }

    /// <summary>
    /// Set after the first detail line passes TestCofundsFile, so later lines skip the field-count
    /// check; it is not reset at the start of ConvertProviderSource.
    /// </summary>
    private bool _hasTested;
    private AegonSource _source;
    private List<AegonSourceItem> _items;

    public AegonSource ConvertProviderSource() {
      // Reset on each call, so items from an earlier call are dropped.
      _items = new List<AegonSourceItem>();

      if (string.IsNullOrWhiteSpace(SourceFileFullPath))
        throw new ApplicationException("Source File Path is not Specified.");

      if (string.IsNullOrWhiteSpace(SourceText))
        throw new ApplicationException("Source text is missing.");

      var source = new AegonSource();
      var textReader = new StringReader(SourceText);

      source.ProviderName = ProviderName;
      // Today's date as text in the current culture's short date pattern.
      source.LoadDate = DateTime.Today.ToString("d");

      string fileName;
      // Example: a path ending in "ABC.txt" gives file name "ABC.txt" and reference "ABC".
      source.UniqueOriginalReference = GetOriginalReference(SourceFileFullPath, out fileName);
      source.FileName = fileName;

      // A path that ends in a directory separator has an empty file name, so conversion stops
      // here.
      if (string.IsNullOrEmpty(source.UniqueOriginalReference))
        throw new ApplicationException("Source File Unique Original Reference is not Specified.");

      // Stored before any line is read because the line parsers write into _source.
      _source = source;

      string fileLine = textReader.ReadLine();
      int itemCount = 0;
      while (fileLine != null) {
        // An empty line has no first character, so blank lines, including a trailing one, are
        // skipped.
        if (fileLine.Length == 0) {
          // nothing to process
        }
        else if (fileLine.Substring(0, 1).ToUpper().Equals("H"))
          ProcessHeaderLine(fileLine);

        else if (fileLine.Substring(0, 1).ToUpper().Equals("D")) {
          // Only the first detail line has its field count checked against the header's file type.
          if (!_hasTested)
            TestCofundsFile(fileLine);

          // Counted before the call, so item numbers start at "1" and follow the order of detail
          // lines, whatever the positions of the header and trailer.
          itemCount++;
          ProcessDetailLine(fileLine, itemCount.ToString());
        }

        else if (fileLine.Substring(0, 1).ToUpper().Equals("T"))
          ProcessTrailerLine(fileLine);

        else
          throw new ApplicationException("Unknown Cofunds Fees commission record type.");

        fileLine = textReader.ReadLine();
      }

      // The same list object is handed to the source after the parsers have filled it.
      _source.Items = _items;

      // Writes the file name under the given category to the trace listeners.
      Trace.WriteLine(fileName, "Sent source xml for file, ");

      return _source;
    }

    private void ProcessDetailLine(string dataLine, string itemNumber) {
      // Split keeps empty fields, so "D||x" gives three values with an empty middle one; positions
      // are fixed, and a line with too few fields throws IndexOutOfRangeException.
      var itemValue = dataLine.Split('|');

      var item = new AegonSourceItem {
        ItemNumber = itemNumber,
        PeriodFromDate = itemValue[1],
        PeriodToDateOrTransactionDate = itemValue[2],
        RepresentativeTitle = itemValue[10],
        RepresentativeFirstName = itemValue[11],
        RepresentativeSurname = itemValue[12],
        CustomerTitle = itemValue[15],
        CustomerFirstName = itemValue[16],
        CustomerSurname = itemValue[17],
        AmountEarned = itemValue[19],
        CustomerSubType = itemValue[20],
        Designation = itemValue[21],
        ContractOrAgreementReference = itemValue[24],
        ProductName = itemValue[26],
        TransactionTypeOrPaymentType = itemValue[27],
        Investment = itemValue[28],
        ProductCode = itemValue[29],
        TrailRebate = itemValue[31],
        TrailRebateFee = itemValue[32],
        TrailPaid = itemValue[33],
        VatAmount = itemValue[34],
        RemunerationPaid = itemValue[36],
        PaymentDate = itemValue[37]
      };

      // Payment files put the Auk identifiers at positions 38 to 44, right after the common
      // fields.
      if (_source.FileType.Equals(Payment)) {
        item.AukRepresentativeNetworkId = itemValue[38];
        item.AukRepresentativeNetworkName = itemValue[39];
        item.AukRepresentativeFirmId = itemValue[40];
        item.AukRepresentativeFirmName = itemValue[41];
        item.AukRepresentativeId = itemValue[42];
        item.AukInvestorId = itemValue[43];
        item.AukWrapperId = itemValue[44];
      }

      // Fees files carry remuneration details from position 38, skip position 50, and put the Auk
      // identifiers at 54 to 62.
      if (_source.FileType.Equals(Fees)) {
        item.AdviceType = itemValue[38];
        item.CustomerStatus = itemValue[39];
        item.PaymentStatus = itemValue[40];
        item.RemunerationOriginalAmount = itemValue[41];
        item.RemunerationCappedAmount = itemValue[42];
        item.RemunerationType = itemValue[43];
        item.RemunerationRate = itemValue[44];
        item.RemunerationFixedAmount = itemValue[45];
        item.RemunerationModelDescription = itemValue[46];
        item.PlatformAccountReference = itemValue[47];
        item.CalculationDate = itemValue[48];
        item.ServiceDate = itemValue[49];
        item.SegmentName = itemValue[51];
        item.RemunerationCreationDate = itemValue[52];
        item.RemunerationPaymentFrequency = itemValue[53];
        item.AukRepresentativeNetworkId = itemValue[54];
        item.AukRepresentativeNetworkName = itemValue[55];
        item.AukRepresentativeFirmId = itemValue[56];
        item.AukRepresentativeFirmName = itemValue[57];
        item.AukRepresentativeId = itemValue[58];
        item.AukInvestorId = itemValue[59];
        item.AukWrapperId = itemValue[60];
        item.AukFeeWrapperId = itemValue[61];
        item.AukFeeProductCode = itemValue[62];
      }

      _items.Add(item);
    }

    /// <summary>
    /// Both values come from the path alone; the file itself is not opened.
    /// </summary>
    private string GetOriginalReference(string fileFullPath, out string fileName) {
      fileName = Path.GetFileName(fileFullPath);
      return Path.GetFileNameWithoutExtension(fileFullPath);
    }

    private void ProcessHeaderLine(string headerLine) {
      var headerValue = headerLine.Split('|');

      // Fields 1 to 4 of the header; a later header line overwrites these values.
      _source.FileType = headerValue[1];
      _source.BusinessDate = headerValue[2];
      _source.DateGenerated = headerValue[3];
      _source.SequenceNumber = headerValue[4];
    }

    private void ProcessTrailerLine(string trailerLine) {
      var trailerValue = trailerLine.Split('|');

      // The record count is kept as text and is not compared with the number of detail lines read.
      _source.NumberOfRecords = trailerValue[1];
    }

    private void TestCofundsFile(string s) {
      var detailVal = s.Split('|');
      // A file type matching neither code passes both checks and still marks the test as done.
      if ((_source.FileType.Equals(Fees)) && (detailVal.Length < 60))
        throw new ApplicationException("This an old Cofunds Fees file. Please use 'Import Statement' from Menu and Cofunds Fees for provider.");

      if ((_source.FileType.Equals(Payment)) && (detailVal.Length < 43))
        throw new ApplicationException("This an old Cofunds Commissions file. Please use 'Import Statement' from Menu and Cofunds for provider.");

      _hasTested = true;

    }
  }
}
