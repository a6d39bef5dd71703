/*
 * Runs one Parmenion file through the pipeline. It gets the raw text from disk or from a
 * secure-file string, converts it to a Source and then to a single ParmenionStatement, and keeps
 * an XML serialisation of each stage. A live run also reads three XSLT files and passes everything
 * to DatabaseRecordBuilder, exposing the result as CCC_DatabaseRecord. A test run stops after the
 * XML texts are filled. The _DDD_ fields carry state between steps, so DDD_ProcessSourceFile must
 * run before DDD_ProcessStatements.
 */
using System;
using System.IO;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    internal class ParmenionGetStatement : GetStatementCore
    {
        #region Constants

        private const string SourceXsltFilename = "PA_Source.xslt";
        private const string StatementXsltFilename = "PA_Statement.xslt";
        private const string StatementItemXsltFilename = "PA_StatementItem.xslt";
    
        #endregion

        #region Fields Private

        /// <summary>
        /// Set only by the two-argument constructor. With the one-argument constructor it stays
        /// null, and Path.Combine in the XSLT readers would throw ArgumentNullException, so that
        /// constructor suits only the test path.
        /// </summary>
        private string _xsltPath;

        private string _DDD_sourceText;
        private Source _DDD_Source;
        private StatementCore[] _DDD_statements;

        #endregion

        internal ParmenionGetStatement(string sourceFileFullPath)
            : base(sourceFileFullPath)
        { }

        internal ParmenionGetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        { _xsltPath = Path.Combine(applicationStartupPath, "Xslt"); }

        internal string SourceXmlText { get; private set; }
        internal string StatementXmlText { get; private set; }
        internal string StatementItemXmlText { get; private set; }

        internal DBMap_DatabaseRecord CCC_DatabaseRecord { get; private set; }

        /// <summary>
        /// When true, TextFromSecureFile replaces reading the file from disk. Both properties must
        /// be set before Execute.
        /// </summary>
        internal bool IsSecure { private get; set; }
        internal string TextFromSecureFile { private get; set; }

        internal void Execute(bool isTest)
        {
            if (isTest)
            { TestExecute(); }
            else
            { Execute(); }
        }

        private void Execute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();

            // Finalise Data
            DatabaseRecordBuilder processor = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info {
                Provider = Provider.Parmenion,
                SourceFileId = base.GetSourceFileId(),
                SourceFileName = Path.GetFileName(_sourceFullPath),
                SourceFileText = _DDD_sourceText,
                SourceUniqueFileIdentifier = _DDD_Source.UniqueOriginalReference,
                SourceXmlText = SourceXmlText,
                SourceXsltText = GetSourceFileXsltText(),
                StatementStatus = StatementStatus.InProgress,
                StatementXsltText = GetStatementXsltText(),
                StatementItemIgnoreReason = IgnoreReason.NA,
                StatementItemIsComplete = false,
                StatementItemStatus = PaymentStatus.Pending,
                StatementItemXsltText = GetStatementItemXsltText(),
                Statements = _DDD_statements
            });

            CCC_DatabaseRecord = processor.Execute();
        }

        private void TestExecute()
        {
            DDD_ProcessSourceFile();
            DDD_ProcessStatements();
        }

        private void DDD_ProcessSourceFile()
        {
            if (IsSecure)
            {
                // An empty secure text throws instead of falling back to reading the file from
                // disk.
                if (string.IsNullOrEmpty(TextFromSecureFile))
                { throw new ApplicationException("No information was foud in the secure file."); }

                _DDD_sourceText = TextFromSecureFile;
            }
            else
            {
                // Source raw text
                _DDD_sourceText = File.ReadAllText(_sourceFullPath);
            }

            // The full path is passed as the file name; ConvertToSource strips the directory and
            // extension itself.
            ConvertToSource convertToSource = new ConvertToSource(_DDD_sourceText, _sourceFullPath);
            _DDD_Source = convertToSource.DoIt();
            SourceXmlText = Util.Serialize(_DDD_Source);
        }

        private void DDD_ProcessStatements()
        {
            // A Parmenion file always yields exactly one statement, so the array and the loop have
            // a fixed length of 1.
            int statementCount = 1;

            _DDD_statements = new StatementCore[statementCount];

            for (int i = 0; i < statementCount; i++)
            {
                ConvertToStatement convertToStatement = new ConvertToStatement(_DDD_Source);
                ParmenionStatement statement = convertToStatement.DoIt();
                _DDD_statements[i] = statement;
            }

            // Return statement as xml
            StatementXmlText = Util.Serialize(_DDD_statements[0]);

            // Return statement item as xml
            StatementItemXmlText = _DDD_statements[0].Items.Count > 0
                ? Util.Serialize(_DDD_statements[0].Items[0])
                : string.Empty;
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
