/*
 * Declares one operation for returning a filter to its reset state.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    public interface IFilter
    {
        void ResetFilter();

    }
}
