using IxnoRio.CommissionLink.Core;
using System;

namespace IxnoRio.CommissionLink.Providers.NucleusFinancial
{
    /// <summary>
    /// Turns one Nucleus Financial CSV file into a single statement and saves the file, its XML
    /// form, the statement and the three XSLT templates as one database record.
    /// </summary>
    public class NucleusFinancialGetStatement : GetStatementCore
    {
        private const string SourceXsltFilename = "NU_Source.xslt";
        private const string StatementXsltFilename = "NU_Statement.xslt";
        private const string StatementItemXsltFilename = "NU_StatementItem.xslt";

        private string _xsltPath;
        private string _DDD_sourceText;
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;
        private StatementCore[] _DDD_statements;
        private DBMap_DatabaseRecord _CCC_databaseRecord;

        /// <summary>Initializes a new instance of the NucleusFinancialGetStatement class.</summary>
        /// <param name="sourceFileFullPath">The source file full path.</param>
        /// <param name="applicationStartupPath">The application startup path.</param>
        public NucleusFinancialGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            // The three XSLT templates are read from an "Xslt" folder under the application
            // startup path, so they must ship alongside the executable.
            _xsltPath = System.IO.Path.Combine(applicationStartupPath, "Xslt");
        }

        /// <summary>
        /// Stays null until Execute has completed successfully.
        /// </summary>
        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get
            {
                return _CCC_databaseRecord;
            }
        }

        #region NUCLEUS: Decide what to do with source
        /// <summary>Reads the original source file and converts it to a source object and its xml text.</summary>
        private void DDD_ProcessSourceFile()
        {
            // Step 1: Convert original text to source object, then to xml text
            _DDD_sourceText = System.IO.File.ReadAllText(_sourceFullPath);
            // Parsing and serialising happen together so the XML text stored later always matches
            // the parsed source object.
            ConvertToSource convert = new ConvertToSource(_DDD_sourceText);
            _DDD_Source = convert.DoIt();
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        /// <summary>Converts source to statements.</summary>
        private void DDD_ProcessStatements()
        {
            // Determine number of statements
            int statementCount = 1;
            // Each CSV file yields exactly one statement, so the count is fixed at one.
            _DDD_statements = new StatementCore[statementCount];

            for (int i = 0; i < statementCount; i++)
            {
                NucleusFinancialConvertToStatement convert = new NucleusFinancialConvertToStatement(_DDD_Source);
                NucleusFinancialStatement k2Axa = convert.DoIt();
                _DDD_statements[i] = k2Axa;
            }
        }
        #endregion NUCLEUS: Decide what to do with source

        #region CORE
        /// <summary>
        /// Processes the source file and saves the statements to the database.
        /// </summary>
        public void Execute()
        {
            // Order matters: statements are built from the parsed source, and the save below needs
            // both the source and the statements.
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            //
            //  Save to database
            //

            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info
            {
                Provider = Provider.NucleusFinancial,
                SourceFileId = GetSourceFileId(),
                SourceFileName = System.IO.Path.GetFileName(_sourceFullPath),
                SourceFileText = _DDD_sourceText,
                SourceUniqueFileIdentifier = _DDD_Source.UniqueOriginalName,
                SourceXmlText = _DDD_sourceXmlText,
                SourceXsltText = GetSourceFileXsltText(),
                StatementStatus = StatementStatus.InProgress,
                StatementXsltText = GetStatementXsltText(),
                StatementItemIgnoreReason = IgnoreReason.NA,
                StatementItemIsComplete = false,
                StatementItemStatus = PaymentStatus.Pending,
                StatementItemXsltText = GetStatementItemXsltText(),
                Statements = _DDD_statements
            });

            // The templates are read from disk only here, so a missing XSLT file fails the save
            // after the CSV has already been parsed.
            _CCC_databaseRecord = recordBuilder.Execute();

            return;
        }
        /// <summary>Retrieves source Xslt file text.</summary>
        private string GetSourceFileXsltText()
        {
            return System.IO.File.ReadAllText(System.IO.Path.Combine(_xsltPath, SourceXsltFilename));
        }
        /// <summary>Retrieves statement Xslt file text.</summary>
        private string GetStatementXsltText()
        {
            return System.IO.File.ReadAllText(System.IO.Path.Combine(_xsltPath, StatementXsltFilename));
        }
        /// <summary>Retrieves statement item Xslt file text.</summary>
        private string GetStatementItemXsltText()
        {
            return System.IO.File.ReadAllText(System.IO.Path.Combine(_xsltPath, StatementItemXsltFilename));
        }
        #endregion CORE
    } //end of class
}
//end of namespace
