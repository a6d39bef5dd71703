/*
 * Defines a typed DataTable of date ranges. Each row has a required, unique string key Wid and two
 * optional DateTime columns, DateFrom and DateTo. A nested row class exposes the dates as DateTime
 * values. Because reading a date that holds DBNull throws, callers test IsaaDateFromNull or
 * IsaaDateToNull first, and they clear a date with the matching Set…Null method. Rows come from
 * NewTypedDataRow and enter the table through AddTypedDataRow, where the key rules are enforced.
 * InitClass fills the column fields on normal construction and InitVars refills them after
 * deserialization.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    /// A commission target range: the dates that ComTargetPeriodTypedDataTableEnhanced splits
    /// into monthly periods.
    /// </summary>
    [Serializable()]
    public class ComTargetRangeTypedDataTableEnhanced : TypedDataTableBase {
        
        private DataColumn columnPK_Wid;
        
        /// <summary>
        /// Unlike Wid, neither date column sets AllowDBNull to false, so both may hold DBNull.
        /// </summary>
        private DataColumn columnDateFrom;
        
        private DataColumn columnDateTo;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComTargetRangeTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            // The three columns and the key constraint are set up inside one BeginInit/EndInit
            // batch.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComTargetRangeTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns, so only the fields are bound again.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComTargetRangeTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;
            // The source table must have a DataSet. CaseSensitive, Locale and Namespace are copied
            // only where the table differs from its DataSet.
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
        /// Fixed per class, before ComTargetPeriod (302), ComTargetEarnerRange (303) and
        /// ComTargetEarnerPeriod (304).
        /// </summary>
        public static short TableID {
            get {
                return ((short)(301));
            }
        }

        public override short GetTableId() {
            // Returns the static 301, so code holding only a TypedDataTableBase still gets this
            // class's id.
            return TableID;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDateFrom {
            get {
                return this.columnDateFrom;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDateTo {
            get {
                return this.columnDateTo;
            }
        }
        
        /// <summary>
        /// Clone and Copy build the new table here, so they get this class with all three columns.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ComTargetRangeTypedDataTableEnhanced();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            // The column is typed DateTime, so assigning a value that cannot convert to DateTime
            // throws, while DBNull is accepted.
            this.columnDateFrom = new DataColumn("DateFrom", typeof(DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateFrom);
            this.columnDateTo = new DataColumn("DateTo", typeof(DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateTo);
            // The true argument makes this the primary key on Wid, and a duplicate Wid makes
            // Rows.Add throw ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            // Each field is looked up by column name, and a name missing from the restored table
            // leaves its field null.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnDateFrom = base.Columns["DateFrom"];
            this.columnDateTo = base.Columns["DateTo"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because NewRowFromBuilder makes every row a TypedDataRow. A bad
                // index throws IndexOutOfRangeException.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The Wid uniqueness and non-null checks run at this point.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // Returns a detached row with both dates DBNull until they are set.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // All row creation in DataTable passes through this override.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // DataTable uses this type when it makes row arrays.
            return typeof(TypedDataRow);
        }
        
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string DateFrom = "DateFrom";
            public const string DateTo = "DateTo";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            private ComTargetRangeTypedDataTableEnhanced _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // Keeps a typed reference to the owning table for the column fields.
                this._table = ((ComTargetRangeTypedDataTableEnhanced)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    try {
                        // A DBNull Wid cannot be cast to string, so the failure surfaces as
                        // StrongTypingException instead.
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
            public DateTime aaDateFrom {
                get {
                    try {
                        // For a new row whose DateFrom was never set, the stored DBNull fails this
                        // unboxing cast and StrongTypingException is thrown, so call
                        // IsaaDateFromNull first.
                        return ((DateTime)(this[this._table.aaDateFrom]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDateFrom\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateFrom] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDateFromNull() {
                // Returns true for a row whose DateFrom holds DBNull, whether it was never set or
                // was cleared by SetaaDateFromNull.
                return this.IsNull(this._table.aaDateFrom);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDateFromNull() {
                // Convert.DBNull is DBNull.Value. After this call IsaaDateFromNull returns true
                // and the getter throws.
                this[this._table.aaDateFrom] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime aaDateTo {
                get {
                    try {
                        // Same rule as DateFrom: an unset DateTo makes this unboxing throw, which
                        // is rethrown as StrongTypingException.
                        return ((DateTime)(this[this._table.aaDateTo]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDateTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateTo] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDateToNull() {
                // Check this before reading aaDateTo to avoid the exception on DBNull.
                return this.IsNull(this._table.aaDateTo);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDateToNull() {
                // Clears DateTo to DBNull. DateFrom is left as it is.
                this[this._table.aaDateTo] = System.Convert.DBNull;
            }
        }
    }
}
