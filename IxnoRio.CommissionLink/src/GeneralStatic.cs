/*
 * Static properties hold process-wide statement filters, a mode flag and XSLT text. Any code can
 * read and set them, and there is no locking.
 */
using System;

namespace IxnoRio.CommissionLink
{
    public static class GeneralStatic
    {
        public static DateTime? StatementEarliestDate { get; set; }

        public static DateTime? StatementLatestDate { get; set; }

        public static string StatementStatus { get; set; }

        public static bool AspMode { get; set; }

        public static string XsltTextSource { get; set; }

        public static string XsltTextStatement { get; set; }

        public static string XsltTextStatementItem { get; set; }
    }
}
