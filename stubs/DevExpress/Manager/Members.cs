// Stand-in for DevExpress members 042 calls on bars, editors, repository items, layout and vertical grid classes
// (DevExpress.XtraBars, DevExpress.XtraEditors, DevExpress.XtraLayout, DevExpress.XtraVerticalGrid): images, item
// ids, popup menus, editor settings, layout building and record navigation; designer-only settings are plain
// properties. Written from the callers in this code base. No vendor code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        /// <summary>The font appearances use when none is set.</summary>
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
    }

    public partial class FormatInfo
    {
        public IFormatProvider Format { get; set; }
    }

    public partial class ToolTipItemCollection
    {
        public ToolTipItem Add(string text)
        {
            var item = new ToolTipItem { Text = text };
            Add(item);
            return item;
        }

        public ToolTipTitleItem AddTitle(string text)
        {
            var item = new ToolTipTitleItem { Text = text };
            Add(item);
            return item;
        }
    }
}

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
            : this(userDefine, item, caption, beginGroup, visible, mostRecentlyUsed, width, null, BarItemPaintStyle.Standard)
        {
        }
    }

    public partial class BarItem
    {
        public Image Glyph
        {
            get { return ImageOptions.Image; }
            set { ImageOptions.Image = value; }
        }

        public Image LargeGlyph
        {
            get { return ImageOptions.LargeImage; }
            set { ImageOptions.LargeImage = value; }
        }

        public int ImageIndex
        {
            get { return ImageOptions.ImageIndex; }
            set { ImageOptions.ImageIndex = value; }
        }
    }

    public partial class BarButtonItem
    {
        public BarButtonItem()
        {
        }

        public BarButtonItem(BarManager manager, string caption)
        {
            Caption = caption;
            manager?.Items.Add(this);
        }

        public BarButtonStyle ButtonStyle { get; set; }

        private bool _down;

        /// <summary>The pressed state of a check-style button; shown as the strip item's check.</summary>
        public bool Down
        {
            get { return _down; }
            set
            {
                _down = value;
                RefreshViews();
            }
        }
    }

    public partial class BarCheckItem
    {
        public BarCheckItem()
        {
        }

        public BarCheckItem(BarManager manager)
        {
            manager?.Items.Add(this);
        }
    }

    public partial class BarSubItem
    {
        public BarSubItem(BarManager manager, string caption) : this()
        {
            Caption = caption;
            manager?.Items.Add(this);
        }
    }

    public partial class Bar : BarLinksHolder
    {
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        public BarItemLinkCollection ItemLinks => new BarItemLinkCollection(LinksPersistInfo);

        public void InsertItem(BarItemLink beforeLink, BarItem item)
        {
            ItemLinks.Insert(beforeLink, item);
            Manager?.Rebuild();
        }

        void BarLinksHolder.AddItem(BarItem item)
        {
            AddItem(item);
        }

        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
            Manager?.Rebuild();
        }
    }

    public partial class BarManager
    {
        public event QueryShowPopupMenuEventHandler QueryShowPopupMenu;

        /// <summary>An item id one above the highest in use.</summary>
        public int GetNewItemId()
        {
            MaxItemId = Math.Max(MaxItemId, Items.Count == 0 ? 0 : Items.Max(i => i.Id) + 1);
            return MaxItemId++;
        }

        /// <summary>A right click on the control opens the menu unless a QueryShowPopupMenu handler cancels.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            control.MouseUp += (s, e) =>
            {
                if (e.Button != MouseButtons.Right) return;
                var point = control.PointToScreen(e.Location);
                var args = new QueryShowPopupMenuEventArgs(menu, control, point);
                QueryShowPopupMenu?.Invoke(this, args);
                if (!args.Cancel) menu.ShowPopup(point);
            };
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        /// <summary>
        /// The appearance and superTip arguments are dropped in this stub, unlike DevExpress, where
        /// they set the button's appearance and its super tooltip.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, new EditorButtonImageOptions { Image = image, EnableTransparency = enableImageTransparency }, shortcut, toolTip, tag)
        {
            ImageLocation = imageLocation;
        }

        public ImageLocation ImageLocation { get; set; }

        public Image Image
        {
            get { return ImageOptions.Image; }
            set { ImageOptions.Image = value; }
        }
    }

    public partial class ImageComboBoxItemCollection
    {
        /// <summary>One item per value of the enum, described by its name.</summary>
        public void AddEnum(Type enumType)
        {
            foreach (var value in Enum.GetValues(enumType)) Add(new ImageComboBoxItem(value.ToString(), value));
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public event CancelEventHandler Validating;
        public event EventHandler Enter;

        internal void RaiseValidating(object editor, CancelEventArgs e) { Validating?.Invoke(editor, e); }
        internal void RaiseEnter(object editor) { Enter?.Invoke(editor, EventArgs.Empty); }
    }

    public partial class RepositoryItemTextEdit
    {
        public int EditValueChangedDelay { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
    }

    public partial class RepositoryItemSpinEdit
    {
        public bool IsFloatValue { get; set; } = true;
        public string EditMask { get; set; }
        public decimal Increment { get; set; } = 1;
    }

    public partial class RepositoryItemCalcEdit
    {
        public string EditMask { get; set; }
    }

    public partial class RepositoryItemCheckEdit
    {
        public bool AllowGrayed { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
    }

    public partial class RepositoryItemLookUpEdit
    {
        public bool ShowHeader { get; set; } = true;
        public PopupFilterMode PopupFilterMode { get; set; }
    }

    public partial class RepositoryItemComboBox
    {
        public bool ImmediatePopup { get; set; }
    }

    public partial class RepositoryItemImageComboBox
    {
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
        public bool Sorted { get; set; }
    }

    public partial class RepositoryItemFontEdit
    {
        public event ListBoxDrawItemEventHandler DrawItem;
    }

    public partial class RepositoryItemPopupContainerEdit
    {
        public event QueryDisplayTextEventHandler QueryDisplayText;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        internal void RaiseQueryDisplayText(object editor, QueryDisplayTextEventArgs e) { QueryDisplayText?.Invoke(editor, e); }
        internal void RaiseCloseUp(object editor, CloseUpEventArgs e) { CloseUp?.Invoke(editor, e); }
        internal void RaiseClosed(object editor, ClosedEventArgs e) { Closed?.Invoke(editor, e); }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class ButtonEdit
    {
        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }
    }

    public partial class TextEdit
    {
        public string ToolTip { get; set; }
    }

    public partial class CheckEdit
    {
        public string ToolTip { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public partial class BaseSpinEdit
    {
        /// <summary>The message a Validating handler sets for a refused value.</summary>
        public string ErrorText { get; set; }
    }

    public partial class LabelControl
    {
        public IStyleController StyleController { get; set; }
    }

    public partial class PanelControl : System.ComponentModel.ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace DevExpress.XtraLayout
{
    using DevExpress.XtraLayout.Utils;

    public class LayoutAppearanceCollection : BaseAppearanceCollection
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
        public AppearanceObject ControlFocused { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
    }

    /// <summary>All items of a layout (groups and their items, at any depth).</summary>
    public class ReadOnlyItemCollection : List<BaseLayoutItem>
    {
        public BaseLayoutItem FindByName(string name)
        {
            return this.FirstOrDefault(i => i.Name == name);
        }
    }

    public partial class BaseLayoutItem
    {
        public object Tag { get; set; }

        /// <summary>Moves this item next to target in target's group (a group target takes it as its own item).</summary>
        public bool Move(BaseLayoutItem target, InsertType insertType)
        {
            Parent?.Items.Remove(this);
            var group = target as LayoutControlGroup;
            if (group != null && insertType == InsertType.Bottom)
            {
                group.Items.Add(this);
                return true;
            }
            var parent = target.Parent;
            if (parent == null) return false;
            int index = parent.Items.IndexOf(target);
            if (insertType == InsertType.Right || insertType == InsertType.Bottom) index++;
            parent.Items.Insert(index, this);
            Parent = parent;
            return true;
        }
    }

    public partial class EmptySpaceItem
    {
        public EmptySpaceItem()
        {
        }

        public EmptySpaceItem(LayoutControlGroup parent)
        {
            Parent = parent;
        }
    }

    public partial class LayoutControlItem
    {
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public bool StartNewLine { get; set; }
        public Locations TextLocation { get; set; }

        private bool _enabled = true;

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                if (Control != null) Control.Enabled = value;
            }
        }
    }

    public partial class LayoutControlGroup
    {
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        /// <summary>
        /// The list starts with one button in this stub, unlike DevExpress, where a group has no
        /// custom header buttons until some are added.
        /// </summary>
        public List<GroupBoxButton> CustomHeaderButtons { get; } = new List<GroupBoxButton> { new GroupBoxButton() };
        public event BaseButtonEventHandler CustomButtonClick;

        public void PressButton(GroupBoxButton button)
        {
            CustomButtonClick?.Invoke(this, new BaseButtonEventArgs(button));
        }

        public BaseLayoutItem Add(BaseLayoutItem item)
        {
            Items.Add(item);
            return item;
        }

        public BaseLayoutItem AddItem(BaseLayoutItem item)
        {
            return Add(item);
        }

        public LayoutControlGroup AddGroup(string text)
        {
            var group = new LayoutControlGroup { Text = text, Name = text };
            Items.Add(group);
            return group;
        }
    }

    public partial class LayoutControl
    {
        private int _update;

        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public ReadOnlyItemCollection Items
        {
            get
            {
                var all = new ReadOnlyItemCollection();
                if (Root != null) Collect(Root, all);
                return all;
            }
        }

        private static void Collect(LayoutControlGroup group, ReadOnlyItemCollection all)
        {
            all.Add(group);
            foreach (var item in group.Items)
            {
                if (item is LayoutControlGroup child) Collect(child, all);
                else all.Add(item);
            }
        }

        public LayoutControlGroup AddGroup(string text)
        {
            return Root.AddGroup(text);
        }

        public BaseLayoutItem AddItem(BaseLayoutItem item)
        {
            if (item != Root) Root.Items.Add(item);
            return item;
        }

        /// <summary>Removes every item (and, when asked, disposes their controls).</summary>
        public void Clear(bool clearHiddenItems, bool disposeControls)
        {
            // clearHiddenItems is ignored in this stub: only the items reachable from Root are
            // cleared. In DevExpress, true also clears the hidden items.
            foreach (var item in Items.OfType<LayoutControlItem>())
            {
                if (disposeControls) item.Control?.Dispose();
            }
            Root?.Items.Clear();
            if (disposeControls) Controls.Clear();
        }

        public void BeginUpdate()
        {
            _update++;
            SuspendLayout();
        }

        public void EndUpdate()
        {
            if (_update > 0) _update--;
            ResumeLayout();
            if (_update == 0) EndInit();
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class RowOptionsRow
    {
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
    }

    public partial class RowProperties
    {
        public bool AllowEdit
        {
            get { return !ReadOnly; }
            set { ReadOnly = !value; }
        }

        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public string ToolTip { get; set; }
    }

    public partial class BaseRow
    {
        public RowOptionsRow OptionsRow { get; } = new RowOptionsRow();
    }

    public partial class MultiEditorRow
    {
        public SeparatorKind SeparatorKind { get; set; }
        public string SeparatorString { get; set; } = string.Empty;
    }

    public partial class VGridRows
    {
        /// <summary>The row (or, when recursive, the row at any depth) bound to fieldName.</summary>
        public BaseRow GetRowByFieldName(string fieldName, bool recursive)
        {
            foreach (var row in this)
            {
                if (row.Properties?.FieldName == fieldName) return row;
                if (recursive)
                {
                    var child = row.ChildRows.GetRowByFieldName(fieldName, true);
                    if (child != null) return child;
                }
            }
            return null;
        }

        public BaseRow GetRowByFieldName(string fieldName)
        {
            return GetRowByFieldName(fieldName, false);
        }
    }
}

namespace DevExpress.XtraVerticalGrid
{
    using DevExpress.XtraVerticalGrid.Events;

    public partial class VGridAppearanceCollection : BaseAppearanceCollection
    {
        public AppearanceObject Category { get; } = new AppearanceObject();
        public AppearanceObject FocusedRecord { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject RecordValue { get; } = new AppearanceObject();
        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
    }

    public class VGridOptionsView
    {
        public int MinRowAutoHeight { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool AutoScaleBands { get; set; }
    }

    public class VGridOptionsBehavior
    {
        public bool AutoFocusNewRecord { get; set; }
        public bool Editable { get; set; } = true;
    }

    public class VGridOptionsFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    public partial class VGridControl : DevExpress.XtraPrinting.IPrintable
    {
        private int _updates;

        public VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public VGridOptionsFilter OptionsFilter { get; } = new VGridOptionsFilter();
        public ScrollVisibility ScrollVisibility { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool IsLoading => _initializing;
        public Control ActiveEditor => _grid.EditingControl;

        public event IndexChangedEventHandler FocusedRecordChanged;
        public event ValidateRecordEventHandler ValidateRecord;
        public event InvalidRecordExceptionEventHandler InvalidRecordException;
        public event GetCustomRowCellStyleEventHandler RecordCellStyle;
        public event GetCustomRowCellEditEventHandler CustomRecordCellEditForEditing;
        public event CustomDrawRowValueCellEventHandler CustomDrawRowValueCell;

        public object GetCellValue(BaseRow row, int recordIndex)
        {
            return ReadCell(row.Properties, recordIndex);
        }

        public object GetCellValue(MultiEditorRow row, int recordIndex, int cellIndex)
        {
            return ReadCell(row.PropertiesCollection[cellIndex], recordIndex);
        }

        public void SetCellValue(BaseRow row, int recordIndex, object value)
        {
            WriteCell(row.Properties, recordIndex, value);
            RebuildRows();
        }

        /// <summary>Moves to another record after ValidateRecord accepts the focused one.</summary>
        private void MoveTo(int record)
        {
            if (!UpdateFocusedRecordChecked()) return;
            int old = FocusedRecord;
            FocusedRecord = record;
            if (old != FocusedRecord) FocusedRecordChanged?.Invoke(this, new IndexChangedEventArgs(FocusedRecord, old));
        }

        private bool UpdateFocusedRecordChecked()
        {
            CloseEditor();
            var args = new ValidateRecordEventArgs(FocusedRecord);
            ValidateRecord?.Invoke(this, args);
            if (args.Valid) return true;
            InvalidRecordException?.Invoke(this, new InvalidRecordExceptionEventArgs(FocusedRecord, args.ErrorText));
            return false;
        }

        public void FocusFirst() { MoveTo(0); }
        public void FocusLast() { MoveTo(RecordCount - 1); }
        public void FocusNext() { MoveTo(FocusedRecord + 1); }
        public void FocusPrev() { MoveTo(FocusedRecord - 1); }

        /// <summary>
        /// Always true in this stub once the editor is closed. In DevExpress, PostEditor returns
        /// false when the edited value fails validation and is not saved.
        /// </summary>
        public bool PostEditor()
        {
            CloseEditor();
            return true;
        }

        public void CancelUpdateFocusedRecord()
        {
            if (_grid.IsCurrentCellInEditMode) _grid.CancelEdit();
            (GetRecordObject(FocusedRecord) as IEditableObject)?.CancelEdit();
            RebuildRows();
        }

        public void SetRowError(RowProperties row, string errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType type)
        {
            // The error type is ignored in this stub and the text only becomes the row's tooltip.
            // In DevExpress, the row shows an error icon that matches the type.
            row.ToolTip = errorText;
        }

        public void BeginUpdate() { _updates++; }

        public void EndUpdate()
        {
            if (_updates > 0) _updates--;
            if (_updates == 0) RebuildRows();
        }

        public void LayoutChanged() { RebuildRows(); }

        public void ExpandAllRows()
        {
            // Only the top-level rows are expanded in this stub, because their ChildRows are not
            // visited. In DevExpress, rows at every depth are expanded.
            foreach (var row in Rows) row.Expanded = true;
        }

        /// <summary>Puts row before (or after) target in target's row list.</summary>
        public void MoveRow(BaseRow row, BaseRow target, bool before)
        {
            Rows.Remove(row);
            int index = Rows.IndexOf(target);
            if (index < 0) Rows.Add(row);
            else Rows.Insert(before ? index : index + 1, row);
            RebuildRows();
        }

        /// <summary>Makes one editor row per property of the bound records.</summary>
        public void RetrieveFields()
        {
            Rows.Clear();
            foreach (PropertyDescriptor property in _props)
            {
                Rows.Add(new EditorRow(property.Name) { Name = "row" + property.Name });
            }
            foreach (var row in Rows) row.Properties.Caption = row.Properties.FieldName;
            RebuildRows();
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public partial struct Padding
    {
        public static implicit operator Padding(System.Windows.Forms.Padding padding)
        {
            return new Padding(padding.Left, padding.Right, padding.Top, padding.Bottom);
        }
    }
}

namespace DevExpress.Utils
{
    public partial class TextOptions
    {
        public VertAlignment VAlignment { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption)
        {
            Width = width;
        }
    }

    public partial class ComboBoxItemCollection
    {
        public void AddRange(System.Collections.IEnumerable items)
        {
            base.AddRange(items.Cast<object>());
        }
    }

    public partial class ImageComboBoxItemCollection
    {
        public ImageComboBoxItem Add(string description, object value, int imageIndex)
        {
            var item = new ImageComboBoxItem(description, value, imageIndex);
            Add(item);
            return item;
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridLevelNodeCollection
    {
        public GridLevelNode Add(string relationName, DevExpress.XtraGrid.Views.Base.BaseView template)
        {
            var node = new GridLevelNode { RelationName = relationName, LevelTemplate = template };
            Add(node);
            return node;
        }
    }

    public partial class GridColumnSummaryItem
    {
        /// <summary>The column this is the total summary of.</summary>
        internal DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }

        /// <summary>The summary of the column's shown rows.</summary>
        public object SummaryValue => Column?.View?.ColumnSummary(this, Column);

        public string GetDisplayText(object value, bool isExport)
        {
            if (value == null) return string.Empty;
            return string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(value) : string.Format(DisplayFormat, value);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        public bool ReadOnly { get; set; }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class EditorRow
    {
        protected EditorRow(RowProperties properties) : base(properties)
        {
        }
    }

    public partial class RowOptionsRow
    {
        public bool AllowMoveToCustomizationForm { get; set; } = true;
    }

    public partial class MultiEditorRowPropertiesCollection
    {
        public MultiEditorRowProperties Add()
        {
            var properties = new MultiEditorRowProperties();
            Add(properties);
            return properties;
        }
    }

    public partial class VGridRows
    {
        public void Insert(BaseRow row, int index)
        {
            Insert(index, row);
        }
    }
}

namespace DevExpress.XtraVerticalGrid
{
    public partial class VGridAppearanceCollection
    {
        public AppearanceObject ReadOnlyRow { get; } = new AppearanceObject();
    }
}
