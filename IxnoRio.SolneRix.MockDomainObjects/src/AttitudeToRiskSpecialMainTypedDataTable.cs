/*
 * A strongly typed ADO.NET DataTable with ten columns: a string key "Wid", three more strings, a
 * short "ATRDataMode" and five bool flags. A nested TypedDataRow class gives typed access to each
 * column. There are three construction paths. The public constructor builds the schema in
 * InitClass. The serialization constructor lets the base restore the schema and then rebinds the
 * column fields by name in InitVars. The internal constructor copies only table-level settings
 * from another table. Rows come from NewRowFromBuilder. Each row caches its owning table so its
 * accessors can reach the column objects through the table's aa properties.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	public class AttitudeToRiskSpecialMainTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
		
		/// <summary>
		/// Each column field is assigned in InitClass for a new table, or looked up by name in
		/// InitVars after deserialization. The row accessors index through these fields, so a field
		/// left null makes every access to that column fail.
		/// </summary>
		private global::System.Data.DataColumn columnPK_Wid;
		
		private global::System.Data.DataColumn columnClientReferenceWid;
		
		private global::System.Data.DataColumn columnWhoWid;
		
		private global::System.Data.DataColumn columnNotes;
		
		private global::System.Data.DataColumn columnATRDataMode;
		
		private global::System.Data.DataColumn columnIsProtectionApplicable;
		
		private global::System.Data.DataColumn columnIsPensionApplicable;
		
		private global::System.Data.DataColumn columnIsInvestmentApplicable;
		
		private global::System.Data.DataColumn columnIsSavingsApplicable;
		
		private global::System.Data.DataColumn columnIsMortgageApplicable;

		
		/// <summary>
		///Initializes a new instance of the AttitudeToRiskSpecialMainTypedDataTable class.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public AttitudeToRiskSpecialMainTypedDataTable() {
			// The same name "DataTable1" is used in the unique constraint's name and in the
			// StrongTypingException messages thrown by the row getters.
			this.TableName = "DataTable1";
			// InitClass runs between BeginInit and EndInit, DataTable's ISupportInitialize pair,
			// so the columns, defaults and constraint are added as one initialization step.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		/// <summary>
		/// InitClass is not called on this path. The column fields are set only by the InitVars
		/// name lookups against the columns the base constructor restored from the serialized data.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected AttitudeToRiskSpecialMainTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			this.InitVars();
		}
		
		/// <summary>
		/// Copies table-level settings only. No columns are created and InitClass is not called, so
		/// the column fields stay null unless something else sets them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal AttitudeToRiskSpecialMainTypedDataTable(global::System.Data.DataTable table) {
			this.TableName = table.TableName;
			// Case sensitivity, locale and namespace are copied only when the source table's value
			// differs from its DataSet's, so values it merely inherits are not fixed on this
			// table. The source must belong to a DataSet, since each test reads table.DataSet.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their string form, i.e. culture names, rather than by
			// reference.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}
		
		/// <summary>
		/// GetTableId overrides the base member by returning this static value, so type-level and
		/// instance-level lookups give the same number.
		/// </summary>
		public static short TableID {
			get { return 251; }
		}
		public override short GetTableId() {
			return TableID;
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for Wid.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaPK_Wid {
			// Returns the column whose name is "Wid". The field, property and ColumnNames.PK_Wid
			// all carry a PK_ prefix that the column name itself does not.
			get {
				return this.columnPK_Wid;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for ClientReferenceWid.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaClientReferenceWid {
			get {
				return this.columnClientReferenceWid;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for WhoWid.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaWhoWid {
			get {
				return this.columnWhoWid;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for Notes.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaNotes {
			get {
				return this.columnNotes;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for ATRDataMode.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaATRDataMode {
			get {
				return this.columnATRDataMode;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for IsProtectionApplicable.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaIsProtectionApplicable {
			get {
				return this.columnIsProtectionApplicable;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for IsPensionApplicable.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaIsPensionApplicable {
			get {
				return this.columnIsPensionApplicable;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for IsInvestmentApplicable.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaIsInvestmentApplicable {
			get {
				return this.columnIsInvestmentApplicable;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for IsSavingsApplicable.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaIsSavingsApplicable {
			get {
				return this.columnIsSavingsApplicable;
			}
		}
		
		/// <summary>
		///Gets the strongly named DataColumn for IsMortgageApplicable.
		///</summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Data.DataColumn aaIsMortgageApplicable {
			get {
				return this.columnIsMortgageApplicable;
			}
		}

		/// <summary>
		/// DataTable calls CreateInstance when it needs a fresh table of the same type, as in
		/// Clone. Returning this class keeps the copy's rows typed.
		/// </summary>
		protected override global::System.Data.DataTable CreateInstance() {
			return new AttitudeToRiskSpecialMainTypedDataTable();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass() {
			// Columns are added in this order, which fixes their ordinals in Columns. None has an
			// expression (null), so each holds stored values. MappingType.Element makes each one
			// an XML element when the table is written as XML.
			this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			this.columnWhoWid = new System.Data.DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnWhoWid);
			this.columnNotes = new System.Data.DataColumn("Notes", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnNotes);
			// ATRDataMode is the only short column. Its row getter unboxes directly to short,
			// which matches the values the column stores.
			this.columnATRDataMode = new System.Data.DataColumn("ATRDataMode", typeof(short), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnATRDataMode);
			this.columnIsProtectionApplicable = new System.Data.DataColumn("IsProtectionApplicable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsProtectionApplicable);
			this.columnIsPensionApplicable = new System.Data.DataColumn("IsPensionApplicable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsPensionApplicable);
			this.columnIsInvestmentApplicable = new System.Data.DataColumn("IsInvestmentApplicable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsInvestmentApplicable);
			this.columnIsSavingsApplicable = new System.Data.DataColumn("IsSavingsApplicable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsSavingsApplicable);
			this.columnIsMortgageApplicable = new System.Data.DataColumn("IsMortgageApplicable", typeof(bool), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsMortgageApplicable);
			// The five bool columns default to false, so a row made by NewTypedDataRow starts with
			// false there, not DBNull. Their Is...Null methods return false until Set...Null is
			// called or DBNull is loaded.
			this.columnIsProtectionApplicable.DefaultValue = false;
			this.columnIsPensionApplicable.DefaultValue = false;
			this.columnIsInvestmentApplicable.DefaultValue = false;
			this.columnIsSavingsApplicable.DefaultValue = false;
			this.columnIsMortgageApplicable.DefaultValue = false;
			this.SetDefaults();
			// The third argument, true, makes this constraint the table's primary key on Wid.
			// Adding a row whose Wid equals an existing row's throws ConstraintException.
			this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
							this.columnPK_Wid}, true));
			// Wid cannot hold DBNull in an added row. A new row must have Wid set before
			// AddTypedDataRow, or the add throws NoNullAllowedException.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars() {
			base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnWhoWid = base.Columns["WhoWid"];
			this.columnNotes = base.Columns["Notes"];
			this.columnATRDataMode = base.Columns["ATRDataMode"];
			this.columnIsProtectionApplicable = base.Columns["IsProtectionApplicable"];
			this.columnIsPensionApplicable = base.Columns["IsPensionApplicable"];
			this.columnIsInvestmentApplicable = base.Columns["IsInvestmentApplicable"];
			this.columnIsSavingsApplicable = base.Columns["IsSavingsApplicable"];
			this.columnIsMortgageApplicable = base.Columns["IsMortgageApplicable"];
		}

		/// <summary>
		/// Each constant matches the name passed to the DataColumn constructor in InitClass. PK_Wid
		/// maps to "Wid", so code that builds names from the constant identifiers would not find
		/// that column.
		/// </summary>
		public class ColumnNames: global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
			public const string PK_Wid = "Wid";
			public const string ClientReferenceWid = "ClientReferenceWid";
			public const string WhoWid = "WhoWid";
			public const string Notes = "Notes";
			public const string ATRDataMode = "ATRDataMode";
			public const string IsProtectionApplicable = "IsProtectionApplicable";
			public const string IsPensionApplicable = "IsPensionApplicable";
			public const string IsInvestmentApplicable = "IsInvestmentApplicable";
			public const string IsSavingsApplicable = "IsSavingsApplicable";
			public const string IsMortgageApplicable = "IsMortgageApplicable";
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index] {
			get {
				// The cast holds because NewRowFromBuilder creates every row as TypedDataRow. An
				// index outside 0 to Rows.Count - 1 throws from the Rows indexer.
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row) {
			// Adding enforces the Wid rules set in InitClass. A row created by another table is
			// rejected by Rows.Add.
			this.Rows.Add(row);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow() {
			// NewRow creates a detached row with the column defaults but does not add it. The
			// caller fills Wid and then passes the row to AddTypedDataRow.
			return ((TypedDataRow)(this.NewRow()));
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			// DataTable.NewRow and row loading get their row objects from this override, which is
			// what makes every row in this table a TypedDataRow.
			return new TypedDataRow(builder);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override global::System.Type GetRowType() {
			// Tells DataTable the row type it holds. It matches the type built in
			// NewRowFromBuilder.
			return typeof(TypedDataRow);
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
			
			/// <summary>
			/// Cached once from Table at construction, so each accessor reaches the typed column
			/// properties without casting the table again.
			/// </summary>
			private AttitudeToRiskSpecialMainTypedDataTable _table;

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this._table = ((AttitudeToRiskSpecialMainTypedDataTable)(this.Table));
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid {
				get {
					// Unlike the other getters this one is not wrapped. A detached row whose Wid
					// was never set holds DBNull, and the cast throws a plain
					// InvalidCastException.
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set {
					this[this._table.aaPK_Wid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaClientReferenceWid {
				get {
					try {
						// Casting DBNull.Value to string raises InvalidCastException, which is
						// rethrown as StrongTypingException with the column named. Callers avoid
						// this by checking IsaaClientReferenceWidNull first or by reading
						// nullableClientReferenceWid.
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaClientReferenceWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientReferenceWidNull() {
				// True when the stored value is DBNull. It is the check to make before calling the
				// throwing getter.
				return this.IsNull(this._table.aaClientReferenceWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientReferenceWidNull() {
				// Convert.DBNull is DBNull.Value. Once it is written, IsaaClientReferenceWidNull
				// returns true, the getter throws and nullableClientReferenceWid returns null.
				this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaWhoWid {
				get {
					try {
						// Same pattern as aaClientReferenceWid: DBNull turns the cast failure into
						// StrongTypingException.
						return ((string)(this[this._table.aaWhoWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaWhoWid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaWhoWidNull() {
				return this.IsNull(this._table.aaWhoWid);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaWhoWidNull() {
				this[this._table.aaWhoWid] = global::System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaNotes {
				get {
					try {
						// Notes has no default, so this getter throws on a new row until a value
						// is assigned.
						return ((string)(this[this._table.aaNotes]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaNotes\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaNotes] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaNotesNull() {
				return this.IsNull(this._table.aaNotes);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaNotesNull() {
				this[this._table.aaNotes] = global::System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public short aaATRDataMode {
				get {
					try {
						// Unboxing needs the boxed value to be exactly short, which the column's
						// DataType ensures for stored values. Only DBNull reaches the catch.
						return ((short)(this[this._table.aaATRDataMode]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaATRDataMode\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					// The setter takes a short, so there is no range check beyond the type's
					// -32768 to 32767.
					this[this._table.aaATRDataMode] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaATRDataModeNull() {
				return this.IsNull(this._table.aaATRDataMode);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaATRDataModeNull() {
				this[this._table.aaATRDataMode] = global::System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsProtectionApplicable {
				get {
					try {
						// Because of the false default, this getter throws only after
						// SetaaIsProtectionApplicableNull or when DBNull was loaded into the
						// column.
						return ((bool)(this[this._table.aaIsProtectionApplicable]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsProtectionApplicable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsProtectionApplicable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsProtectionApplicableNull() {
				return this.IsNull(this._table.aaIsProtectionApplicable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsProtectionApplicableNull() {
				// Overrides the false default. Afterwards aaIsProtectionApplicable throws and
				// nullableIsProtectionApplicable returns null.
				this[this._table.aaIsProtectionApplicable] = global::System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsPensionApplicable {
				get {
					try {
						// Same DBNull-to-StrongTypingException handling as the other bool flags.
						return ((bool)(this[this._table.aaIsPensionApplicable]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsPensionApplicable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsPensionApplicable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsPensionApplicableNull() {
				return this.IsNull(this._table.aaIsPensionApplicable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsPensionApplicableNull() {
				this[this._table.aaIsPensionApplicable] = global::System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsInvestmentApplicable {
				get {
					try {
						// Reads the Investment flag, which starts as false on new rows from the
						// column default.
						return ((bool)(this[this._table.aaIsInvestmentApplicable]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsInvestmentApplicable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsInvestmentApplicable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsInvestmentApplicableNull() {
				return this.IsNull(this._table.aaIsInvestmentApplicable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsInvestmentApplicableNull() {
				this[this._table.aaIsInvestmentApplicable] = global::System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsSavingsApplicable {
				get {
					try {
						// Reads the Savings flag. Only a DBNull value makes the cast fail.
						return ((bool)(this[this._table.aaIsSavingsApplicable]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsSavingsApplicable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsSavingsApplicable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsSavingsApplicableNull() {
				return this.IsNull(this._table.aaIsSavingsApplicable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsSavingsApplicableNull() {
				this[this._table.aaIsSavingsApplicable] = global::System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaIsMortgageApplicable {
				get {
					try {
						// Reads the Mortgage flag. The catch turns a DBNull value into
						// StrongTypingException.
						return ((bool)(this[this._table.aaIsMortgageApplicable]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsMortgageApplicable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsMortgageApplicable] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaIsMortgageApplicableNull() {
				return this.IsNull(this._table.aaIsMortgageApplicable);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaIsMortgageApplicableNull() {
				this[this._table.aaIsMortgageApplicable] = global::System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableClientReferenceWid {
				get {
					// The nullable getters test IsNull first and return null instead of throwing.
					// They are read-only, so clearing a value still goes through the matching
					// Set...Null method.
					if (base.IsNull(_table.aaClientReferenceWid)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableWhoWid {
				get {
					// For example, after SetaaWhoWidNull this returns null, while aaWhoWid would
					// throw.
					if (base.IsNull(_table.aaWhoWid)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaWhoWid]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableNotes {
				get {
					if (base.IsNull(_table.aaNotes)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaNotes]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<short> nullableATRDataMode {
				get {
					if (base.IsNull(_table.aaATRDataMode)) {
						return null;
					}
					else {
						// A boxed short unboxes straight into Nullable<short>. A stored 3 comes
						// back as 3 with HasValue true.
						return ((System.Nullable<short>)(this[this._table.aaATRDataMode]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsProtectionApplicable {
				get {
					if (base.IsNull(_table.aaIsProtectionApplicable)) {
						return null;
					}
					else {
						// A boxed bool unboxes into Nullable<bool>. A new row with the default
						// false yields false, not null.
						return ((System.Nullable<bool>)(this[this._table.aaIsProtectionApplicable]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsPensionApplicable {
				get {
					if (base.IsNull(_table.aaIsPensionApplicable)) {
						return null;
					}
					else {
						return ((System.Nullable<bool>)(this[this._table.aaIsPensionApplicable]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsInvestmentApplicable {
				get {
					if (base.IsNull(_table.aaIsInvestmentApplicable)) {
						return null;
					}
					else {
						return ((System.Nullable<bool>)(this[this._table.aaIsInvestmentApplicable]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsSavingsApplicable {
				get {
					if (base.IsNull(_table.aaIsSavingsApplicable)) {
						return null;
					}
					else {
						return ((System.Nullable<bool>)(this[this._table.aaIsSavingsApplicable]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.Nullable<bool> nullableIsMortgageApplicable {
				get {
					// Returns null only when the Mortgage flag holds DBNull. Otherwise it returns
					// the stored true or false.
					if (base.IsNull(_table.aaIsMortgageApplicable)) {
						return null;
					}
					else {
						return ((System.Nullable<bool>)(this[this._table.aaIsMortgageApplicable]));
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
