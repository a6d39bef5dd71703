/*
 * Statement line for one AJ Bell payment, keeping the row values as strings and deriving what the
 * base class asks for: amount from NetAmount, client name from the name parts, policy number and
 * paid date.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.AJBell
{
    public class AjBellStatementItem : StatementItemCore
    {
        public string ItemNumber { get; set; }
        public string PolicyNumber { get; set; }

        public string AdviserReference { get; set; }
        public string AdviserName { get; set; }

        public string ClientReference { get; set; }
        public string ClientFirstNames { get; set; }
        public string ClientSurname { get; set; }

        public string Product { get; set; }

        public string RemunerationType { get; set; }
        public string NetAmount { get; set; }
        public string Vat { get; set; }
        public string GrossAmount { get; set; }
        public string DatePaid { get; set; }

        /// <summary>
        /// A public parameterless constructor is what XmlSerializer needs; AjbConvertToStatement
        /// also uses it and adds the item to statement.Items itself.
        /// </summary>
        public AjBellStatementItem()
        {
        }

        public AjBellStatementItem(AjBellStatement statement) : base(statement)
        {
        }

        public override decimal GetAmount()
        {
            // Parsed with the invariant culture, so "1234.56" gives 1234.56, while text such as
            // "abc" throws FormatException; AjbConvertToStatement turns a blank amount into "0"
            // beforehand.
            return System.Convert.ToDecimal(NetAmount, System.Globalization.CultureInfo.InvariantCulture);
        }

        public override string GetClientName()
        {
            // Joins first names and surname with one space, skipping blank parts: "Jane" and
            // "Smith" give "Jane Smith", a surname alone gives just the surname, and both blank
            // give an empty string. Trim removes the trailing space left when only first names are
            // present.
            var clientName = "";

            if (!string.IsNullOrWhiteSpace(ClientFirstNames))
            {
                clientName = ClientFirstNames + " ";
            }

            if (!string.IsNullOrWhiteSpace(ClientSurname))
            {
                clientName = clientName + ClientSurname;
            }

            if (!clientName.Equals(string.Empty))
            {
                clientName = clientName.Trim();
            }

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

        public override System.DateTime GetStatementItemDate()
        {
            return CommonUtil.GetDateTime(DatePaid);
        }

        public override string DisplayClientName
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        public override decimal DisplayCommissionAmount
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        public override string DisplayPolicyNumber
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        public override System.DateTime DisplayPremiumDate
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }
    }
}
