/*
 * Maps a Source onto one TransactStatement. Each source item becomes a TransactStatementItem with
 * the same field values, the non-empty AdviserPayment values are summed into StatementTotal, and
 * the statement date is read from the underscore-separated file identifier. Key and XML are set
 * only after the reference, total and items are in place, since GetKey uses the reference and
 * GetXml serialises the whole statement.
 */
using System;
using System.Globalization;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Transact
{
	public class ConvertToStatement
	{
		private Source source;

		public ConvertToStatement(Source source)
		{
			this.source = source;
		}

		public TransactStatement DoIt()
		{
			TransactStatement retVal = new TransactStatement();
			retVal.LoadedDate = DateTime.Now;

			// Falls back to today's date when the identifier cannot be read as a date.
			retVal.StatementDate = this.GetDate(source.UniqueFileIdentifier);
			
			retVal.SetReference(CommonUtil.CheckUniqueReferenceLength(source.UniqueFileIdentifier));

			decimal statementTotal = 0;

			foreach (Source.StatementItem statementItem in this.source.Statement)
			{
				TransactStatementItem item = new TransactStatementItem(retVal);
				retVal.Items.Add(item);
		
				item.ItemNumber = statementItem.ItemNumber;
				item.InvestorName = statementItem.InvestorName;
				item.PortfolioNumber = statementItem.PortfolioNumber;
				item.WrapperType = statementItem.WrapperType;
				item.AccountReference = statementItem.AccountReference;
				item.AccountName = statementItem.AccountName;
				item.InvestmentName = statementItem.InvestmentName;
				item.ISIN = statementItem.Isin;
				item.Category = statementItem.Category;
				item.ExtraInfo = statementItem.ExtraInfo;
				item.InvestorTransactionDate = statementItem.InvestorTransactionDate;
				item.AdviserReportingDate = statementItem.AdviserReportingDate;
				item.PaidBalanceDate = statementItem.PaidBalanceDate;
				item.UnderlyingAmount = statementItem.UnderlyingAmount;
				item.UnderlyingTransactionType = statementItem.UnderlyingTransactionType;
				item.FeePercentage = statementItem.FeePercentage;
				item.AdviserPayment = statementItem.AdviserPayment;
				item.OngoingStart = statementItem.OngoingStart;
				item.OngoingEnd = statementItem.OngoingEnd;
				item.PaymentTo = statementItem.PaymentTo;
				item.OriginalPaymentDate = statementItem.OriginalPaymentDate;
				item.BankName = statementItem.BankName;
				item.BankAccountName = statementItem.BankAccountName;
				item.BankAccountNumber = statementItem.BankAccountNumber;
				item.BankSortCode = statementItem.BankSortCode;
				item.GroupName = statementItem.GroupName;
				item.AdviserName = statementItem.AdviserName;
				item.ReportStart = statementItem.ReportStart;
				item.ReportEnd = statementItem.ReportEnd;
				
				
				// A blank payment adds nothing, while a non-numeric one throws FormatException and
				// no statement is returned.
				if (!statementItem.AdviserPayment.Equals(string.Empty))
				{
					statementTotal += Convert.ToDecimal(statementItem.AdviserPayment, CultureInfo.InvariantCulture);
				}
			}

			retVal.StatementTotal = statementTotal;
			// Equals the number of merged source items, since exactly one item is added per source
			// item.
			retVal.NumberOfStatementItems = retVal.Items.Count.ToString();
			// Must come after SetReference and the item loop: the key embeds the reference, and
			// the XML captures the items and total as they stand at this point.
			retVal.SetStatementKey(retVal.GetKey());
			retVal.SetStatementXml(retVal.GetXml());
			return retVal;
		}

		private DateTime GetDate(String fileName)
		{
			// Any failure below, such as fewer than four underscore-separated parts, a null name
			// or an invalid date, is swallowed and leaves this value as today's date.
			DateTime loadDate= DateTime.Today;
			String[] formats= new String[] {"yyyy-MM-dd", "dd/MM/yyyy"}; 


			try
			{
				// Part 0 is ignored and any parts after 3 are dropped. Parts 1, 2 and 3 are taken
				// as year, month and day, so an identifier shaped like name_yyyy_MM_dd yields
				// yyyy-MM-dd, which the first format matches.
				string[] fileNameParts = fileName.Split('_');
				string year=fileNameParts[1];
				string month=fileNameParts[2];
				string day=fileNameParts[3];
				string loadDateString;
				loadDateString=year+"-"+month+"-"+day;
				
				loadDate = DateTime.ParseExact(loadDateString,formats,CultureInfo.InvariantCulture,DateTimeStyles.AdjustToUniversal);					
			}

			catch (Exception)
			{
			}
			return loadDate;
		}
	}
}
