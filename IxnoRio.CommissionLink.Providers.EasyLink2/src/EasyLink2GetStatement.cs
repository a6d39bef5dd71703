/*
 * Execute runs three steps in a fixed order. The first reads and deserializes the file and
 * converts it to a Source. The second builds a single statement from that Source. The third passes
 * everything, including the three stylesheet texts, to DatabaseRecordBuilder. The result is
 * exposed through CCC_DatabaseRecord, which stays null until Execute completes. When IsSecure is
 * true, TextFromSecureFile must be set before Execute, and the file path is still used for naming.
 */
using System.IO;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    /// <summary>
    /// Loads an EasyLink2 file, builds the Source and the statement, and hands them with the
    /// stylesheets to DatabaseRecordBuilder to be stored.
    /// </summary>
    public class EasyLink2GetStatement : GetStatementCore
    {
        /// <summary>
        /// These stylesheets are resolved under the Xslt folder of the startup path and read from
        /// disk on every Execute. A missing file throws.
        /// </summary>
        private const string SourceXsltFilename = "EL2_Source.xslt";
        private const string StatementXsltFilename = "EL2_Statement.xslt";
        private const string StatementItemXsltFilename = "EL2_StatementItem.xslt";

        private bool isSecure = false;
        private string _xsltPath;
        private string sourceFileFullPath;
        private string textFromSecureFile;

        #region VariableInvoke 'DDD'

        /// <summary>
        /// These are filled in order by DDD_ProcessSourceFile and DDD_ProcessStatements, and then
        /// read by Execute.
        /// </summary>
        private EasyLinkMessageType2 _DDD_ReponseMessage;
        private string _DDD_sourceText;
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;
        private StatementCore[] _DDD_statements;

        #endregion


        #region VariableInvoke 'CCC'

        private DBMap_DatabaseRecord _CCC_databaseRecord;

        #endregion



        public EasyLink2GetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            this.sourceFileFullPath = sourceFileFullPath;
            // The stylesheet folder is fixed at construction as the Xslt subfolder of the
            // application startup path.
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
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


        #region MethodInvoke 'DDD'

        private void DDD_ProcessSourceFile()
        {
            // Secure mode takes already supplied text instead of reading the file. The path still
            // gives the unique name and provider name below.
            if (isSecure == true) { _DDD_sourceText = textFromSecureFile; } else { _DDD_sourceText = File.ReadAllText(this._sourceFullPath); }
            _DDD_ReponseMessage = (EasyLinkMessageType2)Util.Deserialize(_DDD_sourceText, typeof(EasyLinkMessageType2));

            ConvertToSource converter = new ConvertToSource(_DDD_ReponseMessage);
            // The path must be set before DoIt, because ConvertToSource derives the unique file
            // name and the provider name from it.
            converter.SourceFilePath = this._sourceFullPath;
            _DDD_Source = converter.DoIt();

            // The converted Source is serialized to XML text and stored with the record beside the
            // raw file text.
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        private void DDD_ProcessStatements()
        {
            #region ////

            // Each file produces exactly one statement, so the array always has length one.
            int statementCount = 1;

            _DDD_statements = new StatementCore[statementCount];

            for (int j = 0; j < statementCount; j++)
            {
                ConvertToStatement converter = new ConvertToStatement(this._DDD_Source);                
                EasyLink2Statement statement = (EasyLink2Statement)converter.DoIt();
                _DDD_statements[j] = statement;
            }

            #endregion

        }

        public void Execute()
        {
            // The order matters, because DDD_ProcessStatements reads the Source that
            // DDD_ProcessSourceFile builds.
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // New statements and items are stored as in progress/pending, not ignored and not complete.
            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(
                new DatabaseRecordBuilder.Info()
                {
                    Provider = Provider.EasyLink2,
                    SourceFileId = base.GetSourceFileId(),
                    SourceFileName = Path.GetFileName(this._sourceFullPath),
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
                    Statements = this._DDD_statements
                }
                    );

            this._CCC_databaseRecord = recordBuilder.Execute();
        }

        #endregion


        #region XSLT

        private string GetSourceFileXsltText()
        {
            string fileText = File.ReadAllText(Path.Combine(this._xsltPath, SourceXsltFilename));
            return fileText;
        }

        private string GetStatementXsltText()
        {
            string fileText = File.ReadAllText(Path.Combine(this._xsltPath, StatementXsltFilename));
            return fileText;
        }

        private string GetStatementItemXsltText()
        {
            string fileText = File.ReadAllText(Path.Combine(this._xsltPath, StatementItemXsltFilename));
            return fileText;
        }

        #endregion
    }

}
