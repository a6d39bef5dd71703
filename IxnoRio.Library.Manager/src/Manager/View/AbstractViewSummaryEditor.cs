using System;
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
using DevExpress.XtraEditors;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// Base class for summary grid columns; subclasses supply the repository editor and may adjust
    /// the column in ModifyColumn.
    /// </summary>
    public abstract class AbstractViewSummaryEditor
    {
        public enum Visibility
        {
            /// <summary>
            /// Default mode where always visible for end user screens
            /// </summary>
            Yes,
            /// <summary>
            /// No default to allow user to reveal, smill
            /// </summary>
            No,
            /// <summary>
            /// Not available within customisation form at all
            /// </summary>
            Never
        }

        private string _fieldName;
        private string _caption;
        private Visibility _visibilityMode;

        /// <summary>
        /// Implement this to actually add your editor
        /// </summary>
        /// <returns></returns>
        public abstract RepositoryItem GetRepositoryEditor();

        internal string GetRepositoryName(string fieldName)
        {
            Random rand = new Random();
            string result = string.Empty;

            // Uses the FieldName property rather than the parameter; an empty name falls back to
            // "reposButton" plus a random number from 0 to 99, which can repeat between columns.
            if (FieldName.Length > 0)
            {
                result = FieldName;
            }
            else
            {
                result = "reposButton" + (rand.Next(100)).ToString();
            }

            return result;
        }

        /// <summary>
        /// -1 means no forced width, and the grid keeps its default column width.
        /// </summary>
        private int _width = -1;

        public AbstractViewSummaryEditor(string fieldName, string caption)
        {
            _fieldName = fieldName;
            _caption = caption;
        }

        public AbstractViewSummaryEditor(string fieldName, string caption, Visibility visibilityMode)
            : this(fieldName, caption)
        {
            // Without this constructor the mode keeps the enum default, Yes.
            _visibilityMode = visibilityMode;
        }

        public AbstractViewSummaryEditor(string fieldName, string caption, Visibility visibilityMode, int width)
            : this(fieldName, caption, visibilityMode)
        {
            _width = width;
        }

        public string FieldName
        {
            get { return _fieldName; }
        }

        public string Caption
        {
            get { return _caption; }
        }

        /// <summary>
        /// If this needs to be forced to a particular number, then we need to set it here.
        /// </summary>
        public int Width
        {
            get { return _width; }
            set { _width = value; }
        }

        public Visibility VisibilityMode
        {
            get { return _visibilityMode; }
            set { _visibilityMode = value; }
        }

        /// <summary>
        /// This is the sub control add to grid command to make proper setup of grid easier for everyone.
        /// No controls inside the attributes except the master control itself
        /// </summary>
        /// <param name="gridView"></param>
        public void AddToGridView(GridView gridView)
        {
            //// Create a grid column
            GridColumn gridCol = new GridColumn();
            gridCol.Caption = Caption;
            gridCol.FieldName = FieldName;
            if (Width != -1)
            {
                gridCol.Width = Width;
            }

            // Never also hides the column from the customisation form, so users cannot show it; No
            // only hides it.
            if (VisibilityMode == Visibility.Never)
            {
                gridCol.Visible = false;
                gridCol.VisibleIndex = -1;

                // Trays to lock things down via the customisation form, this changes the value of the
                // display on/off mode. One lingering point is that the 
                gridCol.OptionsColumn.ShowInCustomizationForm = false;
            }
            else if (VisibilityMode == Visibility.No)
            {
                gridCol.Visible = false;
                gridCol.VisibleIndex = -1;
            }
            else
            {
                gridCol.Visible = true;
                // Visible columns are placed after the ones already added, so the order of
                // AddToGridView calls sets the column order; for example, with 3 columns present
                // the new one gets index 3.
                gridCol.VisibleIndex = gridView.Columns.Count;
            }

            // Ensure that the control definition is proper controlled via our
            // type definition for the editor control
            RepositoryItem repos = null;
            repos = GetRepositoryEditor();

            // A null editor leaves the grid's default editor, but ModifyColumn is still called
            // with the null.
            if (repos != null)
            {
                gridCol.ColumnEdit = repos;
            }

            ModifyColumn(gridCol, repos);

            // Ok, fire the control into this grid control
            gridView.Columns.Add(gridCol);
        }

        /// <summary>
        /// Various required update mechanics to apply to the column generation when
        /// the system is in use.
        /// </summary>
        /// <param name="col"></param>
        /// <param name="editor"></param>

        internal virtual void ModifyColumn(GridColumn col, RepositoryItem editor)
        {
        }
    }
}
