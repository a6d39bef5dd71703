/*
 * Thirty column names as string constants, sharing many names with the expected-side class and
 * adding receipt, reconciliation, provider and reference columns. FIELD_DATE here holds
 * ReceivedDate, not the expected-side date text.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.DatasetFieldNames
{
    public sealed class CommissionReconcileReceivedFieldNames
    {
        public const string FIELD_WID = "Wid";
        public const string FIELD_POLICY_WID = "PolicyWid";
        public const string FIELD_POLICY_SEGMENT_WID = "PolicySegmentWid";
        public const string FIELD_SCHEDULE_WID = "ScheduleWid";
        public const string FIELD_DATE = "ReceivedDate";
        public const string FIELD_AMOUNT = "Amount";
        public const string FIELD_USE_NETWORK = "UseNetwork";
        public const string FIELD_NETWORK_AMOUNT = "NetworkAmount";
        public const string FIELD_RECEIVED_AMOUNT = "ReceivedAmount";
        /// <summary>
        /// These member names run words together, as in REASONWID and PAYMENTTYPEWID, while the
        /// texts are ReceivedReasonWid and ReceivedPaymentTypeWid.
        /// </summary>
        public const string FIELD_RECEIVED_REASONWID = "ReceivedReasonWid";
        public const string FIELD_RECEIVED_PAYMENTTYPEWID = "ReceivedPaymentTypeWid";
        /// <summary>
        /// The member name carries a RECEIVED_ prefix, but the text ReceiptStatusDate does not
        /// start with Received.
        /// </summary>
        public const string FIELD_RECEIVED_RECEIPTSTATUSDATE = "ReceiptStatusDate";
        public const string FIELD_PROVIDER_WID = "ProviderWid";
        public const string FIELD_PAYMENT_CODE = "PaymentCode";
        public const string FIELD_POLICY_SEG_REF = "PolicySegmentRef";
        public const string FIELD_CLIENT_WID = "ClientWid";
        public const string FIELD_CLIENT_NAME = "ClientName";
        public const string FIELD_CLIENT_REFERENCE = "ClientReference";
        public const string FIELD_PRODUCT_NAME = "ProductName";
        public const string FIELD_BRANCH_WID = "BranchWid";
        /// <summary>
        /// ReconciliationWid and OriginalWid have no counterpart among the expected-side names.
        /// </summary>
        public const string FIELD_RECONCILIATION_WID = "ReconciliationWid";
        public const string FIELD_ORIGINAL_WID = "OriginalWid";
        public const string FIELD_ROW_STATUS = "RowStatus";
        /// <summary>
        /// The member says PROVIDER_REFERENCE but the column text is CompanyReference, so any
        /// lookup by literal text must use CompanyReference.
        /// </summary>
        public const string FIELD_PROVIDER_REFERENCE = "CompanyReference";
        public const string FIELD_INTERNAL_REFERENCE = "InternalReference";
        public const string FIELD_PROVIDER_NAME = "ProviderName";
        public const string FIELD_POLICY_HOLDER = "PolicyHolder";
        public const string FIELD_RECEIPT_REFERENCE = "ReceiptReference";
        public const string FIELD_RECEIPT_DESCRIPTION = "ReceiptDescription";
        public const string FIELD_PAYMENT_TYPE = "PaymentType";
    }
}
