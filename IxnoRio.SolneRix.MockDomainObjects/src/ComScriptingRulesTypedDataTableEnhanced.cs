/*
 * Defines a typed DataTable with one required string column, Wid, which is unique and serves as
 * the primary key, plus a nested row class that reads and writes that column as a string. Callers
 * get a row from NewTypedDataRow, set aaPK_Wid, then add it with AddTypedDataRow.
 * NewRowFromBuilder makes every row this table creates a TypedDataRow, which is what lets the
 * indexer cast safely. The column field is set by InitClass on normal construction and by InitVars
 * after deserialization, and the row accessors reach the column through that field.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    /// Commission scripting rules, sent by ComScriptingRulesSelectCommand and
    /// ComScriptingRulesUpdateCommand.
    /// </summary>
    [Serializable()]
    public class ComScriptingRulesTypedDataTableEnhanced : TypedDataTableBase {
        
        /// <summary>
        /// The row accessors read the column through this field, so it must be set before any row
        /// value is read or written.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComScriptingRulesTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            // InitClass runs between BeginInit and EndInit, so the column and its constraint are
            // set up as one batch of initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComScriptingRulesTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns, so only the fields are bound again.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComScriptingRulesTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;
            // The source table must belong to a DataSet, because its settings are compared with
            // the DataSet's. A setting is copied only when it differs from the DataSet's value.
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
        /// No id of its own is known for this table, so it keeps TypedDataTableBase.TableID (0).
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        /// <summary>
        /// DataTable.Clone and Copy create the new table through this method, so copies keep this
        /// class and its Wid column.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ComScriptingRulesTypedDataTableEnhanced();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            // Passing true makes the constraint the table's primary key. Adding a row whose Wid is
            // already used throws ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // Together with the constraint, a row added without a Wid is rejected with
            // NoNullAllowedException.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            // Binds by name, so the field is null if the restored table has no column called Wid.
            this.columnPK_Wid = base.Columns["Wid"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // An index outside 0 to Rows.Count - 1 throws IndexOutOfRangeException.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The row must come from this table's NewTypedDataRow. The uniqueness and non-null
            // rules on Wid are checked here, not when the row is made.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // The new row is detached until AddTypedDataRow is called.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // NewRow and every other row-creating path in DataTable come through here, so each row
            // is a TypedDataRow.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Tells DataTable which row type to use when it builds row arrays.
            return typeof(TypedDataRow);
        }
        
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            private ComScriptingRulesTypedDataTableEnhanced _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table so each accessor can reach its column field without
                // casting again.
                this._table = ((ComScriptingRulesTypedDataTableEnhanced)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    try {
                        // A DBNull value fails the string cast, and that failure is rethrown as
                        // StrongTypingException with the cast error kept as the inner exception.
                        return ((string)(this[this._table.aaPK_Wid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPK_Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
        }
    }
}
