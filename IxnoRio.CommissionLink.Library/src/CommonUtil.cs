/*
 * Parses date strings against a fixed list of exact formats using the invariant culture, and
 * checks the length of a reference key. GetDateTime throws when no format matches. ParseDataTime
 * reports failure through a false return and a null value instead. DateCheckReaperGeneration
 * always returns a yyyy-MM-dd string and falls back to today's date.
 */
using System;
using System.Globalization;

namespace IxnoRio.CommissionLink.Library
{
    public static class CommonUtil
    {
        public static string[] DateFormatsAvailable()
        {
            // Matching is exact and day-first, so "05/03/2024" matches "dd/MM/yyyy" as 5 March.
            // "dd-MMM-yy" expects invariant English month abbreviations such as "Mar".
            var dateFormats = new[] {
                "yyyy-MM-dd",
                "yyyy-MM-ddTHH:mm:ss",
                "yyyy-MM-ddTHH:mm:ss.f",
                "yyyy-MM-ddTHH:mm:ss.ff",
                "yyyy-MM-ddTHH:mm:ss.fff",
                "yyyy-MM-ddTHH:mm:ss.ffff",
                "yyyy-MM-ddTHH:mm:ss.fZ",
                "yyyy-MM-ddTHH:mm:ss.ffZ",
                "yyyy-MM-ddTHH:mm:ss.fffZ",
                "yyyy-MM-ddTHH:mm:ss.fffzzz",
                "d/M/yyyy",
                "dd/MM/yyyy",
                "dd/MM/yyyy HH:mm:ss",
                "dd/MM/yyyy HH:mm",
                "yyyy/MM/dd",
                "dd-MMM-yy",
                "dd-MM-yyyy",
                "ddMMyyyy",
                "yyyyMMdd"
            };

            return dateFormats;
        }

        public static DateTime GetDateTime(string dateTimeString)
        {
            var dateFormats = DateFormatsAvailable();

            // Throws when the string is null or matches no format. AdjustToUniversal returns
            // strings with Z or an offset as UTC and leaves strings without zone information
            // unconverted.
            return DateTime.ParseExact(dateTimeString, dateFormats,
                CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
        }

        public static bool ParseDataTime(string dateTimeString, out DateTime? dateTime)
        {
            var dateFormats = DateFormatsAvailable();

            try
            {
                dateTime = DateTime.ParseExact(dateTimeString, dateFormats,
                    CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);

                return true;
            }
            catch (Exception)
            {
                dateTime = null;
                return false;
            }
        }

        /// <summary>
        /// Uses DateTimeStyles.None here, so a Z or offset string is converted to local time before
        /// its date part is taken. The two methods above return UTC instead.
        /// </summary>
        public static string DateCheckReaperGeneration(string stingDateTime)
        {
            var defaultYmd = DateTime.Today.ToString("yyyy-MM-dd");

            if (String.IsNullOrWhiteSpace(stingDateTime))
                return defaultYmd;

            DateTime creationDate;
            if (DateTime.TryParseExact(stingDateTime, DateFormatsAvailable(), CultureInfo.InvariantCulture, DateTimeStyles.None,
                out creationDate))
            {
                return creationDate.Date.ToString("yyyy-MM-dd");
            }
            else
            {
                return defaultYmd;
            }
        }

        public static string CheckUniqueReferenceLength(string sourceFileKey)
        {
            // The key is returned unchanged so the check can wrap an expression inline. A null key
            // throws NullReferenceException.
            if (sourceFileKey.Length > 50)
                throw new ApplicationException(
                    $"Unique reference must not exceed 50 characters. Your reference [{sourceFileKey}] has [{sourceFileKey.Length}] characters.");

            return sourceFileKey;
        }
    }
}
