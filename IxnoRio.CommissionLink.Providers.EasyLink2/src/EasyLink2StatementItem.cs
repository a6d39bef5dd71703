/*
 * One commission line flattened into a statement item. Document, policy and line values are
 * repeated as strings, and coded fields are held both as a description and as a raw code.
 * PolicyNumber, which ConvertToStatement sets by its rewriting rules, comes from
 * StatementItemCore, while OriginalPolicyNumber keeps the source value. Amount and date are parsed
 * only when requested: the amount with invariant culture and the date as dd/MM/yy. Either parse
 * throws on text that does not match.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    public class EasyLink2StatementItem : StatementItemCore
    {
        public string ItemNumber;
        public string PaymentDate;
        public string AgencyReference;
        public string IFACode;
        public string BrokerCode;
        public string InsurerCode;
        public string Category;
        public string Sequence;
        public string IFAReference;
        /// <summary>
        /// The policy number before ConvertToStatement's rewriting; the rewritten one is the
        /// inherited PolicyNumber.
        /// </summary>
        public string OriginalPolicyNumber;
        public string SchemeNumber;
        public string SchemeName;
        public string MemberReference;
        public string ContractType;
        public string PolicyHolder;
        public string CommissionSequence;
        public string CommissionDate;
        public string ChargeType;
        public string ChargeTypeCode;
        /// <summary>
        /// Holds the looked-up description, while DescriptionCode1 holds the raw code.
        /// </summary>
        public string DescriptionCode;
        public string DescriptionCode1;
        public string PremiumType;
        public string PremiumTypeCode;
        public string PremiumAmount;
        public string CommissionType;
        public string CommissionTypeCode;
        public string CommissionAmount;
        public string Currency;
        public string Frequency;
        public string FrequencyCode;
        public string PaymentType;
        public string PaymentTypeCode;
        public string ChargeCategory;
        public string ChargeCategoryCode;
        public string TotalCommission;
        public string CommissionCarriedForward;
        public string CommissionLinePolicyNumber;
        public string CommissionLineAgencyReference;
        
        #region Constructors

        /// <summary>
        /// The parameterless constructor is what XmlSerializer needs to create items when reading.
        /// </summary>
        public EasyLink2StatementItem()
        {
        }

        public EasyLink2StatementItem(EasyLink2Statement statement)
            : base(statement)
        {
        }

        #endregion


        #region Methods

        public override decimal GetAmount()
        {
            // Invariant culture parses "12.50" as 12.50 on any machine culture. A null amount
            // gives 0, and an empty string throws FormatException.
            return Convert.ToDecimal(this.CommissionAmount, CultureInfo.InvariantCulture);
        }

        public override string GetClientName()
        {
            string pholder = "";
            // After ConvertToSource a missing holder arrives as "--BLANK--", which is returned as
            // the name. The exception fires only for an empty string, and a null holder throws
            // NullReferenceException.
            if (this.PolicyHolder.Length > 0)
            {
                pholder = this.PolicyHolder;
            }
            else
            {
                throw new ApplicationException("Client name is not given.");
            }

            return pholder;
        }

        public override string GetId()
        {
            return this.Id;
        }

        public override string GetPolicyNumber()
        {
            return this.PolicyNumber;
        }

        public override DateTime GetStatementItemDate()
        {
            // CommissionDate needs two-digit day, month and year separated by slashes. The
            // two-digit year is expanded by the calendar's two-digit-year rule, and any other
            // layout throws FormatException.
            return DateTime.ParseExact(this.CommissionDate, "dd/MM/yy", new System.Globalization.DateTimeFormatInfo());
        }

        #endregion

        #region NotImplementedMethod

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

        #endregion


    }
}
