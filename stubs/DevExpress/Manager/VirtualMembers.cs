// Stand-in for the DevExpress members 042's virtual data screen (FormVirtualDisplay) calls: BarEditItem.ShowingEditor,
// Border and Width (DevExpress.XtraBars); GridColumn.AbsoluteIndex and ColumnHandle, ColumnView.PopulateColumns and
// SetFocusedRowCellValue, BandedGridView.PopulateColumns (DevExpress.XtraGrid); PopupContainerControl's designer
// initialisation (DevExpress.XtraEditors), which has nothing to do. Written from the callers in this code base on the stand-in's
// plain WinForms bars and DataGridView-based views; Border is a designer-only setting. No vendor code.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraBars
{
    public partial class BarEditItem
    {
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }

        /// <summary>The width of the item's editor.</summary>
        public int Width
        {
            get { return EditWidth; }
            set { EditWidth = value; }
        }

        /// <summary>Raised when the user enters the item's editor. A handler may switch Edit; the new editor then takes the focus.</summary>
        public event ItemCancelEventHandler ShowingEditor;

        private void OnEditorEntered(Control editor)
        {
            if (ShowingEditor == null || !editor.IsHandleCreated) return;
            // Raised after Enter has finished, so a handler that switches Edit does not dispose the editor inside its own Enter.
            editor.BeginInvoke(() =>
            {
                if (editor.IsDisposed) return;
                var panel = editor.Parent;
                ShowingEditor?.Invoke(this, new ItemCancelEventArgs(this, null));
                if (editor.IsDisposed && panel != null && !panel.IsDisposed)
                {
                    panel.Controls.Cast<Control>().FirstOrDefault(c => _editors.Contains(c))?.Focus();
                }
            });
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        /// <summary>The column's position in its view's Columns, or -1 when it is in no view.</summary>
        public int AbsoluteIndex
        {
            get { return View == null ? -1 : View.Columns.IndexOf(this); }
        }

        public int ColumnHandle
        {
            get { return AbsoluteIndex; }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class ColumnView
    {
        /// <summary>Replaces the columns with one visible column per field of the data source, captioned by its display name.</summary>
        public virtual void PopulateColumns()
        {
            Columns.Clear();
            var index = 0;
            foreach (PropertyDescriptor prop in _props)
            {
                if (!prop.IsBrowsable) continue;
                Columns.Add(new GridColumn { FieldName = prop.Name, Caption = prop.DisplayName, VisibleIndex = index++ });
            }
            OnColumnsChanged();
        }

        public void SetFocusedRowCellValue(GridColumn column, object value)
        {
            SetRowCellValue(FocusedRowHandle, column, value);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridView
    {
        /// <summary>As a column view does, and puts the new columns under the first band, which it adds when there is none.</summary>
        public override void PopulateColumns()
        {
            base.PopulateColumns();
            if (Bands.Count == 0) Bands.Add(new GridBand());
            foreach (GridColumn column in Columns) Bands[0].Columns.Add(column);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class PopupContainerControl : ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }
}
