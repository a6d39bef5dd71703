using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace IxnoRio.Library.Util
{
    /// <summary>
    /// Simple pass codes that both sides can work out from a prefix and a date, e.g. the daily
    /// password that guards extra features.
    /// </summary>
    public class Encryption
    {
        /// <summary>
        /// A six digit code (100000 to 999999) from the SHA-256 hash of the prefix and the date
        /// (yyyyMMdd). With includeTime the hour and minute count too, so the code changes every
        /// minute; without it the code holds for the whole day.
        /// </summary>
        public int GenerateSimplePassCode(string prefix, DateTime date, bool includeTime)
        {
            string dateText = date.ToString(includeTime ? "yyyyMMddHHmm" : "yyyyMMdd", CultureInfo.InvariantCulture);
            byte[] hash;
            using (var sha = SHA256.Create())
            {
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(prefix + dateText));
            }
            uint number = BitConverter.ToUInt32(hash, 0);
            return (int)(number % 900000) + 100000;
        }
    }
}
