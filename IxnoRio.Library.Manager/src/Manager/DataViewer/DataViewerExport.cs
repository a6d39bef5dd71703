/*
 * Exports a DevExpress GridView to files and previews it. Text, HTML and xlsx output use the
 * grid's own export methods. Comma- and tab-separated output is built by the nested CsvCreator,
 * which walks the visible rows in order and writes a caption line, group row text, data lines,
 * group summary footers and the total footer. Each Run method first asks for a path through a save
 * dialog and does nothing when it is cancelled, then writes the file and offers to open it.
 * RunExportDataSource writes the grid's data source itself as XML, using ADO.NET for tables, sets
 * and views and XMLSerialiser for other serializable objects.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Util;
using IxnoRio.Library.UtilVisual;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.DataViewer
{

    internal class DataViewerExport
    {
        #region Declarations

        /// <summary>
        /// Each mode picks the dialog filter and default extension in GetExportFileName; it does
        /// not choose the writer.
        /// </summary>
        internal enum ExportGridFileModes
        {
            Text,
            Html,
            Excel,
            Csv,
            Tabbed,
            XML
        }

        /// <summary>
        /// The view every export reads from; CsvCreator and the print preview are given this same
        /// view.
        /// </summary>
        private GridView _view;
        #endregion Declarations

        #region Constructor

        public DataViewerExport(GridView view)
        {
            _view = view;
        }
        #endregion Constructor


        #region Private methods

        /// <summary>
        /// Builds delimited text from the view in a StringBuilder. CreateData must be called first;
        /// GetCreatedText and SaveToFile hand out the result only after it has completed.
        /// </summary>
        private class CsvCreator
        {

            private const string QUOTES = "\"";

            private GridView _view;
            /// <summary>
            /// Set false at the start of CreateData and true only at its end, so text from an
            /// unfinished or failed run is never returned or saved.
            /// </summary>
            private bool _dataCreated;
            private StringBuilder _sb;

            /// <summary>
            /// Class constructor
            /// </summary>
            /// <param name="view">View that is to be exported</param>
            public CsvCreator(GridView view)
            {
                _view = view;
            }

            /// <summary>
            /// Ger the data. Start deliminator/end deliminator will be heading deliminator.
            /// </summary>
            /// <param name="deliminator"></param>
            /// <param name="useQuotes"></param>
            public void CreateData(string deliminator, bool useQuotes)
            {
                // With these defaults, group row text, data rows, group footers and the total
                // footer are all written, for every row.
                CreateData(deliminator, useQuotes, true, true, true, true, false);
            }

            /// <summary>
            /// Ger the data. Start deliminator/end deliminator will be heading deliminator.
            /// </summary>
            /// <param name="deliminator">the deliminator</param>
            /// <param name="useQuotes">to use quotes?</param>
            /// <param name="exportHeader">Export the headers</param>
            /// <param name="exportDetails">export fields</param>
            /// <param name="exportGroupFooters">export group footers </param>
            /// <param name="exportSummaryFooter">export summary footer</param>
            /// <param name="exportSelectedOnly">export only selected rows</param>
            public void CreateData(string deliminator, bool useQuotes, bool exportHeader, bool exportDetails, bool exportGroupFooters, bool exportSummaryFooter, bool exportSelectedOnly)
            {
                _dataCreated = false;    // flag used to prevent SAveToFile use before CreateData is used
                // Rows inside collapsed groups have no visible index, so groups are expanded first
                // to reach every data row; the grid is left expanded afterwards.
                _view.ExpandAllGroups();

                int[] selectedRows = null;

                if (exportSelectedOnly)
                {
                    // The handles are captured once here and searched by IsLineSelected for each
                    // line.
                    selectedRows = _view.GetSelectedRows();
                }

                _sb = new StringBuilder();

                string quotePart = string.Empty;
                if (useQuotes)
                {
                    quotePart = QUOTES;
                }

                // A null or empty delimiter falls back to a comma.
                if (deliminator == null || deliminator.Length == 0)
                {
                    deliminator = ",";
                }

                //Create field headers
                GridColumn myColumn;
                string myLine = string.Empty;
                string myColumnCaption;
                // Caption line: one entry per visible column, in the order of the Columns
                // collection. It is written whatever exportHeader is.
                for (int ctr = 0; ctr < _view.Columns.Count; ctr++)
                {
                    myColumn = _view.Columns[ctr];

                    if (myColumn.Visible)
                    {
                        myColumnCaption = quotePart + myColumn.Caption + quotePart + deliminator;
                        _sb.Append(myColumnCaption);
                    }
                }
                // Drops the trailing delimiter, one character only, which fits "," and "\t".
                // Example with quotes and columns Name and Qty: "Name","Qty", becomes
                // "Name","Qty".
                if (_sb.ToString().EndsWith(deliminator))
                {
                    _sb.Remove(_sb.Length - 1, 1);
                }

                _sb.AppendLine();

                int rowCount = _view.RowCount;

                int visibleRowIndex = 0;
                // Stays at Int32.MinValue until a group row is met, which keeps group footers off
                // in an ungrouped grid.
                int lastGroupRowHandle = Int32.MinValue;
                // Each pass handles one visible row, either a group row or a data row, then writes
                // any group footers that close after it.
                do
                {

                    int rowHandle = _view.GetVisibleRowHandle(visibleRowIndex);
                    bool isGroupRow = _view.IsGroupRow(rowHandle);

                    myColumnCaption = string.Empty;
                    myLine = string.Empty;

                    if (isGroupRow)
                    {
                        // Remembered so later rows know the grid is grouped; exportHeader governs
                        // only group row text.
                        lastGroupRowHandle = rowHandle;
                        if (exportHeader)
                        {
                            myLine = _view.GetGroupRowDisplayText(rowHandle);

                            // With selected-only export, a line whose row is not among the
                            // selected handles is blanked and so not written.
                            if (!IsLineSelected(exportSelectedOnly, selectedRows, rowHandle))
                            {
                                myLine = string.Empty;
                            }
                        }
                    }
                    else
                    {
                        if (exportDetails)
                        {
                            myLine = GenerateDataRowLine(rowHandle, deliminator, quotePart);

                            if (!IsLineSelected(exportSelectedOnly, selectedRows, rowHandle))
                            {
                                myLine = string.Empty;
                            }
                        }
                    }

                    // Blank lines, from filtered or disabled parts, are skipped rather than
                    // written as empty lines.
                    if (myLine.Length > 0)
                    {
                        _sb.AppendLine(myLine);
                    }

                    //Determine summary footer levelness by checking if the next visible RowHandle belongs to a group row.
                    //If so, append a summary footer line.Otherwise, proceed to the next row.
                    int nextVisibleRowHandle = _view.GetVisibleRowHandle(visibleRowIndex + 1);

                    if (exportGroupFooters)
                    {
                        // A group closes just before the next group row at its level or higher,
                        // and every group closes at the last visible row.
                        if (_view.IsGroupRow(nextVisibleRowHandle) || visibleRowIndex == rowCount - 1)
                        {
                            // Footers need both a grouped grid and at least one group summary
                            // item.
                            if (lastGroupRowHandle != Int32.MinValue && _view.GroupSummary.Count > 0)
                            {
                                // Every open group at or below the next row's level is closed,
                                // innermost first.
                                int closeLevel = visibleRowIndex == rowCount - 1 ? 0 : _view.GetRowLevel(nextVisibleRowHandle);
                                // Example, grouped by Region then City, at the last data row of
                                // city A. If the next row is city B's group row (level 1),
                                // closeLevel is 1 and only city A's footer is written. If it is
                                // the next region's group row (level 0), city A's footer and then
                                // the region's footer are written. At the last row closeLevel is
                                // 0, which closes every open group.
                                int footerGroupHandle = isGroupRow ? rowHandle : _view.GetParentRowHandle(rowHandle);
                                while (_view.IsGroupRow(footerGroupHandle) && _view.GetRowLevel(footerGroupHandle) >= closeLevel)
                                {
                                    myLine = GetGroupSummaryFooterText(footerGroupHandle, deliminator, quotePart);
                                    // The selection test uses the current row's handle, so with
                                    // selected-only export the footers depend on whether that row
                                    // was selected.
                                    if (!IsLineSelected(exportSelectedOnly, selectedRows, rowHandle))
                                    {
                                        myLine = string.Empty;
                                    }

                                    if (myLine.Length > 0)
                                    {
                                        _sb.AppendLine(myLine);
                                    }
                                    // Climbs one level; the loop ends when the handle is no longer
                                    // a group row or its level is below closeLevel.
                                    footerGroupHandle = _view.GetParentRowHandle(footerGroupHandle);
                                }
                            }
                        }
                    }
                    visibleRowIndex++;

                } while (visibleRowIndex < rowCount);

                //Add total summary to the StringBuilder
                if (_view.OptionsView.ShowFooter)
                {
                    if (exportSummaryFooter)
                    {
                        myLine = GetSummaryFooterText(deliminator, quotePart);
                        // The total footer line is appended as returned, with its trailing
                        // delimiter kept.
                        _sb.AppendLine(myLine);
                    }
                }
                _dataCreated = true;
            }

            /// <summary>
            /// Returns true whenever selected-only export is off; otherwise it does a linear search
            /// of the captured handles.
            /// </summary>
            private bool IsLineSelected(bool exportSelectedOnly, int[] selectedRows, int rowHandle)
            {
                bool result = true;

                if (exportSelectedOnly)
                {
                    bool found = false;
                    foreach (int selectedRow in selectedRows)
                    {
                        if (selectedRow == rowHandle)
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        result = false;
                    }
                }
                return result;

            }

            /// <summary>
            /// Builds one line from the display text of each visible column. Quotes inside values
            /// are doubled when quoting is used.
            /// </summary>
            private string GenerateDataRowLine(int rowHandle, string deliminator, string quotePart)
            {
                string groupedCaption = string.Empty;
                string dataFieldValue = string.Empty;

                foreach (GridColumn column in _view.Columns)
                {
                    if (column.Visible)
                    {
                        groupedCaption = string.Empty;

                        // Uses the formatted text shown in the cell, not the raw value.
                        string dataFieldValueText = _view.GetRowCellDisplayText(rowHandle, column);

                        if (quotePart.Length > 0)
                        {
                            // Example: He said "hi" becomes He said ""hi"" before it is wrapped in
                            // quotes.
                            dataFieldValueText = dataFieldValueText.Replace(QUOTES, QUOTES + QUOTES);
                        }

                        groupedCaption = quotePart + dataFieldValueText + quotePart + deliminator;
                        
                        dataFieldValue = dataFieldValue + groupedCaption;
                    }
                }
                // Removes the single-character delimiter left after the last column.
                dataFieldValue = dataFieldValue.Remove(dataFieldValue.Length - 1, 1);

                return dataFieldValue;
            }

            /// <summary>
            /// Creates the group summary footer content
            /// </summary>
            /// <param name="groupRowHandle">GroupRowHandle associated with the footer the text that should be assigned to it</param>
            private string GetGroupSummaryFooterText(int groupRowHandle, string deliminator, string quotePart)
            {
                string fieldValue = string.Empty;

                string groupedSummaryValues = string.Empty;

                bool hasData = false;

                foreach (GridColumn column in _view.Columns)
                {
                    if (column.Visible)
                    {
                        fieldValue = string.Empty;

                        string displayText = string.Empty;

                        GridGroupSummaryItem groupSummaryItem = null;
                        // The first group summary item with this column's field name supplies the
                        // column's value. Columns without one still get an empty entry, so
                        // positions line up with the caption line.
                        foreach (GridGroupSummaryItem item in _view.GroupSummary)
                        {
                            if (item.FieldName == column.FieldName)
                            {
                                groupSummaryItem = item;
                                break;
                            }
                        }

                        if (groupSummaryItem != null)
                        {
                            object summaryItemValue = _view.GetGroupSummaryValue(groupRowHandle, groupSummaryItem);
                            // Items with SummaryType None give no value and do not count as data.
                            if (groupSummaryItem.SummaryType != DevExpress.Data.SummaryItemType.None)
                            {
                                // Raw value through ToString, not formatted display text. A null
                                // value gives empty text.
                                displayText = Convert.ToString(summaryItemValue);

                                hasData = true;
                            }
                        }


                        fieldValue = quotePart + displayText + quotePart + deliminator;

                        groupedSummaryValues = groupedSummaryValues + fieldValue;

                    }
                }
                // A footer with no summary value at all returns empty text, which the caller
                // skips; otherwise the line keeps its trailing delimiter.
                if (hasData)
                {
                    return groupedSummaryValues;
                }
                else
                {
                    return string.Empty;
                }
            }

            /// <summary>
            /// Builds the total footer from each visible column's SummaryItem, using its formatted
            /// display text. Columns with no summary get empty entries, so the returned line is
            /// never empty.
            /// </summary>
            private string GetSummaryFooterText(string deliminator, string quotePart)
            {
                string fieldValue = string.Empty;
                string summaryValues = string.Empty;
                foreach (GridColumn column in _view.Columns)
                {
                    if (column.Visible)
                    {
                        fieldValue = string.Empty;

                        string displayText = string.Empty;
                        if (column.SummaryItem.SummaryType != DevExpress.Data.SummaryItemType.None)
                        {
                            object summaryItemValue = column.SummaryItem.SummaryValue;
                            displayText = column.SummaryItem.GetDisplayText(summaryItemValue, false);
                        }

                        fieldValue = quotePart + displayText + quotePart + deliminator;

                        summaryValues = summaryValues + fieldValue;
                    }
                }

                return summaryValues;
            }

            /// <summary>
            /// Before CreateData has completed, shows a message box and returns empty text.
            /// </summary>
            public string GetCreatedText()
            {
                if (!_dataCreated)
                {
                    MessageBox.Show("Must Create the data first");
                    return string.Empty;
                }

                return _sb.ToString();
            }

            public void SaveToFile(string fileName)
            {
                // Nothing is written, and no message is shown, when no data has been created.
                if (!_dataCreated)
                {
                    return;
                }

                string dataText = GetCreatedText();
                // Any existing file is deleted, then the text is written with StreamWriter's
                // default UTF-8 encoding.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                StreamWriter sw = new StreamWriter(fileName);

                sw.Write(dataText);

                sw.Close();
            }

        }
        #endregion Private methods

        #region Public methods

        /// <summary>
        /// Returns the chosen path, or an empty string when the dialog is cancelled; every Run
        /// method treats empty as cancel. For Csv the filter is "Csv files (*.csv)|*.csv|All
        /// files(*.*)|*.*", and the dialog starts in the user's Personal folder.
        /// </summary>
        private string GetExportFileName(DataViewerExport.ExportGridFileModes exportMode)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            string filterTypeName = string.Empty;
            string filterExtension = string.Empty;

            switch (exportMode)
            {
                case ExportGridFileModes.Text:
                    filterTypeName = "Text files (*.txt)";
                    filterExtension = "txt";
                    break;
                case ExportGridFileModes.Excel:
                    filterTypeName = "Excel Workbook files (*.xlsx)";
                    filterExtension = "xlsx";
                    break;
                case ExportGridFileModes.Html:
                    filterTypeName = "Html (Web page) files (*.html)";
                    filterExtension = "html";
                    break;
                case ExportGridFileModes.Csv:
                    filterTypeName = "Csv files (*.csv)";
                    filterExtension = "csv";
                    break;
                case ExportGridFileModes.Tabbed:
                    filterTypeName = "Tabbed files (*.tsv)";
                    filterExtension = "tsv";
                    break;
                case ExportGridFileModes.XML:
                    filterTypeName = "XML files (*.XML)";
                    filterExtension = "xml";
                    break;
            }

            string fileName;
            
            string defaultFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            string filter = filterTypeName + "|*." + filterExtension;
            filter = filter + "|All files(*.*)|*.*";

            sfd.DefaultExt = filterExtension;
            sfd.InitialDirectory = defaultFolder;
            sfd.Filter = filter;
            sfd.FilterIndex = 0;

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                fileName = sfd.FileName;
            }
            else
            {
                fileName = string.Empty;
            }
            return fileName;

        }

        private void ShowFile(string filename)
        {

            // No is the default button, so pressing Enter leaves the file unopened.
            if (MessageBox.Show("Do you want to open this file now?", "Export", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }


            //open exported file in OS default viewer (depends by file extension and application was associated with it).
            Process.Start(filename);
        }

        /// <summary>
        /// Run preview for grid
        /// </summary>
        public void RunExportPreview(CustomisationDisplayInformation.ReportPreviewOptions myPreviewOptions)
        {
            // The preview options are passed straight to the helper, which shows the preview for
            // this view.
            DevExpressPrintPreviewHelper dxP = new DevExpressPrintPreviewHelper(myPreviewOptions);
            dxP.ShowPrintPreview(_view);
        }

        public void RunExportText()
        {
            ExportGridFileModes exportFileType = ExportGridFileModes.Text;

            string fileName = GetExportFileName(exportFileType);
            if (fileName.Length == 0)
            {
                return;
            }

            _view.ExportToText(fileName);

            ShowFile(fileName);
        }

        public void RunExportExcel(bool isDataAwareFormat)
        {
            ExportGridFileModes exportFileType = ExportGridFileModes.Excel;

            string fileName = GetExportFileName(exportFileType);
            if (fileName.Length == 0)
            {
                return;
            }
            // DefaultExportType is a process-wide DevExpress setting. It is set for this export
            // and reset to WYSIWYG below, so later exports start from WYSIWYG.
            if (isDataAwareFormat)
            {
                DevExpress.Export.ExportSettings.DefaultExportType = DevExpress.Export.ExportType.DataAware;
            }
            else
            {
                DevExpress.Export.ExportSettings.DefaultExportType = DevExpress.Export.ExportType.WYSIWYG;
            }
            DevExpress.XtraPrinting.XlsxExportOptions xlsxOpt =
                new DevExpress.XtraPrinting.XlsxExportOptions();
            _view.ExportToXlsx(fileName, xlsxOpt);

            DevExpress.Export.ExportSettings.DefaultExportType = DevExpress.Export.ExportType.WYSIWYG;

            ShowFile(fileName);
        }

        public void RunExportHtml()
        {
            ExportGridFileModes exportFileType = ExportGridFileModes.Html;

            string fileName = GetExportFileName(exportFileType);
            if (fileName.Length == 0)
            {
                return;
            }

            _view.ExportToHtml(fileName);

            ShowFile(fileName);
        }

        public void RunExportCsv(bool exportHeader, bool exportDetails, bool exportGroupFooters, bool exportSummaryFooter, bool exportSelectedOnly)
        {

            ExportGridFileModes exportFileType = ExportGridFileModes.Csv;

            string fileName = GetExportFileName(exportFileType);
            if (fileName.Length == 0)
            {
                return;
            }

            // Comma-separated with every value quoted; a new CsvCreator is made for each export,
            // so no text carries over.
            CsvCreator csvCreator = new CsvCreator(_view);

            csvCreator.CreateData(",", true, exportHeader, exportDetails, exportGroupFooters, exportSummaryFooter, exportSelectedOnly);
            csvCreator.SaveToFile(fileName);

            ShowFile(fileName);
        }

        /// <summary>
        /// True when the object implements ISerializable or its runtime type carries
        /// [Serializable]; null gives false.
        /// </summary>
        public static bool IsSerializable(object obj)
        {
            if (obj == null)
                return false;
            if (obj is ISerializable)
                return true;
            return Attribute.IsDefined(obj.GetType(), typeof(SerializableAttribute));
        }

        public  void RunExportDataSource(bool showTechnicalWarning)
        {
            bool takeDataSourceExport = false;
            bool isData = false;
            // ADO.NET sources go through WriteXml; isData keeps that path apart from the
            // serializer path.
            if (_view.DataSource is System.Data.DataTable
                || _view.DataSource is System.Data.DataSet
                || _view.DataSource  is System.Data.DataView)
            {
                isData = true;
                takeDataSourceExport = true;
            }
            else if (IsSerializable(_view.DataSource))
            {
                takeDataSourceExport = true;
            }

            if (!takeDataSourceExport)
            {
                // Unsupported sources stop here, before any dialog asks for a file name.
                MessageBox.Show("Warning. This type of datasource is not supported at this time.", "Export", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (showTechnicalWarning)
            {
                // No is the default button, so the export needs an explicit Yes.
                if (MessageBox.Show("Note this export saves the datasource to an XML format and could potentially be used by third parties. Do not use this format unless you have been advised to.\r\nDo you wish to continue?", "Export", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
            }

            ExportGridFileModes exportFileType = ExportGridFileModes.XML;

            string fileName = GetExportFileName(exportFileType);
            if (fileName.Length == 0)
            {
                return;
            }


            if (isData)
            {

                // A DataSet is written whole. A DataTable is written through its DataSet when it
                // has one, so every table of that set goes into the file. A DataView is copied by
                // ToTable into a new table holding the rows the view exposes, with its filter and
                // sort.
                System.Data.DataSet ds = null;
                System.Data.DataTable dt = null;

                // work out the dataset...
                if (_view.DataSource is System.Data.DataSet)
                {
                    ds = _view.DataSource as System.Data.DataSet;
                }
                else if (_view.DataSource is System.Data.DataTable)
                {
                    //datatable is in a dataset?
                    dt = _view.DataSource as System.Data.DataTable;
                    if (dt.DataSet != null)
                    {
                        ds = dt.DataSet;
                    }
                }
                else if (_view.DataSource is System.Data.DataView)
                {
                    //through the view to a table, then check if a dataset
                    dt = (_view.DataSource as System.Data.DataView).ToTable();
                    if (dt.DataSet != null)
                    {
                        ds = dt.DataSet;
                    }
                }

                //Get whether the schema is written to its own file
                bool exportSchema = ExportSchemaAsSeparateFile();

                // Example: C:\Exports\orders.xml gives the schema path C:\Exports\orders.xsd.
                string schemaname = System.IO.Path.GetFileNameWithoutExtension(fileName) + ".xsd";
                schemaname = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fileName), schemaname);
                if (ds != null)
                {
                    // With a separate file, the schema goes to the .xsd and the data to the chosen
                    // file; otherwise WriteSchema puts the schema inline ahead of the data.
                    if (exportSchema)
                    {
                        ds.WriteXmlSchema(schemaname);
                        ds.WriteXml(fileName);
                    }
                    else
                    {
                        ds.WriteXml(fileName, System.Data.XmlWriteMode.WriteSchema);
                    }
                }
                else if (dt != null)
                {
                    if (exportSchema)
                    {
                        dt.WriteXmlSchema(schemaname);
                        dt.WriteXml(fileName);
                    }
                    else
                    {
                        dt.WriteXml(fileName, System.Data.XmlWriteMode.WriteSchema);
                    }
                }
                else
                {
                    return;
                }

            }
            else
            { 
                // Other serializable sources are turned into an XML string and saved to the chosen
                // file.
                XMLSerialiser XMLSer = new XMLSerialiser();

                string strXML = XMLSer.ToXML(_view.DataSource);
                XMLSer.SaveXML(strXML, fileName, true);
            }

            ShowFile(fileName);
        }

        /// <summary>
        /// Asks whether the schema goes in its own file. The answer comes from the dialog's
        /// SelectedValue, and cancelling keeps the separate-file default of true.
        /// </summary>
        private bool ExportSchemaAsSeparateFile()
        {
            bool result = true;
            List<FormInputOptionSelect.InputOptionItems> options = new List<FormInputOptionSelect.InputOptionItems>();

            FormInputOptionSelect.InputOptionItems separateFile = new FormInputOptionSelect.InputOptionItems(true, "Export schema as a separate file.");
            FormInputOptionSelect.InputOptionItems path = new FormInputOptionSelect.InputOptionItems(false, "Include schema in the xml file.");

            options.Add(separateFile);
            options.Add(path);

            FormInputOptionSelect fio = new FormInputOptionSelect("Data Export Options", "Do you want to export the Schema as a separate file or include it in the main xml file?", options.ToArray());

            if (fio.ShowDialog() == DialogResult.OK)
            {
                result = (bool)fio.SelectedValue;
            }

            return result;

        }

        public void RunExportTabbed(bool exportHeader, bool exportDetails, bool exportGroupFooters, bool exportSummaryFooter, bool exportSelectedOnly)
        {
            ExportGridFileModes exportFileType = ExportGridFileModes.Tabbed;

            string fileName = GetExportFileName(exportFileType);
            if (fileName.Length == 0)
            {
                return;
            }

            CsvCreator csvCreator = new CsvCreator(_view);

            // Uses the same builder as CSV but with a tab delimiter; values are still quoted.
            csvCreator.CreateData("\t", true, exportHeader, exportDetails, exportGroupFooters, exportSummaryFooter, exportSelectedOnly);
            csvCreator.SaveToFile(fileName);

            ShowFile(fileName);
        }
        #endregion Public methods
    }
}
