/*
 * Holds one commission line of a statement and answers the core framework's questions about it
 * from its public fields, which ConvertToStatement fills.
 */
using System;
using System.Globalization;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.InvestmentFundsDirectLimited
{
    public class IFDLStatementItem : StatementItemCore
    {
        /// <summary>
        /// Text form of the 1-based position that ConvertToStatement assigns.
        /// </summary>
        public string ItemNumber;

        public string AdviserFirm;
        public string RI;
        /// <summary>
        /// ConvertToStatement leaves Forename and Surname unset and puts the names on Client
        /// instead.
        /// </summary>
        public string Forename;
        public string Surname;
        public string ClientReference;
        public string Wrapper;
        public string CombinedReference;

        public string IncomeType;

        public string Total;

        public string ItemCommissionDate; // statement date


        public IFDLStatementItem()
        {
        }

        public IFDLStatementItem(IFDLStatement statement) : base(statement)
        {
        }

        /// <summary>
        /// Total is only ever set to "0" or text that already parsed in the invariant culture.
        /// </summary>
        public override decimal GetAmount()
        {
            return Convert.ToDecimal(Total, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Joins title, first names and surname with single spaces and skips empty parts. For
        /// example, no title, first names X and surname Y give "X Y". Trim removes the trailing
        /// space left when the surname is empty.
        /// </summary>
        public override string GetClientName()
        {
            string clientName = "";

            // Client must be set before this is called. ConvertToStatement sets it, but it sets no
            // Title.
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
                clientName += Client.Surname;
            }

            clientName = clientName.Trim();

            return clientName;
        }



        public override string GetId()
        {
            return Id;
        }

        /// <summary>
        /// Returns the combined reference, or the --UNKNOWN-- placeholder when that CSV column was
        /// empty.
        /// </summary>
        public override string GetPolicyNumber()
        {
            return CombinedReference;
        }

        /// <summary>
        /// Parses the statement date text copied onto each item with the same dd-MM-yyyy pattern
        /// the statement uses, so other layouts throw FormatException.
        /// </summary>
        public override DateTime GetStatementItemDate()
        {
            return DateTime.ParseExact(ItemCommissionDate, "dd-MM-yyyy", new System.Globalization.DateTimeFormatInfo());
        }

        public override string DisplayClientName { get { throw new Exception("The method or operation is not implemented."); } }
        public override decimal DisplayCommissionAmount { get { throw new Exception("The method or operation is not implemented."); } }
        public override string DisplayPolicyNumber { get { throw new Exception("The method or operation is not implemented."); } }
        public override DateTime DisplayPremiumDate { get { throw new Exception("The method or operation is not implemented."); } }
        public override string GetXml() { return base.GetXml(); }
    }
}
