/*
 * Imports one source file. Execute reads the raw file text, parses it into a Source and serializes
 * that to XML, then converts it into statements. It passes all of these, with three XSLT texts, to
 * DatabaseRecordBuilder and keeps the result for CCC_DatabaseRecord. The steps share their results
 * through the _DDD_ fields, so they must run in this order. CCC_DatabaseRecord stays null until
 * Execute completes.
 */
using System.IO;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Skandia
{
	public class SkandiaGetStatement : GetStatementCore
	{
		#region constants
		private const string SourceXsltFilename = "SK_Source.xslt";
		private const string StatementItemXsltFilename = "SK_StatementItem.xslt";
		private const string StatementXsltFilename = "SK_Statement.xslt";
		#endregion

		#region fields
		private string _xsltPath;

		private string _DDD_sourceText;
		private string _DDD_sourceXmlText;
		private Source _DDD_Source ;
		private StatementCore[] _DDD_statements;
		private DBMap_DatabaseRecord _CCC_databaseRecord;
		#endregion

		public SkandiaGetStatement( string sourceFileFullPath, string applicationStartupPath ) : base( sourceFileFullPath )
		{
			// XSLT files are looked up in an Xslt folder under the startup path and are only read
			// during Execute, where a missing one throws.
			_xsltPath = Path.Combine( applicationStartupPath , "Xslt" );
		}

		public DBMap_DatabaseRecord CCC_DatabaseRecord
		{
			get
			{
				return _CCC_databaseRecord;
			}
		}

		private void DDD_ProcessSourceFile()
		{
			// The file is read here for its raw text and read again by ConvertToSource for
			// parsing.
			_DDD_sourceText = File.ReadAllText( _sourceFullPath );

			ConvertToSource convertToSource = new ConvertToSource();
			convertToSource.SourceFilePath = _sourceFullPath;
			_DDD_Source = convertToSource.DoIt();
			// This XML form of the parsed Source is stored alongside the raw text in the database
			// record.
			_DDD_sourceXmlText = Util.Serialize( _DDD_Source );
		}

		private void DDD_ProcessStatements()
		{
			// The count is fixed at one, so each source file yields exactly one statement.
			int numberOfStatements = 1;
			_DDD_statements = new StatementCore[ numberOfStatements ];

			for ( int i=0; i < numberOfStatements; i++ )
			{
				ConvertToStatement convertToStatement = new ConvertToStatement( _DDD_Source );
				SkandiaStatement statement = convertToStatement.DoIt();
				_DDD_statements[ i ] = statement;
			}
		}

		public void Execute()
		{
			this.DDD_ProcessSourceFile();
			this.DDD_ProcessStatements();

			// Items start as Pending with no ignore reason; the statement is marked InProgress.
			this._CCC_databaseRecord = new DatabaseRecordBuilder
			( 
				new DatabaseRecordBuilder.Info
				{ 
					Provider = Provider.Skandia,
					SourceFileId = this.GetSourceFileId(),
					SourceFileName = Path.GetFileName( _sourceFullPath ),
					SourceFileText = _DDD_sourceText,
					SourceUniqueFileIdentifier = _DDD_Source.Reference,
					SourceXmlText = _DDD_sourceXmlText,
					SourceXsltText = GetSourceFileXsltText(),
					StatementStatus = StatementStatus.InProgress,
					StatementXsltText = GetStatementXsltText(),
					StatementItemIgnoreReason = IgnoreReason.NA,
					StatementItemIsComplete = false,
					StatementItemStatus = PaymentStatus.Pending,
					StatementItemXsltText = GetStatementItemXsltText(),
					Statements = _DDD_statements
				}
			
			).Execute();
		}

		private string GetSourceFileXsltText()
		{
			return File.ReadAllText( Path.Combine( _xsltPath, SourceXsltFilename ) );
		}

		private string GetStatementXsltText()
		{
			return File.ReadAllText( Path.Combine( _xsltPath, StatementXsltFilename ) );
		}

		private string GetStatementItemXsltText()
		{
			return File.ReadAllText( Path.Combine( _xsltPath, StatementItemXsltFilename ) );
		}
	}
}
