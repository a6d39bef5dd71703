/*
 * Turns Nucleus Financial CSV text into a statement in two steps: ConvertToSource.DoIt parses the
 * text into a Source, then NucleusFinancialConvertToStatement.DoIt turns that Source into one
 * NucleusFinancialStatement, so the parse must run first. The parser scans up to ten leading rows
 * for a "period:" row, which supplies the unique reference, and a "firm" header row, then maps
 * every later row by column position into a numbered item. The statement converter copies each
 * item, puts placeholders in blank account references, payment dates and fees, and sums the fees
 * that parse. SourceDate links the two steps: it is written in one fixed format and parsed back
 * with that same format.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.NucleusFinancial
{
    public class Source : SourceCore
    {
        public string ProviderName;
        public string SourceDate;
        public string UniqueOriginalName;
        public string ReportPeriod;
        /// <summary>
        /// Items keep the CSV text as read; Item is a running row number, and the other fields
        /// follow columns 0 to 16 in order.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();

        public class StatementItem
        {
            public string Item;
            public string IFA;
            public string IFAAdviser;
            public string IFARef;
            public string AccountReference;
            public string AccountType;
            public string ClientRef;
            public string FirstName;
            public string Surname;
            public string FeeType;
            public string FeePayment;
            public string PaymentDate;
            public string ReversedDate;
            public string CurrentTrailFeeRate;
            public string InitialFeeRate;
            public string AccountValue;
            public string CashValue;
            public string ApplyFeesReference;
        }
    }

    public class ConvertToSource
    {
        private Source _source;

        private readonly string _sourceText;

        public ConvertToSource(string sourceText)
        {
            _sourceText = sourceText;
        }

        public Source DoIt()
        {


            // Numbering starts at 1 with the first row after the header.
            int statementItemNumber = 0;

            const string providerName = "Nucleus Financial";

            _source = new Source();

            var stringReader = new System.IO.StringReader(_sourceText);

            _source.ProviderName = providerName;
            // The statement date is the load day, not a date taken from the file, and is written
            // as "dd/MM/yyyy HH:mm:ss" in the invariant culture; the statement conversion parses it
            // back with that format, so the two formats must match.
            _source.SourceDate = DateTime.Today.ToString("dd/MM/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);

            using (var reader = new IxnoRio.Library.Csv.CsvReader(stringReader, false))
            {

                int lineCIndex;

                // rude brute: we hop along the first column to find Nucleus field: "FIRM"
                for (lineCIndex = 0; lineCIndex < 10; lineCIndex++)
                {
                    reader.ReadNextRecord();
                    System.Diagnostics.Trace.WriteLine(string.Format("Line [{0}], Index [{1}], First Column Value [{2}].", lineCIndex + 1, lineCIndex, reader[0]));

                    // Get the unique source ref
                    if (reader[0].ToLower().Contains("period:"))
                    {
                        // Only the report period has dots changed to dashes, so "Period: 01.2020"
                        // becomes "Period: 01-2020"; the unique name keeps the raw text.
                        _source.ReportPeriod = reader[0].Replace(".", "-");
                        _source.UniqueOriginalName = reader[0];
                    }

                    if (reader[0].ToLower().Contains("firm"))
                    {
                        break;
                    }
                    if (lineCIndex >= 9)
                    {
                        throw new System.ApplicationException("Nucleus csv format change catastrophically.");
                    }
                }

                // The unique name becomes the statement reference and the source file identifier,
                // so a file with no "period:" row before the header is rejected.
                if (String.IsNullOrWhiteSpace(_source.UniqueOriginalName))
                {
                    throw new System.ApplicationException("No unique reference found for this statement.");
                }


                // Each remaining row becomes an item with fields read by position, so the file's
                // column order must match indices 0 to 16.
                while (reader.ReadNextRecord())
                {
                    var statementItem = new Source.StatementItem();
                    statementItemNumber++;

                    statementItem.Item = statementItemNumber.ToString();

                    statementItem.IFA = reader[0];
                    statementItem.IFAAdviser = reader[1];
                    statementItem.IFARef = reader[2];
                    statementItem.AccountReference = reader[3];
                    statementItem.AccountType = reader[4];
                    statementItem.ClientRef = reader[5];
                    statementItem.FirstName = reader[6];
                    statementItem.Surname = reader[7];
                    statementItem.FeeType = reader[8];
                    statementItem.FeePayment = reader[9];
                    statementItem.PaymentDate = reader[10];
                    statementItem.ReversedDate = reader[11];
                    statementItem.CurrentTrailFeeRate = reader[12];
                    statementItem.InitialFeeRate = reader[13];
                    statementItem.AccountValue = reader[14];
                    statementItem.CashValue = reader[15];
                    statementItem.ApplyFeesReference = reader[16];
                    _source.StatementItems.Add(statementItem);
                }

            }

            return _source;
        }
    }

    public class NucleusFinancialConvertToStatement
    {
        private Source _source;

        public NucleusFinancialConvertToStatement(Source source)
        {
            _source = source;
        }

        public NucleusFinancialStatement DoIt()
        {
            // Both dates are the load day; ParseExact reads back the SourceDate string, so the
            // statement date has a time of 00:00:00.
            var newDoc = new NucleusFinancialStatement();

            newDoc.LoadedDate = DateTime.Today;
            newDoc.StatementDate = DateTime.ParseExact(_source.SourceDate, "dd/MM/yyyy HH:mm:ss", new System.Globalization.DateTimeFormatInfo());

            newDoc.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalName));

            decimal statementTotal = 0;

            foreach (Source.StatementItem statementItem in _source.StatementItems)
            {
                var nfCommissionLinkItem = new NucleusFinancialStatementItem();
                // The item is added before its fields are filled; because it is a class, the list
                // holds the same object and later assignments still show.
                newDoc.Items.Add(nfCommissionLinkItem);

                // Only FirstNames and Surname are set, so client names are built without a title.
                var client = new StatementItemCore.Person();
                nfCommissionLinkItem.Client = client;
                client.FirstNames = statementItem.FirstName;
                client.Surname = statementItem.Surname;

                nfCommissionLinkItem.Item = statementItem.Item;
                nfCommissionLinkItem.IFA = statementItem.IFA;
                nfCommissionLinkItem.IFAAdviser = statementItem.IFAAdviser;
                nfCommissionLinkItem.IFARef = statementItem.IFARef;

                //Most common missing attribute is the account reference
                if (String.IsNullOrEmpty(statementItem.AccountReference))
                {
                    // Null, empty and whitespace-only references all become "*******"; other
                    // references are trimmed, so " AB12 " becomes "AB12".
                    nfCommissionLinkItem.AccountReference = "*******";
                }
                else
                {
                    if (statementItem.AccountReference.Trim().Equals(String.Empty))
                    {
                        nfCommissionLinkItem.AccountReference = "*******";
                    }
                    else
                    {
                        nfCommissionLinkItem.AccountReference = statementItem.AccountReference.Trim();
                    }
                }

                nfCommissionLinkItem.AccountType = statementItem.AccountType;
                nfCommissionLinkItem.ClientRef = statementItem.ClientRef;
                nfCommissionLinkItem.FirstName = statementItem.FirstName;
                nfCommissionLinkItem.Surname = statementItem.Surname;
                nfCommissionLinkItem.FeeType = statementItem.FeeType;

                if (String.IsNullOrEmpty(statementItem.PaymentDate))
                {
                    // A missing payment date falls back to the load day, in the same format
                    // used for the source date.
                    nfCommissionLinkItem.PaymentDate = DateTime.Today.ToString("dd/MM/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                }
                else
                {
                    if (statementItem.PaymentDate.Trim().Equals(String.Empty))
                    {
                        nfCommissionLinkItem.PaymentDate = DateTime.Today.ToString("dd/MM/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        // Dots become slashes before trimming, so " 01.02.2020" becomes
                        // "01/02/2020"; blank dates fall back to the load day in the SourceDate
                        // format.
                        nfCommissionLinkItem.PaymentDate = statementItem.PaymentDate.Replace(".", "/").Trim();
                    }
                }


                nfCommissionLinkItem.ReversedDate = statementItem.ReversedDate;
                nfCommissionLinkItem.CurrentTrailFeeRate = statementItem.CurrentTrailFeeRate;
                nfCommissionLinkItem.InitialFeeRate = statementItem.InitialFeeRate;
                nfCommissionLinkItem.AccountValue = statementItem.AccountValue;
                nfCommissionLinkItem.CashValue = statementItem.CashValue;
                nfCommissionLinkItem.ApplyFeesReference = statementItem.ApplyFeesReference;

                //And most common non-numeric amounts as well
                if (!String.IsNullOrEmpty(statementItem.FeePayment))
                {
                    if (!statementItem.FeePayment.Trim().Equals(""))
                    {

                        try
                        {
                            // The total and the stored text change only when parsing succeeds.
                            // Fees "10.50", "abc" and "" give a total of 10.50 and stored fees
                            // "10.50", "0" and "0".
                            statementTotal += Convert.ToDecimal(statementItem.FeePayment.Trim(), System.Globalization.CultureInfo.InvariantCulture);

                            nfCommissionLinkItem.FeePayment = statementItem.FeePayment.Trim();
                        }

                        catch (System.FormatException e)
                        {
                            nfCommissionLinkItem.FeePayment = "0";

                            Trace.WriteLine(string.Format("Error [{0}]caught. Commission amount was set to '0' and was not added to total.", e.Message));
                        }
                    }
                    else
                    {
                        nfCommissionLinkItem.FeePayment = "0";
                    }
                }
                else
                {
                    nfCommissionLinkItem.FeePayment = "0";
                }
            }

            //
            //  Save statement stuff
            //
            newDoc.StatementTotal = statementTotal;

            // StatementTotal is the sum of the fees that parsed; rows stored as "0" add nothing to
            // it.
            return newDoc;
        }
    }
}
//end of namespace
