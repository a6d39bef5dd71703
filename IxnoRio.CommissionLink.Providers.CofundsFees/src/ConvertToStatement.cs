/*
 * Turns a parsed Source into one CofundsFeesStatement. File-level values go onto the statement.
 * Each source item becomes a CofundsFeesStatementItem linked to the statement, with every column
 * copied as text and a client Person built from the customer name columns. The statement date
 * comes from the first ten characters of BusinessDate. The total is the sum of RemunerationPaid
 * over all items, with blanks counted as zero. The Source must already hold BusinessDate and
 * UniqueOriginalFilename, as ConvertToSource.DoIt leaves them.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.CofundsFees
{
    public class ConvertToStatement
    {
        private Source _source;

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        public CofundsFeesStatement DoIt()
        {
            CofundsFeesStatement statement = new CofundsFeesStatement();

            // DateTime.Today is the local date at midnight, so the time of loading is not kept.
            statement.LoadedDate = DateTime.Today;
            // Any time part after the first ten characters is dropped. Convert.ToDateTime parses
            // with the current culture and throws FormatException if that text is not a date it
            // accepts.
            statement.StatementDate = Convert.ToDateTime(_source.BusinessDate.Substring(0,10));
            statement.FileType = _source.FileType;
            statement.DateGenerated = _source.DateGenerated;
            statement.BusinessDate = _source.BusinessDate;
            statement.SequenceNumber = _source.SequenceNumber;
            statement.NumberOfRecords = _source.NumberOfRecords;
            // The reference, later read by GetReference and GetKey, comes from the file-name stem
            // passed through CommonUtil.CheckUniqueReferenceLength.
            statement.Reference = CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename);

            Decimal statementTotal = 0;
            foreach (Source.StatementItem item in _source.StatementItems)
            {
                // The item is linked through its constructor and added to Items before its fields
                // are filled. Because the list holds the same object, the later assignments still
                // apply to it.
                CofundsFeesStatementItem statementItem = new CofundsFeesStatementItem(statement);
                statement.Items.Add(statementItem);

                statementItem.ItemNumber = item.ItemNumber;
                // Every item receives the statement's date as text in the current culture's
                // format, not its own PaymentDate. GetStatementItemDate later parses this text
                // back.
                statementItem.StatementDate = statement.StatementDate.ToString();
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
                statementItem.Contract_AgreementReference = item.Contract_AgreementReference;
                statementItem.ProductCategory = item.ProductCategory;
                statementItem.ProductName = item.ProductName;
                statementItem.TransactionType_PaymentType = item.TransactionType_PaymentType;
                statementItem.Investment = item.Investment;
                statementItem.ProductCode = item.ProductCode;
                statementItem.ProductComponentName = item.ProductComponentName;
                statementItem.TrailRebate = item.TrailRebate;
                statementItem.TrailRebateRemuneration = item.TrailRebateRemuneration;
                statementItem.TrailPaid = item.TrailPaid;
                statementItem.VATAmount = item.VATAmount;
                statementItem.TrailOffset = item.TrailOffset;
                statementItem.RemunerationPaid = item.RemunerationPaid;
                statementItem.PaymentDate = item.PaymentDate;
                statementItem.AdviceType = item.AdviceType;
                statementItem.CustomerStatus = item.CustomerStatus;
                statementItem.PaymentStatus = item.PaymentStatus;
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
                
                // GetClientName builds its result from this Person, so the three customer name
                // columns are copied here as well as onto the item.
                StatementItemCore.Person client = new StatementItemCore.Person();
                statementItem.Client = client;
                client.Title = item.CustomerTitle;
                client.FirstNames = item.CustomerFirstName;
                client.Surname = item.CustomerSurname;

                // Total the statement commissions.
                if (!item.RemunerationPaid.Equals(String.Empty))
                {
                    // Invariant culture makes "." the decimal separator. Items "10.00", "" and
                    // "-2.50" total 7.50. A non-numeric value throws FormatException and stops the
                    // conversion.
                    statementTotal += Convert.ToDecimal(item.RemunerationPaid, System.Globalization.CultureInfo.InvariantCulture);
                }

            }

            // Assigned once after the loop; GetStatementTotal returns this value.
            statement.StatementTotal = statementTotal;

            return statement;
        }
    }
}
