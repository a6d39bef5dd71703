/*
 * Processes one Novia source file into a database record. Execute reads and deserializes the file
 * and converts it to a Source, then converts that Source into a single statement. It then hands
 * the raw text, the Source as XML, the three XSLT texts and the statement to a record builder. The
 * steps share state through the DDD_ fields, so DDD_ProcessSourceFile must run before
 * DDD_ProcessStatements, and CCC_DatabaseRecord stays null until Execute has finished.
 */
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.NoviaFinancial
{
    public class NoviaFinancialGetStatement : GetStatementCore
    {
        private const string SourceXsltFilename = "NF_Source.xslt";
        private const string StatementXsltFilename = "NF_Statement.xslt";
        private const string StatementItemXsltFilename = "NF_StatementItem.xslt";
        private string _xsltPath;

        public NoviaFinancialGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            // The XSLT files are looked up in an Xslt folder under the given startup path.
            _xsltPath = System.IO.Path.Combine(applicationStartupPath, "Xslt");
        }

        // DataFlow
        // DDD_ReponseMessage -> DDD_sourceText -> DDD_sourceXmlText -> DDD_Source
        // CCC_databaseRecord
        // DDD_statements
        //
        // (Project.ProcessSourceFile)                 DDD_ReponseMessage -> DDD_sourceText -> DDD_sourceXmlText -> DDD_Source
        // (Project.ProcessStatements) DDD_statements; DDD_ReponseMessage -> DDD_sourceText -> DDD_sourceXmlText -> DDD_Source
        // (Project.WriteStatementsToDatabase)    CCC_databaseRecord; DDD_ReponseMessage -> DDD_sourceText -> DDD_sourceXmlText -> DDD_Source; DDD_statements
        private CommissionData _DDD_ReponseMessage;
        private string _DDD_sourceText;
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;
        private StatementCore[] _DDD_statements;

        /// <summary>
        /// Set only by Execute, from the record builder's result.
        /// </summary>
        private DBMap_DatabaseRecord _CCC_databaseRecord;

        public DBMap_DatabaseRecord CCC_DatabaseRecord { get { return _CCC_databaseRecord; } }

        private void DDD_ProcessSourceFile()
        {
            _DDD_sourceText = System.IO.File.ReadAllText(_sourceFullPath);
            _DDD_ReponseMessage = (CommissionData)Util.Deserialize(_DDD_sourceText, typeof(CommissionData));

            ConvertToSource convertToSource = new ConvertToSource(_DDD_ReponseMessage);
            // Set before DoIt, since the statement date and the unique reference are taken from
            // this file name.
            convertToSource.SourceFilePath = _sourceFullPath;
            _DDD_Source = convertToSource.DoIt();
            // The Source serialized back to XML is stored with the record as SourceXmlText.
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        private void DDD_ProcessStatements()
        {
            // Each file yields exactly one statement, so the loop runs once and fills the single
            // array slot.
            int statementCount = 1;
            _DDD_statements = new StatementCore[statementCount];

            for (int i = 0; i < statementCount; i++)
            {
                ConvertToStatement convertToStatement = new ConvertToStatement(_DDD_Source);
                NoviaStatement noviaStatement = convertToStatement.DoIt();
                _DDD_statements[i] = noviaStatement;
            }
        }

        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // New statements and items enter as in progress/pending, not ignored and not complete; the raw file
            // text goes along for duplicate file detection.
            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info
            {
                Provider = Provider.NoviaFinancial,
                SourceFileId = GetSourceFileId(),    // Local(Server) Unique Value (SourceFile.ID)
                SourceFileName = System.IO.Path.GetFileName(_sourceFullPath),
                SourceFileText = _DDD_sourceText, // Source File Text for Comparison For File Duplication Check
                SourceUniqueFileIdentifier = _DDD_Source.UniqueOriginalFilename,  // Identifier of File As From the Commission Provider
                SourceXmlText = _DDD_sourceXmlText,
                SourceXsltText = GetSourceFileXsltText(),
                StatementStatus = StatementStatus.InProgress,
                StatementXsltText = GetStatementXsltText(),
                StatementItemIgnoreReason = IgnoreReason.NA,
                StatementItemIsComplete = false,
                StatementItemStatus = PaymentStatus.Pending,
                StatementItemXsltText = GetStatementItemXsltText(),
                Statements = _DDD_statements,
            });

            // A failure in any earlier step stops Execute before this assignment and leaves the
            // previous record value in place. Such failures include an unreadable source file, a
            // bad statement date or a missing XSLT file.
            _CCC_databaseRecord = recordBuilder.Execute();
        }

        /// <summary>
        /// Reads the whole NF_Source.xslt text from the Xslt folder on each call; a missing file
        /// throws.
        /// </summary>
        private string GetSourceFileXsltText()
        {
            var xsltPathFilename = System.IO.Path.Combine(_xsltPath, SourceXsltFilename);
            string xmlText = System.IO.File.ReadAllText(xsltPathFilename);

            return xmlText;
        }

        /// <summary>
        /// Same as the source XSLT read, for NF_Statement.xslt.
        /// </summary>
        private string GetStatementXsltText()
        {
            var xsltPathFilename = System.IO.Path.Combine(_xsltPath, StatementXsltFilename);
            string xmlText = System.IO.File.ReadAllText(xsltPathFilename);

            return xmlText;
        }

        /// <summary>
        /// Same again, for NF_StatementItem.xslt.
        /// </summary>
        private string GetStatementItemXsltText()
        {
            var xsltPathFilename = System.IO.Path.Combine(_xsltPath, StatementItemXsltFilename);
            string xmlText = System.IO.File.ReadAllText(xsltPathFilename);

            return xmlText;
        }
    }
}
