/*
 * Twenty-five column names as string constants, and many of them match the received-side class
 * name for name, such as PolicyWid, ProviderWid, PaymentCode and ClientName. EarnersOnScheduleWid,
 * FrequencyWid, ExpectedAmount, CommissionTypeWid, ReceivedWid and Comment appear only on this
 * side.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.DatasetFieldNames
{
    public sealed class CommissionReconcileExpectedFieldNames
    {
        public const string FIELD_WID = "Wid";
        public const string FIELD_POLICY_WID = "PolicyWid";
        public const string FIELD_POLICY_SEGMENT_WID = "PolicySegmentWid";
        public const string FIELD_SCHEDULE_WID = "ScheduleWid";
        public const string FIELD_EARNERS_ON_SCHEDULE_WID = "EarnersOnScheduleWid";
        /// <summary>
        /// The member is FIELD_DATE but its text is ExpectedDate; the received class uses the same
        /// member name for the text ReceivedDate, so the two date columns differ despite matching
        /// constants.
        /// </summary>
        public const string FIELD_DATE = "ExpectedDate";
        public const string FIELD_AMOUNT = "Amount";
        public const string FIELD_FREQUENCY_WID = "FrequencyWid";
        public const string FIELD_USE_NETWORK = "UseNetwork";
        public const string FIELD_NETWORK_AMOUNT = "NetworkAmount";
        /// <summary>
        /// ExpectedAmount is its own column, separate from Amount and NetworkAmount above.
        /// </summary>
        public const string FIELD_EXPECTED_AMOUNT = "ExpectedAmount";
        public const string FIELD_PROVIDER_WID = "ProviderWid";
        public const string FIELD_PAYMENT_CODE = "PaymentCode";
        /// <summary>
        /// Only the member name is abbreviated; the column text is the full PolicySegmentRef.
        /// </summary>
        public const string FIELD_POLICY_SEG_REF = "PolicySegmentRef";
        public const string FIELD_COMMISSION_TYPE_WID = "CommissionTypeWid";
        public const string FIELD_CLIENT_WID = "ClientWid";
        public const string FIELD_CLIENT_NAME = "ClientName";
        public const string FIELD_CLIENT_REFERENCE = "ClientReference";
        public const string FIELD_PRODUCT_NAME = "ProductName";
        public const string FIELD_BRANCH_WID = "BranchWid";
        public const string FIELD_RECEIVED_WID = "ReceivedWid";
        public const string FIELD_ROW_STATUS = "RowStatus";
        public const string FIELD_COMMENT = "Comment";
        public const string FIELD_POLICY_HOLDER = "PolicyHolder";
        public const string FIELD_PAYMENT_TYPE = "PaymentType";
    }
}
