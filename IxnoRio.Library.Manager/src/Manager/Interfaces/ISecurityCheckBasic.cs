/*
 * Read-only add, edit and delete permission flags that IFormSecurityCheck builds on.
 */
namespace IxnoRio.Library.Manager.Interfaces
{
    public interface ISecurityCheckBasic
    {
        bool AllowAdd { get; }

        bool AllowEdit { get; }

        bool AllowDelete { get; }
    }
}
