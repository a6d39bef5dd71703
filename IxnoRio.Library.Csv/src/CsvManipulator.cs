/*
 * Rewrites a delimited file with its data rows reordered by a key built from chosen columns.
 * ProcessFile reads the source through a Csv2.CsvReader and rebuilds each row as text with
 * GetNewLine. It pairs each row with a key from GetKey, sorts the pairs by key, and unless told
 * otherwise calls WriteFile to write the header and sorted lines. The setting properties are read
 * when ProcessFile starts, so they must be set before the call.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using IxnoRio.Library.Csv.Csv2;

namespace IxnoRio.Library.Csv
{
    public class CsvManipulator
    {
        Csv2.CsvReader _reader;
        string _sourceFile;
        string _destinationFile;

        public bool HasHeaders { get; set; } = true;
        public bool HasQuotes { get; set; } = true;
        public char Delim { get; set; } = ',';
        public Csv2.CsvReader.EncodingTypes Encoding { get; set; } = Csv2.CsvReader.EncodingTypes.UTF8;

        public sealed class LineItem
        {
            public string IndexValue { get; set; }
            public string Line { get; set; }
        }

        public CsvManipulator(string sourceFile, string destinationFile)
        {
            _sourceFile = sourceFile;
            _destinationFile = destinationFile;
            LineItems = new List<LineItem>();
        }

        /// <summary>
        /// These are the column positions whose values, in this order, make up each row's sort key;
        /// when null, rows keep their read order.
        /// </summary>
        public int[] OrderIndexes { get; set; }

        public string HeaderLine { get; private set; }
        public List<LineItem> LineItems { get; private set; }

        public int LineCount { get; private set; }

        public bool ProcessFile(bool autowriteFile = true)
        {
            _reader = new Csv2.CsvReader(_sourceFile, HasHeaders, HasQuotes, Delim, Encoding);
            HeaderLine = string.Empty;
            LineItems = new List<LineItem>();
            LineCount = 0;

            int lineCounter = LineCount;

            // Without headers the loop starts from an empty array so that it is entered; header
            // fields are rejoined with Delim and are not quoted.
            string[] line = HasHeaders ? _reader.ReadLine() : new string[0];
            if (HasHeaders)
                HeaderLine = string.Join(Delim.ToString(), line);

            while (line != null)
            {
                lineCounter++;
                line = _reader.ReadLine();

                string ln = GetNewLine(line);
                string key = GetKey(line, lineCounter);

                // The null from the final read adds no item, and neither does a row that rejoins
                // to an empty string.
                if (!string.IsNullOrEmpty(ln))
                {
                    LineItems.Add(new LineItem { IndexValue = key, Line = ln });
                }

            }

            // OrderBy keeps rows with equal keys in their read order.
            var sortedLineItems = LineItems.OrderBy(c => c.IndexValue).ToList();

            LineItems = sortedLineItems;
            LineCount = lineCounter;

            if (autowriteFile)
                WriteFile();

            _reader = null;
            return true;
        }

        /// <summary>
        /// Without OrderIndexes the key is the counter padded to eight digits, e.g. 12 gives
        /// "00000012", so sorting keeps read order. With OrderIndexes, each index in range adds
        /// that field and each out-of-range index adds the counter padded to seven digits, all
        /// joined by "__": indexes {1, 5} on row [a, b, c] with counter 3 give "b__0000003". If no
        /// index was in range the key is prefixed with "ZZ", giving "ZZ__0000003__0000003".
        /// </summary>
        private string GetKey(string[] line, int counter)
        {
            if (line == null)
                return "";

            List<string> ret = new List<string>();
            bool altered = false;

            if (OrderIndexes != null)
            {
                foreach (int i in OrderIndexes)
                {
                    if (i < line.Length)
                    {
                        ret.Add(line[i]);
                        altered = true;
                    }
                    else
                    {
                        ret.Add(counter.ToString("0000000"));
                    }
                }

                if (!altered)
                    ret.Insert(0, "ZZ");

                return string.Join("__", ret);
            }

            return counter.ToString("00000000");
        }

        private string GetNewLine(string[] line)
        {
            if (line == null)
                return "";

            if (!HasQuotes)
                return string.Join(Delim.ToString(), line);

            List<string> ret = new List<string>();
            foreach (string s in line)
            {
                // Fields are wrapped in quotes; embedded quotes are doubled.
                string newString = "\"" + s?.Replace("\"", "\"\"") + "\"";
                ret.Add(newString);
            }

            return string.Join(Delim.ToString(), ret);
        }

        /// <summary>
        /// Overwrites the destination file, and writes a header line only when one was read.
        /// </summary>
        public void WriteFile()
        {
            using (StreamWriter sw = new StreamWriter(_destinationFile, false))
            {
                if (!string.IsNullOrEmpty(HeaderLine))
                    sw.WriteLine(HeaderLine);

                foreach (LineItem li in LineItems)
                {
                    sw.WriteLine(li.Line);
                }
            }
        }
    }
}
