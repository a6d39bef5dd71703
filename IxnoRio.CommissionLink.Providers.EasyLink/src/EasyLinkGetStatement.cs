/*
 * Runs the EasyLink import for one file. Execute takes the text from disk, or from
 * TextFromSecureFile when IsSecure is true, and deserializes it into a ResponseMessage. It then
 * converts that through ConvertToSource and ConvertToStatement and passes everything to
 * DatabaseRecordBuilder. IsSecure and TextFromSecureFile must be set before Execute. The builder's
 * result is exposed through CCC_DatabaseRecord, which stays null until Execute finishes without an
 * exception.
 */
using IxnoRio.CommissionLink.Core;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.EasyLink
{
    public class EasyLinkGetStatement : GetStatementCore
    {
        const string SourceXsltFilename = "EL_Source.xslt";
        const string StatementItemXsltFilename = "El_StatementItem.xslt";
        const string StatementXsltFilename = "EL_Statement.xslt";

        /// <summary>
        /// With the default false, the source text is read from the file on disk.
        /// </summary>
        private bool isSecure = false;
        private string _xsltPath;

        private string sourceFileFullPath;
        /// <summary>
        /// Used only when isSecure is true. It replaces reading the file, but the file path is
        /// still used for the file name, the unique filename and the provider name.
        /// </summary>
        private string textFromSecureFile;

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

        private ResponseMessage _DDD_ReponseMessage;
        private string _DDD_sourceText;
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;
        /// <summary>
        /// DDD_ProcessStatements fills this with a single statement.
        /// </summary>
        private StatementCore[] _DDD_statements;


        public EasyLinkGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            this.sourceFileFullPath = sourceFileFullPath;
            // For a startup path of C:\App the three XSLT files are read from C:\App\Xslt.
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        private DBMap_DatabaseRecord _CCC_databaseRecord;
        public DBMap_DatabaseRecord CCC_DatabaseRecord { get { return _CCC_databaseRecord; } }

        /// <summary>
        /// Must run before DDD_ProcessStatements, which reads _DDD_Source. Keeps the raw text, the
        /// converted Source and that Source serialized back to XML, all three of which go into the
        /// database record.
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

            _DDD_ReponseMessage = (ResponseMessage)Util.Deserialize(_DDD_sourceText, typeof(ResponseMessage));
            ConvertToSource cs = new ConvertToSource(_DDD_ReponseMessage);
            cs.SourceFilePath = _sourceFullPath;
            _DDD_Source = cs.DoIt();

            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }
        /// <summary>
        /// The loop bound is 1, so each call replaces the array with one holding exactly one
        /// EasyLinkStatement built from the whole source.
        /// </summary>
        private void DDD_ProcessStatements()
        {
            int numStatements = 1;

            _DDD_statements = new StatementCore[numStatements];
            for (int b = 0; b < numStatements; b++)
            {
                ConvertToStatement cs = new ConvertToStatement(_DDD_Source);
                EasyLinkStatement statement = cs.DoIt();
                _DDD_statements[b] = statement;
            }
        }

        /// <summary>
        /// Order matters: the source must be converted before statements are built, and both must
        /// finish before the record info is assembled from their fields. The XSLT files are read
        /// while the info is built, so a missing file throws before the builder runs.
        /// </summary>
        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            DatabaseRecordBuilder databaseRecordCreator = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info
            {
                Provider = Provider.EasyLink,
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

            _CCC_databaseRecord = databaseRecordCreator.Execute();
        }
        /// <summary>
        /// Reads the file from disk on every call. No text is kept between calls.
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
