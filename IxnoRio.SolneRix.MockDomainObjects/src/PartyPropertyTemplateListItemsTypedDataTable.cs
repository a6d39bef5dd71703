/*
 * Defines a typed ADO.NET table with a string key column Wid, two string columns PartyPropertyWid
 * and ParentWid, and an int column SortId, plus a nested row class that reads and writes those
 * columns through typed properties. The public constructor builds the schema in InitClass between
 * BeginInit and EndInit. The serialization constructor does not build anything; InitVars rebinds
 * the column fields by name, so both paths must use the same column names. NewTypedDataRow goes
 * through NewRowFromBuilder, so each row this table creates is the nested TypedDataRow, whose
 * accessors index by the table's column objects. ValidateRow adds one ParentWid check on top of
 * the base class's rules.
 */
#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class PartyPropertyTemplateListItemsTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// InitClass sets these column fields on normal construction and InitVars sets them after
        /// deserialization. Every typed accessor in the row class reads through them.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        private global::System.Data.DataColumn columnPartyPropertyWid;
        
        private global::System.Data.DataColumn columnParentWid;
        
        private global::System.Data.DataColumn columnSortId;

        /// <summary>
        /// TableName is set before InitClass runs, and the schema is built inside the table's
        /// BeginInit/EndInit pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartyPropertyTemplateListItemsTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path: base(info, context) restores the columns, so InitClass is not run
        /// here. InitVars only finds the existing columns by name; without it the typed column
        /// properties would return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PartyPropertyTemplateListItemsTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from an existing table, which must belong to a DataSet
        /// because table.DataSet is dereferenced. CaseSensitive, Locale (compared by culture name)
        /// and Namespace are copied only when they differ from the DataSet's values, while Prefix
        /// and MinimumCapacity are always copied. Nothing in this constructor builds columns or
        /// calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PartyPropertyTemplateListItemsTypedDataTable(global::System.Data.DataTable table) {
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
        /// Fixed identifier for this table type. GetTableId returns the same value, so an instance
        /// reports it through the base class.
        /// </summary>
        public static short TableID {
            get {
                return 957;
            }
        }

        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// Exposes the key column object. The row class uses it as an indexer key instead of
        /// looking the column up by name on every access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPartyPropertyWid {
            get {
                return this.columnPartyPropertyWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaParentWid {
            get {
                return this.columnParentWid;
            }
        }
        
        /// <summary>
        /// SortId is the only int column here and the only one that is given a default value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSortId {
            get {
                return this.columnSortId;
            }
        }

        /// <summary>
        /// Lets DataTable operations such as Clone produce this typed class rather than a plain
        /// DataTable. The new instance builds its own schema through the public constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PartyPropertyTemplateListItemsTypedDataTable();
        }

        /// <summary>
        /// Builds the schema in a set order. The four columns are added first. SetDefaults then
        /// looks up SortId by name, so it must follow the adds. The primary-key constraint on Wid
        /// comes last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnPartyPropertyWid = new global::System.Data.DataColumn("PartyPropertyWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartyPropertyWid);
            this.columnParentWid = new global::System.Data.DataColumn("ParentWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnParentWid);
            this.columnSortId = new global::System.Data.DataColumn("SortId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSortId);
            this.SetDefaults();
            // The true argument makes this constraint the primary key on Wid. Together with
            // AllowDBNull false and Unique true, adding a row with a null Wid, or two rows that
            // both have Wid "A", throws.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Rebinds the column fields by name. The names must match those created in InitClass,
        /// because the Columns lookup returns null for an unknown name and leaves that field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnPartyPropertyWid = base.Columns["PartyPropertyWid"];
            this.columnParentWid = base.Columns["ParentWid"];
            this.columnSortId = base.Columns["SortId"];
        }

        /// <summary>
        /// Returns the row at a position, and an out-of-range index throws from Rows. The cast
        /// holds because NewRowFromBuilder creates every row as TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// The row should come from NewTypedDataRow on this table, because Rows.Add rejects a row
        /// made by another table. Adding the row also enforces the Wid key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow calls NewRowFromBuilder, so the cast holds. The returned row stays detached until
        /// it is passed to AddTypedDataRow. It starts with SortId 0 and DBNull in the other
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class this table uses, matching what NewRowFromBuilder builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Gives SortId a default of 0, so reading aaSortId on a new row returns 0 instead of
        /// throwing. The other columns keep a DBNull default.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["SortId"].DefaultValue = ((int)(0));
        }

        /// <summary>
        /// Verify that all contstraints/rules are met for a specified datarow.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
                // Collects the base class's broken rules for the row first and appends this
                // table's check to the same collection.
                IxnoRio.Library.MockDomainObject.BrokenRules result = base.ValidateRow(row);
                IxnoRio.Library.MockDomainObject.BrokenRule rule;
                bool checkResult;

                // The ParentWid rule is named after its column and shown with the caption Parent.
                // CheckRuleLength receives 20 and false for this column, and result.Add records
                // the rule with that outcome.
                rule                   = new IxnoRio.Library.MockDomainObject.BrokenRule();
                rule.CaptionColumnName = "Parent";
                rule.RuleName          = ColumnNames.ParentWid;
                rule.ColumnName        = ColumnNames.ParentWid;
                checkResult            = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, ColumnNames.ParentWid, 20, false);
                result.Add(rule, checkResult);

                return result;
        }
        
        /// <summary>
        /// Holds a list of column names to assist with coding for this datatable to prevent miss spelt column name errors.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {

            /// <summary>
            /// The constant is named PK_Wid, but the column it names is Wid.
            /// </summary>
            public const string PK_Wid = "Wid";

            public const string PartyPropertyWid = "PartyPropertyWid";

            public const string ParentWid = "ParentWid";

            public const string SortId = "SortId";

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Set once in the constructor so each accessor reaches the typed column objects
            /// without casting Table again.
            /// </summary>
            private PartyPropertyTemplateListItemsTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PartyPropertyTemplateListItemsTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other string properties, this one has no DBNull handling. On a detached
            /// row whose Wid has not been set, the string cast fails with a plain
            /// InvalidCastException.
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
            /// Reading a DBNull value makes the string cast fail, and the InvalidCastException is
            /// rethrown as StrongTypingException. To avoid that, check IsaaPartyPropertyWidNull
            /// first or read nullablePartyPropertyWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPartyPropertyWid {
                get {
                        try {
                            return ((string)(this[this._table.aaPartyPropertyWid]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'aaPartyPropertyWid\' in table \'DataTable1\' is DBNull.", e);
                        }
                }
                set {
                        this[this._table.aaPartyPropertyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartyPropertyWidNull() {
                return this.IsNull(this._table.aaPartyPropertyWid);
            }
            
            /// <summary>
            /// Stores DBNull. After this, the getter throws and nullablePartyPropertyWid returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartyPropertyWidNull() {
                this[this._table.aaPartyPropertyWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Behaves like aaPartyPropertyWid on DBNull. This is the column that ValidateRow
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaParentWid {
                get {
                        try {
                            return ((string)(this[this._table.aaParentWid]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'aaParentWid\' in table \'DataTable1\' is DBNull.", e);
                        }
                }
                set {
                        this[this._table.aaParentWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaParentWidNull() {
                return this.IsNull(this._table.aaParentWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaParentWidNull() {
                this[this._table.aaParentWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Holds 0 on new rows because of SetDefaults. The getter throws only after
            /// SetaaSortIdNull or an explicit DBNull assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaSortId {
                get {
                        try {
                            return ((int)(this[this._table.aaSortId]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'aaSortId\' in table \'DataTable1\' is DBNull.", e);
                        }
                }
                set {
                        this[this._table.aaSortId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSortIdNull() {
                return this.IsNull(this._table.aaSortId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSortIdNull() {
                this[this._table.aaSortId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null-tolerant read that returns null for DBNull instead of throwing. It has no
            /// setter, so writes go through aaPartyPropertyWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePartyPropertyWid {
                get {
                    if (this.IsNull(this._table.aaPartyPropertyWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPartyPropertyWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableParentWid {
                get {
                    if (this.IsNull(this._table.aaParentWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaParentWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns int? so that DBNull maps to null while a stored 0 stays 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableSortId {
                get {
                    if (this.IsNull(this._table.aaSortId)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaSortId]));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
