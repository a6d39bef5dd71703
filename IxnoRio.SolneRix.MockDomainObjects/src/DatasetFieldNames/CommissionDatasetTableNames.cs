/*
 * Names four tables as string constants, so each table name is written once and referenced through
 * its member.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.DatasetFieldNames
{
    public sealed class CommissionDatasetTableNames
    {
        public const string TABLE_CONTRIBUTION_SUMMARY = "ComContributionSummary";
        public const string TABLE_POLICY = "ComPolicy";
        public const string TABLE_PARENT = "ComParent";
        public const string TABLE_EARNER = "ComEarner";

    }
}
