/*
 * Tree built by ConvertToSource from the parsed EasyLink XML and read by ConvertToStatement: a
 * header, then documents, each holding policies that hold commission lines. Every nested object
 * and list is created by a field initializer, so the converters can assign into them and loop over
 * them without null checks; a document with no policies has an empty list, not null. All values
 * stay as strings, and parsing into dates and decimals happens later. EasyLinkGetStatement also
 * serializes the whole tree to XML for the database record.
 */
using System.Collections.Generic;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink
{
    public class Source : SourceCore
    {
        public string SenderId;
        public string UserId;
        public string IntermediaryCaseNumber;
        public string ApplicationReferenceNumber;
        public string Test;
        /// <summary>
        /// File name without directory or extension. It becomes the statement reference.
        /// </summary>
        public string UniqueOriginalFilename;
        /// <summary>
        /// Second underscore-separated field of the file name.
        /// </summary>
        public string ProviderName;

        /// <summary>
        /// Filled field by field from dochdr. Its TransferDate is later parsed as the statement
        /// date.
        /// </summary>
        public DocumentHeader documentHeader = new DocumentHeader();
        public List<Document> Documents = new List<Document>();

        public class DocumentHeader
        {
            public string Application;
            public string UserId;
            public string DocumentTitle;
            public string TransferReference;
            public string TransferDate;
            public string TransferTime;
        }

        public class Document
        {
            /// <summary>
            /// Codes given directly on the document. ConvertToStatement prefers these over
            /// To.BrokerCode and From.InsurerCode.
            /// </summary>
            public string BrokerCode;
            public string InsurerCode;

            public To To = new To();
            public From From = new From();
            public Information Information = new Information();

            public List<Policy> Policies = new List<Policy>();

            public Totals totals = new Totals();
        }

        public class To
        {
            public string BrokerName;
            public AddressLine BrokerAddress = new AddressLine();
            public string BrokerCode;
            public string VATRegistrationNumber;
        }

        public class From
        {
            public string InsurerName;
            public AddressLine InsurerAddress = new AddressLine();
            public string InsurerCode;
            public string VATRegistrationNumber;
        }

        public class AddressLine
        {
            public string Address1;
            public string Address2;
            public string Address3;
        }

        public class Information
        {
            public string PaymentDate;
            public string AgencyReference;
            public string IFACode;
        }

        public class Policy
        {
            public string Category;
            public string Sequence;
            public string IFAReference;
            /// <summary>
            /// Trimmed, and empty rather than null when the input had none.
            /// </summary>
            public string PolicyNumber;
            public string SchemeNumber;
            public string ContractType;
            /// <summary>
            /// Set to --BLANK-- when the input had no holder.
            /// </summary>
            public string PolicyHolder;
            /// <summary>
            /// Copy of the document's agency reference, which is never empty.
            /// </summary>
            public string PolicyAgencyReference;

            public List<CommissionLine> CommissionLines = new List<CommissionLine>();
        }

        public class CommissionLine
        {
            public string CommissionSequence;
            public string CommissionDate;
            public string Frequency;
            public string PremiumAmount;
            public string CommissionType;
            public string CommissionAmount;
            public string Currency;
            public string ReasonCode1;
            public string ReasonCode2;
            /// <summary>
            /// Copies of the parent policy's trimmed number and of the document's agency reference,
            /// set during conversion.
            /// </summary>
            public string CommissionLinePolicyNumber;

            public string CommissionLineAgencyReference;
        }
        /// <summary>
        /// Document-level text values. ConvertToStatement repeats them on every item and writes "-"
        /// for any empty one.
        /// </summary>
        public class Totals
        {
            public Total1 Total1 = new Total1();
            public Total2 Total2 = new Total2();
        }
        public class Total1
        {
            public string Total1Text;
            public string TotalCommission;
        }
        public class Total2
        {
            public string Total2Text;
            public string CommissionCarriedForward;
        }

    }
}
