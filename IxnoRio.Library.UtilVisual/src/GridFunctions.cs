/*
 * Turns DevExpress grid contents into plain text and sets or queries row selection. CopyVGridData
 * walks the visible top-level category rows of a vertical grid, writing each caption and then
 * handing the category to ExtractCategoryData. ExtractCategoryData recurses through nested rows
 * and indents each level with tabs from GenerateWhiteSpace. CopyGridData flattens a GridView into
 * delimited lines. The selection helpers either change the view's own row selection or read and
 * write a boolean check column, working by row index from 0 to DataRowCount - 1.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;

namespace IxnoRio.Library.UtilVisual
{
    public static class GridFunctions
    {
        /// <summary>
        /// Written in place of an empty cell display text, so a caption line never ends with
        /// nothing after the colon.
        /// </summary>
        private const string DEFAULTBLANKTEXT = "<<BLANK>>";

        #region Grid Functions

        /// <summary>
        /// Text for one record: each visible top-level CategoryRow gives its caption line, followed
        /// by its children indented one tab. Top-level rows of any other type are skipped, and an
        /// empty grid returns an empty string.
        /// </summary>
        public static string CopyVGridData(DevExpress.XtraVerticalGrid.VGridControl vGrid, int rowIndex)
        {
            string allCatData = "";

            if (vGrid.Rows.Count == 0)
            {
                return allCatData;
            }

            DevExpress.XtraVerticalGrid.Rows.BaseRow row;

            for (int catRowListIndex = 0; catRowListIndex < vGrid.Rows.Count; catRowListIndex++)
            {
                row = vGrid.Rows[catRowListIndex];

                // The exact type comparison means a class derived from CategoryRow does not match
                // here.
                if (row.GetType() == typeof (DevExpress.XtraVerticalGrid.Rows.CategoryRow))
                {
                    string catData;
                    DevExpress.XtraVerticalGrid.Rows.CategoryRow catRow = (DevExpress.XtraVerticalGrid.Rows.CategoryRow)row;
                    
                    if (catRow.Visible)
                    {
                        catData = catRow.Properties.Caption + "\r\n";

                        catData += ExtractCategoryData(vGrid, catRow, 1, rowIndex);

                        allCatData += catData;
                    }
                }
            }

            return allCatData;
        }

        public static string CopyVGridData(DevExpress.XtraVerticalGrid.VGridControl vGrid)
        {
            if (vGrid.Rows.Count == 0)
            {
                return string.Empty;
            }

            // The focused record is used only in single-record layout; otherwise every record is
            // copied.
            int rowIndex = vGrid.FocusedRecord;
            string allCatData = string.Empty;

            if (vGrid.LayoutStyle == DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView)
            {
                allCatData = CopyVGridData(vGrid, rowIndex);
            }
            else
            {
                // Each record's text is followed by an extra CRLF, so two records give text0 +
                // "\r\n" + text1 + "\r\n", which leaves a blank line after each record.
                for (int tmpRowIndex = 0; tmpRowIndex < vGrid.RecordCount; tmpRowIndex++)
                {
                    rowIndex = tmpRowIndex;

                    allCatData = allCatData + CopyVGridData(vGrid, rowIndex) + "\r\n";
                }
            }

            return allCatData;
        }

        /// <summary>
        /// Writes one line per data row and one field per column, including hidden columns. Hidden
        /// columns give empty fields so that positions stay aligned: with columns A, hidden B and C
        /// and a tab delimiter, a row becomes "a\t\tc". There is no delimiter after the last field
        /// and no line break after the last row.
        /// </summary>
        public static string CopyGridData(string fieldDelimiter, GridView view)
        {
            string allCatData = "";

            #region Set delimter if not set

            // A null or empty delimiter falls back to a tab.
            if (string.IsNullOrEmpty(fieldDelimiter))
            {
                fieldDelimiter = "\t";
            }

            #endregion
            
            for (int rowIndex = 0; rowIndex < view.DataRowCount; rowIndex++)
            {
                string fieldValue = "";
                string data = "";

                for (int fieldIndex = 0; fieldIndex < view.Columns.Count; fieldIndex++)
                {
                    fieldValue = "";

                    GridColumn col = view.Columns[fieldIndex];

                    if (col.Visible)
                    {
                        // Display text is the formatted value as the grid shows it, not the
                        // underlying cell value.
                        fieldValue = view.GetRowCellDisplayText(rowIndex, col);
                    }

                    // The count includes hidden columns, so a hidden last column still gets no
                    // trailing delimiter.
                    if(fieldIndex < view.Columns.Count -1)
                    {
                        fieldValue = fieldValue + fieldDelimiter;

                    }

                    data = data + fieldValue;

                }

                if (rowIndex < view.DataRowCount - 1)
                {
                    data = data + "\r\n";
                }

                allCatData += data;
            }

            return allCatData;
        }

        #region private

        /// <summary>
        /// Builds text for the children of one category at an indent of recursionLevel tabs. Only
        /// MultiEditorRow, EditorRow and CategoryRow children are handled; children of any other
        /// type add nothing. rowIndex selects the record whose cell text is read.
        /// </summary>
        private static string ExtractCategoryData(DevExpress.XtraVerticalGrid.VGridControl vGrid, DevExpress.XtraVerticalGrid.Rows.CategoryRow catRow, int recursionLevel, int rowIndex)
        {
            string catData = "";

            for (int rowChildIndex = 0; rowChildIndex < catRow.ChildRows.Count; rowChildIndex++)
            {
                string rowData = "";
                DevExpress.XtraVerticalGrid.Rows.BaseRow row = catRow.ChildRows[rowChildIndex];

                if (row.GetType() == typeof(DevExpress.XtraVerticalGrid.Rows.MultiEditorRow))
                {
                    DevExpress.XtraVerticalGrid.Rows.MultiEditorRow mRow = (DevExpress.XtraVerticalGrid.Rows.MultiEditorRow)row;

                    if (mRow.Visible)
                    {
                        string capAndval;

                        // Every cell of a multi-editor row goes on the same line, and each cell is
                        // indented by the full level. At level 1, captions A and B with values "x"
                        // and "" give "\tA : x \tB : <<BLANK>> ".
                        for (int j = 0; j < mRow.PropertiesCollection.Count; j++)
                        {
                            string caption = mRow.PropertiesCollection[j].Caption;

                            string val = vGrid.GetCellDisplayText(mRow, rowIndex, j);

                            // An empty value becomes the placeholder, while the value "TEMP"
                            // clears the caption so that the cell is left out.
                            if (val == "")
                            {
                                val = DEFAULTBLANKTEXT;
                            }
                            else if (val == "TEMP")
                            {
                                caption = "";
                            }

                            if (caption != "")
                            {
                                capAndval = caption + " : " + val + " ";

                                rowData = rowData + GenerateWhiteSpace(recursionLevel) + capAndval;
                            }
                        }
                    }


                    // The line break is added even when the row is hidden or no cell was written,
                    // so such a row still yields an empty line.
                    rowData = rowData + "\r\n";

                }
                else if (row.GetType() == typeof(DevExpress.XtraVerticalGrid.Rows.EditorRow))
                {
                    DevExpress.XtraVerticalGrid.Rows.EditorRow eRow = (DevExpress.XtraVerticalGrid.Rows.EditorRow)row;
                    string caption = "";
                    string val = "";

                    caption = eRow.Properties.Caption;
                    // Same substitution as for multi-editor cells: blank becomes the placeholder
                    // and "TEMP" suppresses the line.
                    val = vGrid.GetCellDisplayText(eRow, rowIndex);

                    if (val == "")
                    {
                        val = DEFAULTBLANKTEXT;
                    }
                    else if (val == "TEMP")
                    {
                        caption = "";
                    }

                    // Visibility only decides whether the editor row's own line is written; its
                    // children below are still processed when it is hidden.
                    if ((caption != "") && eRow.Visible)
                    {
                        rowData = GenerateWhiteSpace(recursionLevel) + caption + " : " + val + "\r\n";
                    }

                    if (eRow.ChildRows.Count > 0)
                    {
                        // A visible child gets only its caption, one level deeper. A child
                        // CategoryRow is also recursed into two levels deeper, so its contents sit
                        // one tab beyond its caption, and this happens even if that child is
                        // hidden.
                        for (int i = 0; i < eRow.ChildRows.Count; i++)
                        {
                            DevExpress.XtraVerticalGrid.Rows.BaseRow childRow = eRow.ChildRows[i];
                            caption = childRow.Properties.Caption;

                            if (childRow.Visible)
                            {
                                rowData = rowData + GenerateWhiteSpace(recursionLevel + 1) + caption + "\r\n";
                            }

                            if (childRow.GetType() == typeof(DevExpress.XtraVerticalGrid.Rows.CategoryRow))
                            {
                                DevExpress.XtraVerticalGrid.Rows.CategoryRow cRow = (DevExpress.XtraVerticalGrid.Rows.CategoryRow)childRow;
                                rowData += ExtractCategoryData(vGrid, cRow, recursionLevel + 2, rowIndex);
                            }
                        }
                    }
                }
                else if (row.GetType() == typeof (DevExpress.XtraVerticalGrid.Rows.CategoryRow))
                {
                    DevExpress.XtraVerticalGrid.Rows.CategoryRow cRow = (DevExpress.XtraVerticalGrid.Rows.CategoryRow)row;
                    // A hidden category drops its caption and all of its descendants.
                    if (cRow.Visible)
                    {
                        string caption = "";

                        caption = cRow.Properties.Caption;

                        if ((caption != "") && cRow.Visible)
                        {
                            // The caption goes at the current level, and the recursive call places
                            // the category's contents one tab further in.
                            rowData = GenerateWhiteSpace(recursionLevel) + caption + "\r\n";
                        }

                        rowData += ExtractCategoryData(vGrid, cRow, recursionLevel + 1, rowIndex);
                    }
                }

                catData += rowData;
            }

            return catData;
        }

        /// <summary>
        /// Returns multiple tab characters; zero or a negative value gives an empty string.
        /// </summary>
        private static string GenerateWhiteSpace(int multiple)
        {
            string whiteSpace = "";
            string smallWhiteSpace = "\t";

            for (int i = 0; i < multiple; i++)
            {
                whiteSpace += smallWhiteSpace;
            }

            return whiteSpace;
        }


        #endregion

        #region Selection

        /// <summary>
        /// With a null column, each data row is selected or unselected in the view. With a column,
        /// newValue is written into that boolean column. The finally block pairs EndSort with
        /// BeginSort, so sorting is resumed even if a cell write throws.
        /// </summary>
        public static void SelectUnSelectRows(GridView view, bool newValue, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            try
            {
                if (column != null)
                {
                    view.BeginSort();
                }

                // i holds DataRowCount and loopTo is one less, so i2 runs from 0 to DataRowCount -
                // 1, and nothing runs when there are no rows.
                for (int i = view.DataRowCount, loopTo = i - 1, i2 = 0; i2 <= loopTo; i2++)
                {
                    int row = i2;
                    if (column == null)
                    {
                        if (newValue)
                        {
                            view.SelectRow(row);
                        }
                        else
                        {
                            view.UnselectRow(row);
                        }
                    }
                    else if (Convert.ToBoolean(view.GetRowCellValue(row, column)) != newValue)
                    {
                        // Only cells that differ are written; Convert.ToBoolean turns a null cell
                        // into false, so a null cell is left alone when newValue is false.
                        view.SetRowCellValue(row, column, newValue);
                    }
                }
            }
            finally
            {
                if (column != null)
                {
                    view.EndSort();
                }
            }
        }

        /// <summary>
        /// Same as the column overload, except that a null or empty field name selects the
        /// view-selection mode.
        /// </summary>
        public static void SelectUnSelectRows(GridView view, bool newValue, string fieldName)
        {
            try
            {
                if (!string.IsNullOrEmpty(fieldName))
                {
                    view.BeginSort();
                }

                for (int i = view.DataRowCount, loopTo = i - 1, i2 = 0; i2 <= loopTo; i2++)
                {
                    int row = i2;
                    if (string.IsNullOrEmpty(fieldName))
                    {
                        if (newValue)
                        {
                            view.SelectRow(row);
                        }
                        else
                        {
                            view.UnselectRow(row);
                        }
                    }
                    else if (Convert.ToBoolean(view.GetRowCellValue(row, fieldName)) != newValue)
                    {
                        view.SetRowCellValue(row, fieldName, newValue);
                    }
                }
            }
            finally
            {
                if (!string.IsNullOrEmpty(fieldName))
                {
                    view.EndSort();
                }
            }
        }

        /// <summary>
        /// Collects the indices of rows whose cell is true; for example, values true, false, true
        /// give [0, 2]. Any exception, such as a null or non-boolean cell failing the cast, makes
        /// the method return null instead of a partial array.
        /// </summary>
        public static int[] GetSelectedRowsByColumnIndicator(GridView view, GridColumn colIsSelected)
        {
            List<int> selectedRows = new List<int>();
            try
            {
                int I = view.DataRowCount;
                for (int rowIndex = 0; rowIndex < I; rowIndex++)
                {
                    if ((bool)view.GetRowCellValue(rowIndex, colIsSelected))
                    {
                        selectedRows.Add(rowIndex);
                    }
                }

                return selectedRows.ToArray();
            }
            catch
            {
                return null;
            }
        }

        public static bool AnythingSelected(GridView view, GridColumn selectedColumn)
        {
            return IsAnythingSelected(view, selectedColumn, null);
        }

        public static bool AnythingSelected(GridView view, string fieldName)
        {
            return IsAnythingSelected(view, null, fieldName);
        }

        /// <summary>
        /// The column is used when it is not null; otherwise the field name is. The method stops at
        /// the first true cell and returns false for a grid with no rows. Cast failures are not
        /// caught here.
        /// </summary>
        private static bool IsAnythingSelected(GridView view, GridColumn selectedColumn, string fieldName)
        {
            bool value = false;

            int rowCount = view.DataRowCount;

            for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                if (selectedColumn != null)
                {
                    value = (bool)view.GetRowCellValue(rowIndex, selectedColumn);
                }
                else
                {
                    value = (bool)view.GetRowCellValue(rowIndex, fieldName);

                }

                // Breaking keeps value true; if no row is true, the loop ends holding the last
                // row's false.
                if (value == true)
                {
                    break;
                }
            }

            return value;
        }

        #endregion

        #endregion
    }
} 
