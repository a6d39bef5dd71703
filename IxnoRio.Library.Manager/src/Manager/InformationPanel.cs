/*
 * Holds layered key/value information for a display panel in a one-table DataSet, where each row
 * belongs to a category level from Level0 to Level7. UpdateDataInformation replaces the given
 * level and every deeper level with new items, while ClearFromCategory and ClearAll drop rows.
 * Each change that alters data raises the internal PanelDataChanged event with the live dataset.
 * InfoItems and InfoItem carry the input, and InformationToString gives a plain text dump of the
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace IxnoRio.Library.Manager
{
    public class InformationPanel
    {
        public static bool DevDebugDiagnosticsOn { get; set; }
        #region Column Names
        internal sealed class ColumnNames
        {
            internal const string FieldName = "FieldName";
            internal const string FieldNameModified = "FieldNameModified";
            internal const string Caption = "Caption";
            internal const string Value = "Value";
            internal const string Category = "Category";
        }
        /// <summary>
        /// Name of the single table here and of the display table that InformationPanelDisplayVGrid
        /// builds.
        /// </summary>
        internal const string DATA_TABLENAME = "DATA";
        #endregion


        #region Information Categories & Category Level

        public enum PanelDataCategory
        {
            Level0 = 0,
            Level1 = 1,
            Level2 = 2,
            Level3 = 3,
            Level4 = 4,
            Level5 = 5,
            Level6 = 6,
            Level7 = 7
        }


        /// <summary>
        /// Maps an integer level through its enum name: 3 gives "Level3", which parses to
        /// PanelDataCategory.Level3. A value outside 0 to 7 has no name, so GetName returns null,
        /// Parse throws, and the failure is rethrown wrapped in a plain Exception.
        /// </summary>
        public static PanelDataCategory FindDataPanelCategory(int levelId)
        {
            // needs to be update when more level are added
            try
            {
                string dataCategory = Enum.GetName(typeof(PanelDataCategory), levelId);
                return (PanelDataCategory)Enum.Parse(typeof(PanelDataCategory), dataCategory);
            }
            catch (Exception ex)
            {
                throw new Exception("Dev Error: New Level Enums required", ex);
            }
        }
        /// <summary>
        /// Starts true and ClearAll sets it true again; its value travels as the structure flag in
        /// each PanelDataChanged.
        /// </summary>
        bool _informationPanelCategoryLevelChanged = true;
        #endregion


        private DataSet _data;

        public InformationPanel()
        {
            CreateDataset();
        }


        /// <summary>
        /// Category is the only Int32 column; ClearFromCategory casts it straight to int and
        /// GetMaxCategory takes MAX over it.
        /// </summary>
        private void CreateDataset()
        {
            // Create DataSet
            _data = new DataSet();
            DataTable dataTable = _data.Tables.Add(DATA_TABLENAME);
            dataTable.Columns.Add(ColumnNames.FieldName, typeof(System.String));
            dataTable.Columns.Add(ColumnNames.FieldNameModified, typeof(System.String));
            dataTable.Columns.Add(ColumnNames.Caption, typeof(System.String));
            dataTable.Columns.Add(ColumnNames.Value, typeof(System.String));
            dataTable.Columns.Add(ColumnNames.Category, typeof(System.Int32));
        }


        internal delegate void InformationChanged(object sender, InformationPanelDataChangedArgs e);
        /// <summary>
        /// Internal, so only code in this assembly, such as InformationPanelDisplayVGrid, can
        /// listen.
        /// </summary>
        internal event InformationChanged PanelDataChanged = null;

        private void OnPanelDataChanged()
        {
            if (PanelDataChanged != null)
            {
                // Passes the dataset itself, not a copy, so listeners read the current rows.
                PanelDataChanged.Invoke(this, new InformationPanelDataChangedArgs(_data, _informationPanelCategoryLevelChanged));
            }
        }

        /// <summary>
        /// FieldNameModified joins the field name and the category, so "Status" at category 2
        /// becomes "Status2" and the same field can appear at several levels. The display uses this
        /// value as a column name, so a field repeated within one level would clash there.
        /// </summary>
        private void AddData(string fieldName, string caption, int category, string value)
        {
            DataTable dataTable = _data.Tables[0];
            DataRow dataRow = dataTable.NewRow();
            dataRow.BeginEdit();
            dataRow[ColumnNames.FieldName] = fieldName;
            dataRow[ColumnNames.FieldNameModified] = fieldName + category.ToString();
            dataRow[ColumnNames.Caption] = caption;
            dataRow[ColumnNames.Value] = value;
            dataRow[ColumnNames.Category] = category;
            dataRow.EndEdit();
            dataTable.Rows.Add(dataRow);
        }

        /// <summary>
        /// Always raises PanelDataChanged, even when the table was already empty.
        /// </summary>
        public void ClearAll()
        {
            DataTable dataTable = _data.Tables[0];
            dataTable.Rows.Clear();
            dataTable.AcceptChanges();
            _data.AcceptChanges();
            _informationPanelCategoryLevelChanged = true;
            OnPanelDataChanged();
        }

        /// <summary>
        /// Removes every row whose level is at or above clearCategory: 2 removes Level2 through
        /// Level7 and keeps Level0 and Level1. Returns whether any row was removed, so callers can
        /// skip the event when nothing changed.
        /// </summary>
        private bool ClearFromCategory(int clearCategory)
        {
            bool dataChanged = false;
            DataTable dataTable = _data.Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                // Walks backwards so that removing a row does not shift rows not yet visited.
                for (int i = dataTable.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow dataRow = dataTable.Rows[i];
                    int currentDataCategory = (int)dataRow["Category"];
                    if (currentDataCategory >= clearCategory)
                    {
                        dataTable.Rows.Remove(dataRow);
                        dataChanged = true;
                    }
                }
            }
            // Commits even when nothing was removed, which also commits rows added earlier by
            // AddData.
            dataTable.AcceptChanges();
            _data.AcceptChanges();
            return dataChanged;
        }

        /// <summary>
        /// Raises PanelDataChanged only if a row was actually removed.
        /// </summary>
        public void ClearFromCategory(PanelDataCategory clearCategory)
        {
            int newCategory = Convert.ToInt32(clearCategory);
            if (ClearFromCategory(newCategory))
            {
                OnPanelDataChanged();
            }
        }

        /// <summary>
        /// Level0 when there are no rows; otherwise the highest Category value from
        /// DataTable.Compute, cast back to the enum.
        /// </summary>
        public PanelDataCategory GetMaxCategory()
        {
            PanelDataCategory maxCategoryLevel = PanelDataCategory.Level0;
            if (_data != null && _data.Tables[0].Rows.Count > 0)
            {
                string sqlExpression = string.Format("MAX({0})", ColumnNames.Category);
                maxCategoryLevel = (PanelDataCategory)Convert.ToInt32(_data.Tables[0].Compute(sqlExpression, ""));      
            }
            return maxCategoryLevel;
        }

        /// <summary>
        /// Example: with rows at levels 0, 1 and 2, an update for Level1 removes the Level1 and
        /// Level2 rows, adds the new Level1 items, then raises one event. An empty update still
        /// raises the event if rows were removed, and raises nothing if no rows matched.
        /// </summary>
        public void UpdateDataInformation(InfoItems newData)
        {
            int newCategory = Convert.ToInt32(newData.InformationCategory);
            bool dataChanged = ClearFromCategory(newCategory);
            for (int i = 0; i < newData.InfoItemArray.Count; i++)
            {
                InfoItem item = newData.InfoItemArray[i];
                AddData(item.FieldName, item.Caption, newCategory, item.Value);
                dataChanged = true;
            }
            if (dataChanged)
            {
                OnPanelDataChanged();
            }
        }


        /// <summary>
        /// Groups items for one level; the level is fixed at construction, while the item list can
        /// be replaced.
        /// </summary>
        public class InfoItems
        {
            public InfoItems(PanelDataCategory informationCategory)
            {
                _informationCategory = informationCategory;
                _array = new InfoItemsArray();
            }

            PanelDataCategory _informationCategory;
            public PanelDataCategory InformationCategory
            {
                get
                {
                    return _informationCategory;
                }
            }

            InfoItemsArray _array;
            public InfoItemsArray InfoItemArray
            {
                get
                {
                    return _array;
                }
                set
                {
                    _array = value;
                }
            }

            public class InfoItemsArray : List<InfoItem>
            {
            }
        }


        public class InfoItem
        {
            public InfoItem(string fieldName, string caption, string value)
            {
                _fieldName = fieldName;
                _caption = caption;
                _value = value;
            }

            string _fieldName;
            public string FieldName
            {
                get
                {
                    return _fieldName;
                }
            }

            string _caption;
            public string Caption
            {
                get
                {
                    return _caption;
                }
            }

            string _value;
            public string Value
            {
                get
                {
                    return _value;
                }
            }
        }


        /// <summary>
        /// Produces one "Caption: Value" line per row in row order, each ending with CRLF, and an
        /// empty string when there are no rows.
        /// </summary>
        public string InformationToString()
        {
            string output = "";
            for (int i = 0; i < _data.Tables[0].Rows.Count; i++)
            {
                DataRow dr = _data.Tables[0].Rows[i];
                string name = (string)dr["Caption"];
                object value = dr["Value"];
                output += name + ": " + (value == null ? null : value.ToString()) + "\r\n";
            }
            return output;
        }
    }
}
