/*
 * A plain string model of a parsed statement file, filled by ConvertToSource and read by
 * ConvertToStatement and Util.Serialize. Amounts and dates stay as text here.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.InPartnership
{
    public class Source : SourceCore
    {
        public string Reference;
        public string StatementDate;
        public string RegisteredIndividual;
        public string StatementNumber;
        /// <summary>
        /// The list is created with the object, so ConvertToSource can add items straight after
        /// construction.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();
        public Source() { }

        /// <summary>
        /// ConvertToStatement copies each of these fields one to one into an
        /// InPartnershipStatementItem.
        /// </summary>
        public class StatementItem
        {
            public string InsurerName;
            public string PolicyNumber;
            public string PolicyType;
            public string RemunerationType;
            public string PolicyStatus;
            public string CompanyName;
            public string ClientName;
            public string CommissionBasis;
            public string GrossAmount;
            public string NetworkDeductions;
            public string FSAFeePercent;
            public string FSAFeeMortgageAmount;
            public string FSAFeeGeneralInsuranceAmount;
            public string NetAmount;
        }
    }
}
