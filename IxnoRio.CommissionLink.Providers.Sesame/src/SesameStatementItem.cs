/*
 * Statement item that stores every Sesame column as text and converts values only when asked. A
 * bad Net or date therefore throws when GetAmount or GetStatementItemDate is called, not when the
 * item is filled in.
 */
namespace IxnoRio.CommissionLink.Providers.Sesame
{
    using IxnoRio.CommissionLink.Core;
    using System;

    public class SesameStatementItem : StatementItemCore
    {
        public string ItemNumber;
        public string CommissionType;
        public string InternalAgencyRef;
        public string Summary;
        public string LifeCompany;
        public string Type;
        public string Agency;
        public string StatementItemDate;
        public string SchemeName;
        public string Gross;
        public string Net;
        public string eNBSRefNo;

        public SesameStatementItem()
            : base()
        {

        }

        public SesameStatementItem(SesameStatement statement)
            : base(statement)
        {

        }


        public override decimal GetAmount()
        {
            // Parsed with the invariant culture on every call; "12.50" gives 12.50. An empty Net
            // throws here, although SesameConvertToStatement simply leaves it out of the total.
            return Convert.ToDecimal(this.Net, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The emptiness check runs before trimming, so a name of only spaces passes it and comes
        /// back as "". A null ClientName throws a NullReferenceException at Length.
        /// </summary>
        public override string GetClientName()
        {
            string clientName = "";

            if (this.ClientName.Length > 0)
            {
                clientName = this.ClientName;
            }
            else
            {
                throw new ApplicationException(string.Format("Client name is not given for policy number [{0}].", this.PolicyNumber));
            }

            clientName = clientName.Trim();

            return clientName;
        }

        public override string GetId()
        {
            return Id;
        }

        public override string GetPolicyNumber()
        {
            return PolicyNumber;
        }

        public override DateTime GetStatementItemDate()
        {
            // Day and month need two digits and the year four, with either dashes or slashes as
            // separators; any other layout throws a FormatException.
            string[] formats = new[] { "dd-MM-yyyy", "dd/MM/yyyy" };

            return DateTime.ParseExact(StatementItemDate, formats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal);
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
    }
}
