// Stand-in for the DevExpress WinForms suite: the appearance and option members that 044's FormCustomColumnDesigner
// sets in its designer code (plain properties; the stand-in draws with the WinForms defaults).
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public partial class BarStaticItem
    {
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        public bool AllowRuntimeCustomization { get; set; } = true;
    }
}
