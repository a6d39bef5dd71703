/*
 * Describes a numeric grid summary column: it keeps a NumericFormats value set by a constructor or
 * the DisplayFormat property, builds a calculator editor with empty null text and default
 * formatting, and after the base column setup copies the stored format onto that editor's display
 * format.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using IxnoRio.Library.Util;

namespace IxnoRio.Library.Manager.View
{
    public class ViewSummaryEditorNumber : AbstractViewSummaryEditor
    {
        /// <summary>
        /// Stays NotSet unless a format-taking constructor or the setter assigns one.
        /// </summary>
        private NumericFormats _numberFormatDisplay = NumericFormats.NotSet;

        public ViewSummaryEditorNumber(string fieldName, string caption)
            : base(fieldName, caption)
        {
        }

        public ViewSummaryEditorNumber(string fieldName, string caption, Visibility visibilityMode)
            : base(fieldName, caption, visibilityMode)
        {
        }

        public ViewSummaryEditorNumber(string fieldName, string caption, Visibility visibilityMode, int width)
            : base(fieldName, caption, visibilityMode, width)
        {
        }

        public ViewSummaryEditorNumber(string fieldName, string caption, Visibility visibilityMode, int width, NumericFormats numberFormat)
            : base(fieldName, caption, visibilityMode, width)
        {
            DisplayFormat = numberFormat;
        }

        public ViewSummaryEditorNumber(string fieldName, string caption, NumericFormats numberFormat)
            : base(fieldName, caption)
        {
            DisplayFormat = numberFormat;
        }

        public NumericFormats DisplayFormat
        {
            get { return _numberFormatDisplay; }
            set { _numberFormatDisplay = value; }
        }

        public override RepositoryItem GetRepositoryEditor()
        {
            var numberEdit = new RepositoryItemCalcEdit { Name = FieldName, NullText = "" };
            // This is the editor's own format object, so the default formatting applied below
            // changes numberEdit itself.
            var testFormat = numberEdit.DisplayFormat;
#pragma warning disable 618
            FormatHelperCalcEdit.SetDefaultDisplayFormat(testFormat);
#pragma warning restore 618
            return numberEdit;
        }

        internal override void ModifyColumn(GridColumn col, RepositoryItem editor)
        {
            base.ModifyColumn(col, editor);
            // This runs after the base setup, and the editor must be a RepositoryItemCalcEdit,
            // such as the one from GetRepositoryEditor, or the cast throws.
            FormatHelperCalcEdit.SetControlFormat(((RepositoryItemCalcEdit)editor).DisplayFormat, DisplayFormat);
        }
    }
}
