/*
 * Opens a DevExpress print preview dialog for a vertical grid, grid or chart. Every public entry
 * point funnels into DoShowPrintPreview, which wraps the component in a PrintableComponentLink
 * with the default paper kind and the IsLandscape setting. When ReportPreviewOptions were given,
 * they also supply the RTF report header, the three-part page header and footer text, and their
 * fonts.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using IxnoRio.Library.Util;
using DevExpress.XtraPrinting;
using DevExpress.XtraVerticalGrid;
using System.Drawing.Printing;
using static IxnoRio.Library.Manager.DataViewer.CustomisationDisplayInformation;

namespace IxnoRio.Library.Manager
{
    public class DevExpressPrintPreviewHelper : IDisposable
    {
        /// <summary>
        /// Null unless the options constructor is used; when set, it switches on the header and
        /// footer setup.
        /// </summary>
        private readonly ReportPreviewOptions _reportPreviewOptions;

        public DevExpressPrintPreviewHelper() { }

        public DevExpressPrintPreviewHelper(bool isLandscape)
        {
            IsLandscape = isLandscape;
        }

        public DevExpressPrintPreviewHelper(ReportPreviewOptions myReportOptions)
        {
            _reportPreviewOptions = myReportOptions;
            // The landscape flag is copied once here; setting IsLandscape later overrides it.
            IsLandscape = _reportPreviewOptions.IsLandscape;
        }

        public bool IsLandscape { get; set; }

        public void ShowPrintPreview(VGridControl vGrid)
        {
            DoShowPrintPreview(vGrid);
        }

        public void ShowPrintPreview(BaseView view)
        {
            // Previews the whole grid control that owns the view, not the view alone.
            DoShowPrintPreview(view.GridControl);
        }

        public void ShowPrintPreview(GridControl grid)
        {
            DoShowPrintPreview(grid);
        }

        public void ShowPrintPreviewChart(ChartControl chart)
        {
            // ReSharper disable once SuspiciousTypeConversion.Global
            DoShowPrintPreview(chart);
        }

        /// <summary>
        /// Builds a new printing system on each call, sets margins of 50 on every side in the
        /// hundredths of an inch that System.Drawing.Printing.Margins uses, and shows the dialog.
        /// </summary>
        private void DoShowPrintPreview(IPrintable printableComponent)
        {
            // Initialize the PrintableComponentLink.
            var link1 = new PrintableComponentLink(new PrintingSystem())
            {
                Component = printableComponent,
                PaperKind = GetDefaultPaperKind(),
                Landscape = IsLandscape,
                Margins = { Bottom = 50, Top = 50, Left = 50, Right = 50 }
            };
            if (_reportPreviewOptions != null)
            {
                link1.RtfReportHeader = _reportPreviewOptions.RTFReportHeader;
                var hf = link1.PageHeaderFooter as PageHeaderFooter;
                // The three values fill the left, centre and right slots in that order; the footer
                // line below does the same.
                hf.Header.Content.AddRange(new[] { _reportPreviewOptions.HeaderLeft, _reportPreviewOptions.HeaderCentral, _reportPreviewOptions.HeaderRight });
                hf.Footer.Content.AddRange(new[] { _reportPreviewOptions.FooterLeft, _reportPreviewOptions.FooterCentral, _reportPreviewOptions.FooterRight });
                var headerFont = new System.Drawing.Font(_reportPreviewOptions.HeaderFontName, _reportPreviewOptions.HeaderFontSize, _reportPreviewOptions.HeaderFontStyle);
                hf.Header.Font = headerFont;
                var footerFont = new System.Drawing.Font(_reportPreviewOptions.FooterFontName, _reportPreviewOptions.FooterFontSize, _reportPreviewOptions.FooterFontStyle);
                hf.Footer.Font = footerFont;
            }
            link1.ShowPreviewDialog();
        }

        public PaperKind GetDefaultPaperKind()
        {
            return General.GetDefaultPaperKind();
        }

        public void Dispose()
        {
        }
    }
}
