/*
 * Flat intermediate model between the deserialized Message and the final statement. It holds one
 * header with totals kept as element text, one statement entry per remuneration payment, and, for
 * contracts with several holders, a list of persons. ConvertToSource fills it and it is serialized
 * to XML for storage before ConvertToStatement reads it. Values stay as the strings found in the
 * file; dates and amounts are parsed only later.
 */
using IxnoRio.CommissionLink.Core;
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Providers.EasyLink4
{
    public class Source : SourceCore
    {
        /// <summary>
        /// Provider file name without extension; becomes the statement reference.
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
        /// Totals hold the element text only, without their currency attribute.
        /// </summary>
        public string AdviserChargeTotal;
        public string AmountReleased;
        public string CommissionTotal;
        public string ConsultancyChargeTotal;
        public string RemunerationTotal;
        public string PrincipalCompanyName;
        public string PrincipalCompanyReferenceType;
        public string PrincipalCompanyReferenceNumber;
        /// <summary>
        /// Initialized so code can add to it at once; order follows contracts, then the payments
        /// within each contract.
        /// </summary>
        public List<Statement> Statements = new List<Statement>();

        /// <summary>
        /// One remuneration payment with its contract's data repeated; at most one of the
        /// commission and adviser charge groups is filled.
        /// </summary>
        public class Statement
        {
            public string ContractReferenceNumber;
            public string PolicyNumber;
            public string GroupSchemeName; 
            public string GroupSchemeNumber;
            public string IndividualAdviserName;
            public string IndividualAdviserReferenceIssuingAuthorityName;
            public string IndividualAdviserReferenceType;
            public string IndividualAdviserReferenceNumber;
            public string MoneyInAmount;
            public string MoneyInAmountCurrency;
            public string MoneyInType;
            public string MoneyInFrequency;
            public string AdviserChargePaymentFundingMethod;
            public string AdviserChargePaymentPercentage;
            public string AdviserChargePaymentPercentagePaymentBasis;
            public string AdviserChargePaymentReason;
            public string AdviserChargePaymentProductProviderChargeDescription;
            public string AdviserChargePaymentRemunerationItemCurrency;
            public string AdviserChargePaymentRemunerationItemAmount;
            public string AdviserChargePaymentRemunerationItemTransactionDate;
            public string ConsultancyChargePaymentFundingMethod;
            public string ConsultancyChargePaymentPercentage;
            public string ConsultancyChargePaymentPercentagePaymentBasis;
            public string ConsultancyChargePaymentReason;
            public string ConsultancyChargePaymentRemunerationItemCurrency;
            public string ConsultancyChargePaymentRemunerationItemAmount;
            public string ConsultancyChargePaymentRemunerationItemTransactionDate;
            public string CommissionPaymentBasis;
            public string CommissionPaymentName;
            public string CommissionPaymentReason;
            public string CommissionPaymentPercentage;
            public string CommissionPaymentType;
            public string CommissionPaymentIndemnifiedInd;
            public string CommissionPaymentSacrificeInd;
            public string CommissionPaymentRemunerationItemCurrency;
            public string CommissionPaymentRemunerationItemAmount;
            public string CommissionPaymentRemunerationItemTransactionDate;
            public string ProductName;
            public string ProductType;
            /// <summary>
            /// Flat holder fields: the first policyholder with only the first given name, or
            /// --Blank-- when the contract had none.
            /// </summary>
            public string PersonDateOfBirth;
            public string PersonNameTitle;
            public string PersonGivenNames;
            public string PersonFamilyName;
            public string PersonNationalInsuranceNumber;
            /// <summary>
            /// Filled only when the contract had more than one policyholder, with one entry per
            /// holder.
            /// </summary>
            public List<Person> Persons = new List<Person>();
        }

        /// <summary>
        /// One policyholder, with all given names joined by single spaces.
        /// </summary>
        public class Person
        {
            /// <summary>
            /// Copied from the contract that lists this holder.
            /// </summary>
            public string ContractReferenceNumber;
            public string PolicyNumber; 
            public string DateOfBirth;
            public string NameTitle;
            public string GivenNames;
            public string FamilyName;
            public string NationalInsuranceNumber;
        }
    }
}
