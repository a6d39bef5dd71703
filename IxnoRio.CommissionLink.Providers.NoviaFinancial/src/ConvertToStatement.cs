/*
 * Turns a Source into one NoviaStatement. The statement date is parsed from its yyyy-MM-dd text
 * and the reference comes from the unique original file name. Each source item is copied into a
 * numbered statement item while its commission amount is added to the statement total.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.NoviaFinancial
{
    public class ConvertToStatement
    {
        private Source _source;

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        public NoviaStatement DoIt()
        {
            var statement = new NoviaStatement();
            statement.LoadedDate = System.DateTime.Today;
            // A date in any other form, or a null date, throws here. A new DateTimeFormatInfo
            // keeps the parse independent of the machine's culture.
            statement.StatementDate = System.DateTime.ParseExact(_source.StatementDate, "yyyy-MM-dd", new System.Globalization.DateTimeFormatInfo());
            statement.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));

            var itemNumber = 0;
            decimal statementTotal = new decimal();

            foreach (Source.StatementItem sourceItem in _source.StatementItems)
            {
                var item = new NoviaStatementItem();
                statement.Items.Add(item);

                // Increments before converting, so items are numbered 1, 2, 3 in source order.
                item.ItemNumber = System.Convert.ToString(itemNumber += 1);

                var client = new StatementItemCore.Person();
                item.Client = client;
                client.FirstNames = sourceItem.PolicyHolderForename;
                client.Surname = sourceItem.PolicyHolderSurname;

                item.CommissionAmount = sourceItem.CommissionAmount;
                item.CommissionEntitlement = sourceItem.CommissionEntitlement;
                item.CommissionTransactionDate = sourceItem.CommissionTransactionDate;
                item.ContractType = sourceItem.ContractType;
                item.ContributionAmount = sourceItem.ContributionAmount;
                item.PolicyNumber = sourceItem.PolicyNumber;
                item.SchemeName = sourceItem.SchemeName;

                // An empty amount adds nothing, but the item is still kept; for example, 10.30,
                // empty and 5.20 give a total of 15.50.
                if (!string.IsNullOrEmpty(sourceItem.CommissionAmount))
                {
                    // Converts with the invariant culture, so "10.30" parses as ten point three
                    // under any machine settings.
                    statementTotal += System.Convert.ToDecimal(sourceItem.CommissionAmount, System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            statement.StatementTotal = statementTotal;

            return statement;
        }
    }
}
