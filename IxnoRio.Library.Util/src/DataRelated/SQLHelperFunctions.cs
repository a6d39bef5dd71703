/*
 * Turns .NET values into SQL literal text: single-quoted strings, LIKE patterns with wildcard
 * characters escaped, '#'-delimited dates, CONVERT expressions with style 103, and 0/1 booleans.
 * The instance methods do the formatting. The static wrappers route through one shared instance
 * that is created lazily, and the string extension forwards to the static wrapper.
 */
using System;
using System.Text;
using System.Globalization;

namespace IxnoRio.Library.Util.DataRelated
{
    public sealed class SQLHelperFunctions
    {
        private static SQLHelperFunctions _instance;

        public static SQLHelperFunctions Instance
        {
            get
            {
                // The shared instance is created on the first read of Instance, and later reads
                // reuse it.
                if (_instance == null)
                {
                    _instance = new SQLHelperFunctions();
                }
                return _instance;
            }
        }

        public string GetSQLString(object s)
        {
            // A null argument throws here, because ToString is called on it.
            string t = s.ToString();
            // Embedded quotes are doubled before the value is wrapped, so O'Brien becomes
            // 'O''Brien'.
            t = t.Replace("'", "''");
            t = "'" + t + "'";
            return t;
        }

        public string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            for (Int32 i = 0; i < value.Length; i++)
            {
                Char c = value[i];
                // Brackets, '%' and '*' are wrapped in brackets so they match literally, and
                // quotes are doubled. For example, 50% off becomes 50[%] off.
                switch (c)
                {
                    case ']':
                    case '[':
                    case '%':
                    case '*':
                        sb.Append("[").Append(c).Append("]");
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }


        public string GetSQLDate(DateTime d)
        {
            try
            {
                // The invariant culture keeps '/' as the separator whatever the current culture
                // is, so 22 Oct 2008 gives #10/22/2008#.
                return "#" + d.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "#";
            }
            catch (Exception e)
            {
                // On any formatting exception the result is an empty string rather than a literal.
                return "";
            }
        }

        public string GetSQLDateTime(DateTime d)
        {
            try
            {
                return "#" + d.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            }
            catch (Exception e)
            {
                return "";
            }
        }

        public string GetSQL7Date(DateTime d)
        {
            // The format is day-first to match style 103, so 22 Oct 2008 gives
            // CONVERT(DATETIME,'22/10/2008',103).
            string ourDate = d.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            return "CONVERT(DATETIME,'" + ourDate + "',103)";
        }

        public string GetSQL7DateTime(DateTime d)
        {
            string ourDateTime = d.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            return "CONVERT(DATETIME,'" + ourDateTime + "',103)";
        }   // convert(DATETIME,'22/10/2008 12:50:16',103) you must convert the user entered date to "dd/mm/yyyy hh:nn:ss" format else you will have errors if you just enter as strings

        public static string SQLBool(bool b)
        {
            if (b == false)
            {
                return "0";
            }
            else
            {
                return "1";
            }
        }

        public static string SQLString(object s)
        {
            return Instance.GetSQLString(s);
        }

        public static string SQLDate(DateTime d)
        {
            return Instance.GetSQLDate(d);
        }

        public static string SQLDateTime(DateTime d)
        {
            return Instance.GetSQLDateTime(d);

        }

        public static string SQL7Date(DateTime d)
        {
            return Instance.GetSQL7Date(d);
        }

        public static string SQL7DateTime(DateTime d)
        {
            return Instance.GetSQL7DateTime(d);
        }   // convert(DATETIME,'22/10/2008 12:50:16',103) you must convert the user entered date to "dd/mm/yyyy hh:nn:ss" format else you will have errors if you just enter as strings

    }

    public static class SQLHelperExtensions
    {
        /// <summary>
        /// This allows name.SQLString() to produce the same quoted literal as
        /// SQLHelperFunctions.SQLString(name).
        /// </summary>
        public static string SQLString(this string s)
        {
            return SQLHelperFunctions.SQLString(s);
        }
    }
}
