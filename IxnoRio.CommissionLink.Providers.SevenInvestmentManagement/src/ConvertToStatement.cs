/*
 * Maps a parsed Source onto one SIMStatement. Header fields are copied, and each source row
 * becomes a SIMStatementItem with blank values replaced by placeholders. The row amounts are
 * summed into StatementTotal. SIMGetStatement calls DoIt after ConvertToSource has filled the
 * Source.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.SevenInvestmentManagement
{
	internal class ConvertToStatement
	{
		private readonly Source _source;

		internal ConvertToStatement(Source source)
		{
			_source = source;
		}

		public SIMStatement DoIt()
		{
			decimal statementTotal;
			statementTotal = 0;
			// ReSharper disable InconsistentNaming
			var sIMStatement = new SIMStatement
				{
					StatementDate = CommonUtil.GetDateTime(_source.LoadDate),
					LoadedDate = DateTime.Today,
				};
			// ReSharper restore InconsistentNaming

			sIMStatement.SetReference(_source.UniqueOriginalReference);
			sIMStatement.ProviderName = _source.ProviderName;

			foreach (var item in _source.Statement)
			{
				var sim_item = new SIMStatementItem();
				// The item is added to the list before its fields are set. The list holds the same
				// object, so the assignments below still show in the statement.
				sIMStatement.Items.Add(sim_item);

				sim_item.ItemNumber = item.ItemNumber;
				sim_item.PlanNumber = (String.IsNullOrWhiteSpace(item.PlanNumber)) ? "<blank>" : item.PlanNumber;
				sim_item.ItemAmount = (String.IsNullOrWhiteSpace(item.Amount)) ? "0" : item.Amount;
				sim_item.Date = (String.IsNullOrWhiteSpace(item.Date)) ? DateTime.Today.ToString("d") : item.Date;
				sim_item.Vat = item.Vat;

				if (String.IsNullOrWhiteSpace(item.Initial))
				{
					// The placeholder carries the row number so blank names stay distinct: row 3
					// with no initial gets "<blank>3".
					sim_item.Initial = "<blank>" + item.ItemNumber;
				}
				else
				{
					sim_item.Initial = item.Initial;
				}

				if (String.IsNullOrWhiteSpace(item.Surname))
				{
					sim_item.Surname = "<blank>" + item.ItemNumber;
				}
				else
				{
					sim_item.Surname = item.Surname;
				}
				sim_item.Frequency = item.Frequency;
				sim_item.Type = item.Type;

				var person = new StatementItemCore.Person
				{
					FirstNames = sim_item.Initial,
					Surname = sim_item.Surname
				};
				System.Diagnostics.Trace.WriteLine(person.Surname);

				// Blank amounts were replaced by "0" above, so they add nothing: a row of "12.50"
				// and a blank row give a total of 12.50. A non-numeric amount makes this
				// conversion throw.
				statementTotal += Convert.ToDecimal(sim_item.ItemAmount, System.Globalization.CultureInfo.InvariantCulture);
			}
			sIMStatement.StatementTotal = statementTotal;

			return sIMStatement;
		}
	}
}
