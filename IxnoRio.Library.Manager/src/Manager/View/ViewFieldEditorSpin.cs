/*
 * Supplies a numeric spin editor for a field. At creation, default formats and a NotSet mask come
 * from FormatHelperSpinEdit. ModifyRow then applies Increment, MinimumValue and MaximumValue, each
 * only if it has been given a value. It also applies EditFormat and DisplayFormat, and rebuilds
 * the mask from EditFormat. Both paths follow the same order, one on a grid repository item and
 * one on a layout SpinEdit.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorSpin : AbstractViewFieldEditorButton
    {
        #region Data Declarations
        /// <summary>
        /// decimal.MinValue marks these three values as unset. A bound actually equal to
        /// decimal.MinValue is therefore never applied, and the editor keeps its own value.
        /// </summary>
        private decimal _increment = decimal.MinValue;
        private decimal _maxValue = decimal.MinValue;
        private decimal _minValue = decimal.MinValue;

        /// <summary>
        /// NotSet is the starting format. It is passed to FormatHelperSpinEdit as is when ModifyRow
        /// runs.
        /// </summary>
        private NumericFormats _numberFormatEdit = NumericFormats.NotSet;
        private NumericFormats _numberFormatDisplay = NumericFormats.NotSet;
        #endregion Data Declarations

        #region Constructors
        public ViewFieldEditorSpin(string fieldName, string caption, string groupName) : base(fieldName, caption, groupName) { }
        public ViewFieldEditorSpin(string fieldName, string caption, string groupName, string parentRowName) : base(fieldName, caption, groupName, parentRowName) { }
        /// <summary>
        /// Chains to the plain constructor, then records the step size that ModifyRow will apply.
        /// </summary>
        public ViewFieldEditorSpin(string fieldName, string caption, string groupName, decimal increment) : this(fieldName, caption, groupName)
        {
            _increment = increment;
        }
        public ViewFieldEditorSpin(string fieldName, string caption, string groupName, string parentRowName, decimal increment) : this(fieldName, caption, groupName, parentRowName)
        {
            _increment = increment;
        }
        #endregion Constructors

        public NumericFormats EditFormat
        {
            get { return _numberFormatEdit; }
            set { _numberFormatEdit = value; }
        }
        public NumericFormats DisplayFormat
        {
            get { return _numberFormatDisplay; }
            set { _numberFormatDisplay = value; }
        }
        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemSpinEdit spinEditor = new RepositoryItemSpinEdit() { Name = FieldName };
            FormatHelperSpinEdit.SetDefaultDisplayFormat(spinEditor.DisplayFormat);
            FormatHelperSpinEdit.SetDefaultEditFormat(spinEditor.EditFormat);
            // The mask starts from NotSet here. ModifyRow sets it again from EditFormat, so a
            // format chosen after creation still takes effect.
            FormatHelperSpinEdit.SetControlMaskFormat(spinEditor, NumericFormats.NotSet);
            return spinEditor;
        }
        protected override BaseEdit GetEditor()
        {
            SpinEdit spin = new SpinEdit() { Name = GetRepositoryName(FieldName) };
            FormatHelperSpinEdit.SetDefaultDisplayFormat(spin.Properties.DisplayFormat);
            FormatHelperSpinEdit.SetDefaultEditFormat(spin.Properties.EditFormat);
            FormatHelperSpinEdit.SetControlMaskFormat(spin, NumericFormats.NotSet);
            return spin;
        }

        /// <summary>
        /// Copies each value that has been set onto the repository item, then applies both formats
        /// and the mask from EditFormat.
        /// </summary>
        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // The cast throws InvalidCastException if the editor passed in is not a
            // RepositoryItemSpinEdit.
            RepositoryItemSpinEdit spinEditor = (RepositoryItemSpinEdit)editor;

            // For example, with only MaximumValue set to 100, Increment and MinValue keep the
            // editor's defaults and only MaxValue becomes 100.
            if (_increment != decimal.MinValue)
                spinEditor.Increment = this.Increment;
            if (_minValue != decimal.MinValue)
                spinEditor.MinValue = this.MinimumValue;
            if (_maxValue != decimal.MinValue)
                spinEditor.MaxValue = this.MaximumValue;
            // Edit and display formats are applied separately, so a field can show one format and
            // accept input in another.
            FormatHelperSpinEdit.SetControlFormat(spinEditor.EditFormat, this.EditFormat);
            FormatHelperSpinEdit.SetControlFormat(spinEditor.DisplayFormat, this.DisplayFormat);
            FormatHelperSpinEdit.SetControlMaskFormat(spinEditor, this.EditFormat);
        }
        internal override void ModifyRow(DevExpress.XtraLayout.LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            // A control that is not a SpinEdit gets only the base setup. No values or formats are
            // applied.
            DevExpress.XtraEditors.SpinEdit editor = layoutItem.Control as DevExpress.XtraEditors.SpinEdit;
            if (editor == null)
                return;

            if (_increment != decimal.MinValue)
                editor.Properties.Increment = this.Increment;
            if (_minValue != decimal.MinValue)
                editor.Properties.MinValue = this.MinimumValue;
            if (_maxValue != decimal.MinValue)
                editor.Properties.MaxValue = this.MaximumValue;
            FormatHelperSpinEdit.SetControlFormat(editor.Properties.EditFormat, this.EditFormat);
            FormatHelperSpinEdit.SetControlFormat(editor.Properties.DisplayFormat, this.DisplayFormat);
            FormatHelperSpinEdit.SetControlMaskFormat(editor.Properties, this.EditFormat);
        }

        #region Properties
        /// <summary>
        /// The value decimal.MinValue counts as "not set" for this property.
        /// </summary>
        public decimal Increment
        {
            get { return _increment; }
            set { _increment = value; }
        }
        public decimal MinimumValue
        {
            get { return _minValue; }
            set { _minValue = value; }
        }
        public decimal MaximumValue
        {
            get { return _maxValue; }
            set { _maxValue = value; }
        }
        #endregion Properties
    }

}
