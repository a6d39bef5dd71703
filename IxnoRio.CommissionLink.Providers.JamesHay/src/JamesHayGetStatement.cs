using System;
using IxnoRio.CommissionLink.Core;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	/// <summary>
	/// Loads a source file, converts it into one statement and, outside test mode, hands the
	/// results to database mapping.
	/// </summary>
	internal class JamesHayGetStatement : GetStatementCore
	{
		internal JamesHayGetStatement(String sourceFileFullPath)
				: base(sourceFileFullPath)
		{
		}

		/// <summary>
		/// Only this constructor sets the XSLT folder; instances built with the other one cannot
		/// read the stylesheets.
		/// </summary>
		internal JamesHayGetStatement(String sourceFileFullPath, String applicationStartupPath)
				: base(sourceFileFullPath)
		{
			String aXsltPath;
			aXsltPath = System.IO.Path.Combine(applicationStartupPath, "Xslt");
			_xsltPath = aXsltPath;
		}


		internal String SourceXmlText { get; private set; }

		internal String StatementXmlText { get; private set; }

		internal String StatementItemXmlText { get; private set; }

		internal IxnoRio.CommissionLink.Core.DBMap_DatabaseRecord CCC_DatabaseRecord { get; private set; }

		public Boolean IsSecure
		{
			private get;
			set;
		}

		public String TextFromSecureFile
		{
			private get;
			set;
		}

		/// <summary>
		/// Test mode stops after building the XML texts and never reaches database mapping.
		/// </summary>
		internal void Execute(Boolean isTest)
		{
			if (isTest)
			{
				TestExecute();
				return;
			}
			Execute();
		}

		/// <summary>
		/// Source must be processed before statements, because statement conversion reads
		/// _DDD_Source.
		/// </summary>
		private void Execute()
		{
			// 1.  Get 'Source File' :: Process the 'Source File'. Get other 'Process Parts'.
			DDD_ProcessSourceFile();

			// 2.  Process the Statement(s)            
			DDD_ProcessStatements();

			// 3.  Prepare the 'Database Mapping Part' :: Start the Database Mapping process
			DatabaseRecordBuilder recordBuilder;

			// Every item starts as pending and incomplete; the stylesheets are read from disk
			// at this point.
			DatabaseRecordBuilder.Info info = new DatabaseRecordBuilder.Info
			{
				Provider = Provider.JamesHay,
				SourceFileId = GetSourceFileId(),
				SourceFileName = System.IO.Path.GetFileName(_sourceFullPath),
				SourceFileText = _DDD_sourceText,
				SourceUniqueFileIdentifier = _DDD_Source.UniqueOriginalReference,
				SourceXmlText = this.SourceXmlText,
				SourceXsltText = GetSourceFileXsltText(),
				StatementStatus = StatementStatus.InProgress,
				StatementXsltText = GetStatementXsltText(),
				StatementItemIgnoreReason = IgnoreReason.NA,
				StatementItemIsComplete = false,
				StatementItemStatus = PaymentStatus.Pending,
				StatementItemXsltText = GetStatementItemXsltText(),
				Statements = _DDD_statements

			};
			recordBuilder = new DatabaseRecordBuilder(info);

			CCC_DatabaseRecord = recordBuilder.Execute();
		}

		private void TestExecute()
		{
			// 1.  Get 'Source File' :: Process the 'Source File'. Get other 'Process Parts'.
			DDD_ProcessSourceFile();

			// 2.  Process the Statement(s)            
			DDD_ProcessStatements();
		}

		private void DDD_ProcessSourceFile()
		{
			/*-------------------------
			 * Load the 'Source File' :: _sourceFullPath
			 *-------------------------*/
			if (IsSecure)
			{
				// In secure mode the file on disk is never read, and empty text is an error.
				if (String.IsNullOrEmpty(TextFromSecureFile))
				{
					throw new ApplicationException("No information was foud in the secure file.");
				}
				_DDD_sourceText = TextFromSecureFile;
			}
			else
			{
				_DDD_sourceText =
				File.ReadAllText(_sourceFullPath);

			}

			/*-------------------------
			 * Convert the _sourceText to an 'm_control' object
			 *-------------------------*/
			m_control aM_control;
			aM_control =
				 (m_control)CommissionLink.Core.Util.Deserialize(_DDD_sourceText, typeof(m_control));

			/*-------------------------
			 * Populate/Create the 'JamesHay-source' object.
			 *-------------------------*/
			ConvertToSource aConvertToSource;
			aConvertToSource = new ConvertToSource(aM_control);
			aConvertToSource.SourceFilePath = _sourceFullPath;
			this._DDD_Source = aConvertToSource.DoIt();

			// Kept so the serialized source can be passed on or inspected in test mode.
			SourceXmlText = CommissionLink.Core.Util.Serialize(this._DDD_Source);
		}

		/// <summary>
		/// A file always holds one statement.
		/// </summary>
		private void DDD_ProcessStatements()
		{
			// Specify the number of 'Statements' expected.
			const Int32 lintNumberOfStatements = 1;


			// Create the 'Statements' storage.
			_DDD_statements = new StatementCore[lintNumberOfStatements];

			// iterate through the number of 'Statements'.
			for (Int32 i = 0; i < lintNumberOfStatements; i++)
			{
				ConvertToStatement aConvertTo;
				aConvertTo = new ConvertToStatement(_DDD_Source);

				JamesHayStatement aStatement;
				aStatement = aConvertTo.DoIt();

				// JamesHay.
				this._DDD_statements[i] = aStatement;
			}
			StatementXmlText = CommissionLink.Core.Util.Serialize(_DDD_statements[0]);
			// Only the first item is serialized; a statement with no items leaves this empty.
			StatementItemXmlText = _DDD_statements[0].Items.Count > 0
				? CommissionLink.Core.Util.Serialize(_DDD_statements[0].Items[0])
				: string.Empty;
		}

		// CCC_ XSLT
		private String GetSourceFileXsltText()
		{
			const String SourceXsltFilename = "JH_Source.xslt";
			String aText;
			aText = System.IO.File.ReadAllText(System.IO.Path.Combine(_xsltPath, SourceXsltFilename));
			return aText;
		}

		private String GetStatementXsltText()
		{
			const String StatementXsltFilename = "JH_Statement.xslt";
			String aText;
			aText = System.IO.File.ReadAllText(System.IO.Path.Combine(_xsltPath, StatementXsltFilename));
			return aText;
		}

		private String GetStatementItemXsltText()
		{
			const String StatementItemXsltFilename = "JH_StatementItem.xslt";
			String aText;
			aText = System.IO.File.ReadAllText(System.IO.Path.Combine(_xsltPath, StatementItemXsltFilename));
			return aText;
		}

		private String _xsltPath;

		private String _DDD_sourceText;
		private Source _DDD_Source;

		private StatementCore[] _DDD_statements;

	}
}
