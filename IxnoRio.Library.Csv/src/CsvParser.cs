using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IxnoRio.Library.Csv
{
    /// <summary>
    /// Splits delimited text into records, one record per call. A field opening with the quote
    /// character runs to the closing quote and may hold delimiters and line breaks; the escape
    /// character followed by a quote gives a literal quote (escape equal to quote: a doubled quote).
    /// Empty lines and lines opening with the comment character are skipped.
    /// </summary>
    internal class CsvParser
    {
        readonly TextReader _reader;
        readonly char[] _buffer;
        int _length;
        int _position;
        readonly char _delimiter;
        readonly char _quote;
        readonly char _escape;
        readonly char _comment;
        readonly bool _trimSpaces;

        public CsvParser(TextReader reader, char delimiter, char quote, char escape, char comment, bool trimSpaces, int bufferSize)
        {
            _reader = reader;
            _delimiter = delimiter;
            _quote = quote;
            _escape = escape;
            _comment = comment;
            _trimSpaces = trimSpaces;
            // The read buffer is capped at 64K characters, so int.MaxValue asks for no huge block.
            _buffer = new char[Math.Max(1, Math.Min(bufferSize, 0x10000))];
        }

        int Peek()
        {
            if (_position == _length)
            {
                _position = 0;
                _length = Math.Max(0, _reader.Read(_buffer, 0, _buffer.Length));
                if (_length == 0)
                    return -1;
            }
            return _buffer[_position];
        }

        int Read()
        {
            int c = Peek();
            if (c != -1)
                _position++;
            return c;
        }

        static bool IsEndOfLine(int c)
        {
            return c == -1 || c == '\r' || c == '\n';
        }

        bool IsBlank(int c)
        {
            return (c == ' ' || c == '\t') && c != _delimiter;
        }

        /// <summary>
        /// Returns the fields of the next record, or null at the end of the text.
        /// </summary>
        public string[] ReadRecord()
        {
            int c = Peek();
            while (c != -1 && (IsEndOfLine(c) || c == _comment))
            {
                while (!IsEndOfLine(c = Read()))
                {
                }
                c = Peek();
            }
            if (c == -1)
                return null;

            List<string> fields = new List<string>();
            StringBuilder sb = new StringBuilder();
            while (true)
            {
                sb.Length = 0;
                while (_trimSpaces && IsBlank(Peek()))
                    Read();

                int kept = 0;
                if (Peek() == _quote)
                {
                    Read();
                    while ((c = Read()) != -1)
                    {
                        if (c == _escape && Peek() == _quote)
                            sb.Append((char)Read());
                        else if (c == _quote)
                            break;
                        else
                            sb.Append((char)c);
                    }
                    kept = sb.Length;
                }

                // Unquoted text, or text after a closing quote, runs to the delimiter or line end.
                while (!IsEndOfLine(c = Peek()) && c != _delimiter)
                    sb.Append((char)Read());
                while (_trimSpaces && sb.Length > kept && IsBlank(sb[sb.Length - 1]))
                    sb.Length--;
                fields.Add(sb.ToString());

                if (Read() != _delimiter)
                {
                    if (c == '\r' && Peek() == '\n')
                        Read();
                    return fields.ToArray();
                }
            }
        }
    }
}
