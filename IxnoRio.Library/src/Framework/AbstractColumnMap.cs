/*
 * Base for the mapping between an object field and a database column: column name, DbType, size,
 * field name and the owning DataMap.
 */
using System;
using System.Data;

namespace IxnoRio.Library.Framework
{
    public abstract class AbstractColumnMap
    {
        public AbstractColumnMap()
        {
        }

        /// <summary>
        /// Construction leaves every value at its default (null or zero); subclass constructors
        /// call Init to set all five at once.
        /// </summary>
        public void Init(string columnName,
                           DbType columnType,
                           int columnSize,
                           string fieldName,
                           DataMap dataMap)
        {
            _columnName = columnName;
            _columnType = columnType;
            _columnSize = columnSize;
            _fieldName = fieldName;
            _dataMap = dataMap;
        }

        String _columnName;
        /// <summary>
        /// Zero when the column was added through TableMap without a size.
        /// </summary>
        Int32 _columnSize;
        DbType _columnType;
        String _fieldName;
        DataMap _dataMap;

        public string ColumnName
        {
            get { return _columnName; }
        }

        public DbType ColumnType
        {
            get { return _columnType; }
        }

        public Int32 ColumnSize
        {
            get { return _columnSize; }
        }

        public String FieldName
        {
            get { return _fieldName; }
        }

        public DataMap DataMap
        {
            get { return _dataMap; }
        }
    }
}
