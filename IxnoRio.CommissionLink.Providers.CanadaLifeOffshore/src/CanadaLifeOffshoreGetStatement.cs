/*
 * Runs the provider pipeline for one uploaded file. Execute checks security and file text,
 * AcquireSource converts the CSV into a source object and its XML, and AcquireStatement converts
 * that source into statements and their XML. A DatabaseRecordBuilder then packs the file, the XML,
 * the XSLT texts and the statements into DatabaseRecord. The steps share state through inherited
 * properties and _uniqueOriginalReference, so they must run in this order.
 */
using System;
using System.IO;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.ProviderStatement;

namespace IxnoRio.CommissionLink.Providers.CanadaLifeOffshore
{
	public class CanadaLifeOffshoreGetStatement : ProviderStatementAcquisition
	{
		private const string SourceXsltFilename = "CLI_Source.xslt";
		private const string StatementXsltFilename = "CLI_Statement.xslt";
		private const string StatementItemXsltFilename = "CLI_StatementItem.xslt";

		/// <summary>
		/// Captured in AcquireSource and read by Execute as the record's unique file identifier.
		/// </summary>
		private string _uniqueOriginalReference;

		protected StatementCore[] ProviderStatements { get; set; }

		protected override void AcquireSource()
		{
			CanadaLifeOffshoreConvertToSource converToSource = new CanadaLifeOffshoreConvertToSource()
			{
				SourceFileFullPath = SourceFileFullPath,
				SourceText = SourceText
			};

			ProviderSource = converToSource.ConvertProviderSource();

			_uniqueOriginalReference = ProviderSource.UniqueOriginalReference;

			SourceXmlText = ProviderSource.GetXmlText();
		}

		protected override void AcquireStatement()
		{
			// One source always yields one statement here; both the array and the loop are sized
			// by this count.
			int count = 1;

			// handle multiple Source statements in a single document level
			ProviderStatements = new StatementCore[count];

			// The cast gives null if ProviderSource is not this provider's source type, and that
			// case is reported as an error.
			CanadaLifeOffshoreSource source = ProviderSource as CanadaLifeOffshoreSource;
			if (source != null)
			{
				for (int i = 0; i < count; i++)
				{
					CanadaLifeOffshoreConvertToStatement convertToStatement = new CanadaLifeOffshoreConvertToStatement(source);

					CanadaLifeOffshoreStatement statement = convertToStatement.ConvertToStatement();

					ProviderStatements[i] = statement;
					// Each pass overwrites StatementXmlText, so it holds the XML of the last
					// statement built.
					StatementXmlText = ProviderStatements[i].GetXmlText();
				}
			}
			else
			{
				throw new ApplicationException("Source is emplty or null at GetStatement level");
			}
		}

		public override void Execute()
		{
			CheckForSecurityAndFileText();

			AcquireSource();

			AcquireStatement();

			// New items are stored as in progress, incomplete and with payment status Pending, with no
			// ignore reason.
			DatabaseRecordBuilder recordBuilder = new DatabaseRecordBuilder(
				new DatabaseRecordBuilder.Info()
				{
					Provider = Provider.CanadaLifeOffshore,
					SourceFileId = this.SourceFileId,
					SourceFileName = Path.GetFileName(this.SourceFileFullPath),
					SourceFileText = this.SourceText,
					SourceUniqueFileIdentifier = _uniqueOriginalReference,
					SourceXmlText = this.SourceXmlText,
					SourceXsltText = GetSourceFileXsltText(SourceXsltFilename),
					StatementStatus = StatementStatus.InProgress,
					StatementXsltText = GetStatementXsltText(StatementXsltFilename),
					StatementItemIgnoreReason = IgnoreReason.NA,
					StatementItemIsComplete = false,
					StatementItemStatus = PaymentStatus.Pending,
					StatementItemXsltText = GetStatementItemXsltText(StatementItemXsltFilename),
					Statements = ProviderStatements
				});

			DatabaseRecord = recordBuilder.Execute();
		}
	}
}
