/*
 * Exposes a read-only security field string and a settable flag for including deactivated
 * policies.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    public interface ISecurityFilterPolicyDeactivated
    {
        string SecurityFieldDeactivatedCprPolicyWid { get; }
        bool IncludeDeactivatedPolicies { get; set; }

    }

}
