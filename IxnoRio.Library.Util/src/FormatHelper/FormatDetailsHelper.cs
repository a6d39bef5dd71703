/*
 * Maps each FormatType to a .NET composite format string with a single {0} placeholder, and either
 * returns that string or applies it to a value with string.Format. The nested formatters are
 * ICustomFormatter providers for use with string.Format. One masks any value with a repeated
 * character, and the other writes configurable text for true and false. None of the types keeps
 * any state beyond the strings passed to their constructors.
 */
using System;

namespace IxnoRio.Library.Util.FormatHelper
{
    public sealed class FormatDetailsHelper
    {
        /// <summary>
        /// The hundreds place groups the kind: number, currency, percentage, date and time, or
        /// yes/no. For the numeric kinds, the units place matches the number of decimals in the
        /// format string. None, and any value not listed, falls to "{0}".
        /// </summary>
        public enum FormatType
        {
            None = -1,

            Number0 = 000,
            Number2 = 002,

            Currency0 = 100,
            Currency2 = 102,

            Percentage0 = 200,
            Percentage2 = 202,

            Date = 300,
            DateTime = 301,
            Time = 302,
            DateMonthYear = 303,

            YesNoNumber = 400,
            
        }

        /// <summary>
        /// Returns the pattern without applying it, e.g. Currency2 gives "{0:c2}", for callers that
        /// format the value themselves.
        /// </summary>
        public string GetCustomFormatString(FormatType textFormatType)
        {
            string returnValue = string.Empty;

            switch (textFormatType)
            {
                case FormatType.Currency0:
                    returnValue += "{0:c0}";
                    break;
                case FormatType.Currency2:
                    returnValue += "{0:c2}";
                    break;
                case FormatType.Number0:
                    returnValue += "{0:n0}";
                    break;
                case FormatType.Number2:
                    returnValue += "{0:n2}";
                    break;
                case FormatType.Percentage0:
                    // The "%" is literal text after n0 or n2, so the value is not multiplied by
                    // 100: 42 becomes "42%".
                    returnValue += "{0:n0}%";
                    break;
                case FormatType.Percentage2:
                    returnValue += "{0:n2}%";
                    break;
                case FormatType.Date:
                    // In a custom date format "/" is replaced by the culture's date separator, so
                    // this output is not always slash-separated.
                    returnValue += "{0:dd/MM/yyyy}";
                    break;
                case FormatType.DateTime:
                    returnValue += "{0:dd/MM/yyyy HH:mm}";
                    break;
                case FormatType.Time:
                    returnValue += "{0:HH:mm}";
                    break;
                case FormatType.DateMonthYear:
                    returnValue += "{0:MMMM yyyy}";
                    break;

                case FormatType.YesNoNumber:
                    // Three sections for positive, negative and zero numbers, so 5 and -3 give
                    // "Yes" and 0 gives "No".
                    returnValue += "{0:Yes;Yes;No}";
                    break;

                default:
                    returnValue = "{0}";
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Builds the same pattern as GetCustomFormatString and applies it with the current
        /// culture, so currency symbols, separators and month names follow the thread culture. A
        /// null value formats as an empty string, and a string value is printed as it is, because
        /// strings ignore format specifiers.
        /// </summary>
        public string GetCustomFormatValue(FormatType textFormatType, object valueToFormat)
        {
            string returnValue = string.Empty;

            switch (textFormatType)
            {
                case FormatType.Currency0:
                    returnValue += "{0:c0}";
                    break;
                case FormatType.Currency2:
                    returnValue += "{0:c2}";
                    break;
                case FormatType.Number0:
                    returnValue += "{0:n0}";
                    break;
                case FormatType.Number2:
                    returnValue += "{0:n2}";
                    break;
                case FormatType.Percentage0:
                    returnValue += "{0:n0}%";
                    break;
                case FormatType.Percentage2:
                    returnValue += "{0:n2}%";
                    break;
                case FormatType.Date:
                    returnValue += "{0:dd/MM/yyyy}";
                    break;
                case FormatType.DateTime:
                    returnValue += "{0:dd/MM/yyyy HH:mm}";
                    break;
                case FormatType.Time:
                    returnValue += "{0:HH:mm}";
                    break;
                case FormatType.DateMonthYear:
                    returnValue += "{0:MMMM yyyy}";
                    break;

                case FormatType.YesNoNumber:
                    returnValue += "{0:Yes;Yes;No}";
                    break;

                default:
                    returnValue = "{0}";
                    break;
            }

            returnValue = string.Format(returnValue, valueToFormat);

            return returnValue;
        }

        /// <summary>
        /// GetFormat answers every request with itself, so string.Format(new PasswordFormatter(),
        /// "{0}", "secret") sends the value here and returns six mask characters. Any format text
        /// after the colon is ignored; only the length of the value's text matters.
        /// </summary>
        public class PasswordFormatter : IFormatProvider, ICustomFormatter
        {
            private readonly string passWordChar;

            public PasswordFormatter()
            {
                passWordChar = "\u25CF"; //a big black dot
            }

            public PasswordFormatter(string passWordChar)
            {
                this.passWordChar = passWordChar;
            }

            public object GetFormat(Type type)
            {
                return this;
            }

            public string Format(string formatString, object arg, IFormatProvider formatProvider)
            {
                string argValue = string.Empty;

                // null and DBNull.Value both yield an empty result rather than a mask.
                if (arg != null & arg != DBNull.Value)
                {
                    argValue = arg.ToString();
                }

                string returnValue = string.Empty;

                for (int count = argValue.Length, i = 0; i < count; i++)
                {
                    returnValue = returnValue + passWordChar;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Format uses Convert.ToBoolean, so null gives the false text and numbers give the true
        /// text when non-zero. Strings must read "True" or "False" in any case, or a
        /// FormatException is thrown. With the default texts, 0 gives "No" and 1 gives "Yes".
        /// </summary>
        public class BooleanFormatter : IFormatProvider, ICustomFormatter
        {
            private readonly string trueString;
            private readonly string falseString;

            public BooleanFormatter()
            {
                this.trueString = "Yes";
                this.falseString = "No";
            }

            public BooleanFormatter(string trueString, string falseString)
            {
                this.trueString = trueString;
                this.falseString = falseString;
            }

            public object GetFormat(Type type)
            {
                return this;
            }

            public string Format(string formatString, object arg, IFormatProvider formatProvider)
            {
                bool argValue = Convert.ToBoolean(arg);

                if (argValue == true)
                {
                    return trueString;
                }
                else
                {
                    return falseString;
                }
            }
        }
    }
}
