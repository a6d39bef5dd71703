/*
 * Lets the user pick an Excel file, loads it into a DataSet through the assigned ImportManager,
 * and opens a data viewer on a chosen sheet. Picking a file does the load, fills the sheet list,
 * clears the join fields and sets which controls are enabled. A workbook with one table is shown
 * at once, while several tables wait for the Show button, optionally after joins are added.
 * ImportManager must be set before browsing or showing, or the bottom label says so. Errors go to
 * PlumErrorPublish when OptionShowPlumError is true.
 */
#region Using Directives

using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using IxnoRio.Library.Error;
using IxnoRio.Library.Manager.Properties;

#endregion Using Directives

namespace IxnoRio.Library.Manager.DataViewer
{
    public partial class UcDvExcelImport : UserControl
    {
        /// <summary>
        /// Set by the file browse handler; PopulateTableList and RunShow read _sourceData, so both
        /// act on the most recently loaded workbook.
        /// </summary>
        private string _sourceFile;
        private DataSet _sourceData;

        public delegate void StringEventHandler(object source, StringEventArgs e);

        public event StringEventHandler OnShowHelp;

        public event EventHandler OnCompleted;

        public UcDvExcelImport()
        {
            InitializeComponent();
            OptionShowPlumError = true;
            CaptionTitle = "Data Viewer Excel Import";
            if (!DesignMode)
            {
                openFileDialog1.Filter = "Excel files (xls or xlsx)|*.xls;*.xlsx";
                openFileDialog1.FileName = "";
                openFileDialog1.InitialDirectory =
                    Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            // The relationship checkbox starts unchecked, so this leaves the key and join list
            // fields disabled until the user ticks it.
            EnableKeys(checkEditDoRelationships.Checked);
        }

        public DataViewerImportExcel ImportManager { get; set; }

        /// <summary>
        /// The attribute only guides designer serialization; the constructor is what sets the value
        /// to true.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool OptionShowPlumError { get; set; }

        public string CaptionTitle { get; set; }

        private void buttonEditFileBrowse_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (DesignMode)
            {
                return;
            }
            if (ImportManager == null)
            {
                labelControlBottomInfo.Text = "Import Manager Not Set";
                return;
            }
            // A cancelled dialog or a path that no longer exists leaves the previous file and data
            // untouched.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string newFile = openFileDialog1.FileName;
            if (!File.Exists(newFile))
            {
                return;
            }
            try
            {
                FileInfo fInfo = new FileInfo(newFile);
                buttonEditFileBrowse.Text = fInfo.Name;
                _sourceFile = newFile;
                marqueeProgressBarControl1.EditValue = "Loading";
                labelControlBottomInfo.Text = "Loading.....";
                bool hdrFlag = checkEditHeadersOnFirstRow.Checked;
                Cursor = Cursors.WaitCursor;
                // Lets the label and wait cursor repaint before the synchronous GetDataset call
                // blocks the UI thread.
                Application.DoEvents();
                _sourceData = ImportManager.GetDataset(_sourceFile, hdrFlag);
                Cursor = Cursors.Default;
                labelControlBottomInfo.Text = "";
                Application.DoEvents();
                marqueeProgressBarControl1.EditValue = "";
                Application.DoEvents();
                PopulateTableList();
                ClearRelationshipData();
                if (_sourceData == null)
                {
                    EnableControls(false, false, false);
                    return;
                }
                // One sheet disables the sheet list and join options, enables Show and opens the
                // viewer immediately; three sheets enable all of them and wait for the user.
                bool multipleTableFlag = _sourceData.Tables.Count > 1;
                EnableControls(multipleTableFlag, multipleTableFlag, true);
                if (!multipleTableFlag)
                {
                    RunShow();
                }
            }
            catch (Exception ex)
            {
                // The exception skips the normal cursor reset, so it is restored here and every
                // control is disabled.
                Cursor = Cursors.Default;
                EnableControls(false, false, false);
                if (OptionShowPlumError)
                {
                    PlumErrorPublish.Publish(ex);
                }
            }
        }

        private void ClearRelationshipData()
        {
            checkEditDoRelationships.Checked = false;
            textEditPrimaryKey.Text = "";
            textEditJoins.Text = "";
        }

        private void PopulateTableList()
        {
            string[] allTables = ImportManager.GetTableNameArray(_sourceData);
            imageComboBoxEdit1Tables.Properties.Items.Clear();
            foreach (string name in allTables)
            {
                // Each sheet name is both the item value and its description, with no image (-1);
                // the first name becomes the selection.
                imageComboBoxEdit1Tables.Properties.Items.Add(name, name, -1);
            }
            imageComboBoxEdit1Tables.EditValue = allTables[0];
        }

        private void EnableControls(bool tables, bool relationship, bool goButton)
        {
            layoutControlItemSelectedTable.Enabled = tables;
            layoutControlItemDoRelationships.Enabled = relationship;
            // The button's own Enabled is set as well as its layout item's, so both agree.
            layoutControlItemMainButton.Enabled = goButton;
            simpleButtonShowDV.Enabled = goButton;
        }

        private void RunShow()
        {
            try
            {
                if (ImportManager == null)
                {
                    labelControlBottomInfo.Text = "Import Manager Not Set";
                    return;
                }
                string caption = buttonEditFileBrowse.Text;
                // Joining needs both a key and a join list; if either is empty, nothing is shown
                // and the user is told.
                if (checkEditDoRelationships.Checked)
                {
                    string key = textEditPrimaryKey.Text;
                    string listToRelate = textEditJoins.Text;
                    if (string.IsNullOrEmpty(key) | string.IsNullOrEmpty(listToRelate))
                    {
                        MessageBox.Show("Unable to Add relationships - insufficiant information", CaptionTitle,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    bool joinFlag = true;
                    string compileError;
                    ImportManager.AddRelationships(_sourceData, key, listToRelate, joinFlag, out compileError);
                    // A relationship error is reported but does not stop the viewer from opening
                    // on the current data.
                    if (!string.IsNullOrEmpty(compileError))
                    {
                        MessageBox.Show(compileError, CaptionTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                string selectedTable = imageComboBoxEdit1Tables.EditValue.ToString();
                // For file "Sales.xlsx" and sheet "Orders" the viewer caption becomes "Sales.xlsx
                // Orders".
                caption = caption + " " + selectedTable;
                ImportManager.ShowDataviewer(_sourceData, caption, selectedTable);
                if (OnCompleted != null)
                {
                    // Raised only after ShowDataviewer returns without an exception.
                    OnCompleted(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                // With OptionShowPlumError false the exception propagates to whoever called
                // RunShow, such as the file browse handler, which then disables the controls.
                if (OptionShowPlumError)
                {
                    PlumErrorPublish.Publish(ex);
                }
                else
                {
                    throw ex;
                }
            }
        }

        private void simpleButtonShowDV_Click(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }
            RunShow();
        }

        private void simpleButtonHelp_Click(object sender, EventArgs e)
        {
            // The help text comes from resources and reaches the host only through OnShowHelp;
            // with no subscriber the click does nothing.
            var hlpText = Resources.HelpImportFromExcelDataView;
            if (OnShowHelp != null)
            {
                OnShowHelp(this, new StringEventArgs(hlpText));
            }
        }

        private void checkEditDoRelationships_CheckedChanged(object sender, EventArgs e)
        {
            EnableKeys(checkEditDoRelationships.Checked);
        }

        /// <summary>
        /// Controls the key and join list fields together, following the relationship checkbox.
        /// </summary>
        private void EnableKeys(bool isEnabled)
        {
            layoutControlItemTableKey.Enabled = isEnabled;
            layoutControlItemListRelationships.Enabled = isEnabled;
        }
    }
}
