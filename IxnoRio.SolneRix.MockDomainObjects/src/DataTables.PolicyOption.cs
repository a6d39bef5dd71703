/*
 * Defines a typed table of policy option records keyed by a string Wid, with three more string
 * reference columns and typed accessors on each row. The public constructor builds the columns in
 * InitClass, runs the inherited SetDefaults and makes Wid the primary key. On deserialization the
 * base restores the columns, and InitVars refills the fields instead. The table reports a fixed id
 * through TableID and GetTableId. ValidateRow adds two length-checked rules, for the client
 * reference and cpr columns, to whatever the base validation returns. Strict row getters throw
 * StrongTypingException on DBNull, while the nullable getters return null.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class PolicyOptionTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// This field maps to the column named Wid, not PK_Wid, matching ColumnNames.PK_Wid.
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        
        private System.Data.DataColumn columnCprWid;
        
        private System.Data.DataColumn columnClientReferenceWid;
        
        private System.Data.DataColumn columnPolicyOptionWid;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PolicyOptionTypedDataTable() {
            // Uses the fixed name DataTable1, the same name that the strict getters' error
            // messages use.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PolicyOptionTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PolicyOptionTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are taken from the source only when they differ
            // from its DataSet's values. Locales are compared by their ToString names.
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
        /// This hides the base TableID. GetTableId returns it, so callers holding a
        /// TypedDataTableBase still get this table's id through the override.
        /// </summary>
        public new static short TableID {
            get {
                return 921;
            }
        }
        
        public override short GetTableId() {
            return PolicyOptionTypedDataTable.TableID;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCprWid {
            get {
                return this.columnCprWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyOptionWid {
            get {
                return this.columnPolicyOptionWid;
            }
        }
        
        /// <summary>
        /// Clone and similar calls use this to create an empty table of this type with the same
        /// columns and key.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PolicyOptionTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // All four columns hold strings and map as XML elements. Only Wid gets constraints,
            // further down.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnCprWid = new global::System.Data.DataColumn("CprWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCprWid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnPolicyOptionWid = new global::System.Data.DataColumn("PolicyOptionWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyOptionWid);
            // SetDefaults is inherited rather than defined here. It runs after every column exists
            // but before the key constraint is added.
            this.SetDefaults();
            // The final argument true makes this the table's primary key on Wid. Adding a row
            // whose Wid repeats an existing one throws ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                        this.columnPK_Wid}, true));
            // Wid rejects DBNull, so each row needs Wid set before it is added, or the add throws
            // NoNullAllowedException. Unique repeats what the primary key already enforces.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Lets the base rebind its fields first, then refills these four by column name. A
            // missing column leaves its field null.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnCprWid = base.Columns["CprWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnPolicyOptionWid = base.Columns["PolicyOptionWid"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Casts to the nested row type. A foreign row type throws InvalidCastException,
                // and an index outside 0 to Count-1 throws from Rows.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adding is the point where the Wid key and its not-null rule are checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // The new row is detached and its Wid is still DBNull. Set aaPK_Wid before
            // AddTypedDataRow, or the add fails on the key column.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // NewRow reaches this override, which is why NewTypedDataRow's cast holds for this
            // class.
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Must match the type that NewRowFromBuilder returns.
            return typeof(PolicyOptionTypedDataTable.TypedDataRow);
        }
        
        /// <summary>
        /// Starts from the base's broken rules and adds one rule per reference column. Each
        /// CheckRuleLength call gets the rule, the row, the column name, the length 20 and false.
        /// Its result is passed along with the rule to results.Add.
        /// </summary>
        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            global::IxnoRio.Library.MockDomainObject.BrokenRules results = base.ValidateRow(row);
            // The rule name and the checked column both use the ClientReferenceWid constant.
            Library.MockDomainObject.BrokenRule rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.ClientReferenceWid;
            rule.ColumnName = ColumnNames.ClientReferenceWid;
            var addToBrokenRulesCollection = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, ColumnNames.ClientReferenceWid, 20, false);
            // The description is set only after CheckRuleLength has run, so that call sees the
            // rule with just its name and column filled.
            rule.Description = "This record doesn't belong to a client";
            
            // add rule to collection
            results.Add(rule, addToBrokenRulesCollection);
            
            // A new instance is made for the second rule rather than reusing the first, so the
            // rule already passed to results keeps its own fields.
            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // The rule name is the literal CPRWid, which is spelled differently from the CprWid
            // column it checks.
            rule.RuleName = "CPRWid";
            rule.ColumnName = ColumnNames.CprWid;
            addToBrokenRulesCollection = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, ColumnNames.CprWid, 20, false);
            rule.Description = "This record doesn't belong to a cpr entry";
            results.Add(rule, addToBrokenRulesCollection);

            // Holds the base rules plus these two, each added with its own CheckRuleLength result.
            return results;
        }
        
        /// <summary>
        /// Hides the base names with this table's four column names. PK_Wid maps to the Wid column.
        /// </summary>
        public new class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            public new const string PK_Wid = "Wid";
            
            public new const string CprWid = "CprWid";
            
            public new const string ClientReferenceWid = "ClientReferenceWid";
            
            public new const string PolicyOptionWid = "PolicyOptionWid";
        }

        public new class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// Cast once from Table when the row is built, so that each accessor reaches the column
            /// fields directly.
            /// </summary>
            private PolicyOptionTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PolicyOptionTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // This getter has no DBNull guard, since Wid disallows nulls once the row is
                    // in the table. On a detached row read before Wid is set, the cast of DBNull
                    // to string throws InvalidCastException instead.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCprWid {
                get {
                    // Casting DBNull to string throws InvalidCastException, which is rethrown as
                    // StrongTypingException. Check IsaaCprWidNull or use nullableCprWid to avoid
                    // it.
                    try {
                        return ((string)(this[this._table.aaCprWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCprWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCprWidNull() {
                return this.IsNull(this._table.aaCprWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCprWidNull() {
                // After this, aaCprWid throws and nullableCprWid returns null.
                this[this._table.aaCprWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        // Same DBNull rule as aaCprWid. Use IsaaClientReferenceWidNull or
                        // nullableClientReferenceWid first.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPolicyOptionWid {
                get {
                    try {
                        // Same DBNull rule. Use IsaaPolicyOptionWidNull or nullablePolicyOptionWid
                        // first.
                        return ((string)(this[this._table.aaPolicyOptionWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyOptionWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolicyOptionWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyOptionWidNull() {
                return this.IsNull(this._table.aaPolicyOptionWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyOptionWidNull() {
                this[this._table.aaPolicyOptionWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCprWid
            {
                get
                {
                    // Maps DBNull to a null string instead of throwing, and returns the stored
                    // string otherwise.
                    if (IsNull(_table.aaCprWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string) (this[this._table.aaCprWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid
            {
                get
                {
                    // Returns null when the client reference is unset, which ValidateRow's check
                    // for this column also sees.
                    if (IsNull(_table.aaClientReferenceWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string) (this[this._table.aaClientReferenceWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyOptionWid
            {
                get
                {
                    // Returns null for DBNull and the stored string otherwise.
                    if (IsNull(_table.aaPolicyOptionWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string) (this[this._table.aaPolicyOptionWid]));
                    }
                }
            }
        }
    }
}
