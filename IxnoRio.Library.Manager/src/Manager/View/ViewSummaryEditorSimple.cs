/*
 * Describes a plain summary column. It passes the field name, caption and any visibility and width
 * to the base class, and its GetRepositoryEditor returns null instead of supplying a repository
 * editor.
 */
namespace IxnoRio.Library.Manager.View {

public class ViewSummaryEditorSimple : AbstractViewSummaryEditor {

public ViewSummaryEditorSimple(string fieldName, string caption) : base(fieldName, caption) {}

public ViewSummaryEditorSimple(string fieldName, string caption, Visibility visibilityMode) : base(fieldName, caption, visibilityMode) {}

public ViewSummaryEditorSimple(string fieldName, string caption, Visibility visibilityMode, int width) : 
	base(fieldName, caption, visibilityMode, width) {}

public override DevExpress.XtraEditors.Repository.RepositoryItem GetRepositoryEditor() {
	return null;
}

}

}
