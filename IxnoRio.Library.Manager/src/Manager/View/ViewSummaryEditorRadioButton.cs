using System.Linq;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.Data;
using DevExpress.XtraGrid.Scroll;
using DevExpress.XtraGrid.Views.Layout;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// This is a prototype implementation for various reasons
    /// </summary>
    /// <remarks>
    /// If we wanted to add a ton of extra configuration settings then there is always the option
    /// to write this but individually and then the class attributes of instance seek the
    /// type.
    /// </remarks>
    public class ViewSummaryEditorRadioButton : AbstractViewSummaryEditor
    {
        /// <summary>
        /// Row height choices for the radio items; the shown code stores this value without using
        /// it.
        /// </summary>
        public enum RadioItemsRowHeightOption
        {
            /// <summary>
            /// Default to only auto height mode
            /// </summary>
            Default,
            /// <summary>
            /// Auto height mode with values defined by the count of items in the collection.
            /// </summary>
            AutoCount,
            /// <summary>
            /// Fix the height to the existing number value of 2 of items
            /// </summary>
            FixedHeight2,
            /// <summary>
            /// Fix the height to the existing number value of 3 of items
            /// </summary>
            FixedHeight3,
              /// <summary>
            /// Fix the height to the existing number value of 4 of items
            /// </summary>
            FixedHeight4
        }

        private RadioItemsRowHeightOption _itemsRowHeight;

        private DORadioButtonItems _radioGroupInformation = new DORadioButtonItems();

        public ViewSummaryEditorRadioButton(string fieldName, string caption, Visibility visibilityMode)
            : base(fieldName, caption, visibilityMode)
        {
        }

        // Each instance of this radio button edit control is going to be a fancy button
        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemRadioGroup editor = new RepositoryItemRadioGroup();
            editor.Name = GetRepositoryName(FieldName);

            return editor;
        }


        // Ensure that our instance of our grid column adjusts the additional sizing requirements
        // to ensure that our radio button is clear from faults
        internal override void ModifyColumn(GridColumn col, RepositoryItem editor)
        {
            base.ModifyColumn(col, editor);

            // The editor must be a RepositoryItemRadioGroup; a null editor or any other type fails
            // at this cast.
            RepositoryItemRadioGroup repos = (RepositoryItemRadioGroup)editor;

            // Items can be set to null, in which case the radio group is left with no items
            // configured.
            if (_radioGroupInformation != null)
            {
                _radioGroupInformation.ModifyEditorControl(repos);
            }
        }

        /// <summary>
        /// The auto height mode of the display requirement matching for each type of radio button
        /// button or set of them.
        /// </summary>
        public RadioItemsRowHeightOption ItemsHeightOption
        {
            get { return _itemsRowHeight; }
            set { _itemsRowHeight = value; }
        }

        public DORadioButtonItems Items
        {
            get
            {
                return _radioGroupInformation;
            }
            set
            {
                _radioGroupInformation = value;
            }
        }
    }
}
