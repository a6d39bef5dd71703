/*
 * Drives one statement file through the conversion chain. The source text comes either from
 * TextFromSecureFile or from the file on disk; it is parsed into a Source and serialised. It is
 * then converted into a single statement, whose XML and first item are serialised too. In a full
 * run, the results, the three XSLT texts and fixed starting statuses go to DatabaseRecordBuilder,
 * whose output is exposed as CCC_DatabaseRecord. A test run stops after the conversions.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.IO;
using CCC = IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Investec
{
	internal class InvestecGetStatement : GetStatementCore
	{
		private const string SourceXsltFilename = "INV_Source.xslt";
		private const string StatementXsltFilename = "INV_Statement.xslt";
		private const string StatementItemXsltFilename = "INV_StatementItem.xslt";

		private string _xsltPath;

		private string _DDD_sourceText;
		private Source _DDD_Source;
		private StatementCore[] _DDD_statements;

		internal InvestecGetStatement(string sourceFileFullPath)
			: base(sourceFileFullPath)
		{
		}

		/// <summary>
		/// Only this constructor sets the XSLT folder, which the full run reads; the one-argument
		/// form suits test runs, which never load XSLT.
		/// </summary>
		internal InvestecGetStatement(string sourceFileFullPath, string applicationStartupPath)
			: base(sourceFileFullPath)
		{
			_xsltPath = Path.Combine(applicationStartupPath, "Xslt");
		}

		internal String SourceXmlText { get; private set; }
		internal String StatementXmlText { get; private set; }
		internal String StatementItemXmlText { get; private set; }
	    internal CCC.DBMap_DatabaseRecord CCC_DatabaseRecord { get; private set; }
	    internal bool IsSecure { private get; set; }
	    internal string TextFromSecureFile { private get; set; }

	    internal void Execute(bool isTest)
		{
			if(isTest)
			{
				TestExecute();
				return;
			}
			Execute();
		}

		private void Execute()
		{
			DDD_ProcessSourceFile();
			DDD_ProcessStatements();

			// Items start as pending and incomplete with no ignore reason, and the statement
			// starts as in progress.
			var info = new CCC.DatabaseRecordBuilder.Info
			{
				Provider = Provider.Investec,
				SourceFileId = GetSourceFileId(),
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
			};

			var recordBuilder = new CCC.DatabaseRecordBuilder(info);
			CCC_DatabaseRecord = recordBuilder.Execute();
		}

		private void TestExecute()
		{
			DDD_ProcessSourceFile();
			DDD_ProcessStatements();
		}

		/// <summary>
		/// Even when the text comes from the secure property, the file path is still passed on,
		/// because ConvertToSource builds the unique reference from the file name.
		/// </summary>
		private void DDD_ProcessSourceFile()
		{
		    if (IsSecure)
		    {
		        if (string.IsNullOrEmpty(TextFromSecureFile)) throw new ApplicationException("No information was foud in the secure file.");
                _DDD_sourceText = TextFromSecureFile;
            }
		    else
		    {
                _DDD_sourceText = File.ReadAllText(_sourceFullPath);
		    }

			var convert = new ConvertToSource(_DDD_sourceText) { SourceFilePath = _sourceFullPath };

			_DDD_Source = convert.DoIt();
			SourceXmlText = CCC.Util.Serialize(_DDD_Source);
		}

		/// <summary>
		/// Must run after DDD_ProcessSourceFile, which sets the Source it converts.
		/// </summary>
		private void DDD_ProcessStatements()
		{
			// Exactly one statement is produced per file, so index 0 below is always filled.
			int numberOfStatements = 1;

			_DDD_statements = new StatementCore[numberOfStatements];

			for(int i=0; i<numberOfStatements; i++)
			{
				ConvertToStatement ccc = new ConvertToStatement(_DDD_Source);
				var statement = ccc.DoIt();
				_DDD_statements[i] = statement;
			}

			StatementXmlText = CCC.Util.Serialize(_DDD_statements[0]);
			// Serialises only the first item as a sample; a file with no rows leaves this empty.
			StatementItemXmlText = _DDD_statements[0].Items.Count > 0
				? CCC.Util.Serialize(_DDD_statements[0].Items[0])
				: string.Empty;
		}

		/// <summary>
		/// Each XSLT file is read from the Xslt folder under the application startup path.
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
