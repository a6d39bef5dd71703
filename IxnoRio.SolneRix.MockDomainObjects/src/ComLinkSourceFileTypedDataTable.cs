/*
 * Defines an in-memory table of nine string columns keyed on SourceFileId, plus a row type that
 * reads and writes each column through typed properties. Normal construction builds the columns in
 * InitClass between BeginInit and EndInit. Deserialization instead lets the base restore them, and
 * InitVars rebinds the column fields by name; the row accessors depend on those fields either way.
 * Rows come from NewTypedDataRow, which goes through NewRowFromBuilder so each row is a
 * TypedDataRow tied to this table, and the key is enforced when AddTypedDataRow adds them. The
 * column name strings appear in InitClass, InitVars and ColumnNames and must stay identical.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class ComLinkSourceFileTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Column handles are set by InitClass on normal construction or by InitVars after
        /// deserialization. The aa properties return them and every row accessor indexes through
        /// them, so a null handle breaks all access to that column. This one backs the key column
        /// named SourceFileId.
        /// </summary>
        private global::System.Data.DataColumn columnPK_SourceFileId;

        private global::System.Data.DataColumn columnFileName;

        private global::System.Data.DataColumn columnFileText;

        private global::System.Data.DataColumn columnProviderName;

        private global::System.Data.DataColumn columnXmlText;

        private global::System.Data.DataColumn columnSourceFileKey;

        private global::System.Data.DataColumn columnXsltText;

        private global::System.Data.DataColumn columnXsltTextState;

        private global::System.Data.DataColumn columnXsltTextItem;
        
        /// <summary>
        /// Builds an empty table named DataTable1 with its nine columns and key. InitClass runs
        /// between BeginInit and EndInit, so the column and constraint additions are applied as a
        /// single initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComLinkSourceFileTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// On the deserialization path the base constructor restores columns and rows from the
        /// stream, so InitClass is not run. InitVars then looks the columns up by name to refill
        /// the handle fields; without that call every aa property would return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComLinkSourceFileTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Takes table-level settings from an existing table, which must belong to a DataSet
        /// because the DataSet's settings are read. CaseSensitive, Locale and Namespace are copied
        /// only when the source table overrides its DataSet's value, so inherited values stay
        /// inherited. Prefix and MinimumCapacity are always copied, and no columns are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComLinkSourceFileTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name through ToString, so two distinct CultureInfo
            // instances for en-US count as equal and nothing is copied.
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
        /// Fixed identifier for this table type, also returned by the GetTableId override so
        /// callers holding the base type can read it.
        /// </summary>
        public static short TableID {
            get {
                return 804;
            }
        }
        
        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// Exposes the column handle for SourceFileId; the row properties index through these
        /// handles rather than by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_SourceFileId {
            get {
                return this.columnPK_SourceFileId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFileName {
            get {
                return this.columnFileName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFileText {
            get {
                return this.columnFileText;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProviderName {
            get {
                return this.columnProviderName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaXmlText {
            get {
                return this.columnXmlText;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSourceFileKey {
            get {
                return this.columnSourceFileKey;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaXsltText {
            get {
                return this.columnXsltText;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaXsltTextState {
            get {
                return this.columnXsltTextState;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaXsltTextItem {
            get {
                return this.columnXsltTextItem;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, as in Clone and Copy.
        /// Those calls then return a ComLinkSourceFileTypedDataTable with InitClass already run,
        /// not a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ComLinkSourceFileTypedDataTable();
        }
        
        /// <summary>
        /// Creates all nine columns as strings with no expression and MappingType.Element, so each
        /// is written as an XML element. It adds them in this order, then sets the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The field is named columnPK_SourceFileId, but the column's name is SourceFileId, and
            // that name is what InitVars, ColumnNames and serialized data use.
            this.columnPK_SourceFileId = new global::System.Data.DataColumn("SourceFileId", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_SourceFileId);
            this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFileName);
            this.columnFileText = new global::System.Data.DataColumn("FileText", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFileText);
            this.columnProviderName = new global::System.Data.DataColumn("ProviderName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProviderName);
            this.columnXmlText = new global::System.Data.DataColumn("XmlText", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXmlText);
            this.columnSourceFileKey = new global::System.Data.DataColumn("SourceFileKey", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSourceFileKey);
            this.columnXsltText = new global::System.Data.DataColumn("XsltText", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXsltText);
            this.columnXsltTextState = new global::System.Data.DataColumn("XsltTextState", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXsltTextState);
            this.columnXsltTextItem = new global::System.Data.DataColumn("XsltTextItem", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXsltTextItem);
            // SetDefaults runs after every column exists but before the key constraint is added.
            this.SetDefaults();
            // The true argument makes this unique constraint the table's primary key, so
            // SourceFileId becomes PrimaryKey and Rows.Find can search on it. Adding a row whose
            // SourceFileId repeats an existing one throws ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_SourceFileId}, true));
            // A missing key is rejected too: adding a row whose SourceFileId is DBNull throws
            // NoNullAllowedException.
            this.columnPK_SourceFileId.AllowDBNull = false;
            this.columnPK_SourceFileId.Unique = true;
        }
        
        /// <summary>
        /// Rebinds each handle field to the column with the same name in Columns. A name that
        /// differs from the one given in InitClass leaves the field null, and no error is raised
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_SourceFileId = base.Columns["SourceFileId"];
            this.columnFileName = base.Columns["FileName"];
            this.columnFileText = base.Columns["FileText"];
            this.columnProviderName = base.Columns["ProviderName"];
            this.columnXmlText = base.Columns["XmlText"];
            this.columnSourceFileKey = base.Columns["SourceFileKey"];
            this.columnXsltText = base.Columns["XsltText"];
            this.columnXsltTextState = base.Columns["XsltTextState"];
            this.columnXsltTextItem = base.Columns["XsltTextItem"];
        }
        
        /// <summary>
        /// Returns the row at a position in Rows, cast to TypedDataRow; the cast holds because
        /// NewRowFromBuilder creates only that type. With three rows, this[2] is the last one and
        /// this[3] throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The key constraint is checked here, so a duplicate or DBNull SourceFileId throws and the
        /// row stays detached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow calls NewRowFromBuilder, so the result is a TypedDataRow with this table's
        /// schema. It stays detached until passed to AddTypedDataRow, and its columns start as
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable uses this hook for every new row, including rows it creates while loading or
        /// merging data, so all rows in this table are TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row type to use when it builds arrays of rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Empty hook, called from InitClass after the columns exist and before the key is set.
        /// </summary>
        protected void SetDefaults() {
        }

        /// <summary>
        /// Holds column name strings equal to those in InitClass and InitVars, for code that
        /// indexes columns by name instead of through the handle properties. The key constant is
        /// named PK_SourceFileId, but its value is SourceFileId, the actual column name.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            public const string PK_SourceFileId = "SourceFileId";

            public const string FileName = "FileName";

            public const string FileText = "FileText";

            public const string ProviderName = "ProviderName";

            public const string XmlText = "XmlText";

            public const string SourceFileKey = "SourceFileKey";

            public const string XsltText = "XsltText";

            public const string XsltTextState = "XsltTextState";

            public const string XsltTextItem = "XsltTextItem";
        }

        /// <summary>
        /// Row type for this table; each typed property reads or writes through the column handles
        /// of the owning table.
        /// </summary>
        public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table is cast once at construction, so accessors reach the handle
            /// properties without casting Table on every call.
            /// </summary>
            private ComLinkSourceFileTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((ComLinkSourceFileTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// The key column disallows DBNull, so this getter has no null handling. On a new row
            /// whose key has not been set, the value is DBNull and the cast throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_SourceFileId {
                get {
                    return ((string)(this[this._table.aaPK_SourceFileId]));
                }
                set {
                    this[this._table.aaPK_SourceFileId] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull makes the string cast throw InvalidCastException, which is rethrown
            /// as StrongTypingException with the cast error as its inner exception. Call
            /// IsaaFileNameNull first or use nullableFileName. The message names the table
            /// DataTable1, and the other nullable columns below follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFileName {
                get {
                    try {
                        return ((string)(this[this._table.aaFileName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFileName] = value;
                }
            }
            
            /// <summary>
            /// True only when the stored value is DBNull; an empty string does not count as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFileNameNull() {
                return this.IsNull(this._table.aaFileName);
            }
            
            /// <summary>
            /// Stores DBNull, after which reading aaFileName throws and nullableFileName returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFileNameNull() {
                this[this._table.aaFileName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFileText {
                get {
                    try {
                        return ((string)(this[this._table.aaFileText]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileText\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFileText] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFileTextNull() {
                return this.IsNull(this._table.aaFileText);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFileTextNull() {
                this[this._table.aaFileText] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProviderName {
                get {
                    try {
                        return ((string)(this[this._table.aaProviderName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProviderName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProviderName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProviderNameNull() {
                return this.IsNull(this._table.aaProviderName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProviderNameNull() {
                this[this._table.aaProviderName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// XmlText is stored as a plain string; nothing in this table parses or checks its
            /// content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaXmlText {
                get {
                    try {
                        return ((string)(this[this._table.aaXmlText]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaXmlText\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaXmlText] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaXmlTextNull() {
                return this.IsNull(this._table.aaXmlText);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaXmlTextNull() {
                this[this._table.aaXmlText] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SourceFileKey is a separate column from the SourceFileId key and has no unique or
            /// non-null rule, so several rows may share a value or leave it DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSourceFileKey {
                get {
                    try {
                        return ((string)(this[this._table.aaSourceFileKey]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSourceFileKey\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSourceFileKey] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSourceFileKeyNull() {
                return this.IsNull(this._table.aaSourceFileKey);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSourceFileKeyNull() {
                this[this._table.aaSourceFileKey] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// XsltText, XsltTextState and XsltTextItem are independent string columns; nothing
            /// here links their values, so each can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaXsltText {
                get {
                    try {
                        return ((string)(this[this._table.aaXsltText]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaXsltText\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaXsltText] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaXsltTextNull() {
                return this.IsNull(this._table.aaXsltText);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaXsltTextNull() {
                this[this._table.aaXsltText] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaXsltTextState {
                get {
                    try {
                        return ((string)(this[this._table.aaXsltTextState]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaXsltTextState\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaXsltTextState] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaXsltTextStateNull() {
                return this.IsNull(this._table.aaXsltTextState);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaXsltTextStateNull() {
                this[this._table.aaXsltTextState] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaXsltTextItem {
                get {
                    try {
                        return ((string)(this[this._table.aaXsltTextItem]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaXsltTextItem\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaXsltTextItem] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaXsltTextItemNull() {
                return this.IsNull(this._table.aaXsltTextItem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaXsltTextItemNull() {
                this[this._table.aaXsltTextItem] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only alternative that maps DBNull to null instead of throwing, because it
            /// checks IsNull before casting. After SetaaFileNameNull it returns null, and after
            /// storing an empty string it returns the empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFileName {
                get {
                    if (this.IsNull(this._table.aaFileName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFileName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFileText {
                get {
                    if (this.IsNull(this._table.aaFileText)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFileText]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProviderName {
                get {
                    if (this.IsNull(this._table.aaProviderName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaProviderName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableXmlText {
                get {
                    if (this.IsNull(this._table.aaXmlText)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaXmlText]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSourceFileKey {
                get {
                    if (this.IsNull(this._table.aaSourceFileKey)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSourceFileKey]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableXsltText {
                get {
                    if (this.IsNull(this._table.aaXsltText)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaXsltText]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableXsltTextState {
                get {
                    if (this.IsNull(this._table.aaXsltTextState)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaXsltTextState]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable getters cover the eight columns other than the key, which cannot hold
            /// DBNull once its row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableXsltTextItem {
                get {
                    if (this.IsNull(this._table.aaXsltTextItem)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaXsltTextItem]));
                    }
                }
            }
        }
    }
}
