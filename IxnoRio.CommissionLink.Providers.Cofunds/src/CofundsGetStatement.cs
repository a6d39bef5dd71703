/*
 * Runs the import of one file in three steps, in this order: ConvertToSource parses the text into
 * a Source, ConvertToStatement turns that Source into one CofundsStatement, and
 * DatabaseRecordBuilder combines both with the three XSLT texts into a record. The _DDD_ fields
 * carry each step's output to the next, so Execute must run the steps in sequence, and
 * CCC_DatabaseRecord exposes the final result.
 */
using IxnoRio.CommissionLink.Core;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.Cofunds {
    /// <summary>
    /// Reads one pipe-delimited file, builds its source and statement records, then hands both to
    /// DatabaseRecordBuilder for storage.
    /// </summary>
    public class CofundsGetStatement : GetStatementCore {
        private const string SourceXsltFilename = "CF_Source.xslt";
        private const string StatementItemXsltFilename = "CF_StatementItem.xslt";
        private const string StatementXsltFilename = "CF_Statement.xslt";
        private string _xsltPath;
        string _DDD_sourceText;
        string _DDD_sourceXmlText;
        Source _DDD_Source;
        StatementCore[] _DDD_statements;
        DBMap_DatabaseRecord _CCC_databaseRecord;

        public CofundsGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath) {
            // The three XSLT files are looked up in an Xslt folder under the startup path, for
            // example the startup path, then Xslt, then CF_Source.xslt.
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        /// <summary>
        /// Stays null until Execute has finished without throwing.
        /// </summary>
        public DBMap_DatabaseRecord CCC_DatabaseRecord {
            get {
                return _CCC_databaseRecord;
            }
        }

        /// <summary>
        /// Both the raw text and the XML form of the parsed Source are kept because the builder
        /// stores each of them.
        /// </summary>
        private void DDD_ProcessSourceFile() {
            _DDD_sourceText = File.ReadAllText(_sourceFullPath);

            var converter = new ConvertToSource(_DDD_sourceText);
            converter.SourceFilePath = _sourceFullPath;
            _DDD_Source = converter.DoIt();

            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }
        private void DDD_ProcessStatements() {
            // The whole file always yields exactly one statement, so the array has a single entry
            // built from the one Source.
            var statementCount = 1;
            _DDD_statements = new StatementCore[statementCount];
            for (int i = 0; i < statementCount; i++) {
                var converter = new ConvertToStatement(_DDD_Source);
                var statement = converter.DoIt();

                _DDD_statements[i] = statement;
            }
        }
        public void Execute() {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // Every record starts with status InProgress and every item as Pending, incomplete and
            // with IgnoreReason.NA; SourceUniqueFileIdentifier is the file name without extension
            // taken in ConvertToSource.
            var databaseCreator = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info {
                Provider = Provider.Cofunds,
                SourceFileId = GetSourceFileId(),
                SourceFileName = Path.GetFileName(_sourceFullPath),
                SourceFileText = _DDD_sourceText,
                SourceUniqueFileIdentifier = _DDD_Source.UniqueOriginalFilename,
                SourceXmlText = _DDD_sourceXmlText,
                SourceXsltText = this.GetSourceFileXsltText(),
                StatementStatus = StatementStatus.InProgress,
                StatementXsltText = this.GetStatementXsltText(),
                StatementItemIgnoreReason = IgnoreReason.NA,
                StatementItemIsComplete = false,
                StatementItemStatus = PaymentStatus.Pending,
                StatementItemXsltText = this.GetStatementItemXsltText(),
                Statements = _DDD_statements,
            });
            _CCC_databaseRecord = databaseCreator.Execute();
        }
        /// <summary>
        /// Each call reads the file from disk afresh; a missing XSLT file makes File.ReadAllText
        /// throw while the Info object is being built, so Execute stops before the builder runs.
        /// </summary>
        private string GetSourceFileXsltText() {
            return File.ReadAllText(Path.Combine(_xsltPath, SourceXsltFilename));
        }
        private string GetStatementXsltText() {
            return File.ReadAllText(Path.Combine(_xsltPath, StatementXsltFilename));
        }
        private string GetStatementItemXsltText() {
            return File.ReadAllText(Path.Combine(_xsltPath, StatementItemXsltFilename));
        }
    }
}
