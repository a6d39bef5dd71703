// Stand-in for the DevExpress WinForms suite (DevExpress.XtraGrid.Views.Grid): the child-row walk of group rows.
// The stand-in grid shows no group rows (row handles are data rows only), so a group row has no children here.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public int GetChildRowCount(int rowHandle)
        {
            return 0;
        }

        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            return GridControl.InvalidRowHandle;
        }
    }
}
