/*
 * Declares a generic check of whether a given value selects an adapter.
 */
namespace IxnoRio.CommissionLink.Core
{
    public interface I_ToleranceTarget
    {
        bool IsSelectedAdapter<T>(T t);
    }
}
