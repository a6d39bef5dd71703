/*
 * Runs the import of one statement file from start to finish. The constructor sets the XSLT folder
 * under the application startup path. Execute then reads the file, converts it to a Source and
 * serializes that Source to XML. It builds the statement from the Source and passes all of this,
 * with the three XSLT texts, to DatabaseRecordBuilder. The built record is exposed through
 * CCC_DatabaseRecord, which stays null until Execute has finished.
 */
using System.IO;
using IxnoRio.CommissionLink.Core;
using IxnoRio.Library.Csv;

namespace IxnoRio.CommissionLink.Providers.StandardLife
{
	public class StandardLife1GetStatement : GetStatementCore
	{
		const string SourceXsltFilename = "SL1_Source.xslt";
		const string StatementXsltFilename = "SL1_Statement.xslt";
		const string StatementItemXsltFilename = "SL1_StatementItem.xslt";

		#region Values
        string _xsltPath;
        #endregion
        #region DDD values
        string _DDD_sourceText;
		string _DDD_sourceXmlText;
		Source _DDD_Source;
		StatementCore[] _DDD_statements;
		#endregion
		#region CCC values
		DBMap_DatabaseRecord _CCC_databaseRecord;
		public DBMap_DatabaseRecord CCC_DatabaseRecord
		{
			get
			{
				return _CCC_databaseRecord;
			}
		}
		#endregion

        public StandardLife1GetStatement(string sourceFileFullPath, string applicationStartupPath)
            : base(sourceFileFullPath)
        {
            // All three XSLT files are read from this folder, by the file names in the constants
            // above.
            _xsltPath = System.IO.Path.Combine(applicationStartupPath, "Xslt");
        }

		#region DDD methods
		/// <summary>
		/// Must run before DDD_ProcessStatements, which reads the Source set here.
		/// </summary>
		void DDD_ProcessSourceFile()
		{
			_DDD_sourceText = File.ReadAllText(_sourceFullPath);
			ConvertToSource convertToSource = new ConvertToSource(_DDD_sourceText);
			convertToSource.SourceFilePath = _sourceFullPath;
			_DDD_Source = convertToSource.DoIt();

			// This XML form of the Source is stored in the record next to the raw file text.
			_DDD_sourceXmlText = Util.Serialize(_DDD_Source);
		}
		/// <summary>
		/// The count is fixed at 1, so one file always yields a single statement built from the
		/// whole Source.
		/// </summary>
		void DDD_ProcessStatements()
		{
			int _statementCount = 1;
			_DDD_statements = new StatementCore[_statementCount];
			for (int i = 0; i < _statementCount; i++)
			{
				ConvertToStatement convertToStatement = new ConvertToStatement(_DDD_Source);
				StandardLifeStatement statement = convertToStatement.DoIt();
				_DDD_statements[i] = statement;
			}
		}
		/// <summary>
		/// Parses the file and builds the statements before the storage step, which needs the
		/// source text, XML and statements. The statement is stored with status InProgress and its
		/// items as Pending, incomplete, with ignore reason NA.
		/// </summary>
		public void Execute()
		{
			DDD_ProcessSourceFile();
			DDD_ProcessStatements();

			DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(new DatabaseRecordBuilder.Info()
			{
				Provider = Provider.StandardLife,
				SourceFileId = GetSourceFileId(),
				SourceFileName = Path.GetFileName(_sourceFullPath),
				SourceFileText = _DDD_sourceText,
				SourceUniqueFileIdentifier = _DDD_Source.UniqueIdentificationNumber,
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
			// Runs only after both processing steps, since the record info reads the fields they
			// set.
			_CCC_databaseRecord = recordBuilder.Execute();

		}
		/// <summary>
		/// Each of these XSLT readers throws if its file is missing from the Xslt folder.
		/// </summary>
		string GetSourceFileXsltText()
		{
            return File.ReadAllText(System.IO.Path.Combine(_xsltPath, SourceXsltFilename));
		}
		string GetStatementXsltText()
		{
            return File.ReadAllText(System.IO.Path.Combine(_xsltPath, StatementXsltFilename));
		}
		string GetStatementItemXsltText()
		{
            return File.ReadAllText(System.IO.Path.Combine(_xsltPath, StatementItemXsltFilename));
		}
		#endregion
	}
}
