/*
 * Builds the AjBellStatement for a parsed AJ Bell source. Each source item is copied into a
 * statement item and given a policy number derived from client reference and product, plus a
 * client person; net amounts are summed into the statement total. The source load date serves as
 * both loaded and statement date. An unrecognised product stops the whole conversion with an
 * exception, so no partial statement is returned.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.AJBell
{
    public class AjbConvertToStatement
    {
        private readonly AjBellSource _source;
        public AjbConvertToStatement(AjBellSource source)
        {
            _source = source;
        }

        public AjBellStatement ConvertToStatement()
        {
            var totalAmount = 0.0M;

            // LoadDate is the conversion day written as short-date text by AjbConvertToSource,
            // parsed back here.
            var loadedDate = CommonUtil.GetDateTime(_source.LoadDate);
            var statement = new AjBellStatement
            {
                LoadedDate = loadedDate,
                StatementDate = loadedDate,
                ProviderName = _source.ProviderName,
            };
            statement.SetReference(_source.UniqueOriginalReference);
            
            // An empty item list gives a statement with no items and a total of 0.
            foreach (var item in _source.Items)
            {
                var statementItem = new AjBellStatementItem();
                statement.Items.Add(statementItem);

                statementItem.ItemNumber = item.ItemNumber;
                statementItem.AdviserName = item.AdviserName;
                statementItem.AdviserReference = item.AdviserReference; // Account ID
                statementItem.ClientReference = item.ClientReference; // Account ID
                statementItem.ClientFirstNames = item.ClientFirstNames;
                statementItem.ClientSurname = item.ClientSurname;
                statementItem.Product = item.Product;
                statementItem.RemunerationType = item.RemunerationType;

                // Net amount is the equivalent of Commission amount

                if (String.IsNullOrWhiteSpace(item.NetAmount))
                {
                    // A blank net amount is stored as "0" so both the sum below and GetAmount can
                    // parse it.
                    statementItem.NetAmount = "0";
                }
                else
                {
                    statementItem.NetAmount = item.NetAmount;
                }
                statementItem.Vat = item.Vat;
                statementItem.GrossAmount = item.GrossAmount;
                statementItem.DatePaid = item.DatePaid;

                // Assign Policy Number using Client Reference and Breakdown type
                statementItem.PolicyNumber = GeneratePolicyNumber(item.ClientReference, item.Product);

                // Possible new product type
                if (statementItem.PolicyNumber.Equals(string.Empty))
                {
                    // Reached when the product matches none of the four patterns; a blank client
                    // reference or product never gets here, since GeneratePolicyNumber returns
                    // "<blank>" for those.
                    throw new ApplicationException("Possible new Product for AJ Bell.");
                }
                
                var person = new StatementItemCore.Person();
                statementItem.Client = person;
                person.FirstNames = statementItem.ClientFirstNames;
                person.Surname = statementItem.ClientSurname;

                // Convert.ToDecimal uses the invariant culture, so amounts must use a dot decimal
                // separator.
                totalAmount = totalAmount + Convert.ToDecimal(statementItem.NetAmount, System.Globalization.CultureInfo.InvariantCulture);
            }
            // The total is the plain sum of net amounts, e.g. 10.50 and a blank amount give 10.50.
            statement.StatementTotal = totalAmount;

            return statement;
        }

        /// <summary>
        /// Tests run in sequence without else, each a lower-case substring match, so a later match
        /// overwrites an earlier one: "JISA Stocks and Shares" contains both "isa stocks" and
        /// "jisa" and ends as the reference plus "/JSS". "SIPP" keeps the reference unchanged, e.g.
        /// C123, while "Dealing Account" gives C123/IDA.
        /// </summary>
        private string GeneratePolicyNumber(string clientReference, string productType)
        {
            var policyNumber = string.Empty;
            if (string.IsNullOrWhiteSpace(clientReference))
            {
                return "<blank>";
            }
            if (string.IsNullOrWhiteSpace(productType))
            {
                return "<blank>";
            }

            // Based on product type
            if (productType.ToLower().Contains("sipp"))
            {
                policyNumber = clientReference; // SIPP (No derivation required)
            }
            if (productType.ToLower().Contains("dealing account"))
            {
                policyNumber = clientReference + "/IDA"; // Dealing Account => IDA
            }
            if (productType.ToLower().Contains("isa stocks"))
            {
                policyNumber = clientReference + "/ISS"; // Stocks and Shares ISA => ISS
            }
            if (productType.ToLower().Contains("jisa"))
            {
                policyNumber = clientReference + "/JSS"; // Junior Stocks and Shares ISA => JSS
            }
            return policyNumber;
        }
    }
}
