/*
 * Maps an object field to a key column; it differs from ColumnMap only by type and is kept in
 * TableMap.Keys.
 */
using System.Data;

namespace IxnoRio.Library.Framework
{
    public class KeyMap : AbstractColumnMap
    {
        public KeyMap(string columnName,
                        DbType columnType,
                        int columnSize,
                        string fieldName,
                        DataMap dataMap)
        {
            Init(columnName, columnType, columnSize, fieldName, dataMap);
        }
    }
}
