/*
 * Defines a typed table of transaction defaults keyed by a string Wid, with a description, four
 * integer mode columns, a short FHMode, an IsSystem flag and an integer IncomeCategoryMode. A new
 * table runs InitClass inside BeginInit/EndInit to append the nine columns, fill defaults through
 * SetDefaults and make Wid a non-null unique primary key; deserialization instead re-binds the
 * column fields by name in InitVars. Rows are built as the nested TypedDataRow, which offers a
 * typed getter and setter per column, plus an IsNull test, a SetNull method and a nullable getter
 * for every column but Wid.
 */
using System;

using IxnoRio.Library;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects {
    



    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class FundHistoryTransactionDefaultsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// The field for the column named "Wid" is called PK_Wid, as are its ColumnNames constant
        /// and row property, while rows and constraints use the name Wid.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        private global::System.Data.DataColumn columnDescription;
        
        private global::System.Data.DataColumn columnCVMode;
        
        private global::System.Data.DataColumn columnBCMode;
        
        private global::System.Data.DataColumn columnCGTMode;
        
        private global::System.Data.DataColumn columnAccMode;

        private global::System.Data.DataColumn columnFHMode;

        private global::System.Data.DataColumn columnIsSystem;
        
        private global::System.Data.DataColumn columnIncomeCategoryMode;

        /// <summary>
        /// Running InitClass between BeginInit and EndInit means the defaults and the key
        /// constraint are in place before any row is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FundHistoryTransactionDefaultsTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Serialization path: the base constructor restores columns and constraints from the
        /// stream, so only the field bindings are rebuilt; calling InitClass here would try to add
        /// a second column named Wid and throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected FundHistoryTransactionDefaultsTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Takes only the name, capacity, prefix and any case sensitivity, locale or namespace that
        /// differ from the source's DataSet; no columns or rows are copied. The source must belong
        /// to a DataSet, because its DataSet properties are read without a check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FundHistoryTransactionDefaultsTypedDataTable(global::System.Data.DataTable table) {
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
        /// Static, so the id is available without building a table; the number is fixed in code and
        /// GetTableId returns the same value through the base type's override.
        /// </summary>
        public static short TableID {
            get {
                return 607;
            }
        }

        public override short GetTableId() {
            return TableID;
        }


        /// <summary>
        /// Each aa* column property returns its bound field, so it is null until construction or
        /// deserialization has set it; the row properties index through these.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCVMode {
            get {
                return this.columnCVMode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBCMode {
            get {
                return this.columnBCMode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCGTMode {
            get {
                return this.columnCGTMode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAccMode {
            get {
                return this.columnAccMode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFHMode {
            get {
                return this.columnFHMode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsSystem {
            get {
                return this.columnIsSystem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIncomeCategoryMode {
            get {
                return this.columnIncomeCategoryMode;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs an empty table of the same kind, for example in Clone
        /// or Copy, so copies keep this type and its row class.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new FundHistoryTransactionDefaultsTypedDataTable();
        }
        
        /// <summary>
        /// Appends the nine columns in a fixed order; their ordinals follow this order, and the
        /// constraint on Wid is only added after all of them exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);

            this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);

            this.columnCVMode = new global::System.Data.DataColumn("CVMode", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCVMode);

            this.columnBCMode = new global::System.Data.DataColumn("BCMode", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBCMode);

            this.columnCGTMode = new global::System.Data.DataColumn("CGTMode", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCGTMode);

            this.columnAccMode = new global::System.Data.DataColumn("AccMode", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccMode);

            // FHMode is the only short column, which is why SetDefaults casts its default to
            // short.
            this.columnFHMode = new global::System.Data.DataColumn("FHMode", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFHMode);

            this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSystem);

            this.columnIncomeCategoryMode = new global::System.Data.DataColumn("IncomeCategoryMode", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeCategoryMode);

            // IsSystem's default is set here instead of in SetDefaults; both run before EndInit,
            // so new rows see false either way.
            columnIsSystem.DefaultValue = false;
            // SetDefaults finds columns by name, so it has to follow the Columns.Add calls; a name
            // not yet added would give null and throw NullReferenceException.
            this.SetDefaults();

            // The true argument makes this named unique constraint the primary key, so once added
            // the table's PrimaryKey is the Wid column and Rows.Find can look rows up by Wid.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));

            // A row whose Wid is DBNull or repeats an existing Wid is rejected when added; Wid has
            // no default, so every new row must be given one first.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Calls the base first so its fields are bound too, then fetches each column by its real
        /// name; a name missing from the stream yields null and leaves that field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnDescription = base.Columns["Description"];
            this.columnCVMode = base.Columns["CVMode"];
            this.columnBCMode = base.Columns["BCMode"];
            this.columnCGTMode = base.Columns["CGTMode"];
            this.columnAccMode = base.Columns["AccMode"];
            this.columnFHMode = base.Columns["FHMode"];
            this.columnIsSystem = base.Columns["IsSystem"];
            this.columnIncomeCategoryMode = base.Columns["IncomeCategoryMode"];
        }

        /// <summary>
        /// The cast holds for rows made by this table, since NewRowFromBuilder always builds
        /// TypedDataRow; an index outside 0 to Rows.Count - 1 throws from the Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adding checks the row against the Wid constraint, so a missing or duplicate Wid throws
        /// here rather than at creation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Returns a detached row filled with the defaults from SetDefaults; it is not in Rows, and
        /// not checked against the Wid key, until AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for every new row, which is what lets the indexer cast; GetRowType
        /// has to name the same type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        /// <summary>
        /// Gives every column except Wid and IsSystem a default. Example: NewTypedDataRow() yields
        /// Description "NEW TRANSACTION", CVMode, BCMode and CGTMode 608001, AccMode 608012, FHMode
        /// 1, IncomeCategoryMode 0, IsSystem false from InitClass, and Wid DBNull until set.
        /// </summary>
        protected void SetDefaults() {
            Columns[ColumnNames.Description].DefaultValue = "NEW TRANSACTION";

            // The two locals only feed the defaults below: CVMode, BCMode and CGTMode share
            // TransCode0, and AccMode alone gets TransCode8.
            int TransCode0 = 608001;
            int TransCode8 = 608012;

            Columns[ColumnNames.CVMode].DefaultValue = TransCode0;
            Columns[ColumnNames.BCMode].DefaultValue = TransCode0;
            Columns[ColumnNames.CGTMode].DefaultValue = TransCode0;
            Columns[ColumnNames.AccMode].DefaultValue = TransCode8;
            // The cast boxes a short to match the column's DataType; a plain 1 would box an int.
            Columns[ColumnNames.FHMode].DefaultValue = (short)1;

            // IncomeCategoryMode is typed int, so the literal 0 needs no cast.
            Columns[ColumnNames.IncomeCategoryMode].DefaultValue = 0;
        }


        /// <summary>
        /// PK_Wid maps to "Wid", the real column name; every constant must match the strings in
        /// InitClass and InitVars, and the base ColumnNames members are inherited through this
        /// class.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string Description = "Description";
            public const string CVMode = "CVMode";
            public const string BCMode = "BCMode";
            public const string CGTMode = "CGTMode";
            public const string AccMode = "AccMode";
            public const string FHMode = "FHMode";
            public const string IsSystem = "IsSystem";
            public const string IncomeCategoryMode = "IncomeCategoryMode";
        }

        /// <summary>
        /// Adds no rules of its own, so the BrokenRules returned are exactly those produced by
        /// TypedDataTableBase for the row.
        /// </summary>
        protected override BrokenRules ValidateRow(System.Data.DataRow row) {
            return base.ValidateRow(row);
        }

        /// <summary>
        /// Inherits the base row type's members and adds typed access to this table's nine columns
        /// through the cached table reference.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            private FundHistoryTransactionDefaultsTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows built by NewRowFromBuilder have this table as Table, so the cast holds and
                // the column fields can be reached without casting on every access.
                this._table = ((FundHistoryTransactionDefaultsTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // Has no DBNull wrapper and no IsNull or SetNull pair because the column
                    // refuses DBNull once the row is added; on a new detached row Wid is still
                    // DBNull, so reading it before assignment throws InvalidCastException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDescription {
                get {
                    try {
                        // Thanks to the "NEW TRANSACTION" default, a new row reads without
                        // assignment; the StrongTypingException path is only reached after
                        // SetaaDescriptionNull or when DBNull was loaded.
                        return ((string)(this[this._table.aaDescription]));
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
            public int aaCVMode {
                get {
                    try {
                        // Unboxing needs the stored object to be an int; the column's DataType
                        // keeps it so, and DBNull lands in the catch and is rewrapped.
                        return ((int)(this[this._table.aaCVMode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCVMode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCVMode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCVModeNull() {
                return this.IsNull(this._table.aaCVMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCVModeNull() {
                // After this the typed getter throws and nullableCVMode returns null, until a
                // value is written again.
                this[this._table.aaCVMode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaBCMode {
                get {
                    try {
                        return ((int)(this[this._table.aaBCMode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBCMode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBCMode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBCModeNull() {
                return this.IsNull(this._table.aaBCMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBCModeNull() {
                this[this._table.aaBCMode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaCGTMode {
                get {
                    try {
                        return ((int)(this[this._table.aaCGTMode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCGTMode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCGTMode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCGTModeNull() {
                return this.IsNull(this._table.aaCGTMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCGTModeNull() {
                this[this._table.aaCGTMode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaAccMode {
                get {
                    try {
                        return ((int)(this[this._table.aaAccMode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAccMode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAccMode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAccModeNull() {
                return this.IsNull(this._table.aaAccMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAccModeNull() {
                this[this._table.aaAccMode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaFHMode {
                get {
                    try {
                        // The column stores short values, so this unboxes to short; DBNull is
                        // caught and rewrapped like the int columns.
                        return ((short)(this[this._table.aaFHMode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFHMode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFHMode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFHModeNull() {
                return this.IsNull(this._table.aaFHMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFHModeNull() {
                this[this._table.aaFHMode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsSystem {
                get {
                    try {
                        // IsSystem defaults to false, so a new row reads false here unless
                        // SetaaIsSystemNull has been called.
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsSystem\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsSystem] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsSystemNull() {
                return this.IsNull(this._table.aaIsSystem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsSystemNull() {
                this[this._table.aaIsSystem] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaIncomeCategoryMode {
                get {
                    try {
                        // Defaults to 0 through SetDefaults, so a new row reads 0 unless the cell
                        // has been set to DBNull.
                        return ((int)(this[this._table.aaIncomeCategoryMode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeCategoryMode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomeCategoryMode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomeCategoryModeNull() {
                return this.IsNull(this._table.aaIncomeCategoryMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomeCategoryModeNull() {
                this[this._table.aaIncomeCategoryMode] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unlike aaDescription, returns null for DBNull rather than throwing; use it whenever
            /// a missing description is expected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDescription {
                get {
                    if ((this.IsNull(this._table.aaDescription) == true)) {
                        return null;
                    }
                    else {
                        return this.aaDescription;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableCVMode {
                get {
                    // Returns an empty int? for DBNull so callers can check HasValue; otherwise it
                    // goes through aaCVMode, which cannot throw at that point.
                    if ((this.IsNull(this._table.aaCVMode) == true)) {
                        return new int?();
                    }
                    else {
                        return new int?(this.aaCVMode);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableBCMode {
                get {
                    if ((this.IsNull(this._table.aaBCMode) == true)) {
                        return new int?();
                    }
                    else {
                        return new int?(this.aaBCMode);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableCGTMode {
                get {
                    if ((this.IsNull(this._table.aaCGTMode) == true)) {
                        return new int?();
                    }
                    else {
                        return new int?(this.aaCGTMode);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableAccMode {
                get {
                    if ((this.IsNull(this._table.aaAccMode) == true)) {
                        return new int?();
                    }
                    else {
                        return new int?(this.aaAccMode);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableFHMode {
                get {
                    // FHMode has its own short? form because the column is short; DBNull gives an
                    // empty value instead of an exception.
                    if ((this.IsNull(this._table.aaFHMode) == true)) {
                        return new short?();
                    }
                    else {
                        return new short?(this.aaFHMode);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsSystem {
                get {
                    // Gives three states, true, false or no value, whereas aaIsSystem only allows
                    // the first two and throws on DBNull.
                    if ((this.IsNull(this._table.aaIsSystem) == true)) {
                        return new bool?();
                    }
                    else {
                        return new bool?(this.aaIsSystem);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableIncomeCategoryMode {
                get {
                    // Same pattern as the other nullable getters: IsNull is tested first, so
                    // aaIncomeCategoryMode is only read when a value is present.
                    if ((this.IsNull(this._table.aaIncomeCategoryMode) == true)) {
                        return new int?();
                    }
                    else {
                        return new int?(this.aaIncomeCategoryMode);
                    }
                }
            }
        }
    }
}
