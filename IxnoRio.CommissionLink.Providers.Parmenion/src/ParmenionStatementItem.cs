/*
 * One Parmenion payment line, holding the text values that ConvertToStatement copied from a CSV
 * row. GetAmount parses PaymentAmount as a decimal in the invariant culture. GetStatementItemDate
 * parses PaymentDate through CommonUtil. GetPolicyNumber and GetClientName return the stored
 * policy number and client name, with GetClientName throwing on a blank name. Items filled by
 * ConvertToStatement hold placeholders instead of blank names or policy numbers, and "0.0" instead
 * of a blank amount.
 */
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    public class ParmenionStatementItem : StatementItemCore
    {
        /// <summary>
        /// A 1-based row position as text, for example "3" for the third CSV row.
        /// </summary>
        public string ItemNumber;
        public string Timestamp;
        public string PartnerRefNo;
        public string PolicyHolderName;
        public string PolicyHolderNINumber;
        public string PolicyHolderDateOfBirth;
        public string PolicyHolderRefNo;
        /// <summary>
        /// Holds "&lt;Blank Policy Number&gt;" when the CSV value was blank, and the trimmed value
        /// otherwise.
        /// </summary>
        public string PolicyRefNo;
        public string SchemeNameNumber;
        public string ProductType;
        public string StatementDate;
        public string StatementRef;
        /// <summary>
        /// Trimmed text, or "0.0" when the CSV value was blank.
        /// </summary>
        public string PaymentAmount;
        /// <summary>
        /// Holds the value returned by CommonUtil.DateCheckReaperGeneration, not the raw CSV text.
        /// </summary>
        public string PaymentDate;
        public string PaymentCurrencyCode;
        public string AdviserName;
        public string AdviserCode;
        public string CommissionDetails;

        public ParmenionStatementItem()
        { }

        public ParmenionStatementItem(ParmenionStatement statement) : base(statement)
        { }

        /// <summary>
        /// Parses with the invariant culture. Blank amounts were already set to "0.0" during
        /// conversion.
        /// </summary>
        public override decimal GetAmount()
        { return System.Convert.ToDecimal(PaymentAmount, System.Globalization.CultureInfo.InvariantCulture); }

        /// <summary>
        /// A name set by ConvertToStatement is never blank because of the placeholder, so the throw
        /// applies to items filled in some other way.
        /// </summary>
        public override string GetClientName()
        {
            string result = string.Empty;

            if (string.IsNullOrWhiteSpace(PolicyHolderName))
            { throw new System.ApplicationException("Client name is not given."); }

            result = PolicyHolderName;
            return result;
        }

        public override string GetId()
        { return Id; }

        /// <summary>
        /// Called by rule processor. This returns the original policy number.
        /// </summary>
        public override string GetPolicyNumber()
        { return PolicyRefNo; }

        public override System.DateTime GetStatementItemDate()
        { return CommonUtil.GetDateTime(PaymentDate); }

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

        public override string GetXml()
        { return base.GetXml(); }
    }
}
