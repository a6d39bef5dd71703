/*
 * Runs the whole load of one source file. It reads the file text, parses it with ConvertToSource
 * and serialises the Source to XML. It then converts that Source into a single statement with
 * ConvertToStatement and passes all of it, with three XSLT texts, to DatabaseRecordBuilder.
 * Execute fixes the order, since the statement step reads the Source that the file step stores in
 * a field. The built record is kept and exposed through CCC_DatabaseRecord.
 */
using IxnoRio.CommissionLink.Core;
using System.IO;
using System.Xml.XPath;

namespace IxnoRio.CommissionLink.Providers.FriendsProvident
{
    public class FriendsProvidentGetStatement : GetStatementCore
    {
        // Private Constants
        const string SourceXsltFilename = "FP_Source.xslt";
        const string StatementItemXsltFilename = "FP_StatementItem.xslt";
        const string StatementXsltFilename = "FP_Statement.xslt";

        #region Fields (6)

        private string _xsltPath;

        // DDD Variables
        private string _DDD_sourceText;
        private string _DDD_sourceXmlText;
        private Source _DDD_Source;
        private StatementCore[] _DDD_statements;

        // CCC Variables
        private DBMap_DatabaseRecord _CCC_databaseRecord;

        #endregion Fields

        #region Constructors

        public FriendsProvidentGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            // XSLT files are looked up in an Xslt folder under the given startup path. Each
            // Get...XsltText method reads one of them while Execute builds the record, so a
            // missing file throws at that point.
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Stays null until Execute has completed.
        /// </summary>
        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get { return _CCC_databaseRecord; }
        }

        #endregion Properties


        /// <summary>
        /// Reads the source file and converts its text into the source object and its XML.
        /// </summary>
        private void DDD_ProcessSourceFile()
        {
            // Reads the whole source file into this field.
            _DDD_sourceText = File.ReadAllText(_sourceFullPath);
            // Converts the source text into a Source object.
            ConvertToSource toSource = new ConvertToSource(_DDD_sourceText);
            _DDD_Source = toSource.DoIt();
            _DDD_sourceXmlText = Util.Serialize(_DDD_Source);
        }

        private void DDD_ProcessStatements()
        {
            // One statement is made per file, and it carries the payments of every commission
            // group as items.
            int numberOfStatements = 1;

            _DDD_statements = new StatementCore[numberOfStatements];

            // Initialises the right provider statement objects.
            for (int i = 0; i < numberOfStatements; i++)
            {
                ConvertToStatement toStatement = new ConvertToStatement(_DDD_Source);
                FriendsProvidentStatement statement = toStatement.DoIt();
                _DDD_statements[i] = statement;
            }
        }

        public void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // The statement reference, built from the first group's date text and the agency
            // number, serves as the file's unique identifier. New items start pending, incomplete
            // and with no ignore reason, and the statement starts in progress.
            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info()
            {
                Provider = Provider.FriendsProvident,
                SourceFileId = GetSourceFileId(),
                SourceFileName = Path.GetFileName(_sourceFullPath),
                SourceFileText = _DDD_sourceText,
                SourceUniqueFileIdentifier = _DDD_statements[0].Reference,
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
