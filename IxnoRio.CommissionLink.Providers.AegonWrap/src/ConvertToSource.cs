/*
 * Parses the provider's CSV text into a Source. Each row from CsvReader becomes one
 * Source.StatementItem, with fields copied by position from columns 0 to 10 and numbered from 1 in
 * read order. SourceFilePath must be set before DoIt, which names the Source after the file and
 * stamps it with today's date and a fixed provider name. Values stay raw strings;
 * ConvertToStatement deals with blanks later.
 */
using IxnoRio.Library.Csv;
using System;
using System.IO;
using System.Diagnostics;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    public class ConvertToSource
    {
        const String PROVIDER_NAME = "Aegon Wrap";

        /// <summary>
        /// Replaced on each DoIt call, so two calls return two separate Source objects.
        /// </summary>
        Source source;

        String _sourceText;
        String _sourceFilePath;

        public ConvertToSource(String sourceText)
        {
            _sourceText = sourceText;
        }

        public String SourceFilePath
        {
            get
            {
                return _sourceFilePath;
            }
            set
            {
                _sourceFilePath = value;
            }
        }

        /********************************************************************************
        '*    Actions
        '********************************************************************************/
        public Source DoIt()
        {
            source = new Source();

            StringReader stringReader = new StringReader(_sourceText);

            // Checked before any row is read, so a missing path throws ApplicationException
            // without parsing anything.
            if (String.IsNullOrEmpty(_sourceFilePath))
            {
                throw new ApplicationException("Source File Path is not Specified.");
            }

            // Only the file name without folder or extension is kept; for example,
            // C:\In\batch7.csv gives batch7. It later becomes the statement reference.
            source.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);

            source.ProviderName = PROVIDER_NAME;
            // The statement date is today's date as dd/MM/yyyy. It is not taken from the file.
            source.StatementDate = DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);

            // The using block disposes the reader whether GetCommission returns or throws.
            using (CsvReader csvReader = new CsvReader(stringReader, true))
            {
                GetCommission(csvReader);
            }

            return source;
        }

        /********************************************************************************
        '*    Support Routines
        '********************************************************************************/
        private void GetCommission(CsvReader csv)
        {
            // Starts at zero and is raised before use, so the first row is item 1 and the second
            // is item 2.
            int sequence = 0;
            foreach (String[] strings in csv)
            {
                sequence++;

                Trace.WriteLine(String.Format("Aegon Source item: [{0}]", sequence));

                Source.StatementItem statementItem = new Source.StatementItem();

                statementItem.ItemNumber = sequence.ToString();
                // Columns map by position. A row with fewer than 11 fields throws
                // IndexOutOfRangeException at the first missing index, and extra fields are
                // ignored.
                statementItem.ClientName = strings[0];
                statementItem.ClientID = strings[1];
                statementItem.WrapperNumber = strings[2];
                statementItem.ChargeType = strings[3];
                statementItem.PaymentDate = strings[4];
                statementItem.AdviserName = strings[5];
                statementItem.IFABranch = strings[6];
                statementItem.BranchPostcode = strings[7];
                statementItem.AdviserFCANumber = strings[8];
                statementItem.Terms = strings[9];
                statementItem.ChargesEarnedInPounds = strings[10];

                source.StatementItems.Add(statementItem);
            }
        }
    }
}
