/*
 * Extends ISecurityCheckBasic with a read-only toggle and a read-only state query.
 */
namespace IxnoRio.Library.Manager.Interfaces
{
    public interface IFormSecurityCheck : ISecurityCheckBasic
    {
        void SetReadOnly(bool isReadOnly);

        bool GetIsFormReadOnly { get;  }

        /// <summary>
        /// These redeclare the base flags; a single public property in a class satisfies both
        /// declarations.
        /// </summary>
        bool AllowAdd { get; }

        bool AllowEdit { get; }

        bool AllowDelete { get; }
    }
}
