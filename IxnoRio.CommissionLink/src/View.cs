using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Display;
using IxnoRio.Library.UtilVisual;

namespace IxnoRio.CommissionLink
{
    /// <summary>
    /// Shows a source file, statement, statement item or policy in a viewer window, as HTML (the
    /// XML through its XSLT) or as the XML text itself. Each call opens its own window, which does
    /// not block the caller.
    /// </summary>
    public static class View
    {
        /// <summary>
        /// The text of the source file as it was loaded.
        /// </summary>
        public static void ViewSourceFile(string sourceFileId)
        {
            DBMap_Source sourceFile = ComStatementCommands.CCC_SelectSourceFile(sourceFileId);
            if (sourceFile == null) return;
            ShowText("Source Original File: " + sourceFile.FileName, sourceFile.FileText);
        }

        /// <summary>
        /// The source file's XML through the source XSLT stored with it.
        /// </summary>
        public static void ViewSourceFileAsHtml(string sourceFileId)
        {
            DBMap_Source sourceFile = ComStatementCommands.CCC_SelectSourceFile(sourceFileId);
            if (sourceFile == null) return;
            ShowHtml("Source: " + sourceFile.FileName, Html.MakeHtml(sourceFile.SourceXml, sourceFile.XsltTextSource));
        }

        public static void ViewSourceFileAsXml(string sourceFileId)
        {
            DBMap_Source sourceFile = ComStatementCommands.CCC_SelectSourceFile(sourceFileId);
            if (sourceFile == null) return;
            ShowText("Source Xml: " + sourceFile.FileName, sourceFile.SourceXml);
        }

        /// <summary>
        /// The statement's XML through the statement XSLT last read for the statement list.
        /// </summary>
        public static void ViewStatementAsHtml(DisplayStatementCore statement)
        {
            if (statement == null) return;
            ShowHtml("Statement: " + statement.Reference, statement.GetHtml());
        }

        public static void ViewStatementAsXml(DisplayStatementCore statement)
        {
            if (statement == null) return;
            ShowText("Statement Xml: " + statement.Reference, statement.GetXml());
        }

        /// <summary>
        /// The statement item's XML through the statement item XSLT last read for the statement
        /// list.
        /// </summary>
        public static void ViewStatementItemAsHtml(DisplayPaymentListItem statementItem)
        {
            if (statementItem == null) return;
            ShowHtml("Statement Item: " + statementItem.PolicyNumber, Html.MakeHtml(statementItem.GetXml(), GeneralStatic.XsltTextStatementItem));
        }

        public static void ViewStatementItemAsXml(DisplayPaymentListItem statementItem)
        {
            if (statementItem == null) return;
            ShowText("Statement Item Xml: " + statementItem.PolicyNumber, statementItem.GetXml());
        }

        /// <summary>
        /// The policy as XML through the given XSLT text.
        /// </summary>
        public static void ViewPlumPolicyAsHtml(FfMainPolicy policy, string xsltText)
        {
            if (policy == null) return;
            ShowHtml("Policy Information: " + policy.PolicyNumber, Html.MakeHtml(policy.GetXml(), xsltText));
        }

        public static void ViewPlumPolicyAsXml(FfMainPolicy policy)
        {
            if (policy == null) return;
            ShowText("Policy Information Xml: " + policy.PolicyNumber, policy.GetXml());
        }

        private static void ShowHtml(string caption, string htmlText)
        {
            ZoomController.ZoomHtmlTextBox(null, caption, htmlText, false, ZoomController.RtfFormSize.MediumWide);
        }

        private static void ShowText(string caption, string text)
        {
            ZoomController.ZoomRtfTextBox(null, caption, text, false, ZoomController.RtfFormSize.MediumWide);
        }
    }
}
