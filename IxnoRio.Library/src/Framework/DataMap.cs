/*
 * Holds the table mappings of one object and finds the table-qualified column, or the column map,
 * for a field name. Lookups check the keys of the first table only, then the non-key columns of
 * every table in the order they were added. The first exact match is returned.
 */
using System;
using System.Collections;

namespace IxnoRio.Library.Framework
{
    public class DataMap
    {
        ArrayList _tableMaps = new ArrayList();

        public TableMap AddTable(String tableName)
        {
            // The table gets a reference back to this map, which it hands on to its column and key
            // maps.
            TableMap tableMap = new TableMap(tableName, this);
            _tableMaps.Add(tableMap);
            return tableMap;
        }

        public TableMap AddTable(String tableName, bool isReadOnly)
        {
            TableMap tableMap = new TableMap(tableName, this, isReadOnly);
            _tableMaps.Add(tableMap);
            return tableMap;
        }

        public ArrayList Tables
        {
            get { return _tableMaps; }
        }

        public TableMap Table(int index)
        {
            return (TableMap) _tableMaps[index];
        }

        /// <summary>
        /// Example: table Orders has key field Id on column OrderID, so GetColumnForField("Id")
        /// returns "Orders.OrderID". Field names compare case-sensitively, and with no tables the
        /// ArrayList index throws.
        /// </summary>
        public string GetColumnForField(String fieldName)
        {
           // Look in all keys
           foreach (KeyMap keyMap in this.Table(0).Keys)
           {
              if (keyMap.FieldName.Equals(fieldName))
              {
                 return Table(0).TableName + "." + keyMap.ColumnName;
              }
           }

           // if you get here then look in all columns
           foreach (TableMap tableMap in _tableMaps)
            {
                foreach (ColumnMap columnMap in tableMap.Columns)
                {
                    if (columnMap.FieldName.Equals(fieldName))
                    {
                        return tableMap.TableName + "." + columnMap.ColumnName;
                    }
                }
            }
          
          // Finding no match in keys or columns is an error, not a null return.
          throw new ApplicationException("Unable to find column for " + fieldName);
        }

        /// <summary>
        /// Uses the same search order as GetColumnForField but returns the map itself, giving
        /// callers its DbType and size.
        /// </summary>
        public AbstractColumnMap GetColumnMapForField(String fieldName)
        {
            // Look in all keys
            foreach (KeyMap keyMap in this.Table(0).Keys)
            {
                if (keyMap.FieldName.Equals(fieldName))
                {
                    return keyMap;
                }
            }

            // if you get here then look in all columns
            foreach (TableMap tableMap in _tableMaps)
            {
                foreach (ColumnMap columnMap in tableMap.Columns)
                {
                    if (columnMap.FieldName.Equals(fieldName))
                    {
                        return columnMap;
                    }
                }
            }
            
            throw new ApplicationException("Unable to find ColumnMap for " + fieldName);
        }
    }
}
