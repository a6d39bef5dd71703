/*
 * Generic statement item that keeps commission amount and payment date as the text read from the
 * CSV. The text is converted when GetAmount or GetStatementItemDate is called. GetClientName
 * builds the client name from whichever of title, first names and surname are present.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.Generic
{
    public class GenericStatementItem: StatementItemCore
    {

        /// <summary>
        /// This is raw text, and it may be empty.
        /// </summary>
        public string CommissionAmount;

        public string PaymentDate;

        #region Constructor

        /// <summary>
        /// XmlSerializer requires a public parameterless constructor to create instances.
        /// </summary>
        public GenericStatementItem()
            : base()
        {

        }
        /// <summary>
        /// Links the item to its parent statement through the base class.
        /// </summary>
        public GenericStatementItem(GenericStatement statement)
            : base(statement)
        {
        }

        #endregion

        public override decimal GetAmount()
        {

            // Null or empty text gives zero, which matches how ConvertToStatement skips empty
            // amounts when totalling.
            if (string.IsNullOrEmpty(CommissionAmount))
            {
                return 0m;
            }
            return Convert.ToDecimal(CommissionAmount);

        }

        /// <summary>
        /// Each non-empty part is followed by a space, and the result is trimmed. For example,
        /// title "Mr" with empty first names and surname "Lee" gives "Mr Lee". First names "Ann"
        /// alone gives "Ann " and then "Ann".
        /// </summary>
        public override string GetClientName()
        {

            string result = "";

            if (Client.Title.Length > 0)
            {

                result = Client.Title + " ";

            }
            if (Client.FirstNames.Length > 0)
            {

                result = result + Client.FirstNames + " ";

            }
            if (Client.Surname.Length > 0)
            {

                result += Client.Surname;

            }

            result = result.Trim();

            return result;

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

            // The payment date must be day, then month, then four-digit year, with slashes.
            // Otherwise ParseExact throws.
            return DateTime.ParseExact(PaymentDate, "dd/MM/yyyy", new DateTimeFormatInfo());

        }

        #region Display...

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

        #endregion Display...

        public override string GetXml()
        {

            return base.GetXml();

        }

    }
}
