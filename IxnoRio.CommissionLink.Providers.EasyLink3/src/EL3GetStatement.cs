/*
 * Runs the whole EasyLink 3 import for one file. Execute reads the raw XML, from disk or from
 * TextFromSecureFile when IsSecure is set, and deserializes it into a Message. It flattens the
 * Message with ConvertToSource, serializes that Source back to XML and converts it into a single
 * statement with ConvertToStatement. Everything, together with three XSLT texts, then goes to
 * DatabaseRecordBuilder, whose result is exposed through CCC_DatabaseRecord. IsSecure and
 * TextFromSecureFile must be set before Execute, and the two processing steps must run in that
 * order because the second reads the Source the first stores.
 */
using System.IO;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink3
{
    public class EL3GetStatement : GetStatementCore
    {
        /// <summary>
        /// Stylesheet names looked up under the Xslt folder. Each file is read fresh on every
        /// Execute, and a missing file throws.
        /// </summary>
        private const string SourceXsltFilename = @"EL3_Source.xslt";
        private const string StatementItemXsltFilename = @"El3_StatementItem.xslt";
        private const string StatementXsltFilename = @"EL3_Statement.xslt";

        private bool isSecure;
        private string _xsltPath;
        private string sourceFileFullPath;
        private string textFromSecureFile;

        /// <summary>
        /// Intermediate results of Execute, kept as fields so that later steps and the record
        /// builder can read them.
        /// </summary>
        private Message _DDD_ReponseMessage;
        private string _DDD_sourceText;
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;

        private StatementCore[] _DDD_statements;

        /// <summary>
        /// Null until Execute completes.
        /// </summary>
        private DBMap_DatabaseRecord _CCC_databaseRecord;

        public EL3GetStatement(string sourceFileFullPath, string applicationStartupPath): base(sourceFileFullPath)
        {
            this.sourceFileFullPath = sourceFileFullPath;
            // Stylesheets are expected in an Xslt subfolder of the application startup path.
            this._xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get { return _CCC_databaseRecord; }
        }

        public bool IsSecure
        {
            get { return isSecure; }
            set { isSecure = value; }
        }

        public string TextFromSecureFile
        {
            get { return textFromSecureFile; }
            set { textFromSecureFile = value; }
        }

        private void DDD_ProcessSourceFile()
        {
            if (isSecure)
            {
                // In secure mode the file on disk is not read, but its path is still used for the
                // source file name and the reference.
                _DDD_sourceText = textFromSecureFile;
            }
            else
            {
                _DDD_sourceText = File.ReadAllText(_sourceFullPath);
            }

            _DDD_ReponseMessage = (Message)Util.Deserialize(_DDD_sourceText, typeof(Message));

            var convertToSorce = new ConvertToSource(_DDD_ReponseMessage);
            convertToSorce.SourceFilePath = _sourceFullPath;
            _DDD_Source = convertToSorce.DoIt();
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        /// <summary>
        /// One statement is produced per source file; the count fixed at 1 fills an array of one
        /// element.
        /// </summary>
        private void DDD_ProcessStatements()
        {
            var count = 1;

            _DDD_statements = new StatementCore[count];

            for (int i = 0; i < count; i++)
            {
                var convertToStatement = new ConvertToStatement(_DDD_Source);
                var statement = convertToStatement.DoIt();

                _DDD_statements[i] = statement;
            }
        }

        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();
           
            var recordBuilder = new DatabaseRecordBuilder(
                new DatabaseRecordBuilder.Info()
                {
                    Provider = Provider.EasyLink3,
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
