/*
 * Holds one parsed source file as plain public string fields. ConvertToSource fills it,
 * ConvertToStatement reads it, and CanadaLifeGetStatement serializes it to XML for the record.
 * Every StatementItem value stays as the raw CSV text, with "n/a" where the layout lacks that
 * column.
 */
#region Using Directives

using System.Collections.Generic;
using IxnoRio.CommissionLink.Core;

#endregion

namespace IxnoRio.CommissionLink.Providers.CanadaLife
{
    public class Source : SourceCore
    {
        public string UniqueOriginalFilename;
        public string ProviderName;
        public string StatementDate;
        public string FeeType;
        public string OrganisationType;
        /// <summary>
        /// Created here so the row readers can call Add without a null check; the list stays empty
        /// when no layout matched the file name.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();
    }

    public class StatementItem
    {
        public string ItemNumber;
        public string AgentNumber;
        public string StatementDate;
        public string StatementNumber;
        public string PolicyNumber;
        public string PolicyHolder;
        public string PlanType;
        public string CommissionType;
        public string ChargeType;
        public string Value;
        public string CreditDebit;
        public string PaymentType;
        public string FundValue;
        public string CommissionRate;
        public string ChargeRate;
        public string Detail;
        public string NetworkNumber;
        public string Addressee;

    }
}
