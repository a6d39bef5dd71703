/*
 * Wraps one DBMap_StatementItem for the payments grid. The constructor takes the line's status
 * from the item and fills the provider columns from the item's stored XML. PaymentStatus and
 * IgnoreReason read and write the wrapped item directly, so edits in the grid change that item.
 * MatchedForPost and the two selected WIDs are worked out from MatchedContribution each time they
 * are read. They stay false or null until a contribution is assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Display {
    /// <summary>
    /// One statement line in the payments grid, with the policies found for it (Relation1).
    /// Status and ignore reason are kept on the underlying statement item as well, so a line set
    /// to ReceiptPosted reads as complete there.
    /// </summary>
    public class DisplayPaymentListItem {
        private readonly DBMap_StatementItem _statementItem;
        private readonly List<DisplayPolicy> _displayPolicyList = new List<DisplayPolicy>();
        private PaymentStatus _paymentStatus;

        public DisplayPaymentListItem(DBMap_StatementItem statementItem) {
            _statementItem = statementItem;
            // An item already flagged complete shows as ReceiptPosted whatever its stored Status
            // holds. Any other item shows its stored status as it is.
            _paymentStatus = statementItem.IsComplete ? PaymentStatus.ReceiptPosted : statementItem.Status;
            // The provider columns are filled only here. A null or empty xml leaves every one of
            // them null.
            ReadStatementItemXml(statementItem.StatementItemXml);
        }

        public DBMap_StatementItem StatementItem {
            get { return _statementItem; }
        }

        public bool IsSelected { get; set; }

        public string ClientName { get; set; }

        public string PolicyNumber { get; set; }

        public DateTime PremiumDate { get; set; }

        public decimal CommissionAmount { get; set; }

        // The provider's own fields from the statement item xml; each provider names them its
        // own way, and a provider that has none leaves the column empty.
        public string CommissionType { get; private set; }

        public string TransactionType { get; private set; }

        public string FeesPaymentStatus { get; private set; }

        public string Frequency { get; private set; }

        public string ContractType { get; private set; }

        public string PayeeFirmCompanyName { get; private set; }

        public string PayeeFirmCompanyReferenceNumber { get; private set; }

        public string PayeeFirmCompanyReferenceType { get; private set; }

        public string RepresentativeOfficeName { get; private set; }

        public string AgencyReference { get; private set; }

        public string IfaReference { get; private set; }

        public PaymentStatus PaymentStatus {
            get { return _paymentStatus; }
            // The setter also rewrites IsComplete on the item. It is true only for ReceiptPosted,
            // so moving a posted line back to Pending clears the flag.
            set {
                _paymentStatus = value;
                _statementItem.Status = value;
                _statementItem.IsComplete = value == PaymentStatus.ReceiptPosted;
            }
        }

        public IgnoreReason IgnoreReason {
            // Not cached here; each read and write goes to the wrapped item.
            get { return _statementItem.IgnoreReason; }
            set { _statementItem.IgnoreReason = value; }
        }

        public bool PolicyFound { get; set; }

        public bool MatchedForPost {
            // Becomes false again if MatchedContribution is set back to null.
            get { return MatchedContribution != null; }
        }

        public int ContributionCount { get; set; }

        /// <summary>
        /// The outstanding schedules of every contribution found, one block per contribution.
        /// </summary>
        public string ScheduleInfo {
            get {
                // For a policy with contributions A and B, this gives A's Reference, A's receipt
                // lines, B's Reference and B's receipt lines, all joined by new lines. With no
                // policies it gives an empty string.
                return string.Join(Environment.NewLine, _displayPolicyList
                    .SelectMany(policy => policy.DisplayContributionList)
                    .Select(contribution => contribution.Reference + Environment.NewLine + contribution.ExpectedReceiptsText));
            }
        }

        public string SelectedPolicyProviderWid {
            // Null until a contribution is matched. After that it is the WID of the policy that
            // owns the matched contribution.
            get { return MatchedContribution == null ? null : MatchedContribution.Parent.PolicyProviderWid; }
        }

        public string SelectedCommissionProviderWid {
            get { return MatchedContribution == null ? null : MatchedContribution.Parent.CommissionProviderWid; }
        }

        public List<DisplayPolicy> DisplayPolicyList {
            get { return _displayPolicyList; }
        }

        /// <summary>
        /// The contribution the line is posted against when saved.
        /// </summary>
        public DisplayContribution MatchedContribution { get; set; }

        /// <summary>
        /// The last contribution auto post examined for this line.
        /// </summary>
        public DisplayContribution Contributions { get; set; }

        public string GetXml() {
            return _statementItem.StatementItemXml;
        }

        private void ReadStatementItemXml(string xml) {
            if (string.IsNullOrEmpty(xml)) {
                return;
            }
            XmlDocument doc = new XmlDocument();
            // LoadXml throws on malformed xml, and the exception leaves the constructor.
            doc.LoadXml(xml);
            XmlElement root = doc.DocumentElement;
            CommissionType = FirstElementText(root, "CommissionType", "CommissionPaymentType");
            // Names are tried in the order listed. If an item holds both TransactionType and
            // TransactionType_PaymentType, the first one wins.
            TransactionType = FirstElementText(root, "TransactionType", "TransactionTypeOrPaymentType", "TransactionTypePaymentType", "TransactionType_PaymentType");
            FeesPaymentStatus = FirstElementText(root, "PaymentStatus", "PaymentStatusCofunds");
            Frequency = FirstElementText(root, "Frequency", "RemunerationPaymentFrequency", "MoneyInFrequency");
            ContractType = FirstElementText(root, "ContractType");
            PayeeFirmCompanyName = FirstElementText(root, "FirmCompanyName");
            PayeeFirmCompanyReferenceNumber = FirstElementText(root, "FirmReferenceNumber");
            PayeeFirmCompanyReferenceType = FirstElementText(root, "FirmReferenceType");
            RepresentativeOfficeName = FirstElementText(root, "RepresentativeOfficeName");
            AgencyReference = FirstElementText(root, "AgencyReference");
            IfaReference = FirstElementText(root, "IFAReference");
        }

        private static string FirstElementText(XmlElement root, params string[] names) {
            foreach (string name in names) {
                // The indexer looks only at direct children of the root and takes the first child
                // with that name, so nested elements are not found.
                XmlElement element = root[name];
                if (element != null) {
                    // An element that is present but empty gives an empty string, not null, and
                    // still ends the search.
                    return element.InnerText;
                }
            }
            // No name matched, so the column stays empty.
            return null;
        }
    }
}
