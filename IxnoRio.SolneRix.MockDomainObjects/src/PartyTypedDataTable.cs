/*
 * Defines an in-memory party table on top of DataTable. The outer type creates twelve typed
 * columns, a primary key on Wid and some column defaults, and the nested row type exposes each
 * column as a typed property. Either InitClass (new table) or InitVars (deserialized table) must
 * bind the column fields first, because every row accessor reaches its column through them. Rows
 * are created with NewTypedDataRow, which goes through NewRowFromBuilder, and are added with
 * AddTypedDataRow, which checks the Wid key. Nullable columns can be read three ways: the plain
 * property, which throws on DBNull for every column but Wid; the Is...Null check; or the read-only
 * nullable... property, which returns null instead.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {

	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[global::System.Serializable()]
	public class PartyTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
		
		/// <summary>
		/// Bound to the column named "Wid", not "PK_Wid". InitClass makes it the primary key, so
		/// each row added to the table must carry a distinct, non-null value here.
		/// </summary>
		private global::System.Data.DataColumn columnPK_Wid;

		/// <summary>
		/// Each field caches one column so that row properties skip a name lookup. The fields are
		/// set by InitClass or InitVars and stay null until one of those runs.
		/// </summary>
		private global::System.Data.DataColumn columnClientReferenceWid;
		private global::System.Data.DataColumn columnTableCode;
		private global::System.Data.DataColumn columnPartyTypeWid;
		private global::System.Data.DataColumn columnMainName;
		private global::System.Data.DataColumn columnMainReference;
		private global::System.Data.DataColumn columnSysCreatedDate;
		private global::System.Data.DataColumn columnSysLastModifiedDate;
		private global::System.Data.DataColumn columnCrmId;
        private global::System.Data.DataColumn columnSourceId;
        private global::System.Data.DataColumn columnIsDeactivated;
        private global::System.Data.DataColumn columnIsDeactivatedDateTime;

        /// <summary>
        /// BeginInit and EndInit wrap InitClass so that the columns, defaults and primary-key
        /// constraint are set up as one initialization batch. TableName is set first and stays
        /// "DataTable1" unless changed later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public PartyTypedDataTable() {
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		/// <summary>
		/// Restores a serialized table. The columns come back through the base constructor, so
		/// InitVars only re-binds the column fields by name and does not build the schema again.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected PartyTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			this.InitVars();
		}
		
		/// <summary>
		/// Copies table-level settings from an existing table. CaseSensitive, Locale and Namespace
		/// are copied only when they differ from the owning DataSet's values; otherwise this table
		/// keeps its own. The source table must belong to a DataSet, since those DataSet properties
		/// are read.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal PartyTypedDataTable(global::System.Data.DataTable table) {
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared through ToString, which means by culture name, so two cultures
			// with the same name count as equal.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace)) {
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied without any comparison.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// Fixed id 1 for this table type; GetTableId returns the same value through the
		/// overridable member of the base type.
		/// </summary>
		public static short TableID { get { return 1; } }
		public override short GetTableId() { return TableID; }

		/// <summary>
		/// Each column property returns its cached field as is. The value is null until InitClass
		/// or InitVars has run, and every row property passes it straight to the row indexer.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaPK_Wid {
			get {
				return this.columnPK_Wid;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaClientReferenceWid {
			get {
				return this.columnClientReferenceWid;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaTableCode {
			get {
				return this.columnTableCode;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaPartyTypeWid {
			get {
				return this.columnPartyTypeWid;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaMainName {
			get {
				return this.columnMainName;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaMainReference {
			get {
				return this.columnMainReference;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaSysCreatedDate {
			get {
				return this.columnSysCreatedDate;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaSysLastModifiedDate {
			get {
				return this.columnSysLastModifiedDate;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaCrmId {
			get {
				return this.columnCrmId;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaSourceId {
			get {
				return this.columnSourceId;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaIsDeactivated {
			get {
				return this.columnIsDeactivated;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaIsDeactivatedDateTime {
			get {
				return this.columnIsDeactivatedDateTime;
			}
		}
		
		/// <summary>
		/// DataTable.Clone and Copy call this to get an empty instance of the same type. The new
		/// instance runs the parameterless constructor, so it gets the full column set and the Wid
		/// key.
		/// </summary>
		protected override global::System.Data.DataTable CreateInstance() {
			return new PartyTypedDataTable();
		}

		/// <summary>
		/// Builds the schema in a fixed order: all twelve columns first, then the defaults, then
		/// the key. The defaults and the key refer to columns by name or by reference, so they must
		/// come after the columns exist. MappingType.Element makes each column serialize as an XML
		/// element.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			// The field is named PK_Wid but the column name is "Wid". InitVars and
			// ColumnNames.PK_Wid must use the same "Wid" string, or lookups return null.
			this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);

			this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			
			// TableCode and SourceId are Int32 columns, so any value stored through the untyped
			// row indexer must be convertible to int.
			this.columnTableCode = new global::System.Data.DataColumn("TableCode", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTableCode);

			this.columnPartyTypeWid = new global::System.Data.DataColumn("PartyTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPartyTypeWid);
		
			this.columnMainName = new global::System.Data.DataColumn("MainName", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnMainName);

			this.columnMainReference = new global::System.Data.DataColumn("MainReference", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnMainReference);
	
			// Of the three DateTime columns, SysCreatedDate and SysLastModifiedDate get defaults
			// in SetDefaults. IsDeactivatedDateTime gets none, so it starts as DBNull in every new
			// row.
			this.columnSysCreatedDate = new global::System.Data.DataColumn("SysCreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSysCreatedDate);

			this.columnSysLastModifiedDate = new global::System.Data.DataColumn("SysLastModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSysLastModifiedDate);

			// CrmId has no default, so a new row holds DBNull here until a Guid is assigned.
			this.columnCrmId = new global::System.Data.DataColumn("CrmId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnCrmId);

			this.columnSourceId = new global::System.Data.DataColumn("SourceId", typeof(int), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnSourceId);
		
			this.columnIsDeactivated = new global::System.Data.DataColumn("IsDeactivated", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIsDeactivated);

            this.columnIsDeactivatedDateTime = new global::System.Data.DataColumn("IsDeactivatedDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDeactivatedDateTime);

            // With this default, a new row reads false from aaIsDeactivated instead of throwing on
            // DBNull.
            this.Columns["IsDeactivated"].DefaultValue = ((bool)(false));

            // Must run after the columns are added, because SetDefaults finds SysCreatedDate,
            // SysLastModifiedDate and SourceId through Columns by name.
            this.SetDefaults();


            // The final true marks this unique constraint as the primary key, which makes Wid the
            // table's PrimaryKey. Adding a row whose Wid is already present throws
            // ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
								this.columnPK_Wid}, true));

			// Combined with the key, this makes adding a row whose Wid is DBNull fail with
			// NoNullAllowedException.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}

		/// <summary>
		/// Re-binds every column field by name once the columns already exist, as in the
		/// deserializing constructor; the base call runs first. A name not found in Columns leaves
		/// the field null instead of throwing, so the names here must match InitClass exactly.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
            base.InitVars();

            this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnTableCode = base.Columns["TableCode"];
			this.columnPartyTypeWid = base.Columns["PartyTypeWid"];
            this.columnMainName = base.Columns["MainName"];
            this.columnMainReference = base.Columns["MainReference"];
            this.columnSysCreatedDate = base.Columns["SysCreatedDate"];
			this.columnSysLastModifiedDate = base.Columns["SysLastModifiedDate"];
            this.columnCrmId = base.Columns["CrmId"];
            this.columnSourceId = base.Columns["SourceId"];
            this.columnIsDeactivated = base.Columns["IsDeactivated"];
            this.columnIsDeactivatedDateTime = base.Columns["IsDeactivatedDateTime"];
        }

        /// <summary>
        /// Casts the row at that position to the nested row type. An index outside 0..Rows.Count-1
        /// throws from the Rows collection; for example, with three rows, this[2] is the last one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index] {
			get {
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

        /// <summary>
        /// The row must come from NewTypedDataRow on this same table. The add checks the Wid key,
        /// so a duplicate or missing Wid makes it throw and the row is not added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddTypedDataRow(TypedDataRow row) {
			this.Rows.Add(row);
		}

		/// <summary>
		/// NewRow calls NewRowFromBuilder below, so this cast succeeds. The returned row is
		/// detached and already holds the column defaults: IsDeactivated false, SourceId 0 and the
		/// two date defaults.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow NewTypedDataRow() {
			return ((TypedDataRow)(this.NewRow()));
		}

		/// <summary>
		/// DataTable calls this for every row it creates, new or loaded, which is why all rows in
		/// this table are TypedDataRow.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
			return new TypedDataRow(builder);
		}
		
		/// <summary>
		/// Reported to DataTable so that the row arrays it builds are created with this element
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType() {
			return typeof(TypedDataRow);
		}


        /// <summary>
        /// Each date default is computed once, when this method runs, and stored on the column.
        /// Every row created later gets that same stored value, not a time taken when the row is
        /// made. For example, if the table is built at moment T, rows added minutes later still get
        /// T in both columns. The boxed 0 matches SourceId's int type.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["SysCreatedDate"].DefaultValue = IxnoRio.Library.Util.DateCalculator.DateTimeNowNoMilliseconds();
            this.Columns["SysLastModifiedDate"].DefaultValue = IxnoRio.Library.Util.DateCalculator.DateTimeNowNoMilliseconds();
            this.Columns["SourceId"].DefaultValue = 0;
        }

        /// <summary>
        /// Column-name constants that match the strings used in InitClass and InitVars, so callers
        /// can index columns without literals. Note that PK_Wid maps to "Wid". Because it extends
        /// the base type's ColumnNames, any constants declared there are reachable through it as
        /// well.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string TableCode = "TableCode";
            public const string PartyTypeWid = "PartyTypeWid";
            public const string MainName = "MainName";
            public const string MainReference = "MainReference";
            public const string SysCreatedDate = "SysCreatedDate";
            public const string SysLastModifiedDate = "SysLastModifiedDate";
            public const string CrmId = "CrmId";
            public const string SourceId = "SourceId";
            public const string IsDeactivated = "IsDeactivated";
            public const string IsDeactivatedDateTime = "IsDeactivatedDateTime";
        }

        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
			
			/// <summary>
			/// The owning table, cast once in the constructor. Every property of this row reads its
			/// column through this reference, so the row works only inside a PartyTypedDataTable
			/// whose column fields are bound.
			/// </summary>
			private PartyTypedDataTable _table;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this._table = ((PartyTypedDataTable)(this.Table));
			}
			
			/// <summary>
			/// Unlike the other getters, this one has no StrongTypingException wrapper. A new row
			/// holds DBNull in Wid until it is set, and reading it then throws InvalidCastException
			/// directly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPK_Wid {
				get {
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set {
					this[this._table.aaPK_Wid] = value;
				}
			}
		
			/// <summary>
			/// Reading DBNull makes the cast throw InvalidCastException, which is rethrown as
			/// StrongTypingException with the original as the inner exception; the message names
			/// the property. To avoid the throw, call IsaaClientReferenceWidNull first or use
			/// nullableClientReferenceWid. The same pattern holds for each column property below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaClientReferenceWid {
				get {
					try {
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
			
			/// <summary>
			/// Each nullable column has an Is...Null and Set...Null pair. The check uses
			/// DataRow.IsNull; the setter stores DBNull, after which the typed getter throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaClientReferenceWidNull() {
				return this.IsNull(this._table.aaClientReferenceWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaClientReferenceWidNull() {
				this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
			}
		
			/// <summary>
			/// TableCode has no default, so on a new row this getter throws StrongTypingException
			/// until a value is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaTableCode {
				get {
					try {
						return ((int)(this[this._table.aaTableCode]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaTableCode\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaTableCode] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaTableCodeNull() {
				return this.IsNull(this._table.aaTableCode);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaTableCodeNull() {
				this[this._table.aaTableCode] = global::System.Convert.DBNull;
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPartyTypeWid {
				get {
					try {
						return ((string)(this[this._table.aaPartyTypeWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaPartyTypeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaPartyTypeWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaPartyTypeWidNull() {
				return this.IsNull(this._table.aaPartyTypeWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaPartyTypeWidNull() {
				this[this._table.aaPartyTypeWid] = global::System.Convert.DBNull;
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaMainName {
				get {
					try {
						return ((string)(this[this._table.aaMainName]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaMainName\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaMainName] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaMainNameNull() {
				return this.IsNull(this._table.aaMainName);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaMainNameNull() {
				this[this._table.aaMainName] = global::System.Convert.DBNull;
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaMainReference {
				get {
					try {
						return ((string)(this[this._table.aaMainReference]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaMainReference\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaMainReference] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaMainReferenceNull() {
				return this.IsNull(this._table.aaMainReference);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaMainReferenceNull() {
				this[this._table.aaMainReference] = global::System.Convert.DBNull;
			}
		
			/// <summary>
			/// Filled from the table-level default, so a new row reads that stored value. The
			/// getter throws only after the column has been set to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaSysCreatedDate {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaSysCreatedDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaSysCreatedDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
                    this[this._table.aaSysCreatedDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaSysCreatedDateNull() {
				return this.IsNull(this._table.aaSysCreatedDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaSysCreatedDateNull() {
				this[this._table.aaSysCreatedDate] = global::System.Convert.DBNull;
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaSysLastModifiedDate {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaSysLastModifiedDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaSysLastModifiedDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaSysLastModifiedDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaSysLastModifiedDateNull() {
				return this.IsNull(this._table.aaSysLastModifiedDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaSysLastModifiedDateNull() {
				this[this._table.aaSysLastModifiedDate] = global::System.Convert.DBNull;
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid aaCrmId {
				get {
					try {
						return ((global::System.Guid)(this[this._table.aaCrmId]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaCrmId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaCrmId] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaCrmIdNull() {
				return this.IsNull(this._table.aaCrmId);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaCrmIdNull() {
				this[this._table.aaCrmId] = global::System.Convert.DBNull;
			}
		
			/// <summary>
			/// New rows start at 0 through the default set in SetDefaults.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaSourceId {
				get {
					try {
						return ((int)(this[this._table.aaSourceId]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaSourceId\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaSourceId] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaSourceIdNull() {
				return this.IsNull(this._table.aaSourceId);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaSourceIdNull() {
				this[this._table.aaSourceId] = global::System.Convert.DBNull;
			}
		
			/// <summary>
			/// New rows read false through the column default. SetaaIsDeactivatedNull can still
			/// store DBNull, and this getter then throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool aaIsDeactivated {
				get {
					try {
						return ((bool)(this[this._table.aaIsDeactivated]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsDeactivated\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsDeactivated] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsDeactivatedNull() {
				return this.IsNull(this._table.aaIsDeactivated);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsDeactivatedNull() {
				this[this._table.aaIsDeactivated] = global::System.Convert.DBNull;
			}
		
			/// <summary>
			/// No default, so on a new row this getter throws until a time is assigned.
			/// IsaaIsDeactivatedDateTimeNull tells whether one has been set.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaIsDeactivatedDateTime {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaIsDeactivatedDateTime]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsDeactivatedDateTime\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsDeactivatedDateTime] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsDeactivatedDateTimeNull() {
				return this.IsNull(this._table.aaIsDeactivatedDateTime);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsDeactivatedDateTimeNull() {
				this[this._table.aaIsDeactivatedDateTime] = global::System.Convert.DBNull;
			}


            /// <summary>
            /// The nullable... properties are read-only and test IsNull first, returning null for
            /// DBNull instead of throwing. There is none for Wid. For example, after
            /// SetaaMainNameNull, aaMainName throws while nullableMainName returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableClientReferenceWid {
				get {
					if (this.IsNull(this._table.aaClientReferenceWid)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
				}
			}
			
			/// <summary>
			/// Value-type columns return a Nullable, so a DBNull TableCode yields an int? with no
			/// value, not 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int? nullableTableCode {
				get {
					if (this.IsNull(this._table.aaTableCode)) {
						return null;
					}
					else {
						return ((int)(this[this._table.aaTableCode]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullablePartyTypeWid {
				get {
					if (this.IsNull(this._table.aaPartyTypeWid)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaPartyTypeWid]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableMainName {
				get {
					if (this.IsNull(this._table.aaMainName)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaMainName]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableMainReference {
				get {
					if (this.IsNull(this._table.aaMainReference)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaMainReference]));
					}
				}
			}
			
			/// <summary>
			/// Returns the stored default on a new row, not null, because SetDefaults gives this
			/// column a value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime? nullableSysCreatedDate {
				get {
					if (this.IsNull(this._table.aaSysCreatedDate)) {
						return null;
					}
					else {
						return ((global::System.DateTime)(this[this._table.aaSysCreatedDate]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime? nullableSysLastModifiedDate {
				get {
					if (this.IsNull(this._table.aaSysLastModifiedDate)) {
						return null;
					}
					else {
						return ((global::System.DateTime)(this[this._table.aaSysLastModifiedDate]));
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid? nullableCrmId {
				get {
					if (this.IsNull(this._table.aaCrmId)) {
						return null;
					}
					else {
						return ((global::System.Guid)(this[this._table.aaCrmId]));
					}
				}
			}
			
			/// <summary>
			/// For SourceId, a new row gives 0 here from the column default, not null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int? nullableSourceId {
				get {
					if (this.IsNull(this._table.aaSourceId)) {
						return null;
					}
					else {
						return ((int)(this[this._table.aaSourceId]));
					}
				}
			}
			
			/// <summary>
			/// New rows give false from the column default; null appears only after the column has
			/// been set to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool? nullableIsDeactivated {
				get {
					if (this.IsNull(this._table.aaIsDeactivated)) {
						return null;
					}
					else {
						return ((bool)(this[this._table.aaIsDeactivated]));
					}
				}
			}
			
			/// <summary>
			/// This is the only DateTime column without a default, so a new row returns null here
			/// until a time is set.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime? nullableIsDeactivatedDateTime {
				get {
					if (this.IsNull(this._table.aaIsDeactivatedDateTime)) {
						return null;
					}
					else {
						return ((global::System.DateTime)(this[this._table.aaIsDeactivatedDateTime]));
					}
				}
			}
		}
	}
}
