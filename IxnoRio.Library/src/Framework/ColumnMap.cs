/*
 * Maps an object field to a non-key column; TableMap stores these in its Columns list.
 */
using System.Data;

namespace IxnoRio.Library.Framework
{
    public class ColumnMap : AbstractColumnMap
    {
        public ColumnMap(string columnName,
                           DbType columnType,
                           int columnSize,
                           string fieldName,
                           DataMap dataMap)
        {
            Init(columnName, columnType, columnSize, fieldName, dataMap);
            initField();
        }

        /// <summary>
        /// Has no body, so construction only performs Init.
        /// </summary>
        private void initField()
        {
        }
    }
}
