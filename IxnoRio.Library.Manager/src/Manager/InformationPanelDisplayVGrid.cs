/*
 * Shows an InformationPanel's rows as one record in a DevExpress vertical grid. Each information
 * row becomes a read-only editor row captioned by Caption and bound to a column named by
 * FieldNameModified. On each PanelDataChanged, the grid rows and backing table are rebuilt when
 * the structure flag is set; the single data row is then always refilled and rebound.
 */
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using System;
using System.Data;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager
{
    public class InformationPanelDisplayVGrid
    {
        private VGridControl _display = null;
        private DataSet _dst = null;
        private DataTable _displayData = null;

        /// <summary>
        /// The subscription stays for the lifetime of the info panel; nothing here unsubscribes.
        /// </summary>
        public InformationPanelDisplayVGrid(VGridControl display, InformationPanel infoPanel)
        {
            _display = display;
            infoPanel.PanelDataChanged += new InformationPanel.InformationChanged(infoPanel_PanelDataChanged);
        }


        private void infoPanel_PanelDataChanged(object sender, InformationPanelDataChangedArgs e)
        {
            DisplayData(e.Data, e.InformationStructureChanged);
        }


        private void DisplayData(DataSet mainData, bool informationStructureChanged)
        {
            _display.ScrollVisibility = ScrollVisibility.Horizontal;
            _display.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.BandsView;
            // The grid is unbound before rows and columns change and is rebound only after the
            // table is refilled.
            _display.DataSource = null;
            // When the flag is false the old rows and columns are kept, so every FieldNameModified
            // in the new data must already be a column, or the fill below throws.
            if (informationStructureChanged == true)
            {
                _displayData = null;
                _display.Rows.Clear();
                _dst = new DataSet();
                _displayData = _dst.Tables.Add(InformationPanel.DATA_TABLENAME);
                foreach (DataRow dr in mainData.Tables[0].Rows)
                {
                    AddGridColumn((string)dr[InformationPanel.ColumnNames.Caption], (string)dr[InformationPanel.ColumnNames.FieldNameModified]);
                    AddDisplayDataColumn((string)dr[InformationPanel.ColumnNames.FieldNameModified]);
                }
            }
            FillDisplayData(mainData);
            _display.DataSource = _displayData;
            _display.FocusFirst();
        }

        private void AddGridColumn(string caption, string fieldName)
        {
            EditorRow editorRow = new EditorRow();
            editorRow.Name = fieldName;
            editorRow.Properties.RowEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            editorRow.Properties.Caption = caption;
            editorRow.Properties.FieldName = fieldName;
            editorRow.Properties.ReadOnly = true;
            _display.Rows.Add(editorRow);
        }

        private void AddDisplayDataColumn(string fieldName)
        {
            _displayData.Columns.Add(fieldName, typeof(System.String));
        }

        /// <summary>
        /// All information rows go into one new DataRow, one column each; rows "Status2" and
        /// "Owner3" fill two cells of that single record.
        /// </summary>
        private void FillDisplayData(DataSet mainData)
        {
            _displayData.Rows.Clear();
            DataRow metaDataRow = _displayData.NewRow();
            foreach (DataRow dr in mainData.Tables[0].Rows)
            {
                string fieldName = (string)dr[InformationPanel.ColumnNames.FieldNameModified];
                string metaValue = (string)dr[InformationPanel.ColumnNames.Value];
                metaDataRow[fieldName] = metaValue;
            }
            _displayData.Rows.Add(metaDataRow);
            _displayData.AcceptChanges();
        }
    }
}
