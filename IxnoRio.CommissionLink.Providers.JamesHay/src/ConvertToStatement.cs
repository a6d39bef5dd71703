/*
 * Turns a flattened Source into a JamesHayStatement by copying the header and numbering each item
 * from 1. Blank amounts, dates, policy numbers and client names are replaced with defaults before
 * the amounts are summed into the statement total. Each item is added to the statement as soon as
 * it is created and is then filled through the same reference.
 */
using System;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	internal class ConvertToStatement
	{
		internal ConvertToStatement(Source source)
		{
			_source = source;
		}


		internal JamesHayStatement DoIt()
		{
			// Running sum of the item amounts after defaults are applied; it stays 0 for a
			// statement with no items.
			Decimal lunTotal;
			lunTotal = 0;

			JamesHayStatement aJamesHayStatement;

			aJamesHayStatement = new JamesHayStatement();

			// CCC_ Create the 'Source' details.
			aJamesHayStatement.StatementDate = Library.CommonUtil.GetDateTime(_source.SentDate);
			// The loaded date is the day of conversion, not a date taken from the file.
			aJamesHayStatement.LoadedDate = DateTime.Today;

			// The reference is the file name without extension that ConvertToSource stored.
			aJamesHayStatement.SetReference(_source.UniqueOriginalReference);
			aJamesHayStatement.ProviderName = _source.ProviderName;
			aJamesHayStatement.ReferenceNumber = _source.ReferenceNumber;
			aJamesHayStatement.ProviderSibNumber = _source.ProviderSibNumber;
			aJamesHayStatement.IntermediarySibNumber = _source.IntermediarySibNumber;
			aJamesHayStatement.AgencyNumber = _source.AgencyNumber;

			// CCC_ Create the StatementItems.
			Int32 lintItemIndex = 0;
			foreach (var aSource_StatementItem in _source.Statement)
			{
				lintItemIndex = lintItemIndex + 1;

				JamesHayStatementItem aJamesHayStatementItem;
				aJamesHayStatementItem = new JamesHayStatementItem();
				aJamesHayStatement.Items.Add(aJamesHayStatementItem);

				// Item numbers are 1-based text in Source order, so the third item gets "3".
				aJamesHayStatementItem.ItemNumber = lintItemIndex.ToString();
				aJamesHayStatementItem.PaymentRef = aSource_StatementItem.PaymentRef;

				aJamesHayStatementItem.Reason = aSource_StatementItem.Reason;

				// Null, empty and whitespace-only amounts all become "0" so that the sum below can
				// still parse them; any other amount is copied without trimming.
				if (!String.IsNullOrEmpty(aSource_StatementItem.Amount))
				{
					if (!aSource_StatementItem.Amount.Trim().Equals(String.Empty))
					{
						aJamesHayStatementItem.Amount = aSource_StatementItem.Amount;
					}
					else
					{
						aJamesHayStatementItem.Amount = "0";
					}
				}
				else
				{
					aJamesHayStatementItem.Amount = "0";
				}
				aJamesHayStatementItem.AmountCurrency = aSource_StatementItem.AmountCurrency;
				// Null, empty and whitespace-only dates take today's date; the item's
				// GetStatementItemDate parses the stored text again later.
				if (!String.IsNullOrEmpty(aSource_StatementItem.TransactionDate))
				{
					if (!aSource_StatementItem.TransactionDate.Trim().Equals(String.Empty))
					{
						aJamesHayStatementItem.TransactionDate = aSource_StatementItem.TransactionDate;
					}
					else
					{
						// A missing transaction date falls back to today's date as dd/MM/yyyy.
						aJamesHayStatementItem.TransactionDate = DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
					}
				}
				else
				{
					aJamesHayStatementItem.TransactionDate = DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
				}

				aJamesHayStatementItem.SchemeDetails = aSource_StatementItem.SchemeDetails;
				// A blank policy number gets placeholder text instead of staying null.
				if (!String.IsNullOrEmpty(aSource_StatementItem.PolicyNumber))
				{
					if (!aSource_StatementItem.PolicyNumber.Trim().Equals(String.Empty))
					{
						aJamesHayStatementItem.PolicyNumber = aSource_StatementItem.PolicyNumber;
					}
					else
					{
						aJamesHayStatementItem.PolicyNumber = "<blank Policy Number>";
					}
				}
				else
				{
					aJamesHayStatementItem.PolicyNumber = "<blank Policy Number>>";
				}

				// The client Person and the item's flat name fields receive the same values, so
				// GetClientName and ClientForename/ClientSurname agree.
				StatementItemCore.Person aClient;
				aClient = new StatementItemCore.Person();
				aJamesHayStatementItem.Client = aClient;

				// Only a null or empty name takes the placeholder; a whitespace-only name is
				// copied as is and later skipped by GetClientName.
				if (String.IsNullOrEmpty(aSource_StatementItem.ClientForename))
				{
					aClient.FirstNames = "<--Blanl-->";
					aJamesHayStatementItem.ClientForename = "<--Blanl-->";
				}
				else
				{
					aClient.FirstNames = aSource_StatementItem.ClientForename;
					aJamesHayStatementItem.ClientForename = aSource_StatementItem.ClientForename;
				}

				if (String.IsNullOrEmpty(aSource_StatementItem.ClientSurname))
				{
					aClient.Surname = "<--Blanl-->";
					aJamesHayStatementItem.ClientSurname = "<--Blanl-->";
				}
				else
				{
					aClient.Surname = aSource_StatementItem.ClientSurname;
					aJamesHayStatementItem.ClientSurname = aSource_StatementItem.ClientSurname;
				}
				aJamesHayStatementItem.CommissionEntitlementType = aSource_StatementItem.CommissionEntitlementType;
				aJamesHayStatementItem.CommissionEntitlement = aSource_StatementItem.CommissionEntitlement;

				// Convert.ToDecimal uses the invariant culture and throws on text that is not a
				// number, which stops the whole statement.
				lunTotal = lunTotal + Convert.ToDecimal(aJamesHayStatementItem.Amount, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Add-up the total
			aJamesHayStatement.StatementTotal = lunTotal;


			return aJamesHayStatement;
		}

		private Source _source;
	}

}
