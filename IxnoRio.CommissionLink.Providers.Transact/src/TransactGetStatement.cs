/*
 * Drives the Transact import from end to end. Execute reads the source file, converts it to a
 * Source and that Source's serialised text, and builds exactly one TransactStatement from it. It
 * then hands all of this, with the three stylesheet texts, to DatabaseRecordBuilder. The result is
 * available only through CCC_DatabaseRecord, which stays null until Execute finishes. Stylesheets
 * are read from an Xslt folder under the application startup path, so a missing file there makes
 * Execute throw.
 */
using System;
using System.IO;
using System.Text;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Transact
{
	public class TransactGetStatement : GetStatementCore
	{
		const string SourceXsltFilename = "Tran_Source.xslt";
		const string StatementItemXsltFilename = "Tran_StatementItem.xslt";
		const string StatementXsltFilename = "Tran_Statement.xslt";

		string _xsltPath;

		string _DDD_sourceText;
		string _DDD_sourceXmlText;

		Source _DDD_Source;
		StatementCore[] _DDD_statements;
		DBMap_DatabaseRecord _CCC_databaseRecord;

		public TransactGetStatement(string sourceFileFullPath, string applicationStartupPath)
			: base(sourceFileFullPath)
		{
			this._xsltPath = Path.Combine(applicationStartupPath, "Xslt");
		}

		/// <summary>
		/// Null before Execute runs, and still null if Execute throws.
		/// </summary>
		public DBMap_DatabaseRecord CCC_DatabaseRecord
		{
			get { return _CCC_databaseRecord; }
		}

		private void DDD_ProcessSourceFile()
		{
			// File.ReadAllText throws if the path is missing or unreadable, and then nothing else
			// in Execute runs.
			_DDD_sourceText = File.ReadAllText(_sourceFullPath);
			ConvertToSource convertToSource = new ConvertToSource(_DDD_sourceText, _sourceFullPath);
			_DDD_Source = convertToSource.DoIt();
			_DDD_sourceXmlText = Util.Serialize(_DDD_Source);
		}

		private void DDD_ProcessStatements()
		{
			int numberOfStatements = 1;
			// The whole file always becomes a single statement built from the one Source.
			_DDD_statements = new StatementCore[numberOfStatements];

			for (int index = 0; index < numberOfStatements; index++)
			{
				ConvertToStatement convertToStatement = new ConvertToStatement(_DDD_Source);
				TransactStatement statement = convertToStatement.DoIt();

				_DDD_statements[index] = statement;
			}
		}

		public void Execute()
		{
			// The order matters because DDD_ProcessStatements reads _DDD_Source, which
			// DDD_ProcessSourceFile sets.
			this.DDD_ProcessSourceFile();
			this.DDD_ProcessStatements();
			
			// Items start out incomplete and pending with no ignore reason. The raw text, the
			// serialised source XML and all three stylesheets are stored together with the
			// statements.
			DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(
				new DatabaseRecordBuilder.Info {
					Provider = Provider.Transact,
					SourceFileId = base.GetSourceFileId(),
					SourceFileName = Path.GetFileName(_sourceFullPath),
					SourceFileText = _DDD_sourceText,
					SourceUniqueFileIdentifier = _DDD_Source.UniqueFileIdentifier,
					SourceXmlText = _DDD_sourceXmlText,
					SourceXsltText = this.GetSourceFileXsltText(),
					StatementStatus = StatementStatus.InProgress,
					StatementXsltText = this.GetStatementXsltText(),
					StatementItemIgnoreReason = IgnoreReason.NA,
					StatementItemIsComplete = false,
					StatementItemStatus = PaymentStatus.Pending,
					StatementItemXsltText = this.GetStatementItemXsltText(),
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
