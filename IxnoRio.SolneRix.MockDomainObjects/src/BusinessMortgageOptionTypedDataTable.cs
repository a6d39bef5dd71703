/*
 * Defines a serializable typed table of four string columns: Wid, the non-null unique primary key,
 * plus MortgagesWid, ClientReferenceWid and MortgageOptionWid. The default constructor builds the
 * schema through InitClass. The deserialization constructor binds the column fields again by name
 * through InitVars. The nested TypedDataRow reads and writes values through those fields on its
 * owning table. GetTableId reports a fixed id, and ValidateRow adds two per-column rule checks to
 * whatever the base class reports.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using System.Data;
    using IxnoRio.Library.MockDomainObject;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    public class BusinessMortgageOptionTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// The four column fields are assigned in InitClass or InitVars and exposed by the
        /// aa-prefixed DataColumn properties; every row accessor indexes through them, so they must
        /// be set before rows are read.
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        
        private System.Data.DataColumn columnMortgagesWid;
        
        private System.Data.DataColumn columnClientReferenceWid;
        
        private System.Data.DataColumn columnMortgageOptionWid;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessMortgageOptionTypedDataTable() {
            // Schema construction runs between BeginInit and EndInit, so the columns and the Wid
            // constraint are applied as one initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessMortgageOptionTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Columns and constraints come from the serialized data, so only the fields are bound
            // again by name and InitClass is not run.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessMortgageOptionTypedDataTable(System.Data.DataTable table) {
            // Copies table-level settings from an existing table; table.DataSet is dereferenced,
            // so the source must belong to a DataSet. Case sensitivity, locale and namespace are
            // copied only when they differ from the DataSet's values, and no columns are created
            // here.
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
        ///Represents the strongly named DataRow subclass of a DataTable.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            private BusinessMortgageOptionTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to this class so every accessor can read its column
                // fields; NewRowFromBuilder guarantees that owner for rows this table creates.
                this._table = ((BusinessMortgageOptionTypedDataTable)(this.Table));
            }

            [DebuggerNonUserCode]
            public string aaPK_Wid {
                get {
                    // Unlike the other getters this cast is not wrapped, so a DBNull value raises
                    // a plain InvalidCastException. Wid is declared non-null in InitClass and has
                    // no IsNull or nullable accessor.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [DebuggerNonUserCode]
            public string aaMortgagesWid {
                get {
                    try {
                        // A DBNull value fails the string cast, and the InvalidCastException is
                        // rethrown as StrongTypingException; callers that accept missing values
                        // should use IsaaMortgagesWidNull or nullableMortgagesWid.
                        return ((string)(this[this._table.aaMortgagesWid]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMortgagesWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgagesWid] = value;
                }
            }
            
            [DebuggerNonUserCode]
            public string aaClientReferenceWid {
                get {
                    try {
                        // Same DBNull handling as aaMortgagesWid; the message names DataTable1
                        // even if the table was given another name by the copying constructor.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [DebuggerNonUserCode]
            public string aaMortgageOptionWid {
                get {
                    try {
                        // Same DBNull handling; MortgageOptionWid is the only nullable column that
                        // ValidateRow does not check.
                        return ((string)(this[this._table.aaMortgageOptionWid]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMortgageOptionWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgageOptionWid] = value;
                }
            }
            
            /// <summary>
            /// Each IsNull/SetNull pair covers one of the three nullable columns. Setting a column
            /// to DBNull makes its throwing getter fail and its nullable getter return null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMortgagesWidNull() {
                return this.IsNull(this._table.aaMortgagesWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMortgagesWidNull() {
                this[this._table.aaMortgagesWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMortgageOptionWidNull() {
                return this.IsNull(this._table.aaMortgageOptionWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMortgageOptionWidNull() {
                this[this._table.aaMortgageOptionWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgagesWid {
                get {
                    // Returns null for DBNull instead of throwing, so callers can test a missing
                    // identifier without catching exceptions; these nullable properties are
                    // read-only.
                    if (this.IsNull(this._table.aaMortgagesWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMortgagesWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageOptionWid {
                get {
                    if (this.IsNull(this._table.aaMortgageOptionWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMortgageOptionWid]));
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static short TableID {
            get {
                // Fixed value for every instance; GetTableId hands it to callers that only hold
                // the base type.
                return ((short)(942));
            }
        }
        
        /// <summary>
        /// Overrides the base class's table id hook with the static TableID, so code holding only
        /// the base type still gets this table's id.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaMortgagesWid {
            get {
                return this.columnMortgagesWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaMortgageOptionWid {
            get {
                return this.columnMortgageOptionWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataTable CreateInstance() {
            return new BusinessMortgageOptionTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The field named PK_Wid maps to a column named Wid; ColumnNames.PK_Wid and the lookup
            // in InitVars use the same name.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnMortgagesWid = new System.Data.DataColumn("MortgagesWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgagesWid);
            this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnMortgageOptionWid = new System.Data.DataColumn("MortgageOptionWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageOptionWid);
            // SetDefaults is called after all four columns exist and before the key constraint is
            // added.
            this.SetDefaults();
            // The final true marks this UniqueConstraint as the primary key, so Wid becomes the
            // table's PrimaryKey. With AllowDBNull false, adding a row whose Wid is missing or
            // already present throws.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// These constants must stay equal to the column names used in InitClass and InitVars; they
        /// extend the base class's ColumnNames.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            public const string PK_Wid = "Wid";
            
            public const string MortgagesWid = "MortgagesWid";
            
            public const string ClientReferenceWid = "ClientReferenceWid";
            
            public const string MortgageOptionWid = "MortgageOptionWid";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            // A lookup by name returns null if the deserialized table has no such column, leaving
            // that field null.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnMortgagesWid = base.Columns["MortgagesWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnMortgageOptionWid = base.Columns["MortgageOptionWid"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Rows[index] throws outside 0 to Rows.Count - 1; the cast holds for rows created
                // through NewRowFromBuilder.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Rows.Add enforces the Wid key constraint and throws if the row already belongs to a
            // table.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // The row comes back detached, with NewRowFromBuilder as its builder; set Wid before
            // passing it to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // DataTable.NewRow and row loading call this, which is how every row of this table
            // becomes a TypedDataRow.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Starts from the base class's BrokenRules for the row and adds one entry for each checked
        /// column. A new BrokenRule is created per check so the two entries are separate objects.
        /// Only ClientReferenceWid and MortgagesWid are checked here.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules Result = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule item;
            bool tempCondition;
            item = new IxnoRio.Library.MockDomainObject.BrokenRule();
            item.RuleName = "ClientReferenceWid";
            item.ColumnName = "ClientReferenceWid";
            // CheckRuleLength gets the item, the row, the column name, 20 and false, and its
            // boolean outcome is passed with the item to Result.Add. Description is set only after
            // the call, so the check sees an item carrying just RuleName and ColumnName.
            tempCondition = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(item, row, "ClientReferenceWid", 20, false);
            item.Description = "This record doesn\'t belong to a client";
            Result.Add(item, tempCondition);
            item = new IxnoRio.Library.MockDomainObject.BrokenRule();
            item.RuleName = "MortgagesWid";
            item.ColumnName = "MortgagesWid";
            // Same pattern for MortgagesWid, with the same arguments and its own description; the
            // result is added to the same BrokenRules and returned.
            tempCondition = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(item, row, "MortgagesWid", 20, false);
            item.Description = "This record doesn\'t belong to a mortgage";
            Result.Add(item, tempCondition);
            return Result;
        }
    }
}
