/*
 * Drives the data viewer form on a three-row People table, reaching its private grid view, fields
 * and methods through reflection. Open registers a factory backed by a temp XML file, wraps the
 * table in a worker and builds the form. Each test then checks row counts, the text export from
 * the private CsvCreator, grouped summaries, filtering, or the format editor's type list.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Manager.DataViewer;
using Xunit;

namespace IxnoRio.Manager.Tests
{
    /// <summary>The data viewer on a small table: load, filter, export as text.</summary>
    public class DataViewerTests
    {
        private static FormDataViewer Open(out GridView view)
        {
            // The factory must exist before GetFactoryInstance is read below. Its file sits in the
            // temp folder.
            DVFactory.CreateDVFactory(Path.Combine(Path.GetTempPath(), "dv-tests.xml"));
            var table = new DataTable("People");
            table.Columns.Add("Name");
            table.Columns.Add("City");
            table.Columns.Add("Age", typeof(int));
            table.Rows.Add("Ann", "Leeds", 34);
            table.Rows.Add("Bob", "York", 51);
            table.Rows.Add("Cy", "Leeds", 27);
            var worker = DVFactory.GetFactoryInstance.GetWorkerDataTable("People", Guid.NewGuid(), table, true);
            var form = new FormDataViewer(worker);
            // MasterMainView is a non-public instance property, so it is read by reflection and
            // cast to GridView.
            view = (GridView)typeof(FormDataViewer).GetProperty("MasterMainView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form, null);
            return form;
        }

        [Fact]
        public void LoadsTheTableAndExportsItsRowsAsText()
        {
            using (var form = Open(out GridView view))
            {
                Assert.Equal(3, view.RowCount);
                // The status bar's count caption shows the row total as text.
                Assert.Equal("3", ((DevExpress.XtraBars.BarStaticItem)typeof(FormDataViewer).GetField("barStaticItemCount", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Caption);
                // The text export's builder (private to DataViewerExport; its Run methods ask for a file name first).
                var creator = typeof(DataViewerExport).GetNestedType("CsvCreator", BindingFlags.NonPublic);
                var csv = Activator.CreateInstance(creator, view);
                // The arguments are the separator, a tab, and whether values are quoted.
                // CreateData builds the text and GetCreatedText returns it.
                creator.GetMethod("CreateData", new[] { typeof(string), typeof(bool) }).Invoke(csv, new object[] { "\t", false });
                var text = (string)creator.GetMethod("GetCreatedText").Invoke(csv, null);
                // Empty lines are dropped, so lines[0] is the header.
                var lines = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Contains("Name\tCity\tAge", lines[0]);
                Assert.Contains(lines, l => l.Contains("Bob\tYork\t51"));
            }
        }

        /// <summary>
        /// The same reflection steps as the test above, reusable, with the quoting flag passed
        /// through.
        /// </summary>
        private static string[] ExportLines(GridView view, bool useQuotes)
        {
            var creator = typeof(DataViewerExport).GetNestedType("CsvCreator", BindingFlags.NonPublic);
            var csv = Activator.CreateInstance(creator, view);
            creator.GetMethod("CreateData", new[] { typeof(string), typeof(bool) }).Invoke(csv, new object[] { "\t", useQuotes });
            var text = (string)creator.GetMethod("GetCreatedText").Invoke(csv, null);
            return text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void ExportWritesTheOuterGroupFooterAfterItsContent()
        {
            using (var form = Open(out GridView view))
            {
                view.Columns["City"].GroupIndex = 0;
                view.Columns["Name"].GroupIndex = 1;
                // Groups by City, then Name, and sums Age: Leeds holds Ann 34 and Cy 27, so its
                // total is 61.
                view.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Age", null, null));
                var lines = ExportLines(view, false).ToList();
                int leedsTotal = lines.FindIndex(l => l.Contains("61"));
                // The 61 total must come after Cy's 27 row and before the York group header, so
                // the outer footer follows all of its group's content.
                Assert.True(leedsTotal > lines.FindIndex(l => l.Contains("27")), string.Join("|", lines));
                Assert.True(leedsTotal < lines.IndexOf("City: York"), string.Join("|", lines));
            }
        }

        [Fact]
        public void ExportDoublesQuotesInsideQuotedValues()
        {
            using (var form = Open(out GridView view))
            {
                view.SetRowCellValue(0, "Name", "Ann \"Nan\"");
                // The quoted export wraps each value in quotes and doubles the inner ones, so Ann
                // "Nan" becomes "Ann ""Nan""".
                Assert.Contains(ExportLines(view, true), l => l.Contains("\"Ann \"\"Nan\"\"\"\t\"Leeds\"\t\"34\""));
            }
        }

        [Fact]
        public void GroupedDataViewerHoldsTheGroupSummariesOfTheDisplay()
        {
            using (var form = Open(out GridView view))
            {
                var info = (CustomisationDisplayInformation)typeof(FormDataViewer).GetField("_custData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                info.ColumnListItems.FindByFieldName("City").GroupIndex = 0;
                info.ColumnListItems.FindByFieldName("Age").GroupFooterFormatDetails = new CustomisationColumnItem.FormatDetails { DetailType = DevExpress.Data.SummaryItemType.Sum };
                // The customisation info is edited directly and UpdateViewDisplay applies it. The
                // grouped worker then builds one row per City with a SumOfAge column.
                info.UpdateViewDisplay();
                var grouped = DVFactory.GetFactoryInstance.GetWorkerGrouped("Grouped", Guid.Empty, view.DataSource, view, info);
                var leeds = ((DataTable)grouped.DataSource).Select("City = 'Leeds'").Single();
                // Leeds sums 34 and 27 to 61. Convert.ToDecimal allows for whichever numeric type
                // the column holds.
                Assert.Equal(61m, Convert.ToDecimal(leeds["SumOfAge"]));
            }
        }

        [Fact]
        public void FilteredDataHoldsOnlyTheRowsThatPass()
        {
            using (var form = Open(out GridView view))
            {
                GridColumn city = view.Columns["City"];
                // Filtering City to Leeds leaves Ann and Cy, and the private GetFilteredDataSource
                // must return only those two rows.
                city.FilterInfo = new ColumnFilterInfo(city, "Leeds");
                Assert.Equal(2, view.RowCount);
                var filtered = (DataTable)typeof(FormDataViewer).GetMethod("GetFilteredDataSource", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                Assert.Equal(2, filtered.Rows.Count);
                Assert.All(filtered.Rows.Cast<DataRow>(), r => Assert.Equal("Leeds", r["City"]));
            }
        }

        [Fact]
        public void FormatEditorListsEachSummaryTypeOnceAtEveryOpening()
        {
            using (var editor = new UserControlCustomFormatEditor())
            {
                editor.SetupData(new CustomisationColumnItem.FormatDetails());
                // SetupData runs twice, yet the type list must hold exactly one item per
                // SummaryItemType value, so the items are not appended again on each call.
                editor.SetupData(new CustomisationColumnItem.FormatDetails());
                var types = (DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox)typeof(UserControlCustomFormatEditor).GetField("reposImageComboType", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);
                Assert.Equal(Enum.GetValues(typeof(DevExpress.Data.SummaryItemType)).Length, types.Items.Count);
            }
        }
    }
}
