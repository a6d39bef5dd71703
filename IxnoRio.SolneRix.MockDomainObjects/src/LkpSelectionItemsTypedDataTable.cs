/*
 * Defines a typed DataTable with four columns, keyed by a string "Wid" column, plus a nested row
 * class with typed accessors and a length rule on Description. The default constructor builds the
 * columns inside BeginInit and EndInit through InitClass. The serialization constructor relies on
 * the base to restore the columns, then rebinds the column fields by name in InitVars. Every row
 * is created by NewRowFromBuilder as the nested TypedDataRow, which is what lets the indexer and
 * NewTypedDataRow cast their results. Row properties throw StrongTypingException on DBNull, and
 * the nullable getters return null instead.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System.Data;
    using IxnoRio.Library.MockDomainObject;
    
    
    [global::System.Serializable()]
    public class LkpSelectionItemsTypedDataTable : TypedDataTableBase {
        
        private DataColumn columnPK_Wid;
        
        private DataColumn columnDescription;
        
        private DataColumn columnLine;

        private DataColumn columnBranchWid;
        
        /// <summary>
        /// Adds to the base class's broken rules a single length rule on Description, with a limit
        /// of 255 and true as the final flag. The rule and the column both carry the name
        /// "Description", so a caller can map a broken rule back to that column.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            var result = base.ValidateRow(row);
            
            string columnName;
            BrokenRule brokenRule;
            bool brokenRuleCheck;
            
            columnName = "Description";
            brokenRule = new BrokenRule(); 
            brokenRule.RuleName = columnName;
            brokenRule.ColumnName = columnName;
            brokenRuleCheck = BrokenRule.CheckRuleLength(brokenRule, row, columnName, 255, true);
            result.Add(brokenRule, brokenRuleCheck);
            
            return result;
        }

        /// <summary>
        /// Builds an empty table named "DataTable1", the name quoted in the row getters' exception
        /// messages. Its columns and key come from InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LkpSelectionItemsTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used when a serialized table is rebuilt: the base restores the columns and InitVars
        /// binds them by name. The column names in InitClass, InitVars and ColumnNames must
        /// therefore stay in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LkpSelectionItemsTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies only table-level settings and creates no columns, so the column properties stay
        /// null. table.DataSet is dereferenced without a check, so the source table must belong to
        /// a DataSet. CaseSensitive, Locale and Namespace are copied only when they differ from
        /// that DataSet's values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LkpSelectionItemsTypedDataTable(DataTable table) {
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
        /// Fixed identifier for this table type; GetTableId returns the same value for instances.
        /// </summary>
        public static short TableID {
            get {
                return 961;
            }
        }
        
        public override short GetTableId() {
            return LkpSelectionItemsTypedDataTable.TableID;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaLine {
            get {
                return this.columnLine;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaBranchWid {
            get {
                return this.columnBranchWid;
            }
        }
        
        /// <summary>
        /// DataTable calls this in operations such as Clone and Copy, so copies are built through
        /// the default constructor with all four columns.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new LkpSelectionItemsTypedDataTable();
        }
        
        /// <summary>
        /// Creates Wid, Description and BranchWid as string columns and Line as int. No
        /// DefaultValue is assigned to any column here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnLine = new DataColumn("Line", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnLine);
            this.columnBranchWid = new DataColumn("BranchWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBranchWid);
            this.SetDefaults();
                        
            // The true argument makes Wid the primary key. The next two lines also forbid DBNull
            // and duplicates, so adding a row without a Wid, or with a repeated one, throws.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Calls the base InitVars, then binds each field to the column of the same name. A missing
        /// name leaves its field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnDescription = base.Columns["Description"];
            this.columnLine = base.Columns["Line"];
            this.columnBranchWid = base.Columns["BranchWid"];
        }

        /// <summary>
        /// Casts the row at index to the nested type; an index outside 0 to Count-1 throws from
        /// Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The Wid checks run when the row is added here, not when NewTypedDataRow creates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Every row of this table is created here, so every row is the nested TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";

            public const string Description = "Description";

            public const string Line = "Line";

            public const string BranchWid = "BranchWid";
        }

        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            private LkpSelectionItemsTypedDataTable _table;
            

            /// <summary>
            /// Caches the owning table cast to this type, so accessors can reach its column
            /// objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((LkpSelectionItemsTypedDataTable)(this.Table));
            }

            /// <summary>
            /// Has no DBNull handling: a new row not yet given a Wid throws InvalidCastException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return (string)(this[this._table.aaPK_Wid]);
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDescription {
                get {
                    // A DBNull Description fails the cast and is rethrown as
                    // StrongTypingException. Check IsaaDescriptionNull first or use
                    // nullableDescription.
                    try {
                        return (string)(this[this._table.aaDescription]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDescription] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDescriptionNull() {
                return this.IsNull(this._table.aaDescription);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDescriptionNull() {
                this[this._table.aaDescription] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaLine {
                get {
                    // Unboxes to int. A Line that was never set is DBNull and throws
                    // StrongTypingException instead of returning 0.
                    try {
                        return (int)(this[this._table.aaLine]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLine\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLine] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLineNull() {
                return this.IsNull(this._table.aaLine);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLineNull() {
                this[this._table.aaLine] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBranchWid {
                get {
                    try {
                        return (string)(this[this._table.aaBranchWid]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBranchWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBranchWid] = value;
                }
            }
            
            /// <summary>
            /// Returns true when BranchWid is DBNull; make this check before reading aaBranchWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBranchWidNull() {
                return this.IsNull(this._table.aaBranchWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBranchWidNull() {
                this[this._table.aaBranchWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDescription {
                get {
                    if ((this.IsNull(this._table.aaDescription) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDescription]));
                    }
                }
            }
            
            /// <summary>
            /// Returns int?, so a DBNull Line gives null while a stored 0 gives 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableLine {
                get {
                    if ((this.IsNull(this._table.aaLine) == true)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaLine]));
                    }
                }
            }
            
            /// <summary>
            /// Checks IsNull first, so a DBNull BranchWid comes back as null without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBranchWid {
                get {
                    if ((this.IsNull(this._table.aaBranchWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBranchWid]));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
