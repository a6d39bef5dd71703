/*
 * Loads a delimited file into a DataSet holding one DataTable whose columns all hold strings.
 * Column names come from the file's header row. Without headers the names are Column0, Column1 and
 * so on, and their count is set by the first row.
 */
using System.Data;
using System.IO;

namespace IxnoRio.Library.Csv
{
    public class CsvToDataset
    {
        public CsvToDataset()
        {
        }

        public DataSet LoadCsv(string myFileName, bool hasHeaders, bool hasQuotes, char delim)
        {
            using StreamReader SR = new StreamReader(myFileName);
            // Without quoting, '\0' is passed as the quote character.
            char quote = hasQuotes ? '"' : '\0';

            // The StreamReader is handed to CsvReader and is disposed when this method leaves.
            CsvReader myReader = new CsvReader(SR, hasHeaders, delim, quote, '\0', '#', true, int.MaxValue);

            System.Data.DataTable table1 = new System.Data.DataTable();

            if (myReader.HasHeaders)
            {
                foreach (string s in myReader.GetFieldHeaders())
                {
                    table1.Columns.Add(s, typeof(string));
                }
            }

            bool firstRow = true;
            foreach (string[] row in myReader)
            {
                // Columns are created before the first row is added, so without headers that row
                // is stored as data too.
                if (!hasHeaders && firstRow)
                {
                    for (int i = 0; i < row.Length; i++)
                    {
                        table1.Columns.Add("Column" + i);
                    }
                    firstRow = false;
                }
                var dataRow = table1.NewRow();
                // ItemArray assigns the row's fields to the table's columns by position.
                dataRow.ItemArray = row;
                table1.Rows.Add(dataRow);
            }

            var ds = new DataSet {Tables = {table1}};

            return ds;
        }
    }
}
