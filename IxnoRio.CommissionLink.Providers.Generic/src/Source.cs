/*
 * Raw, text-only shape of a generic CSV statement. ConvertToSource fills it, and
 * GenericGetStatement serializes it to XML. Values stay exactly as read, and parsing happens later
 * in ConvertToStatement and GenericStatementItem.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Generic
{
    public class Source : SourceCore
    {

        public string Reference;

        public string StatementDate;

        /// <summary>
        /// The list and each item's Client start initialised, so ConvertToSource can add and assign
        /// without null checks.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();

        public class StatementItem
        {

            public string PolicyNumber;

            public string CommissionAmount;

            public string PaymentDate;

            public Client Client = new Client();

        }
        public class Client
        {

            public string Title;

            public string FirstNames;

            public string Surname;

            public string AddressLine1;

            public string AddressLine2;

            public string AddressLine3;

            public string AddressLine4;

            public string Postcode;

            public string DateOfBirth;

            public string NINumber;

        }

    }
}
