// Stand-in for DevExpress vertical grid and layout parts used by 042 (DevExpress.XtraVerticalGrid events and
// enums, the style scheme loaders in DevExpress.XtraGrid/XtraVerticalGrid/XtraTreeList .Design, DevExpress.XtraLayout
// groups and separators): written from the callers in this code base. No vendor code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    [Flags]
    public enum ScrollVisibility { Never = 0, Horizontal = 1, Vertical = 2, Both = 3, Auto = 4 }

    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public enum SeparatorKind { VertLine, String }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public class IndexChangedEventArgs : EventArgs
    {
        public IndexChangedEventArgs(int newIndex, int oldIndex)
        {
            NewIndex = newIndex;
            OldIndex = oldIndex;
        }
        public int NewIndex { get; }
        public int OldIndex { get; }
    }
    public delegate void IndexChangedEventHandler(object sender, IndexChangedEventArgs e);

    public class ValidateRecordEventArgs : EventArgs
    {
        public ValidateRecordEventArgs(int recordIndex)
        {
            RecordIndex = recordIndex;
        }
        public int RecordIndex { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void ValidateRecordEventHandler(object sender, ValidateRecordEventArgs e);

    public class InvalidRecordExceptionEventArgs : EventArgs
    {
        public InvalidRecordExceptionEventArgs(int recordIndex, string errorText)
        {
            RecordIndex = recordIndex;
            ErrorText = errorText;
        }
        public int RecordIndex { get; }
        public string ErrorText { get; set; }
        public DevExpress.XtraEditors.Controls.ExceptionMode ExceptionMode { get; set; }
    }
    public delegate void InvalidRecordExceptionEventHandler(object sender, InvalidRecordExceptionEventArgs e);

    public class GetCustomRowCellEditEventArgs : EventArgs
    {
        public GetCustomRowCellEditEventArgs(BaseRow row, int recordIndex, int cellIndex, DevExpress.XtraEditors.Repository.RepositoryItem repositoryItem)
        {
            Row = row;
            RecordIndex = recordIndex;
            CellIndex = cellIndex;
            RepositoryItem = repositoryItem;
        }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public int CellIndex { get; }
        public DevExpress.XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void GetCustomRowCellEditEventHandler(object sender, GetCustomRowCellEditEventArgs e);

    public class GetCustomRowCellStyleEventArgs : EventArgs
    {
        public GetCustomRowCellStyleEventArgs(BaseRow row, int recordIndex, int cellIndex, AppearanceObject appearance)
        {
            Row = row;
            RecordIndex = recordIndex;
            CellIndex = cellIndex;
            Appearance = appearance;
        }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public int CellIndex { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void GetCustomRowCellStyleEventHandler(object sender, GetCustomRowCellStyleEventArgs e);

    public class CustomDrawRowValueCellEventArgs : EventArgs
    {
        public CustomDrawRowValueCellEventArgs(BaseRow row, int recordIndex, int cellIndex, object cellValue, AppearanceObject appearance)
        {
            Row = row;
            RecordIndex = recordIndex;
            CellIndex = cellIndex;
            CellValue = cellValue;
            Appearance = appearance;
        }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public int CellIndex { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawRowValueCellEventHandler(object sender, CustomDrawRowValueCellEventArgs e);
}

namespace DevExpress.Utils.Design
{
    /// <summary>
    /// Named appearance schemes read from an XML file: each scheme element (its name attribute) holds elements named
    /// after appearance properties with BackColor/ForeColor attributes. LoadScheme copies one scheme's colours onto
    /// the same-named appearance objects of a control or view.
    /// </summary>
    public class XAppearancesBase
    {
        private readonly Dictionary<string, XmlElement> _schemes = new Dictionary<string, XmlElement>();

        public XAppearancesBase(string fileName)
        {
            if (!File.Exists(fileName)) return;
            var document = new XmlDocument();
            document.Load(fileName);
            foreach (XmlNode node in document.DocumentElement.ChildNodes)
            {
                var element = node as XmlElement;
                var name = element?.GetAttribute("name");
                if (!string.IsNullOrEmpty(name)) _schemes[name] = element;
            }
        }

        public string[] FormatNames => new List<string>(_schemes.Keys).ToArray();

        public bool LoadScheme(string name, object target)
        {
            XmlElement scheme;
            if (target == null || name == null || !_schemes.TryGetValue(name, out scheme)) return false;
            var appearances = target.GetType().GetProperty("Appearance")?.GetValue(target, null);
            if (appearances == null) return false;
            foreach (XmlNode node in scheme.ChildNodes)
            {
                var element = node as XmlElement;
                var appearance = element == null ? null : appearances.GetType().GetProperty(element.Name)?.GetValue(appearances, null) as AppearanceObject;
                if (appearance == null) continue;
                // Only BackColor and ForeColor are read from a scheme element. Fonts, gradients
                // and other appearance settings that DevExpress schemes carry are not applied by
                // this stub.
                var back = element.GetAttribute("BackColor");
                var fore = element.GetAttribute("ForeColor");
                if (back.Length > 0) appearance.BackColor = ColorTranslator.FromHtml(back);
                if (fore.Length > 0) appearance.ForeColor = ColorTranslator.FromHtml(fore);
            }
            return true;
        }
    }
}

namespace DevExpress.XtraGrid.Design
{
    public class XAppearances : DevExpress.Utils.Design.XAppearancesBase
    {
        public XAppearances(string fileName) : base(fileName)
        {
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Design
{
    public class XAppearances : DevExpress.Utils.Design.XAppearancesBase
    {
        public XAppearances(string fileName) : base(fileName)
        {
        }
    }
}

namespace DevExpress.XtraTreeList.Design
{
    public class XAppearances : DevExpress.Utils.Design.XAppearancesBase
    {
        public XAppearances(string fileName) : base(fileName)
        {
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum InsertType { Left, Right, Top, Bottom }
    public enum LayoutMode { Regular, Flow, Table }
}

namespace DevExpress.XtraLayout
{
    /// <summary>A group of layout items; collapsing it hides its items.</summary>
    public abstract class LayoutGroup : BaseLayoutItem
    {
        public bool ExpandButtonVisible { get; set; }
        public bool ExpandOnDoubleClick { get; set; }
        /// <summary>
        /// Expanded is a plain flag in this stub, so clearing it hides nothing, while collapsing a
        /// DevExpress layout group hides its items.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public DevExpress.XtraLayout.Utils.LayoutMode LayoutMode { get; set; }
    }

    /// <summary>A line between layout items.</summary>
    public class SimpleSeparator : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
    }
}
