/*
 * Copies a Source into an EasyLinkOrigoStatement. Header fields and totals are copied one to one,
 * each AgencyLevel goes into the statement's agency list, and each Source.Statement row becomes a
 * numbered statement item. Along the way it parses the statement date, builds each item's contract
 * reference from the scheme member and contract numbers, and sums the item commission amounts into
 * StatementTotal. The Source is only read, so DoIt can be called more than once, and each call
 * returns a new statement.
 */
using System;
using System.Globalization;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Core;


namespace IxnoRio.CommissionLink.Providers.EasyLinkOrigo
{
    public class ConvertToStatement
    {
        private Source _source;

        /// <summary>
        /// Keeps the Source by reference, so any change made to it before DoIt is seen by DoIt.
        /// </summary>
        public ConvertToStatement(Source source)
        {
            this._source = source;
        }

        public EasyLinkOrigoStatement DoIt()
        {
            EasyLinkOrigoStatement statement = new EasyLinkOrigoStatement();
            
            statement.ProductProviderName = _source.ProductProviderName;
            
            // This is today's local date at midnight, not the date taken from the file.
            statement.LoadedDate = DateTime.Today;
            // The source date must be laid out exactly as yyyy-MM-dd; any other layout makes
            // ParseExact throw a FormatException, and DoIt fails.
            statement.StatementDate = DateTime.ParseExact(_source.StatementDate, "yyyy-MM-dd", new System.Globalization.DateTimeFormatInfo());

            //-- Big file names end up causing a db exception.
            statement.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));
            statement.MessageType = _source.MessageType;
            
            statement.ProductProviderName = _source.ProductProviderName;
            statement.Currency = _source.Currency;
            statement.PaymentReference = _source.PaymentReference;
            
            statement.AdviserChargeTotal = _source.AdviserChargeTotal;
            statement.AdviserChargeCurrency = _source.AdviserChargeCurrency;
            
            statement.AmountReleased = _source.AmountReleased;
            statement.AmountReleasedCurrency = _source.AmountReleasedCurrency;

            statement.CommissionTotal = _source.CommissionTotal;
            statement.CommissionTotalCurrency = _source.CommissionTotalCurrency;
            
            statement.ConsultancyChargeTotal = _source.ConsultancyChargeTotal;
            statement.ConsultancyChargeTotalCurrency = _source.ConsultancyChargeTotalCurrency;
            
            statement.RemunerationTotal = _source.RemunerationTotal;
            statement.RemunerationTotalCurrency = _source.RemunerationTotalCurrency;
            
            statement.PrincipalCompanyName = _source.PrincipalCompanyName;
            statement.PrincipalCompanyReferenceType = _source.PrincipalCompanyReferenceType;
            statement.PrincipalCompanyReferenceNumber = _source.PrincipalCompanyReferenceNumber;

            // A null list on the Source gives a null list on the statement rather than an empty
            // one.
            if (_source.AgencyLevels != null)
            {
                foreach (Source.AgencyLevel sourceAgencyLevel in _source.AgencyLevels)
                {
                    EasyLinkOrigoStatement.AgencyLevel agencyLevel = new EasyLinkOrigoStatement.AgencyLevel();
                    statement.AgencyLevels.Add(agencyLevel);

                    agencyLevel.GroupDescription = sourceAgencyLevel.GroupDescription;
                    agencyLevel.AgencyName = sourceAgencyLevel.AgencyName;
                    agencyLevel.AgencyNumber = sourceAgencyLevel.AgencyNumber;
                    agencyLevel.AgencyLevelPaymentReason = sourceAgencyLevel.AgencyLevelPaymentReason;
                    agencyLevel.AgencyLevelPaymentDescription = sourceAgencyLevel.AgencyLevelPaymentDescription;
                    agencyLevel.AgencyLevelPaymentRemunerationAmount = sourceAgencyLevel.AgencyLevelPaymentRemunerationAmount;
                    agencyLevel.AgencyLevelPaymentRemunerationCurrency = sourceAgencyLevel.AgencyLevelPaymentRemunerationCurrency;
                    agencyLevel.AgencyLevelPaymentTransactionDate = sourceAgencyLevel.AgencyLevelPaymentTransactionDate;
                }
            }
            else
            {
                statement.AgencyLevels = null;
            }


            // Item numbers start at 1 and follow the order of Source.Statements; the running total
            // is built in the same loop.
            int itemNumber = 0;
            decimal statementTotal = 0;
            foreach (Source.Statement sourceStatement in _source.Statements) 
            {
                EasyLinkOrigoStatementItem item = new EasyLinkOrigoStatementItem(); 
                statement.Items.Add(item);

                itemNumber++;

                //-- UAT-1642: Statement concatenates all Account (Contract) Numbers
                if(!string.IsNullOrEmpty(sourceStatement.SchemeMemberNumber))
                {
                    // Examples of the reference rule: member S1 with contract C9 gives S1-C9,
                    // member S1 alone gives S1, contract C9 alone gives C9, and neither gives
                    // --UNKNOWN--. ConvertToSource has already trimmed both values and turned
                    // nulls into empty strings.
                    if (!string.IsNullOrEmpty(sourceStatement.ContractReferenceNumber))
	                {
                        item.ContractReferenceNumber = sourceStatement.SchemeMemberNumber + "-" + sourceStatement.ContractReferenceNumber;
                    }
                    else
	                {
                        item.ContractReferenceNumber = sourceStatement.SchemeMemberNumber;
	                }
                }
                else 
                {
                    if (!string.IsNullOrEmpty(sourceStatement.ContractReferenceNumber))
	                {
		                 item.ContractReferenceNumber = sourceStatement.ContractReferenceNumber;;
	                }
                    else
	                {
                        item.ContractReferenceNumber = "--UNKNOWN--";
                    }

                }


                // The number is stored as text, so the third row gets "3".
                item.ItemNumber = itemNumber.ToString();

                item.IndividualAdviserName = sourceStatement.IndividualAdviserName; 

                item.ReferenceNumber = sourceStatement.ReferenceNumber;
                item.ReferenceType = sourceStatement.ReferenceType;
                item.IssuingAuthorityName = sourceStatement.IssuingAuthorityName;

                item.MoneyInAmount = sourceStatement.MoneyInAmount;
                item.MoneyInAmountCurrency = sourceStatement.MoneyInAmountCurrency;
                item.MoneyInType = sourceStatement.MoneyInType;
                item.MoneyInFrequency = sourceStatement.MoneyInFrequency;

                item.AssetAmount = sourceStatement.AssetAmount;
                item.AssetCurrency = sourceStatement.AssetCurrency;

                item.CommissionPaymentReason = sourceStatement.CommissionPaymentReason;
                item.CommissionPaymentType = sourceStatement.CommissionPaymentType;
                item.CommissionPaymentIndemnifiedIndicator = sourceStatement.CommissionPaymentIndemnifiedIndicator;

                item.CommissionRemunerationAmount = sourceStatement.CommissionRemunerationAmount;
                item.CommissionRemunerationAmountCurrency = sourceStatement.CommissionRemunerationAmountCurrency;
                item.CommissionTransactionDate = sourceStatement.CommissionTransactionDate;

                item.GroupDescription = sourceStatement.GroupDescription;
                item.GroupAgencyName = sourceStatement.GroupAgencyName;
                item.GroupAgencyNumber = sourceStatement.GroupAgencyNumber;

                item.GroupAdviserChargeTotal = sourceStatement.GroupAdviserChargeTotal;
                item.GroupAdviserChargeCurrency = sourceStatement.GroupAdviserChargeCurrency;

                item.GroupAmountReleased = sourceStatement.GroupAmountReleased;
                item.GroupAmountReleasedCurrency = sourceStatement.GroupAmountReleasedCurrency;

                item.GroupCommissionTotal = sourceStatement.GroupCommissionTotal;
                item.GroupCommissionTotalCurrency = sourceStatement.GroupCommissionTotalCurrency;

                item.GroupConsultancyChargeTotal = sourceStatement.GroupConsultancyChargeTotal;
                item.GroupConsultancyChargeTotalCurrency = sourceStatement.GroupConsultancyChargeTotalCurrency;

                item.GroupRemunerationTotal = sourceStatement.GroupRemunerationTotal;
                item.GroupRemunerationTotalCurrency = sourceStatement.GroupRemunerationTotalCurrency;
                
                item.FirmCompanyName = sourceStatement.FirmCompanyName;
                item.FirmReferenceType = sourceStatement.FirmReferenceType;
                item.FirmReferenceNumber = sourceStatement.FirmReferenceNumber;

                // Follows the Source rule: owners are copied only when there are two or more.
                // Otherwise the item's list is set to null rather than left empty.
                if (sourceStatement.PolicyOwners.Count > 1)
                {
                    foreach (Source.PolicyOwner sourcePolicyOwner in sourceStatement.PolicyOwners)
                    {
                        EasyLinkOrigoStatementItem.PolicyOwner policyOwner = new EasyLinkOrigoStatementItem.PolicyOwner();
                        item.PolicyOwners.Add(policyOwner);
                        policyOwner.Name = sourcePolicyOwner.Name;
                        policyOwner.SchemeMemberNumber = sourcePolicyOwner.SchemeMemberNumber;
                    }
                }
                else
                {
                    item.PolicyOwners = null;
                }

                item.PolicyHolderName = sourceStatement.PolicyHolderName;
                item.SchemeMemberNumber = sourceStatement.SchemeMemberNumber;
                item.ProductType = sourceStatement.ProductType;

                item.GroupSchemeName = sourceStatement.GroupSchemeName;
                item.GroupSchemeNumber = sourceStatement.GroupSchemeNumber;

                // Rows without an amount are skipped, such as payments of none of the three kinds.
                // A non-numeric amount makes Convert.ToDecimal throw. Invariant culture makes the
                // dot the decimal separator, so 10.50 and 2.25 add up to 12.75.
                if (!string.IsNullOrEmpty(sourceStatement.CommissionRemunerationAmount))
                {
                    statementTotal = statementTotal + Convert.ToDecimal(sourceStatement.CommissionRemunerationAmount, CultureInfo.InvariantCulture);
                }

                
            }

            statement.StatementTotal = statementTotal;

            return statement;
        }
    }
}
