/*
 * Parses the pipe-separated text of a fee file into one Source. Header lines fill the file-level
 * fields, each detail line becomes a StatementItem numbered from 1 in file order, and trailer
 * lines supply the record count. SourceFilePath must be set before DoIt, which throws without it
 * and takes the unique file name from it. A header line must come before the first detail line,
 * because each detail line reads BusinessDate. All results go into a single Source object, so
 * calling DoIt twice on one instance appends the items again.
 */
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.CofundsFees
{
	public class ConvertToSource
    {
        private string _sourceText;
        private string _sourceFilePath;
        /// <summary>
        /// Created with the instance and returned by DoIt; the three Process methods all write into
        /// it.
        /// </summary>
        private Source source = new Source();

        public ConvertToSource(string sourceText)
        {
            _sourceText = sourceText;
        }

        // Only needed when it is a file import.
        public string SourceFilePath
        {
            set { _sourceFilePath = value; }
        }

        public Source DoIt()
        {
            string line;

            StringReader text = new StringReader(_sourceText);

            if (!String.IsNullOrEmpty(_sourceFilePath))
            {
                // The file name without its extension becomes the unique name: a path ending in
                // "fees_01.csv" gives "fees_01".
                source.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);
            }
            else
            {
                throw new ApplicationException("File path is Missing.");
            }

            // Get first line. Should be an H or a D
            line = text.ReadLine();

            // Keep going until end of file
            int count = 0;
            // Every line must start with H, D or T; an empty line is skipped and any other
            // letter stops the whole import.
            while (line != null)
            {
                if (line.Length == 0)
                {
                    // nothing to process
                }
                else if (line.Substring(0, 1).ToUpper().Equals("H"))
                {
                    ProcessHeaderLine(line);

                }
                else if (line.Substring(0, 1).ToUpper().Equals("D"))
                {

                    // The field-count check runs before counting or adding, so a rejected line
                    // stops the import without adding that line's item.
                    testCofundsFile(line);
                    count++;
                    // count is 1-based, so the first detail line gets ItemNumber "1". BusinessDate
                    // must already hold at least ten characters from an earlier header line, or
                    // this line throws.
                    ProcessDetailLine(line, count, source.BusinessDate.Substring(0,10));

                }
                else if (line.Substring(0, 1).ToUpper().Equals("T"))
                {
                    // A later header or trailer line simply overwrites the values stored by an
                    // earlier one.
                    ProcessTrailerLine(line);

                }
                else
                {
                    throw new ApplicationException("Unknown Cofunds commission record type.");
                }

                line = text.ReadLine();
            }
            return source;
        }

        private void ProcessDetailLine(string detailLine, int index, string date)
        {
            Source.StatementItem item = new Source.StatementItem();
            // Field 0 is the record-type letter, and fields 1 to 50 map in order onto the item. A
            // line with fewer than 51 fields throws IndexOutOfRangeException. Fields 51 to 53 are
            // ignored, and testCofundsFile has already rejected lines with more than 54 fields.
            string[] statementItem = detailLine.Split('|');

            item.ItemNumber = index.ToString();
            item.PeriodFromDate = statementItem[1];
            item.PeriodToDate = statementItem[2];
            item.RepresentativeGroupId = statementItem[3];
            item.RepresentativeGroupName = statementItem[4];
            item.RepresentativeCompanyId = statementItem[5];
            item.RepresentativeCompanyName = statementItem[6];
            item.RepresentativeOfficeId = statementItem[7];
            item.RepresentativeOfficeName = statementItem[8];
            item.RepresentativeId = statementItem[9];
            item.RepresentativeTitle = statementItem[10];
            item.RepresentativeFirstName = statementItem[11];
            item.RepresentativeSurname = statementItem[12];
            item.CofundsCustomerReference = statementItem[13];
            item.IntermediaryCustomerReference = statementItem[14];
            item.CustomerTitle = statementItem[15];
            item.CustomerFirstName = statementItem[16];
            item.CustomerSurname = statementItem[17];
            item.PortfolioType = statementItem[18];
            item.AmountEarned = statementItem[19];
            item.CustomerSubType = statementItem[20];
            item.Designation = statementItem[21];
            item.PortfolioId = statementItem[22];
            item.PortfolioReference = statementItem[23];
            item.Contract_AgreementReference = statementItem[24];
            item.ProductCategory = statementItem[25];
            item.ProductName = statementItem[26];
            item.TransactionType_PaymentType = statementItem[27];
            item.Investment = statementItem[28];
            item.ProductCode = statementItem[29];
            item.ProductComponentName = statementItem[30];
            item.TrailRebate = statementItem[31];
            item.TrailRebateRemuneration = statementItem[32];
            item.TrailPaid = statementItem[33];
            item.VATAmount = statementItem[34];
            item.TrailOffset = statementItem[35];
            item.RemunerationPaid = statementItem[36];
            item.PaymentDate = statementItem[37];
            item.AdviceType = statementItem[38];
            item.CustomerStatus = statementItem[39];
            item.PaymentStatus = statementItem[40];
            item.RemunerationOriginalAmount = statementItem[41];
            item.RemunerationCappedAmount = statementItem[42];
            item.RemunerationType = statementItem[43];
            item.RemunerationRate = statementItem[44];
            item.RemunerationFixedAmount = statementItem[45];
            item.RemunerationModelDescription = statementItem[46];
            item.PlatformAccountReference = statementItem[47];
            item.CalculationDate = statementItem[48];
            item.ServiceDate = statementItem[49];
            item.AffirmationStatus = statementItem[50];

            source.StatementItems.Add(item);

        }

        private void ProcessHeaderLine(string s)
        {
            // A header needs at least five fields. Only FileType is trimmed; the dates and
            // sequence number are kept exactly as read.
            string[] header = s.Split('|');
            if (header[1] != null) { source.FileType = header[1].Trim(); }
            source.BusinessDate = header[2];
            source.DateGenerated = header[3];
            source.SequenceNumber = header[4];
        }

        private void ProcessTrailerLine(string s)
        {
            // The record count is kept as text and passed on to the statement unchanged.
            string[] trailer = s.Split('|');
            source.NumberOfRecords = trailer[1];
        }

        /// <summary>
        /// A detail line with 55 or more pipe-separated fields throws ApplicationException, which
        /// tells the user to import with a different provider; 54 fields still pass.
        /// </summary>
        private void testCofundsFile(string s)
        {
            if (s.Split('|').Length > 54)
            {
                throw new ApplicationException("This is the new Aegon Cofunds Fees file. Please use 'Import Statement' from Menu and Aegon Cofunds for provider.");
            }
        }

	}
}
