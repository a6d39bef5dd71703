/*
 * Read-only add, edit, delete and access permission flags.
 */
namespace IxnoRio.Library.Manager2
{
    public interface IFormOptionsSecurity
    {
        bool AllowAdd { get; }

        bool AllowEdit { get; }

        bool AllowDelete { get; }

        bool AllowAccess { get; }
    }
}
