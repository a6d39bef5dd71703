/*
 * Sixteen column names as string constants, mixing keys such as Wid, ScheduleWid and ReceivedWid
 * with a date, the ScheduleUseNetwork and IsReconciled names, and several amount columns.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.DatasetFieldNames
{
    public sealed class CommissionParentFieldNames
    {
        /// <summary>
        /// Several classes here define FIELD_WID with the same text, so the constant alone does not
        /// tell which table a Wid column belongs to.
        /// </summary>
        public const string FIELD_WID = "Wid";
        public const string FIELD_SCHEDULE_WID = "ScheduleWid";
        public const string FIELD_SCHEDULE_USE_NETWORK = "ScheduleUseNetwork";
        public const string FIELD_DIARY_DATE = "DiaryDate";
        /// <summary>
        /// Amount, NetworkAmount and PracticeAmount are separate columns, each paired below with
        /// its own VAT amount name.
        /// </summary>
        public const string FIELD_AMOUNT = "Amount";
        public const string FIELD_NETWORK_AMOUNT = "NetworkAmount";
        public const string FIELD_PRACTICE_AMOUNT = "PracticeAmount";
        public const string FIELD_TOTAL_VAT_AMOUNT = "TotalVatAmount";
        public const string FIELD_PRACTICE_VAT_AMOUNT = "PracticeVatAmount";
        public const string FIELD_NETWORK_VAT_AMOUNT = "NetworkVatAmount";
        public const string FIELD_RECEIVED_WID = "ReceivedWid";
        public const string FIELD_EARNER_TOTAL = "EarnerTotal";
        public const string FIELD_EXPECTED_COMMISSION = "ExpectedCommission";
        public const string FIELD_RECEIVED_AMOUNT = "ReceivedAmount";
        public const string FIELD_VIRTUAL_AMOUNT = "VirtualAmount";
        public const string FIELD_ISRECONCILED = "IsReconciled";
    }
}
