/*
 * Parses the pipe-delimited text line by line, using each line's first letter to route it: H fills
 * the header fields, T the record count, D becomes one Source.StatementItem, and anything else
 * stops the parse with an exception. Whether the path contains DTIPMI, in any letter case, selects
 * the wider detail layout with columns 29 to 37 and a different choice of commission amount.
 * SourceFilePath must be set before DoIt, because both the file name and the layout check read it.
 */
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.Cofunds {
    public class ConvertToSource {
        /// <summary>
        /// Set once from the path and then read for every detail line.
        /// </summary>
        bool isDTIPMI;
        private string _sourceText;
        private string _sourceFilePath;
        /// <summary>
        /// One Source is filled per instance, so calling DoIt again would append the detail items a
        /// second time.
        /// </summary>
        Source source = new Source();
        public ConvertToSource(string sourceText) {
            _sourceText = sourceText;
        }
        public Source DoIt() {
            string detailLine;
            StringReader reader = new StringReader(_sourceText);

            source.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);

            if (_sourceFilePath.ToUpper().Contains("DTIPMI")) {
                isDTIPMI = true;
            }

            detailLine = reader.ReadLine();
            int zero_based_index = 0;
            // The first-letter test upper-cases the letter, so a line starting with d, h or t is
            // handled like D, H or T.
            while (detailLine != null) {
                // An empty line has no first character, so blank lines, including a trailing one
                // inside the text, are skipped.
                if (detailLine.Length == 0) {
                    // nothing to process
                } else if (detailLine.Substring(0,1).ToUpper().Equals("D")) {
                    if (isDTIPMI) {
                        testCofundsFile(detailLine);
                    }
                    // Incremented before the call, so the first detail line gets ItemNumber "1"
                    // and the second "2", and H or T lines do not advance the count.
                    zero_based_index++;
                    this.ProcessDetailLine(detailLine, zero_based_index);
                } else if (detailLine.Substring(0,1).ToUpper().Equals("H")) {
                    ProcessHeaderLine(detailLine);
                } else if (detailLine.Substring(0,1).ToUpper().Equals("T")) {
                    ProcessTrailerLine(detailLine);
                } else {
                    throw new ApplicationException("Unknown Cofunds commission record type.");
                }
                detailLine = reader.ReadLine();
            }
            return source;
        }
        private void ProcessHeaderLine(string s) {
            // Needs at least five fields; field 1 is not read, and a later H line overwrites the
            // values of an earlier one.
            string[] sa = s.Split('|');
            source.BusinessDate = sa[2];
            source.DateGenerated = sa[3];
            source.SequenceNumber = sa[4];
        }
        private void ProcessTrailerLine(string s) {
            string[] sa = s.Split('|');
            // The trailer's count is stored as text and is not compared with the number of detail
            // lines actually read.
            source.NumberOfRecords = sa[1];
        }
        private void ProcessDetailLine(string detailLine, int index) {
            Source.StatementItem statementItem = new Source.StatementItem();
            // Every detail line needs at least 29 fields (indexes 0 to 28), and a DTIPMI line at
            // least 38; a shorter line throws IndexOutOfRangeException.
            string[] sa = detailLine.Split('|');
            statementItem.ItemNumber = index.ToString();
            statementItem.PeriodFromDate = sa[1];
            statementItem.TransactionDate = sa[2];
            statementItem.AmountEarned = sa[19];
            statementItem.Contract_AgreementReference = sa[24];
            statementItem.ProductCategory = sa[25];
            statementItem.ProductName = sa[26];
            statementItem.CommissionType = sa[27];
            statementItem.Investment = sa[28];
            statementItem.Representative.RepresentativeGroupId = sa[3];
            statementItem.Representative.RepresentativeGroupName = sa[4];
            statementItem.Representative.RepresentativeCompanyId = sa[5];
            statementItem.Representative.RepresentativeCompanyName = sa[6];
            statementItem.Representative.RepresentativeOfficeId = sa[7];
            statementItem.Representative.RepresentativeOfficeName = sa[8];
            statementItem.Representative.RepresentativeId = sa[9];
            statementItem.Representative.RepresentativeTitle = sa[10];
            statementItem.Representative.RepresentativeFirstName = sa[11];
            statementItem.Representative.RepresentativeSurname = sa[12];
            statementItem.Customer.CofundsCustomerReference = sa[13];
            statementItem.Customer.IntermediaryCustomerReference = sa[14];
            statementItem.Customer.CustomerTitle = sa[15];
            statementItem.Customer.CustomerFirstName = sa[16];
            statementItem.Customer.CustomerSurname = sa[17];
            statementItem.Customer.PortfolioType = sa[18];
            statementItem.Customer.CustomerSubType = sa[20];
            statementItem.Customer.Designation = sa[21];
            statementItem.Customer.PortfolioId = sa[22];
            statementItem.Customer.PortfolioReference = sa[23];
            statementItem.RecordType = sa[0];
            if (isDTIPMI) {
                statementItem.ProductCode = sa[29];
                statementItem.ProductComponentName = sa[30];
                statementItem.TrailRebate = sa[31];
                statementItem.TrailRebateFee = sa[32];
                statementItem.TrailPaid = sa[33];
                statementItem.VATAmount = sa[34];
                statementItem.TrailOffset = sa[35];
                statementItem.FeePaid = sa[36];
                statementItem.PaymentDate = sa[37];
                // When column 33 holds a value, for example "12.50", it becomes CommissionEarned;
                // when it is empty, column 19 is used, as in the other layout.
                if (string.IsNullOrEmpty(sa[33])) {
                    statementItem.CommissionEarned = sa[19];
                } else {
                    statementItem.CommissionEarned = sa[33];
                }
            } else {
                statementItem.CommissionEarned = sa[19];
            }
            source.StatementItems.Add(statementItem);
        }
        public string SourceFilePath {
            get {
                return _sourceFilePath;
            }
            set {
                _sourceFilePath = value;
            }
        }
        /// <summary>
        /// A DTIPMI detail line with more than 38 fields is rejected with a message pointing the
        /// user to a different provider import, so together with the index reads a DTIPMI line must
        /// have exactly 38 fields.
        /// </summary>
        void testCofundsFile(string s) {
            string[] sa = s.Split('|');
            if (sa.Length > 38) {
                throw new ApplicationException("This is the new Aegon Cofunds Fees file. Please use 'Import Statement' from Menu and Aegon Cofunds for provider." );
            }
        }
    }
}
