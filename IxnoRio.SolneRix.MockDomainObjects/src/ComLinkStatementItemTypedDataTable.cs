/*
 * Defines an in-memory typed DataTable of statement items with twelve columns, keyed by a unique,
 * non-null StatementItemId string. The public constructor builds the columns and key in InitClass.
 * Deserialization instead lets the base restore the schema, and InitVars then rebinds the column
 * fields by name. Rows are created through NewRowFromBuilder as nested TypedDataRow objects, which
 * cache their owning table and read and write each cell through that table's column properties.
 * Typed getters throw StrongTypingException on DBNull, the IsaaXNull and SetaaXNull methods test
 * and clear cells, and the nullable getters return null instead of throwing.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
	using System;

	/// <summary>
	/// Lets the table take part in binary serialization; the protected (info, context) constructor
	/// is the matching deserialization path.
	/// </summary>
	[global::System.Serializable()]
	public class ComLinkStatementItemTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
		
		/// <summary>
		/// Holds the key column, which the table names "StatementItemId"; the PK_ prefix belongs
		/// only to this field and to the ColumnNames constant, so lookups by name must use the
		/// column name.
		/// </summary>
		private global::System.Data.DataColumn columnPK_StatementItemId;
		
		private global::System.Data.DataColumn columnStatementId;
		
		private global::System.Data.DataColumn columnXmlText;
		
		private global::System.Data.DataColumn columnClientName;
		
		private global::System.Data.DataColumn columnPolicyNumber;
		
		/// <summary>
		/// DateTime column; its row getter unboxes, so DBNull cannot be returned as a value.
		/// </summary>
		private global::System.Data.DataColumn columnStatementItemDate;
		
		/// <summary>
		/// Decimal column read through the same unboxing pattern as the date.
		/// </summary>
		private global::System.Data.DataColumn columnAmount;
		
		private global::System.Data.DataColumn columnStatus;
		
		private global::System.Data.DataColumn columnIgnoreReason;
		
		private global::System.Data.DataColumn columnProviderName;
		
		/// <summary>
		/// The only column with a default value (false), so it is the one cell that is not DBNull
		/// on a fresh row.
		/// </summary>
		private global::System.Data.DataColumn columnIsComplete;
		
		private global::System.Data.DataColumn columnOriginalReceiptWid;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ComLinkStatementItemTypedDataTable() {
			// Every table built this way is named "DataTable1"; the key constraint name and the
			// StrongTypingException messages use the same name.
			this.TableName = "DataTable1";
			// InitClass runs between BeginInit and EndInit, which bracket the table's
			// initialization; the column fields it assigns are what every column property and row
			// accessor uses afterward.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected ComLinkStatementItemTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			// The base constructor restores the serialized columns, but the column fields start
			// null; InitVars rebinds them by name, and without it every column property and typed
			// row accessor would see null columns.
			this.InitVars();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal ComLinkStatementItemTypedDataTable(global::System.Data.DataTable table) {
			// Copies table-level settings only: no columns are created here and the column fields
			// stay null. The source table must belong to a DataSet, because the comparisons below
			// read table.DataSet and throw NullReferenceException when it is null.
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only where the source table differs
			// from its DataSet; otherwise this table keeps its own value.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their string names, so two CultureInfo objects for the same
			// culture count as equal and nothing is copied.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied unconditionally.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

        /// <summary>
        /// Fixed identifier 804 for this table type, the same for every instance.
        /// </summary>
        public static short TableID {
            get {
                return 804;
            }
        }

        /// <summary>
        /// Returns the static TableID, so code holding only a TypedDataTableBase still gets this
        /// type's identifier.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Exposes the key column object; TypedDataRow reads and writes the StatementItemId cell
        /// through it. Like every column property here, it returns null until InitClass or InitVars
        /// has assigned the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaPK_StatementItemId {
			get {
				return this.columnPK_StatementItemId;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaStatementId {
			get {
				return this.columnStatementId;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaXmlText {
			get {
				return this.columnXmlText;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaClientName {
			get {
				return this.columnClientName;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaPolicyNumber {
			get {
				return this.columnPolicyNumber;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaStatementItemDate {
			get {
				return this.columnStatementItemDate;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaAmount {
			get {
				return this.columnAmount;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaStatus {
			get {
				return this.columnStatus;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaIgnoreReason {
			get {
				return this.columnIgnoreReason;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaProviderName {
			get {
				return this.columnProviderName;
			}
		}
		
		/// <summary>
		/// Returns the IsComplete column, whose DefaultValue of false is set in InitClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaIsComplete {
			get {
				return this.columnIsComplete;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaOriginalReceiptWid {
			get {
				return this.columnOriginalReceiptWid;
			}
		}
		
		/// <summary>
		/// DataTable.Clone and Copy create their new table through this override, so copies are
		/// again this type, built by the public constructor with the same columns and key.
		/// </summary>
		protected override System.Data.DataTable CreateInstance() {
			return new ComLinkStatementItemTypedDataTable();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			// Columns are added in this order, which fixes their ordinals: StatementItemId is 0,
			// StatementItemDate 5, Amount 6, IsComplete 10 and OriginalReceiptWid 11.
			this.columnPK_StatementItemId = new global::System.Data.DataColumn("StatementItemId", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_StatementItemId);
			this.columnStatementId = new global::System.Data.DataColumn("StatementId", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnStatementId);
			this.columnXmlText = new global::System.Data.DataColumn("XmlText", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnXmlText);
			this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientName);
			this.columnPolicyNumber = new global::System.Data.DataColumn("PolicyNumber", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPolicyNumber);
			// StatementItemDate holds DateTime, Amount decimal and IsComplete bool; all other
			// columns hold strings.
			this.columnStatementItemDate = new global::System.Data.DataColumn("StatementItemDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnStatementItemDate);
			this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAmount);
			this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnStatus);
			this.columnIgnoreReason = new global::System.Data.DataColumn("IgnoreReason", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIgnoreReason);
			this.columnProviderName = new global::System.Data.DataColumn("ProviderName", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnProviderName);
			this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsComplete);
			this.columnOriginalReceiptWid = new global::System.Data.DataColumn("OriginalReceiptWid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnOriginalReceiptWid);
			// New rows get false here instead of DBNull, so aaIsComplete can be read on a fresh
			// row without throwing.
			this.columnIsComplete.DefaultValue = ((object)(false));
			SetDefaults();
			// The true argument makes this unique constraint the table's primary key on
			// StatementItemId, so Rows.Find can look rows up by that value and adding a second row
			// with an equal id throws ConstraintException.
			this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
								this.columnPK_StatementItemId}, true));
			// With DBNull disallowed, adding a row whose id was never set throws
			// NoNullAllowedException.
			this.columnPK_StatementItemId.AllowDBNull = false;
			this.columnPK_StatementItemId.Unique = true;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			// Rebinds each field by column name after the base has restored the schema. The
			// strings must match those used in InitClass; a name that is not found makes the
			// collection indexer return null and leaves that field null.
			base.InitVars();
			this.columnPK_StatementItemId = base.Columns["StatementItemId"];
			this.columnStatementId = base.Columns["StatementId"];
			this.columnXmlText = base.Columns["XmlText"];
			this.columnClientName = base.Columns["ClientName"];
			this.columnPolicyNumber = base.Columns["PolicyNumber"];
			this.columnStatementItemDate = base.Columns["StatementItemDate"];
			this.columnAmount = base.Columns["Amount"];
			this.columnStatus = base.Columns["Status"];
			this.columnIgnoreReason = base.Columns["IgnoreReason"];
			this.columnProviderName = base.Columns["ProviderName"];
			this.columnIsComplete = base.Columns["IsComplete"];
			this.columnOriginalReceiptWid = base.Columns["OriginalReceiptWid"];
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index] {
			get {
				// The cast holds because NewRowFromBuilder creates every row as a TypedDataRow; an
				// index outside 0 to Rows.Count - 1 throws IndexOutOfRangeException from the row
				// collection.
				return ((TypedDataRow)(this.Rows[index]));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddTypedDataRow(TypedDataRow row) {
			// Attaches a row from NewTypedDataRow. Rows.Add enforces the StatementItemId key,
			// throwing on a missing or duplicate id, and rejects a row that already belongs to a
			// table.
			this.Rows.Add(row);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow NewTypedDataRow() {
			// NewRow builds the row through NewRowFromBuilder, so this cast succeeds. The row
			// stays detached, with IsComplete false and every other cell DBNull, until it is
			// added.
			return ((TypedDataRow)(this.NewRow()));
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			// DataTable calls this whenever it creates a row, so every row in this table is a
			// TypedDataRow.
			return new TypedDataRow(builder);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			// DataTable uses this type to create row arrays, such as those returned by Select, so
			// they can be cast to TypedDataRow[].
			return typeof(TypedDataRow);
		}

        protected void SetDefaults()
        {
        }

        /// <summary>
        /// String constants equal to the column names set in InitClass and looked up in InitVars. A
        /// renamed column must change in all three places; note that PK_StatementItemId maps to
        /// "StatementItemId".
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {

            public const string PK_StatementItemId = "StatementItemId";
            public const string StatementId = "StatementId";
            public const string XmlText = "XmlText";
            public const string ClientName = "ClientName";
            public const string PolicyNumber = "PolicyNumber";
            public const string StatementItemDate = "StatementItemDate";
            public const string Amount = "Amount";
            public const string Status = "Status";
            public const string IgnoreReason = "IgnoreReason";
            public const string ProviderName = "ProviderName";
            public const string IsComplete = "IsComplete";
            public const string OriginalReceiptWid = "OriginalReceiptWid";
        }

        /// <summary>
        /// Row type of this table. Instances come from the table's NewRowFromBuilder, because a
        /// DataRow can only be built from a DataRowBuilder.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
			
			/// <summary>
			/// Owning table, cast once in the constructor so each accessor can reach the typed
			/// column properties directly.
			/// </summary>
			private ComLinkStatementItemTypedDataTable _table;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// When called from NewRowFromBuilder, Table is already the
				// ComLinkStatementItemTypedDataTable that owns the builder, so this cast succeeds.
				this._table = ((ComLinkStatementItemTypedDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPK_StatementItemId {
				get {
					// Unlike the other getters, this has no DBNull handling. On a detached row
					// whose id was never set, the cast throws InvalidCastException directly rather
					// than StrongTypingException.
					return ((string)(this[this._table.aaPK_StatementItemId]));
				}
				set {
					// On an attached row the key rules apply: a value equal to another row's id
					// throws ConstraintException, and DBNull throws NoNullAllowedException.
					this[this._table.aaPK_StatementItemId] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaStatementId {
				get {
					// A DBNull cell cannot be cast to string, so the InvalidCastException is
					// rethrown as StrongTypingException naming this property. Call
					// IsaaStatementIdNull first or read nullableStatementId to avoid it; the later
					// typed getters follow the same pattern.
					try {
						return ((string)(this[this._table.aaStatementId]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaStatementId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaStatementId] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaStatementIdNull() {
				// True when the cell holds DBNull, including on a new row where StatementId was
				// never assigned.
				return this.IsNull(this._table.aaStatementId);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaStatementIdNull() {
				// Clears the cell to DBNull; afterwards aaStatementId throws and
				// nullableStatementId returns null.
				this[this._table.aaStatementId] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaXmlText {
				get {
					try {
						return ((string)(this[this._table.aaXmlText]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaXmlText\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaXmlText] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaXmlTextNull() {
				return this.IsNull(this._table.aaXmlText);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaXmlTextNull() {
				this[this._table.aaXmlText] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaClientName {
				get {
					try {
						return ((string)(this[this._table.aaClientName]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaClientName\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaClientName] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaClientNameNull() {
				return this.IsNull(this._table.aaClientName);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaClientNameNull() {
				this[this._table.aaClientName] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPolicyNumber {
				get {
					try {
						return ((string)(this[this._table.aaPolicyNumber]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyNumber\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaPolicyNumber] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaPolicyNumberNull() {
				return this.IsNull(this._table.aaPolicyNumber);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaPolicyNumberNull() {
				this[this._table.aaPolicyNumber] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaStatementItemDate {
				get {
					try {
						// Unboxing DBNull to DateTime throws the same InvalidCastException, which
						// is turned into StrongTypingException.
						return ((global::System.DateTime)(this[this._table.aaStatementItemDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaStatementItemDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaStatementItemDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaStatementItemDateNull() {
				return this.IsNull(this._table.aaStatementItemDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaStatementItemDateNull() {
				this[this._table.aaStatementItemDate] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaAmount {
				get {
					try {
						// The setter stores a decimal, so only a DBNull cell makes this cast fail.
						return ((decimal)(this[this._table.aaAmount]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaAmount\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaAmount] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAmountNull() {
				return this.IsNull(this._table.aaAmount);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAmountNull() {
				this[this._table.aaAmount] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaStatus {
				get {
					try {
						return ((string)(this[this._table.aaStatus]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaStatus\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaStatus] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaStatusNull() {
				return this.IsNull(this._table.aaStatus);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaStatusNull() {
				this[this._table.aaStatus] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaIgnoreReason {
				get {
					try {
						return ((string)(this[this._table.aaIgnoreReason]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIgnoreReason\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIgnoreReason] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIgnoreReasonNull() {
				return this.IsNull(this._table.aaIgnoreReason);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIgnoreReasonNull() {
				this[this._table.aaIgnoreReason] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaProviderName {
				get {
					try {
						return ((string)(this[this._table.aaProviderName]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaProviderName\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaProviderName] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaProviderNameNull() {
				return this.IsNull(this._table.aaProviderName);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaProviderNameNull() {
				this[this._table.aaProviderName] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool aaIsComplete {
				get {
					try {
						// Reads false on a fresh row because of the column default; it throws only
						// after SetaaIsCompleteNull or another DBNull assignment.
						return ((bool)(this[this._table.aaIsComplete]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsComplete\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsComplete] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsCompleteNull() {
				return this.IsNull(this._table.aaIsComplete);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsCompleteNull() {
				// Replaces the false default with DBNull, after which aaIsComplete throws and
				// nullableIsComplete returns an empty Nullable<bool>.
				this[this._table.aaIsComplete] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaOriginalReceiptWid {
				get {
					try {
						// Same pattern as the other string getters: a DBNull cell surfaces as
						// StrongTypingException.
						return ((string)(this[this._table.aaOriginalReceiptWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaOriginalReceiptWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaOriginalReceiptWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOriginalReceiptWidNull() {
				return this.IsNull(this._table.aaOriginalReceiptWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOriginalReceiptWidNull() {
				this[this._table.aaOriginalReceiptWid] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableStatementId {
				get {
					// Tests for DBNull before casting, so this returns null instead of throwing.
					// It has no setter, so writes go through aaStatementId or
					// SetaaStatementIdNull. No nullable getter exists for the key column, which
					// disallows DBNull in the table.
					if (IsNull(_table.aaStatementId)) {
						return null;
					} else {
						return ((string) (this[this._table.aaStatementId]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableXmlText {
				get {
					if (IsNull(_table.aaXmlText)) {
						return null;
					} else {
						return ((string) (this[this._table.aaXmlText]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableClientName {
				get {
					if (IsNull(_table.aaClientName)) {
						return null;
					} else {
						return ((string) (this[this._table.aaClientName]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullablePolicyNumber {
				get {
					if (IsNull(_table.aaPolicyNumber)) {
						return null;
					} else {
						return ((string) (this[this._table.aaPolicyNumber]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<System.DateTime> nullableStatementItemDate {
				get {
					if (IsNull(_table.aaStatementItemDate)) {
						// An empty Nullable<DateTime> (HasValue false) stands for DBNull, so
						// callers can test HasValue instead of catching StrongTypingException.
						return new global::System.Nullable<System.DateTime>();
					} else {
						return new global::System.Nullable<System.DateTime>(((global::System.DateTime) (this[this._table.aaStatementItemDate])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<decimal> nullableAmount {
				get {
					if (IsNull(_table.aaAmount)) {
						return new global::System.Nullable<decimal>();
					} else {
						// Example: a cell holding 12.50m gives a Nullable<decimal> whose Value is
						// 12.50, while a DBNull cell gives one with HasValue false.
						return new global::System.Nullable<decimal>(((decimal) (this[this._table.aaAmount])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableStatus {
				get {
					if (IsNull(_table.aaStatus)) {
						return null;
					} else {
						return ((string) (this[this._table.aaStatus]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableIgnoreReason {
				get {
					if (IsNull(_table.aaIgnoreReason)) {
						return null;
					} else {
						return ((string) (this[this._table.aaIgnoreReason]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableProviderName {
				get {
					if (IsNull(_table.aaProviderName)) {
						return null;
					} else {
						return ((string) (this[this._table.aaProviderName]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Nullable<bool> nullableIsComplete {
				get {
					if (IsNull(_table.aaIsComplete)) {
						return new global::System.Nullable<bool>();
					} else {
						// On a fresh row this yields false from the column default, not an empty
						// value.
						return new global::System.Nullable<bool>(((bool) (this[this._table.aaIsComplete])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableOriginalReceiptWid {
				get {
					if (IsNull(_table.aaOriginalReceiptWid)) {
						// As in each nullable getter, the IsNull check runs before the cast, so
						// DBNull never reaches it.
						return null;
					} else {
						return ((string) (this[this._table.aaOriginalReceiptWid]));
					}
				}
			}
		}
	}
}
