/*
 * Checks that VirtualDataManager.ShowDesignWithData lays a VirtualInformationStructure out on a
 * banded grid view. Each VirtualRow becomes a row, and a row header column is followed by one
 * column per VirtualColumn. Stored values are placed by key, and widths are taken from the
 * structure.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using IxnoRio.Library.Manager.VirtualDataRelated;
using IxnoRio.Library.Util.VirtualDataRelated;
using Xunit;

namespace IxnoRio.Manager.Tests
{
    /// <summary>A virtual table design with its values shown on a banded grid.</summary>
    public class VirtualDataTests
    {
        [Fact]
        public void ShowsRowHeadersAndEachStoredValueInItsCell()
        {
            var structure = new VirtualInformationStructure { BandCaption = "Fees" };
            structure.Columns.Add(new VirtualColumn { Caption = "Note", Key = "k0", SortId = 0 });
            structure.Columns.Add(new VirtualColumn { Caption = "Fee", Key = "k1", SortId = 1, EditorType = "NumberAmount" });
            structure.Rows.Add(new VirtualRow { Description = "Year 1", SortId = 0 });
            structure.Rows.Add(new VirtualRow { Description = "Year 2", SortId = 1 });
            var data = new VirtualInformationDataSource();
            var item = new VirtualDataStoreItem();
            // The key is built from the column key k1 and the numbers 1, 1. The test expects the
            // value to land in the second row, Year 2.
            item.Key = item.CreateKey("k1", 1, 1);
            item.Value = "12.50";
            data.DataStoreItems.Add(item);

            using (var grid = new GridControl())
            {
                var view = new AdvBandedGridView(grid);
                grid.MainView = view;
                new VirtualDataManager().ShowDesignWithData(view, structure, data);

                // Three columns: the row header first, then Note and Fee.
                Assert.Equal(3, view.Columns.Count);
                Assert.Equal("Year 2", view.GetRowCellValue(1, view.Columns[0]));
                // The stored text 12.50 comes back as the decimal 12.5 in row 1's Fee cell. Row 0
                // has no stored item, so its cell is null.
                Assert.Equal(12.5m, view.GetRowCellValue(1, view.Columns["k1"]));
                Assert.Null(view.GetRowCellValue(0, view.Columns["k1"]));
                // The row header is pinned in its own captioned band and cannot be edited; the value columns can.
                Assert.Equal(2, view.Bands.Count);
                Assert.Equal("Fees", view.Bands[0].Caption);
                Assert.Same(view.Columns[0], view.Bands[0].Columns[0]);
                Assert.False(view.Columns[0].OptionsColumn.AllowEdit);
                Assert.False(view.Columns[2].OptionsColumn.ReadOnly);
            }
        }

        [Fact]
        public void EveryColumnTakesItsStoredWidth()
        {
            var structure = new VirtualInformationStructure { BandCaption = "Fees", RowHeaderColumnWidth = 60 };
            structure.Columns.Add(new VirtualColumn { Caption = "Note", Key = "k0", SortId = 0, Width = 80 });
            structure.Columns.Add(new VirtualColumn { Caption = "Fee", Key = "k1", SortId = 1, Width = 120 });
            structure.Rows.Add(new VirtualRow { Description = "Year 1", SortId = 0 });

            using (var grid = new GridControl())
            {
                var view = new AdvBandedGridView(grid);
                grid.MainView = view;
                new VirtualDataManager().ShowDesignWithData(view, structure, new VirtualInformationDataSource());

                // RowHeaderColumnWidth sizes the header column, and each VirtualColumn's Width
                // sizes its own column in SortId order.
                Assert.Equal(60, view.Columns[0].Width);
                Assert.Equal(80, view.Columns[1].Width);
                Assert.Equal(120, view.Columns[2].Width);
            }
        }
    }
}
