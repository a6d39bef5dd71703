/*
 * Holds one line of an InPartnership statement, with the file's columns kept as strings. It
 * answers StatementItemCore's queries by converting them: the net amount to a decimal, the
 * statement date to a DateTime and the client name to trimmed text. Policy number and client name
 * are read from the base class.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.InPartnership
{
    public class InPartnershipStatementItem : StatementItemCore
    {
        public string StatementDate;
        public string InsurerName;
        public string PolicyType;
        public string RemunerationType;
        public string PolicyStatus;
        public string CompanyName;
        public string CommissionBasis;
        public string GrossAmount;
        public string NetworkDeductions;
        public string FSAFeePercent;
        public string FSAFeeMortgageAmount;
        public string FSAFeeGeneralInsuranceAmount;
        public string NetAmount;
        public InPartnershipStatementItem() : base() { }
        public InPartnershipStatementItem(InPartnershipStatement statement) : base(statement) { }

        #region implemented abstract members of StatementItemCore

        /// <summary>
        /// A null net amount converts to zero instead of throwing.
        /// </summary>
        public override decimal GetAmount()
        {
            // Throws on text that is not a number in the invariant culture.
            return Convert.ToDecimal(this.NetAmount, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Only an empty name throws. Trimming happens after the check, so a name made of spaces
        /// returns an empty string. Items built by ConvertToSource carry "--BLANK--" instead of an
        /// empty name.
        /// </summary>
        public override string GetClientName()
        {
            string result = "";
            if (base.ClientName.Length > 0)
            {
                result = base.ClientName;
            }
            else
            {
                throw new ApplicationException(string.Format("Client name is not given for policy number [{0}].", base.PolicyNumber));
            }
            result = result.Trim();
            return result;
        }

        public override string GetId()
        {
            return base.Id;
        }

        public override string GetPolicyNumber()
        {
            return base.PolicyNumber;
        }

        /// <summary>
        /// Accepts a two-digit day, two-digit month and four-digit year separated by either dashes
        /// or slashes, and any other layout throws FormatException.
        /// </summary>
        public override DateTime GetStatementItemDate()
        {
            string[] formats = { "dd-MM-yyyy", "dd/MM/yyyy" };
            return DateTime.ParseExact(this.StatementDate, formats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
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

        public override string GetXml()
        {
            return base.GetXml();
        }

        #endregion
    }
}
