/*
 * Holds an in-memory typed DataTable of six columns keyed by a string Wid, with a nested row type
 * that reads and writes each column through typed properties. The public constructor builds the
 * schema in initClass between BeginInit and EndInit. The serialization constructor instead rebinds
 * the column fields by name through InitVars, so both paths leave the fields pointing at the
 * table's live columns. Rows come from NewTypedDataRow through NewRowFromBuilder, and each row
 * caches its owning table to reach those column fields. ValidateRow extends the base rule set with
 * a length check on Wid.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    
    [Serializable()]
    public class MortgageLendingCostsTypedDataTable : TypedDataTableBase {
        /// <summary>
        /// The column fields are set in initClass or InitVars and returned by the aa* column
        /// properties below. Every row accessor indexes through them, so they must point at columns
        /// of this very table instance.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnAmount;
        private DataColumn columnCostsIncExc;
        private DataColumn columnLendingWid;
        private DataColumn columnCostsWid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MortgageLendingCostsTypedDataTable() {
            // Every instance built this way is named DataTable1, the same name that appears in the
            // key constraint name and in the StrongTypingException messages.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket schema construction, so the columns and the key
            // constraint are set up as one initialization step before the table is used.
            this.BeginInit();
            initClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MortgageLendingCostsTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Deserialization restores the columns from the serialized schema, so only the field
            // references need rebinding. Calling initClass here would try to add columns whose
            // names are already present, which DataColumnCollection rejects.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal MortgageLendingCostsTypedDataTable(DataTable table) {
            // Copies table-level settings from an existing table, whose DataSet is read and so
            // must be set. CaseSensitive, Locale and Namespace are taken only where they differ
            // from that DataSet's values, and locales are compared by their string names. Prefix
            // and MinimumCapacity are copied unconditionally.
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
        /// Fixed identifier for this table type. GetTableId returns the same value, so callers
        /// holding only a base reference get the same number.
        /// </summary>
        public static short TableID {
            get {
                return 835;
            }
        }

        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// The column properties use new to hide base members of the same names, and return the
        /// fields bound in initClass or InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaAmount {
            get {
                return this.columnAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaCostsIncExc {
            get {
                return this.columnCostsIncExc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaLendingWid {
            get {
                return this.columnLendingWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new DataColumn aaCostsWid {
            get {
                return this.columnCostsWid;
            }
        }

        /// <summary>
        /// DataTable.Clone creates its copy through CreateInstance. Returning this type keeps
        /// clones typed, with their columns built by the public constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new MortgageLendingCostsTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void initClass() {
            // Columns are added in this order, so their ordinals are Wid 0, ClientReferenceWid 1,
            // Amount 2, CostsIncExc 3, LendingWid 4 and CostsWid 5. The names must match the
            // lookups in InitVars and the ColumnNames constants.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);

            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);

            // Amount stores double and CostsIncExc stores int, and the row properties unbox to
            // exactly these types.
            this.columnAmount = new DataColumn("Amount", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnAmount);

            this.columnCostsIncExc = new DataColumn("CostsIncExc", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnCostsIncExc);

            this.columnLendingWid = new DataColumn("LendingWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLendingWid);

            this.columnCostsWid = new DataColumn("CostsWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCostsWid);

            // SetDefaults runs after every column exists and before the key is defined, so
            // anything it sets can reach all six columns.
            this.SetDefaults();

            // The true argument makes Wid the primary key. Rows.Add of a row whose Wid repeats an
            // existing one throws ConstraintException. With AllowDBNull false, a row whose Wid is
            // DBNull throws NoNullAllowedException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                                        this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Base fields are rebound first, then each column field is fetched by name. A name
            // absent from Columns yields null, which later makes the row accessors fail.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnAmount = base.Columns["Amount"];
            this.columnCostsIncExc = base.Columns["CostsIncExc"];
            this.columnLendingWid = base.Columns["LendingWid"];
            this.columnCostsWid = base.Columns["CostsWid"];
        }
        
        /// <summary>
        /// Casts the row at the index to the nested row type. The cast holds because
        /// NewRowFromBuilder creates every row of this table. An index outside Rows throws
        /// IndexOutOfRangeException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Adding attaches the row and applies the Wid key and non-null rules, so this is where
            // duplicate or missing Wid values are rejected.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow calls NewRowFromBuilder below, so the cast succeeds. The row stays detached
            // until it is passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class to use when it creates row arrays, matching what
        /// NewRowFromBuilder returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults() {
        }

        /// <summary>
        /// Starts from the rules the base class collects and adds one length rule for the key. Only
        /// Wid is checked here; the other five columns get no rule in this override.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule bRule = new BrokenRule();

            // RuleName and ColumnName are both Wid, because ColumnNames.PK_Wid holds the column
            // name Wid, not PK_Wid.
            bRule.RuleName = "Wid";
            bRule.ColumnName = ColumnNames.PK_Wid;
            // CheckRuleLength receives the rule, the row and the column name with a limit of 20.
            // Its result is added together with the rule, so the collection records whether this
            // rule passed.
            var valid = BrokenRule.CheckRuleLength(bRule, row, bRule.ColumnName, 20, false);
            brokenRules.Add(bRule, valid);

            return brokenRules;
        }

        /// <summary>
        /// The constants give each column's DataColumn name, and PK_Wid maps to Wid. The class
        /// derives from the base ColumnNames and hides it with new.
        /// </summary>
        public new class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string Amount = "Amount";
            public const string CostsIncExc = "CostsIncExc";
            public const string LendingWid = "LendingWid";
            public const string CostsWid = "CostsWid";
        }

        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// The owning table is cast once in the constructor, so every accessor can reach the
            /// column fields without recasting.
            /// </summary>
            private MortgageLendingCostsTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((MortgageLendingCostsTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// The key accessor has no DBNull handling. On a row whose Wid was never set, the cast
            /// throws InvalidCastException directly rather than StrongTypingException.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    // A DBNull value fails the cast to string, and the InvalidCastException is
                    // rethrown as StrongTypingException with the original as inner exception.
                    // IsaaClientReferenceWidNull or nullableClientReferenceWid test for this
                    // first.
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
            
            /// <summary>
            /// Example: for a row whose Amount is DBNull, aaAmount throws StrongTypingException,
            /// IsaaAmountNull returns true and nullableAmount returns null. After aaAmount is set
            /// to 12.5, aaAmount and nullableAmount both return 12.5 and IsaaAmountNull returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaAmount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAmountNull() {
                return this.IsNull(this._table.aaAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAmountNull() {
                // Convert.DBNull is DBNull.Value, the marker that IsNull tests for.
                this[this._table.aaAmount] = Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaCostsIncExc {
                get {
                    try {
                        // Unboxing succeeds only for a stored int, so DBNull surfaces as
                        // StrongTypingException, the same way as for the string columns.
                        return ((int)(this[this._table.aaCostsIncExc]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCostsIncExc\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCostsIncExc] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCostsIncExcNull() {
                return this.IsNull(this._table.aaCostsIncExc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCostsIncExcNull() {
                this[this._table.aaCostsIncExc] = Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaLendingWid {
                get {
                    try {
                        return ((string)(this[this._table.aaLendingWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaLendingWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLendingWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLendingWidNull() {
                return this.IsNull(this._table.aaLendingWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLendingWidNull() {
                this[this._table.aaLendingWid] = Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCostsWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCostsWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCostsWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCostsWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCostsWidNull() {
                return this.IsNull(this._table.aaCostsWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCostsWidNull() {
                this[this._table.aaCostsWid] = Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable getters check IsNull before casting, so DBNull comes back as null
            /// instead of an exception. None of them has a setter, and there is none for Wid.
            /// </summary>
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
            public double? nullableAmount {
                get {
                    if (this.IsNull(this._table.aaAmount)) {
                        return null;
                    }
                    else {
                        // Unboxing the stored double to double? succeeds because the value was
                        // just checked not to be DBNull.
                        return ((double?)(this[this._table.aaAmount]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableCostsIncExc {
                get {
                    if (this.IsNull(this._table.aaCostsIncExc)) {
                        return null;
                    }
                    else {
                        return ((int?)(this[this._table.aaCostsIncExc]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLendingWid {
                get {
                    if (this.IsNull(this._table.aaLendingWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLendingWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCostsWid {
                get {
                    if (this.IsNull(this._table.aaCostsWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCostsWid]));
                    }
                }
            }
        }
    }
}
