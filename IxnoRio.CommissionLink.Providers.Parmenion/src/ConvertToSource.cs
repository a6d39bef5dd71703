/*
 * Turns the raw text of a Parmenion CSV commission file into a Source object. DoIt first checks
 * that the file name and the text are present, then builds the reference from the file name, and
 * only then reads the CSV rows. Each row becomes one Source.StatementItem. The header
 * StatementDate is taken from the first row. Callers must set SourceText and SourceFileName,
 * through the constructor or the properties, before calling DoIt.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

using IxnoRio.Library.Csv;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    internal class ConvertToSource
    {
        #region Constants

        private const string ProviderName = "Parmenion";

        #endregion

        #region Fields Private

        /// <summary>
        /// Built by DoIt and filled by GetCommission, so GetCommission depends on DoIt having
        /// created it first.
        /// </summary>
        private Source _source;

        #endregion

        #region Constructors

        internal ConvertToSource() { }

        internal ConvertToSource(string sourceText, string sourceFileName)
        {
            SourceText = sourceText;
            SourceFileName = sourceFileName;
        }

        #endregion

        #region Props

        internal string SourceText { get; set; }

        internal string SourceFileName { get; set; }

        #endregion

        internal Source DoIt()
        {
            // Checks
            if (string.IsNullOrWhiteSpace(SourceFileName))
            { throw new ApplicationException("Source file name not specified or missing."); }
            if (string.IsNullOrWhiteSpace(SourceText))
            { throw new ApplicationException("Source file is blank."); }

            // The reference must be known before any row is read; a badly named file is rejected
            // without parsing its contents.
            _source = new Source { ProviderName = ProviderName, UniqueOriginalReference = GetOriginalReference() };

            // GetOriginalReference signals every naming failure with an empty string, and that
            // case becomes an exception here.
            if (string.IsNullOrEmpty(_source.UniqueOriginalReference))
            { throw new ApplicationException("Source File Unique Original Reference is not Specified."); }

            using (CsvReader csv = new CsvReader(new StringReader(SourceText), true))
            {
                GetCommission(csv);
            }

            // The header date comes from the first row's StatementDate. A file with no data rows
            // makes Statement[0] throw.
            _source.StatementDate = Library.CommonUtil.DateCheckReaperGeneration(_source.Statement[0].StatementDate);

            return _source;
        }

        private void GetCommission(CsvReader csv)
        {
            int statementCounter = 0;

            // Each row is indexed up to position 16, so a row with fewer than 17 fields throws
            // IndexOutOfRangeException, while extra fields are ignored.
            foreach (string[] dataItems in csv)
            {
                // This is a 1-based count, so the first row gets ItemNumber "1".
                statementCounter++;
                Trace.WriteLine(string.Format("Parmenion item: [{0}]", statementCounter));

                Source.StatementItem statementItem = new Source.StatementItem
                {
                    ItemNumber = statementCounter.ToString(),
                    Timestamp = dataItems[0],
                    PartnerRefNo = dataItems[1],
                    PolicyHolderName = dataItems[2],
                    PolicyHolderNINumber = dataItems[3],
                    PolicyHolderDateOfBirth = dataItems[4],
                    PolicyHolderRefNo = dataItems[5],
                    PolicyRefNo = dataItems[6],
                    SchemeNameNumber = dataItems[7],
                    ProductType = dataItems[8],
                    StatementDate = dataItems[9],
                    StatementRef = dataItems[10],
                    PaymentAmount = dataItems[11],
                    PaymentDate = dataItems[12],
                    PaymentCurrencyCode = dataItems[13],
                    AdviserName = dataItems[14],
                    AdviserCode = dataItems[15],
                    CommissionDetails = dataItems[16]
                };

                _source.Statement.Add(statementItem);
            }
        }

        /// <summary>
        /// For a name such as "PA_&lt;date&gt;_001.csv", the extension is dropped and the rest is
        /// split on '_'. The first segment must be "pa" in any case, and the second must parse with
        /// one of CommonUtil.DateFormatsAvailable. If so, the whole name without its extension is
        /// returned; otherwise an empty string is returned.
        /// </summary>
        private string GetOriginalReference()
        {
            string result = string.Empty;

            // Indicative pattern: 'PA_yyymmdd_999'
            string sourceFileNameOnly = Path.GetFileNameWithoutExtension(SourceFileName);

            if (string.IsNullOrWhiteSpace(sourceFileNameOnly))
            { return result; }

            string[] sourceFileSegments = sourceFileNameOnly.Split('_');

            // At least two segments are needed, because the date check reads index 1.
            if (sourceFileSegments.Length < 2)
            { return result; }

            if (!sourceFileSegments[0].ToLower().Equals("pa"))
            { return result; }

            DateTime dateTimeCheck;
            if (!DateTime.TryParseExact(sourceFileSegments[1], Library.CommonUtil.DateFormatsAvailable(), CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTimeCheck))
            { return result; }

            Library.CommonUtil.CheckUniqueReferenceLength(sourceFileNameOnly);

            return sourceFileNameOnly;
        }
    }
}
