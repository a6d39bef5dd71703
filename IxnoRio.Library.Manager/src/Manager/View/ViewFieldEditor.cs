/*
 * Each editor describes one bound field and places it either as a row in a VGridControl
 * (AddToVerticalGrid) or as a standalone editor inside a LayoutControlItem (CreateLayoutControl).
 * Subclasses supply the repository item and the standalone control, and adjust the result through
 * the ModifyRow hooks. On the grid path the repository item is created and registered, a plain row
 * or a slot in a shared multi-editor row is made, empty strings are mapped to DBNull, and only
 * then is ModifyRow called. The button base adds an ellipsis or captioned button when a Tag or
 * handler is set. The text editor trims input, and the number editor adds calc formats and
 * optional min/max validation.
 */
namespace IxnoRio.Library.Manager.View {
	using System;
	using DevExpress.XtraEditors;
	using DevExpress.XtraLayout;
	using DevExpress.XtraVerticalGrid;
	using DevExpress.XtraVerticalGrid.Rows;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraDataLayout;
	using System.Windows.Forms;

	public abstract class AbstractViewFieldEditor {
		/// <summary>
		/// Shared across all instances; used only to name repository items for fields with an empty
		/// field name.
		/// </summary>
		private static readonly Random _rnd = new Random();

		private readonly string _fieldName;
		private readonly string _caption;
		/// <summary>
		/// Set only by AddToVerticalGrid, so these are null on the layout path.
		/// </summary>
		protected VGridControl _vGridControl;
		protected ManageDisplays _parentDisplayDesigner;
		private EditorRow _editorRow;
		private RepositoryItem _editor;

		internal const string CONTROLDEFAULTPREFIX = "INTCONT_";
		internal const string LAYOUTCONTROLDEFAULTPREFIX = "LAYOUTCONT_";

		/// <summary>
		/// -1 means unset. The layout path applies any value of 0 or more; a multi-editor row slot
		/// applies any value other than -1.
		/// </summary>
		public int Width { get; set; } = -1;

		protected AbstractViewFieldEditor(string fieldName, string caption, string groupName) {
			_fieldName = fieldName;
			_caption = caption;
			_groupName = groupName;
			IsVisible = true;
		}

		/// <summary>
		/// A non-empty parentRowName makes AddToVerticalGrid put this field into the MultiEditorRow
		/// with that name instead of a row of its own.
		/// </summary>
		protected AbstractViewFieldEditor(string fieldName, string caption, string groupName, string parentRowName) : 
		     this(fieldName, caption, groupName) {
			_parentRowName = parentRowName;
		}

		protected abstract BaseEdit GetEditor();

		public string ControlName { get; set; }

		public string Caption {
			get {
				return _caption;
			}
		}

		public string FieldName {
			get {
				return _fieldName;
			}
		}

		public bool IsVisible { get; set; }

		/// <summary>
		/// Field initializers run before the constructor body, so these empty defaults survive only
		/// where no constructor assigns them; the three-argument constructor leaves the parent row
		/// name empty.
		/// </summary>
		private readonly string _groupName = "";
		public string GroupName {
			get {
				return _groupName;
			}
		}

		private readonly string _parentRowName = "";
		public string ParentRowName {
			get {
				return _parentRowName;
			}
		}

		public bool ReadOnly { get; set; }
		public bool IsNullableType { get; set; }

		public EditorRow ActualEditRow {
			get {
				return _editorRow;
			}
		}

		/// <summary>
		/// The repository item is registered before any row refers to it, and the empty-to-DBNull
		/// handler is attached before ModifyRow, so it is subscribed ahead of any handlers that
		/// subclasses add.
		/// </summary>
		public void AddToVerticalGrid(VGridControl vGridControl, ManageDisplays parentDisplay) {
			_vGridControl = vGridControl;
			_parentDisplayDesigner = parentDisplay;
			_editor = GetRepositoryEditor();
			AddVGridRespositoryEditor(_editor);
			if (_parentRowName.Length == 0) {
				_editorRow = GetEditorRow();
				_editorRow.Properties.RowEdit = _editor;
			}
			else {
				_editorRow = GetMultiEditorRow(_editor);
				if (_editorRow is MultiEditorRow) {
					MultiEditorRow mer = (MultiEditorRow)(_editorRow);
					// When a button field with an empty caption is the second entry in a
					// multi-editor row, the separator becomes an empty string, so no separator
					// text appears between the two cells.
					if (mer.PropertiesCollection.Count == 2 & this is ViewFieldEditorButton & _caption == string.Empty) {
						mer.SeparatorKind = SeparatorKind.String;
						mer.SeparatorString = "";
					}
				}
			}
			_editor.ParseEditValue += new ConvertEditValueEventHandler(_editor_ParseEditValue);

			if (!IsVisible) {
				_editorRow.Visible = false;
			}
			//Modify Row for derived clases
			ModifyRow(_editorRow, _editor);
		}

		//CreateLayoutControl
		public LayoutControlItem CreateLayoutControl(LayoutControl parentLayout) {
			// CreateLayoutControl does not call the layout ModifyRow hook itself. A binding is
			// added only when the parent is a DataLayoutControl that has a data source, the field
			// name is non-empty and the field is not a button.
			LayoutControlItem item = new LayoutControlItem();
			item.Text = Caption;
			item.Name = ControlName;
			if (Width >= 0) {
				item.Width = Width;
			}
			BaseEdit anEditor = this.GetEditor();
			item.Control = anEditor;
			DataLayoutControl dataLayoutControl = parentLayout as DataLayoutControl;
			if (dataLayoutControl != null && dataLayoutControl.DataSource != null) {
				var actualAddToBinding = !string.IsNullOrEmpty(FieldName);
				//Don't add binding for a button
				if (this is ViewFieldEditorButton) {
					actualAddToBinding = false;
				}
				if (actualAddToBinding) {
					var dataBindingPath = FieldName;
					// The binding has formatting enabled and targets EditValue on the field's own
					// path within the layout's data source.
					anEditor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue",
																				dataLayoutControl.DataSource,
																				dataBindingPath,
																				true));
				}
			}

			return item;
		}

		/// <summary>
		/// Stores a cleared cell as DBNull.Value rather than "". A whitespace-only string such as "
		/// " has length 2 and is not converted here.
		/// </summary>
		private void _editor_ParseEditValue(object sender, ConvertEditValueEventArgs e) {
			string strEditValue = e.Value as String;
			if (strEditValue != null && strEditValue.Length == 0) {
				e.Value = DBNull.Value;
				e.Handled = true;
			}
		}

		/// <summary>
		/// The row is named after the field. If a group name is given but no row with that name
		/// exists, the row goes to the top level; a row found by that name must be a CategoryRow
		/// for the cast to succeed.
		/// </summary>
		private EditorRow GetEditorRow() {
			EditorRow er = new EditorRow(this._fieldName);
			er.Name = this._fieldName;
			er.Properties.Caption = this._caption;
			er.Properties.FieldName = this._fieldName;
			if (_groupName != "") {
				CategoryRow cr = (CategoryRow)_vGridControl.Rows[_groupName];
				if (cr != null) {
					cr.ChildRows.Add(er);
				}
				else {
					_vGridControl.Rows.Add(er);
				}
			}
			else {
				_vGridControl.Rows.Add(er);
			}
			return er;
		}

		/// <summary>
		/// An existing row with the parent name is reused, so several fields share one row, each
		/// call appending one properties entry. Here, unlike GetEditorRow, a named group must
		/// already exist.
		/// </summary>
		private MultiEditorRow GetMultiEditorRow(RepositoryItem reposEditor) {
			MultiEditorRow mr = (MultiEditorRow)_vGridControl.Rows[this._parentRowName];
			if (mr == null) {
				mr = new MultiEditorRow();
				mr.Name = _parentRowName;
				if (_groupName != "") {
					_vGridControl.Rows[_groupName].ChildRows.Add(mr);
				}
				else {
					_vGridControl.Rows.Add(mr);
				}
			}
			MultiEditorRowProperties p = mr.PropertiesCollection.Add();
			p.Caption = this._caption;
			p.FieldName = this._fieldName;
			p.RowEdit = reposEditor;
			if (Width != -1) {
				// The width is applied to both the caption and the cell of this slot.
				p.Width = Width;
				p.CellWidth = Width;
			}
			return mr;
		}

		/// <summary>
		/// ReadOnly is copied only when the item is added, so setting ReadOnly afterwards does not
		/// reach the registered item.
		/// </summary>
		private void AddVGridRespositoryEditor(RepositoryItem editor) {
			if (editor != null) {
				editor.ReadOnly = ReadOnly;
				editor.NullText = "";
				_vGridControl.RepositoryItems.Add(editor);
			}
		}

		/// <summary>
		/// Uses the FieldName property; when it is empty the name is "reposButton" followed by a
		/// random number from 0 to 199.
		/// </summary>
		internal string GetRepositoryName(string fieldName) {
			string reposName = String.Empty;
			if (FieldName.Length > 0) {
				reposName = FieldName;
			}
			else {
				reposName = "reposButton" + _rnd.Next(200);
			}
			return reposName;
		}

		public abstract RepositoryItem GetRepositoryEditor();

		internal virtual void ModifyRow(EditorRow editorRow, RepositoryItem editor) {
		}

		internal virtual void ModifyRow(LayoutControlItem layoutItem) {
		}
	}

	/// <summary>
	/// Adds an extra button to the field's editor when either a Tag or a ButtonPressed handler has
	/// been set before ModifyRow runs.
	/// </summary>
	public abstract class AbstractViewFieldEditorButton : AbstractViewFieldEditor {
		private bool _hasExtraButton;
		private object _tag;
		private string _buttonCaption;
		private ButtonPressedEventHandler _buttonPressedEventHandler;
		private RepositoryItemButtonEdit _but;

		public AbstractViewFieldEditorButton(string fieldName, string caption, string groupName) :
		   base(fieldName, caption, groupName) {
		}

		public AbstractViewFieldEditorButton(string fieldName, string caption, string groupName, string parentRowName) :
		   base(fieldName, caption, groupName, parentRowName) {
		}

		public bool HasExtraButton {
			get {
				return _hasExtraButton;
			}
		}

		public object Tag {
			get {
				return _tag;
			}
			set {
				this._tag = value;
			}
		}

		public string ButtonCaption {
			get {
				return _buttonCaption;
			}
			set {
				this._buttonCaption = value;
			}
		}

		public ButtonPressedEventHandler ExtraButtonPressedEventHandler {
			get {
				return _buttonPressedEventHandler;
			}
			set {
				_buttonPressedEventHandler = value;
			}
		}

		public RepositoryItemButtonEdit AddedButton {
			get {
				return _but;
			}
		}

		internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor) {
			base.ModifyRow(editorRow, editor);
			if (_tag != null
				 | _buttonPressedEventHandler != null) {
				AddExtraButton(editor);
				_hasExtraButton = true;
			}
		}

		//No repository editor for layout controls
		internal override void ModifyRow(LayoutControlItem layoutItem) {
			base.ModifyRow(layoutItem);
			if (_tag != null
				 | _buttonPressedEventHandler != null) {
				//This is an editor control
				AddExtraButton(layoutItem.Control as ButtonEdit);
				_hasExtraButton = true;
			}
		}

		private void AddExtraButton(RepositoryItem editor) {
			// The repository item must be a RepositoryItemButtonEdit or a subclass; any other type
			// makes this cast throw.
			RepositoryItemButtonEdit butEdit = (RepositoryItemButtonEdit)editor;
			EditorButton eb = CreateExtraButton();
			butEdit.Buttons.Add(eb);
			if (_buttonPressedEventHandler != null) {
				butEdit.ButtonClick += _buttonPressedEventHandler;
			}
			_but = butEdit;
		}

		private void AddExtraButton(ButtonEdit controlBut) {
			// A layout control that is not a ButtonEdit is skipped silently, and ButtonEditor
			// stays null.
			if (controlBut == null) {
				return;
			}
			EditorButton eb = CreateExtraButton();
			controlBut.Properties.Buttons.Add(eb);
			if (this._buttonPressedEventHandler != null) {
				controlBut.ButtonClick += _buttonPressedEventHandler;
			}
			ButtonEditor = controlBut;
		}

		public ButtonEdit ButtonEditor { get; private set; }

		/// <summary>
		/// The button defaults to an ellipsis. A non-empty ButtonCaption switches it to a glyph
		/// button showing that caption, and a Command tag also supplies the tooltip from its
		/// Description.
		/// </summary>
		private EditorButton CreateExtraButton() {
			EditorButton eb = new EditorButton();
			eb.Kind = ButtonPredefines.Ellipsis;
			if (_tag != null) {
				eb.Tag = Tag;
				if (_tag is IxnoRio.Library.Commands.Command) {
					IxnoRio.Library.Commands.Command aCommand = (IxnoRio.Library.Commands.Command)_tag;
					eb.ToolTip = aCommand.Description;
				}
			}
			if (!string.IsNullOrEmpty(_buttonCaption)) {
				eb.Kind = ButtonPredefines.Glyph;
				eb.Caption = _buttonCaption;
			}
			return eb;
		}
	}

	public class ViewFieldEditorText : AbstractViewFieldEditor {
		public bool TrimSpaces { get; set; }
		public ViewFieldEditorText(string fieldName, string caption, string groupName) :
		   base(fieldName, caption, groupName) {
			// Trimming is on by default for both constructors.
			TrimSpaces = true;
		}
		public ViewFieldEditorText(string fieldName, string caption, string groupName, string parentRowName) :
		   base(fieldName, caption, groupName, parentRowName) {
			TrimSpaces = true;
		}

		public override DevExpress.XtraEditors.Repository.RepositoryItem GetRepositoryEditor() {
			RepositoryItemTextEdit reposEditor = new RepositoryItemTextEdit();
			reposEditor.Name = GetRepositoryName(FieldName);
			return reposEditor;
		}

		protected override DevExpress.XtraEditors.BaseEdit GetEditor() {
			DevExpress.XtraEditors.TextEdit editor = new TextEdit();
			editor.Name = GetRepositoryName(FieldName);
			return editor;
		}

		internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor) {
			if (TrimSpaces) {
				editor.ParseEditValue += new ConvertEditValueEventHandler(editor_ParseEditValue);
			}
		}

		internal override void ModifyRow(LayoutControlItem layoutItem) {
			base.ModifyRow(layoutItem);
			if (TrimSpaces) {
				BaseEdit editor = layoutItem.Control as BaseEdit;
				if (editor == null) {
					return;
				}
				editor.ParseEditValue += new ConvertEditValueEventHandler(editor_ParseEditValue);
			}
		}

		/// <summary>
		/// Runs after the empty-to-DBNull handler on the grid path. For example, "  abc " becomes
		/// "abc", while "   " passes that earlier check and is stored as "".
		/// </summary>
		private void editor_ParseEditValue(object sender, ConvertEditValueEventArgs e) {
			if (e.Value != null && !(e.Value is DBNull)) {
				// A DBNull set by an earlier handler is left as it is.
				e.Value = e.Value.ToString().Trim();
				e.Handled = true;
			}
		}
	}

	public class ViewFieldEditorNumber : AbstractViewFieldEditorButton {
		private NumericFormats _numberFormatEdit;
		private NumericFormats _numberFormatDisplay;
		/// <summary>
		/// decimal.MinValue acts as the "not set" marker for both limits.
		/// </summary>
		private decimal _maxValue = decimal.MinValue;
		private decimal _minValue = decimal.MinValue;

		public ViewFieldEditorNumber(string fieldName, string caption, string groupName) :
		   base(fieldName, caption, groupName) {
			_numberFormatEdit = NumericFormats.NotSet;
			_numberFormatDisplay = NumericFormats.NotSet;
		}
		public ViewFieldEditorNumber(string fieldName, string caption, string groupName, string parentRowName) :
		   base(fieldName, caption, groupName, parentRowName) {
			_numberFormatEdit = NumericFormats.NotSet;
			_numberFormatDisplay = NumericFormats.NotSet;
		}
		//Is Nullable type
		public ViewFieldEditorNumber(string fieldName, string caption, string groupName,Boolean isNullableType) :
		   base(fieldName, caption, groupName) {
			_numberFormatEdit = NumericFormats.NotSet;
			_numberFormatDisplay = NumericFormats.NotSet;
			IsNullableType = isNullableType;
		}
		public ViewFieldEditorNumber(string fieldName, string caption, string groupName, string parentRowName, bool isNullableType) :
		   base(fieldName, caption, groupName, parentRowName) {
			_numberFormatEdit = NumericFormats.NotSet;
			_numberFormatDisplay = NumericFormats.NotSet;
			IsNullableType = isNullableType;
		}

		public NumericFormats EditFormat {
			get {
				return _numberFormatEdit;
			}
			set {
				_numberFormatEdit = value;
			}
		}

		public NumericFormats DisplayFormat {
			get {
				return _numberFormatDisplay;
			}
			set {
				_numberFormatDisplay = value;
			}
		}

		public decimal MinimumValue {
			get {
				return _minValue;
			}
			set {
				_minValue = value;
			}
		}

		public decimal MaximumValue {
			get {
				return _maxValue;
			}
			set {
				_maxValue = value;
			}
		}

		public override DevExpress.XtraEditors.Repository.RepositoryItem GetRepositoryEditor() {

			RepositoryItemCalcEdit reposEditor = new RepositoryItemCalcEdit();
			reposEditor.Name = GetRepositoryName(FieldName);
			FormatHelperCalcEdit.SetDefaultEditFormat(reposEditor.EditFormat);
			FormatHelperCalcEdit.SetDefaultDisplayFormat(reposEditor.DisplayFormat);
			FormatHelperCalcEdit.SetControlMaskFormat(reposEditor, NumericFormats.NotSet);

			return reposEditor;
		}

		protected override DevExpress.XtraEditors.BaseEdit GetEditor() {
			DevExpress.XtraEditors.CalcEdit editor = new CalcEdit();
			editor.Name = GetRepositoryName(FieldName);
			return editor;
		}

		internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor) {
			base.ModifyRow(editorRow, editor);

			RepositoryItemCalcEdit calcEdit = (RepositoryItemCalcEdit)editor;

			// Validation is hooked only when a minimum above decimal.MinValue or any maximum has
			// been set.
			if (_minValue > decimal.MinValue || _maxValue != decimal.MinValue) {
				calcEdit.Validating += new System.ComponentModel.CancelEventHandler(actualEditor_Validating);
			}

			// Formats and the mask are applied after the base class has had the chance to add the
			// extra button.
			FormatHelperCalcEdit.SetControlFormat(calcEdit.EditFormat, this.EditFormat);
			FormatHelperCalcEdit.SetControlFormat(calcEdit.DisplayFormat, this.DisplayFormat);
			FormatHelperCalcEdit.SetControlMaskFormat(calcEdit, EditFormat);
		}

		internal override void ModifyRow(LayoutControlItem layoutItem) {
			base.ModifyRow(layoutItem);

			BaseEdit baseEdit = layoutItem.Control as BaseEdit;
			if (baseEdit == null) {
				return;
			}
			CalcEdit calcEdit = baseEdit as CalcEdit;
			if (calcEdit == null) {
				return;
			}

			if (_minValue > decimal.MinValue || _maxValue != decimal.MinValue) {
				calcEdit.Validating += new System.ComponentModel.CancelEventHandler(actualEditor_Validating);
			}

			FormatHelperCalcEdit.SetControlFormat(calcEdit.Properties.EditFormat, this.EditFormat);
			FormatHelperCalcEdit.SetControlFormat(calcEdit.Properties.DisplayFormat, this.DisplayFormat);
			FormatHelperCalcEdit.SetControlMaskFormat(calcEdit.Properties, EditFormat);
		}

		private void actualEditor_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
			try {
				DevExpress.XtraEditors.CalcEdit editor = (DevExpress.XtraEditors.CalcEdit)sender;
				decimal editValue;
				if (IsNullableType) {
					editValue = editor.Value;
				}
				else {
					editValue = Convert.ToDecimal(editor.Value);
				}
				// The minimum check always runs, but with the minimum unset every value passes it.
				// The maximum is checked only when set; with a maximum of 100, a value of 150
				// cancels validation with "Value is larger than 100".
				if (editValue < _minValue) {
					e.Cancel = true;
					editor.ErrorText = "Value is less than " + _minValue;
				}
				else if (_maxValue != decimal.MinValue && editValue > _maxValue) {
					e.Cancel = true;
					editor.ErrorText = "Value is larger than " + _maxValue;
				}
				else {
					editor.ErrorText = "";
				}
			}
			catch (Exception) {
				//Swallow to avoid possible error condition which would stop editing Ie null value getting to a non-nullable
			}
		}
	}
}
