using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace IxnoRio.Library.Csv
{
    /// <summary>
    /// What the reader does with a record that has fewer fields than the header row (or, without
    /// headers, than the first record).
    /// </summary>
    public enum MissingFieldAction
    {
        ParseError,
        ReplaceByEmpty,
        ReplaceByNull
    }

    /// <summary>
    /// Reads delimited records from a TextReader. The field count is fixed by the header row, or by
    /// the first record when there is none; a longer record is an error, a shorter one is handled by
    /// MissingFieldAction. Read with ReadNextRecord and the indexers, or enumerate the records.
    /// </summary>
    public class CsvReader : IEnumerable<string[]>, IDisposable
    {
        readonly TextReader _reader;
        readonly CsvParser _parser;
        bool _initialized;
        int _fieldCount;
        string[] _headers;
        string[] _pending;
        string[] _record;
        int _recordNumber;

        public CsvReader(TextReader reader, bool hasHeaders)
            : this(reader, hasHeaders, ',', '"', '"', '#', true, 4096)
        {
        }

        public CsvReader(TextReader reader, bool hasHeaders, char delimiter, char quote, char escape, char comment, bool trimSpaces, int bufferSize)
        {
            _reader = reader;
            HasHeaders = hasHeaders;
            _parser = new CsvParser(reader, delimiter, quote, escape, comment, trimSpaces, bufferSize);
        }

        public bool HasHeaders { get; private set; }

        public MissingFieldAction MissingFieldAction { get; set; }

        public int FieldCount
        {
            get
            {
                Initialize();
                return _fieldCount;
            }
        }

        /// <summary>
        /// The current record's field; the last record stays current once the end is reached.
        /// </summary>
        public string this[int field]
        {
            get
            {
                if (_record == null)
                    throw new InvalidOperationException("No current record: call ReadNextRecord first.");
                return _record[field];
            }
        }

        /// <summary>
        /// The current record's field under the header of this exact name.
        /// </summary>
        public string this[string field]
        {
            get
            {
                int index = Array.IndexOf(GetFieldHeaders(), field);
                if (index < 0)
                    throw new ArgumentException("There is no column named '" + field + "'.", "field");
                return this[index];
            }
        }

        public string[] GetFieldHeaders()
        {
            Initialize();
            return _headers == null ? new string[0] : (string[])_headers.Clone();
        }

        // The first record is read at once: it is the header row, or it fixes the field count and
        // waits to be returned by the first ReadNextRecord.
        void Initialize()
        {
            if (_initialized)
                return;
            _initialized = true;
            string[] first = _parser.ReadRecord();
            if (HasHeaders)
                _headers = first;
            else
                _pending = first;
            _fieldCount = first == null ? 0 : first.Length;
        }

        public bool ReadNextRecord()
        {
            Initialize();
            string[] record = _pending ?? _parser.ReadRecord();
            _pending = null;
            if (record == null)
                return false;

            _recordNumber++;
            if (record.Length > _fieldCount)
                throw new InvalidDataException(string.Format("Record {0} has {1} fields, more than the {2} expected.", _recordNumber, record.Length, _fieldCount));
            if (record.Length < _fieldCount)
            {
                if (MissingFieldAction == MissingFieldAction.ParseError)
                    throw new InvalidDataException(string.Format("Record {0} has {1} fields, fewer than the {2} expected.", _recordNumber, record.Length, _fieldCount));
                int length = record.Length;
                Array.Resize(ref record, _fieldCount);
                for (int i = length; i < record.Length && MissingFieldAction == MissingFieldAction.ReplaceByEmpty; i++)
                    record[i] = string.Empty;
            }
            _record = record;
            return true;
        }

        public IEnumerator<string[]> GetEnumerator()
        {
            while (ReadNextRecord())
                yield return (string[])_record.Clone();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
            _reader.Dispose();
        }
    }
}
