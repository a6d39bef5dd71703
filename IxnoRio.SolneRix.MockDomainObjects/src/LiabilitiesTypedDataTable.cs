/*
 * Defines a strongly typed table of six string columns keyed by Wid, with a per-row validation
 * step for ClientReferenceWid. The public constructor runs InitClass between BeginInit and
 * EndInit; InitClass adds the columns, calls SetDefaults, and then makes Wid a non-null unique
 * primary key. The deserialization constructor instead rebinds the private column fields by name
 * through InitVars. Rows are created as the nested TypedDataRow, whose properties read and write
 * cells through the column fields cached on the owning table, and ValidateRow appends its
 * ClientReferenceWid rule to the rules gathered by the base class.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class LiabilitiesTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Cached key column; its field, property and constant use PK_Wid, but the column itself is
        /// named Wid, which is the name InitVars looks up.
        /// </summary>
        private DataColumn columnPK_Wid;

        /// <summary>
        /// Cached ClientReferenceWid column, the one checked by ValidateRow.
        /// </summary>
        private DataColumn columnClientReferenceWid;
        
        private DataColumn columnWhoWid;
        
        private DataColumn columnCCJsComments;
        
        private DataColumn columnCGTLiabilityComments;
        
        private DataColumn columnCreditDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LiabilitiesTypedDataTable() {
            // 'DataTable1' is also the table name quoted in the row properties'
            // StrongTypingException messages.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LiabilitiesTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Only InitClass and InitVars assign the column fields, so after the base constructor
            // restores the columns from serialized data, InitVars looks them up by name.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LiabilitiesTypedDataTable(System.Data.DataTable table) {
            // The source table must belong to a DataSet, since each comparison reads
            // table.DataSet; case sensitivity, locale and namespace are copied only when they
            // differ from the DataSet's, while Prefix and MinimumCapacity are always copied. No
            // columns are created here, so the column fields remain null unless InitVars runs
            // later.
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

        public static short TableID {
            get {
                // Fixed identifier for this table type, returned through GetTableId to callers
                // that hold only the base type.
                return 251;
            }
        }

        public override short GetTableId()
        {
            return LiabilitiesTypedDataTable.TableID;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid
        {
            get
            {
                // Returns null until InitClass or InitVars has run on this instance.
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaClientReferenceWid
        {
            get
            {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaWhoWid
        {
            get
            {
                return this.columnWhoWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCCJsComments
        {
            get
            {
                return this.columnCCJsComments;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCGTLiabilityComments
        {
            get
            {
                return this.columnCGTLiabilityComments;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCreditDetails
        {
            get
            {
                return this.columnCreditDetails;
            }
        }

        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable.Clone builds its copy through CreateInstance, so copies are of this exact
            // type.
            return new LiabilitiesTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // Every column is a string element column; Wid is created first and kept in
            // columnPK_Wid.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnCCJsComments = new DataColumn("CCJsComments", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCCJsComments);
            this.columnCGTLiabilityComments = new DataColumn("CGTLiabilityComments", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCGTLiabilityComments);
            this.columnCreditDetails = new DataColumn("CreditDetails", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCreditDetails);
            this.SetDefaults();
            // The final true marks the constraint as the primary key, so Wid becomes the table's
            // PrimaryKey; adding a row whose Wid repeats an existing one throws
            // ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false, adding a row whose Wid is DBNull throws
            // NoNullAllowedException; Unique restates the uniqueness the constraint already
            // enforces.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // Rebinds the base table's fields first, then each column by the same name InitClass
            // used; a mismatched name leaves the field null.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnCCJsComments = base.Columns["CCJsComments"];
            this.columnCGTLiabilityComments = base.Columns["CGTLiabilityComments"];
            this.columnCreditDetails = base.Columns["CreditDetails"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because NewRowFromBuilder creates each row of this table as
                // TypedDataRow; an index outside 0 to Rows.Count - 1 throws from the Rows
                // collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(LiabilitiesTypedDataTable.TypedDataRow row) {
            // Rows.Add enforces the Wid primary key and non-null rules at this point, not when the
            // row is created.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow goes through NewRowFromBuilder; the row stays detached until AddTypedDataRow
            // adds it.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Tells DataTable which row type to use when it builds arrays of rows.
            return typeof(TypedDataRow);
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the rules the base class reports for this row, so the caller receives
            // the base rules and the ClientReferenceWid rule in one collection.
            BrokenRules brokenRules = base.ValidateRow(row);

            BrokenRule br = new BrokenRule();
            br.RuleName = ColumnNames.ClientReferenceWid;
            br.ColumnName = ColumnNames.ClientReferenceWid;
            // CheckRuleLength receives the rule, the row, the column name, 20 and false, and its
            // bool result is passed with the rule to brokenRules.Add.
            bool isBroken = BrokenRule.CheckRuleLength(br, row, ColumnNames.ClientReferenceWid, 20, false);
            br.Description = "This record doesn't belong to a client";
            brokenRules.Add(br, isBroken);

            return brokenRules;
        }

        /// <summary>
        /// Hides the base ColumnNames and inherits its constants; PK_Wid maps to the column name
        /// Wid, and each value must match the names used in InitClass and InitVars.
        /// </summary>
        public new class ColumnNames : TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string WhoWid = "WhoWid";
            public const string CCJsComments = "CCJsComments";
            public const string CGTLiabilityComments = "CGTLiabilityComments";
            public const string CreditDetails = "CreditDetails";
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// Owning table, cast once so each property can reach its cached column.
            /// </summary>
            private LiabilitiesTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows created by this table's NewRowFromBuilder.
                this._table = ((LiabilitiesTypedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // This getter has no StrongTypingException wrapping: if the cell holds DBNull,
                    // for example on a new row before Wid is assigned and with no default
                    // supplying one, the cast throws InvalidCastException directly.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        // Casting a DBNull cell to string throws InvalidCastException, rethrown as
                        // StrongTypingException with the original as inner exception; check
                        // IsaaClientReferenceWidNull first or use nullableClientReferenceWid.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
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
                // Convert.DBNull is the same value as DBNull.Value; ValidateRow later checks this
                // column.
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        // Same DBNull handling as aaClientReferenceWid.
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCCJsComments {
                get {
                    try {
                        // Same DBNull handling as aaClientReferenceWid.
                        return ((string)(this[this._table.aaCCJsComments]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCCJsComments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCCJsComments] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCCJsCommentsNull() {
                return this.IsNull(this._table.aaCCJsComments);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCCJsCommentsNull() {
                this[this._table.aaCCJsComments] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCGTLiabilityComments {
                get {
                    try {
                        // Same DBNull handling as aaClientReferenceWid.
                        return ((string)(this[this._table.aaCGTLiabilityComments]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCGTLiabilityComments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCGTLiabilityComments] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCGTLiabilityCommentsNull() {
                return this.IsNull(this._table.aaCGTLiabilityComments);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCGTLiabilityCommentsNull() {
                this[this._table.aaCGTLiabilityComments] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCreditDetails {
                get {
                    try {
                        // Same DBNull handling as aaClientReferenceWid.
                        return ((string)(this[this._table.aaCreditDetails]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCreditDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCreditDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCreditDetailsNull() {
                return this.IsNull(this._table.aaCreditDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCreditDetailsNull() {
                this[this._table.aaCreditDetails] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    // IsNull is checked before the cast, so an empty cell yields null instead of a
                    // StrongTypingException.
                    if (this.IsNull(this._table.aaClientReferenceWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    // Returns null for an empty cell instead of throwing.
                    if (this.IsNull(this._table.aaWhoWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCCJsComments {
                get {
                    if (this.IsNull(this._table.aaCCJsComments)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCCJsComments]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCGTLiabilityComments {
                get {
                    if (this.IsNull(this._table.aaCGTLiabilityComments)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCGTLiabilityComments]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCreditDetails {
                get {
                    // Returns null for an empty cell instead of throwing.
                    if (this.IsNull(this._table.aaCreditDetails)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCreditDetails]));
                    }
                }
            }
        }
    }
}
