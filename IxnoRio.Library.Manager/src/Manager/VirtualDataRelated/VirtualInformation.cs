using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace IxnoRio.Library.Util.VirtualDataRelated
{
    /// <summary>
    /// The design of a virtual table: a caption over a row header column, the virtual columns and
    /// the virtual rows.
    /// </summary>
    [Serializable()]
    public class VirtualInformationStructure
    {
        /// <summary>
        /// Heights in pixels for the column header and the data rows; Auto lets the grid size them.
        /// </summary>
        [Serializable()]
        public enum ColumnHeaderHeight : int
        {
            Auto = -1,
            Small = 20,
            Medium = 40,
            Large = 60
        }

        public string BandCaption { get; set; }
        public int RowHeaderColumnWidth { get; set; }
        public ColumnHeaderHeight DesignColumnHeaderHeight { get; set; } = ColumnHeaderHeight.Auto;
        public ColumnHeaderHeight DesignRowHeight { get; set; } = ColumnHeaderHeight.Auto;
        public VirtualColumnItems Columns { get; set; } = new VirtualColumnItems();
        public VirtualRowItems Rows { get; set; } = new VirtualRowItems();

        /// <summary>
        /// The stored width of the row header and all columns; 0 while no widths are stored.
        /// </summary>
        public int GetTotalColumnWidth()
        {
            int total = RowHeaderColumnWidth;
            foreach (VirtualColumn column in Columns)
            {
                total += column.Width;
            }
            return total;
        }

        /// <summary>
        /// A new design of text columns and rows, captioned by their number from 1.
        /// </summary>
        public static VirtualInformationStructure CreateDefaultDesign(int columns, int rows)
        {
            VirtualInformationStructure result = new VirtualInformationStructure();
            for (int i = 0; i < columns; i++)
            {
                string caption = "Column " + (i + 1).ToString();
                result.Columns.Add(new VirtualColumn() { Caption = caption, Key = VirtualColumn.GenerateKey(caption, i), EditorType = VirtualColumn.EditorTypes.Text.ToString(), SortId = i });
            }
            for (int i = 0; i < rows; i++)
            {
                result.Rows.Add(new VirtualRow() { Description = "Row " + (i + 1).ToString(), SortId = i });
            }
            return result;
        }
    }

    /// <summary>
    /// The values of a virtual table, one store item per filled cell, keyed by column key, column
    /// index and row index.
    /// </summary>
    [Serializable()]
    public class VirtualInformationDataSource
    {
        public VirtualDataStoreItems DataStoreItems { get; set; } = new VirtualDataStoreItems();
    }

    /// <summary>
    /// A design together with its values.
    /// </summary>
    [Serializable()]
    public class VirtualInformationModel
    {
        public VirtualInformationStructure DesignSource { get; set; }
        public VirtualInformationDataSource DataSource { get; set; }
    }

    /// <summary>
    /// One row of a VirtualList: the row header text and one value per virtual column.
    /// </summary>
    public class VirtualListRow
    {
        public string Description { get; set; }
        public object[] Values { get; set; }
    }

    /// <summary>
    /// The rows of a virtual table as a bindable list: a grid shows the row header column
    /// (field "Description") and one column per virtual column, with the column key as field name.
    /// Cell values move to and from a VirtualInformationDataSource by column and row index.
    /// </summary>
    public class VirtualList : List<VirtualListRow>, ITypedList
    {
        private readonly List<VirtualColumn> _columns = new List<VirtualColumn>();
        private PropertyDescriptorCollection _properties = new PropertyDescriptorCollection(null);

        /// <summary>
        /// With the data store on, UpdateDatasourceFromVirtual reads the cell values back into a data
        /// source; with it off there is no data source (null).
        /// </summary>
        public bool UseDataStore { get; set; }

        public void CreateColumnCollectionFromSourceVirtualData(VirtualInformationStructure sourceStructure)
        {
            _columns.Clear();
            List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
            properties.Add(new VirtualListPropertyDescriptor("Description", "", typeof(string), -1));
            for (int i = 0; i < sourceStructure.Columns.Count; i++)
            {
                VirtualColumn column = sourceStructure.Columns[i];
                _columns.Add(column);
                properties.Add(new VirtualListPropertyDescriptor(column.Key, column.Caption, column.GetColumnType(), i));
            }
            _properties = new PropertyDescriptorCollection(properties.ToArray());
        }

        public void CreateRowColumnValues(VirtualInformationStructure sourceStructure)
        {
            this.Clear();
            foreach (VirtualRow row in sourceStructure.Rows)
            {
                this.Add(new VirtualListRow() { Description = row.Description, Values = new object[_columns.Count] });
            }
        }

        /// <summary>
        /// Blanks every cell, then fills the cells the data source holds; items outside the table are
        /// skipped.
        /// </summary>
        public void UpdateRowValues(VirtualInformationDataSource displayData)
        {
            ClearRowValues();
            foreach (VirtualDataStoreItem item in displayData.DataStoreItems)
            {
                int col = item.GetColumnIdFromKey();
                int row = item.GetRowIndexFromKey();
                if (col >= 0 && col < _columns.Count && row >= 0 && row < this.Count)
                {
                    this[row].Values[col] = FromStoreValue(_columns[col], item.Value);
                }
            }
        }

        public void ClearRowValues()
        {
            foreach (VirtualListRow row in this)
            {
                Array.Clear(row.Values, 0, row.Values.Length);
            }
        }

        public VirtualInformationDataSource UpdateDatasourceFromVirtual()
        {
            if (!UseDataStore)
            {
                return null;
            }

            VirtualInformationDataSource result = new VirtualInformationDataSource();
            for (int row = 0; row < this.Count; row++)
            {
                for (int col = 0; col < _columns.Count; col++)
                {
                    object value = this[row].Values[col];
                    if (value == null || value is DBNull)
                    {
                        continue;
                    }
                    VirtualDataStoreItem item = new VirtualDataStoreItem();
                    item.Key = item.CreateKey(_columns[col].Key, col, row);
                    item.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
                    result.DataStoreItems.Add(item);
                }
            }
            return result;
        }

        public void SwapColumnValues(VirtualInformationDataSource displayData, int firstColNum, int secondColNum)
        {
            foreach (VirtualDataStoreItem item in displayData.DataStoreItems)
            {
                int col = item.GetColumnIdFromKey();
                if (col == firstColNum)
                {
                    MoveItem(item, secondColNum, item.GetRowIndexFromKey());
                }
                else if (col == secondColNum)
                {
                    MoveItem(item, firstColNum, item.GetRowIndexFromKey());
                }
            }
            UpdateRowValues(displayData);
        }

        public void SwapRowValues(VirtualInformationDataSource displayData, int firstRowNum, int secondRowNum)
        {
            foreach (VirtualDataStoreItem item in displayData.DataStoreItems)
            {
                int row = item.GetRowIndexFromKey();
                if (row == firstRowNum)
                {
                    MoveItem(item, item.GetColumnIdFromKey(), secondRowNum);
                }
                else if (row == secondRowNum)
                {
                    MoveItem(item, item.GetColumnIdFromKey(), firstRowNum);
                }
            }
            UpdateRowValues(displayData);
        }

        public void BlankColumnValues(VirtualInformationDataSource displayData, int colNum)
        {
            displayData.DataStoreItems.RemoveAll(item => item.GetColumnIdFromKey() == colNum);
            UpdateRowValues(displayData);
        }

        public void BlankRowValues(VirtualInformationDataSource displayData, int rowNum)
        {
            displayData.DataStoreItems.RemoveAll(item => item.GetRowIndexFromKey() == rowNum);
            UpdateRowValues(displayData);
        }

        /// <summary>
        /// Moves the values of column colNum one place left, over the values of column colNum - 1.
        /// </summary>
        public void ShiftColumnValuesLeft(VirtualInformationDataSource displayData, int colNum)
        {
            displayData.DataStoreItems.RemoveAll(item => item.GetColumnIdFromKey() == colNum - 1);
            foreach (VirtualDataStoreItem item in displayData.DataStoreItems)
            {
                if (item.GetColumnIdFromKey() == colNum)
                {
                    MoveItem(item, colNum - 1, item.GetRowIndexFromKey());
                }
            }
            UpdateRowValues(displayData);
        }

        /// <summary>
        /// Moves the values of row rowNum one place up, over the values of row rowNum - 1.
        /// </summary>
        public void ShiftRowValuesUp(VirtualInformationDataSource displayData, int rowNum)
        {
            displayData.DataStoreItems.RemoveAll(item => item.GetRowIndexFromKey() == rowNum - 1);
            foreach (VirtualDataStoreItem item in displayData.DataStoreItems)
            {
                if (item.GetRowIndexFromKey() == rowNum)
                {
                    MoveItem(item, item.GetColumnIdFromKey(), rowNum - 1);
                }
            }
            UpdateRowValues(displayData);
        }

        private static void MoveItem(VirtualDataStoreItem item, int colId, int rowIndexId)
        {
            item.Key = item.CreateKey(item.GetColumnNameFromKey(), colId, rowIndexId);
        }

        /// <summary>
        /// A stored string as the column's type; a value that does not read as that type is blank.
        /// </summary>
        private static object FromStoreValue(VirtualColumn column, string value)
        {
            if (value == null)
            {
                return null;
            }
            Type type = column.GetColumnType();
            if (type == typeof(decimal))
            {
                decimal number;
                if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                {
                    return number;
                }
                return null;
            }
            if (type == typeof(bool))
            {
                return RegistryTools.RegistryStringToBoolean(value);
            }
            return value;
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return typeof(VirtualList).Name;
        }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return _properties;
        }

        /// <summary>
        /// A cell of a VirtualListRow: the row header (index -1) or the value of one virtual column.
        /// </summary>
        private class VirtualListPropertyDescriptor : PropertyDescriptor
        {
            private readonly string _caption;
            private readonly Type _type;
            private readonly int _index;

            public VirtualListPropertyDescriptor(string name, string caption, Type type, int index)
                : base(name, null)
            {
                _caption = caption;
                _type = type;
                _index = index;
            }

            public override string DisplayName { get { return _caption; } }
            public override Type ComponentType { get { return typeof(VirtualListRow); } }
            public override bool IsReadOnly { get { return false; } }
            public override Type PropertyType { get { return _type; } }
            public override bool CanResetValue(object component) { return false; }
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) { return false; }

            public override object GetValue(object component)
            {
                VirtualListRow row = (VirtualListRow)component;
                return _index < 0 ? row.Description : row.Values[_index];
            }

            public override void SetValue(object component, object value)
            {
                VirtualListRow row = (VirtualListRow)component;
                if (_index < 0)
                {
                    row.Description = value as string;
                }
                else
                {
                    row.Values[_index] = value;
                }
                OnValueChanged(component, EventArgs.Empty);
            }
        }
    }
}
