/*
 * Turns one provider CSV statement file into a CanadaLifeOffshoreSource. ConvertProviderSource
 * needs SourceFileFullPath and SourceText set first. It checks the file name to get the unique
 * reference, stamps the provider name and load date, then reads every CSV record into an item.
 * GetCommission writes its items into the shared _source field, so it must run after that field is
 * assigned.
 */
using IxnoRio.CommissionLink.Library;
using IxnoRio.Library.Csv;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.CanadaLifeOffshore
{
	public class CanadaLifeOffshoreConvertToSource
	{
		private const string ProviderName = "Canada Life Offshore";

		private CanadaLifeOffshoreSource _source;

		public string SourceFileFullPath { get; set; }

		public string SourceText { get; set; }

		public CanadaLifeOffshoreSource ConvertProviderSource()
		{
			CanadaLifeOffshoreSource source = new CanadaLifeOffshoreSource();
			StringReader sr = new StringReader(SourceText);

			if (string.IsNullOrWhiteSpace(SourceFileFullPath))
			{
				throw new ApplicationException("Source File Path is not Specified.");
			}

			source.ProviderName = ProviderName;

			// Stored as text in the current culture's short date pattern; the statement converter
			// parses it back with CommonUtil.GetDateTime.
			source.LoadDate = DateTime.Today.ToString("d");

			string fileName;
			source.UniqueOriginalReference = GetOriginalReference(out fileName);

			if (string.IsNullOrEmpty(source.UniqueOriginalReference))
			{
				throw new ApplicationException("Source File Unique Original Reference is not Specified.");
			}

			// GetCommission fills Items on this field rather than returning them, so the field is
			// set before reading.
			_source = source;

			using (CsvReader csv = new CsvReader(sr, true))
			{
				GetCommission(csv);
			}

			return _source;
		}

		private void GetCommission(CsvReader csv)
		{
			List<CanadaLifeOffshoreSourceItem> items = new List<CanadaLifeOffshoreSourceItem>();

			int itemNumber = 0;

			// Each record maps by position; a record with fewer than 19 fields throws
			// IndexOutOfRangeException at the first missing index.
			foreach (string[] line in csv)
			{
				//columns 0 to 18
				itemNumber++;
				Trace.WriteLine(string.Format("Canada Life Offshore record: [{0}]", itemNumber));

				CanadaLifeOffshoreSourceItem item = new CanadaLifeOffshoreSourceItem();

				// ItemNumber is the 1-based count of records read so far, stored as text.
				item.ItemNumber = itemNumber.ToString();
				item.NetworkNumber = line[0];
				item.AgentNumber = line[1];
				item.Addressee = line[2];
				item.StatementDate = line[3];
				item.PlanType = line[4];
				item.PlanNumber = line[5];
				item.TopUp = line[6];
				item.PolicyHolder = line[7];
				item.TransactionType = line[8];
				item.AccountCurrency = line[9];
				item.AccountValue = line[10];
				item.PremiumValue = line[11];
				item.FeePercent = line[12];
				item.FeeAmountAccountCurrency = line[13];
				item.PaymentCurrency = line[14];
				item.PaymentAmountExcludingVat = line[15];
				item.VatAmount = line[16];
				item.TotalAmountPayable = line[17];
				item.CreditDebit = line[18];

				items.Add(item);
			}

			_source.Items = items;
		}

		/// <summary>
		/// Builds the reference from the file name without its extension, e.g.
		/// CLI_&lt;date&gt;_export.csv gives CLI_&lt;date&gt;_export, three underscore parts, which
		/// passes if the first part is cli in any case and the second parses as a date.
		/// </summary>
		private string GetOriginalReference(out string fileName)
		{
			Debug.WriteLine("CanadaLifeOffshoreConvertToSource: GetOriginalReference");

			string message = FileNameReferenceExceptionMessage();

			fileName = Path.GetFileName(this.SourceFileFullPath);

			string reference = Path.GetFileNameWithoutExtension(this.SourceFileFullPath);

			if (string.IsNullOrWhiteSpace(reference))
			{
				throw new ApplicationException("No original reference captured during source import.");
			}

			// Extra underscores are allowed; only the first two parts are checked, and the full
			// name without extension is returned.
			string[] parts = reference.Split('_');

			if (parts.Length < 3)
			{
				throw new ApplicationException(message);
			}

			if (!parts[0].Equals("cli", StringComparison.CurrentCultureIgnoreCase))
			{
				throw new ApplicationException(message);
			}

			DateTime? d;
			if (!CommonUtil.ParseDataTime(parts[1], out d))
			{
				throw new ApplicationException(message);
			}

			// The length rule belongs to CommonUtil and is applied to the whole reference, not
			// just the trailing part.
			CommonUtil.CheckUniqueReferenceLength(reference);

			return reference;
		}

		private string FileNameReferenceExceptionMessage()
		{
			Debug.WriteLine("CanadaLifeOffshoreConvertToSource: FileNameReferenceExceptionMessage");

			string s = string.Empty;

			s += "No unique original filename found.\r\n";
			s += "You must Add CLI_ & date as yyyyMMdd_\r\n";
			s += "format at the bigining of file name.\r\n";
			s += "So file name must be like\r\n";
			s += "CLI_yyyyMMdd_xxxxxxxxxxxxxxxxx.csv\r\n";
			s += "The last part with x is the original download name.";

			return s;
		}
	}
}
