/*
 * One commission line of an EasyLink statement. ConvertToStatement flattens the document, policy
 * and line values into these string fields. The StatementItemCore overrides turn those strings
 * into typed values: the commission amount as a decimal, the commission date as a DateTime, and
 * the client name taken from the policy holder.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.EasyLink
{
    public class EasyLinkStatementItem : StatementItemCore
    {
        public string ItemNumber;

        public string PaymentDate;
        public string AgencyReference;
        public string IFACode;

        public string BrokerCode;
        public string InsurerCode;

        public string BrokerName;
        public string BrokerVATRegistrationNumber;
        public string BrokerAddress1;
        public string BrokerAddress2;
        public string BrokerAddress3;

        public string InsurerName;
        public string InsurerVATRegistrationNumber;
        public string InsurerAddress1;
        public string InsurerAddress2;
        public string InsurerAddress3;

        public string Category;
        public string Sequence;
        public string IFAReference;
        public string OriginalPolicyNumber;
        public string SchemeNumber;
        public string ContractType;
        public string PolicyHolder;

        public string CommissionSequence;
        public string CommissionDate;
        public string Frequency;
        public string PremiumAmount;
        public string CommissionType;
        public string CommissionAmount;
        public string Currency;
        public string ReasonCode1;
        public string ReasonCode2;

        public string Total1Text;
        public string Total2Text;
        public string TotalCommission;
        public string CommissionCarriedForward;

        /// <summary>
        /// XmlSerializer needs a parameterless constructor to create items when reading XML back.
        /// </summary>
        public EasyLinkStatementItem()
        {
        }
        /// <summary>
        /// Links the item to its statement through the base class. ConvertToStatement uses this
        /// constructor.
        /// </summary>
        public EasyLinkStatementItem(EasyLinkStatement statement)
            : base(statement)
        {
        }

        /// <summary>
        /// Parsed with the invariant culture on each call, so "12.50" gives 12.50. A null amount
        /// gives 0, while empty text throws FormatException.
        /// </summary>
        public override decimal GetAmount()
        {
            return Convert.ToDecimal(CommissionAmount, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Items from ConvertToSource have --BLANK-- instead of a missing holder, so they always
        /// pass this check. A zero-length name throws ApplicationException, and a null one fails on
        /// the Length read.
        /// </summary>
        public override string GetClientName()
        {
            string clientName = "";
            if (PolicyHolder.Length > 0)
            {
                clientName = PolicyHolder;
            }
            else
            {
                throw new ApplicationException("Client name is not given.");
            }
            return clientName;
        }

        public override string GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the combined scheme and policy number set by ConvertToStatement, not
        /// OriginalPolicyNumber.
        /// </summary>
        public override string GetPolicyNumber()
        {
            return PolicyNumber;
        }

        /// <summary>
        /// Unlike the statement's TransferDate, CommissionDate uses a two-digit year. A new
        /// DateTimeFormatInfo keeps parsing independent of the machine culture, and its calendar's
        /// two-digit-year rule picks the century.
        /// </summary>
        public override DateTime GetStatementItemDate()
        {
            //				14/03/13
            return System.DateTime.ParseExact(CommissionDate, "dd/MM/yy", new DateTimeFormatInfo());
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
