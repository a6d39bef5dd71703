/*
 * Turns a parsed Source into a Generic2Statement. It sets the header from the source's reference,
 * date string and item count, copies each source item into a Generic2StatementItem, and sums the
 * commission amounts into StatementTotal.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Providers.Generic2;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Generic2
{
    public class ConvertToStatement
    {
        private Source _source;

        public ConvertToStatement(Source source)
        {
            this._source = source;
        }

        public Generic2Statement DoIt()
        {
            // get statement header
            Generic2Statement statement = new Generic2Statement();
            statement.LoadedDate = DateTime.Now;
            // The date string comes from the file name and must match dd-MM-yyyy exactly, or
            // ParseExact throws FormatException.
            statement.StatementDate = DateTime.ParseExact(this._source.StatementDate, "dd-MM-yyyy", new System.Globalization.DateTimeFormatInfo());
            statement.SetReference(CommonUtil.CheckUniqueReferenceLength(this._source.UniqueIdentificationNumber));
            statement.NumberOfItems = this._source.NumberOfItems;

            // get statement detail lines = statement items
            decimal statementTotal = 0;

            foreach (var item in this._source.StatementItems)
            {
                Generic2StatementItem statementItem = new Generic2StatementItem(statement);
                statement.Items.Add(statementItem);

                statementItem.ClientName = item.ClientName;
                statementItem.PolicyNumber = item.PolicyNumber;
                statementItem.CommissionAmount = item.CommissionAmount;
                statementItem.ItemDate = item.ItemDate;
                statementItem.ItemNumber = item.ItemNumber;

                // keep track of total commissions
                if (!item.CommissionAmount.Equals(String.Empty))
                    statementTotal += System.Convert.ToDecimal(item.CommissionAmount);
            }

            // Items whose amount is empty, such as a lone symbol that ConvertToSource reduced to
            // an empty string, are left out of this total; the others are converted with
            // Convert.ToDecimal.
            statement.StatementTotal = statementTotal;
            return statement;
        }
    }
}
