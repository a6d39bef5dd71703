using System;
using System.Data;
using ExcelDataReader;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Reads every sheet of an Excel reader into a DataSet, one DataTable per sheet named after it.
    /// With a header row, the first row gives the column names (a blank or repeated name becomes
    /// Column1, Column2 ...); without one, the columns are Column1, Column2 ... and every row is data.
    /// </summary>
    internal static class ExcelReaderDataSet
    {
        public static DataSet AsDataSet(this IExcelDataReader reader, bool firstRowAsColumnNames)
        {
            var result = new DataSet();
            do
            {
                var table = new DataTable(reader.Name);
                bool first = true;
                while (reader.Read())
                {
                    for (int i = table.Columns.Count; i < reader.FieldCount; i++)
                    {
                        string name = first && firstRowAsColumnNames ? Convert.ToString(reader.GetValue(i)) : null;
                        if (string.IsNullOrEmpty(name) || table.Columns.Contains(name)) name = "Column" + (i + 1);
                        table.Columns.Add(name, typeof(object));
                    }
                    if (first && firstRowAsColumnNames)
                    {
                        first = false;
                        continue;
                    }
                    first = false;
                    var values = new object[table.Columns.Count];
                    for (int i = 0; i < reader.FieldCount; i++) values[i] = reader.GetValue(i) ?? DBNull.Value;
                    table.Rows.Add(values);
                }
                result.Tables.Add(table);
            }
            while (reader.NextResult());
            return result;
        }
    }
}
