/*
 * Maps a parsed Source onto one SkandiaStatement by copying the header fields. Each source row
 * becomes an item that points back to the statement, and the commissions are summed into
 * StatementTotal.
 */
using System;
using System.Globalization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Skandia
{
	public class ConvertToStatement
	{
		#region fields
		private Source _source;
		#endregion

		public ConvertToStatement( Source source )
		{
			_source = source;
		}

		public SkandiaStatement DoIt()
		{
			SkandiaStatement st = new SkandiaStatement();

			// LoadedDate is the local time at conversion.
			st.LoadedDate = DateTime.Now;
			// Only the first ten characters of GenerationDate are parsed, as dd/MM/yyyy.
			// "05/03/2010 14:22:10" gives 5 March 2010, and a null or shorter value throws.
			st.StatementDate = DateTime.ParseExact( _source.GenerationDate.Substring(0,10) , "dd/MM/yyyy" , new DateTimeFormatInfo() );
			st.SetReference( CommonUtil.CheckUniqueReferenceLength( _source.Reference ) );
			st.AccountName = _source.AccountName;
			st.AccountNo = _source.AccountNo;
			st.GenerationDate = _source.GenerationDate;

			// For example, commissions "10.50", "" and "-2.25" give a total of 8.25.
			decimal total = 0.00M;

			foreach(Source.StatementItem ssi in _source.StatementItems)
			{
				SkandiaStatementItem sisi = new SkandiaStatementItem( st );
				st.Items.Add( sisi );

				sisi.BrokerNumber = ssi.BrokerNumber;
				sisi.PaymentDueDate = ssi.PaymentDueDate;
				sisi.PolicyNumber = ssi.PolicyNumber;
				sisi.Name = ssi.Name;
				sisi.Premium_Value = ssi.Premium_Value;
				sisi.Frequency = ssi.Frequency;
				sisi.BrokerReference = ssi.BrokerReference;
				sisi.Type = ssi.Type;
				sisi.Commission = ssi.Commission;
				sisi.Explanation = ssi.Explanation;
				sisi.CommBasis = ssi.CommBasis;
				sisi.ISAType = ssi.ISAType;
				sisi.Total = ssi.Total;

				// Empty commission cells are skipped; any other value must parse as decimal under
				// the invariant culture or this throws.
				if ( !ssi.Commission.Equals( string.Empty ) )
				{
					total += Convert.ToDecimal( ssi.Commission , CultureInfo.InvariantCulture );
				}
			}

			st.StatementTotal = total;

			return st;
		}
	}
}
