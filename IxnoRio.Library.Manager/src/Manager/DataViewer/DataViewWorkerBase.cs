/*
 * Hosts the common side of every data viewer worker: it holds the parent factory, the data source,
 * a caption and an item id, and ShowDisplay hands the worker itself to a FormDataViewer, shown
 * modally unless ShowModal is set false. Subclasses build their columns in CreateView with the
 * helpers here. CreateGridViewWithDefaults makes a read-only or editable view with the group panel
 * hidden. CreateColumnItem adds a column and routes its editor through CreateReposItem, which
 * turns radio group and check editors into image combo boxes registered in the grid's repository.
 * DetermineRepositoryEditor picks a calc editor for numeric DataTable columns.
 */
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Error;
using System;
using System.Data;
using System.Windows.Forms;
using IxnoRio.Library.Util.DataRelated;

namespace IxnoRio.Library.Manager.DataViewer
{
    internal abstract class DataViewWorkerBase : IDataViewDisplay
    {
        private DVFactory _parentFactory;
        protected object _dataSource;

        public abstract void CreateView(GridView newView);

        public int CurrentSelectedDisplayIndex { get; set; } = -1;

        internal DataViewWorkerBase(DVFactory parentFactory, object dataSource, string caption, Guid itemId)
        {
            _parentFactory = parentFactory;
            _dataSource = dataSource;
            Caption = caption;
            ItemCategoryId = itemId;
            // Defaults to modal, so ShowDisplay blocks until the form closes unless a caller sets
            // ShowModal to false first.
            ShowModal = true;
        }

        /// <summary>
        /// The finalizer only drops the factory reference; it releases nothing else.
        /// </summary>
        ~DataViewWorkerBase()
        {
            _parentFactory = null;
        }

        public bool ShowModal { get; set; }

        public void ShowDisplay()
        {
            try
            {
                // The form receives this worker, so whatever the form reads (DataSource,
                // CreateView, Caption) comes from the subclass's state at this moment.
                var df = new FormDataViewer(this);
                df.Text = Caption;
                if (ShowModal) // Modal
                {
                    // In the modal branch the form is closed and disposed as soon as ShowDialog
                    // returns; the non-modal branch leaves the open form alive and does not
                    // dispose it here.
                    df.ShowDialog();
                    df.Close();
                    df.Dispose();
                }
                else
                {
                    df.Show();
                }
            }
            catch (Exception ex)
            {
                // Any exception from building or showing the form is published and swallowed, so
                // callers never see it.
                PlumErrorPublish.Publish(ex);
            }
        }

        public DVFactory ParentFactory
        {
            get { return _parentFactory; }
        }

        public object DataSource
        {
            get { return _dataSource; }
        }

        public string Caption { get; }

        public Guid ItemCategoryId { get; }

        /// <summary>
        /// In this class the flag only decides whether DetermineRepositoryEditor publishes its
        /// caught exceptions.
        /// </summary>
        public bool DevModeViewerAllowEdit { get; set; }

        /// <summary>
        /// The view is created against parentGrid; a null or empty caption keeps the view's default
        /// caption.
        /// </summary>
        internal GridView CreateGridViewWithDefaults(GridControl parentGrid, string viewName
            , string viewCaption, bool isEditable)
        {
            GridView view = new GridView(parentGrid);
            view.Name = viewName;

            if (!string.IsNullOrEmpty(viewCaption))
                view.ViewCaption = viewCaption;

            view.OptionsBehavior.Editable = isEditable;
            view.OptionsView.ShowGroupPanel = false;

            return view;
        }

        /// <summary>
        /// A null colName leaves the column's default name. The column is visible or hidden as
        /// asked, and its editor is the one CreateReposItem returns, which may be a new item rather
        /// than itemEdit.
        /// </summary>
        protected GridColumn CreateColumnItem(GridView view, string colName, string caption
            , string fieldName, bool isVisible, int visibleIndex, int width
            , RepositoryItem itemEdit)
        {
            GridColumn gc = new GridColumn();

            if (colName != null)
                gc.Name = colName;

            gc.FieldName = fieldName;
            gc.Caption = caption;
            gc.Width = width;
            gc.Visible = isVisible;
            gc.VisibleIndex = visibleIndex;

            // The grid control is cast to EditorContainer to reach the repository collection that
            // new editors must be registered in.
            RepositoryItem repoCollectionItem = CreateReposItem(((EditorContainer) view.GridControl).RepositoryItems
                , itemEdit);

            gc.ColumnEdit = repoCollectionItem;
            view.Columns.Add(gc);

            return gc;
        }

        /// <summary>
        /// A radio group becomes an image combo box with one item per radio item (same value and
        /// description, image index -1). A check editor becomes a two-item combo with Yes for
        /// ValueChecked and No for ValueUnchecked. Any other editor, including null, is returned
        /// unchanged. Only newly built items are added to repoCollection.
        /// </summary>
        protected RepositoryItem CreateReposItem(RepositoryItemCollection repoCollection
            , RepositoryItem originalItem)
        {
            RepositoryItem repositoryItem = null;

            if (originalItem is RepositoryItemRadioGroup)
            {
                var radioItem = (RepositoryItemRadioGroup) originalItem;
                var imgItem = new RepositoryItemImageComboBox();

                foreach (DevExpress.XtraEditors.Controls.RadioGroupItem item in radioItem.Items)
                {
                    var val = item.Value;
                    var description = item.Description;

                    imgItem.Items.Add(
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(description, val, -1));
                }

                repoCollection.Add(imgItem);
                repositoryItem = imgItem;
            }
            else if (originalItem is RepositoryItemCheckEdit)
            {
                var checkItem = (RepositoryItemCheckEdit) originalItem;

                // A check editor whose ValueGrayed reads "CALCULATED" is kept as a real check box
                // instead of being turned into a Yes/No combo.
                if (checkItem.ValueGrayed != null && checkItem.ValueGrayed.ToString() == "CALCULATED")
                {
                    repositoryItem = originalItem;
                }
                else
                {
                    var imgItem = new RepositoryItemImageComboBox();

                    var val = checkItem.ValueChecked;
                    var description = "Yes";

                    imgItem.Items.Add(
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(description, val, -1));

                    val = checkItem.ValueUnchecked;
                    description = "No";

                    imgItem.Items.Add(
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(description, val, -1));

                    repoCollection.Add(imgItem);
                    repositoryItem = imgItem;
                }
            }
            else
            {
                repositoryItem = originalItem;
            }

            return repositoryItem;
        }

        /// <summary>
        /// Gives null for any source that is not a DataTable, such as a DataSet or DataView.
        /// </summary>
        protected DataTable GetDataTableSource()
        {
            return _dataSource as DataTable;
        }

        /// <summary>
        /// Returns a new calc editor when the column's type is decimal, double, int or short. For
        /// example, a long or string column, a missing field, or a non-DataTable source all give
        /// null.
        /// </summary>
        protected RepositoryItem DetermineRepositoryEditor(string fieldName)
        {
            RepositoryItem requestedEditor = null;

            try
            {
                DataTable dt = GetDataTableSource();

                if (dt == null) return requestedEditor;

                if (dt.Columns.Contains(fieldName))
                {
                    var fieldType = dt.Columns[fieldName].DataType;

                    var needSummarisation = false;

                    if (fieldType == typeof(decimal))
                        needSummarisation = true;
                    else if (fieldType == typeof(double))
                        needSummarisation = true;
                    else if (fieldType == typeof(int))
                        needSummarisation = true;
                    else if (fieldType == typeof(short))
                        needSummarisation = true;

                    if (needSummarisation)
                        requestedEditor = new RepositoryItemCalcEdit();
                }
            }
            catch (Exception ex)
            {
                // Errors are published only in dev edit mode; otherwise they are dropped and null
                // is returned.
                if (DevModeViewerAllowEdit)
                {
                    PlumErrorPublish.Publish(ex);
                }
            }

            return requestedEditor;
        }
    }
}
