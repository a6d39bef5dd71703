/*
 * Holds an in-memory typed DataTable of four string columns keyed by Wid, with a nested row type
 * that exposes each column as a typed property, a null test and a null-returning getter. The
 * public constructor builds the schema through initClass between BeginInit and EndInit.
 * Deserialization instead rebinds the column fields by name in InitVars. Rows are created through
 * NewRowFromBuilder, and each row caches its table to reach the column fields. ValidateRow adds
 * described length rules for ClientReferenceWid and MortgagesWid to the base rules.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    
    [Serializable()]
    public class MortgageOptionTypedDataTable : TypedDataTableBase {
        private DataColumn columnPK_Wid;
        private DataColumn columnMortgagesWid;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnMortgageOptionWid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MortgageOptionTypedDataTable() {
            // The table is named DataTable1 here as well, the name used in the key constraint and
            // in the exception texts.
            this.TableName = "DataTable1";
            this.BeginInit();
            initClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MortgageOptionTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The columns come back from the serialized schema, so only the fields are rebound.
            // Running initClass here would re-add columns with names already present.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal MortgageOptionTypedDataTable(DataTable table) {
            // Takes CaseSensitive, Locale and Namespace only where they differ from the source
            // table's DataSet, which must therefore be set. Prefix and MinimumCapacity are copied
            // as they are.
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
        /// Fixed identifier for this table type, different from the 835 used by the lending-costs
        /// table, and also returned by GetTableId.
        /// </summary>
        public static short TableID {
            get
            {
                return 826;
            }
        }

        public override short GetTableId()
        {
            return TableID;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaMortgagesWid {
            get {
                return this.columnMortgagesWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaMortgageOptionWid {
            get {
                return this.columnMortgageOptionWid;
            }
        }

        /// <summary>
        /// Makes clones of the table come back typed, with their columns built by the public
        /// constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new MortgageOptionTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void initClass() {
            // The column order gives ordinals Wid 0, MortgagesWid 1, ClientReferenceWid 2 and
            // MortgageOptionWid 3. Every column is a string, and the names must match InitVars and
            // ColumnNames.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);

            this.columnMortgagesWid = new DataColumn("MortgagesWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgagesWid);

            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);

            this.columnMortgageOptionWid = new DataColumn("MortgageOptionWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMortgageOptionWid);

            this.SetDefaults();

            // The constraint's true argument makes Wid the primary key, and AllowDBNull false
            // forbids DBNull. Duplicate or missing Wid values are therefore rejected when a row is
            // added.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] { this.columnPK_Wid }, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Each lookup returns null if the deserialized table lacks that name, which later
            // breaks the row accessors.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnMortgagesWid = base.Columns["MortgagesWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnMortgageOptionWid = base.Columns["MortgageOptionWid"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because every row of this table comes from NewRowFromBuilder. An
                // index outside Rows throws IndexOutOfRangeException.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow routes through NewRowFromBuilder, and the returned row stays detached until
            // AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Adds two rules to the base result, for ClientReferenceWid and MortgagesWid. Wid and
        /// MortgageOptionWid get no rule in this override.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {

            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule bRule;
            bool valid; 

            // A fresh BrokenRule for each check keeps the two entries separate objects. Reusing
            // one instance would leave both entries carrying the second rule's names and
            // description.
            bRule = new BrokenRule();
            bRule.RuleName = "ClientReferenceWid";
            bRule.ColumnName = ColumnNames.ClientReferenceWid;
            // The limit is 20 with the same false flag as the Wid check in the lending-costs
            // table. The description is assigned after the check runs and before the rule and its
            // result are added.
            valid = BrokenRule.CheckRuleLength(bRule, row, ColumnNames.ClientReferenceWid, 20, false);
            bRule.Description = "This record doesn't belong to a client";
            brokenRules.Add(bRule, valid);

            bRule = new BrokenRule();
            bRule.RuleName = "MortgagesWid";
            bRule.ColumnName = ColumnNames.MortgagesWid;
            valid = BrokenRule.CheckRuleLength(bRule, row, ColumnNames.MortgagesWid, 20, false);
            bRule.Description = "This record doesn't belong to a mortgage";
            brokenRules.Add(bRule, valid);


            return brokenRules;
        }

        public new class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string MortgagesWid = "MortgagesWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string MortgageOptionWid = "MortgageOptionWid";
        }

        /// <summary>
        /// Row type for this table. The owning table is cast once in the constructor so that every
        /// accessor reaches the column fields.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            private MortgageOptionTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((MortgageOptionTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // The key has no DBNull handling, so an unset Wid makes this cast throw
                    // InvalidCastException itself.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaMortgagesWid {
                get {
                    // DBNull fails the string cast and is rethrown as StrongTypingException.
                    // IsaaMortgagesWidNull or nullableMortgagesWid avoid the throw.
                    try {
                        return ((string)(this[this._table.aaMortgagesWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMortgagesWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgagesWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMortgagesWidNull() {
                return this.IsNull(this._table.aaMortgagesWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMortgagesWidNull() {
                // Stores DBNull.Value, the marker that IsNull and the nullable getter recognise.
                this[this._table.aaMortgagesWid] = Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaMortgageOptionWid {
                get {
                    try {
                        return ((string)(this[this._table.aaMortgageOptionWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMortgageOptionWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgageOptionWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMortgageOptionWidNull() {
                return this.IsNull(this._table.aaMortgageOptionWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMortgageOptionWidNull() {
                this[this._table.aaMortgageOptionWid] = Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with MortgagesWid set to DBNull, aaMortgagesWid throws
            /// StrongTypingException, IsaaMortgagesWidNull is true and nullableMortgagesWid returns
            /// null. These getters have no setters, and there is none for Wid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgagesWid {
                get {
                    if (this.IsNull(this._table.aaMortgagesWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMortgagesWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
    }
}
