/*
 * Runs the import of one InPartnership statement file. Execute reads the file at the path held by
 * the base class, parses it with ConvertToSource, serialises the resulting Source and converts it
 * with ConvertToStatement. It then reads three XSLT files from an Xslt folder under the startup
 * path and passes everything to DatabaseRecordBuilder. The built record is exposed through
 * CCC_DatabaseRecord, which stays null until Execute finishes.
 */
using System.IO;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.InPartnership
{
    public class InPartnershipGetStatement : GetStatementCore
    {
        // Constants
        private const string SourceXsltFilename = "IP_Source.xslt";
        private const string StatementXsltFilename = "IP_Statement.xslt";
        private const string StatementItemXsltFilename = "IP_StatementItem.xslt";

        // Private Fields
        string _xsltPath;

        string _DDD_sourceText = null;
        string _DDD_sourceXmlText = null;
        Source _DDD_Source = null;
        StatementCore[] _DDD_statements = null;

        DBMap_DatabaseRecord _CCC_databaseRecord = null;

        public InPartnershipGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        #region Properties

        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get { return _CCC_databaseRecord; }
        }

        #endregion

        #region Private Methods

        private void DDD_ProcessSourceFile()
        {
            _DDD_sourceText = File.ReadAllText(_sourceFullPath);
            ConvertToSource source = new ConvertToSource(_DDD_sourceText);
            // The path is passed on so that ConvertToSource can take the statement reference from
            // the file name.
            source.SourceFilePath = _sourceFullPath;
            _DDD_Source = source.DoIt();
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        private void DDD_ProcessStatements()
        {
            // The count is fixed at one, so each source file yields exactly one statement in the
            // array.
            int statementCount = 1;
            _DDD_statements = new StatementCore[statementCount];
            for (int index = 0; index < statementCount; index++)
            {
                ConvertToStatement convert = new ConvertToStatement(_DDD_Source);
                InPartnershipStatement statement = convert.DoIt();
                _DDD_statements[index] = statement;
            }
        }

        #endregion Private Methods

        #region Public Methods

        public void Execute()
        {
            // The order matters because DDD_ProcessStatements reads _DDD_Source, which
            // DDD_ProcessSourceFile sets.
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            DatabaseRecordBuilder.Info info = new DatabaseRecordBuilder.Info();
            info.Provider = Provider.InPartnership;
            info.SourceFileId = GetSourceFileId();
            info.SourceFileName = Path.GetFileName(_sourceFullPath);
            info.SourceFileText = _DDD_sourceText;
            // This identifier is the source file name without its extension, as set by
            // ConvertToSource.
            info.SourceUniqueFileIdentifier = _DDD_Source.Reference;
            info.SourceXmlText = _DDD_sourceXmlText;
            // Each XSLT read throws if its file is missing, which ends Execute before any record
            // is built.
            info.SourceXsltText = GetSourceFileXsltText();
            info.StatementStatus = StatementStatus.InProgress;
            info.StatementXsltText = GetStatementXsltText();
            info.StatementItemIgnoreReason = IgnoreReason.NA;
            // Items are stored as not ignored, incomplete and with payment status Pending.
            info.StatementItemIsComplete = false;
            info.StatementItemStatus = PaymentStatus.Pending;
            info.StatementItemXsltText = GetStatementItemXsltText();
            info.Statements = _DDD_statements;

            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(info);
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

        #endregion Public Methods
    }
}
