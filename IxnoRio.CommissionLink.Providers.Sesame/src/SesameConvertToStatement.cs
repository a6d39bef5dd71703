/*
 * Maps a parsed Source onto a single SesameStatement. It parses the statement date, sets the
 * reference from the original file name, and copies each source item into a numbered
 * SesameStatementItem. While it does this it adds up the Net values. The item count and the total
 * are written onto the statement once every item has been added.
 */
namespace IxnoRio.CommissionLink.Providers.Sesame
{
    using IxnoRio.CommissionLink.Core;

    using IxnoRio.CommissionLink.Library;

    using System;


    public class SesameConvertToStatement
    {
        private Source _source;

        public SesameConvertToStatement(Source source)
        {

            _source = source;
        }

        public SesameStatement DoIt()
        {
            int itemNumber = 0;
            decimal decimalAmount;
            decimalAmount = 0;

            SesameStatement statement = new SesameStatement();
            // This is the local time of the conversion, not anything read from the file.
            statement.LoadedDate = DateTime.Now;

            System.Globalization.DateTimeFormatInfo dateTimeFormatInfo = new System.Globalization.DateTimeFormatInfo();
            // Only the dd-MM-yyyy form with dashes parses here, so a file-name date that passed
            // the looser TryParse in ConvertToSource but has another layout throws a
            // FormatException.
            statement.StatementDate = DateTime.ParseExact(_source.StatementDate, "dd-MM-yyyy", dateTimeFormatInfo);
            statement.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));

            foreach (Source.StatementItem sourceItem in _source.StatementItems)
            {
                // The counter goes up before it is used, so numbering starts at "1", and when the
                // loop ends it equals the item count; three items give "1", "2", "3" and
                // TotalStatementItems "3".
                itemNumber++;

                SesameStatementItem statementItem = new SesameStatementItem();

                statementItem.ItemNumber = itemNumber.ToString();
                statementItem.StatementItemDate = sourceItem.Date;
                statementItem.ClientName = sourceItem.Client;
                statementItem.PolicyNumber = sourceItem.PolicyNumber;
                statementItem.Net = sourceItem.Net;
                statementItem.Gross = sourceItem.Gross;
                statementItem.Type = sourceItem.Type;
                statementItem.CommissionType = sourceItem.CommissionType;
                statementItem.LifeCompany = sourceItem.LifeCompany;
                statementItem.InternalAgencyRef = sourceItem.InternalAgencyRef;
                statementItem.Agency = sourceItem.Agency;
                statementItem.eNBSRefNo = sourceItem.eNBSRefNo;
                statementItem.SchemeName = sourceItem.SchemeName;
                statementItem.Summary = sourceItem.Summary;
                // An empty Net adds nothing to the total, but the item is still kept and counted.
                // A non-numeric Net throws, and it is parsed with the invariant culture.
                if (!String.IsNullOrEmpty(sourceItem.Net))
                {
                    // Example: Net values "10.50", "" and "2" give a total of 12.50 across three
                    // counted items.
                    decimalAmount = decimalAmount + Convert.ToDecimal(sourceItem.Net, System.Globalization.CultureInfo.InvariantCulture);
                }
                statement.Items.Add(statementItem);
            }

            statement.StatementTotal = decimalAmount;
            // ToString uses the current culture, so its decimal separator can differ from the
            // invariant one used to parse Net.
            statement.TotalCommission = decimalAmount.ToString();
            statement.TotalStatementItems = itemNumber.ToString();
            return statement;
        }



    }
}
