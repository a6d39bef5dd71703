/*
 * Builds DataTable expression strings in ADO.NET DataColumn expression syntax (IIF, IsNull,
 * SUBSTRING, Convert and #date# literals), plus an in-memory IsLive check. Today's date is written
 * into each expression when it is built, so a stored expression keeps testing against that day. A
 * missing start date is treated as year 1 and a missing end date as year 9999, both in the
 * expressions and in IsLiveHelper.
 */
using System;
using System.Globalization;

namespace IxnoRio.Library.Util
{
    public static class HelperExpressions
    {
        public static string GetIsLiveDataSetExpression()
        {
            return GetIsLiveDataSetExpression("StartDate", "EndDate");
        }

        public static string GetIsLiveDataSetExpression(string startDateFieldName, string endDateFieldName)
        {
            // The invariant "d" format is MM/dd/yyyy, which is the order the expression parser
            // reads # literals in, whatever the current culture.
            string date = DateTime.Today.ToString("d", DateTimeFormatInfo.InvariantInfo);
            date = "#" + date + "#";
            string startDate = "IsNull([" + startDateFieldName + "], #1/1/1#)";
            string endDate = "IsNull([" + endDateFieldName + "], #1/1/9999#)";
            // Both bounds are inclusive: a row is live when its start is on or before today and
            // its end is on or after today.
            string result = "IIF(" + startDate + "<=" + date + ",IIF(" + endDate + ">=" + date + ", true, false), false)";
            return result;
        }

        public static string GetIsCurrentDataSetExpression(string endDateFieldName)
        {
            string date = DateTime.Today.ToString("d", DateTimeFormatInfo.InvariantInfo);
            date = "#" + date + "#";
            string endDate = "IsNull([" + endDateFieldName + "], #1/1/9999#)";
            string result = "IIF(" + endDate + ">=" + date + ", true, false)";
            return result;
        }

        public static string GetIsSchemeMemberDataSetExpression()
        {
            return GetIsSchemeMemberDataSetExpression("SchemeNameParent");
        }

        public static string GetIsSchemeMemberDataSetExpression(string schemeNameFieldName)
        {
            // A null name becomes '', so only a non-empty name counts as membership.
            string schemeNameParent = "IsNull([" + schemeNameFieldName + "], '')";
            string result = "IIF(LEN(" + schemeNameParent + ")>0, true, false)";
            return result;
        }

        public static string GetPartnerLTaxLiabilityExpression(string whoWidField, string selfTaxField)
        {
            // Yields null if either field is null; otherwise 100 minus the self share, so 30 gives
            // 70.
            string result = "IIF([" + whoWidField + "] IS NULL,Null,IIF([" + selfTaxField + "] IS NULL,Null,100 - ["
                + selfTaxField + "]))";
            return result;
        }

        public static string GetTotalMinutesDataSetExpress(string dateTimeField)
        {
            string fieldName = dateTimeField;
            // SUBSTRING is 1-based here. The method relies on the converted string holding hours
            // at positions 12–13 and minutes at 15–16, as in a dd/MM/yyyy HH:mm:ss layout. A time
            // of 14:05 then gives 14 * 60 + 5 = 845.
            string sMins = "Convert([" + fieldName + "],System.String)";
            sMins = "SUBSTRING(" + sMins + ",15,2)";
            sMins = "(Convert(" + sMins + ",System.Int32))";

            string sHours = "Convert([" + fieldName + "],System.String)";
            sHours = "SUBSTRING(" + sHours + ",12,2)";
            sHours = "(Convert(" + sHours + ",System.Int32) * 60)";

            string expressionTotalMinutes = sHours + " + " + sMins;
            return expressionTotalMinutes;
        }

        public static string FormatTotalMinutes(int totalMinutes)
        {
            // Integer division drops leftover minutes, so 845 gives "14".
            int fullHours = totalMinutes / 60;
            string result = fullHours.ToString();
            return result;
        }

        public class IsLiveHelper
        {
            public static bool IsLive(DateTime? startDate, DateTime? endDate)
            {
                DateTime sd = startDate.HasValue ? startDate.Value : DateTime.MinValue;
                DateTime ed = endDate.HasValue ? endDate.Value : DateTime.MaxValue;
                return IsLive(sd, ed);
            }

            /// <summary>
            /// DateTime.Today is midnight, so a start later today is not yet live, while an end
            /// earlier today still counts as live.
            /// </summary>
            public static bool IsLive(DateTime startDate, DateTime endDate)
            {
                bool result = true;
                if (startDate <= DateTime.Today)
                {
                    if (endDate >= DateTime.Today)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                else
                {
                    result = false;
                }
                return result;
            }
        }
    }
}
