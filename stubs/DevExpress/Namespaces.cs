// Stand-in for the DevExpress WinForms suite: namespaces that files of 042 and 002 name in a "using" but take
// nothing from, declared empty so those usings compile. An assembly carries no namespace without types, so
// 042 and 002 compile this file themselves (a Compile item in their project files).
namespace DevExpress.Utils.Drawing { }
namespace DevExpress.XtraBars.Docking2010.Base { }
namespace DevExpress.XtraEditors.ButtonPanel { }
namespace DevExpress.XtraEditors.ViewInfo { }
namespace DevExpress.XtraGrid.Repository { }
namespace DevExpress.XtraGrid.Scroll { }
namespace DevExpress.XtraGrid.Services { }
namespace DevExpress.XtraGrid.Skins { }
namespace DevExpress.XtraGrid.Views.Card.ViewInfo { }
namespace DevExpress.XtraGrid.Views.Tile { }
namespace DevExpress.XtraPivotGrid { }
namespace DevExpress.XtraRichEdit.Keyboard { }
namespace DevExpress.XtraTreeList.Columns { }
namespace DevExpress.XtraTreeList.Registrator { }
namespace DevExpress.XtraTreeList.StyleFormatConditions { }
