/*
 * Typed ADO.NET table for annuity data that adds three columns to the ones inherited from
 * ClientProductTypedDataTable and wraps each row in a nested TypedDataRow with typed getters and
 * setters. A new table adds its columns in InitClass between BeginInit and EndInit. A deserialized
 * table already has its columns, so it only binds the column fields again in InitVars by name.
 * Rows come from NewRowFromBuilder, so every row this table makes is an
 * AnnuitiesTypedDataTable.TypedDataRow whose accessors index cells through those fields. The names
 * used in InitClass, the lookups in InitVars and the ColumnNames constants must stay identical,
 * because a lookup of an unknown name gives a null column.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    /// Annuity products: the client product columns plus the income escalation and the client's
    /// share of the tax liability.
    /// </summary>
    [Serializable()]
    public class AnnuitiesTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// The column fields are set in InitClass or InitVars. The aa properties hand them out, and
        /// the row accessors index cells through them instead of looking up names.
        /// </summary>
        private DataColumn columnIncomeEscalationRateWid;
        
        private DataColumn columnIncomeEscalationRatePerCent;
        
        private DataColumn columnSelfTaxLiabilityPerCent;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AnnuitiesTypedDataTable() {
            // Every table built with this constructor is named DataTable1, whatever kind of rows
            // it holds.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AnnuitiesTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns, so only the fields are bound again.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies only table-level settings from an existing table, not its columns or rows.
        /// CaseSensitive, Locale and Namespace are copied only where the source table differs from
        /// its own DataSet, so table.DataSet must not be null or these reads throw. Locale is
        /// compared by its culture name, so en-US against en-GB counts as different and the locale
        /// is copied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal AnnuitiesTypedDataTable(DataTable table) {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIncomeEscalationRateWid {
            get {
                return this.columnIncomeEscalationRateWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIncomeEscalationRatePerCent {
            get {
                return this.columnIncomeEscalationRatePerCent;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaSelfTaxLiabilityPerCent {
            get {
                return this.columnSelfTaxLiabilityPerCent;
            }
        }
        
        /// <summary>
        /// Returning this type makes DataTable.Clone and Copy produce an AnnuitiesTypedDataTable
        /// with the typed columns instead of a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new AnnuitiesTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The escalation rate Wid is held as a string key. Both per-cent columns are typed
            // float, so the row setters only accept single-precision values.
            this.columnIncomeEscalationRateWid = new DataColumn("IncomeEscalationRateWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeEscalationRateWid);
            this.columnIncomeEscalationRatePerCent = new DataColumn("IncomeEscalationRatePerCent", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeEscalationRatePerCent);
            this.columnSelfTaxLiabilityPerCent = new DataColumn("SelfTaxLiabilityPerCent", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfTaxLiabilityPerCent);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars() {
            base.InitVars();
            this.columnIncomeEscalationRateWid = base.Columns["IncomeEscalationRateWid"];
            this.columnIncomeEscalationRatePerCent = base.Columns["IncomeEscalationRatePerCent"];
            this.columnSelfTaxLiabilityPerCent = base.Columns["SelfTaxLiabilityPerCent"];
        }
        
        /// <summary>
        /// The cast succeeds for rows this table created. An index past the last row throws from
        /// Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The row should come from NewTypedDataRow on this same table. Rows.Add rejects a row that
        /// belongs to another table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row stays
        /// detached until it is passed to AddTypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for every row it creates, including through NewRow and when loading
        /// data. That is what makes every row of this table a TypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Inherits the base constants, so callers find both the inherited and the added column
        /// names on one class.
        /// </summary>
        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames {
            public const string IncomeEscalationRateWid = "IncomeEscalationRateWid";
            public const string IncomeEscalationRatePerCent = "IncomeEscalationRatePerCent";
            public const string SelfTaxLiabilityPerCent = "SelfTaxLiabilityPerCent";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            private AnnuitiesTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties each row to its owning table's column fields. Rows made through
                // NewRowFromBuilder always satisfy it.
                this._table = ((AnnuitiesTypedDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIncomeEscalationRateWid {
                get {
                    try {
                        // A DBNull cell fails the string cast, and that failure is rethrown as
                        // StrongTypingException. Call IsaaIncomeEscalationRateWidNull first when
                        // the value may be missing.
                        return ((string)(this[this._table.aaIncomeEscalationRateWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIncomeEscalationRateWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomeEscalationRateWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomeEscalationRateWidNull() {
                return this.IsNull(this._table.aaIncomeEscalationRateWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomeEscalationRateWidNull() {
                this[this._table.aaIncomeEscalationRateWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaIncomeEscalationRatePerCent {
                get {
                    try {
                        // Unboxing DBNull to float throws. For example, after
                        // SetaaIncomeEscalationRatePerCentNull,
                        // IsaaIncomeEscalationRatePerCentNull returns true and this getter throws
                        // StrongTypingException.
                        return ((float)(this[this._table.aaIncomeEscalationRatePerCent]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIncomeEscalationRatePerCent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomeEscalationRatePerCent] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomeEscalationRatePerCentNull() {
                return this.IsNull(this._table.aaIncomeEscalationRatePerCent);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomeEscalationRatePerCentNull() {
                // Writing DBNull is the only way to clear this cell, because the property setter
                // takes a float.
                this[this._table.aaIncomeEscalationRatePerCent] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaSelfTaxLiabilityPerCent {
                get {
                    try {
                        // Follows the same DBNull rule as the escalation rate getter: check
                        // IsaaSelfTaxLiabilityPerCentNull before reading a row where the share may
                        // be unset.
                        return ((float)(this[this._table.aaSelfTaxLiabilityPerCent]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSelfTaxLiabilityPerCent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSelfTaxLiabilityPerCent] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSelfTaxLiabilityPerCentNull() {
                return this.IsNull(this._table.aaSelfTaxLiabilityPerCent);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSelfTaxLiabilityPerCentNull() {
                this[this._table.aaSelfTaxLiabilityPerCent] = System.Convert.DBNull;
            }
        }
    }
}
