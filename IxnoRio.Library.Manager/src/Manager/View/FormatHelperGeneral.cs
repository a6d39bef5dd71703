/*
 * Turns a NumericFormats value into a .NET numeric format string by reading the enum's integer
 * value as a range plus a digit count.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace IxnoRio.Library.Manager.View
{
    class FormatHelperGeneral
    {
        /// <summary>
        /// Converts the NumericFormats enum value into the appropriate string format
        /// </summary>
        /// <param name="numberFormat"></param>
        /// <returns></returns>
        internal static string GetNumericFormatString(NumericFormats numberFormat)
        {
            string returnString;
            // The range decides the result. 200 gives "000" plus "0", so "0000". Values from 100
            // to 199 give "n" plus the value minus 100, so 102 gives "n2". Values from 0 to 99 and
            // any above 200 give "c" plus the value, so 2 gives "c2". Negative values give an
            // empty string.
            int decimalPlaces = Convert.ToInt32(numberFormat);
            if (decimalPlaces == 200)
            {
                returnString = "000";
                decimalPlaces = 0;
            }
            else if (decimalPlaces >= 100 && decimalPlaces < 200)
            {
                returnString = "n"; ;
                decimalPlaces -= 100;
            }
            else if (decimalPlaces >= 0)
            {
                returnString = "c";
            }
            else
            {
                returnString = "";
                return returnString;
            }
            returnString += decimalPlaces.ToString();
            return returnString;
        }


    }
}
