/*
 * Two table names as string constants, kept apart from the four other commission table names.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.DatasetFieldNames
{
    public sealed class CommissionReconcileDatasetTableNames
    {
        public const string TABLE_EXPECTED = "ComExpected";
        public const string TABLE_RECEIVED = "ComReceived";
    }
}
