/*
 * Exposes three read-only strings for branch, consultant and deactivated-client security fields.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    public interface ISecurityFilter
    {

        string SecurityFieldBranch { get; }
        string SecurityFieldConsultant { get; }
        string SecurityFieldDeactivatedClientWid { get; }

    }

}
