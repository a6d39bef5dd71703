/*
 * Turns the text of an InPartnership CSV statement into a Source object. DoIt pads every line with
 * trailing commas to the width of the widest line and takes the reference from the file name in
 * SourceFilePath. It then reads the first record as the statement header, skips the next two
 * records and turns each remaining record into a statement item. SourceFilePath has to be set
 * before DoIt is called.
 */
using System;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Globalization;
using IxnoRio.Library.Csv;

namespace IxnoRio.CommissionLink.Providers.InPartnership
{
    public class ConvertToSource
    {
        Source source;
        private string _sourceText;
        private string _sourceFilePath;

        public ConvertToSource(string sourceText)
        {
            this._sourceText = sourceText;
        }

        public string SourceFilePath
        {
            get { return _sourceFilePath; }
            set { _sourceFilePath = value; }
        }

        public Source DoIt()
        {
            // A new Source is built on every call, so a second DoIt returns a fresh object rather
            // than adding to the first.
            source = new Source();

            // Padding comes first so that records shorter than the widest line still expose the
            // columns that ProcessPolicyLine reads by position.
            StringReader sReader = CheckCSVAndCorrect(_sourceText);
            // This must run after source is created above, because it writes source.Reference.
            GetUniqueReference();

            using (CsvReader csv = new CsvReader(sReader, false))
            {
                // Record one holds the header labels and values, and records two and three are
                // read and discarded before the policy rows start.
                csv.ReadNextRecord();
                ProcessStatementInfo(csv);
                csv.ReadNextRecord();
                csv.ReadNextRecord();
                while (csv.ReadNextRecord())
                {
                    ProcessPolicyLine(csv);
                }
            }
            return source;
        }

        #region support methods

        private StringReader CheckCSVAndCorrect(string text)
        {
            int blockNumber = CheckForBlockCount(text);
            return new StringReader(AddBlocksToLines(blockNumber, text));
        }

        /// <summary>
        /// Returns the largest number of comma-separated pieces on any line. Lines "a,b" and
        /// "a,b,c,d" give 4, and empty text gives 0.
        /// </summary>
        private int CheckForBlockCount(string text)
        {
            int blockNumber = 0;
            // used to get the number of blocks per line
            string line = null;
            StringReader strReader = new StringReader(text);
            while (true)
            {
                line = strReader.ReadLine();
                if (line == null)
                    break;
                int curNumber = line.Split(',').Length;
                if (blockNumber < curNumber)
                {
                    blockNumber = curNumber;
                }
            }
            return blockNumber;
        }

        /// <summary>
        /// Appends commas so that each line splits into blockNumber pieces: "a,b" with blockNumber
        /// 4 becomes "a,b,,". Lines are rejoined with CRLF, so the result always ends in a line
        /// break.
        /// </summary>
        private string AddBlocksToLines(int blockNumber, string text)
        {
            string newDataText = string.Empty;
            string line = null;
            StringReader strReader;
            strReader = new StringReader(text);
            while (true)
            {
                line = strReader.ReadLine();
                if (line == null)
                    break;

                string[] colArr = line.Split(',');
                int newColCount = blockNumber - colArr.Length;

                if (newColCount > 0)
                {
                    for (int index = 0; index < newColCount; index++)
                        line += ",";
                }
                newDataText += line + "\r\n";
            }
            return newDataText;
        }

        private void GetUniqueReference()
        {
            // A null SourceFilePath yields a null reference, and a path ending in "stmt01.csv"
            // yields "stmt01".
            string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(_sourceFilePath);
            source.Reference = fileNameWithoutExtension;
        }

        private void ProcessStatementInfo(CsvReader csv)
        {
            // convert the string of field values into an array
            string[] fields = new string[csv.FieldCount];
            for (int i = 0; i < csv.FieldCount; i++)
            {
                fields[i] = csv[i];
            }
            // Looks for label cells and takes the value from the cell to their right. Case is
            // ignored, and spaces are ignored for the two statement labels, so "Statement No:" and
            // "STATEMENTNO:" both match.
            for (int i = 0; i < fields.Length; i++)
            {
                if (fields[i].ToLower().Equals("ri:"))
                {
                    source.RegisteredIndividual = fields[i + 1];
                }
                if (fields[i].ToLower().Replace(" ", string.Empty).Equals("statementdate:"))
                {
                    // An empty date cell falls back to today's date, written as dd/MM/yyyy in the
                    // invariant culture, which is the pattern ConvertToStatement parses.
                    if (String.IsNullOrEmpty(fields[i + 1]))
                    {
                        source.StatementDate = DateTime.Now.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        source.StatementDate = fields[i + 1];
                    }
                }
                if (fields[i].ToLower().Replace(" ", string.Empty).Equals("statementno:"))
                {
                    source.StatementNumber = fields[i + 1];
                }
            }
        }

        /// <summary>
        /// Maps one policy record by fixed column positions 0 to 13 into a statement item and
        /// appends it to source.StatementItems.
        /// </summary>
        private void ProcessPolicyLine(CsvReader csv)
        {
            Source.StatementItem sItem = new Source.StatementItem();

            sItem.InsurerName = csv[0];
            // A blank policy number is stored as "--UNKNOWN--" and a blank client name below as
            // "--BLANK--", so neither is passed on as an empty string.
            if (!string.IsNullOrEmpty(csv[1]))
            {
                sItem.PolicyNumber = csv[1];
            }
            else
            {
                sItem.PolicyNumber = "--UNKNOWN--";
            }

            sItem.PolicyType = csv[2];
            sItem.RemunerationType = csv[3];
            sItem.PolicyStatus = csv[4];
            sItem.CompanyName = csv[5];
            if (!string.IsNullOrEmpty(csv[6]))
            {
                sItem.ClientName = csv[6];
            }
            else
            {
                sItem.ClientName = "--BLANK--";
            }
            sItem.CommissionBasis = csv[7];
            sItem.GrossAmount = RemoveReplacementCharactersFromCurrency(csv[8]);
            sItem.NetworkDeductions = RemoveReplacementCharactersFromCurrency(csv[9]);
            sItem.FSAFeePercent = csv[10];
            sItem.FSAFeeMortgageAmount = RemoveReplacementCharactersFromCurrency(csv[11]);
            sItem.FSAFeeGeneralInsuranceAmount = RemoveReplacementCharactersFromCurrency(csv[12]);
            sItem.NetAmount = RemoveReplacementCharactersFromCurrency(csv[13]);

            source.StatementItems.Add(sItem);
        }

        private string RemoveReplacementCharactersFromCurrency(string amountValue)
        {
            string result = amountValue;
            if (string.IsNullOrEmpty(amountValue))
            {
                return amountValue;
            }
            char[] charArr = amountValue.ToCharArray();
            if (charArr[0].Equals('\uFFFD'))
            {
                result = amountValue.Substring(1);
            }
            if (charArr.Length > 1 && charArr[0].Equals('-') && charArr[1].Equals('\uFFFD'))
            {
                result = amountValue.Substring(2);
                result = "-" + result;
            }
            // A value made up only of the replacement character ends up empty here and throws,
            // while null or empty input has already been returned as is.
            if (string.IsNullOrEmpty(result))
            {
                throw new ApplicationException("Null Or Empty string value in In Partnership, RemoveReplacementCharactersFromCurrency, IP_ConvertToSource");
            }
            return result;
        }

        #endregion support methods
    }
}
