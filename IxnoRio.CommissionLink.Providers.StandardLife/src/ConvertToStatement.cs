/*
 * Turns a parsed Source into a StandardLifeStatement. It parses the statement date and sets the
 * reference from the source identifier. It then copies each source item into a new statement item,
 * filling the client and blank fields on the way. The statement total is the sum of every
 * non-empty Amount.
 */
using System;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.StandardLife
{
	public class ConvertToStatement
	{
		Source _source;
		/// <summary>
		/// These three strings join two policy holder names into the Clients text.
		/// </summary>
		string SPACE = " ";
		string CRLF = "\r\n";
		string Ampersand = "&";

		public ConvertToStatement(Source source)
		{
			_source = source;
		}

		public StandardLifeStatement DoIt()
		{
			StandardLifeStatement StandardLifeStatement = new StandardLifeStatement();

			StandardLifeStatement.LoadedDate = DateTime.Today;
			// The date must be day-month-year with dots or dashes, such as 05.04.2016 becoming
			// 05-04-2016. Otherwise ParseExact throws.
			string sDate = _source.StatementDate.Replace(".","-");
			StandardLifeStatement.StatementDate = DateTime.ParseExact(sDate, "dd-MM-yyyy", new DateTimeFormatInfo());
			// The statement reference comes from the file-name identifier that ConvertToSource
			// set, passed through CheckUniqueReferenceLength.
			StandardLifeStatement.SetReference(IxnoRio.CommissionLink.Library.CommonUtil.CheckUniqueReferenceLength(_source.UniqueIdentificationNumber));
			StandardLifeStatement.NumberOfItems = _source.NumberOfItems;

			// Running sum of item amounts, stored on the statement after the loop.
			decimal StatementTotal = 0;

			foreach (IxnoRio.CommissionLink.Providers.StandardLife.Source.StatementItem sourceStatementItem in _source.StatementItems)
			{
				// The item is built with its parent statement and added to that statement's Items
				// before its fields are filled.
				StandardLifeStatementItem statementItem = new StandardLifeStatementItem(StandardLifeStatement);

				StandardLifeStatement.Items.Add(statementItem);

				statementItem.ItemNumber = sourceStatementItem.ItemNumber;

				statementItem.CompanyName = sourceStatementItem.CompanyName;
				statementItem.AccountNumber = sourceStatementItem.AccountNumber;
				statementItem.AccountDescription = sourceStatementItem.AccountDescription;
				statementItem.Postcode = sourceStatementItem.Postcode;
				statementItem.Currency = sourceStatementItem.Currency;
				statementItem.ICRNReference = sourceStatementItem.ICRNReference;
				statementItem.FirstPolicyHolderName = sourceStatementItem.FirstPolicyHolderName;
				statementItem.SecondpolicyHolderName = sourceStatementItem.SecondpolicyHolderName;
				statementItem.SchemeName = sourceStatementItem.SchemeName;
				statementItem.BusinessType = sourceStatementItem.BusinessType;
				statementItem.ContractType = sourceStatementItem.ContractType;
				
				// Builds Clients from the two holder names. For example, "Ann Smith " and "Bob
				// Smith" give "Ann Smith", CRLF, then "& Bob Smith". A second name alone is used
				// trimmed, and two empty names give the blank marker.
				if(string.IsNullOrEmpty(sourceStatementItem.FirstPolicyHolderName))
				{
					if(!string.IsNullOrEmpty(sourceStatementItem.SecondpolicyHolderName))
					{
						statementItem.Clients += sourceStatementItem.SecondpolicyHolderName.Trim();
					}
					else
					{
						statementItem.Clients = "<----Blank---->";
					}
				}
				else
				{
					statementItem.Clients = sourceStatementItem.FirstPolicyHolderName.Trim();
					
					if(!string.IsNullOrEmpty(sourceStatementItem.SecondpolicyHolderName))
					{
						statementItem.Clients += CRLF + Ampersand + SPACE + sourceStatementItem.SecondpolicyHolderName.Trim();
					}
				}
				
				
				// An empty policy number is replaced with the same blank marker used for clients.
				if(string.IsNullOrEmpty(sourceStatementItem.PolicyNumber))
				{
					statementItem.PolicyNumber = "<----Blank---->";
				}
				else
				{
					statementItem.PolicyNumber = sourceStatementItem.PolicyNumber.Trim();
				}
				
				// With no due date the item gets today's date, so GetStatementItemDate can still
				// parse it.
				if(string.IsNullOrEmpty(sourceStatementItem.PremiumDueDate))
				{
					statementItem.PremiumDueDate = DateTime.Today.ToString("dd-MM-yyyy");
				}
				else
				{
					// Dots become dashes, so 05.04.2016 is stored as 05-04-2016. This matches the
					// dd-MM-yyyy pattern that the item's date parser expects.
					statementItem.PremiumDueDate = sourceStatementItem.PremiumDueDate.Replace(".", "-");
				}
				statementItem.PremiumFrequency = sourceStatementItem.PremiumFrequency;
				statementItem.PremiumAmount = sourceStatementItem.PremiumAmount;
				statementItem.Type = sourceStatementItem.Type;
				statementItem.Basis = sourceStatementItem.Basis;
				statementItem.Amount = sourceStatementItem.Amount;
				statementItem.ReasonForCredit = sourceStatementItem.ReasonForCredit;
				statementItem.RMARCategory = sourceStatementItem.RMARCategory;
				statementItem.RMARBasis = sourceStatementItem.RMARBasis;
				statementItem.RMARType = sourceStatementItem.RMARType;
				// Empty amounts add nothing. Other amounts are parsed with the invariant culture,
				// so "12.50" adds 12.50 and a non-numeric value throws FormatException.
				if(!sourceStatementItem.Amount.Equals(string.Empty))
				{
					StatementTotal += Convert.ToDecimal(sourceStatementItem.Amount, CultureInfo.InvariantCulture);
				}
			}
			StandardLifeStatement.StatementTotal = StatementTotal;
			return StandardLifeStatement;
		}
	}
}
