/*
 * Builds one CofundsFeesGroupedPoliciesStatement from a parsed source. The header values are
 * copied onto the statement, and the statement date comes from the first ten characters of
 * BusinessDate. Each source item becomes a statement item that is attached to the statement, gets
 * its fields copied one by one, and gets a client person built from the customer name fields.
 * Along the way, the RemunerationPaid values are summed into StatementTotal, which is set only
 * once the loop has finished.
 */
using System;
using IxnoRio.CommissionLink.Core;


namespace IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies
{
    public class CofundsFeesGroupedPoliciesConvertToStatement
    {
        /// <summary>
        /// The source must have a BusinessDate of at least ten characters and a non-null Items
        /// list, or ConvertToStatement throws.
        /// </summary>
        private readonly CofundsFeesGroupedPoliciesSource _source;

        public CofundsFeesGroupedPoliciesConvertToStatement(CofundsFeesGroupedPoliciesSource source)
        {
            _source = source;          
        }
        
        /// <summary>
        /// Returns a new statement on each call and never changes the source.
        /// </summary>
        public CofundsFeesGroupedPoliciesStatement ConvertToStatement()
        {

            // Starts at zero, so a file with no items, or with only empty amounts, gets a total of
            // 0.
            decimal statementTotal = 0;


            // BusinessDate is cut to ten characters before Convert.ToDateTime parses it with the
            // current culture. For example, "YYYY-MM-DDThh:mm:ss" keeps only its date part. A
            // shorter value throws ArgumentOutOfRangeException. StatementTotal is given the
            // placeholder zero here and replaced after the loop.
            var statement = new CofundsFeesGroupedPoliciesStatement
            {
                LoadedDate = DateTime.Today,
                StatementDate = Convert.ToDateTime(_source.BusinessDate.Substring(0,10)), 
                ProviderName = _source.ProviderName,
                StatementTotal = statementTotal,
                FileType= _source.FileType,
                BusinessDate= _source.BusinessDate.Substring(0,10),
                DateGenerated= _source.DateGenerated,
                SequenceNumber = _source.SequenceNumber,
                NumberOfRecords = _source.NumberOfRecords,
                UniqueOriginalFilename = _source.UniqueOriginalReference,
            };


            // Gives the statement its file-name-based reference through the base class.
            statement.SetReference(_source.UniqueOriginalReference);


            // Items keep the source order, so their ItemNumber values stay in sequence.
            foreach (var item in _source.Items)
            {

                // Create new statement item
                var statementItem = new CofundsFeesGroupedPoliciesStatementItem(statement);
                // The item is added before its fields are filled. Because this is the same object,
                // every assignment below still shows up in the statement's list.
                statement.Items.Add(statementItem);

                statementItem.ItemNumber = item.ItemNumber;
                // Every item carries the statement date as "yyyy-MM-dd" text, which
                // GetStatementItemDate parses back later.
                statementItem.StatementDate = statement.StatementDate.ToString("yyyy-MM-dd");

                statementItem.PeriodFromDate = item.PeriodFromDate;
                statementItem.PeriodToDate = item.PeriodToDate;
                statementItem.RepresentativeGroupId = item.RepresentativeGroupId;
                statementItem.RepresentativeGroupName = item.RepresentativeGroupName;
                statementItem.RepresentativeCompanyId = item.RepresentativeCompanyId;
                statementItem.RepresentativeCompanyName = item.RepresentativeCompanyName;
                statementItem.RepresentativeOfficeId = item.RepresentativeOfficeId;
                statementItem.RepresentativeOfficeName = item.RepresentativeOfficeName;
                statementItem.RepresentativeId = item.RepresentativeId;
                statementItem.RepresentativeTitle = item.RepresentativeTitle;
                statementItem.RepresentativeFirstName = item.RepresentativeFirstName;
                statementItem.RepresentativeSurname = item.RepresentativeSurname;
                statementItem.CofundsCustomerReference = item.CofundsCustomerReference;
                statementItem.IntermediaryCustomerReference = item.IntermediaryCustomerReference;
                statementItem.CustomerTitle = item.CustomerTitle;
                statementItem.CustomerFirstName = item.CustomerFirstName;
                statementItem.CustomerSurname = item.CustomerSurname;
                statementItem.PortfolioType = item.PortfolioType;
                statementItem.AmountEarned = item.AmountEarned;
                statementItem.CustomerSubType = item.CustomerSubType;
                statementItem.Designation = item.Designation;
                statementItem.PortfolioId = item.PortfolioId;
                statementItem.PortfolioReference = item.PortfolioReference;
                statementItem.ContractAgreementReference = item.ContractAgreementReference;
                statementItem.ProductCategory = item.ProductCategory;
                statementItem.ProductName = item.ProductName;
                statementItem.TransactionTypePaymentType = item.TransactionTypePaymentType;
                statementItem.Investment = item.Investment;
                statementItem.ProductCode = item.ProductCode;
                statementItem.ProductComponentName = item.ProductComponentName;
                statementItem.TrailRebate = item.TrailRebate;
                statementItem.TrailRebateRemuneration = item.TrailRebateRemuneration;
                statementItem.TrailPaid = item.TrailPaid;
                statementItem.VatAmount = item.VatAmount;
                statementItem.TrailOffset = item.TrailOffset;
                statementItem.RemunerationPaid = item.RemunerationPaid;
                statementItem.PaymentDate = item.PaymentDate;
                statementItem.AdviceType = item.AdviceType;
                statementItem.CustomerStatus = item.CustomerStatus;
                // The file's payment status is stored under a different name on the statement
                // item.
                statementItem.PaymentStatusCofunds = item.PaymentStatus;
                statementItem.RemunerationOriginalAmount = item.RemunerationOriginalAmount;
                statementItem.RemunerationCappedAmount = item.RemunerationCappedAmount;
                statementItem.RemunerationType = item.RemunerationType;
                statementItem.RemunerationRate = item.RemunerationRate;
                statementItem.RemunerationFixedAmount = item.RemunerationFixedAmount;
                statementItem.RemunerationModelDescription = item.RemunerationModelDescription;
                statementItem.PlatformAccountReference = item.PlatformAccountReference;
                statementItem.CalculationDate = item.CalculationDate;
                statementItem.ServiceDate = item.ServiceDate;
                statementItem.AffirmationStatus = item.AffirmationStatus;
                statementItem.SegmentName = item.SegmentName;
                statementItem.RemunerationCreationDate = item.RemunerationCreationDate;
                statementItem.RemunerationPaymentFrequency = item.RemunerationPaymentFrequency;

                // GetClientName builds the display name from these three values.
                var client = new StatementItemCore.Person()
                {
                    Title = item.CustomerTitle,
                    FirstNames = item.CustomerFirstName,
                    Surname = item.CustomerSurname,
                };
                statementItem.Client = client;

                // An empty remuneration adds nothing; any other text must convert to decimal in
                // the invariant culture, so "12.50" adds 12.50 and non-numeric text throws.
                if (!item.RemunerationPaid.Equals(string.Empty))
                    statementTotal = statementTotal + Convert.ToDecimal(item.RemunerationPaid, System.Globalization.CultureInfo.InvariantCulture);
                
            }


            // Set statement total after adding all 
            statement.StatementTotal = statementTotal;

            // Writes the reference under the given trace category.
            System.Diagnostics.Trace.WriteLine(statement.UniqueOriginalFilename, "Sent statement xml for reference, ");

            return statement;
        }

        
    }
}
