/*
 * Turns one provider CSV file into a database record. Execute reads the file, has ConvertToSource
 * parse it into a Source, serializes that Source to XML, then has ConvertToStatement build a
 * single statement from it. The raw text, the XML, the three XSLT texts and the statement go to
 * DatabaseRecordBuilder, whose result is exposed as CccDatabaseRecord. The private fields carry
 * state from one step to the next, so the two processing steps must run in the order Execute calls
 * them.
 */
#region Using Directives

using System.IO;
using IxnoRio.CommissionLink.Core;

#endregion

namespace IxnoRio.CommissionLink.Providers.CanadaLife
{
    #region GetStatement class

    public class CanadaLifeGetStatement : GetStatementCore
    {
        private const string SourceXsltFilename = "CL_Source.xslt";
        private const string StatementXsltFilename = "CL_Statement.xslt";
        private const string StatementItemXsltFilename = "CL_StatementItem.xslt";
        /// <summary>
        /// The Xslt folder under the application startup path, fixed at construction; all three
        /// XSLT file names are joined to it.
        /// </summary>
        private readonly string _xsltPath;
        private string _dddSourceText;
        private string _dddSourceXmlText;
        private Source _dddSource;
        private StatementCore[] _dddStatements;

        public CanadaLifeGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        /// <summary>
        /// Null until Execute completes; after that it holds the result of
        /// DatabaseRecordBuilder.Execute.
        /// </summary>
        public DBMap_DatabaseRecord CccDatabaseRecord { get; private set; }

        #region private methods

        /// <summary>
        /// Process source file
        /// </summary>
        private void DDD_ProcessSourceFile()
        {
            // The whole file is read into memory and kept raw; after parsing it is also kept as
            // XML, and both forms go into the record.
            _dddSourceText = File.ReadAllText(_sourceFullPath);

            var convertToSource = new ConvertToSource(_dddSourceText)
            {
                SourceFilePath = _sourceFullPath
            };

            _dddSource = convertToSource.DoIt();

            _dddSourceXmlText = Util.Serialize(_dddSource);
        }

        private void DDD_ProcessStatements()
        {
            // Always exactly one statement per source file. ConvertToStatement reads _dddSource,
            // so DDD_ProcessSourceFile must have run first or the Source is null.
            int statementCount = 1;
            _dddStatements = new StatementCore[statementCount];

            for (int index = 0; index < statementCount; index++)
            {
                var convertToStatement = new ConvertToStatement(_dddSource);
                var statement = convertToStatement.DoIt();
                _dddStatements[index] = statement;
            }
        }

        #endregion

        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // Every record starts with statement status InProgress and items Pending, incomplete
            // and with no ignore reason. The three XSLT files are read from disk while this Info
            // is built, so a missing one throws before any record exists.
            var recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info
            {
                #region Setup Info object for DatabaseRecordBuilder class

                Provider = Provider.CanadaLife,
                SourceFileId = GetSourceFileId(),
                SourceFileName = Path.GetFileName(_sourceFullPath),
                SourceFileText = _dddSourceText,
                SourceXmlText = _dddSourceXmlText,
                SourceXsltText = GetSourceFileXsltText(),
                SourceUniqueFileIdentifier = _dddSource.UniqueOriginalFilename,
                StatementStatus = StatementStatus.InProgress,
                StatementXsltText = GetStatementXsltText(),
                StatementItemIgnoreReason = IgnoreReason.NA,
                StatementItemIsComplete = false,
                StatementItemStatus = PaymentStatus.Pending,
                StatementItemXsltText = GetStatementItemXsltText(),
                Statements = _dddStatements

                #endregion
            });

            CccDatabaseRecord = recordBuilder.Execute();
        }

        /// <summary>
        /// The three XSLT getters differ only in file name, and each rereads its file on every
        /// call.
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
    }

    #endregion
}
