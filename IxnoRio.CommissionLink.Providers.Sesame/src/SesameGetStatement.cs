/*
 * Loads one Sesame source file into a database record. Execute runs three steps in order: it reads
 * and parses the file into a Source and its serialized text, converts that Source into statements,
 * and passes the results to DatabaseRecordBuilder together with the text of three XSLT files. The
 * DDD_ fields carry data from one step to the next. CCC_DatabaseRecord stays null until Execute
 * has finished.
 */
namespace IxnoRio.CommissionLink.Providers.Sesame
{
    using IxnoRio.CommissionLink.Core;

    using System.IO;

    public class SesameGetStatement : GetStatementCore
    {
        /// <summary>
        /// These names are combined with the Xslt folder under the startup path and read on each
        /// Execute; a missing file makes File.ReadAllText throw.
        /// </summary>
        private const string SourceXsltFilename = "SE_Source.xslt";
        private const string StatementXsltFilename = "SE_Statement.xslt";
        private const string StatementItemXsltFilename = "SE_StatementItem.xslt";
        private string _xsltPath;
        private string _DDD_sourceText = null;
        private string _DDD_sourceXmlText = null;
        private Source _DDD_Source = null;
        private StatementCore[] _DDD_statements = null;
        private DBMap_DatabaseRecord _CCC_databaseRecord;

        /// <summary>
        /// Only the XSLT folder path is built here; no file is touched until Execute.
        /// </summary>
        public SesameGetStatement(string sourceFileFullPath, string applicationStartupPath) : base(sourceFileFullPath)
        {
            _xsltPath = System.IO.Path.Combine(applicationStartupPath, "Xslt");
        }

        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get { return _CCC_databaseRecord; }
        }

        private void DDD_ProcessSourceFile()
        {
            _DDD_sourceText = System.IO.File.ReadAllText(_sourceFullPath);
            ConvertToSource sourceConverted = new ConvertToSource(_DDD_sourceText);
            // ConvertToSource takes the statement date from this path's file name, so it must be
            // set before DoIt.
            sourceConverted.SourceFilePath = _sourceFullPath;
            _DDD_Source = sourceConverted.DoIt();
            // Util.Serialize of the parsed Source is kept so it can go into the record as
            // SourceXmlText.
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        private void DDD_ProcessStatements()
        {
            // The count is fixed at 1, so the whole Source always becomes exactly one statement
            // and the loop runs once.
            int statementItemCount = 1;
            _DDD_statements = new StatementCore[statementItemCount];
            for (int itemIndex = 0; itemIndex < statementItemCount; itemIndex++)
            {
                SesameConvertToStatement convertToStatement = new SesameConvertToStatement(_DDD_Source);
                SesameStatement statement = convertToStatement.DoIt();

                _DDD_statements[itemIndex] = statement;
            }
        }

        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // The record starts with fixed statuses: the statement is InProgress, and the items
            // are Pending, not complete, and have no ignore reason.
            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info()
            {

            Provider = Provider.Sesame,

            SourceFileId = GetSourceFileId(),

            SourceFileName = System.IO.Path.GetFileName(_sourceFullPath),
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

            }  );



            // The result is stored for the CCC_DatabaseRecord getter; Execute itself returns
            // nothing.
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
