/*
 * Represents one payment row of a statement. It holds the row's fields as strings and turns them
 * into the amount, client name, policy number and date that the base item type asks for. Amount
 * and date are parsed on each call, so bad text surfaces as an exception at that call rather than
 * when the item is built.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.FriendsProvident
{
    public class FriendsProvidentStatementItem : StatementItemCore
    {
        public string AgentOwnRef;
        public string CommissionType;
        public string Name;
        public string ContractType;
        public string PremiumDate;
        public string CommissionAmount;
        public string CommissionCurrency;
        public string CompanyName;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild items.
        /// </summary>
        public FriendsProvidentStatementItem()
        {
        }

        /// <summary>
        /// Links the item to its statement through the base constructor; ConvertToStatement uses
        /// this overload.
        /// </summary>
        public FriendsProvidentStatementItem(FriendsProvidentStatement statement)
            : base(statement)
        {

        }

        #region IStatementItem Members

        public override decimal GetAmount()
        {
            // Throws on an empty amount, although the statement total skips empty ones; it
            // parses with the invariant culture, as the statement total does.
            return Convert.ToDecimal(CommissionAmount, CultureInfo.InvariantCulture);
        }

        public override string GetClientName()
        {
            string clientName = "";
            // An empty name throws with the policy number in the message. A name of only spaces
            // passes this check and comes back empty after Trim.
            if (Name.Length > 0) { clientName = Name; }
            else { throw new ApplicationException(String.Format("Client name is not given for policy number [{0}].", PolicyNumber)); }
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
            // The premium date may use dashes or slashes, always day first, then month and a
            // four-digit year. Any other layout throws a FormatException.
            string[] formats = { "dd-MM-yyyy", "dd/MM/yyyy" };
            return DateTime.ParseExact(PremiumDate, formats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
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
