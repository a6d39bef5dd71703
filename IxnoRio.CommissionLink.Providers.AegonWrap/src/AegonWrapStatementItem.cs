/*
 * Holds one statement row as strings, copied field by field from a Source.StatementItem by
 * ConvertToStatement after blanks are replaced. The overrides turn these strings into the values
 * the base class asks for. The charge becomes the amount, the wrapper number becomes the policy
 * number, and the payment date becomes the item date.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    public class AegonWrapStatementItem : StatementItemCore
    {
        /// <summary>
        /// Row number as text, "1" for the first CSV row.
        /// </summary>
        public String ItemNumber;
        public String ClientName;
        public String ClientID;
        public String WrapperNumber;
        public String ChargeType;
        public String PaymentDate;
        public String AdviserName;
        public String IFABranch;
        public String BranchPostcode;
        public String AdviserFCANumber;
        public String Terms;
        /// <summary>
        /// Kept as text; GetAmount parses it on each call.
        /// </summary>
        public String ChargesEarnedInPounds;
        /********************************************************************************
        '*    Constructor
        '********************************************************************************/
        public AegonWrapStatementItem() : base() { }
        /// <summary>
        /// Passes the owning statement to the base constructor. ConvertToStatement uses the
        /// parameterless constructor and adds items to statement.Items itself.
        /// </summary>
        public AegonWrapStatementItem(AegonWrapStatement statement)
            : base(statement)
        {
        }
        /// <summary>
        /// Uses the invariant culture. It throws FormatException for text that is not a number, but
        /// not for blanks, because those were already set to "0" during conversion.
        /// </summary>
        public override Decimal GetAmount()
        {
            return Convert.ToDecimal(ChargesEarnedInPounds, System.Globalization.CultureInfo.InvariantCulture);
        }
        public override String GetClientName()
        {
            // Returns "<blank client name>" when the row had no name or only spaces.
            return ClientName;
        }
        public override String GetId()
        {
            return Id;
        }
        public override String GetPolicyNumber()
        {
            // Returns "<blank wrapper number>" when the row had none.
            return (WrapperNumber);
        }
        public override DateTime GetStatementItemDate()
        {
            // PaymentDate is either the row's own text or today's date as dd/MM/yyyy;
            // CommonUtil.GetDateTime parses it on each call.
            return CommonUtil.GetDateTime(PaymentDate);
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
