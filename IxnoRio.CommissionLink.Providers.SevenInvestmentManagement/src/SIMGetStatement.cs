/*
 * Runs the 7IM import pipeline. Raw text, read from the source file or supplied for a secure file,
 * is parsed into a Source and turned into a single SIMStatement, and each stage is serialised to
 * XML. In normal mode the results and the text of three XSLT files go to DatabaseRecordBuilder,
 * whose record is exposed as CccDatabaseRecord. Test mode stops after the XML.
 * DDD_ProcessSourceFile must run before DDD_ProcessStatements, because the second reads the
 * _dddSource that the first sets.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.SevenInvestmentManagement
{
	internal class SIMGetStatement : GetStatementCore
	{
		private const string SourceXsltFilename = "SIM_Source.xslt";
		private const string StatementXsltFilename = "SIM_Statement.xslt";
		private const string StatementItemXsltFilename = "SIM_StatementItem.xslt";
		private readonly string _xsltPath;

		private string _dddSourceText;
		private Source _dddSource;
		private StatementCore[] _dddStatements;

		/// <summary>
		/// Used by the test path, which never reads XSLT files, so _xsltPath stays unset.
		/// </summary>
		internal SIMGetStatement(string sourceFileFullPath)
			: base(sourceFileFullPath)
		{
		}

		internal SIMGetStatement(string sourceFileFullPath, string applicationStartupPath)
			: base(sourceFileFullPath)
		{
			// The three XSLT files are read from an Xslt folder under the startup path.
			_xsltPath = Path.Combine(applicationStartupPath, "Xslt");
		}

		internal string SourceXmlText { get; private set; }

		internal string StatementXmlText { get; private set; }

		internal string StatementItemXmlText { get; private set; }

		internal DBMap_DatabaseRecord CccDatabaseRecord { get; private set; }


		internal bool IsSecure { private get; set; }

		internal string TextFromSecureFile { private get; set; }



		internal void Execute(bool isTest)
		{
			if (isTest)
			{
				TestExecute();
			}
			else
			{
				Execute();
			}
		}

		private void Execute()
		{
			DDD_ProcessSourceFile();
			DDD_ProcessStatements();

			DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(
					new DatabaseRecordBuilder.Info
							{
								Provider = Provider.SevenInvestmentManagement,
								SourceFileId = GetSourceFileId(),
								SourceFileName = Path.GetFileName(_sourceFullPath),
								SourceFileText = _dddSourceText,
								SourceUniqueFileIdentifier = _dddSource.UniqueOriginalReference,
								SourceXmlText = SourceXmlText,
								SourceXsltText = GetSourceFileXsltText(),
								StatementStatus = StatementStatus.InProgress,
								StatementXsltText = GetStatementXsltText(),
								StatementItemIgnoreReason = IgnoreReason.NA,
								StatementItemIsComplete = false,
								StatementItemStatus = PaymentStatus.Pending,
								StatementItemXsltText = GetStatementItemXsltText(),
								Statements = _dddStatements
							}
				);
			CccDatabaseRecord = recordBuilder.Execute();
		}

		private void TestExecute()
		{
			DDD_ProcessSourceFile();
			DDD_ProcessStatements();
		}

		private void DDD_ProcessSourceFile()
		{
			// For a secure file the caller supplies the text, and null or empty text throws. The
			// file path is still passed on below, because the unique reference is taken from the
			// file name.
			if (IsSecure)
			{
				if (String.IsNullOrEmpty(TextFromSecureFile))
				{
					throw new ApplicationException("No information was foud in the secure file.");
				}
				_dddSourceText = TextFromSecureFile;
			}
			else
			{
				_dddSourceText = File.ReadAllText(_sourceFullPath);
			}

			ConvertToSource convertToSource =
				new ConvertToSource(_dddSourceText)
				{
					SourceFilePath = _sourceFullPath
				};
			_dddSource = convertToSource.DoIt();
			SourceXmlText = Util.Serialize(_dddSource);
		}

		private void DDD_ProcessStatements()
		{
			// Exactly one statement is built per source file.
			var statementCount = 1;
			_dddStatements = new StatementCore[statementCount];
			for (var i = 0; i < statementCount; i++)
			{
				var convertToStatement = new ConvertToStatement(_dddSource);
				var sIMStatement = (SIMStatement)convertToStatement.DoIt();
				_dddStatements[i] = sIMStatement;
			}

			// Only the first statement is serialised, which with a count of one is the whole set.
			StatementXmlText = Util.Serialize(_dddStatements[0]);
			// Serialises only the first item; a file with no data rows leaves this empty.
			StatementItemXmlText = _dddStatements[0].Items.Count > 0
				? Util.Serialize(_dddStatements[0].Items[0])
				: string.Empty;
		}


		private string GetSourceFileXsltText()
		{
			// The file is read on each call, and File.ReadAllText throws if it is missing under
			// _xsltPath.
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
