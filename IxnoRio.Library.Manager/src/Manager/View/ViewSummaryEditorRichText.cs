/*
 * Supplies a DevExpress rich-text editor definition for one summary field; the three constructors
 * only pass their arguments to the base class, and GetRepositoryEditor builds the editor.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using IxnoRio.Library;
using IxnoRio.Library.Error;
using IxnoRio.Library.Manager;
using IxnoRio.Library.Util;
using IxnoRio.Library.UtilVisual;
using IxnoRio.Library.PlumControls;
using System.Data.Common;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Views.Layout;

using DevExpress.Data.Linq.Helpers;
using DevExpress.XtraRichEdit.Keyboard;
using DevExpress.XtraLayout;

namespace IxnoRio.Library.Manager.View
{
    public class ViewSummaryEditorRichText : AbstractViewSummaryEditor
    {
        public ViewSummaryEditorRichText(string fieldName, string caption) : base(fieldName, caption)
        {
        }

        public ViewSummaryEditorRichText(string fieldName, string caption, AbstractViewSummaryEditor.Visibility visibilityMode) : base(fieldName, caption, visibilityMode)
        {
        }

        /// <summary>
        /// Adds a width to the field name, caption and visibility mode; the value is handed to the
        /// base unchanged.
        /// </summary>
        public ViewSummaryEditorRichText(string fieldName, string caption, AbstractViewSummaryEditor.Visibility visibilityMode, int width) : base(fieldName, caption, visibilityMode, width)
        {
        }

        /// <summary>
        /// Builds a new editor item on every call, so callers never share one instance.
        /// </summary>
        public override DevExpress.XtraEditors.Repository.RepositoryItem GetRepositoryEditor()
        {
            // Left at library defaults; no properties are set before returning.
            DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit RichText = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();

            return RichText;
        }
    }
}
