/*
 * Describes a look-up column in a summary grid. GetRepositoryEditor returns a bare look-up editor
 * named after the field. ModifyColumn then clears its null text and passes it to LookupDetails to
 * be configured.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using IxnoRio.Library.Manager;

namespace IxnoRio.Library.Manager.View {

public class ViewSummaryEditorLookup : AbstractViewSummaryEditor {

/// <summary>
/// No constructor sets this. It stays null until the LookupDetails property is assigned.
/// </summary>
private DOLookupDetails _lookupDetails;

public ViewSummaryEditorLookup(string fieldName, string caption) : base(fieldName, caption) {}

public ViewSummaryEditorLookup(string fieldName, string caption, Visibility visibilityMode) : 
	base(fieldName, caption, visibilityMode) {}

public ViewSummaryEditorLookup(string fieldName, string caption, Visibility visibilityMode, int width) : 
	base(fieldName, caption, visibilityMode, width) {}

public override RepositoryItem GetRepositoryEditor() {
	RepositoryItemLookUpEdit editor = new RepositoryItemLookUpEdit();
	editor.Name = FieldName;
	return editor;
}

internal override void ModifyColumn(GridColumn column, RepositoryItem editor) {
	base.ModifyColumn(column, editor);
	RepositoryItemLookUpEdit typedEditor = (RepositoryItemLookUpEdit)editor;
	typedEditor.NullText = "";
	// Assign LookupDetails before this runs. If it is still null, this call throws a
	// NullReferenceException.
	_lookupDetails.ModifyEditorControl(typedEditor);
}

public DOLookupDetails LookupDetails {
	get {
		return _lookupDetails;
	}
	set {
		_lookupDetails = value;
	}
}

}

}
