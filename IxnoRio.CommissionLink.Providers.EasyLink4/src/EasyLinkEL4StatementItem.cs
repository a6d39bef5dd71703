/*
 * Statement item for one remuneration payment, with fields copied from Source.Statement by
 * ConvertToStatement, plus the getters that turn them into an amount, a client name and an item
 * date. Amount and date prefer the commission values and fall back to the adviser charge ones. The
 * client name prefers the single Client and falls back to the joined full name of several
 * policyholders.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Serialization;
using System.Globalization;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.EasyLink4
{
    public class EasyLinkEL4StatementItem : StatementItemCore
    {
        public string ItemNumber;
        public string IndividualAdviserName;
        public string IndividualAdviserReferenceIssuingAuthorityName;
        public string IndividualAdviserReferenceType;
        public string IndividualAdviserReferenceNumber;
        public string MoneyInAmount;
        public string MoneyInAmountCurrency;
        public string MoneyInType;
        public string MoneyInFrequency;
        public string CommissionPaymentBasis;
        public string CommissionPaymentName;
        public string CommissionPaymentReason;
        public string CommissionPaymentPercentage;
        public string CommissionPaymentType;
        public string CommissionPaymentIndemnifiedIndicator;
        public string CommissionPaymentSacrificeIndicator;
        public string CommissionPaymentRemunerationAmount;
        public string CommissionPaymentRemunerationAmountCurrency;
        public string CommissionPaymentTransactionDate;
        public string AdviserChargePaymentFundingMethod;
        public string AdviserChargePaymentPercentagePaymentBasis;
        public string AdviserChargePaymentPercentage;
        public string AdviserChargePaymentReason;
        public string AdviserChargePaymentProductProviderChargeDescription;
        public string AdviserChargePaymentAmount;
        public string AdviserChargePaymentCurrency;
        public string AdviserChargePaymentTransactionDate;
        public string PolicyHolderFirstName;
        public string PolicyHolderSurname;
        /// <summary>
        /// Set only when the contract had several policyholders; see GetClientName.
        /// </summary>
        public string PolicyHoldersFullName;
        public string ProductName;
        public string ProductType;

        /// <summary>
        /// Parameterless constructor, as XmlSerializer needs one to create items.
        /// </summary>
        public EasyLinkEL4StatementItem()
        {
        }
        
        /// <summary>
        /// Passes the parent statement to StatementItemCore.
        /// </summary>
        public EasyLinkEL4StatementItem(EasyLinkEL4Statement statement) :base(statement)
        {

        }

        /// <summary>
        /// Returns 0 when both amount texts are null or empty. A commission amount of "12.50" gives
        /// 12.50 even if an adviser charge amount is set; otherwise an adviser charge of "7.25"
        /// gives 7.25. Text that is not an invariant-culture number throws FormatException.
        /// </summary>
        public override decimal GetAmount()
        {
            decimal amount = default(decimal);
            if (!string.IsNullOrEmpty(this.CommissionPaymentRemunerationAmount))
            {
                amount = Convert.ToDecimal(this.CommissionPaymentRemunerationAmount, CultureInfo.InvariantCulture);
            }
            else if (!string.IsNullOrEmpty(this.AdviserChargePaymentAmount))
            {
                amount = Convert.ToDecimal(this.AdviserChargePaymentAmount, CultureInfo.InvariantCulture);
            }
            return amount;
        }

        /// <summary>
        /// Returns "First Surname" from Client, trimmed, so a surname alone gives just the surname
        /// and two empty parts give an empty string without throwing. With no Client it returns
        /// PolicyHoldersFullName, and throws only when that is also null or empty.
        /// </summary>
        public override string GetClientName()
        {
            if (null != this.Client)
            {
                string s = string.Empty;
                if (!string.IsNullOrEmpty(Client.FirstNames))
                {
                    s = s + Client.FirstNames + " ";
                }
                if (!string.IsNullOrEmpty(Client.Surname))
                {
                    s = s + Client.Surname;
                }

                s = s.Trim();
                return s;
            }
            else
            {
                if (!string.IsNullOrEmpty(this.PolicyHoldersFullName))
                {
                    return this.PolicyHoldersFullName;
                }
            }
            throw new ApplicationException("Client name is not given.");
        }

        public override string GetId()
        {
            return this.Id;
        }

        public override string GetPolicyNumber()
        {
            return this.PolicyNumber;
        }

        /// <summary>
        /// Checks for null only, so an empty transaction date reaches ParseExact and throws. With
        /// neither date it falls back to today. Dates must be exactly yyyy-MM-dd; a value with a
        /// time part throws FormatException.
        /// </summary>
        public override DateTime GetStatementItemDate()
        {
            string date = string.Empty;
            if (null != this.CommissionPaymentTransactionDate)
            {
                date = this.CommissionPaymentTransactionDate;
            }
            else if (null != this.AdviserChargePaymentTransactionDate)
            {
                date = this.AdviserChargePaymentTransactionDate;
            }
            else
            {
                date = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }

            // A new DateTimeFormatInfo is culture-independent, so parsing does not depend on the
            // machine's culture.
            return DateTime.ParseExact(date, "yyyy-MM-dd", new DateTimeFormatInfo());
        }

        public override string GetXml()
        {
            return base.GetXml();
        }

        public override string DisplayClientName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override decimal DisplayCommissionAmount
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string DisplayPolicyNumber
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override DateTime DisplayPremiumDate
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }
    }
}
