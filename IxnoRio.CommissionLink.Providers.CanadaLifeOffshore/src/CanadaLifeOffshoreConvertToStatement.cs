/*
 * Maps a parsed source into one statement, copying each row into a statement item, filling
 * defaults for blank fields and summing TotalAmountPayable into StatementTotal. It reads only the
 * source passed to the constructor.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System;

namespace IxnoRio.CommissionLink.Providers.CanadaLifeOffshore
{
	public class CanadaLifeOffshoreConvertToStatement
	{
		private readonly CanadaLifeOffshoreSource _source;

		public CanadaLifeOffshoreConvertToStatement(CanadaLifeOffshoreSource source)
		{
			_source = source;
		}

		public CanadaLifeOffshoreStatement ConvertToStatement()
		{
			Decimal statementTotal = 0;

			DateTime loadedDate = CommonUtil.GetDateTime(_source.LoadDate);

			// The statement date comes from the first item only, so Items must hold at least one
			// row or the list indexer throws.
			CanadaLifeOffshoreStatement s = new CanadaLifeOffshoreStatement()
			{
				LoadedDate = loadedDate,
				StatementDate = CommonUtil.GetDateTime(_source.Items[0].StatementDate),
				ProviderName = _source.ProviderName,
			};

			s.SetReference(_source.UniqueOriginalReference);

			foreach (CanadaLifeOffshoreSourceItem line in _source.Items)
			{
				CanadaLifeOffshoreStatementItem item = new CanadaLifeOffshoreStatementItem();
				s.Items.Add(item);

				item.ItemNumber = line.ItemNumber;
				item.NetworkNumber = line.NetworkNumber;
				item.AgentNumber = line.AgentNumber;
				item.Addressee = line.Addressee;
				// A blank date becomes today's date in the current culture's default DateTime
				// format, which GetStatementItemDate later parses back.
				item.StatementDate = (string.IsNullOrWhiteSpace(line.StatementDate) ? DateTime.Today.ToString() : line.StatementDate);
				item.PlanType = line.PlanType;
				item.PlanNumber = (string.IsNullOrWhiteSpace(line.PlanNumber) ? "<Not Specified>" : line.PlanNumber);
				item.TopUp = line.TopUp;
				item.PolicyHolder = line.PolicyHolder;
				item.TransactionType = line.TransactionType;
				item.AccountCurrency = line.AccountCurrency;
				item.AccountValue = line.AccountValue;
				item.PremiumValue = line.PremiumValue;
				item.FeePercent = line.FeePercent;
				item.FeeAmountAccountCurrency = line.FeeAmountAccountCurrency;
				item.PaymentCurrency = line.PaymentCurrency;
				item.PaymentAmountExcludingVat = line.PaymentAmountExcludingVat;
				item.VatAmount = line.VatAmount;
				// Blank totals become "0" so the sum below does not fail; e.g. totals 12.50, blank
				// and -3.25 give 0 + 12.50 + 0 - 3.25 = 9.25.
				item.TotalAmountPayable = string.IsNullOrWhiteSpace(line.TotalAmountPayable) ? "0" : line.TotalAmountPayable;
				item.CreditDebit = line.CreditDebit;

				// Invariant culture means '.' is the decimal separator; a non-numeric total throws
				// FormatException here.
				statementTotal += Convert.ToDecimal(item.TotalAmountPayable, System.Globalization.CultureInfo.InvariantCulture);
			}

			s.StatementTotal = statementTotal;

			return s;
		}
	}
}
