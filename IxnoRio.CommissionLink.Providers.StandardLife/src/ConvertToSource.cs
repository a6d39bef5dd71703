/*
 * Parses the CSV text of one statement file into a Source object. DoIt reads each CSV row and
 * turns it into a numbered StatementItem, copying columns 0 to 5 and 7 to 22 by position. Column 6
 * is not copied to the item; it only sets the statement date. SourceFilePath should be set before
 * DoIt, because the statement's identification number is taken from that file name.
 */
using IxnoRio.Library.Csv;
using System;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.StandardLife
{
	public class ConvertToSource
	{
		/// <summary>
		/// Running row counter that is never reset, so a second DoIt call on the same instance
		/// would continue numbering from the last row.
		/// </summary>
		int Index;
		string _sourceText;
		public ConvertToSource(string sourceText)
		{
			_sourceText = sourceText;
		}

		string _sourceFilePath;
		public string SourceFilePath
		{
			get
			{
				return _sourceFilePath;
			}
			set
			{
				_sourceFilePath = value;
			}
		}

		public Source DoIt()
		{
			StringReader stringReader = new StringReader(_sourceText);
			Source source = new Source();


			// The statement date starts as today's date in the form the statement converter reads.
			// Any non-empty column 6 overrides it, so the last row with a date wins.
			string[] sourcePreliminaryValues = GetSourcePreliminaryValues();
			source.UniqueIdentificationNumber = sourcePreliminaryValues[0];
			source.StatementDate = sourcePreliminaryValues[1];

			using (CsvReader r = new CsvReader(stringReader, true))
			{
				foreach (string[] line in r)
				{
					if(!string.IsNullOrEmpty(r[6]))
					{
						source.StatementDate = r[6];
					}
					// The counter goes up before it is used, so the first row gets item number
					// "1".
					Index++;

					Source.StatementItem statementItem = new Source.StatementItem();
					source.StatementItems.Add(statementItem);
                    statementItem.ItemNumber = Index.ToString();
					statementItem.CompanyName = r[0];
					statementItem.AccountNumber = r[1];
					statementItem.AccountDescription = r[2];
					statementItem.Postcode = r[3];
					statementItem.Currency = r[4];
					statementItem.ICRNReference = r[5];
					statementItem.FirstPolicyHolderName = r[7];
					statementItem.SecondpolicyHolderName = r[8];
					statementItem.SchemeName = r[9];
					statementItem.BusinessType = r[10];
					statementItem.ContractType = r[11];
					// Column 12 holds the policy number.
					statementItem.PolicyNumber = r[12];
					// Get rid of junk
					statementItem.PolicyNumber = statementItem.PolicyNumber.Replace("\"", "");
					// Removing quotes and equals signs turns a cell such as ="12345" into 12345.
					statementItem.PolicyNumber = statementItem.PolicyNumber.Replace("=", "");
					statementItem.PremiumDueDate = r[13];
					statementItem.PremiumFrequency = r[14];
					statementItem.PremiumAmount = r[15];
					statementItem.Type = r[16];
					statementItem.Basis = r[17];
					statementItem.Amount = r[18];
					statementItem.ReasonForCredit = r[19];
					statementItem.RMARCategory = r[20];
					statementItem.RMARBasis = r[21];
					statementItem.RMARType = r[22];
				}
				// After one DoIt call this equals the number of rows read.
				source.NumberOfItems = Index.ToString();
				return source;
			}
		}

		private string[] GetSourcePreliminaryValues()
		{
			return new string[]
			{
				GetUniqueReference(),
				DateTime.Today.ToString("dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture)
			};
		}

		private string GetUniqueReference()
		{
			// For a path such as C:\in\ABC123.csv this gives ABC123; if SourceFilePath was never
			// set, Path returns null.
			return Path.GetFileNameWithoutExtension(_sourceFilePath);
		}

	}
}
