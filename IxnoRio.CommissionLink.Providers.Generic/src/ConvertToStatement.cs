/*
 * Maps a parsed Source onto a GenericStatement with one GenericStatementItem per source item.
 * Client fields are copied into a core Person and its Address. The statement gets a loaded time, a
 * parsed statement date, a reference and a total summed from the items' commission amounts.
 * Amounts and payment dates stay text on each item and are converted when GenericStatementItem is
 * read.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.Globalization;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Generic
{
    public class ConvertToStatement
    {

        private Source _source = null;

        public ConvertToStatement(Source source)
        {

            _source = source;

        }

        public GenericStatement DoIt()
        {

            GenericStatement result = new GenericStatement();

            // The loaded time is the local clock at conversion, not a value from the file.
            result.LoadedDate = DateTime.Now;
            // The statement date must be day, then month, then four-digit year, separated by
            // slashes. Any other layout makes ParseExact throw, which stops the whole conversion.
            result.StatementDate = DateTime.ParseExact(_source.StatementDate, "dd/MM/yyyy", new DateTimeFormatInfo());
            result.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.Reference));

            // This is a running sum of the item amounts. It is stored once, after the loop.
            decimal statementTotal = 0;

            foreach (Source.StatementItem sourceStatementItem in _source.StatementItems)
            {

                // The item gets its parent statement through the constructor and is added before
                // its fields are set.
                GenericStatementItem resultStatementItem = new GenericStatementItem(result);
                result.Items.Add(resultStatementItem);

                resultStatementItem.CommissionAmount = sourceStatementItem.CommissionAmount;
                resultStatementItem.PaymentDate = sourceStatementItem.PaymentDate;
                resultStatementItem.PolicyNumber = sourceStatementItem.PolicyNumber;

                StatementItemCore.Person resultStatementItemClient = new StatementItemCore.Person();

                resultStatementItem.Client = resultStatementItemClient;
                resultStatementItemClient.DateOfBirth = sourceStatementItem.Client.DateOfBirth;
                resultStatementItemClient.FirstNames = sourceStatementItem.Client.FirstNames;
                resultStatementItemClient.NiNumber = sourceStatementItem.Client.NINumber;
                resultStatementItemClient.Surname = sourceStatementItem.Client.Surname;
                resultStatementItemClient.Title = sourceStatementItem.Client.Title;

                StatementItemCore.Address resultStatementItemAddress = new StatementItemCore.Address();

                resultStatementItemClient.Address = resultStatementItemAddress;
                resultStatementItemAddress.Line1 = sourceStatementItem.Client.AddressLine1;
                resultStatementItemAddress.Line2 = sourceStatementItem.Client.AddressLine2;
                resultStatementItemAddress.Line3 = sourceStatementItem.Client.AddressLine3;
                resultStatementItemAddress.Line4 = sourceStatementItem.Client.AddressLine4;
                resultStatementItemAddress.Postcode = sourceStatementItem.Client.Postcode;

                // Empty amounts are skipped, so they count as zero. For example, "10.50", "" and
                // "4.25" total 14.75. Convert.ToDecimal uses the current culture's number format.
                if (!sourceStatementItem.CommissionAmount.Equals(String.Empty))
                {

                    statementTotal += Convert.ToDecimal(sourceStatementItem.CommissionAmount);

                }

            }

            result.StatementTotal = statementTotal;

            return result;

        }

    }
}
