/*
 * Describes a date column in a summary grid and builds a DevExpress date editor for it. Only the
 * constructor taking a bool, or the ShowDateAndTime property, sets whether time is shown; the
 * other constructors leave it off. GetRepositoryEditor reads that flag when choosing formats, so
 * it must be set before the editor is built.
 */
namespace IxnoRio.Library.Manager.View {

public class ViewSummaryEditorDate : AbstractViewSummaryEditor {

private bool _showDateAndTime;

public ViewSummaryEditorDate(string fieldName, string caption) : base(fieldName, caption) {}

public ViewSummaryEditorDate(string fieldName, string caption, bool showDateAndTime) : base(fieldName, caption) {
	_showDateAndTime = showDateAndTime;
}

public ViewSummaryEditorDate(string fieldName, string caption, Visibility visibilityMode) : 
	base(fieldName, caption, visibilityMode) {}

public ViewSummaryEditorDate(string fieldName, string caption, Visibility visibilityMode, int width) : 
	base(fieldName, caption, visibilityMode, width) {}

public bool ShowDateAndTime {
	get {
		return _showDateAndTime;
	}
	set {
		_showDateAndTime = value;
	}
}

public override DevExpress.XtraEditors.Repository.RepositoryItem GetRepositoryEditor() {
	DevExpress.XtraEditors.Repository.RepositoryItemDateEdit editor = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
	editor.Name = FieldName;
	editor.NullText = "";
	// When time is off, both display and edit formats get the defaults. When time is on, only the
	// display format changes and the edit format keeps the editor's own setting.
	if (! _showDateAndTime) {
		FormatHelperDateEdit.SetDefaultDisplayFormat(editor.DisplayFormat);
		FormatHelperDateEdit.SetDefaultEditFormat(editor.EditFormat);
	} else {
		FormatHelperDateEdit.SetDateAndTimeDisplayFormat(editor.DisplayFormat);
	}
	return editor;
}

internal override void ModifyColumn(DevExpress.XtraGrid.Columns.GridColumn column, 
	DevExpress.XtraEditors.Repository.RepositoryItem editor) {
	base.ModifyColumn(column, editor);
	// This cast throws InvalidCastException if the editor passed in is not a
	// RepositoryItemDateEdit.
	DevExpress.XtraEditors.Repository.RepositoryItemDateEdit typedEditor = 
		(DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)editor;
}

}

}
