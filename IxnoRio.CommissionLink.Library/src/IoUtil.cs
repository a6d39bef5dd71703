/*
 * Splits a string on one character. Null or empty text and a '\0' separator are rejected with
 * ApplicationException.
 */
using System;

namespace IxnoRio.CommissionLink.Library
{
    public static class IoUtil
    {
        public static string[] GetSplitValue(string fullValue, char splitterCharacter)
        {
            if (string.IsNullOrEmpty(fullValue))
            {
                throw new ApplicationException("String value Cannot be split as it is null.");
            }

            if (splitterCharacter.Equals('\0'))
            {
                throw new ApplicationException("String value cannot be split as the splitting character is null.");
            }

            // Empty fields are kept, so "a,,b" split on ',' gives three parts.
            var splitValue = fullValue.Split(splitterCharacter);

            return splitValue;
        }
    }
}
