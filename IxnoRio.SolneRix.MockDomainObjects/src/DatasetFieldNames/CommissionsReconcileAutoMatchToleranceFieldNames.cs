/*
 * Six tolerance-related column names as string constants: a Wid, amount and percent tolerances,
 * before and after date tolerances, and one network setting.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.DatasetFieldNames
{
    public sealed class CommissionsReconcileAutoMatchToleranceFieldNames
    {
        public const string FIELD_WID = "Wid";
        public const string FIELD_AMOUNT_TOLERANCE = "AmountTolerance";
        public const string FIELD_DATE_TOLERANCE_BEFORE = "DateToleranceBefore";
        public const string FIELD_DATE_TOLERANCE_AFTER = "DateToleranceAfter";
        public const string FIELD_PERCENT_TOLERANCE = "PercentTolerance";
        /// <summary>
        /// The member name is shortened, but the text is the full
        /// MatchOnNetworkAmountDeductedSetting.
        /// </summary>
        public const string FIELD_MATCHONNETWORKDEDUCTEDSETTING = "MatchOnNetworkAmountDeductedSetting";
    }
}
