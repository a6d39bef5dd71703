/*
 * Defines a typed DataTable of will records with nine columns, Wid as the primary key, along with
 * typed row accessors, a validation step and a row-copy helper. Construction runs InitClass, which
 * builds the columns. After deserialization, InitVars instead looks up the columns that came back
 * in the stream by name, and the two must agree on every name. TypedDataRow reads and writes each
 * value through the DataColumn fields its owning table holds. ValidateRow adds date rules to
 * whatever the base class reports. CopyClientSpecial pairs the rows of two tables by their sorted
 * position and copies values across while leaving the key columns alone.
 */
using System;
using System.Data;
using IxnoRio.Library.MockDomainObject;
using System.Runtime.Serialization;
namespace IxnoRio.SolneRix.MockDomainObjects {
	/// <summary>
    /// Represents the(a) strongly named DataTable class.
	///</summary>
    [Serializable()]
    public class WillsTypedDataTable : TypedDataTableBase {
		/// <summary>
		/// These fields are set by InitClass on a new table and by InitVars after deserialization;
		/// each row accessor reads them through its cached table reference, so they must be set
		/// before any row value is read.
		/// </summary>
		private DataColumn columnPK_Wid;
		private DataColumn columnClientReferenceWid;
		private DataColumn columnWhoWid;
		private DataColumn columnWillMade;
		private DataColumn columnWillLocationWid;
		private DataColumn columnWillDate;
		private DataColumn columnWillAllToClientPartner;
		private DataColumn columnLastWillReviewDate;

		private DataColumn columnWillComments;
		
        /// <summary>
        /// An empty hook that InitClass calls after all columns exist but before the primary-key
        /// constraint is added.
        /// </summary>
        protected void SetDefaults()
        {
        }

		/// <summary>
		/// Starts from the rule list the base class returns and adds one rule per date column. Each
		/// rule carries its name, column and display caption, and the Boolean that
		/// CheckRuleMinimumDate returns for that row and column is handed to Add together with the
		/// rule.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			BrokenRules brokenRules = base.ValidateRow(row);
			BrokenRule brokenRule = new BrokenRule();
			brokenRule.RuleName = "WillDate";
			brokenRule.ColumnName = "WillDate";
			brokenRule.CaptionColumnName = "Date of Will";
			bool checkRuleMinimumDate = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
			brokenRules.Add(brokenRule, checkRuleMinimumDate);

			// A fresh BrokenRule is made here, not the first one edited, so the rule already
			// handed to Add keeps its WillDate settings.
			brokenRule = new BrokenRule();
			brokenRule.RuleName = "LastWillReviewDate";
			brokenRule.ColumnName = "LastWillReviewDate";
			brokenRule.CaptionColumnName = "Date of Last Review";
			checkRuleMinimumDate = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
			brokenRules.Add(brokenRule, checkRuleMinimumDate);


			return brokenRules;
		}

		/// <summary>
		/// Works only on its two arguments and not on this table. Both default views are sorted by
		/// WhoWid, and row i of the source view is copied into row i of the destination view, so
		/// rows are matched by their sorted position, not by key.
		/// </summary>
		public void CopyClientSpecial(WillsTypedDataTableEnhanced sourceTable,
			WillsTypedDataTableEnhanced destTable, Boolean swapClients)
		{
			// Setting Sort changes each table's DefaultView for every later user of the view, not
			// just for this loop.
			sourceTable.DefaultView.Sort = ColumnNames.WhoWid;
			
			destTable.DefaultView.Sort = ColumnNames.WhoWid;
			// Example: if both tables hold rows with WhoWid "A" and "B", then without a swap the
			// source A goes to the destination A and B to B. With the swap, the destination view
			// reads B then A, so source A goes to destination B and source B to destination A.
			if (swapClients)
				destTable.DefaultView.Sort = destTable.DefaultView.Sort + " DESC";

			// Wid, ClientReferenceWid and WhoWid keep their destination values, so each
			// destination row keeps its identity and owner and only the other columns are copied
			// over.
			String[] columnsToSkip = { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, ColumnNames.WhoWid };  

			// The bound is the number of rows the source view shows: the destination view must
			// hold at least as many, else DefaultView[i] throws IndexOutOfRangeException.
			for (int i = 0; i < sourceTable.DefaultView.Count; i++)
			{
				// These casts need both tables' rows to be
				// WillsTypedDataTableEnhanced.TypedDataRow, which holds for rows created through a
				// WillsTypedDataTableEnhanced table's own row factory.
				WillsTypedDataTableEnhanced.TypedDataRow sourceRow = (WillsTypedDataTableEnhanced.TypedDataRow)
					sourceTable.DefaultView[i].Row;

				WillsTypedDataTableEnhanced.TypedDataRow destRow =
					(WillsTypedDataTableEnhanced.TypedDataRow)destTable.DefaultView[i].Row;
				CopyRowData(columnsToSkip, sourceRow, destRow);
			}
		}

		/// <summary>
        /// Initializes a new instance of the 'WillsTypedDataTable' class with no arguments.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public WillsTypedDataTable() {
			// BeginInit and EndInit bracket the column and constraint setup in InitClass so it is
			// treated as one initialization of the table.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
        
		/// <summary>
        /// Initializes a new instance of the 'WillsTypedDataTable' class with SerializationInfo and StreamingContext.
		/// This constructor is used during as such as Remoting and Serialization.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected WillsTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
			// The base constructor restores the columns from the stream, and InitVars then binds
			// the column fields to them by name; without this call those fields stay null and
			// every row accessor fails.
			this.InitVars();
		}
        
		/// <summary>
        /// Initialize a new WillsTypedDataTable object based on another DataTable.
		/// This is needed when the DataTable is returned from WebServices.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal WillsTypedDataTable(System.Data.DataTable table) {
			// Copies table settings but no columns or rows. The source table must belong to a
			// DataSet, since table.DataSet is read; case sensitivity, locale and namespace are
			// copied only where the source table's value differs from its DataSet's, and locales
			// are compared by their string form.
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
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
		/// A fixed identifier for this table type that can be read without an instance.
		/// </summary>
		public static short TableID
		{
			get { return 251; }
		}

		/// <summary>
		/// Returns the same static value, so code holding an instance and code using the type see
		/// one identifier.
		/// </summary>
		public override short GetTableId()
		{
			return TableID;
		}


		/// <summary>
		/// This and the following column properties return the DataColumn objects, not row values;
		/// rows use them as indexers, and they are null until InitClass or InitVars has run.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPK_Wid {
			get {
				return this.columnPK_Wid;
			}
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaClientReferenceWid {
			get {
				return this.columnClientReferenceWid;
			}
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaWhoWid {
			get {
				return this.columnWhoWid;
			}
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaWillMade {
			get {
				return this.columnWillMade;
			}
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaWillLocationWid {
			get {
				return this.columnWillLocationWid;
			}
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaWillDate {
			get {
				return this.columnWillDate;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaWillAllToClientPartner {
			get {
				return this.columnWillAllToClientPartner;
			}
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaLastWillReviewDate {
			get {
				return this.columnLastWillReviewDate;
			}
		}
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaWillComments {
			get {
				return this.columnWillComments;
			}
		}
        
		/// <summary>
        /// Creates a new DataTable that is the same class type as this instance.
		/// </summary>
		/// <returns>
        /// A new instance of this table class.
		///</returns>
        protected override System.Data.DataTable CreateInstance() {
			return new WillsTypedDataTable();
		}

		/// <summary>
        /// Initialize class columns.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
			// The column name "Wid" differs from the field name; ColumnNames.PK_Wid and the lookup
			// in InitVars use the same string, and all three must change together.
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnWhoWid);
			// WillMade is stored as short; TypedDataRow unboxes it as short, so the column type
			// and the accessor type must match.
			this.columnWillMade = new DataColumn("WillMade", typeof(short), null, MappingType.Element);
			base.Columns.Add(this.columnWillMade);
			this.columnWillLocationWid = new DataColumn("WillLocationWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnWillLocationWid);
			this.columnWillDate = new DataColumn("WillDate", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnWillDate);
			this.columnWillAllToClientPartner = new DataColumn("WillAllToClientPartner", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnWillAllToClientPartner);
			this.columnLastWillReviewDate = new DataColumn("LastWillReviewDate", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnLastWillReviewDate);
			this.columnWillComments = new DataColumn("WillComments", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnWillComments);
			// New rows start with false here rather than DBNull, so aaWillAllToClientPartner can
			// be read on a fresh row without throwing.
			this.columnWillAllToClientPartner.DefaultValue = false;
			this.SetDefaults();
			// The true argument makes Wid the table's primary key; with AllowDBNull set to false,
			// every row added must carry a distinct, non-null Wid, or adding it throws.
			this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}
        
		/// <summary>
        /// Initialize column references.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
			// Rebinds the fields to columns already present instead of creating them; a lookup by
			// a name that is not in the table yields null for that field.
			base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnWhoWid = base.Columns["WhoWid"];
			this.columnWillMade = base.Columns["WillMade"];
			this.columnWillLocationWid = base.Columns["WillLocationWid"];
			this.columnWillDate = base.Columns["WillDate"];
			this.columnWillAllToClientPartner = base.Columns["WillAllToClientPartner"];
			this.columnLastWillReviewDate = base.Columns["LastWillReviewDate"];
			this.columnWillComments = base.Columns["WillComments"];
		}
        
		/// <summary>
        /// Returns a typed row from the passed-in index.
		/// </summary>
		/// <returns>
        /// The typed row at the given index.
		///</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
		public WillsTypedDataTable.TypedDataRow this[int index] {
            get {
                // Reads by position in Rows, not by key; an index outside 0..Count-1 throws, and
                // the cast fails for a row not built by this table's factory.
                return ((WillsTypedDataTable.TypedDataRow)(this.Rows[index]));
            }
		}
        
		/// <summary>
        /// Adds a TypedDataRow to the TypedDataTable.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(WillsTypedDataTable.TypedDataRow row) {
			// Adding the row applies the Wid constraint, so a duplicate or null Wid makes this
			// call throw.
			this.Rows.Add(row);
		}

		/// <summary>
        /// Creates and returns a new TypedDataRow object.
		/// </summary>
		/// <returns>
        /// The new typed row.
		///</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        public WillsTypedDataTable.TypedDataRow NewTypedDataRow() {
			// NewRow routes through NewRowFromBuilder, which is why this cast holds; the row stays
			// detached until it is passed to AddTypedDataRow.
			return ((WillsTypedDataTable.TypedDataRow)(this.NewRow()));
		}

		/// <summary>
        /// 'Factory' method for the row.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
			// Every row this table creates, including rows made while loading data, is built here,
			// so each one is a TypedDataRow.
			return new WillsTypedDataTable.TypedDataRow(builder);
		}

		/// <summary>
        /// Returns the row type for the TypedDataTable.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
			// Tells DataTable which row type to use when it creates typed row arrays.
			return typeof(WillsTypedDataTable.TypedDataRow);
		}

		/// <summary>
        /// Encapsulates the name columns for the table.
		///</summary>
        public new class ColumnNames : TypedDataTableBase.ColumnNames {
			/// <summary>
            /// ColumnName PK_Wid.
			///</summary>
			public const string PK_Wid = "Wid";

			/// <summary>
            /// ColumnName ClientReferenceWid.
			///</summary>
			public const string ClientReferenceWid = "ClientReferenceWid";

			/// <summary>
            /// ColumnName WhoWid.
			///</summary>
			public const string WhoWid = "WhoWid";

			/// <summary>
            /// ColumnName WillMade.
			///</summary>
			public const string WillMade = "WillMade";

			/// <summary>
            /// ColumnName WillLocationWid.
			///</summary>
			public const string WillLocationWid = "WillLocationWid";
			/// <summary>
            /// ColumnName WillDate.
			///</summary>
			public const string WillDate = "WillDate";
			
			/// <summary>
            /// ColumnName WillAllToClientPartner.
			///</summary>
			public const string WillAllToClientPartner = "WillAllToClientPartner";
            
			/// <summary>
            /// ColumnName LastWillReviewDate.
			///</summary>
			public const string LastWillReviewDate = "LastWillReviewDate";
			/// <summary>
            /// ColumnName WillComments.
			///</summary>
			public const string WillComments = "WillComments";

			
        }

		/// <summary>
        /// Represents a strongly named DataRow class.
		///</summary>
        public new class TypedDataRow : TypedDataTableBase.TypedDataRow {
			/// <summary>
			/// The owning table, cast once at construction so each accessor can reach the column
			/// fields without casting again.
			/// </summary>
			private WillsTypedDataTable _table;

			/// <summary>
            /// Initializes a new row of the 'WillsTypedDataTable' with a 
            /// 'DataRowBuilder' instance.
			///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
            base(rb) {
                // The cast requires the row to be built for a WillsTypedDataTable or a derived
                // table, which NewRowFromBuilder ensures.
                this._table = ((WillsTypedDataTable)(this.Table));
			}

			[System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    // Unlike the other getters this one has no catch, so a failed cast here
                    // surfaces as InvalidCastException rather than StrongTypingException.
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
                        // Casting a DBNull value to string throws InvalidCastException, which is
                        // rethrown as StrongTypingException; calling IsaaClientReferenceWidNull
                        // first, or reading nullableClientReferenceWid, avoids the exception.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                // Writing DBNull marks the column as empty, so IsaaClientReferenceWidNull returns
                // true afterwards and the typed getter throws.
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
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
                this[this._table.aaWhoWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaWillMade {
                get {
                    try {
                        // Unboxing needs the stored value to be exactly a short, which the
                        // column's declared type gives; on DBNull this throws like the other
                        // getters.
                        return ((short)(this[this._table.aaWillMade]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWillMade\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWillMade] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWillMadeNull() {
                return this.IsNull(this._table.aaWillMade);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWillMadeNull() {
                this[this._table.aaWillMade] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaWillLocationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWillLocationWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWillLocationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWillLocationWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWillLocationWidNull() {
                return this.IsNull(this._table.aaWillLocationWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWillLocationWidNull() {
                this[this._table.aaWillLocationWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaWillDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaWillDate]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWillDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWillDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWillDateNull() {
                return this.IsNull(this._table.aaWillDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWillDateNull() {
                this[this._table.aaWillDate] = System.Convert.DBNull;
            }

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aaWillAllToClientPartner
			{
				get
				{
					try
					{
						// A new row reads false because of the default set in InitClass; only
						// after SetaaWillAllToClientPartnerNull does this getter throw.
						return ((bool)(this[this._table.aaWillAllToClientPartner]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaWillAllToClientPartner\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaWillAllToClientPartner] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaWillAllToClientPartnerNull()
			{
				return this.IsNull(this._table.aaWillAllToClientPartner);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaWillAllToClientPartnerNull()
			{
				this[this._table.aaWillAllToClientPartner] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaLastWillReviewDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaLastWillReviewDate]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaLastWillReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLastWillReviewDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLastWillReviewDateNull() {
                return this.IsNull(this._table.aaLastWillReviewDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLastWillReviewDateNull() {
                this[this._table.aaLastWillReviewDate] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaWillComments {
                get {
                    try {
                        return ((string)(this[this._table.aaWillComments]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWillComments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWillComments] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWillCommentsNull() {
                return this.IsNull(this._table.aaWillComments);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWillCommentsNull() {
                this[this._table.aaWillComments] = System.Convert.DBNull;
            }

			#region Nullable Members

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableClientReferenceWid
			{
				get
				{
					// Each nullable accessor checks IsNull before casting, so an empty column
					// yields null instead of an exception; they are read-only, and a column is
					// cleared through its Set...Null method.
					if (this.IsNull(this._table.aaClientReferenceWid))
					{
						return null;
					}
					return ((string)(this[this._table.aaClientReferenceWid]));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableWhoWid
			{
				get
				{
					if (this.IsNull(this._table.aaWhoWid))
					{
						return null;
					}
					return ((string)(this[this._table.aaWhoWid]));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public short? nullableWillMade
			{
				get
				{
					if (this.IsNull(this._table.aaWillMade))
					{
						return null;
					}
					// Example: a stored 3 comes back as a short? holding 3, and DBNull comes back
					// as a short? with no value.
					return ((short)(this[this._table.aaWillMade]));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableWillLocationWid
			{
				get
				{
					if (this.IsNull(this._table.aaWillLocationWid))
					{
						return null;
					}
					return ((string)(this[this._table.aaWillLocationWid]));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableWillDate
			{
				get
				{
					if (this.IsNull(this._table.aaWillDate))
					{
						return null;
					}
					else return ((System.DateTime)(this[this._table.aaWillDate]));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableWillAllToClientPartner
			{
				get
				{
					if (this.IsNull(this._table.aaWillAllToClientPartner))
					{
						return null;
					}
					else return ((bool)(this[this._table.aaWillAllToClientPartner]));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableLastWillReviewDate
			{
				get
				{
					if (this.IsNull(this._table.aaLastWillReviewDate))
					{
						return null;
					}
					else return ((System.DateTime)(this[this._table.aaLastWillReviewDate]));
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableWillComments
			{
				get
				{
					if (this.IsNull(this._table.aaWillComments))
					{
						return null;
					}
					return ((string)(this[this._table.aaWillComments]));
				}
			}
			#endregion
		}
	}
}
