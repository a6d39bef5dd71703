/*
 * Runs the Generic2 import for one source file. Execute reads the file and parses it into a Source
 * with ConvertToSource, then serializes that Source and builds one statement with
 * ConvertToStatement. It hands all of this, with the three XSLT texts, to DatabaseRecordBuilder.
 * The DDD_ fields carry state between these steps, so the steps must run in Execute's order, and
 * CCC_DatabaseRecord stays null until Execute has finished.
 */
using System.IO;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Generic2
{
	public class Generic2GetStatement : GetStatementCore
	{
		const string SourceXsltFilename = @"GE2_Source.xslt";
		const string StatementItemXsltFilename = @"GE2_StatementItem.xslt";
		const string StatementXsltFilename = @"GE2_Statement.xslt";

		string _xsltPath;

		string DDD_sourceText;
		string DDD_sourceXmlText;
		Source DDD_Source;

		StatementCore[] DDD_statements;

        DBMap_DatabaseRecord _CCC_databaseRecord;

        public DBMap_DatabaseRecord CCC_DatabaseRecord
        {
            get { return _CCC_databaseRecord; }
        }

		public Generic2GetStatement(string sourceFileFullPath, string applicationStartupPath) : base(sourceFileFullPath)
		{
			// The three XSLT files are read from an Xslt folder under the application startup path
			// each time Execute runs.
			_xsltPath = Path.Combine(applicationStartupPath, @"Xslt");
		}
 
		void DDD_ProcessSourceFile()
		{
			// The raw text is kept as well as parsed, because it is stored in the record as
			// SourceFileText.
			this.DDD_sourceText = File.ReadAllText(this._sourceFullPath);
			ConvertToSource c2s = new ConvertToSource(this.DDD_sourceText);
            c2s.SourceFilePath = this._sourceFullPath;
			this.DDD_Source = c2s.DoIt();
			this.DDD_sourceXmlText = Util.Serialize(this.DDD_Source);
		}

		void DDD_ProcessStatements()
		{
			// Each source file yields exactly one statement.
			int numberOfStatements = 1;
			this.DDD_statements = new StatementCore[numberOfStatements];
			for (int statementIndex = 0; statementIndex < numberOfStatements; statementIndex++)
			{
				ConvertToStatement c2s = new ConvertToStatement(this.DDD_Source);
				Generic2Statement generic2Statement = c2s.DoIt();

				this.DDD_statements[statementIndex] = generic2Statement;
			}
		}

        public void Execute()
		{
			this.DDD_ProcessSourceFile();
			this.DDD_ProcessStatements();

			// New items start as pending, incomplete and not ignored, and the statement starts as
			// in progress.
			DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info()
			{
				Provider = Provider.Generic2,

				SourceFileId = this.GetSourceFileId(),
				SourceFileName = Path.GetFileName(_sourceFullPath),
				SourceFileText = this.DDD_sourceText,
				SourceUniqueFileIdentifier = this.DDD_Source.UniqueIdentificationNumber,
				SourceXmlText = this.DDD_sourceXmlText,
				SourceXsltText = this.GetSourceFileXsltText(),

				StatementStatus = StatementStatus.InProgress,
				StatementXsltText = this.GetStatementXsltText(),

				StatementItemIgnoreReason = IgnoreReason.NA,
				StatementItemIsComplete = false,
				StatementItemStatus = PaymentStatus.Pending,
				StatementItemXsltText = this.GetStatementItemXsltText(),

				Statements = this.DDD_statements
			});
            
			this._CCC_databaseRecord = recordBuilder.Execute();
		}

		string GetSourceFileXsltText()
		{
			return File.ReadAllText(Path.Combine(_xsltPath, SourceXsltFilename));
		}

		string GetStatementXsltText()
		{
			return File.ReadAllText(Path.Combine(_xsltPath, StatementXsltFilename));
		}

		string GetStatementItemXsltText()
		{
			return File.ReadAllText(Path.Combine(_xsltPath, StatementItemXsltFilename));
		}
	}
}
