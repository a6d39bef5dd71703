/*
 * Exposes a settable BranchWids array and a flag for including deactivated client businesses.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    public interface ISecurityFilterBasic
    {
        string[] BranchWids { get; set; }
        bool IncludeDeactivatedClientBusiness { get; set; }

    }

}
