/*
 * Checks the CSV code: CsvReader parsing quoted, commented and short records, CsvToDataset filling
 * a DataTable from a temp file, and CsvManipulator sorting rows and rewriting them with every data
 * field quoted.
 */
using System.IO;
using System.Linq;
using IxnoRio.Library.Csv;
using Xunit;

namespace IxnoRio.Library.Tests
{
    public class CsvTests
    {
        [Fact]
        public void ReadsQuotedFieldsByHeader()
        {
            // Expected parse: the padded header name and Ann are trimmed, the comment and blank
            // lines are skipped, and the quoted note keeps its comma and CRLF while its doubled
            // quotes read as single ones.
            var text = "Name, Note\r\n# comment\r\n\r\n Ann , \"a,b \"\"c\"\"\r\nd\" \nBob,x";
            using (var csv = new CsvReader(new StringReader(text), true))
            {
                Assert.Equal(new[] { "Name", "Note" }, csv.GetFieldHeaders());
                Assert.True(csv.ReadNextRecord());
                Assert.Equal("Ann", csv["Name"]);
                Assert.Equal("a,b \"c\"\r\nd", csv[1]);
                // ToArray yields only the records after the current one, so just Bob's.
                Assert.Equal(new[] { new[] { "Bob", "x" } }, csv.ToArray());
            }
        }

        [Fact]
        public void AppliesMissingFieldAction()
        {
            var csv = new CsvReader(new StringReader("a,b,c\nd"), false);
            csv.ReadNextRecord();
            // Record d has one field where the first record had three, so the default action
            // throws.
            Assert.Throws<InvalidDataException>(() => csv.ReadNextRecord());

            csv = new CsvReader(new StringReader("a,b,c\nd\ne,f,g,h"), false);
            csv.MissingFieldAction = MissingFieldAction.ReplaceByEmpty;
            csv.ReadNextRecord();
            csv.ReadNextRecord();
            Assert.Equal("", csv[2]);
            // ReplaceByEmpty pads the short record d with empty fields, but the four-field record
            // e,f,g,h still throws.
            Assert.Throws<InvalidDataException>(() => csv.ReadNextRecord());
        }

        [Fact]
        public void CsvToDatasetLoadsRows()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "Id;Name\n1;\"Smith; J\"\n2;Jones\n");
            // The quoted Smith; J stays one value although it holds the ';' delimiter.
            var table = new CsvToDataset().LoadCsv(file, true, true, ';').Tables[0];
            Assert.Equal("Name", table.Columns[1].ColumnName);
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal("Smith; J", table.Rows[0]["Name"]);

            File.WriteAllText(file, "Id;Name\n1;apple\n2;Jones\n");
            table = new CsvToDataset().LoadCsv(file, true, false, ';').Tables[0];
            Assert.Equal(new object[] { "1", "apple" }, table.Rows[0].ItemArray);
        }

        [Fact]
        public void CsvManipulatorSortsRowsReadByCsv2()
        {
            var source = Path.GetTempFileName();
            var target = Path.GetTempFileName();
            File.WriteAllText(source, "k,v\nb,\"2,x\"\na,1\nc\n");
            var m = new CsvManipulator(source, target) { OrderIndexes = new[] { 0 } };
            Assert.True(m.ProcessFile());
            // Data rows are sorted on column 0 beneath the unquoted header, and the short row c
            // keeps its single field.
            Assert.Equal(new[] { "k,v", "\"a\",\"1\"", "\"b\",\"2,x\"", "\"c\"" }, File.ReadAllLines(target));
        }

        [Fact]
        public void CsvManipulatorKeepsFirstRowWithoutHeadersAndDoublesQuotes()
        {
            var source = Path.GetTempFileName();
            var target = Path.GetTempFileName();
            File.WriteAllText(source, "b,\"say \"\"hi\"\"\"\na,1\n");
            var m = new CsvManipulator(source, target) { HasHeaders = false, OrderIndexes = new[] { 0 } };
            Assert.True(m.ProcessFile());
            // Without headers the first line is sorted as data, and its inner quotes are written
            // doubled again.
            Assert.Equal(new[] { "\"a\",\"1\"", "\"b\",\"say \"\"hi\"\"\"" }, File.ReadAllLines(target));
        }
    }
}
