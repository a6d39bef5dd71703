/*
 * Typed ADO.NET table for a client's arrears. It has a required, unique Wid key plus client
 * reference and owner columns, and each row is wrapped in a nested TypedDataRow with typed
 * accessors. A new table adds its columns and the Wid primary key in InitClass. A deserialized one
 * only binds the column fields again in InitVars. Rows are produced by NewRowFromBuilder, so the
 * indexer, NewTypedDataRow and the row constructor can cast to the typed classes. The names used
 * in InitClass, InitVars and ColumnNames must match exactly, because InitVars finds columns by
 * name and gets null for a name it does not know.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    /// Arrears of a client (DataTable1 of ArrearsArrearsProfileTypedDataSet); its profiles
    /// refer to it through ArrearsWid. OwnerWid names whose arrears they are.
    /// </summary>
    [Serializable()]
    public class ArrearsTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// The three column fields are filled by InitClass or InitVars and used by the row
        /// accessors to index cells.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        private DataColumn columnClientReferenceWid;
        
        private DataColumn columnOwnerWid;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ArrearsTypedDataTable() {
            // Every table made by this constructor is named DataTable1.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ArrearsTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns, so only the fields are bound again.
            this.InitVars();
        }
        
        /// <summary>
        /// Takes only the name and table-level settings from the source table, not its columns or
        /// rows. Settings are copied only where they differ from the source's DataSet, so the
        /// source must belong to a DataSet. Locale is compared by its culture name text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ArrearsTypedDataTable(DataTable table) {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaOwnerWid {
            get {
                return this.columnOwnerWid;
            }
        }
        
        /// <summary>
        /// DataTable.Clone and Copy call this, so copies keep the typed class.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ArrearsTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The column is named Wid. PK_ appears only in member names and in ColumnNames.PK_Wid.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            // ClientReferenceWid and OwnerWid are plain strings with no constraint, so either may
            // be DBNull or repeated across rows.
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnOwnerWid = new DataColumn("OwnerWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOwnerWid);
            // Wid is made the primary key. Adding a row whose Wid is missing throws
            // NoNullAllowedException. Adding a second row with a Wid already present, such as A7
            // twice, throws ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base columns are bound before the three columns of this table.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnOwnerWid = base.Columns["OwnerWid"];
        }
        
        /// <summary>
        /// The cast works for any row this table made. An index out of range throws from Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Key checks on Wid happen here, so set aaPK_Wid before adding the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // Returns a detached row whose cells are DBNull until set. It belongs to this table,
            // so AddTypedDataRow accepts it.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // Every row created by this table, whether by NewRow or by loading, is built here as a
            // TypedDataRow.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string OwnerWid = "OwnerWid";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            private ArrearsTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The row keeps its owning table so the accessors can use its column fields.
                this._table = ((ArrearsTypedDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    try {
                        // A DBNull Wid, which only a detached row that was never given one can
                        // hold, makes the string cast fail; the failure is rethrown as
                        // StrongTypingException.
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        // The client reference may be DBNull, so check IsaaClientReferenceWidNull
                        // before reading it.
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaOwnerWid {
                get {
                    try {
                        // OwnerWid follows the same rule: a DBNull cell makes this getter throw
                        // StrongTypingException, so test IsaaOwnerWidNull first.
                        return ((string)(this[this._table.aaOwnerWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaOwnerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOwnerWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOwnerWidNull() {
                return this.IsNull(this._table.aaOwnerWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOwnerWidNull() {
                // Writing DBNull clears the owner. Afterwards IsaaOwnerWidNull returns true and
                // the getter throws.
                this[this._table.aaOwnerWid] = System.Convert.DBNull;
            }
        }
    }
}
