/*
 * Parses a provider commission text file into a Source object holding an agency number and its
 * commission groups of payments. DoIt first normalises the held text in two passes, CheckForComma
 * and then RemoveExtraLines, and each pass rewrites _sourceText. It then reads the result record
 * by record with a CsvReader. The layout it expects is fixed: an agency line, then four statement
 * blocks, each a STATEMENT line followed either by a NO STATEMENT ITEMS line or by a header row
 * and payment rows. A second DoIt call on the same instance runs on the already rewritten text.
 */
using IxnoRio.CommissionLink.Library;
using IxnoRio.Library.Csv;
using System;
using System.IO;
using System.Linq;

namespace IxnoRio.CommissionLink.Providers.FriendsProvident
{
    public class ConvertToSource
    {
        #region Fields (1) 

        /// <summary>
        /// Holds the raw file text at first; each clean-up pass replaces it, so after DoIt it holds
        /// the normalised text rather than the original.
        /// </summary>
        private string _sourceText;

        #endregion Fields 

        #region Constructors (1) 

        public ConvertToSource(string sourceText)
        {
            _sourceText = sourceText;
        }

        #endregion Constructors 

        #region Methods (8) 

        // Private Methods (7) 

        /// <summary>
        /// Cleans up the source text by making sure there is a delimiter on the end of the first line.
        /// </summary>
        private void CheckForComma()
        {
            StringReader sr = new StringReader(_sourceText);

            // Add delimiter to end of first line.
            string line = sr.ReadLine();
            string rest = sr.ReadToEnd();
            string newFirstLine;
            // The first line is kept as is when it already contains six commas in a row; otherwise
            // six commas are appended, and either way it ends with CRLF. With empty text ReadLine
            // returns null, and Contains then throws.
            if (line.Contains(",,,,,,"))
            {
                newFirstLine = line + "\r\n";
            }
            else
            {
                newFirstLine = line.Insert(line.Length, ",,,,,,\r\n");
            }

            // The remainder from ReadToEnd is joined unchanged, so only the first line is altered
            // by this pass.
            _sourceText = newFirstLine + rest;

            sr.Close();
        }

        /// <summary>
        /// Rebuilds the text line by line with CRLF endings, dropping every line that is exactly
        /// six commas; blank lines and lines with spaces or extra commas are kept. Because
        /// CheckForComma runs first, a first line that was empty has become six commas and is
        /// dropped here too.
        /// </summary>
        private void RemoveExtraLines()
        {
            string newSourceText = "";
            string lineToRemove = ",,,,,,";

            StringReader sr = new StringReader(_sourceText);

            string line;
            while ((line = sr.ReadLine()) != null)
            {
                if (!(line.Equals(lineToRemove)))
                {
                    newSourceText = newSourceText.Insert(newSourceText.Length, line + "\r\n");
                }
            }

            _sourceText = newSourceText;

            sr.Close();
        }

        public Source DoIt()
        {
            // Clean up source text before processing.
            CheckForComma();
            RemoveExtraLines();

            StringReader strReader = new StringReader(_sourceText);

            Source source = new Source();

            using (CsvReader csv = new CsvReader(strReader, false))
            {
                // Agency number
                csv.ReadNextRecord();
                // ProcessAgencyLine returns a new Source, so the one created above is replaced,
                // and all four statements are added to this one.
                source = ProcessAgencyLine(csv);

                // STATEMENT : Commsion chase activity 31-05-2014
                csv.ReadNextRecord();
                string statementDate1;
                string commissionType1;
                // The record read next is either the NO STATEMENT ITEMS marker or the column
                // header row. The out variables are shared by all four blocks, and each
                // ProcessStatementLine call overwrites them.
                Source.CommissionGroup statement1 = ProcessStatementLine(csv, out statementDate1, out commissionType1);
                source.Statements.Add(statement1);

                // if NOT --> NO STATEMENT ITEMS
                csv.ReadNextRecord();
                // When items exist, the header row is skipped and rows are taken as payments until
                // one whose first field starts with STATEMENT. The result of ReadNextRecord is not
                // checked, so this block needs a later STATEMENT line.
                if (!IsNoStatementLine(csv[0]))
                {
                    // Column headers.
                    csv.ReadNextRecord();

                    while (!IsStatementLine(csv[0]))
                    {
                        ProcessPolicyLine(csv, commissionType1, source, statement1);

                        // Next line.
                        csv.ReadNextRecord();
                    }
                }
                else
                {
                    // Steps past the marker so that the current record is the next STATEMENT line,
                    // which the following ProcessStatementLine reads without reading again.
                    csv.ReadNextRecord();
                }


                // Processes next statement ...
                // STATEMENT : Commission chase activity 31-05-2014
                Source.CommissionGroup statement2 = ProcessStatementLine(csv, out statementDate1, out commissionType1);
                source.Statements.Add(statement2);

                // if NOT --> NO STATEMENT ITEMS
                csv.ReadNextRecord();
                if (!IsNoStatementLine(csv[0]))
                {
                    // Column headers.
                    csv.ReadNextRecord();

                    while (!IsStatementLine(csv[0]))
                    {
                        ProcessPolicyLine(csv, commissionType1, source, statement2);

                        // Next line.
                        csv.ReadNextRecord();
                    }
                }
                else
                {
                    csv.ReadNextRecord();
                }


                // Processes next statement ...
                // STATEMENT : Adviser fees activity 31-05-2014
                Source.CommissionGroup statement3 = ProcessStatementLine(csv, out statementDate1, out commissionType1);
                source.Statements.Add(statement3);

                // if NOT --> NO STATEMENT ITEMS
                csv.ReadNextRecord();
                if (!IsNoStatementLine(csv[0]))
                {
                    // Column headers.
                    csv.ReadNextRecord();

                    while (!IsStatementLine(csv[0]))
                    {
                        ProcessPolicyLine(csv, commissionType1, source, statement3);

                        // Next line.
                        csv.ReadNextRecord();
                    }
                }
                else
                {
                    csv.ReadNextRecord();
                }


                // Processes next statement ...
                // STATEMENT : Fund commission activity 31-05-2014
                Source.CommissionGroup statement4 = ProcessStatementLine(csv, out statementDate1, out commissionType1);
                source.Statements.Add(statement4);

                // if NOT --> NO STATEMENT ITEMS
                csv.ReadNextRecord();
                // The last block has no STATEMENT line after it, so rows are read until
                // ReadNextRecord returns false. Here the header row is the current record, and the
                // first read in the loop moves past it. When the marker is found, nothing more is
                // read.
                if (!IsNoStatementLine(csv[0]))
                {
                    while (csv.ReadNextRecord())
                    {
                        ProcessPolicyLine(csv, commissionType1, source, statement4);
                    }
                }


            }

            return source;
        }

        /// <summary>
        /// True only when the field's first 18 characters are, ignoring case, NO STATEMENT ITEMS;
        /// shorter fields return false before Substring could throw.
        /// </summary>
        private bool IsNoStatementLine(string s)
        {
            if (s.Length < 18) { return false; }

            if ((s.Substring(0, 18)).ToUpper() == "NO STATEMENT ITEMS") { return true; }
            else { return false; }
        }

        /// <summary>
        /// Compares the first nine characters with STATEMENT, ignoring case, so any field that
        /// starts that way counts; fields under ten characters return false, and that includes the
        /// bare word STATEMENT.
        /// </summary>
        private bool IsStatementLine(string s)
        {
            if (s.Length < 10) { return false; }

            if ((s.Substring(0, 9)).ToUpper() == "STATEMENT") { return true; }
            else { return false; }
        }

        private Source ProcessAgencyLine(CsvReader csv)
        {
            Source source = new Source();
            string agencyLine = csv[0];// "Agency Number: 100001"
            // Takes the text after the first colon and trims it, so the sample above gives 100001.
            // A field with no colon makes the [1] index throw.
            string agencyNumber = agencyLine.Split(':')[1];
            agencyNumber = agencyNumber.Trim();
            source.AgencyNumber = agencyNumber;

            return source;
        }

        /// <summary>
        /// Builds one payment from the first seven fields of the current row and adds it to the
        /// given group. The commission type comes from the group's statement line, not from the
        /// row.
        /// </summary>
        private void ProcessPolicyLine(CsvReader csv, string commissionType, Source source, Source.CommissionGroup statement)
        {
            Source.Payment payment = new Source.Payment();
            payment.AgentOwnRef = csv[0];
            payment.Name = csv[1];
            // Spaces are removed anywhere in the policy number, not only at the ends.
            payment.PolicyNumber = csv[2].Replace(" ", String.Empty).Trim();
            payment.ContractType = csv[3];
            payment.PremiumDate = csv[4];

            // "1.31 GBP"
            payment.CommissionAmount = csv[5].Split(' ')[0];
            // Amount and currency are the first and second space-separated parts of column 5. A
            // value with no space, such as an empty cell, makes this index throw.
            payment.CommissionCurrency = csv[5].Split(' ')[1];

            payment.CompanyName = csv[6];
            payment.CommissionType = commissionType;

            statement.Payments.Add(payment);
        }

        /// <summary>
        /// Splits the first field on single spaces and returns the words at zero-based positions 2
        /// and 4 as date and type, both through the out parameters and on the new group. A line of
        /// fewer than five words throws.
        /// </summary>
        private Source.CommissionGroup ProcessStatementLine(CsvReader csv, out string StatementDate, out string CommissionType)
        {
            //STATEMENT : Adviser fees activity 31-05-2014
            string[] statementLine = csv[0].Split(' ');
            StatementDate = statementLine[2];
            CommissionType = statementLine[4];

            return new Source.CommissionGroup() { StatementDate = StatementDate, CommissionType = CommissionType };
        }

        #endregion Methods 
    }
}
