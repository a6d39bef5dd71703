/*
 * Turns one commission CSV file into a single statement and a database record.
 * IFDLGetStatement.Execute reads the file and hands its text and path to ConvertToSource.
 * ConvertToSource checks the file name, takes the statement date from it and copies each CSV
 * record into a Source. That Source is serialized to XML and also passed to ConvertToStatement,
 * which builds typed items and a running total. Execute then passes the raw text, the source XML,
 * three XSLT texts and the statement to a DatabaseRecordBuilder, whose result is exposed through
 * CCC_DatabaseRecord.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Diagnostics;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using IxnoRio.Library.Csv;

namespace IxnoRio.CommissionLink.Providers.InvestmentFundsDirectLimited
{
    /// <summary>
    /// Parses raw CSV text into a Source. SourceFilePath must be set before DoIt, because the file
    /// name supplies both the unique name and the statement date.
    /// </summary>
    public class ConvertToSource
    {
        /// <summary>
        /// DoIt replaces this with a fresh Source on each call, and ProcessPolicyLine appends to
        /// it.
        /// </summary>
        Source source;

        private string _sourceText;
        private string _sourceFilePath;

        public ConvertToSource(string sourceText)
        {
            _sourceText = sourceText;
        }

        public string SourceFilePath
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

        public Source DoIt()
        {
            string[] splitValues = null;

            source = new Source();

            StringReader sr = new StringReader(_sourceText);

            source.ProviderName = "IFDL";


            //
            // find the unique filename
            // 
            if (string.IsNullOrEmpty(_sourceFilePath))
            {
                throw new ApplicationException("Source File Path is not Specified.");
            }

            // Drops the directory and the extension. The result is the unique file identifier and
            // is also the input to the statement reference in ConvertToStatement.
            source.UniqueOriginalFilename = Path.GetFileNameWithoutExtension(_sourceFilePath);

            // 
            // filename _DEC-20_081_Comm_Sept.csv
            //
            
            splitValues = IoUtil.GetSplitValue(source.UniqueOriginalFilename, '_');

            // Fewer than two segments means there is no index 1 to read. The message reports the
            // highest index that does exist, for example 0 when one segment came back.
            if (1 >= splitValues.Length)
            {
                throw new ApplicationException(string.Format("Desired Index of array [{0}] is out of bounds. The last index is [{1}]", 1, splitValues.Length - 1));
            }

            // The second segment is kept as text. It also becomes every item's commission date in
            // ConvertToStatement.
            source.StatementDate = splitValues[1];

            // ensure this is valid date format
            DateTime dtTest = DateTime.Now; ;
            // TryParse follows the current culture. ConvertToStatement and IFDLStatementItem later
            // parse this same text with ParseExact and the pattern dd-MM-yyyy, which throws
            // FormatException on any other layout.
            if (!DateTime.TryParse(source.StatementDate, out dtTest))
            {
                throw new ApplicationException(string.Format("the value [{0}] is not a date format 'dd-mm-yyyy'", source.StatementDate));
            }

            using (CsvReader csv = new CsvReader(sr, true))
            {
                while (csv.ReadNextRecord())
                {
                    ProcessPolicyLine(csv);
                }
            }

            return source;
        }

        /// <summary>
        /// Maps the record's first nine columns, by position 0 to 8, onto a StatementItem, so the
        /// file's column order must stay fixed.
        /// </summary>
        private void ProcessPolicyLine(CsvReader csv)
        {
            Source.StatementItem item = new Source.StatementItem();

            item.AdviserFirm = csv[0];
            item.RI = csv[1];
            item.Forename = csv[2];
            item.Surname = csv[3];
            item.ClientReference = csv[4];
            item.Wrapper = csv[5];

            // An empty column 6 is replaced by a placeholder text, which IFDLStatementItem later
            // returns as its policy number.
            if (!string.IsNullOrEmpty(csv[6]))
            {
                item.CombinedReference = csv[6];
            }
            else
            {
                item.CombinedReference = "--UNKNOWN--";
            }

            item.IncomeType = csv[7];
            item.Total = csv[8];

            source.StatementItems.Add(item);
        }
    }

    public class ConvertToStatement
    {
        Source _source;

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        public IFDLStatement DoIt()
        {
            IFDLStatement statement = new IFDLStatement();

            statement.LoadedDate = DateTime.Today;
            // Needs exactly a two-digit day, a two-digit month and a four-digit year joined by
            // hyphens. Any other layout throws FormatException, and no statement is returned.
            statement.StatementDate = DateTime.ParseExact(_source.StatementDate, "dd-MM-yyyy", new System.Globalization.DateTimeFormatInfo());

            statement.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));

            int itemNumber = 0;

            decimal total = 0.00M;

            foreach (Source.StatementItem import_item in _source.StatementItems)
            {
                IFDLStatementItem item = new IFDLStatementItem();

                statement.Items.Add(item);

                // Pre-increment makes the first item number "1", the second "2", and so on.
                item.ItemNumber = Convert.ToString(++itemNumber);

                //
                // DOING CLIENT
                //
                StatementItemCore.Person client = new StatementItemCore.Person();

                item.Client = client;


                client.FirstNames = import_item.Forename;
                client.Surname = import_item.Surname;


                // Every item gets the statement's date text, so all items from one file share one
                // commission date.
                item.ItemCommissionDate = _source.StatementDate;


                item.AdviserFirm = import_item.AdviserFirm;
                item.RI = import_item.RI;
                item.ClientReference = import_item.ClientReference;
                item.Wrapper = import_item.Wrapper;

                item.CombinedReference = import_item.CombinedReference;


                item.IncomeType = import_item.IncomeType;

                //
                // don't need to check all the totals to see if they add up
                // keep a running total which will be the statement total
                //
                if (!string.IsNullOrEmpty(import_item.Total))
                {
                    // sometimes the total amount is -
                    // check value
                    if (import_item.Total.Trim().Equals("-")) // then value not good
                    {
                        // set value to '0'
                        item.Total = "0";
                    }
                    else
                    {
                        // Example: for totals "10.50", "-", "abc" and an empty string, the
                        // statement total is 10.50 and the items keep "10.50", "0", "0" and "0".
                        try
                        {
                            // Convert.ToDecimal uses the invariant culture, so the decimal separator
                            // is a dot. Anything other than a format error, such as
                            // overflow, propagates.
                            total += Convert.ToDecimal(import_item.Total, System.Globalization.CultureInfo.InvariantCulture);
                            // The original text is stored only after it has parsed, so GetAmount
                            // can later convert it with the same invariant culture.
                            item.Total = import_item.Total;
                        }
                        catch (FormatException fex)
                        {
                            // A bad value counts as zero both on the item and in the statement
                            // total, which keeps the two consistent.
                            item.Total = "0";

                            // should be reported
                            Trace.WriteLine(string.Format("Error [{0}] caught. Commission amount was set to '0' and was not added to total.", fex.Message));
                        }
                    }
                }
                else
                {
                    item.Total = "0";
                }
            }

            // yes, even if value zero the statement value tags need populating as this can be report'd
            statement.StatementTotal = total;

            return statement;
        }
    }

    /// <summary>
    /// Drives one provider file through conversion and database-record building. CCC_DatabaseRecord
    /// stays null until Execute has completed.
    /// </summary>
    public class IFDLGetStatement : GetStatementCore
    {
        /// <summary>
        /// The three XSLT files are read from the Xslt folder under the application startup path
        /// each time Execute runs. A missing file makes File.ReadAllText throw.
        /// </summary>
        private const string SourceXsltFilename = "IFDL_Source.xslt";
        private const string StatementXsltFilename = "IFDL_Statement.xslt";
        private const string StatementItemXsltFilename = "IFDL_StatementItem.xslt";

        private string _xsltPath;

        private string _DDD_sourceText;
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;
        private StatementCore[] _DDD_statements;

        private DBMap_DatabaseRecord _CCC_databaseRecord;

        public IFDLGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get
            {
                return _CCC_databaseRecord;
            }
        }

        private void DDD_ProcessSourceFile()
        {
            _DDD_sourceText = File.ReadAllText(_sourceFullPath);

            //
            // convert to intermediary format
            //
            ConvertToSource source = new ConvertToSource(_DDD_sourceText);

            source.SourceFilePath = _sourceFullPath;

            _DDD_Source = source.DoIt();

            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        /// <summary>
        /// The whole file always becomes exactly one statement, because numOfStatements is 1 and it
        /// sizes both the array and the loop.
        /// </summary>
        private void DDD_ProcessStatements()
        {
            int numOfStatements = 1;

            _DDD_statements = new StatementCore[numOfStatements];

            for (int index = 0; index < numOfStatements; index++)
            {
                ConvertToStatement cs = new ConvertToStatement(_DDD_Source);

                IFDLStatement statement = cs.DoIt();

                _DDD_statements[index] = statement;
            }
        }

        /// <summary>
        /// Call order matters: DDD_ProcessStatements reads _DDD_Source, which only
        /// DDD_ProcessSourceFile sets, and the record builder needs both results. An exception
        /// before the last line leaves CCC_DatabaseRecord as it was.
        /// </summary>
        public void Execute()
        {
            DDD_ProcessSourceFile();

            DDD_ProcessStatements();

            // DB submission
            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info
            {
                Provider = Provider.InvestmentFundsDirectLimited,
                SourceFileId = GetSourceFileId(),

                SourceFileName = Path.GetFileName(_sourceFullPath),

                SourceFileText = _DDD_sourceText,

                SourceUniqueFileIdentifier = _DDD_Source.UniqueOriginalFilename,

                SourceXmlText = _DDD_sourceXmlText,
                SourceXsltText = GetSourceFileXsltText(),
                StatementStatus = StatementStatus.InProgress,

                StatementXsltText = GetStatementXsltText(),
                StatementItemIgnoreReason = IgnoreReason.NA,
                StatementItemIsComplete = false,
                StatementItemStatus = PaymentStatus.Pending,

                StatementItemXsltText = GetStatementItemXsltText(),
                Statements = _DDD_statements
            }
            );

            _CCC_databaseRecord = recordBuilder.Execute();
        }

        private string GetSourceFileXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, SourceXsltFilename));
        }

        private string GetStatementXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, StatementXsltFilename));
        }

        private string GetStatementItemXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, StatementItemXsltFilename));
        }
    }
}
