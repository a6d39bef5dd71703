/*
 * Builds an InPartnershipStatement from a parsed Source by copying the header and each item field
 * by field, and adds the net amounts into StatementTotal. The amounts stay as text on the items,
 * and only the total is converted to a decimal.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.InPartnership
{
    public class ConvertToStatement
    {
        Source _source;

        public ConvertToStatement(Source source)
        {
            this._source = source;
        }

        public InPartnershipStatement DoIt()
        {
            InPartnershipStatement statement = new InPartnershipStatement();

            // LoadedDate records the local time of conversion, not any value from the file.
            statement.LoadedDate = DateTime.Now;
            // Throws FormatException unless the statement date is exactly dd/MM/yyyy, which
            // includes the fallback ConvertToSource writes when the header has no date.
            statement.StatementDate = DateTime.ParseExact(_source.StatementDate, "dd/MM/yyyy", new System.Globalization.DateTimeFormatInfo());
            statement.SetReference(CommonUtil.CheckUniqueReferenceLength(this._source.Reference));

            statement.RegisteredIndividual = this._source.RegisteredIndividual;
            statement.StatementNumber = this._source.StatementNumber;
            decimal statementTotal = 0;

            foreach (Source.StatementItem item in this._source.StatementItems)
            {
                InPartnershipStatementItem sItem = new InPartnershipStatementItem();
                // Each item keeps the unparsed date string, which
                // InPartnershipStatementItem.GetStatementItemDate parses later.
                sItem.StatementDate = _source.StatementDate;
                sItem.InsurerName = item.InsurerName;
                sItem.PolicyNumber = item.PolicyNumber;
                sItem.PolicyType = item.PolicyType;
                sItem.RemunerationType = item.RemunerationType;
                sItem.PolicyStatus = item.PolicyStatus;
                sItem.CompanyName = item.CompanyName;
                sItem.ClientName = item.ClientName;
                sItem.CommissionBasis = item.CommissionBasis;
                sItem.GrossAmount = item.GrossAmount;
                sItem.NetworkDeductions = item.NetworkDeductions;
                sItem.FSAFeePercent = item.FSAFeePercent;
                sItem.FSAFeeMortgageAmount = item.FSAFeeMortgageAmount;
                sItem.FSAFeeGeneralInsuranceAmount = item.FSAFeeGeneralInsuranceAmount;
                sItem.NetAmount = item.NetAmount;

                // Empty net amounts are left out of the total instead of failing. For items
                // "10.50", "" and "-2.25" the total is 8.25.
                if (!item.NetAmount.Equals(string.Empty))
                {
                    // Convert.ToDecimal uses the invariant culture, so the amount has a dot decimal
                    // separator.
                    statementTotal += Convert.ToDecimal(item.NetAmount, System.Globalization.CultureInfo.InvariantCulture);
                }
                statement.Items.Add(sItem);
            }

            statement.StatementTotal = statementTotal;
            return statement;
        }
    }
}
