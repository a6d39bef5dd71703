/*
 * Maps the parsed Source onto a single ParmenionStatement. It copies header values, replaces blank
 * key fields with placeholders and sums the payment amounts into StatementTotal. Each Source row
 * yields exactly one ParmenionStatementItem in the same order, keeping its ItemNumber. The loop
 * must finish before StatementTotal is assigned, because the total is accumulated row by row.
 */
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    internal class ConvertToStatement
    {
        private Source _source;

        internal ConvertToStatement(Source source)
        {
            _source = source;
        }

        internal ParmenionStatement DoIt()
        {
            decimal statementTotal = new decimal();

            ParmenionStatement statement = new ParmenionStatement();

            // _source.StatementDate is the string that ConvertToSource set from the first row, and
            // CommonUtil parses it here.
            statement.StatementDate = CommonUtil.GetDateTime(_source.StatementDate);
            statement.LoadedDate = System.DateTime.Today;

            statement.SetReference(_source.UniqueOriginalReference);

            statement.ProviderName = _source.ProviderName;
            statement.UniqueOriginalReference = _source.UniqueOriginalReference;

            foreach (Source.StatementItem sourceItem in _source.Statement)
            {
                ParmenionStatementItem statementItem = new ParmenionStatementItem();
                // The item is added before it is filled; it is a reference, so the later
                // assignments still show up in statement.Items.
                statement.Items.Add(statementItem);

                statementItem.ItemNumber = sourceItem.ItemNumber;

                // A blank amount becomes "0.0" so that the decimal parse below and
                // ParmenionStatementItem.GetAmount never see an empty string. For example, the
                // amounts "12.50", " " and "7" give a total of 19.50.
                if (string.IsNullOrWhiteSpace(sourceItem.PaymentAmount))
                { statementItem.PaymentAmount = "0.0"; }
                else
                { statementItem.PaymentAmount = sourceItem.PaymentAmount.Trim(); }
                statementItem.PaymentDate = CommonUtil.DateCheckReaperGeneration(sourceItem.PaymentDate);

                // A fixed placeholder replaces a blank policy number, so GetPolicyNumber returns
                // text rather than blank.
                if (string.IsNullOrWhiteSpace(sourceItem.PolicyRefNo))
                { statementItem.PolicyRefNo = "<Blank Policy Number>"; }
                else
                { statementItem.PolicyRefNo = sourceItem.PolicyRefNo.Trim(); }

                if (string.IsNullOrWhiteSpace(sourceItem.PolicyHolderName))
                { statementItem.PolicyHolderName = "<" + "blank client Name" + ">"; }
                else
                { statementItem.PolicyHolderName = sourceItem.PolicyHolderName.Trim(); }

                // The remaining fields are copied exactly as read, without trimming or blank
                // substitution.
                statementItem.Timestamp = sourceItem.Timestamp;
                statementItem.PartnerRefNo = sourceItem.PartnerRefNo;
                statementItem.PolicyHolderNINumber = sourceItem.PolicyHolderNINumber;
                statementItem.PolicyHolderDateOfBirth = sourceItem.PolicyHolderDateOfBirth;
                statementItem.PolicyHolderRefNo = sourceItem.PolicyHolderRefNo;
                statementItem.SchemeNameNumber = sourceItem.SchemeNameNumber;
                statementItem.ProductType = sourceItem.ProductType;
                statementItem.StatementDate = sourceItem.StatementDate;
                statementItem.StatementRef = sourceItem.StatementRef;
                statementItem.PaymentCurrencyCode = sourceItem.PaymentCurrencyCode;
                statementItem.AdviserName = sourceItem.AdviserName;
                statementItem.AdviserCode = sourceItem.AdviserCode;
                statementItem.CommissionDetails = sourceItem.CommissionDetails;

                // Convert.ToDecimal uses the invariant culture, to match the dot decimals in the CSV.
                // An amount that is not a number throws and stops the whole statement.
                statementTotal += System.Convert.ToDecimal(statementItem.PaymentAmount, System.Globalization.CultureInfo.InvariantCulture);
            }

            statement.StatementTotal = statementTotal;

            return statement;
        }
    }
}
