/*
 * Turns a Source into one EasyLinkEL4Statement. Header fields are copied, and each
 * Source.Statement becomes a numbered statement item in list order. For each item it picks a
 * policy number, builds the client from either one policyholder or several, and adds the
 * commission or adviser charge amount into StatementTotal. The statement reference comes from the
 * source file name rather than the message's own reference field, and LoadedDate is the day of
 * conversion.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.EasyLink4
{
    public class ConvertToStatement
    {
        /// <summary>
        /// Read only; DoIt does not change the Source.
        /// </summary>
        private Source _source;
        public ConvertToStatement(Source source)
        {
            _source = source;
        }
        /// <summary>
        /// Builds a fresh statement on each call, so two calls give two independent results.
        /// </summary>
        public EasyLinkEL4Statement DoIt()
        {
            EasyLinkEL4Statement statement = new EasyLinkEL4Statement();
            statement.ProductProviderName = _source.ProductProviderName;
            // Date part only, taken from the local clock.
            statement.LoadedDate = System.DateTime.Today;
            statement.StatementDate = Library.CommonUtil.GetDateTime(_source.StatementDate);
            // The reference is UniqueOriginalFilename after the length check in CommonUtil.
            statement.SetReference(Library.CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));

            //Copy values
            statement.MessageType = _source.MessageType;
            statement.ProductProviderName = _source.ProductProviderName;
            statement.StartDate = _source.StartDate;
            statement.EndDate = _source.EndDate;
            statement.Currency = _source.Currency;
            statement.PaymentDate = _source.PaymentDate;
            statement.AdviserChargeTotal = _source.AdviserChargeTotal;
            statement.AmountReleased = _source.AmountReleased;
            statement.CommissionTotal = _source.CommissionTotal;
            statement.ConsultancyChargeTotal = _source.ConsultancyChargeTotal;
            statement.RemunerationTotal = _source.RemunerationTotal;
            statement.PrincipalCompanyName = _source.PrincipalCompanyName;
            statement.PrincipalCompanyReferenceType = _source.PrincipalCompanyReferenceType;
            statement.PrincipalCompanyReferenceNumber = _source.PrincipalCompanyReferenceNumber;

            // i numbers items from 1 in the order of _source.Statements; statementTotal
            // accumulates across all items.
            int i = 0;
            decimal statementTotal = 0;
            foreach(Source.Statement sourceStatement in _source.Statements)
            {
                i++;
                EasyLinkEL4StatementItem item = new EasyLinkEL4StatementItem();
                // Added before its fields are set; the list holds the same object, so the later
                // assignments still show in it.
                statement.Items.Add(item);
                // Item numbers are strings: the third statement gets "3".
                item.ItemNumber = i.ToString();
                item.IndividualAdviserName = sourceStatement.IndividualAdviserName;
                item.IndividualAdviserReferenceIssuingAuthorityName = sourceStatement.IndividualAdviserReferenceIssuingAuthorityName;
                item.IndividualAdviserReferenceType = sourceStatement.IndividualAdviserReferenceType;
                item.IndividualAdviserReferenceNumber = sourceStatement.IndividualAdviserReferenceNumber;
                
                item.MoneyInAmount = sourceStatement.MoneyInAmount;
                item.MoneyInAmountCurrency = sourceStatement.MoneyInAmountCurrency;
                item.MoneyInType = sourceStatement.MoneyInType;
                item.MoneyInFrequency = sourceStatement.MoneyInFrequency;

                // Policy number rule: PolicyNumber when it has non-blank text, else
                // ContractReferenceNumber when that has non-blank text, else the placeholder.
                // PolicyNumber "  " with ContractReferenceNumber "C1" gives "C1"; a chosen value
                // keeps its original spaces.
                if (string.IsNullOrEmpty(sourceStatement.PolicyNumber))
                {
                    if (string.IsNullOrEmpty(sourceStatement.ContractReferenceNumber))
                    {
                        item.PolicyNumber = "---- Blank ----";
                    }
                    else
                    {
                        if (sourceStatement.ContractReferenceNumber.Trim().Equals(string.Empty))
                        {
                            item.PolicyNumber = "---- Blank ----";
                        }
                        else
                        {
                            item.PolicyNumber = sourceStatement.ContractReferenceNumber;
                        }
                    }
                }
                else
                {
                    if (sourceStatement.PolicyNumber.Trim().Equals(string.Empty))
                    {
                        if (string.IsNullOrEmpty(sourceStatement.ContractReferenceNumber))
                        {
                            item.PolicyNumber = "---- Blank ----";
                        }
                        else
                        {
                            if (sourceStatement.ContractReferenceNumber.Trim().Equals(string.Empty))
                            {
                                item.PolicyNumber = "---- Blank ----";
                            }
                            else
                            {
                                item.PolicyNumber = sourceStatement.ContractReferenceNumber;
                            }
                        }

                    }
                    else
                    {
                        item.PolicyNumber = sourceStatement.PolicyNumber;
                    }
                }

                // Both commission and adviser charge fields are copied; ConvertToSource fills at
                // most one group per statement, so the other stays null.
                item.CommissionPaymentBasis = sourceStatement.CommissionPaymentBasis;
                item.CommissionPaymentName = sourceStatement.CommissionPaymentName;
                item.CommissionPaymentReason = sourceStatement.CommissionPaymentReason;
                item.CommissionPaymentPercentage = sourceStatement.CommissionPaymentPercentage;
                item.CommissionPaymentType = sourceStatement.CommissionPaymentType;
                item.CommissionPaymentIndemnifiedIndicator = sourceStatement.CommissionPaymentIndemnifiedInd;
                item.CommissionPaymentSacrificeIndicator = sourceStatement.CommissionPaymentSacrificeInd;
                item.CommissionPaymentRemunerationAmount = sourceStatement.CommissionPaymentRemunerationItemAmount;
                item.CommissionPaymentRemunerationAmountCurrency = sourceStatement.CommissionPaymentRemunerationItemCurrency;
                item.CommissionPaymentTransactionDate = sourceStatement.CommissionPaymentRemunerationItemTransactionDate;

                item.AdviserChargePaymentFundingMethod = sourceStatement.AdviserChargePaymentFundingMethod;
                item.AdviserChargePaymentPercentagePaymentBasis = sourceStatement.AdviserChargePaymentPercentagePaymentBasis;
                item.AdviserChargePaymentPercentage = sourceStatement.AdviserChargePaymentPercentage;
                item.AdviserChargePaymentReason = sourceStatement.AdviserChargePaymentReason;
                item.AdviserChargePaymentProductProviderChargeDescription = sourceStatement.AdviserChargePaymentProductProviderChargeDescription;
                item.AdviserChargePaymentAmount = sourceStatement.AdviserChargePaymentRemunerationItemAmount;
                item.AdviserChargePaymentCurrency = sourceStatement.AdviserChargePaymentRemunerationItemCurrency;
                item.AdviserChargePaymentTransactionDate = sourceStatement.AdviserChargePaymentRemunerationItemTransactionDate;

                item.ProductName = sourceStatement.ProductName;
                item.ProductType = sourceStatement.ProductType;
                
                // More than one person means the contract had several policyholders, since
                // ConvertToSource fills Persons only then.
                if (sourceStatement.Persons.Count > 1)
                {
                    foreach (Source.Person person in sourceStatement.Persons)
                    {
                        // Each pass prefixes " & ": Anna Smith and Ben Smith give " & Anna Smith &
                        // Ben Smith", and Remove(0, 3) drops the leading separator to leave "Anna
                        // Smith & Ben Smith". Client is not set in this branch, which is how
                        // GetClientName falls back to this text.
                        item.PolicyHoldersFullName = item.PolicyHoldersFullName + " & " + person.GivenNames + " " + person.FamilyName;
                    }
                    item.PolicyHoldersFullName = item.PolicyHoldersFullName.Remove(0, 3);
                }
                else
                {
                    // Zero or one holder: the client comes from the flat fields, which hold
                    // --Blank-- placeholders when the contract had no holders.
                    item.Client = new EasyLinkEL4StatementItem.Person();
                    item.PolicyHolderFirstName = sourceStatement.PersonGivenNames;
                    item.PolicyHolderSurname = sourceStatement.PersonFamilyName;
                    item.Client.FirstNames = item.PolicyHolderFirstName;
                    item.Client.Surname = item.PolicyHolderSurname;
                }
                
                // The commission amount wins; the adviser charge is added only when the commission
                // text is null or empty, the same order GetAmount uses. Amounts 12.50 and 7.25 on
                // two items give 19.75; an item with neither adds nothing.
                if (!string.IsNullOrEmpty(sourceStatement.CommissionPaymentRemunerationItemAmount))
                {
                    // Convert.ToDecimal uses the invariant culture, so the decimal separator is a
                    // dot; text that is not a number throws FormatException.
                    statementTotal = statementTotal + Convert.ToDecimal(sourceStatement.CommissionPaymentRemunerationItemAmount, CultureInfo.InvariantCulture);
                }
                else if (!string.IsNullOrEmpty(sourceStatement.AdviserChargePaymentRemunerationItemAmount))
                {
                    statementTotal = statementTotal + Convert.ToDecimal(sourceStatement.AdviserChargePaymentRemunerationItemAmount, CultureInfo.InvariantCulture);
                }
            }
            statement.StatementTotal = statementTotal;

            return statement;
        }
    }
}
