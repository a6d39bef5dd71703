/*
 * The intermediate model between the raw XML message and the statement: Source holds a document
 * header and a list of Documents, each Document holds Policies and Totals, and each Policy holds
 * CommissionLines. Every nested object and list is created at construction, so ConvertToSource can
 * assign into them without null checks. Util.Serialize turns the filled tree into the source XML
 * text saved with the record.
 */
using System.Collections.Generic;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    /// <summary>
    /// This class was developed after analysing the uploaded sample and/or specified EasyLink2 export layout. As new information comes, it may be updated. 
    /// </summary>
    public class Source : SourceCore
    {
        public string SenderId;
        public string UserId;
        public string IntermediaryCaseNumber;
        public string ApplicationReferenceNumber;
        public string Test;
        /// <summary>
        /// The source file name without its extension. It becomes the statement reference and the
        /// record's unique file identifier.
        /// </summary>
        public string UniqueOriginalFilename;
        /// <summary>
        /// The second underscore-separated part of the source file name.
        /// </summary>
        public string ProviderName;

        public DocumentHeader documentHeader = new DocumentHeader();
        public List<Document> Documents = new List<Document>();

        public class DocumentHeader
        {
            public string Application;
            public string UserId;
            public string DocumentTitle;
            public string TransferReference;
            /// <summary>
            /// Text in dd/MM/yyyy form, which ConvertToStatement parses for the statement date.
            /// </summary>
            public string TransferDate;
            public string TransferTime;
        }

        #region Nested Classes

        public class Document
        {
            public string BrokerCode;
            public string InsurerCode;
            public Information Information = new Information();
            public List<Policy> Policies = new List<Policy>();
            public Totals totals = new Totals();
        }


        public class Information
        {
            public string PaymentDate;
            /// <summary>
            /// Required non-empty by ConvertToSource, which copies it down to each policy and
            /// commission line.
            /// </summary>
            public string AgencyReference;
            public string IFACode;
        }

        public class Policy
        {
            public string Category;
            public string Sequence;
            public string IFAReference;
            /// <summary>
            /// Trimmed, and never null after ConvertToSource.
            /// </summary>
            public string PolicyNumber;
            public string SchemeNumber;
            public string MemberReference;
            public string SchemeName;
            public string ContractType;
            /// <summary>
            /// Holds "--BLANK--" when the file gave no holder.
            /// </summary>
            public string PolicyHolder;
            public string PolicyAgencyReference;
            public List<CommissionLine> CommissionLines = new List<CommissionLine>();
        }


        public class CommissionLine
        {
            public string CommissionSequence;
            public string CommissionDate;
            public string ChargeType;
            public string DescriptionCode;
            public string PremiumType;
            public string PremiumAmount;
            public string CommissionType;
            public string CommissionAmount;
            public string Currency;
            public string Frequency;
            public string PaymentType;
            public string ChargeCategory;
            /// <summary>
            /// A copy of the owning policy's normalized PolicyNumber.
            /// </summary>
            public string CommissionLinePolicyNumber;
            public string CommissionLineAgencyReference;
        }

        public class Totals
        {
            /// <summary>
            /// Created eagerly so that total values can be assigned directly.
            /// </summary>
            public Total1 Total1 = new Total1();
            public Total2 Total2 = new Total2();
        }

        public class Total1
        {
            public string TotalCommission;
        }

        public class Total2
        {
            public string CommissionCarriedForward;
        }

        #endregion
    }
}
