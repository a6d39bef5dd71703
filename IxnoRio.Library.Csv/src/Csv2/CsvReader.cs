using System.IO;
using System.Text;

namespace IxnoRio.Library.Csv.Csv2
{
    /// <summary>
    /// Reads a delimited file row by row; rows may differ in length and values are kept untrimmed.
    /// The header row, if any, is returned by the first ReadLine like any other row. The file is
    /// closed once its end is read.
    /// </summary>
    public class CsvReader
    {
        public enum EncodingTypes
        {
            UTF8,
            ASCII,
            Unicode,
            Default
        }

        StreamReader _reader;
        readonly CsvParser _parser;

        public CsvReader(string file, bool hasHeaders, bool hasQuotes, char delim, EncodingTypes enc)
        {
            _reader = new StreamReader(file, GetEncoding(enc));
            // Without quotes a '"' is plain text; no comment lines.
            _parser = new CsvParser(_reader, delim, hasQuotes ? '"' : '\0', '"', '\0', false, 4096);
        }

        static Encoding GetEncoding(EncodingTypes enc)
        {
            switch (enc)
            {
                case EncodingTypes.ASCII:
                    return Encoding.ASCII;
                case EncodingTypes.Unicode:
                    return Encoding.Unicode;
                case EncodingTypes.Default:
                    return Encoding.Default;
                default:
                    return Encoding.UTF8;
            }
        }

        /// <summary>
        /// The next row's fields, or null at the end of the file.
        /// </summary>
        public string[] ReadLine()
        {
            if (_reader == null)
                return null;
            string[] line = _parser.ReadRecord();
            if (line == null)
            {
                _reader.Dispose();
                _reader = null;
            }
            return line;
        }
    }
}
