/*
 * Intermediate, flat form of one EasyLink 3 message, filled by ConvertToSource and read by
 * ConvertToStatement; it is also serialized to XML for the database record. Header fields appear
 * once. Statements holds one entry per remuneration payment, with its group, sub-group, contract
 * and policyholder context copied in.
 */
using System.Collections.Generic;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink3
{
    public class Source : SourceCore
    {
        /// <summary>
        /// File name of the source file without its extension; it becomes the statement reference.
        /// </summary>
        public string UniqueOriginalFilename;
        public string MessageType;
        public string Reference;
        public string ProductProviderName;
        public string StatementDate;
        public string StartDate;
        public string EndDate;
        public string Currency;
        public string PaymentDate;
        /// <summary>
        /// Amounts are kept as the message's text, each followed by its currency field; parsing
        /// happens only in ConvertToStatement.
        /// </summary>
        public string AdviserChargeTotal;
        public string AdviserChargeCurrency;
        public string AmountReleased;
        public string AmountReleasedCurrency;
        public string CommissionTotal;
        public string CommissionTotalCurrency;
        public string ConsultancyChargeTotal;
        public string ConsultancyChargeTotalCurrency;
        public string RemunerationTotal;
        public string RemunerationTotalCurrency;
        public string PrincipalCompanyName;
        public string PrincipalCompanyReferenceType;
        public string PrincipalCompanyReferenceNumber;
        /// <summary>
        /// Initialised here so the converters can call Add without a null check.
        /// </summary>
        public List<Statement> Statements = new List<Statement>();

        public class Statement
        {
            /// <summary>
            /// Group and sub-group names and totals repeat on every row of that group, not just
            /// once.
            /// </summary>
            public string GroupName;
            public string GroupNumber;

            public string GroupAdviserChargeTotal;
            public string GroupAdviserChargeTotalCurrency;
            public string GroupCommissionTotal;
            public string GroupCommissionTotalCurrency;
            public string GroupConsultancyChargeTotal;
            public string GroupConsultancyChargeTotalCurrency;
            public string GroupRemunerationTotal;
            public string GroupRemunerationTotalCurrency;

            public string SubgroupName;
            public string SubgroupNumber;

            public string SubgroupAdviserChargeTotal;
            public string SubgroupAdviserChargeTotalCurrency;
            public string SubgroupCommissionTotal;
            public string SubgroupCommissionTotalCurrency;
            public string SubgroupConsultancyChargeTotal;
            public string SubgroupConsultancyChargeTotalCurrency;
            public string SubgroupRemunerationTotal;
            public string SubgroupRemunerationTotalCurrency;

            public string ContractReferenceNumber;
            public string PolicyNumber;

            public string MoneyInAmount;
            public string MoneyInAmountCurrency;
            public string MoneyInType;
            public string MoneyInFrequency;

            /// <summary>
            /// Sum of all Assets values as text, with AssetCurrency then always GBP; both stay null
            /// when the payment has no assets.
            /// </summary>
            public string AssetValue;
            public string AssetCurrency;

            /// <summary>
            /// At most one of the commission and adviser charge blocks is filled per row, because
            /// ConvertToSource rejects payments carrying both.
            /// </summary>
            public string CommissionBasis;
            public string CommissionCalculationBasis;
            public string CommissionReason;
            public string CommissionPercentage;
            public string CommissionType;
            public string CommissionIndemnifiedIndicator;
            public string CommissionSacrificeIndicator;
            public string CommissionRemunerationAmount;
            public string CommissionRemunerationAmountCurrency;
            public string CommissionTransactionDate;

            public string AdviserChargePaymentFundingMethod;
            public string AdviserChargePaymentPercentagePaymentBasis;
            public string AdviserChargePaymentPercentage;
            public string AdviserChargePaymentReason;
            public string AdviserChargePaymentAmount;
            public string AdviserChargePaymentCurrency;
            public string AdviserChargePaymentTransactionDate;

            public string ProductName;
            public string ProductType;

            /// <summary>
            /// After ConvertToSource, PolicyHolders always has at least one entry, a --BLANK--
            /// placeholder when no holder is given.
            /// </summary>
            public List<Asset> Assets = new List<Asset>();
            public List<PolicyHolder> PolicyHolders = new List<PolicyHolder>();
        }

        public class Asset
        {
            public string Value;
            public string Currency;
        }

        public class PolicyHolder
        {
            /// <summary>
            /// Set only on --BLANK-- placeholder entries, to the contract reference; named holders
            /// leave it null.
            /// </summary>
            public string PolicyNumber;
            public string FirstName;
            public string Surname;
        }
    }
}
