/*
 * Maps a parsed Source onto one InvestecStatement. Each source row becomes an
 * InvestecStatementItem, blank text fields get fixed defaults, and the commission amounts are
 * summed into StatementTotal. Source.StatementDate must be a string that CommonUtil.GetDateTime
 * accepts, because it is parsed before any rows are read.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using LIB = IxnoRio.CommissionLink.Library;
using System.Globalization;
using IOK = IxnoRio.CommissionLink.Providers.Investec;

namespace IxnoRio.CommissionLink.Providers.Investec
{
	class ConvertToStatement
	{
		private Source _source;

		internal ConvertToStatement(Source source)
		{
			_source = source;
		}

		public InvestecStatement DoIt()
		{
			decimal statementTotal = default (decimal);

			var statement = new InvestecStatement();

			statement.StatementDate = LIB.CommonUtil.GetDateTime(_source.StatementDate);
			statement.LoadedDate = DateTime.Today;
			statement.SetReference(_source.UniqueOriginalReference);
			statement.ProviderName = _source.ProviderName;

			foreach (var sourceItem in _source.Statement)
			{
				var statementItem = new InvestecStatementItem();
				// The item is added before its fields are set; the list holds the same object, so
				// the later assignments still reach the statement.
				statement.Items.Add(statementItem);

				statementItem.ItemNumber = sourceItem.ItemNumber;

				// Null, empty and whitespace-only plan names all become "<blank client name>". A
				// non-blank name is stored untrimmed, so " Smith " keeps its spaces. The client
				// name comes from the plan name column.
				if (!string.IsNullOrEmpty(sourceItem.PlanName))
				{
					if (!sourceItem.PlanName.Trim().Equals(string.Empty))
					{
						statementItem.ClientName = sourceItem.PlanName;
					}
					else
					{
						statementItem.ClientName = "<blank client name>";
					}
				}
				else
				{
					statementItem.ClientName = "<blank client name>";
				}

				// OurClientReference later serves as the item's policy number, so a blank one
				// becomes "<blank client reference>" rather than staying null or empty.
				if (!string.IsNullOrEmpty(sourceItem.OurClientReference))
				{
					if (!sourceItem.OurClientReference.Trim().Equals(string.Empty))
					{
						statementItem.OurClientReference = sourceItem.OurClientReference;
					}
					else
					{
						statementItem.OurClientReference = "<blank client reference>";
					}
				}
				else
				{
					statementItem.OurClientReference = "<blank client reference>";
				}

				if (!string.IsNullOrEmpty(sourceItem.TransactionDate))
				{
					if (!sourceItem.TransactionDate.Trim().Equals(string.Empty))
					{
						statementItem.TransactionDate = sourceItem.TransactionDate;
					}
					else
					{
						// A blank transaction date falls back to today, as dd/MM/yyyy.
						statementItem.TransactionDate = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
					}
				}
				else
				{
					statementItem.TransactionDate = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
				}

				// A blank amount becomes "0", so rows of 10.50 and blank give a total of 10.50
				// instead of a parse failure.
				if (!string.IsNullOrEmpty(sourceItem.CommissionAmount))
				{
					if (!sourceItem.CommissionAmount.Trim().Equals(string.Empty))
					{
						statementItem.CommissionAmount = sourceItem.CommissionAmount;
					}
					else
					{
						statementItem.CommissionAmount = "0";
					}
				}
				else
				{
					statementItem.CommissionAmount = "0";
				}

				// These fields are copied as read, with no blank check; PlanName is stored again
				// here alongside the ClientName derived above.
				statementItem.AgentIdentifier = sourceItem.AgentIdentifier;
				statementItem.AgentID = sourceItem.AgentID;
				statementItem.PlanType = sourceItem.PlanType;
				statementItem.PlanName = sourceItem.PlanName;
				statementItem.CommissionType = sourceItem.CommissionType;
				statementItem.OldClientReference = sourceItem.OldClientReference;
				statementItem.Narrative = sourceItem.Narrative;

				// Convert.ToDecimal uses the invariant culture, so a non-numeric amount, or one in
				// another number format, stops the whole statement with an exception.
				statementTotal += Convert.ToDecimal(statementItem.CommissionAmount, CultureInfo.InvariantCulture);
			}

			// With no rows the loop never runs, and the total stays zero.
			statement.StatementTotal = statementTotal;

			return statement;
		}

		private string ConvertStringToDateTime(string unformatedDateString)
		{
			string[] formats = {"ddMMyyyy"};
			DateTime formattedDateTime;

			if (!DateTime.TryParseExact(unformatedDateString, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out formattedDateTime))
			{
				throw new ApplicationException(string.Format("Input date formate is wrong. Value [{0}] must be in format [ddMMyyyy]", unformatedDateString));
			}

			return formattedDateTime.ToString("yyyy/MM/dd");
		}
	}
}
