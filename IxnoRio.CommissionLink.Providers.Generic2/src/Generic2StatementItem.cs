/*
 * Statement line for the Generic2 provider. Its amount, date and number are kept as the strings
 * copied from the parsed source and are converted only when read through the StatementItemCore
 * getters.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.Generic2
{
    public class Generic2StatementItem : StatementItemCore
    {
        public string CommissionAmount;
        public string ItemDate;
        public string ItemNumber;

        /// <summary>
        /// XmlSerializer requires a parameterless constructor; ConvertToStatement uses the overload
        /// that takes the owning statement.
        /// </summary>
        public Generic2StatementItem() { }

        public Generic2StatementItem(Generic2Statement statement) : base(statement)
        {
        }

        public override decimal GetAmount()
        {
            // Converts with the current culture; a null string gives 0, while an empty or
            // non-numeric one makes Convert.ToDecimal throw FormatException.
            return Convert.ToDecimal(this.CommissionAmount);
        }

        public override string GetClientName()
        {
			string sRet = "";
           
            // An empty client name raises an ApplicationException instead of being returned.
            if (base.ClientName.Length > 0)
            {
                sRet = base.ClientName;
            }
            else
            {
                throw new ApplicationException("Client name is not given.");
            }

			return sRet;
        }

        public override string GetId()
        {
            return Id;
        }

        public override string GetPolicyNumber()
        {
            return base.PolicyNumber;
        }

        public override DateTime GetStatementItemDate()
        {
            // ItemDate holds the statement date taken from the file name, so it parses with the
            // same dd-MM-yyyy format as the statement.
            return DateTime.ParseExact(ItemDate, "dd-MM-yyyy", new System.Globalization.DateTimeFormatInfo());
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
