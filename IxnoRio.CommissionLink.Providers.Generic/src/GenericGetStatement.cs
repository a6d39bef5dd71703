/*
 * Reads one generic CSV source file and converts it to a Source and its XML text. It builds a
 * single statement from that Source and hands all of it, with three XSLT texts, to
 * DatabaseRecordBuilder. Execute runs these steps in a fixed order through private fields it
 * shares between them. CCC_DatabaseRecord holds the result only after Execute returns. The XSLT
 * files are read from an Xslt folder under the application startup path.
 */
using System.IO;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Generic
{
    public class GenericGetStatement : GetStatementCore
    {

        private const string SourceXsltFilename = "GE_Source.xslt";

        private const string StatementItemXsltFilename = "GE_StatementItem.xslt";

        private const string StatementXsltFilename = "GE_Statement.xslt";

        private string _xsltPath = null;

        public GenericGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {

            // Only the folder is fixed here. Each XSLT file is read on demand by the
            // Get...XsltText methods.
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");

        }

        #region DDD_DataDomain

        /// <summary>
        /// These four fields are empty until Execute fills them, and the later steps read what the
        /// earlier ones stored.
        /// </summary>
        private string _DDD_sourceText = null;

        private string _DDD_sourceXmlText = null;

        private Source _DDD_Source = null;

        private StatementCore[] _DDD_statements = null;

        private void DDD_ProcessSourceFile()
        {

            // The whole file is read into memory. A missing or unreadable file throws before
            // anything is converted.
            _DDD_sourceText = File.ReadAllText(_sourceFullPath);

            ConvertToSource convertToSource = new ConvertToSource(_DDD_sourceText);
            _DDD_Source = convertToSource.DoIt();
            // The serialized Source is kept beside the raw text, so the record carries both forms.
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);

        }

        private void DDD_ProcessStatements()
        {

            // A generic file always yields exactly one statement. The loop runs once, over the
            // same Source.
            int numberOfStatements = 1;

            _DDD_statements = new StatementCore[numberOfStatements];

            for (int statementIndex = 0; statementIndex < numberOfStatements; statementIndex++)
            {

                ConvertToStatement convertToStatement = new ConvertToStatement(_DDD_Source);
                GenericStatement statement = convertToStatement.DoIt();

                _DDD_statements[statementIndex] = statement;

            }

        }

        #endregion

        #region CCC_CoreProperties

        private DBMap_DatabaseRecord _CCC_databaseRecord = null;

        /// <summary>
        /// This is null until Execute has completed.
        /// </summary>
        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {

            get
            {

                return _CCC_databaseRecord;

            }

        }

        public void Execute()
        {

            // The order matters: DDD_ProcessStatements reads _DDD_Source, which
            // DDD_ProcessSourceFile sets.
            DDD_ProcessSourceFile();

            DDD_ProcessStatements();

            // The unique file identifier is the statement reference taken from the first CSV
            // record.
            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(
                new DatabaseRecordBuilder.Info
                {

                    Provider = Provider.Generic,
                    SourceFileId = GetSourceFileId(),
                    SourceFileName = Path.GetFileName(_sourceFullPath),
                    SourceFileText = _DDD_sourceText,
                    SourceUniqueFileIdentifier = _DDD_Source.Reference,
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
            // Items are saved as pending and not complete, with no ignore reason, while the statement
            // is saved as in progress.
            _CCC_databaseRecord = recordBuilder.Execute();

        }

        /// <summary>
        /// Each of the three getters reads a fixed file name from the Xslt folder. If a file is
        /// missing, File.ReadAllText throws and Execute stops before the record is built.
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
