/*
 * Turns the flattened Source into an EasyLinkEL3Statement. Header fields are copied across, and
 * each Source.Statement becomes one numbered EasyLinkEL3StatementItem in the same order. While the
 * items are built, a running decimal total of the commission or adviser charge amounts is kept and
 * stored as StatementTotal. The reference is taken from the source file name, and every source row
 * is expected to have at least one policyholder, as ConvertToSource supplies.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.EasyLink3
{
    public class ConvertToStatement
    {
        /// <summary>
        /// Source produced by ConvertToSource.DoIt; it is only read here.
        /// </summary>
        private Source _source;

        public ConvertToStatement(Source source)
        {
            _source = source;
        }

        public EasyLinkEL3Statement DoIt()
        {
            EasyLinkEL3Statement result;
            result = new EasyLinkEL3Statement();
            result.ProductProviderName = _source.ProductProviderName;
            // The load date is the local date of the run at midnight, independent of any date in
            // the message.
            result.LoadedDate = DateTime.Today;
            result.StatementDate = CommonUtil.GetDateTime(_source.StatementDate);
            // The reference is built from UniqueOriginalFilename rather than from
            // Source.Reference.
            result.SetReference(CommonUtil.CheckUniqueReferenceLength(_source.UniqueOriginalFilename));
            result.MessageType = _source.MessageType;
            result.ProductProviderName = _source.ProductProviderName;
            result.StartDate = _source.StartDate;
            result.EndDate = _source.EndDate;
            result.Currency = _source.Currency;
            result.PaymentDate = _source.PaymentDate;
            result.AdviserChargeTotal = _source.AdviserChargeTotal;
            result.AdviserChargeCurrency = _source.AdviserChargeCurrency;
            result.AmountReleased = _source.AmountReleased;
            result.AmountReleasedCurrency = _source.AmountReleasedCurrency;
            result.CommissionTotal = _source.CommissionTotal;
            result.CommissionTotalCurrency = _source.CommissionTotalCurrency;
            result.ConsultancyChargeTotal = _source.ConsultancyChargeTotal;
            result.ConsultancyChargeTotalCurrency = _source.ConsultancyChargeTotalCurrency;
            result.RemunerationTotal = _source.RemunerationTotal;
            result.RemunerationTotalCurrency = _source.RemunerationTotalCurrency;
            result.PrincipalCompanyName = _source.PrincipalCompanyName;
            result.PrincipalCompanyReferenceType = _source.PrincipalCompanyReferenceType;
            result.PrincipalCompanyReferenceNumber = _source.PrincipalCompanyReferenceNumber;

            // itemCount gives 1-based item numbers in source order; statementTotal is a decimal so
            // the parsed amounts add up exactly.
            int itemCount = 0;
            decimal statementTotal = 0.00m;

            foreach (var s in _source.Statements)
            {
                itemCount++;

                EasyLinkEL3StatementItem item;

                item = new EasyLinkEL3StatementItem();

                // Adding the item before filling it works because the list holds the same object
                // that is filled below.
                result.Items.Add(item);

                item.ItemNumber = itemCount.ToString();

                item.MoneyInAmount = s.MoneyInAmount;
                item.MoneyInAmountCurrency = s.MoneyInAmountCurrency;
                item.MoneyInType = s.MoneyInType;
                item.MoneyInFrequency = s.MoneyInFrequency;

                // The policy number falls back in order: a non-blank PolicyNumber, else a
                // non-blank ContractReferenceNumber, else the literal "---- Blank ----".
                // Whitespace-only values count as blank, but a chosen value is kept untrimmed.
                if (string.IsNullOrEmpty(s.PolicyNumber))
                {
                    if (string.IsNullOrEmpty(s.ContractReferenceNumber)) { item.PolicyNumber = "---- Blank ----"; }
                    else if (s.ContractReferenceNumber.Trim().Equals(string.Empty)) { item.PolicyNumber = "---- Blank ----"; }
                    else { item.PolicyNumber = s.ContractReferenceNumber; }
                }
                else if (s.PolicyNumber.Trim().Equals(string.Empty))
                {
                    if (string.IsNullOrEmpty(s.ContractReferenceNumber)) { item.PolicyNumber = "---- Blank ----"; }
                    else if (s.ContractReferenceNumber.Trim().Equals(string.Empty)) { item.PolicyNumber = "---- Blank ----"; }
                    else { item.PolicyNumber = s.ContractReferenceNumber; }
                }
                else
                {
                    item.PolicyNumber = s.PolicyNumber;
                }

                item.AssetAmount = s.AssetValue;
                item.AssetCurrency = s.AssetCurrency;

                item.GroupName = s.GroupName;
                item.GroupNumber = s.GroupNumber;
                item.GroupAdviserChargeTotal = s.GroupAdviserChargeTotal;
                item.GroupAdviserChargeTotalCurrency = s.GroupAdviserChargeTotalCurrency;
                item.GroupCommissionTotal = s.GroupCommissionTotal;
                item.GroupCommissionTotalCurrency = s.GroupCommissionTotalCurrency;
                item.GroupConsultancyChargeTotal = s.GroupConsultancyChargeTotal;
                item.GroupConsultancyChargeTotalCurrency = s.GroupConsultancyChargeTotalCurrency;
                item.GroupRemunerationTotal = s.GroupRemunerationTotal;
                item.GroupRemunerationTotalCurrency = s.GroupRemunerationTotalCurrency;

                item.SubgroupName = s.SubgroupName;
                item.SubgroupNumber = s.SubgroupNumber;
                item.SubgroupAdviserChargeTotal = s.SubgroupAdviserChargeTotal;
                item.SubgroupAdviserChargeTotalCurrency = s.SubgroupAdviserChargeTotalCurrency;
                item.SubgroupCommissionTotal = s.SubgroupCommissionTotal;
                item.SubgroupCommissionTotalCurrency = s.SubgroupCommissionTotalCurrency;
                item.SubgroupConsultancyChargeTotal = s.SubgroupConsultancyChargeTotal;
                item.SubgroupConsultancyChargeTotalCurrency = s.SubgroupConsultancyChargeTotalCurrency;
                item.SubgroupRemunerationTotal = s.SubgroupRemunerationTotal;
                item.SubgroupRemunerationTotalCurrency = s.SubgroupRemunerationTotalCurrency;

                item.CommissionPaymentBasis = s.CommissionBasis;
                item.CommissionPaymentCalculationBasis = s.CommissionCalculationBasis;
                item.CommissionPaymentIndemnifiedIndicator = s.CommissionIndemnifiedIndicator;
                item.CommissionPaymentPercentage = s.CommissionPercentage;
                item.CommissionPaymentReason = s.CommissionReason;
                item.CommissionPaymentRemunerationAmount = s.CommissionRemunerationAmount;
                item.CommissionPaymentRemunerationAmountCurrency = s.CommissionRemunerationAmountCurrency;
                item.CommissionPaymentSacrificeIndicator = s.CommissionSacrificeIndicator;
                item.CommissionPaymentTransactionDate = s.CommissionTransactionDate;
                item.CommissionPaymentType = s.CommissionType;

                item.AdviserChargePaymentFundingMethod = s.AdviserChargePaymentFundingMethod;
                item.AdviserChargePaymentPercentagePaymentBasis = s.AdviserChargePaymentPercentagePaymentBasis;
                item.AdviserChargePaymentPercentage = s.AdviserChargePaymentPercentage;
                item.AdviserChargePaymentReason = s.AdviserChargePaymentReason;
                item.AdviserChargePaymentAmount = s.AdviserChargePaymentAmount;
                item.AdviserChargePaymentCurrency = s.AdviserChargePaymentCurrency;
                item.AdviserChargePaymentTransactionDate = s.AdviserChargePaymentTransactionDate;

                // Several holders are joined into one display name, each prefixed with " & ", and
                // Remove(0, 3) strips the first separator. Example, starting from an empty name:
                // Ann Smith and Bob Jones give " & Ann Smith & Bob Jones" and then "Ann Smith &
                // Bob Jones". Such items get no Client and no separate first name or surname.
                if (s.PolicyHolders.Count > 1)
                {
                    foreach (var ph in s.PolicyHolders)
                    {
                        item.PolicyHoldersFullName = item.PolicyHoldersFullName + " & " + ph.FirstName + " " + ph.Surname;
                    }

                    item.PolicyHoldersFullName = item.PolicyHoldersFullName.Remove(0, 3);
                }
                else
                {
                    // With exactly one holder, a Client person is created and given the same names
                    // as the item. Reading index 0 needs a non-empty list, which ConvertToSource
                    // ensures.
                    StatementItemCore.Person client;
                    client = new StatementItemCore.Person();
                    item.Client = client;

                    item.PolicyHolderFirstName = s.PolicyHolders[0].FirstName;
                    item.PolicyHolderSurname = s.PolicyHolders[0].Surname;

                    client.FirstNames = item.PolicyHolderFirstName;
                    client.Surname = item.PolicyHolderSurname;
                }

                item.ProductName = s.ProductName;
                item.ProductType = s.ProductType;

                // Each row adds its commission amount, or, if that is empty, its adviser charge
                // amount; rows with neither add nothing. Parsing uses the invariant culture, so
                // "12.50" plus "7.5" gives 20.00 on any locale, while non-numeric text throws
                // FormatException.
                if (!string.IsNullOrEmpty(s.CommissionRemunerationAmount))
                {
                    statementTotal = statementTotal + Convert.ToDecimal(s.CommissionRemunerationAmount, System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (!string.IsNullOrEmpty(s.AdviserChargePaymentAmount))
                {
                    statementTotal = statementTotal + Convert.ToDecimal(s.AdviserChargePaymentAmount, System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            result.StatementTotal = statementTotal;

            return result;
        }
    }
}
