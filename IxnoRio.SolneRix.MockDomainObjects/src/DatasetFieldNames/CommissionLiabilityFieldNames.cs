/*
 * Six column names as string constants, split into plain, network, practice and total variants of
 * liability and VAT liability; unlike most of the other name classes here, it has no Wid field.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.DatasetFieldNames
{
    public sealed class CommissionLiabilityFieldNames
    {
        public const string FIELD_LIABILITY = "Liability";
        public const string FIELD_NETWORK_LIABILITY = "NetworkLiability";
        public const string FIELD_PRACTICE_LIABILITY = "PracticeLiability";
        public const string FIELD_PRACTICE_VAT_LIABILITY = "PracticeVatLiability";
        public const string FIELD_NETWORK_VAT_LIABILITY = "NetworkVatLiability";
        public const string FIELD_TOTAL_VAT_LIABILITY = "TotalVatLiability";
    }
}
