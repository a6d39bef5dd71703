/*
 * Runs the whole import of one statement file for this provider. DDD_ProcessSourceFile reads the
 * text, deserializes it and converts it into a Source. DDD_ProcessStatements turns that Source
 * into a statement. Execute then hands the texts, the statement and the three XSLT files to
 * DatabaseRecordBuilder. The steps share state through the _DDD_ fields, so they must run in that
 * order, which Execute keeps. CCC_DatabaseRecord stays null until Execute completes.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.EasyLinkOrigo
{
    public class EasyLinkOrigoGetStatement : GetStatementCore
    {
        /// <summary>
        /// These files are read from the Xslt folder under the application startup path, and a
        /// missing file makes Execute throw when it is read.
        /// </summary>
        const string SourceXsltFilename = "EL1_Source.xslt";
        const string StatementItemXsltFilename = "El1_StatementItem.xslt";
        const string StatementXsltFilename = "EL1_Statement.xslt";

        bool isSecure;
        string _xsltPath;
        string sourceFileFullPath;
        string textFromSecureFile;

        public EasyLinkOrigoGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            this.sourceFileFullPath = sourceFileFullPath;
            // For example, a startup path of app gives app/Xslt, using the platform's separator.
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        public DBMap_DatabaseRecord CCC_DatabaseRecord { get { return _CCC_databaseRecord; } }

        /// <summary>
        /// Set both before Execute: when IsSecure is true, the text in TextFromSecureFile is
        /// processed and the file on disk is not read.
        /// </summary>
        public bool IsSecure { get { return isSecure; } set { isSecure = value; } }
        public string TextFromSecureFile { get { return textFromSecureFile; } set { textFromSecureFile = value; } }

        Message _DDD_ReponseMessage = null;
        string _DDD_sourceText;
        string _DDD_sourceXmlText;
        Source _DDD_Source;
        StatementCore[] _DDD_statements;

        private void DDD_ProcessSourceFile()
        {
            if (isSecure)
            {
                _DDD_sourceText = textFromSecureFile;
            }
            else
            {
                // _sourceFullPath comes from the base class, not from this class's
                // sourceFileFullPath field.
                _DDD_sourceText = File.ReadAllText(_sourceFullPath);
            }

            _DDD_ReponseMessage = (Message)Util.Deserialize(_DDD_sourceText, typeof(Message));

            ConvertToSource convert = new ConvertToSource(_DDD_ReponseMessage);
            // The path is passed on so that the Source takes the file name as its unique
            // identifier.
            convert.SourceFilePath = _sourceFullPath;
            _DDD_Source = convert.DoIt();

            // The serialized Source is stored in the database record alongside the raw text.
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        private void DDD_ProcessStatements()
        {

            // Exactly one statement is produced for each source file.
            int count = 1;

            _DDD_statements = new StatementCore[count];

            for (int i = 0; i < count; i++)
			{
                ConvertToStatement convert = new CommissionLink.Providers.EasyLinkOrigo.ConvertToStatement(_DDD_Source);
                EasyLinkOrigoStatement statement= convert.DoIt();
                _DDD_statements[i] = statement;
			}

        }

        DBMap_DatabaseRecord _CCC_databaseRecord;

        public void Execute()
        {
            DDD_ProcessSourceFile();

            DDD_ProcessStatements();

            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info()
            {
                Provider = IxnoRio.CommissionLink.Core.Provider.EasyLinkOrigo,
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

            // The result is kept for CCC_DatabaseRecord.
            _CCC_databaseRecord = recordBuilder.Execute();


        }

        private string GetSourceFileXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, EasyLinkOrigoGetStatement.SourceXsltFilename));
        }
        private string GetStatementXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, EasyLinkOrigoGetStatement.StatementXsltFilename));
        }
        private string GetStatementItemXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, EasyLinkOrigoGetStatement.StatementItemXsltFilename));
        }



    }
}
