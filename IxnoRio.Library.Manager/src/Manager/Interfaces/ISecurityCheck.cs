/*
 * Single-method contract returning a bool result from a security check.
 */
namespace IxnoRio.Library.Manager.Interfaces
{
    public interface ISecurityCheck
    {
        bool IsSecurityCheckOk();
    }
}
