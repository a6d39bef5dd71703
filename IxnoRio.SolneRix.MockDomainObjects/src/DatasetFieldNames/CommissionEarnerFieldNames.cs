/*
 * Five column names as string constants: three names ending in Wid, plus Amount and VatAmount.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.DatasetFieldNames
{
    public sealed class CommissionEarnerFieldNames
    {
        public const string FIELD_WID = "Wid";
        public const string FIELD_DIARY_WID = "DiaryWid";
        public const string FIELD_EARNER_WID = "EarnerWid";
        public const string FIELD_AMOUNT = "Amount";
        public const string FIELD_VAT_AMOUNT = "VatAmount";
    }
}
