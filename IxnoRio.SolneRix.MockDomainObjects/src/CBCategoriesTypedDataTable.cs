/*
 * Defines an in-memory category table keyed by a string Wid, with typed column handles, typed row
 * accessors, per-row validation and a routine that copies another table's rows under new client
 * references. The default constructor builds the eight columns and the Wid primary key through
 * InitClass. The serialization constructor instead relies on the restored columns and rebinds the
 * column fields by name in InitVars, so column names must match across InitClass, InitVars and
 * ColumnNames. Rows created by the table are of its nested TypedDataRow type, which reads and
 * writes cells through the column handles the table holds. CopyClientSpecial fills a table of the
 * derived type, remapping identity columns before the remaining ones are copied.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;


namespace IxnoRio.SolneRix.MockDomainObjects {
	/// <summary>
	/// Each column is held in a field set by InitClass or InitVars, and the aa-prefixed properties
	/// hand these out so that row accessors and callers index cells by DataColumn rather than by
	/// name.
	/// </summary>
	[Serializable()]
	public class CBCategoriesTypedDataTable : TypedDataTableBase {
		
        /// <summary>
        /// Bound to the column named "Wid", which is the primary key; the PK_ part of the field
        /// name does not appear in the column name.
        /// </summary>
        private DataColumn columnPK_Wid;
		private DataColumn columnClientReferenceWid;
		private DataColumn columnWhoWid;
		private DataColumn columnCBCommonWid;
		private DataColumn columnCategoryWid;
        private DataColumn columnSubCategoryWid;
		private DataColumn columnCreatedDate;
		private DataColumn columnLastModifiedDate;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CBCategoriesTypedDataTable() 
				: base() {
			// The same name appears in the StrongTypingException messages of the row accessors.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
			
		/// <summary>
		/// Columns come back from the serialized data, so only the field bindings are restored
		/// here. Calling InitClass would add columns whose names already exist, which
		/// DataColumnCollection rejects.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected CBCategoriesTypedDataTable(SerializationInfo info, StreamingContext context) 
				: base(info, context) {
			this.InitVars();
		}

		/// <summary>
		/// Copies only table-level settings from an existing table; no rows are taken over and
		/// InitClass is not called. The table must belong to a DataSet, because its case
		/// sensitivity, locale and namespace are compared against the DataSet's and copied only
		/// where they differ.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal CBCategoriesTypedDataTable(DataTable table) {
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared through their culture names as returned by ToString.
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
        /// Fixed identifier of this table type, returned through the GetTableId override; the
        /// derived table does not redefine either member, so it reports the same value.
        /// </summary>
        public static short TableID { get { return 730; } }
		public override short GetTableId() { return TableID; }

        /// <summary>
        /// Column handles are read-only; the row accessors below index cells through them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid
        {
            get { return this.columnPK_Wid; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid
        {
            get { return this.columnClientReferenceWid; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaWhoWid
        {
            get { return this.columnWhoWid; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCBCommonWid
        {
            get { return this.columnCBCommonWid; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCategoryWid
        {
            get { return this.columnCategoryWid; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSubCategoryWid
        {
            get { return this.columnSubCategoryWid; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCreatedDate {
			get {
				return this.columnCreatedDate;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaLastModifiedDate {
			get {
				return this.columnLastModifiedDate;
			}
		}

		/// <summary>
		/// DataTable calls this when it needs a blank table of the same type, for example in Clone
		/// or Copy, so the new table gets its columns from the default constructor.
		/// </summary>
		protected override DataTable CreateInstance() {
			return new CBCategoriesTypedDataTable();
		}
			
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass() {
			// Each column is created with no expression and element mapping, then added in this
			// order, which fixes the relative ordinal positions of the eight columns.
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnWhoWid);
			this.columnCBCommonWid = new DataColumn("CBCommonWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnCBCommonWid);
			this.columnCategoryWid = new DataColumn("CategoryWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnCategoryWid);
            this.columnSubCategoryWid = new DataColumn("SubCategoryWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSubCategoryWid);
            this.columnCreatedDate = new DataColumn("CreatedDate", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnCreatedDate);
			this.columnLastModifiedDate = new DataColumn("LastModifiedDate", typeof(System.DateTime), null, MappingType.Element);
			base.Columns.Add(this.columnLastModifiedDate);
			// SetDefaults is not defined in this class; it runs once all eight columns exist.
			this.SetDefaults();

			// Passing true makes this unique constraint the table's primary key, so Rows.Add
			// throws a ConstraintException when a second row carries an existing Wid. Rows whose
			// Wid is DBNull are rejected because nulls are disallowed; setting Unique repeats what
			// the constraint already enforces.
			this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                                                                this.columnPK_Wid}, true));
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars() {
			base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnWhoWid = base.Columns["WhoWid"];
			this.columnCBCommonWid = base.Columns["CBCommonWid"];
			this.columnCategoryWid = base.Columns["CategoryWid"];
            this.columnSubCategoryWid = base.Columns["SubCategoryWid"];
            this.columnCreatedDate = base.Columns["CreatedDate"];
			this.columnLastModifiedDate = base.Columns["LastModifiedDate"];
		}

		/// <summary>
		/// The cast holds because rows of this table are built through NewRowFromBuilder.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index] {
			get { return (TypedDataRow)this.Rows[index]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row) {
			this.Rows.Add(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow() {
			return ((TypedDataRow)(this.NewRow()));
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new TypedDataRow(builder);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(TypedDataRow);
		}


        /// <summary>
        /// Starts from the base table's broken rules and then appends four checks. Each passes a
        /// limit of 20 and false to CheckRuleLength and hands the rule to the collection together
        /// with the check result. SubCategoryWid, the key and the two dates get no check of their
        /// own here.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Check base row for validation rules.
            BrokenRules brokenRules = base.ValidateRow(row);

            BrokenRule thisRule = new BrokenRule();
            thisRule.RuleName = "ClientReferenceWid";
            thisRule.ColumnName = ColumnNames.ClientReferenceWid;
            bool result = BrokenRule.CheckRuleLength(thisRule, row, ColumnNames.ClientReferenceWid, 20, false);
            // The description is assigned after CheckRuleLength has received thisRule, so the
            // check itself sees the rule without it.
            thisRule.Description = "This record doesn't belong to a client";
            brokenRules.Add(thisRule, result);

            thisRule = new BrokenRule();
            thisRule.RuleName = "CBCommonWid";
            thisRule.ColumnName = ColumnNames.CBCommonWid;
            result = BrokenRule.CheckRuleLength(thisRule, row, ColumnNames.CBCommonWid, 20, false);
            thisRule.Description = "This record doesn't belong to a person/business";
            brokenRules.Add(thisRule, result);

            thisRule = new BrokenRule();
            thisRule.RuleName = "WhoWid";
            thisRule.ColumnName = ColumnNames.WhoWid;
            result = BrokenRule.CheckRuleLength(thisRule, row, ColumnNames.WhoWid, 20, false);
            thisRule.Description = "This record hasn't been assigned a person/business type";
            brokenRules.Add(thisRule, result);

            thisRule = new BrokenRule();
            thisRule.RuleName = "CategoryWid";
            thisRule.ColumnName = ColumnNames.CategoryWid;
            result = BrokenRule.CheckRuleLength(thisRule, row, ColumnNames.CategoryWid, 20, false);
            thisRule.Description = "You must select a category";
            brokenRules.Add(thisRule, result);

            return brokenRules;
        }

        /// <summary>
        /// Shorthand for the overload below with swapClients false; source rows carrying either
        /// fixed identity then keep their WhoWid through CopyRow.
        /// </summary>
        public CBCategoriesTypedDataTableEnhanced CopyClientSpecial(CBCategoriesTypedDataTableEnhanced sourceTable,
                                                   string newClientWid, string newSelfWid, string newPartnerWid)
        {
            return CopyClientSpecial(sourceTable, newClientWid, newSelfWid, newPartnerWid, false);
        }
        /// <summary>
        /// Builds and returns a new enhanced table with one row per source row, reading nothing
        /// from this instance. Key, client reference, CBCommonWid and both dates are written
        /// explicitly and listed in skipColumns so CopyRow does not overwrite them. The remaining
        /// columns, including the enhanced Key, Description and ParentWid, are left to CopyRow.
        /// </summary>
        public CBCategoriesTypedDataTableEnhanced CopyClientSpecial(CBCategoriesTypedDataTableEnhanced sourceTable,
                                                string newClientWid, string newSelfWid, string newPartnerWid, bool swapClients)
        {
            CBCategoriesTypedDataTableEnhanced destinationTable = new CBCategoriesTypedDataTableEnhanced();

            // Most columns get copied as-is. The columns listed here are exceptions to that.
            string[] skipColumns;

            // With swapClients set, WhoWid joins the skip list because every row then gets it
            // explicitly: swapped for the two fixed identities and copied by hand for any other.
            if (!swapClients)
                skipColumns = new string[] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid,
                                            ColumnNames.CBCommonWid, ColumnNames.CreatedDate, ColumnNames.LastModifiedDate};
            else
                skipColumns = new string[] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid,
                                            ColumnNames.CBCommonWid, ColumnNames.WhoWid, ColumnNames.CreatedDate, ColumnNames.LastModifiedDate};

            // An empty source table yields an empty destination table. Each row is cast to the
            // enhanced row type, so the source must hold rows built by an enhanced table.
            foreach (CBCategoriesTypedDataTableEnhanced.TypedDataRow categoryRec in sourceTable.Rows)
            {
                // The row is filled completely while detached, so the Wid key and the other
                // constraints are checked only once, when it is added.
                CBCategoriesTypedDataTableEnhanced.TypedDataRow destRow = destinationTable.NewTypedDataRow();

                // The key will be generated automatically.
                destRow.aaPK_Wid = destinationTable.GenerateKey();

                // The new ClientReferenceWid will be supplied by the caller.
                destRow.aaClientReferenceWid = newClientWid;

                // The person/business profile gets assigned according to the source identity.
                if (categoryRec.aaWhoWid == "640_999999_000000001")
                {
                    // Example: a source row with WhoWid "640_999999_000000001" gets CBCommonWid =
                    // newSelfWid, and with swapClients it also gets WhoWid "640_999999_000000002".
                    // The row for the other identity is mirrored the same way, so the two profiles
                    // trade places.
                    destRow.aaCBCommonWid = newSelfWid;
                    if (swapClients)
                        destRow.aaWhoWid = "640_999999_000000002";
                }
                else if (categoryRec.aaWhoWid == "640_999999_000000002")
                {
                    destRow.aaCBCommonWid = newPartnerWid;
                    if (swapClients)
                        destRow.aaWhoWid = "640_999999_000000001";
                }
                else
                {
                    // Any other identity is tied to the new client itself. WhoWid is set here
                    // because in swap mode the skip list keeps CopyRow from supplying it.
                    destRow.aaCBCommonWid = newClientWid;
                    destRow.aaWhoWid = categoryRec.aaWhoWid;
                }

                // Reset the timestamps to the current time.
                DateTime now = DateCalculator.DateTimeNowNoMilliseconds();
                // The time is taken per row, so rows copied across a second boundary can carry
                // different times; within one row the created and modified dates are equal.
                destRow.aaCreatedDate = now;
                destRow.aaLastModifiedDate = now;

                // CopyRow runs after the explicit assignments; the skip list, not the order, keeps
                // those values in place.
                destinationTable.CopyRow(skipColumns, categoryRec, destRow);
                // Add enforces the Wid primary key, so a duplicate key throws a
                // ConstraintException and ends the copy without returning the table.
                destinationTable.AddTypedDataRow(destRow);
            }

            return destinationTable;
        }

        /// <summary>
        /// The constants match the column names used in InitClass and InitVars, except that PK_Wid
        /// holds "Wid". Nested name classes can derive from this one to inherit these constants.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string WhoWid = "WhoWid";
            public const string CBCommonWid = "CBCommonWid";
            public const string CategoryWid = "CategoryWid";
            public const string SubCategoryWid = "SubCategoryWid";
            public const string CreatedDate = "CreatedDate";
            public const string LastModifiedDate = "LastModifiedDate";
        }


        /// <summary>
        /// Row type built by NewRowFromBuilder; its typed properties index cells through the
        /// DataColumn handles of the owning table.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            private CBCategoriesTypedDataTable _table;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb) {
				// The table is cast once and cached. The constructor throws InvalidCastException
				// if the builder belongs to a table of another type; the derived table passes
				// because it derives from this class.
				this._table = (CBCategoriesTypedDataTable)this.Table;
			}

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                // Wid cannot be DBNull once the row is in the table, so this getter casts without
                // the guard the other getters use. On a DBNull cell the cast throws
                // InvalidCastException unchanged.
                get { return (string)this[this._table.aaPK_Wid]; }
                set { this[this._table.aaPK_Wid] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                // A DBNull cell cannot be cast to string, so the InvalidCastException is rethrown
                // as a StrongTypingException naming the column. To avoid it, call
                // IsaaClientReferenceWidNull first or read nullableClientReferenceWid. The other
                // guarded getters follow the same pattern.
                get {
                        try {
                            return ((string)(this[this._table.aaClientReferenceWid]));
                        }
                        catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aaClientReferenceWid] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaClientReferenceWidNull() {
				return this.IsNull(this._table.aaClientReferenceWid);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaClientReferenceWidNull() {
				// Stores DBNull, the value IsaaClientReferenceWidNull tests for.
				this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaWhoWid {
				get {
                        try {
                            return ((string)(this[this._table.aaWhoWid]));
                        }
                        catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aaWhoWid] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaWhoWidNull() {
				return this.IsNull(this._table.aaWhoWid);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaWhoWidNull() {
				this[this._table.aaWhoWid] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaCBCommonWid {
				get {
                        try {
                            return ((string)(this[this._table.aaCBCommonWid]));
                        }
                        catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aaCBCommonWid\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aaCBCommonWid] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCBCommonWidNull() {
				return this.IsNull(this._table.aaCBCommonWid);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCBCommonWidNull() {
				this[this._table.aaCBCommonWid] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaCategoryWid {
				get {
                        try {
                            return ((string)(this[this._table.aaCategoryWid]));
                        }
                        catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aaCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aaCategoryWid] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCategoryWidNull() {
				return this.IsNull(this._table.aaCategoryWid);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCategoryWidNull() {
				this[this._table.aaCategoryWid] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aaSubCategoryWid {
				get {
                        try {
                            return ((string)(this[this._table.aaSubCategoryWid]));
                        }
                        catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aaSubCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aaSubCategoryWid] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaSubCategoryWidNull() {
				return this.IsNull(this._table.aaSubCategoryWid);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaSubCategoryWidNull() {
				this[this._table.aaSubCategoryWid] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaCreatedDate {
				// The same guard applies to DateTime, so reading an unset created date throws
				// StrongTypingException rather than returning a default DateTime.
				get {
                        try {
                            return ((System.DateTime)(this[this._table.aaCreatedDate]));
	}
                        catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aaCreatedDate\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aaCreatedDate] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaCreatedDateNull() {
				return this.IsNull(this._table.aaCreatedDate);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaCreatedDateNull() {
				this[this._table.aaCreatedDate] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime aaLastModifiedDate {
				get {
                        try {
                            return ((System.DateTime)(this[this._table.aaLastModifiedDate]));
	}
                        catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aaLastModifiedDate\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aaLastModifiedDate] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaLastModifiedDateNull() {
				return this.IsNull(this._table.aaLastModifiedDate);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaLastModifiedDateNull() {
				this[this._table.aaLastModifiedDate] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableClientReferenceWid {
				get {
					if ((this.IsNull(this._table.aaClientReferenceWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableWhoWid {
				get {
					if ((this.IsNull(this._table.aaWhoWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaWhoWid]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableCBCommonWid {
				get {
					if ((this.IsNull(this._table.aaCBCommonWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaCBCommonWid]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableCategoryWid {
				get {
					if ((this.IsNull(this._table.aaCategoryWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaCategoryWid]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableSubCategoryWid {
				get {
					if ((this.IsNull(this._table.aaSubCategoryWid) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aaSubCategoryWid]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableCreatedDate {
				get {
					if ((this.IsNull(this._table.aaCreatedDate) == true)) {
						return new System.DateTime?();
					}
					else {
						return new System.DateTime?(((System.DateTime)(this[this._table.aaCreatedDate])));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public System.DateTime? nullableLastModifiedDate {
				get {
					if ((this.IsNull(this._table.aaLastModifiedDate) == true)) {
						return new System.DateTime?();
					}
					else {
						return new System.DateTime?(((System.DateTime)(this[this._table.aaLastModifiedDate])));
					}
				}
			}
        }

    }


}
