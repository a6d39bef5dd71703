/*
 * Builds one CofundsStatement from a parsed Source: copies the header values, derives the
 * statement date and reference, then creates one CofundsStatementItem per source item in the same
 * order, flattening the nested customer and representative fields and turning the customer's name
 * parts into the item's Client. The statement total is summed from each item's CommissionEarned
 * while the items are built.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System;

namespace IxnoRio.CommissionLink.Providers.Cofunds {
    public class ConvertToStatement {
        Source _source;
        public ConvertToStatement(Source source) {
            _source = source;
        }

        public CofundsStatement DoIt() {
            var statement = new CofundsStatement();
            // LoadedDate is the local clock time of the conversion, not any date read from the
            // file.
            statement.LoadedDate = System.DateTime.Now;
            // The first ten characters of the header business date are parsed by
            // Convert.ToDateTime under the current culture; a business date shorter than ten
            // characters throws ArgumentOutOfRangeException, and a file without an H line leaves
            // it null, which throws NullReferenceException.
            statement.StatementDate = Convert.ToDateTime(_source.BusinessDate.Substring(0, 10));
            statement.DateGenerated = _source.DateGenerated;
            statement.BusinessDate = _source.BusinessDate;
            statement.SequenceNumber = _source.SequenceNumber;
            // The reference comes from the file name without extension, passed through
            // CommonUtil.CheckUniqueReferenceLength, and CofundsStatement.GetKey builds the key
            // from it.
            statement.Reference = CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename);
            statement.NumberOfRecords = _source.NumberOfRecords;
            decimal total = 0;
            foreach (Source.StatementItem sourceItem in _source.StatementItems) {
                // The item is tied to the statement and added to Items before its fields are
                // filled, so the list keeps the source order.
                CofundsStatementItem statementItem = new CofundsStatementItem(statement);
                statement.Items.Add(statementItem);

                // migrate these elements
                statementItem.ItemNumber = sourceItem.ItemNumber;
                // Values are copied as text without any parsing or trimming.
                statementItem.PeriodFromDate = sourceItem.PeriodFromDate;
                statementItem.TransactionDate = sourceItem.TransactionDate;
                statementItem.CommissionEarned = sourceItem.CommissionEarned;
                statementItem.Contract_AgreementReference = sourceItem.Contract_AgreementReference;
                statementItem.ProductCategory = sourceItem.ProductCategory;
                statementItem.ProductName = sourceItem.ProductName;
                statementItem.CommissionType = sourceItem.CommissionType;
                statementItem.Investment = sourceItem.Investment;
                statementItem.ProductCode = sourceItem.ProductCode;
                statementItem.ProductComponentName = sourceItem.ProductComponentName;
                statementItem.TrailRebate = sourceItem.TrailRebate;
                statementItem.TrailRebateFee = sourceItem.TrailRebateFee;
                statementItem.TrailPaid = sourceItem.TrailPaid;
                statementItem.VATAmount = sourceItem.VATAmount;
                statementItem.TrailOffset = sourceItem.TrailOffset;
                statementItem.FeePaid = sourceItem.FeePaid;
                statementItem.PaymentDate = sourceItem.PaymentDate;
                statementItem.AmountEarned = sourceItem.AmountEarned;
                statementItem.RecordType = sourceItem.RecordType;

                // migrate client information
                var clientCore = new StatementItemCore.Person();
                // Only the name parts go into Client, as Title, FirstNames and Surname, which
                // GetClientName later joins; the other customer fields are copied flat onto the
                // item below.
                statementItem.Client = clientCore;
                clientCore.Title = sourceItem.Customer.CustomerTitle;
                clientCore.FirstNames = sourceItem.Customer.CustomerFirstName;
                clientCore.Surname = sourceItem.Customer.CustomerSurname;

                // migrate representative information
                statementItem.RepresentativeCompanyId = sourceItem.Representative.RepresentativeCompanyId;
                statementItem.RepresentativeCompanyName = sourceItem.Representative.RepresentativeCompanyName;
                statementItem.RepresentativeFirstName = sourceItem.Representative.RepresentativeFirstName;
                statementItem.RepresentativeGroupId = sourceItem.Representative.RepresentativeGroupId;
                statementItem.RepresentativeGroupName = sourceItem.Representative.RepresentativeGroupName;
                statementItem.RepresentativeId = sourceItem.Representative.RepresentativeId;
                statementItem.RepresentativeOfficeId = sourceItem.Representative.RepresentativeOfficeId;
                statementItem.RepresentativeOfficeName = sourceItem.Representative.RepresentativeOfficeName;
                statementItem.RepresentativeSurname = sourceItem.Representative.RepresentativeSurname;
                statementItem.RepresentativeTitle = sourceItem.Representative.RepresentativeTitle;

                // migrate the customer information
                statementItem.CofundsCustomerReference = sourceItem.Customer.CofundsCustomerReference;
                statementItem.CustomerSubType = sourceItem.Customer.CustomerSubType;
                statementItem.Designation = sourceItem.Customer.Designation;
                statementItem.IntermediaryCustomerReference = sourceItem.Customer.IntermediaryCustomerReference;
                statementItem.PortfolioId = sourceItem.Customer.PortfolioId;
                statementItem.PortfolioReference = sourceItem.Customer.PortfolioReference;
                statementItem.PortfolioType = sourceItem.Customer.PortfolioType;

                // amount
                if (!sourceItem.CommissionEarned.Equals(string.Empty)) {
                    // Empty amounts are skipped and any other value must parse as an
                    // invariant-culture decimal or the whole conversion throws; amounts "10.50",
                    // "" and "2.25" give a total of 12.75.
                    total = total + Convert.ToDecimal(sourceItem.CommissionEarned, System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            // The total is set once, after the loop, so it covers all items of this statement.
            statement.StatementTotal = total;
            return statement;
        }
    }
}
