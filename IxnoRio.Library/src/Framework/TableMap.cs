/*
 * Describes one table in a DataMap: its name, a read-only flag, and separate ordered lists of
 * non-key column maps and key maps. Each map is created with a reference to the owning DataMap.
 */
using System;
using System.Collections;
using System.Data;

namespace IxnoRio.Library.Framework
{
    public class TableMap
    {
        String _tableName;
        bool _isReadOnly;
        DataMap _dataMap;

        /// <summary>
        /// The read-only flag stays false with this constructor.
        /// </summary>
        public TableMap(String tableName, DataMap dataMap)
        {
            _tableName = tableName;
            _dataMap = dataMap;
        }

        public TableMap(String tableName, DataMap dataMap, bool isReadOnly)
        {
            _tableName = tableName;
            _dataMap = dataMap;
            _isReadOnly = isReadOnly;
        }

        public String TableName
        {
            get { return _tableName; }
        }

        public bool IsReadOnly
        {
            get { return _isReadOnly; }
        }

        public DataMap DataMap
        {
            get { return _dataMap; }
        }

        /// <summary>
        /// Without a size, the column map stores 0.
        /// </summary>
        public void AddColumn(String fieldName,
                               String columnName,
                               DbType columnType)
        {
            _columnMaps.Add(new ColumnMap(columnName, columnType, 0, fieldName, _dataMap));
        }

        public void AddColumn(String fieldName,
                               String columnName,
                               DbType columnType,
                               Int32 columnSize)
        {
            _columnMaps.Add(new ColumnMap(columnName, columnType, columnSize, fieldName, _dataMap));
        }

        /// <summary>
        /// Keys are always added with an explicit size; DataMap searches keys only on its first
        /// table.
        /// </summary>
        public void AddKey(String fieldName,
                            String columnName,
                            DbType columnType,
                            Int32 columnSize)
        {
            _keyMaps.Add(new KeyMap(columnName, columnType, columnSize, fieldName, _dataMap));
        }

        /// <summary>
        /// Kept in insertion order, which DataMap follows when searching by field name.
        /// </summary>
        ArrayList _columnMaps = new ArrayList();

        public ArrayList Columns
        {
            get { return _columnMaps; }
        }

        ArrayList _keyMaps = new ArrayList();

        public ArrayList Keys
        {
            get { return _keyMaps; }
        }

        /// <summary>
        /// The key field and column come from the first key added; with no keys, the ArrayList
        /// index throws ArgumentOutOfRangeException.
        /// </summary>
        public String KeyFieldName
        {
            get { return ((KeyMap)_keyMaps[0]).FieldName; }
        }

        public String KeyColumnName
        {
            get { return ((KeyMap)_keyMaps[0]).ColumnName; }
        }
    }
}
