/*
 * Turns CSV text into a Source that keeps every value as text. Statement-level fields come from
 * the first data record, and each record becomes one StatementItem holding commission, payment
 * date, policy number and client details. Values are looked up by column name. The text is
 * supplied to the constructor and parsed when DoIt is called.
 */
using IxnoRio.Library.Csv;
using System.IO;

namespace IxnoRio.CommissionLink.Providers.Generic
{
    public class ConvertToSource
    {

        private string _sourceText = null;

        public ConvertToSource(string sourceText)
        {

            _sourceText = sourceText;

        }

        public Source DoIt()
        {

            StringReader sourceReader = new StringReader(_sourceText);

            Source result = new Source();

            // Reference and StatementDate are read only from the first record. The same columns in
            // later records are ignored.
            bool isFirstRecord = true;

            using (CsvReader csv = new CsvReader(sourceReader, true))
            {

                foreach (string[] record in csv)
                {

                    if (isFirstRecord)
                    {

                        isFirstRecord = false;

                        result.Reference = csv["C_StatementReference"];
                        result.StatementDate = csv["C_StatementDate"];

                    }

                    // The first record also becomes an item, so the item count equals the record
                    // count.
                    Source.StatementItem statementItem = new Source.StatementItem();
                    result.StatementItems.Add(statementItem);

                    statementItem.CommissionAmount = csv["C_CommissionAmount"];
                    statementItem.PaymentDate = csv["C_PaymentDate"];
                    statementItem.PolicyNumber = csv["C_PolicyNumber"];
                    statementItem.Client.AddressLine1 = csv["ClientAddress1"];
                    statementItem.Client.AddressLine2 = csv["ClientAddress2"];
                    statementItem.Client.AddressLine3 = csv["ClientAddress3"];
                    statementItem.Client.AddressLine4 = csv["ClientAddress4"];
                    statementItem.Client.DateOfBirth = csv["ClientDateOfBirth"];
                    statementItem.Client.FirstNames = csv["ClientFirstNames"];
                    statementItem.Client.NINumber = csv["ClientNiNumber"];
                    statementItem.Client.Postcode = csv["ClientPostcode"];
                    statementItem.Client.Surname = csv["ClientSurname"];
                    statementItem.Client.Title = csv["ClientTitle"];

                }

                // Returning inside the using block disposes the reader on exit. Input with no data
                // records gives a Source with null Reference and StatementDate and an empty item
                // list.
                return result;

            }


        }

    }
}
