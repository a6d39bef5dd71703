/*
 * Runs one fee-file import. Execute reads the file into a Source and converts that Source into a
 * single statement. It then passes the raw text, its XML form, the statement and three stylesheet
 * texts to DatabaseRecordBuilder. The two DDD steps must run in that order, because the statement
 * step reads the Source that the first step stores in _DDD_Source. The builder's result is kept
 * for CCC_DatabaseRecord, which stays null until Execute completes.
 */
using IxnoRio.CommissionLink.Core;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.CofundsFees
{
	/// <summary>
	/// Reads a fee file, converts it to one statement and saves it with its stylesheets through
	/// DatabaseRecordBuilder.
	/// </summary>
	public class CofundsFeesGetStatement: GetStatementCore
    {
        #region Private members

        #region Constants

        /// <summary>
        /// Stylesheet file names, resolved against _xsltPath. Execute reads each one from disk
        /// while it fills the builder's Info, so a missing file throws before any record is built.
        /// </summary>
        private const string SourceXsltFilename = "CFF_Source.xslt";
        private const string StatementItemXsltFilename = "CFF_StatementItem.xslt";
        private const string StatementXsltFilename = "CFF_Statement.xslt";

        #endregion

        /// <summary>
        /// Set once in the constructor to the "Xslt" folder under the application startup path.
        /// </summary>
        private string _xsltPath;
        // Database record containing source and statements  
        private string _DDD_sourceText;
        /// <summary>
        /// XML produced by Util.Serialize from _DDD_Source after parsing. It is stored alongside
        /// the raw text.
        /// </summary>
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;
        private StatementCore[] _DDD_statements;

        // This is a cache of the data mirroring the database record saved.
        private DBMap_DatabaseRecord _CCC_databaseRecord;

        #endregion

        public CofundsFeesGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        /// <summary>
        /// For convenience of reporting, the result of processing the source and its internal parts (statements, statementItems).
        /// </summary>
        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get { return _CCC_databaseRecord; }
        }

        private void DDD_ProcessSourceFile()
        {
            // Reads the whole file into memory; ConvertToSource works on this text rather than on
            // the file.
            _DDD_sourceText = File.ReadAllText(_sourceFullPath);
            ConvertToSource cs = new ConvertToSource(_DDD_sourceText);
            // Must be set before DoIt: ConvertToSource throws when the path is empty, and it takes
            // the unique file name from this path.
            cs.SourceFilePath = _sourceFullPath;
            _DDD_Source = cs.DoIt();
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        private void DDD_ProcessStatements()
        {
            // A fee file always yields exactly one statement, so the array has length 1 and the
            // loop runs once.
            int numberOfStatements = 1;
            _DDD_statements = new StatementCore[numberOfStatements];
            for (int i = 0; i < numberOfStatements; i++)
            {
                ConvertToStatement convert2Statement = new ConvertToStatement(_DDD_Source);
                CofundsFeesStatement statement = convert2Statement.DoIt();
                _DDD_statements[i] = statement;
            }
        }

        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // The status, ignore-reason and completeness values are the initial ones handed to the
            // builder for the new statement and its items.
            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(
                new DatabaseRecordBuilder.Info()
                {
                    Provider = Provider.CofundsFees,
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
                });
            // Keeps the builder's result so callers can report on it through CCC_DatabaseRecord.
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
