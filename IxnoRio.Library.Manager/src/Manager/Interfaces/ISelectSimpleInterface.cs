/*
 * Contract for a selection dialog: Setup supplies the DataTable, a DOView layout, the select
 * column, a multi-select flag and grouping columns; ShowForm returns a DialogResult, and the
 * selection is read back as DataRow[] or object[].
 */
using IxnoRio.Library.Manager.View;
using System.Data;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.Interfaces
{
    public interface ISelectSimpleInterface
    {
        void Setup(DataTable dataSource, DOView autoView, string selectColumn, bool allowMultipleSelect, string[] groupBy);

        DialogResult ShowForm();

        DataRow[] GetSelectedRows();

        object[] GetSelectedResults();

        void ShowOnlyPredefinedGridDetails();

    }
}
