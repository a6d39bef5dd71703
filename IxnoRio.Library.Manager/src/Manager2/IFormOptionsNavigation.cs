/*
 * Read-only flags for which add, edit, delete and movement functions a form has.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IFormOptionsNavigation
    {
        bool HasAddFunction { get; }

        bool HasEditFunction { get; }

        bool HasDeleteFunction { get; }

        bool HasMovementOptions { get; }
    }
}
