/*
 * DOLookupDetails holds a value column name, a description column name, optional extra columns and
 * one DataTable, and copies them onto several kinds of DevExpress lookup and checked-combo
 * editors. SetDatasource must be called before any ModifyEditorControl overload, because each
 * overload ends by assigning GetDataSource() as the editor's data source. The static helpers
 * attach a KeyUp handler that clears a lookup on Delete. DORadioButtonItems collects
 * key/description pairs and copies them into radio group items.
 */
namespace IxnoRio.Library.Manager.View {
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraEditors.Controls;

	public class DOLookupDetails {
		public enum DataSourceLkpType {
			DataTable,
			Dataset
		}

		DataSourceLkpType _lkpSourceType;
		object _actualDatasource;
		/// <summary>
		/// The parameterless form delegates with fixed column names and a non-nullable setting.
		/// </summary>
		public DOLookupDetails() : this("WID", "Description") {
		}

		public DOLookupDetails(string valueColumn, string descriptionColumn) : this(valueColumn, descriptionColumn, false) {
		}

		public string NullText { get; set; } = string.Empty;

		public DOLookupDetails(string valueColumn, string descriptionColumn, Boolean isNullableType) {
			ValueColumn = valueColumn;
			DescriptionColumn = descriptionColumn;
			IsNullableType = isNullableType;
		}

		/// <summary>
		/// Only the first table of the set is kept, so a DataSet with no tables throws here and
		/// nothing is stored.
		/// </summary>
		public void SetDatasource(DataSet dataSource) {
			_lkpSourceType = DataSourceLkpType.Dataset;
			_actualDatasource = dataSource.Tables[0];
		}

		public void SetDatasource(DataTable dataSource) {
			_lkpSourceType = DataSourceLkpType.DataTable;
			_actualDatasource = dataSource;
		}

		public bool IsNullableType { get; set; }

		/// <summary>
		/// Returns the table stored by either SetDatasource overload, or null if neither has been
		/// called.
		/// </summary>
		public object GetDataSource() {
			return _actualDatasource;
		}

		public DataSourceLkpType LkpSourceType {
			get => _lkpSourceType;
		}

		public string ValueColumn { get; set; }

		public string DescriptionColumn { get; set; }

		/// <summary>
		/// Semicolon-separated field names; each entry is trimmed before use, so "Code; Name" gives
		/// the fields "Code" and "Name".
		/// </summary>
		public string AdditionalColumns { get; set; }

		public string AdditionalCaptions { get; set; }

		/// <summary>
		/// Columns are added in a fixed order: the hidden value column, the visible description
		/// column, then any extra columns. Calling this twice on one editor adds the columns again.
		/// </summary>
		public void ModifyEditorControl(RepositoryItemLookUpEdit editor) {
			LookUpColumnInfo lkp;
			lkp = new LookUpColumnInfo();
			lkp.FieldName = ValueColumn;
			lkp.Width = 20;
			lkp.Visible = false;
			editor.Columns.Add(lkp);
			editor.ValueMember = ValueColumn;

			lkp = new LookUpColumnInfo();
			lkp.FieldName = DescriptionColumn;
			lkp.Visible = true;
			editor.Columns.Add(lkp);

			string[] addCols = null;
			if (!string.IsNullOrEmpty(AdditionalColumns)) {
				addCols = AdditionalColumns.Split(';');
			}

			string[] addCaptions = null;
			if (!string.IsNullOrEmpty(AdditionalCaptions)) {
				addCaptions = AdditionalCaptions.Split(';');
			}

			editor.ShowHeader = false;

			if (addCols != null) {
				for (int i = 0; i < addCols.Length; i++) {
					string fldName = addCols[i].Trim();
					// Captions are used only when the caption list has at least as many entries as
					// the column list; with columns "Code;Name" and captions "Code", both captions
					// become empty.
					string fieldCaption = addCaptions == null || addCaptions.Length < addCols.Length ? "" : addCaptions[i];
					fieldCaption = fieldCaption.Trim();

					// Extra columns get width 30.
					lkp = new LookUpColumnInfo(fldName, 30, fieldCaption);
					editor.Columns.Add(lkp);
				}
			}
			editor.DisplayMember = DescriptionColumn;
			editor.NullText = NullText;
			// DisableTextEditor stops the user typing, so a value can only be picked from the
			// list.
			editor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			editor.DataSource = GetDataSource();
		}

		/// <summary>
		/// Unlike the lookup overload, no ValueMember or columns are set here; only the display
		/// member, null text, edit style and data source.
		/// </summary>
		public void ModifyEditorControl(RepositoryItemCheckedComboBoxEdit editor) {
			editor.DisplayMember = DescriptionColumn;
			editor.NullText = NullText;
			editor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			editor.DataSource = GetDataSource();
		}

		public void ModifyEditorControl(CheckedComboBoxEdit editor) {
			ModifyEditorControl(editor.Properties);
		}

		public void ModifyEditorControl(LookUpEdit editor) {
			ModifyEditorControl(editor.Properties);
		}

		/// <summary>
		/// Column layout for the dropdown grid is delegated to ManageDisplays.DesignSummary using
		/// myView; the view is then made read-only, with column moving and quick hiding turned off.
		/// </summary>
		public void ModifyEditorControl(RepositoryItemGridLookUpEdit editor, DOView myView) {
			ManageDisplays dm = new ManageDisplays();
			dm.DesignSummary(myView, editor.View);
			editor.View.OptionsBehavior.Editable = false;
			editor.View.OptionsCustomization.AllowColumnMoving = false;
			editor.View.OptionsCustomization.AllowQuickHideColumns = false;
			editor.ValueMember = ValueColumn;
			editor.DisplayMember = DescriptionColumn;
			editor.NullText = NullText;
			editor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			editor.DataSource = GetDataSource();
		}

		/// <summary>
		/// Whichever handler isNullableCombo selects, pressing Delete sets the editor's EditValue
		/// to DBNull.Value.
		/// </summary>
		public static void AddLookupEditorClearEvent(RepositoryItemLookUpEdit lookupEditor,
											  Boolean isNullableCombo) {
			if (isNullableCombo) {
				lookupEditor.KeyUp += new System.Windows.Forms.KeyEventHandler(LookupClearEventNullableType_KeyUp);
			}
			else {
				lookupEditor.KeyUp += new System.Windows.Forms.KeyEventHandler(LookupClearEventNormalType_KeyUp);
			}
		}

		public static void LookupClearEventNormalType_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
			DevExpress.XtraEditors.LookUpEdit editor = sender as DevExpress.XtraEditors.LookUpEdit;
			if (e.KeyCode == System.Windows.Forms.Keys.Delete) {
				editor.EditValue = System.DBNull.Value;
			}
		}

		public static void LookupClearEventNullableType_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
			DevExpress.XtraEditors.LookUpEdit editor = sender as DevExpress.XtraEditors.LookUpEdit;
			if (e.KeyCode == System.Windows.Forms.Keys.Delete) {
				editor.EditValue = System.DBNull.Value;
			}
		}

		private void editor_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.Shift) {
				System.Windows.Forms.Keys keyCode = e.KeyCode;
			}
		}
	}

	/// <summary>
	/// Key/description pairs kept in insertion order; each Add returns the new count, not the
	/// index, so the first Add returns 1.
	/// </summary>
	public class DORadioButtonItems : List<DictionaryEntry> {
		public int Add(bool key, string description) {
			DictionaryEntry dictionaryItem = new DictionaryEntry(key, description);
			this.Add(dictionaryItem);
			return (this.Count);
		}

		public int Add(int key, string description) {
			DictionaryEntry dictionaryItem = new DictionaryEntry(key, description);
			base.Add(dictionaryItem);
			return (this.Count);
		}

		public int Add(string key, string description) {
			DictionaryEntry dictionaryItem = new DictionaryEntry(key, description);
			base.Add(dictionaryItem);
			return (this.Count);
		}

		public int Add(short key, string description) {
			DictionaryEntry dictionaryItem = new DictionaryEntry(key, description);
			base.Add(dictionaryItem);
			return (this.Count);
		}

		/// <summary>
		/// The two arrays must have equal length; otherwise an Exception is thrown before any entry
		/// is added.
		/// </summary>
		public int AddRange(int[] keys, string[] descriptions) {
			if (keys.Length != descriptions.Length)
				throw new Exception("DORadioButtonItems AddRange arrays not the same length");
			for (int i = 0; i < keys.Length; i++) {
				Add(keys[i], descriptions[i]);
			}
			return (this.Count);
		}

		public int AddRange(string[] keys, string[] descriptions) {
			if (keys.Length != descriptions.Length)
				throw new Exception("DORadioButtonItems AddRange arrays not the same length");
			for (int i = 0; i < keys.Length; i++) {
				Add(keys[i], descriptions[i]);
			}
			return (this.Count);
		}

		public int AddRange(short[] keys, string[] descriptions) {
			if (keys.Length != descriptions.Length)
				throw new Exception("DORadioButtonItems AddRange arrays not the same length");
			for (int i = 0; i < keys.Length; i++) {
				Add(keys[i], descriptions[i]);
			}
			return (this.Count);
		}

		/// <summary>
		/// Object keys are wrapped directly, without passing through the typed Add overloads.
		/// </summary>
		public int AddRange(object[] keys, string[] descriptions) {
			if (keys.Length != descriptions.Length)
				throw new Exception("DORadioButtonItems AddRange arrays not the same length");
			for (int i = 0; i < keys.Length; i++) {
				DictionaryEntry dictionaryItem = new DictionaryEntry(keys[i], descriptions[i]);
				base.Add(dictionaryItem);
			}
			return (this.Count);
		}

		/// <summary>
		/// Items are appended to whatever the editor already holds, so calling this twice
		/// duplicates them; every description must be non-null, because ToString is called on it.
		/// </summary>
		public void ModifyEditorControl(RepositoryItemRadioGroup editor) {
			foreach (DictionaryEntry de in this) {
				editor.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(de.Key, de.Value.ToString()));
			}
			editor.AutoHeight = true;
		}

		public void ModifyEditorControl(RadioGroup editor) {
			foreach (DictionaryEntry de in this) {
				editor.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(de.Key, de.Value.ToString()));
			}
			editor.Properties.AutoHeight = true;
		}
	}
}
