/*
 * One Novia commission line as stored with a statement. The provider's values stay as text, and
 * the overrides parse them when asked: the amount with invariant culture and the transaction date
 * against two fixed formats. GetClientName joins the client's name parts.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.NoviaFinancial
{
    public class NoviaStatementItem : StatementItemCore
    {
        /// <summary>
        /// Position within the statement as text, with 1 for the first item.
        /// </summary>
        public string ItemNumber;

        public string CommissionAmount;
        public string CommissionTransactionDate;
        public string ContractType;
        public string SchemeName;
        public string ContributionAmount;
        public string PolicyHolderSurname;
        public string PolicyHolderForename;
        public string CommissionEntitlement;

        /// <summary>
        /// The XML serializer needs a parameterless constructor to recreate items.
        /// </summary>
        public NoviaStatementItem()
        {

        }

        public NoviaStatementItem(NoviaStatement statement)
            : base(statement)
        {
        }

        public override decimal GetAmount()
        {
            // A null amount gives 0, while empty or non-numeric text throws FormatException.
            return Convert.ToDecimal(CommissionAmount, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Joins title, first names and surname with single spaces, skipping empty parts. For
        /// example, no title with Jane and Smith gives Jane Smith, and Jane alone gives Jane once
        /// the trailing space is trimmed.
        /// </summary>
        public override string GetClientName()
        {
            string clientName = "";
            if (!string.IsNullOrEmpty(Client.Title))
            {
                clientName = Client.Title + " ";
            }
            if (!string.IsNullOrEmpty(Client.FirstNames))
            {
                clientName = clientName + Client.FirstNames + " ";
            }
            if (!string.IsNullOrEmpty(Client.Surname))
            {
                clientName = clientName + Client.Surname;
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
            // PolicyNumber is not declared in this class, so this returns the field inherited from
            // the base item.
            return PolicyNumber;
        }

        /// <summary>
        /// Accepts dd/MM/yyyy HH:mm:ss or the file's own form, e.g. 2015-10-02T13:33:00;
        /// any other form throws FormatException.
        /// </summary>
        public override DateTime GetStatementItemDate()
        {
            // The result has an unspecified time kind, since neither format carries an offset.
            return DateTime.ParseExact(CommissionTransactionDate, new[] { "dd/MM/yyyy HH:mm:ss", "yyyy-MM-dd'T'HH:mm:ss" }, new System.Globalization.DateTimeFormatInfo(), System.Globalization.DateTimeStyles.None);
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
