/*
 * Turns one Tenet commission CSV into stored records. ConvertToSource reads the statement date,
 * file type and sequence from the underscore-separated file name, then picks InitSourceItem or
 * MiscSourceItem by type to map each CSV row into a Source.StatementItem. TenetConvertToStatement
 * turns that Source into one TenetStatement: it fills placeholders for blank client and policy
 * values, chooses a posted date and adds parseable net payments into StatementTotal.
 * TenetGetStatement.Execute runs these steps in order and hands the source text, the serialized
 * Source, the statement and three XSLT texts to DatabaseRecordBuilder, keeping its result in
 * CCC_DatabaseRecord.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using IxnoRio.Library.Csv;
using System;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.Tenet
{
    /// <summary>
    /// Common base for the per-layout row mappers. ConvertToSource chooses a subclass from the file
    /// type in the file name and calls InsertSourceItems once with the open reader.
    /// </summary>
    abstract class SourceItem
    {
        /// <summary>
        /// Returns a new Source holding one StatementItem per row the reader yields. Its header
        /// fields stay unset here, and the caller assigns them afterwards.
        /// </summary>
        public abstract Source InsertSourceItems(CsvReader csv);
    }

    /// <summary>
    /// Maps the init layout, where each row needs at least 12 columns (indices 0 to 11). A shorter
    /// row throws IndexOutOfRangeException and stops the whole parse.
    /// </summary>
    class InitSourceItem : SourceItem
    {
        public override Source InsertSourceItems(CsvReader csv)
        {
            var source = new Source();

            int itemNumber = 0;
            foreach (string[] items in csv)
            {
                // Counts from 1 for the first row the reader yields, so ItemNumber is "1", "2",
                // "3" and so on in row order.
                itemNumber++;

                var statementItem = new Source.StatementItem();
                statementItem.ItemNumber = itemNumber.ToString();
                statementItem.FirmName = items[0];
                statementItem.AdviserName = items[1];
                statementItem.SegmentReference = items[2];
                statementItem.ClientInitial = items[3];
                statementItem.ClientSurname = items[4];
                statementItem.Policy_AccountNumber = items[5];
                statementItem.Provider_Lender = items[6];
                statementItem.Product = items[7];
                statementItem.GrossPayment_Transaction = items[8];
                statementItem.NetPayment_Transaction = items[9];
                statementItem.CommissionBasis_Type = items[10];
                statementItem.PeriodEndDate = items[11];
                // The init layout has no firm code, adviser code, agency number, full client name,
                // batch number or posted date, so these get "-" rather than null.
                statementItem.FirmCode = "-";
                statementItem.AdviserCode = "-";
                statementItem.AgencyNumber = "-";
                statementItem.ClientName = "-";
                statementItem.LowlevelBatchNumber = "-";
                statementItem.PostedDate = "-";
                source.StatementItems.Add(statementItem);
            }

            return source;
        }
    }

    /// <summary>
    /// Maps the misc layout, which needs at least 14 columns (indices 0 to 13) and orders fields
    /// differently from init. A shorter row throws IndexOutOfRangeException.
    /// </summary>
    class MiscSourceItem : SourceItem
    {
        public override Source InsertSourceItems(CsvReader csv)
        {
            var source = new Source();

            int itemNumber = 0;
            foreach (string[] items in csv)
            {
                itemNumber++;

                var statementItem = new Source.StatementItem();
                statementItem.ItemNumber = itemNumber.ToString();
                statementItem.FirmName = items[0];
                statementItem.FirmCode = items[1];
                statementItem.AdviserName = items[2];
                statementItem.AdviserCode = items[3];
                statementItem.CommissionBasis_Type = items[4];
                statementItem.Provider_Lender = items[5];
                statementItem.AgencyNumber = items[6];
                statementItem.ClientName = items[7];
                statementItem.Policy_AccountNumber = items[8];
                statementItem.LowlevelBatchNumber = items[9];
                // Unlike init, the posted date comes from the file (column 10). It must be
                // day/month/year with slashes so that GetStatementItemDate can parse it later.
                statementItem.PostedDate = items[10];
                statementItem.GrossPayment_Transaction = items[11];
                statementItem.NetPayment_Transaction = items[12];
                statementItem.PeriodEndDate = items[13];
                // Client initial and surname, segment reference and product are not in this
                // layout. They get "-", and the single ClientName column is used instead.
                statementItem.ClientInitial = "-";
                statementItem.ClientSurname = "-";
                statementItem.SegmentReference = "-";
                statementItem.Product = "-";
                source.StatementItems.Add(statementItem);
            }

            return source;
        }


    }

    /// <summary>
    /// Serialized with the root element TenetConfiguration. GetProvider ties this configuration to
    /// Provider.Tenet.
    /// </summary>
    [XmlRoot(IsNullable = false, ElementName = "TenetConfiguration")]
    public class Te_Configuration : CommissionLink.Core.ConfigurationCore
    {
        #region Protected Methods and Operators

        protected override Provider GetProvider()
        {
            return Provider.Tenet;
        }

        #endregion
    }

    /// <summary>
    /// Parses CSV text into a Source. SourceFilePath must be set before DoIt, because the header
    /// values come from the file name and not from the text.
    /// </summary>
    public class ConvertToSource
    {
        /// <summary>
        /// Rebuilt on each DoIt call. The instance returned by InsertSourceItems replaces the empty
        /// one created at the start.
        /// </summary>
        private Source source;

        private string _sourceText;

        private string _sourceFilePath;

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

            string providerName = "Tenet";
            string uniqueOriginalNameWithoutExtension = string.Empty;
            string statementDate = string.Empty;
            string providerFileType = string.Empty;
            string sequence = string.Empty;

            source = new Source();
            var sr = new StringReader(_sourceText);

            // A missing path throws before any parsing.
            if (string.IsNullOrEmpty(_sourceFilePath))
            {
                throw new ApplicationException("Source File Path is not Specified.");
            }

            uniqueOriginalNameWithoutExtension = Path.GetFileNameWithoutExtension(_sourceFilePath);
            // The name without extension is split on '_'. For a name shaped like
            // Tenet_dd-MM-yyyy_init_1, part 1 is the statement date, part 2 the type "init" and
            // part 3 the sequence "1". Part 0 is not used, and any parts after the fourth are
            // ignored.
            string[] split = IoUtil.GetSplitValue(uniqueOriginalNameWithoutExtension, '_');
            // Fewer than four parts throws before the CSV is read.
            if (split.Length < 4)
            {
                throw new ApplicationException("There is a problem with file naming convention. File name must have 4 parts");
            }
           
            // Kept as text here. TenetConvertToStatement parses it with the exact format
            // dd-MM-yyyy, so a name part in another shape fails there rather than here.
            statementDate = split[1]; //second part
            providerFileType = split[2];
            sequence = split[3];

            // The reader is disposed when the block ends, after InsertSourceItems has consumed
            // every row.
            using (var csv = new CsvReader(sr, true))
            {
                #region Strategy Begin
                SourceItem sourceItem = null;
                // The type is compared in lower case, so "MISC" or "Init" also match. The spelling
                // from the file name is still what gets stored in ProviderFileType.
                if (providerFileType.ToLower().Equals("misc"))
                {
                    sourceItem = new MiscSourceItem();
                }
                else if (providerFileType.ToLower().Equals("init"))
                {
                    sourceItem = new InitSourceItem();
                }
                else
                {
                    // Any other type throws before any row is read.
                    throw new ApplicationException("Unknown Tenet file type need 'init' or 'misc'.");
                }

                source = sourceItem.InsertSourceItems(csv);
                #endregion
            }

            // Header values are assigned after the rows so that they land on the Source that
            // InsertSourceItems returned.
            source.UniqueOriginalFilename = uniqueOriginalNameWithoutExtension;
            source.ProviderName = providerName;
            source.StatementDate = statementDate;
            source.ProviderFileType = providerFileType;
            source.Sequence = sequence;

            return source;
        }

    }
        
    /// <summary>
    /// Builds one TenetStatement from a parsed Source. Each DoIt call creates a new statement and
    /// starts a new total.
    /// </summary>
    public class TenetConvertToStatement
    {
        private Source _source;

        public TenetConvertToStatement(Source source)
        {
            _source = source;
        }

        /// <summary>
        /// Maps items in Source order. For each item it stores a copy of the statement header and
        /// applies the client rules for the file type. It fills placeholders for policy number and
        /// posted date, copies the remaining fields and normalizes the net amount while adding it
        /// to the running total.
        /// </summary>
        public TenetStatement DoIt()
        {
            // The statement date is parsed with the exact pattern dd-MM-yyyy, so a file-name part
            // that uses another separator, such as slashes, throws FormatException and no
            // statement is built.
            IFormatProvider dateTimeProvider = new DateTimeFormatInfo();

            TenetStatement dstStatement = new TenetStatement();

            // Set Loaded Date
            dstStatement.LoadedDate = DateTime.Today;

            // Set Statement Date
            dstStatement.StatementDate = DateTime.ParseExact(_source.StatementDate, "dd-MM-yyyy", dateTimeProvider);

            // Set Reference
            dstStatement.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));
            dstStatement.ProviderName = _source.ProviderName;
            dstStatement.ProviderFileType = _source.ProviderFileType;
            dstStatement.Sequence = _source.Sequence;

            // Running sum of the net payments that parse as decimals. Blank or unparseable amounts
            // add nothing.
            decimal statementTotal = 0;

            // Get Statement Items.
            foreach (var srcStatement in _source.StatementItems)
            {
                // Create statement item
                TenetStatementItem dstStatementItem = new TenetStatementItem();

                // Add statement item to the list available
                dstStatement.Items.Add(dstStatementItem);

                // Create constant statementvalues
                TenetStatementItem.StatementValues statementValues = new TenetStatementItem.StatementValues();
                // Each item carries its own copy of the statement header. UniqueOriginalFilename
                // is taken from the statement's Reference, not from the Source's raw file name.
                statementValues.ProviderFileType = dstStatement.ProviderFileType;
                statementValues.ProviderName = dstStatement.ProviderName;
                statementValues.Sequence = dstStatement.Sequence;
                // DateTime.ToString() with no format uses the current culture, so this text
                // depends on the machine's regional settings.
                statementValues.StatementDate = dstStatement.StatementDate.ToString();
                statementValues.UniqueOriginalFilename = dstStatement.Reference;

                dstStatementItem.ConstantStatementValues.Add(statementValues);

                // Type checks ignore case, as in ConvertToSource, and each type fills the client
                // fields differently.
                if (dstStatement.ProviderFileType.ToLower().Equals("init"))
                {
                    #region init type
                    // ------------------------------------------------
                    // INIT problems
                    // ------------------------------------------------

                    // Check if clientinitial and surname is empty. 
                    // So assign them to first and surname of Client, otherwise
                    // record is not save for reason 'null value assigned to...'.

                    var client = new StatementItemCore.Person();
                    // Init items get a Person, so GetClientName builds the name from the initial
                    // and surname. ClientName itself is only "-".
                    dstStatementItem.Client = client;

                    dstStatementItem.ClientName = "-";
                    dstStatementItem.ClientInitial = srcStatement.ClientInitial;
                    // The initial is copied as it is, even when empty. Only the surname is
                    // replaced by a placeholder.
                    client.FirstNames = srcStatement.ClientInitial;

                    // A null, empty or whitespace-only surname becomes "--Blank--" on both the
                    // item and the Person.
                    if (string.IsNullOrEmpty(srcStatement.ClientSurname))
                    {
                        dstStatementItem.ClientSurname = "--Blank--";
                        client.Surname = "--Blank--";
                    }
                    else if (srcStatement.ClientSurname.Trim().Equals(string.Empty))
                    {
                        dstStatementItem.ClientSurname = "--Blank--";
                        client.Surname = "--Blank--";
                    }
                    else
                    {
                        dstStatementItem.ClientSurname = srcStatement.ClientSurname;
                        client.Surname = srcStatement.ClientSurname;
                    }
                    #endregion
                }
                else if (dstStatement.ProviderFileType.ToLower().Equals("misc"))
                {
                    #region misc type
                    // ------------------------------------------------
                    // Miscellaneous problem
                    // ------------------------------------------------

                    dstStatementItem.Client = null;
                    // With Client null, GetClientName returns the ClientName set below. That value
                    // is "--Blank--" when the row's name is null, empty or whitespace.
                    dstStatementItem.ClientInitial = "-";
                    dstStatementItem.ClientSurname = "-";

                    if (string.IsNullOrEmpty(srcStatement.ClientName))
                        dstStatementItem.ClientName = "--Blank--";
                    else if (srcStatement.ClientName.Trim().Equals(string.Empty))
                        dstStatementItem.ClientName = "--Blank--";
                    else
                        dstStatementItem.ClientName = srcStatement.ClientName;
                    #endregion

                }
                else
                {
                    // Reached only for a type other than init or misc. The exception ends the
                    // whole conversion, not just this item.
                    throw new ApplicationException(string.Format(@"Unknown File Type [{0}] for Tenet provider.", dstStatement.ProviderFileType));
                }

                // ------------------------------------------------
                // COMMON problem
                // ------------------------------------------------


                if (string.IsNullOrEmpty(srcStatement.Policy_AccountNumber))

                    dstStatementItem.Policy_AccountNumber = "--Blank--";

                else if (srcStatement.Policy_AccountNumber.Trim().Equals(string.Empty))

                    dstStatementItem.Policy_AccountNumber = "--Blank--";

                else

                    dstStatementItem.Policy_AccountNumber = srcStatement.Policy_AccountNumber;


                // Check PostedDate 
                if (!string.IsNullOrEmpty(srcStatement.PostedDate) && !srcStatement.PostedDate.Equals("-"))
                {
                    // Only a whitespace-only value reaches this branch. Other values longer than
                    // 10 characters are cut to their first 10; shorter values are kept as they are.
                    if (srcStatement.PostedDate.Trim().Equals(string.Empty))
                        dstStatementItem.PostedDate = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                    else
                        dstStatementItem.PostedDate = srcStatement.PostedDate.Length > 10 ? srcStatement.PostedDate.Substring(0, 10) : srcStatement.PostedDate;

                }
                else
                {
                    // Init rows always arrive here because their PostedDate is "-". Today's date
                    // is written as "dd/MM/yyyy", the format GetStatementItemDate expects.
                    dstStatementItem.PostedDate = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }

                // The remaining fields are copied unchanged, including the "-" placeholders that
                // the layout mapper set for absent columns.
                dstStatementItem.ItemNumber = srcStatement.ItemNumber;
                dstStatementItem.FirmName = srcStatement.FirmName;
                dstStatementItem.FirmCode = srcStatement.FirmCode;
                dstStatementItem.AdviserName = srcStatement.AdviserName;
                dstStatementItem.AdviserCode = srcStatement.AdviserCode;
                dstStatementItem.AgencyNumber = srcStatement.AgencyNumber;
                dstStatementItem.SegmentReference = srcStatement.SegmentReference;
                dstStatementItem.Provider_Lender = srcStatement.Provider_Lender;
                dstStatementItem.Product = srcStatement.Product;
                dstStatementItem.LowlevelBatchNumber = srcStatement.LowlevelBatchNumber;
                dstStatementItem.GrossPayment_Transaction = srcStatement.GrossPayment_Transaction;
                // This raw copy is replaced by the net payment checks below in every case that
                // does not throw.
                dstStatementItem.NetPayment_Transaction = srcStatement.NetPayment_Transaction;
                dstStatementItem.CommissionBasis_Type = srcStatement.CommissionBasis_Type;
                dstStatementItem.PeriodEndDate = srcStatement.PeriodEndDate;


                // Is Net Payment amount empty?
                if (!string.IsNullOrEmpty(srcStatement.NetPayment_Transaction))
                {
                    // A whitespace-only amount becomes "0" without touching the total.
                    if (!srcStatement.NetPayment_Transaction.Trim().Equals(string.Empty))
                    {
                        try
                        {
                            // The total is added before the item is assigned, so an unparseable
                            // amount adds nothing and the item is stored as "0". A value like
                            // "12.50" adds 12.50, parsed with the invariant culture.
                            statementTotal += Convert.ToDecimal(srcStatement.NetPayment_Transaction.Trim(), CultureInfo.InvariantCulture);
                            dstStatementItem.NetPayment_Transaction = srcStatement.NetPayment_Transaction.Trim();
                        }
                        catch (FormatException exp)
                        {
                            // Only FormatException is caught. An amount beyond the decimal range
                            // raises OverflowException, which leaves DoIt with no statement.
                            dstStatementItem.NetPayment_Transaction = "0";
                            System.Diagnostics.Trace.WriteLine(
                                string.Format(
                                    @"Error [{0}] caught. Remuneration amount was set to '0' and was not added to total.",
                                    exp.Message));

                        }
                    }
                    else
                        dstStatementItem.NetPayment_Transaction = "0";

                }
                else
                {
                    dstStatementItem.NetPayment_Transaction = "0";
                }

            }

            // Assigned once after the loop. A Source with no rows yields a statement with no items
            // and a total of 0.
            dstStatement.StatementTotal = statementTotal;
            return dstStatement;
        }

    }

    /// <summary>
    /// Reads the file, builds the Source and one statement, then passes them with three XSLT texts
    /// from the "Xslt" folder to DatabaseRecordBuilder for storage.
    /// </summary>
    public class TenetGetStatement : GetStatementCore
    {
        #region Private and protected fields

        /// <summary>
        /// Looked up in the Xslt folder under the application startup path, and each file is read
        /// again on every Execute.
        /// </summary>
        private const string SourceXsltFilename = "Te_Source.xslt";

        private const string StatementXsltFilename = "Te_Statement.xslt";

        private const string StatementItemXsltFilename = "Te_StatementItem.xslt";

        /// <summary>
        /// Combined once in the constructor from the startup path passed in.
        /// </summary>
        private string _xsltPath;

        /// <summary>
        /// Raw file text, passed unchanged to DatabaseRecordBuilder as SourceFileText.
        /// </summary>
        private string _DDD_sourceText;

        /// <summary>
        /// Util.Serialize output of the parsed Source, passed on as SourceXmlText.
        /// </summary>
        private string _DDD_sourceXmlText;

        private Source _DDD_Source;

        /// <summary>
        /// Sized to one entry by DDD_ProcessStatements.
        /// </summary>
        private StatementCore[] _DDD_statements;

        // variables
        private CommissionLink.Core.DBMap_DatabaseRecord _CCC_databaseRecord;
        #endregion


        public TenetGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        #region Properties

        /// <summary>
        /// Null until Execute has finished. After that it holds what DatabaseRecordBuilder.Execute
        /// returned.
        /// </summary>
        public CommissionLink.Core.DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get
            {
                return _CCC_databaseRecord;
            }
        }

        #endregion
        #region Private Methods
        private void DDD_ProcessSourceFile()
        {
            _DDD_sourceText = File.ReadAllText(_sourceFullPath);

            var convert = new ConvertToSource(_DDD_sourceText);
            // The same path read above is given to ConvertToSource, which takes the header values
            // from its name.
            convert.SourceFilePath = this._sourceFullPath;
            _DDD_Source = convert.DoIt();
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        /// <summary>
        /// Always builds exactly one statement from _DDD_Source, so DDD_ProcessSourceFile must have
        /// run first.
        /// </summary>
        private void DDD_ProcessStatements()
        {
            int numberOfStatements = 1;
            _DDD_statements = new StatementCore[numberOfStatements];
            for (int i = 0; i < numberOfStatements; i++)
            {
                TenetConvertToStatement conv = new TenetConvertToStatement(_DDD_Source);
                TenetStatement statement = conv.DoIt();
                _DDD_statements[i] = statement;
            }
        }
        #endregion

        #region StatementCore Explicit Members



        /// <summary>
        /// The order matters: the file is parsed first, then the statement is built, and both then
        /// feed the record builder. An exception from parsing, date conversion or reading an XSLT
        /// file stops Execute before CCC_DatabaseRecord is assigned.
        /// </summary>
        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // New records start with the statement InProgress and the items Pending, not complete
            // and with IgnoreReason.NA.
            var recordBuilder = new DatabaseRecordBuilder(
             new DatabaseRecordBuilder.Info
             {
                 // Source File Info
                 Provider = Provider.Tenet,
                 SourceFileId = base.GetSourceFileId(),

                 SourceFileName = Path.GetFileName(_sourceFullPath),

                 SourceFileText = _DDD_sourceText,

                 SourceUniqueFileIdentifier = _DDD_Source.UniqueOriginalFilename,

                 SourceXmlText = _DDD_sourceXmlText,

                 SourceXsltText = this.GetSourceFileXsltText(),

                 // Statement Info
                 StatementStatus = StatementStatus.InProgress,

                 StatementXsltText = this.GetStatementXsltText(),

                 // StatementItem
                 StatementItemIgnoreReason = IgnoreReason.NA,

                 StatementItemIsComplete = false,

                 StatementItemStatus = PaymentStatus.Pending,

                 StatementItemXsltText = this.GetStatementItemXsltText(),

                 // Common to all Providers - passes statements built from above
                 Statements = _DDD_statements
             });

            _CCC_databaseRecord = recordBuilder.Execute();
        }
        /// <summary>
        /// Each XSLT getter reads its file fresh. A missing file makes File.ReadAllText throw,
        /// which ends Execute.
        /// </summary>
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
        #endregion
    }

}
