// The vendor's pass-code scheme (the daily password the vendor gives out for the security window's extra
// features) is not part of the code base. This class stands in for it: the code is a hash of the prefix, the
// date and a random secret made once per process, never shown, logged or stored. No one outside the running
// process holds that secret, so the code can't be worked out from the code base and no typed password passes it.
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace IxnoRio.Library.Util
{
    /// <summary>
    /// Simple pass codes from a prefix and a date, e.g. the daily password that guards extra features.
    /// </summary>
    public class Encryption
    {
        static readonly byte[] ProcessSecret = NewSecret();

        static byte[] NewSecret()
        {
            var secret = new byte[32];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(secret);
            }
            return secret;
        }

        /// <summary>
        /// A six digit code (100000 to 999999) from the HMAC-SHA-256, keyed with this process's secret, of the
        /// prefix and the date (yyyyMMdd). With includeTime the hour and minute count too, so the code changes
        /// every minute; without it the code holds for the whole day (within this process).
        /// </summary>
        public int GenerateSimplePassCode(string prefix, DateTime date, bool includeTime)
        {
            string dateText = date.ToString(includeTime ? "yyyyMMddHHmm" : "yyyyMMdd", CultureInfo.InvariantCulture);
            byte[] hash;
            using (var hmac = new HMACSHA256(ProcessSecret))
            {
                hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(prefix + dateText));
            }
            uint number = BitConverter.ToUInt32(hash, 0);
            return (int)(number % 900000) + 100000;
        }
    }
}
