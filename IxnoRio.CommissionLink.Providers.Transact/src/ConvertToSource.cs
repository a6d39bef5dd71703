/*
 * Turns the provider's CSV text into a Source. DoIt reads each row that has a non-empty first
 * column into a StatementItem. It keys that item in a SortedList so that rows sharing
 * AccountReference, Category, PortfolioNumber and ExtraInfo come out next to each other. GetSource
 * then walks that order and keeps the first row of each AccountReference and Category run as the
 * statement item, numbering it and folding the AdviserPayment of later rows in the run into it
 * through AddAdviserPayment. The file name without its extension becomes the UniqueFileIdentifier,
 * and the text and path given to the constructor are only read when DoIt runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IxnoRio.Library.Csv;

namespace IxnoRio.CommissionLink.Providers.Transact
{
	public class ConvertToSource
	{
		readonly string _filePath;
		readonly string _sourceText;

		public ConvertToSource(string sourceText, string filePath)
		{
			this._sourceText = sourceText;
			this._filePath = filePath;
		}

		public Source DoIt()
		{
			// Counts every row the reader yields, skipped ones included, so the suffix in a row's
			// key is its position among all rows, not among kept rows.
			int count = 0;
			StringReader reader = new StringReader(_sourceText);
			SortedList<string, Source.StatementItem> sortedList  =
				new SortedList<string, Source.StatementItem>();

			using (CsvReader csv = new CsvReader(reader, true))
			{
				// Columns are read by fixed position up to index 27, so each row needs at least 28
				// fields, and a shorter row throws IndexOutOfRangeException.
				foreach (string[] row in csv)
				{
					count++;
					// A row with an empty first column (InvestorName) is skipped entirely and
					// never reaches the statement.
					if (!string.IsNullOrEmpty(row[0]))
					{
						// The sort key joins AccountReference, Category, PortfolioNumber and
						// ExtraInfo so rows for the same account and category sit next to each
						// other, which GetSource relies on to merge them. The running row count at
						// the end keeps keys distinct, since SortedList.Add throws on a duplicate
						// key.
						string key = row[3] + row[7] + row[1] + row[8] + count;
						Source.StatementItem statementItem = new Source.StatementItem();
						statementItem.InvestorName = row[0];
						statementItem.PortfolioNumber = row[1];
						statementItem.WrapperType = row[2];
						statementItem.AccountReference = row[3];
						statementItem.AccountName = row[4];
						statementItem.InvestmentName = row[5];
						statementItem.Isin = row[6];
						statementItem.Category = row[7];
						statementItem.ExtraInfo = row[8];
						statementItem.InvestorTransactionDate = row[9];
						statementItem.AdviserReportingDate = row[10];
						statementItem.PaidBalanceDate = row[11];
						statementItem.UnderlyingAmount = row[12];
						statementItem.UnderlyingTransactionType = row[13];
						statementItem.FeePercentage = row[14];
						statementItem.AdviserPayment = row[15];
						statementItem.OngoingStart = row[16];
						statementItem.OngoingEnd = row[17];
						statementItem.PaymentTo = row[18];
						statementItem.OriginalPaymentDate = row[19];
						statementItem.BankName = row[20];
						statementItem.BankAccountNumber = row[21];
						statementItem.BankAccountName = row[22];
						statementItem.BankSortCode = row[23];
						statementItem.GroupName = row[24];
						statementItem.AdviserName = row[25];
						statementItem.ReportStart = row[26];
						statementItem.ReportEnd = row[27];

						sortedList.Add(key, statementItem);
					}
				}
			}

			return this.GetSource(sortedList);

		}

		Source GetSource(SortedList<string, Source.StatementItem> sortedList)
		{
			int itemNumber = 0;
			string reference = string.Empty;
			string itemCategory = string.Empty;
			Source.StatementItem currentStatementItem = null;

			Source source = new Source();
			source.UniqueFileIdentifier = this.GetUniqueFileIdentifier(this._filePath);


			// The count suffix is appended without padding, so keys with the same prefix order as
			// text: row 10 sorts before row 9. This order decides which row of a run is kept as
			// the item and supplies its other fields.
			foreach (KeyValuePair<string, Source.StatementItem> keyValuePair in sortedList)
			{
				// use case 1; same AccountReference and Category: sum AdviserPayment
				if (reference == keyValuePair.Value.AccountReference
					&& itemCategory == keyValuePair.Value.Category)
				{
					if (currentStatementItem != null)
					{
						// The kept item is changed in place. For example, three rows for the same
						// account and category paying "10.50", "" and "2" leave one item with
						// AdviserPayment "12.50", and nothing is added for the other two rows.
						currentStatementItem.AdviserPayment = this.AddAdviserPayment(currentStatementItem.AdviserPayment, keyValuePair.Value.AdviserPayment);
					}
				}
				// use case 2; different AccountReference or Category: add statementItem
				else
				{
					itemNumber++;
					reference = keyValuePair.Value.AccountReference;
					itemCategory = keyValuePair.Value.Category;
					currentStatementItem = keyValuePair.Value;
					// ItemNumber counts from 1 over kept items only, so it runs 1..n with no gaps,
					// and n is then written to NumberOfStatementItems.
					currentStatementItem.ItemNumber = itemNumber.ToString();

					source.Statement.Add(currentStatementItem);
				}
			}
			source.NumberOfStatementItems = itemNumber.ToString();
			return source;
		}

		// Add AdviserPayment amounts
		private string AddAdviserPayment(string firstValue, string secondValue)
		{
			// An empty string counts as zero, so a blank payment does not stop the sum. Both
			// values are parsed with the invariant culture, so the decimal separator is a dot, and
			// a non-numeric value throws FormatException out of DoIt.
			if (firstValue.Equals(string.Empty))
			{
				firstValue = "0";
			}

			if (secondValue.Equals(string.Empty))
			{
				secondValue = "0";
			}

			// Decimal addition keeps the larger scale: "10.50" plus "2" gives 12.50, which prints
			// as "12.50".
			decimal payment = Convert.ToDecimal(firstValue, System.Globalization.CultureInfo.InvariantCulture) + Convert.ToDecimal(secondValue, System.Globalization.CultureInfo.InvariantCulture);
			return payment.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Returns the file name with its directory and extension removed, so "in/abc_x.csv" gives
		/// "abc_x". An empty path, or one ending in a separator so that no name is left, throws.
		/// </summary>
		private string GetUniqueFileIdentifier(string filePath)
		{
            if (string.IsNullOrEmpty(filePath))
            {
                throw new Exception("Missing file Path");
            }

            string fileName = Path.GetFileNameWithoutExtension(filePath);
            if (string.IsNullOrEmpty(fileName))
            {
                throw new Exception("Missing file name");
            }

            return fileName;

		}

	}
}
