/*
 * Holds the per-field warning rules, decides whether a cell value should be flagged and with which
 * colour, and keeps the state that the grid event handlers share. FieldItem describes one rule,
 * and FieldItems is the rule list the manager owns. ShowWarning reads the manager's colours back
 * through ParentManager, which the constructor wires up. Two dictionaries hold the fields
 * currently in warning on the focused record. They are turned into status-bar, popup and
 * row-validation text, and UpdateRecordInfo pushes that text to an optional bar item. The
 * finalizer detaches every grid handler from whichever control was bound.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using IxnoRio.Library.Manager.Properties;

using IxnoRio.Library.UtilVisual;

namespace IxnoRio.Library.Manager.View
{
    public partial class FieldValueManager
    {
        /// <summary>
        /// Rule list that the grid handlers search by field name; it needs ParentManager to be set
        /// before ShowWarning can pick a colour.
        /// </summary>
        public class FieldItems : List<FieldItem>
        {
            /// <summary>
            /// Assigned by the manager's constructor; ShowWarning dereferences it whenever a value
            /// is flagged with a known level, so a list created elsewhere must set it first.
            /// </summary>
            internal FieldValueManager ParentManager { get; set; }


            /// <summary>
            /// Linear scan with an exact, case-sensitive compare; the first match wins, so a second
            /// rule for the same field is never consulted, and a field with no rule yields null.
            /// </summary>
            public FieldItem FindFieldItem(string fieldName)
            {
                FieldItem rtn = null;
                for (var i = 0; i < Count; i++)
                {
                    var fvi = this[i];
                    if (fvi.FieldName == fieldName)
                    {
                        rtn = fvi;
                        break;
                    }
                }
                return rtn;
            }


            /// <summary>
            /// Returns true when the value must be flagged and sets the background colour for its
            /// level, otherwise leaves White; e.g. NotZero with "0.00" parses to 0 and is flagged,
            /// while "abc" fails to parse and is not.
            /// </summary>
            public bool ShowWarning(FieldItem myItem, object cellValue, out Color newColour)
            {
                newColour = Color.White;
                var rtn = false;
                // Null, DBNull and empty text are flagged for every warning type, not only
                // NullTest.
                if ((cellValue == DBNull.Value || cellValue == null || cellValue.ToString().Length == 0))
                {
                    rtn = true;
                }
                else
                {
                    double testValue;
                    // NullTest adds no further check, so under it only the empty cases above
                    // trigger.
                    if (myItem.LevelType == FieldItem.WarningType.NotZero)
                    {
                        if (double.TryParse(cellValue.ToString(), out testValue))
                        {
                            if (testValue == 0)
                            {
                                rtn = true;
                            }
                        }
                    }
                }

                // The colour comes from the owning manager, so changing its colour properties
                // affects the next repaint of every rule.
                if (rtn)
                {
                    if (myItem.Level == FieldItem.WarningLevel.High)
                    {
                        newColour = ParentManager.WarningLevelHighColour;
                    }
                    else if (myItem.Level == FieldItem.WarningLevel.Medium)
                    {
                        newColour = ParentManager.WarningLevelMediumColour;
                    }
                    else if (myItem.Level == FieldItem.WarningLevel.Low)
                    {
                        newColour = ParentManager.WarningLevelLowColour;
                    }
                }
                return rtn;
            }
        }

        public class FieldItem
        {
            /// <summary>
            /// Lookup table for a combo editor: WID holds the enum's integer value and Description
            /// its label; AcceptChanges leaves the rows Unchanged. Only High and Medium are listed
            /// here.
            /// </summary>
            public static DataTable GetComboLkpWarningLevel()
            {
                var rtn = new DataTable();
                rtn.Columns.Add("WID",typeof(int));
                rtn.Columns.Add("Description",typeof(string));
                rtn.Rows.Add(new object[] { (int)WarningLevel.High, "High" });
                rtn.Rows.Add(new object[] { (int)WarningLevel.Medium, "Medium" });
                rtn.AcceptChanges();
                return rtn;
            }

            public static DataTable GetComboLkpWarningType()
            {
                var rtn = new DataTable();
                rtn.Columns.Add("WID", typeof(int));
                rtn.Columns.Add("Description", typeof(string));
                rtn.Rows.Add(new object[] { (int)WarningType.NullTest, "Null Test" });
                rtn.Rows.Add(new object[] { (int)WarningType.NotZero, "Not Zero" });
                rtn.AcceptChanges();
                return rtn;
            }

            public static DataTable GetComboLkpWarningMode()
            {
                var rtn = new DataTable();
                rtn.Columns.Add("WID", typeof(int));
                rtn.Columns.Add("Description", typeof(string));
                rtn.Rows.Add(new object[] { (int)WarningMode.RowValidation, "Row Validation" });
                rtn.Rows.Add(new object[] { (int)WarningMode.InfoOnly, "Info Only" });
                rtn.AcceptChanges();
                return rtn;
            }


            /// <summary>
            /// The explicit numbers are what the lookup tables put in WID, so a combo bound to WID
            /// selects by these values.
            /// </summary>
            public enum WarningLevel : int
            {
                High = 0, Medium = 1, Low = 2
            }

            public enum WarningMode : int
            {
                RowValidation = 0, InfoOnly = 1
            }

            public enum WarningType : int
            {
                NullTest = 0, NotZero = 1
            }

            /// <summary>
            /// Defaults are High, NullTest and RowValidation, meaning an empty value is flagged and
            /// counts toward row validation.
            /// </summary>
            public FieldItem()
            {
                Level = WarningLevel.High;
                LevelType = WarningType.NullTest;
                WarningDisplayMode = WarningMode.RowValidation;
            }

            public FieldItem(string fieldName) : this(fieldName, "", WarningLevel.High)
            {
            }

            /// <summary>
            /// LevelType and WarningDisplayMode keep their enum default of 0 here, i.e. NullTest
            /// and RowValidation, matching the parameterless constructor.
            /// </summary>
            public FieldItem(string fieldName, string toolTip, WarningLevel level)
            {
                FieldName = fieldName;
                ToolTip = toolTip;
                Level = level;
            }

            public string FieldName { get; set; }
            public string AlternativePropertyName { get; set; }
            public string TempDisplayCaption { get; set; }
            public string ToolTip { get; set; }
            public WarningLevel Level { get; set; }
            public WarningType LevelType { get; set; }
            public WarningMode WarningDisplayMode { get; set; }
        } //FieldItem

        /// <summary>
        /// OptionRowErrorOn gates both the per-cell error marks and the row-validation prompt;
        /// ForceCompulsory rejects instead of asking, and AllowIgnoreValidate (read by the GridView
        /// path only) lets a forced row through while still showing its error text.
        /// </summary>
        public bool OptionRowErrorOn { get; set; }
        public bool OptionRowErrorForceCompulsory { get; set; }
        public bool OptionRowErrorAllowIgnoreValidate { get; set; }
        /// <summary>
        /// Only SetupStaticBoxMode turns this on, together with assigning StaticTextBox, which
        /// UpdateRecordInfo requires.
        /// </summary>
        public bool OptionStaticTextOn { get; private set; }
        public bool OptionPopupBoxOn { get; set; }
        public bool OptionShowDoubleConfirmationValidationBox { get; set; }


        /// <summary>
        /// Color.FromArgb(int) unpacks a 32-bit ARGB value with alpha in the top byte, so passing
        /// 0xFF0000 gives alpha 0 (fully transparent), whereas unchecked((int)0xFFFF0000) gives
        /// opaque red.
        /// </summary>
        public void SetupColorByInt(int highColour, int mediumColour, int lowColour)
        {
            WarningLevelHighColour = Color.FromArgb(highColour);
            WarningLevelMediumColour = Color.FromArgb(mediumColour);
            WarningLevelLowColour = Color.FromArgb(lowColour);
        }

        /// <summary>
        /// Prepares the bar item once: bold caption, warning glyph, no word wrap; PaintStyle starts
        /// as Caption so the glyph stays hidden until UpdateRecordInfo has errors to show.
        /// </summary>
        public void SetupStaticBoxMode(BarStaticItem box)
        {
            OptionStaticTextOn = true;
            StaticTextBox = box;
            StaticTextBox.Appearance.Font = new Font(StaticTextBox.Appearance.Font.FontFamily, StaticTextBox.Appearance.Font.Size, FontStyle.Bold);
            StaticTextBox.PaintStyle = BarItemPaintStyle.Caption;
            StaticTextBox.Glyph = ImageHelper.MakeTransparent(Resources.Warning);
            StaticTextBox.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        }

        /// <summary>
        /// Both are keyed by FieldName with the quoted column caption as the value, e.g. "'Qty'";
        /// _errorsAll covers every flagged field on the focused record, while _errorsRowValidation
        /// holds only those whose mode is RowValidation.
        /// </summary>
        private readonly Dictionary<string, string> _errorsAll;
        private readonly Dictionary<string, string> _errorsRowValidation;
        internal BarStaticItem StaticTextBox { get; set; }

        public Color WarningLevelHighColour { get; set; }
        public Color WarningLevelMediumColour { get; set; }
        public Color WarningLevelLowColour { get; set; }

        public FieldItems WarningItemsList { get; private set; }

        /// <summary>
        /// Tab-separated so the list stays on the single line of the bar item.
        /// </summary>
        internal string ErrorTextStatusBar()
        {
            return string.Join("\t", _errorsAll.Values.ToArray());
        }

        internal string ErrorTextPopupInfo()
        {
            return string.Join(Environment.NewLine, _errorsAll.Values.ToArray());
        }

        internal string ErrorTextRowValidation()
        {
            return string.Join(Environment.NewLine, _errorsRowValidation.Values.ToArray());
        } 

        /// <summary>
        /// Refreshes the bar text from _errorsAll; with 'Name' and 'Qty' flagged the caption
        /// becomes "Check Values: (2)'Name'\t'Qty'", and with none it becomes empty and the glyph
        /// is hidden again.
        /// </summary>
        private void UpdateRecordInfo()
        {
            if (OptionStaticTextOn && StaticTextBox != null)
            {
                var errorText = string.Empty;
                if (_errorsAll.Count > 0)
                {
                    errorText = "Check Values: (" + _errorsAll.Count.ToString() + ")" +  ErrorTextStatusBar();
                }
                StaticTextBox.Caption = errorText;
                StaticTextBox.Hint = errorText;
                if (!string.IsNullOrEmpty(errorText))
                {
                    StaticTextBox.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                }
                else
                {
                    StaticTextBox.PaintStyle = BarItemPaintStyle.Caption;
                }
            }
        }

        /// <summary>
        /// Colours start from FieldValueDisplayManager's defaults, and the rule list gets its
        /// back-reference here so ShowWarning can reach those colours.
        /// </summary>
        public FieldValueManager()
        {
            WarningLevelHighColour = FieldValueDisplayManager.DefaultHighColour;
            WarningLevelMediumColour = FieldValueDisplayManager.DefaultMediumColour;
            WarningLevelLowColour = FieldValueDisplayManager.DefaultLowColour;

            WarningItemsList = new FieldItems() {ParentManager = this};
            _errorsAll = new Dictionary<string, string>();
            _errorsRowValidation = new Dictionary<string, string>();
        }

        private bool _gridInitialised;
        private VGridControl _vGrid;
        private GridView _gridView;

        /// <summary>
        /// Detaches handlers from both possible controls; removing a handler that was never added
        /// has no effect, so each block can run whichever control was bound.
        /// </summary>
        ~FieldValueManager()
        {
            if (_vGrid != null && !_vGrid.IsDisposed)
            {
                _vGrid.CustomDrawRowValueCell -= _vGrid_CustomDrawRowValueCell;
                _vGrid.ValidateRecord -= _vGrid_ValidateRecord;
                _vGrid.FocusedRecordChanged -= _vGrid_FocusedRecordChanged;
                _vGrid.InvalidRecordException -= _vGrid_InvalidRecordException;
                _vGrid.RecordCellStyle -= _vGrid_RecordCellStyle;
                _vGrid.CellValueChanged -= _vGrid_CellValueChanged;
            }

            if (_gridView != null)
            {
                _gridView.CustomDrawCell -= _gridView_CustomDrawCell;
                _gridView.ValidateRow -= _gridView_ValidateRow;
                _gridView.FocusedRowChanged -= _gridView_FocusedRowChanged;
                _gridView.InvalidRowException -= _gridView_InvalidRowException;
                _gridView.RowCellStyle -= _gridView_RowCellStyle;
                _gridView.CellValueChanged -= _gridView_CellValueChanged;
            }

            _gridInitialised = false;

            if (WarningItemsList != null)
            {
                WarningItemsList.Clear();
            }
        }

    }
}
