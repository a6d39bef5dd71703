/*
 * Parses the text of a Melnebex commission CSV file into a Source object. DoIt drives the work:
 * GetFirstLineInfo checks whether a Commission_For_ line comes before the data, the source file
 * name supplies the statement date through GetStatementDate, and each CSV record becomes one
 * statement item through ProcessPolicyLine. All results gather in the _source field, which DoIt
 * creates anew on each call. SourceFilePath must be set before DoIt runs, or it throws.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using IxnoRio.CommissionLink.Library;
using IxnoRio.Library.Csv;

namespace IxnoRio.CommissionLink.Providers.Melnebex
{
  public class ConvertToSource
  {
    private Source _source;
    private string _sourceFilePath;
    private readonly string _sourceText;

    public ConvertToSource(string sourceText)
    {
      _sourceText = sourceText;
    }

    public string SourceFilePath
    {
      get { return _sourceFilePath; }
      set { _sourceFilePath = value; }
    }

    public Source DoIt()
    {
      bool hasHeader;
      _source = new Source {CommissionFor = GetFirstLineInfo(out hasHeader)};
      string textWithoutFirstRecord;
      if (hasHeader)
        textWithoutFirstRecord = _sourceText;
      else
      {
        // Reaching here with an empty value means either the first line was not recognised or it
        // was a Commission_For_ line with nothing after the prefix, and both stop the parse.
        if(_source.CommissionFor.Equals(string.Empty))
          throw new ApplicationException("Melnebex file format maybe wrong");

        // Keeps only the text after the first newline position, so the CSV reader starts below the
        // Commission_For_ line.
        textWithoutFirstRecord = _sourceText.Substring(_sourceText.IndexOf(Environment.NewLine, StringComparison.Ordinal) + 1);
      }
        
      var stringReader = new StringReader(textWithoutFirstRecord);
      _source.ProviderName = "Melnebex";
      // The path is checked only after the first line is read, so a bad first line is reported
      // before a missing path.
      if(string.IsNullOrWhiteSpace(_sourceFilePath))
      {
        throw new ApplicationException("Source File Path is not Specified.");
      }
      _source.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);
      var stemberedFilename = IoUtil.GetSplitValue(_source.UniqueOriginalFilename, '_');
      // Index 2 of the split name is read below, so at least three parts are needed; a name split
      // into two parts gives this message with last index 1.
      if (2 >= stemberedFilename.Length)
      {
        throw new ApplicationException(
          string.Format("Desired Index of array [{0}] is out of bounds. The last index is [{1}]",
                        2,
                        stemberedFilename.Length - 1));
      }
      // Must run after _source is created, since GetStatementDate writes into it.
      GetStatementDate(stemberedFilename[2]);
      using (var reader = new CsvReader(stringReader, true))
      {
        // Records are numbered from 1, and the number becomes each item's Item value.
        var index = 0;
        foreach (var record in reader)
        {
          index++;
          ProcessPolicyLine(record, index);
        }
      }
      return _source;
    }

    /// <summary>
    /// Maps one CSV record to a statement item by position. The record must hold at least 23 fields
    /// (indexes 0 to 22) or indexing throws, and any extra fields are ignored. Every double quote
    /// inside each field is removed.
    /// </summary>
    private void ProcessPolicyLine(string[] record, int index)
    {
      Trace.WriteLine("Reading Record Lines");
      var item = new Source.StatementItem
                   {
                     Item = index.ToString(),
                     FileFormatVersion = record[0].Replace("\"", ""),
                     Recipient = record[1].Replace("\"", ""),
                     DateProduced = record[2].Replace("\"", ""),
                     MelnebexAccountNumber = record[3].Replace("\"", ""),
                     MelnebexAccountName = record[4].Replace("\"", ""),
                     ProductDesc = record[5].Replace("\"", ""),
                     PolicyNumber = record[6].Replace("\"", ""),
                     AdviserReference = record[7].Replace("\"", ""),
                     ClientReference = record[8].Replace("\"", ""),
                     ClientTitle = record[9].Replace("\"", ""),
                     ClientFirstName = record[10].Replace("\"", ""),
                     ClientSurname = record[11].Replace("\"", ""),
                     ClientDob = record[12].Replace("\"", ""),
                     ClientNiNumber = record[13].Replace("\"", ""),
                     ClientPostcode = record[14].Replace("\"", ""),
                     FirmFsaNumber = record[15].Replace("\"", ""),
                     FirmName = record[16].Replace("\"", ""),
                     AdviserFsaNumber = record[17].Replace("\"", ""),
                     AdviserName = record[18].Replace("\"", ""),
                     AdviserPostcode = record[19].Replace("\"", ""),
                     PaymentDate = record[20].Replace("\"", ""),
                     CommissionType = record[21].Replace("\"", ""),
                     Amount = record[22].Replace("\"", "")
                   };
      _source.StatementItems.Add(item);
    }

    /// <summary>
    /// An eight-character yyyyMMdd value becomes dd-MM-yyyy, e.g. "20140131" gives "31-01-2014";
    /// any other length falls back to today's date as dd/MM/yyyy HH:mm:ss.
    /// </summary>
    private void GetStatementDate(string dummyDate)
    {
      if(!dummyDate.Length.Equals(8))
      {
        _source.StatementDate = DateTime.Today.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        return;
      }

      var year = dummyDate.Substring(0, 4);
      var month = dummyDate.Substring(4, 2);
      var day = dummyDate.Substring(6, 2);
      _source.StatementDate = day + "-" + month + "-" + year;
    }

    /// <summary>
    /// Reads the text up to the first Environment.NewLine, so the text must contain one. A line
    /// starting with Commission_For_ in any letter case has its commas stripped and the prefix
    /// removed, e.g. "Commission_For_ABC,," gives "ABC" with hasHeader false. A line starting with
    /// FileFormatVersion (case-sensitive) gives an empty string with hasHeader true, and anything
    /// else gives an empty string with hasHeader false. The line needs at least 15 characters, or
    /// 17 when the first test fails, or Substring throws.
    /// </summary>
    private string GetFirstLineInfo(out bool hasHeader)
    {
      var firstLine = _sourceText.Substring(0, _sourceText.IndexOf(Environment.NewLine, StringComparison.Ordinal));
      if (firstLine.Substring(0, 15).Equals("Commission_For_", StringComparison.CurrentCultureIgnoreCase))
      {
        Trace.WriteLine("Has FirstLine");
        hasHeader = false;
        firstLine = firstLine.Replace(",", "");
        return firstLine.Remove(0, 15);
      }

      if (firstLine.Substring(0, 17).Equals("FileFormatVersion"))
      {
        Trace.WriteLine("First Line may be missing");
        hasHeader = true;
        return string.Empty;
      }

      Trace.WriteLine("File format maybe wrong");
      hasHeader = false;
      return string.Empty;
    }
  }
}
