/*
 * Source holds the header data and the raw CSV rows of one 7IM file, and ConvertToSource fills it
 * from the file text. DoIt first derives the unique reference from the file name and rejects names
 * that do not match the expected pattern. Only then does it read the CSV rows, so a badly named
 * file fails before any row is parsed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using IxnoRio.Library.Csv;

namespace IxnoRio.CommissionLink.Providers.SevenInvestmentManagement
{
	public class Source : SourceCore
	{
		public string UniqueOriginalReference;
		public string ProviderName;
		public string LoadDate;

		public List<StatementItem> Statement = new List<StatementItem>();

		public class StatementItem
		{
			public string ItemNumber;
			public string Surname;
			public string Initial;
			public string Frequency;
			public string PlanNumber;
			public string Date;
			public string Type;
			public string Amount;
			public string Vat;
		}
	}

	public class ConvertToSource
	{
		private Source _source;
		private string _sourceFilePath;
		private const string ProviderName = "7IM";
		private readonly string _sourceText;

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

			var reader = new StringReader(_sourceText);

			if (String.IsNullOrEmpty(_sourceFilePath))
			{
				throw new ApplicationException("Source File Path is not Specified.");
			}

			var fileName = Path.GetFileNameWithoutExtension(_sourceFilePath);

			_source.UniqueOriginalReference = GetOriginalReference(fileName);
			_source.ProviderName = ProviderName;
			// Today's date in the current culture's short-date format; ConvertToStatement turns it
			// back into StatementDate.
			_source.LoadDate = DateTime.Today.ToString("d");

			if (String.IsNullOrWhiteSpace(_source.UniqueOriginalReference))
			{
				throw new ApplicationException("Source File Unique Original Reference is not Specified.");
			}

			CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalReference);

			using (var csv = new CsvReader(reader, true))
			{
				GetCommission(csv);
			}

			return _source;
		}

		private string GetOriginalReference(string referenceCandidate)
		{
			// OK something like this: 7IM_Ongoing_20121001_MyFile.csv
			var split = referenceCandidate.Split('_');
			// The name must have at least three underscore-separated parts: a provider prefix, a
			// remuneration type and a date in yyyyMMdd form. The result joins those three parts
			// without underscores, and anything after the third part is dropped from the
			// reference.
			if (split.Length < 3)
			{
				throw new ApplicationException("A component of the 7IM file name is missing. Cannot create Unique Reference");
			}
			// The type check ignores case, so "Initial", "ONGOING" and the like pass.
			if (!split[1].ToLower().Equals("initial") && !split[1].ToLower().Equals("ongoing"))
			{
				throw new ApplicationException("7IM remuneration type is Undetermined. Cannot create Unique Reference");
			}
			DateTime unused;
			if (!DateTime.TryParseExact(split[2], "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out unused))
			{
				throw new ApplicationException("7IM file name Date section is Undetermined. Cannot create Unique Reference");
			}
			return split[0] + split[1] + split[2];
		}

		private void GetCommission(CsvReader csv)
		{
			var currentItem = 0;

			foreach (var line in csv)
			{
				// ItemNumber is a 1-based row counter, later used in blank-name placeholders.
				currentItem++;

				System.Diagnostics.Trace.WriteLine(string.Format("7IM item: [{0}]", currentItem));
				var statementItem = new Source.StatementItem
					{
						ItemNumber = currentItem.ToString(),
						Surname = line[0],
						Initial = line[1],
						Frequency = line[2],
						PlanNumber = line[3],
						Date = line[4],
						Type = line[5],
						Amount = line[6]
					};

				// VAT is optional and is read only when the row has eight or more fields, since an
				// upper bound above 6 means at least eight entries. Rows need at least seven
				// fields for the reads above.
				if (line.GetUpperBound(0) > 6)
				{
					statementItem.Vat = line[7];
				}

				_source.Statement.Add(statementItem);
			}
		}
	}
}
