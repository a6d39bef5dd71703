/*
 * Edits one FormatDetails object in a single-record vertical grid and signals when the user is
 * done. SetupData binds the object as the grid's source and fills both combo editors from enums.
 * OK (or Enter) commits the pending cell edit, Cancel discards it; each sets DialogResult and then
 * raises Continue. GetResultData hands back the bound object, or null before SetupData has run.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.DataViewer
{
    internal partial class UserControlCustomFormatEditor : UserControl
    {
        public UserControlCustomFormatEditor()
        {
            InitializeComponent();
        }

        private CustomisationColumnItem.FormatDetails[] _items;

        public void SetupData(CustomisationColumnItem.FormatDetails formatDetails)
        {
            if (this.DesignMode)
            {
                return;
            }

            // The grid binds to a list, so the single object is wrapped in a one-element array;
            // GetResultData reads index 0 of it.
            _items = new[] { formatDetails };

            vGridControlEditor.DataSource = _items;
            // AddEnum appends and SetupData runs at each opening, so the lists are cleared first.
            reposImageComboType.Items.Clear();
            reposImageComboType.Items.AddEnum(typeof(DevExpress.Data.SummaryItemType));
            reposImageComboFormatType.Items.Clear();
            reposImageComboFormatType.Items.AddEnum(typeof(CustomisationColumnItem.FormatDetails.TextFormatType));
        }

        [System.ComponentModel.DefaultValue(true)]
        public bool OptionsShowParentCaption
        {
            get { return editorRowParentCaption.Visible; }
            set { editorRowParentCaption.Visible = value; }
        }

        private void barButtonOk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }

            // CloseEditor first moves an open cell's value into the row, so UpdateFocusedRecord
            // can commit it; otherwise text still being typed would be dropped.
            vGridControlEditor.CloseEditor();
            vGridControlEditor.UpdateFocusedRecord();
            // DialogResult is set before Continue is raised, so Continue handlers can read it.
            DialogResult = DialogResult.OK;

            if (Continue != null)
            {
                Continue(this, new EventArgs());
            }
        }

        internal CustomisationColumnItem.FormatDetails GetResultData()
        {
            if (_items == null)
            {
                return null;
            }

            // This is the object passed to SetupData.
            return _items[0];
        }

        private void barButtonCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }

            vGridControlEditor.CloseEditor();
            vGridControlEditor.CancelUpdateFocusedRecord();
            DialogResult = DialogResult.Cancel;

            if (Continue != null)
            {
                Continue(this, new EventArgs());
            }
        }

        public DialogResult DialogResult { get; private set; }

        public event EventHandler Continue;

        private void vGridControlEditor_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.DesignMode)
            {
                return;
            }

            // Enter with a cell editor open is left to that editor; only Enter with no open editor
            // acts as OK, and the null arguments are not read by the handler.
            if (e.KeyCode == Keys.Return && vGridControlEditor.ActiveEditor == null)
            {
                barButtonOk_ItemClick(null, null);
            }
        }
    }
}
