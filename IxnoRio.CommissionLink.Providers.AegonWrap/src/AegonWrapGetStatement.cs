/*
 * Turns one provider file into a stored record in two stages. First, the raw text becomes a Source
 * of string rows; the text is read from disk, or in secure mode taken from TextFromSecureFile.
 * Second, that Source becomes a single AegonWrapStatement with a total. Each stage keeps a
 * serialized text form in SourceXmlText, StatementXmlText and StatementItemXmlText. The full run
 * then reads three stylesheets and hands everything to DatabaseRecordBuilder, leaving the result
 * in CCC_DatabaseRecord; the test run stops after the two stages. The source stage must run first,
 * because the statement stage reads the Source it sets.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    class AegonWrapGetStatement : GetStatementCore
    {
        /// <summary>
        /// File names looked up under _xsltPath. Each file is read again on every full run, so a
        /// missing file throws when the record is built.
        /// </summary>
        const String SourceXsltFilename = "AW_Source.xslt";
        const String StatementXsltFilename = "AW_Statement.xslt";
        const String StatementItemXsltFilename = "AW_StatementItem.xslt";

        /// <summary>
        /// Set only by the two-argument constructor; for example, C:\App gives C:\App\Xslt. The
        /// one-argument constructor leaves it null, so such an instance may only take the test run,
        /// because Path.Combine throws ArgumentNullException on null.
        /// </summary>
        private String _xsltPath;

        /// <summary>
        /// Raw text kept after the source stage so the full run can store it unchanged in the
        /// record.
        /// </summary>
        private String _DDD_sourceText;

        /// <summary>
        /// Set by DDD_ProcessSourceFile; read by DDD_ProcessStatements and by the record builder
        /// for the unique file identifier.
        /// </summary>
        private Source _DDD_Source;

        /// <summary>
        /// Holds exactly one statement once DDD_ProcessStatements has run.
        /// </summary>
        private StatementCore[] _DDD_statements;

        /********************************************************************************
        '*    Constructor
        '********************************************************************************/
        internal AegonWrapGetStatement(String sourceFileFullPath)
            : base(sourceFileFullPath)
        {
        }
        internal AegonWrapGetStatement(String sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            _xsltPath = Path.Combine(applicationStartupPath, "Xslt");
        }
        /********************************************************************************
        '*    Properties
        '********************************************************************************/
        internal String SourceXmlText
        {
            get;
            private set;
        }
        internal String StatementXmlText
        {
            get;
            private set;
        }
        internal String StatementItemXmlText
        {
            get;
            private set;
        }
        /********************************************************************************
        '*    Access
        '********************************************************************************/
        internal DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            // Null until a full run finishes; the test run never sets it.
            get;
            private set;
        }
        /// <summary>
        /// Write-only from outside. When true, the file is not read and TextFromSecureFile must
        /// hold the whole text, or the source stage throws ApplicationException.
        /// </summary>
        internal Boolean IsSecure
        {
            private get;
            set;
        }
        internal String TextFromSecureFile
        {
            private get;
            set;
        }
        /********************************************************************************
        '*    Actions
        '********************************************************************************/
        internal void Execute(Boolean isTest)
        {
            // True skips the stylesheet reads and the record builder, so nothing is stored and
            // only the three text properties are filled.
            if (isTest)
            {
                TestExecute();
            }
            else
            {
                Execute();
            }
        }
        /// <summary>
        /// Needs _xsltPath, so the instance must come from the two-argument constructor.
        /// </summary>
        public void Execute()
        {
            DDD_ProcessSourceFile();

            DDD_ProcessStatements();

            // Every statement item is stored as pending and not complete. The raw text, the three
            // XML forms and their stylesheets are all passed together.
            DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(
                new DatabaseRecordBuilder.Info()
                {
                    Provider = Provider.AegonWrap,
                    SourceFileId = GetSourceFileId(),
                    SourceFileName = Path.GetFileName(_sourceFullPath),
                    SourceFileText = _DDD_sourceText,
                    SourceUniqueFileIdentifier = _DDD_Source.UniqueOriginalFilename,
                    SourceXmlText = SourceXmlText,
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
            // Execute returns nothing; callers read the record from CCC_DatabaseRecord.
            CCC_DatabaseRecord = recordBuilder.Execute();
        }
        private void TestExecute()
        {
            DDD_ProcessSourceFile();

            DDD_ProcessStatements();
        }
        private void DDD_ProcessSourceFile()
        {
            // In secure mode _sourceFullPath is not read, but it is still passed on below to name
            // the statement.
            if (IsSecure)
            {
                if (String.IsNullOrEmpty(TextFromSecureFile))
                {
                    throw new ApplicationException("No information was foud in the secure file.");
                }
                _DDD_sourceText = TextFromSecureFile;
            }
            else
            {
                // File.ReadAllText throws if the file is missing or cannot be opened; nothing is
                // caught here.
                _DDD_sourceText = File.ReadAllText(_sourceFullPath);
            }

            ConvertToSource cs = new ConvertToSource(_DDD_sourceText);

            // ConvertToSource throws ApplicationException when this path is null or empty, even in
            // secure mode, because it takes the file identifier from the file name.
            cs.SourceFilePath = this._sourceFullPath;

            _DDD_Source = cs.DoIt();

            // Serialized before ConvertToStatement runs, so this text holds the rows as parsed,
            // before blanks are replaced.
            SourceXmlText = Util.Serialize(_DDD_Source);
        }
        private void DDD_ProcessStatements()
        {
            // Fixed at one, so each file yields one statement and index 0 below always exists.
            Int32 total_statements = 1;

            _DDD_statements = new StatementCore[total_statements];

            for (Int32 m = 0; m < total_statements; m++)
            {
                ConvertToStatement cs = new ConvertToStatement(_DDD_Source);

                AegonWrapStatement aegonWrapStatment = cs.DoIt();

                _DDD_statements[m] = aegonWrapStatment;
            }

            StatementXmlText = Util.Serialize(_DDD_statements[0]);
            // The sample item XML is taken from the first item; a file with no rows leaves it empty.
            StatementItemXmlText = _DDD_statements[0].Items.Count > 0
                ? Util.Serialize(_DDD_statements[0].Items[0])
                : string.Empty;

        }
        /// <summary>
        /// Each stylesheet getter reads its file on every call, so a full run reads three files.
        /// </summary>
        private String GetSourceFileXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, SourceXsltFilename));
        }
        private String GetStatementXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, StatementXsltFilename));
        }
        private String GetStatementItemXsltText()
        {
            return File.ReadAllText(Path.Combine(_xsltPath, StatementItemXsltFilename));
        }
    }
}
