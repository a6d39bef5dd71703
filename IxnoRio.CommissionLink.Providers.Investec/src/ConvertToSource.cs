/*
 * Turns the text of one comma-separated statement into a Source. DoIt checks that SourceFilePath
 * is set, builds the unique reference from the file name, and stamps the provider name and today's
 * date. It then reads every record, in order, into a StatementItem. SourceFilePath must be
 * assigned before DoIt, because the reference comes only from the path and never from the text.
 */
using System;
using System.IO;
using System.Diagnostics;
using IxnoRio.Library.Csv;
using System.Globalization;
using CL = IxnoRio.CommissionLink.Library.CommonUtil;

namespace IxnoRio.CommissionLink.Providers.Investec
{
	internal class ConvertToSource
	{
		private const string ProviderName = "Investec";
		private Source _source;
		private readonly string _sourceText;
		private string _sourceFilePath;

		internal ConvertToSource(string sourceText)
		{
			_sourceText = sourceText;
		}

		internal string SourceFilePath
		{
			get { return _sourceFilePath; }
			set { _sourceFilePath = value; }
		}

		internal Source DoIt()
		{
			_source = new Source();
			var stringReader = new StringReader(_sourceText);

			if (string.IsNullOrEmpty(_sourceFilePath))
			{
				throw new ApplicationException("Source File Path is not Specified.");
			}

			// For a path ending in AB_12_x.csv, the name without extension is AB_12_x, which
			// GetOriginalReference turns into AB12; a name with no underscore has one part, so
			// reading the second part throws and is rethrown as the ApplicationException below.
			var candidateUniqueOriginalReference = Path.GetFileNameWithoutExtension(_sourceFilePath);

			_source.UniqueOriginalReference = GetOriginalReference(candidateUniqueOriginalReference);
			_source.ProviderName = ProviderName;
			// Today's date as dd/MM/yyyy, a form that CommonUtil.GetDateTime reads the same under
			// any machine date format.
			_source.StatementDate = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);

			// A file name such as _.csv splits into two empty parts, so the reference is empty and
			// is rejected here, before its length is checked.
			if (string.IsNullOrEmpty (_source.UniqueOriginalReference))
				throw new ApplicationException ("Source File Unique Original Reference is not Specified.");
			
			CL.CheckUniqueReferenceLength(_source.UniqueOriginalReference);

			using (var csv = new CsvReader(stringReader, false))
			{
				GetCommission(csv);
			}

			return _source;
		}

		private void GetCommission(CsvReader csv)
		{
			// Counts records from 1, so the first row gets ItemNumber "1"; the same count labels
			// each trace line.
			int itemCounter = 0;

			foreach (var line in csv)
			{
				itemCounter++;

				Trace.WriteLine(string.Format("Investec item: [{0}]",itemCounter));

				var commission = new Source.StatementItem
				{
					ItemNumber = itemCounter.ToString(),
					AgentIdentifier = line[0],
					AgentID = line[1],
					PlanType = line[2],
					PlanName = line[3],
					OurClientReference = line[4],
					TransactionDate = line[5],
					CommissionType = line[6],
					CommissionAmount = line[7],
					OldClientReference = line[8],
					Narrative = line[9]
				};

				_source.Statement.Add(commission);
			}
		}

		private string GetOriginalReference(string referenceCandidate)
		{
			string reference;

			try
			{
				var strings = referenceCandidate.Split('_');
				reference = strings[0]+strings[1];
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex.Message);
				throw new ApplicationException("Could not create Unique Reference for Investec file.");
			}
			return reference;
		}
	}
}
