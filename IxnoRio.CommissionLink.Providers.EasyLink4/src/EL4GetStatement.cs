/*
 * Runs the full load of one provider file. It reads the text, deserializes it into a Message,
 * converts that to a Source and then to a single statement, and hands the texts and the statement
 * to DatabaseRecordBuilder. IsSecure and TextFromSecureFile must be set before Execute. Execute
 * calls the two processing steps in order because the second reads the Source that the first
 * stores in shared fields, and CCC_DatabaseRecord holds the result only after Execute returns.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Library;
using System.IO;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink4
{
    public class EL4GetStatement : GetStatementCore
    {
        /// <summary>
        /// File names of the XSLT texts that are read from the Xslt folder and stored with the
        /// record.
        /// </summary>
        private const string SourceXsltFilename = "EL4_Source.xslt";
        private const string StatementItemXsltFilename = "El4_StatementItem.xslt";
        private const string StatementXsltFilename = "EL4_Statement.xslt";
        private bool isSecure;
        private string _xsltPath;
        private string sourceFileFullPath;
        /// <summary>
        /// Used instead of the file contents when isSecure is true.
        /// </summary>
        private string textFromSecureFile;

        /// <summary>
        /// Shared between steps: set by DDD_ProcessSourceFile, then read by DDD_ProcessStatements
        /// and Execute.
        /// </summary>
        private Message _DDD_ReponseMessage; //EL4 Statement Response Message
        private string _DDD_sourceText;
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;
        private StatementCore[] _DDD_statements;
        /// <summary>
        /// Null until Execute completes.
        /// </summary>
        private DBMap_DatabaseRecord _CCC_databaseRecord;

        public EL4GetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            this.sourceFileFullPath = sourceFileFullPath;
            // XSLT files are looked up in a folder named Xslt under the given startup path.
            _xsltPath = System.IO.Path.Combine(applicationStartupPath, "Xslt");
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

        /// <summary>
        /// When isSecure is set, the file on disk is not read and TextFromSecureFile must already
        /// hold the text. The path is still passed to ConvertToSource for the file name, and the
        /// resulting Source is serialized back to XML for storage.
        /// </summary>
        private void DDD_ProcessSourceFile()
        {
            if (isSecure)
            {
                _DDD_sourceText = textFromSecureFile;
            }
            else
            {
                _DDD_sourceText = File.ReadAllText(_sourceFullPath);
            }

            _DDD_ReponseMessage = (Message)Util.Deserialize(_DDD_sourceText, typeof(Message));
            
            var convertToSource = new ConvertToSource(_DDD_ReponseMessage);
            convertToSource.SourceFilePath = _sourceFullPath;
            _DDD_Source = convertToSource.DoIt();
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        /// <summary>
        /// Builds a fixed array of one statement; the loop runs once, and its element comes from
        /// the stored Source.
        /// </summary>
        private void DDD_ProcessStatements()
        {
            int count = 1;
            _DDD_statements = new StatementCore[count];

            for (int i = 0; i < count; i++)
            {
                var convertToStatement = new ConvertToStatement(_DDD_Source);
                EasyLinkEL4Statement statement = convertToStatement.DoIt();
                _DDD_statements[i] = statement;
            }
        }

        /// <summary>
        /// An exception from reading, deserializing, converting or building leaves
        /// CCC_DatabaseRecord unchanged.
        /// </summary>
        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // New records start as in-progress statements whose items are pending, not complete
            // and not ignored.
            var databaseRecordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info()
            {
                Provider=Provider.EasyLink4,
                SourceFileId=GetSourceFileId(),
                SourceFileName=Path.GetFileName(_sourceFullPath),
                SourceFileText=_DDD_sourceText,
                SourceUniqueFileIdentifier=_DDD_Source.UniqueOriginalFilename,
                SourceXmlText=_DDD_sourceXmlText,
                SourceXsltText=this.GetSourceFileXsltText(),
                StatementStatus=StatementStatus.InProgress,
                StatementXsltText =this.GetStatementXsltText(),
                StatementItemIgnoreReason=IgnoreReason.NA,
                StatementItemIsComplete=false,
                StatementItemStatus=PaymentStatus.Pending,
                StatementItemXsltText=this.GetStatementItemXsltText(),
                Statements=_DDD_statements
            });

            _CCC_databaseRecord = databaseRecordBuilder.Execute();
        }

        /// <summary>
        /// Each XSLT is read from disk on every Execute; a missing file throws from
        /// File.ReadAllText.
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
}
