/*
 * Declares an empty internal class with no members.
 */
namespace IxnoRio.CommissionLink.Display {
    internal class StatementItemDisplayContributionInfo {
    }
}
