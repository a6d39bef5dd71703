/*
 * Defines an in-memory typed table of ten statement columns and its strongly typed row class,
 * built on the TypedDataTableBase types from the mock domain library. The public constructor
 * builds the schema through InitClass, while the serialization constructor lets the base restore
 * the table and InitVars then rebinds the cached column fields by column name. Rows are produced
 * by NewRowFromBuilder, so every row this table creates is a TypedDataRow whose properties read
 * and write cells through the table's cached DataColumn objects. ValidateRow adds a required-value
 * rule for StatementKey to the rules returned by the base validation.
 */
using System.Runtime.Serialization;
using System.Data;
using System;
using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    /// Each column is kept in a private field so rows can index cells by DataColumn instead of
    /// looking them up by name. The fields are filled by InitClass on construction or by InitVars
    /// after deserialization, and must stay in step with the column name strings used in both.
    /// </summary>
    [Serializable()]
    public class ComLinkStatementTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Holds the column named StatementId, not PK_StatementId; InitClass makes it the primary
        /// key, non-null and unique.
        /// </summary>
        private DataColumn columnPK_StatementId;
        
        private DataColumn columnStatementKey;
        
        /// <summary>
        /// StatementDate and LoadedDate are the only DateTime columns; their row getters throw on
        /// DBNull instead of returning a default date.
        /// </summary>
        private DataColumn columnStatementDate;
        
        private DataColumn columnLoadedDate;
        
        private DataColumn columnProviderName;
        
        private DataColumn columnStatus;
        
        private DataColumn columnXmlText;
        
        private DataColumn columnSourceFileId;
        
        private DataColumn columnReference;
        
        /// <summary>
        /// TotalCommission is the only numeric column, typed decimal; every other column except the
        /// two dates holds strings.
        /// </summary>
        private DataColumn columnTotalCommission;
        
        /// <summary>
        /// The name is set before BeginInit, and InitClass runs between BeginInit and EndInit so
        /// the whole schema, key included, is set up as one initialization step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComLinkStatementTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base rebuilds columns and rows from the serialized data, so no InitClass runs here;
        /// InitVars must follow to point the column fields at the restored columns, or every row
        /// property would index with a null column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComLinkStatementTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another table but does not call InitClass or InitVars
        /// itself, so the column fields are not filled by this constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComLinkStatementTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // Each comparison dereferences table.DataSet, so the source table must belong to a
            // DataSet or a NullReferenceException is thrown; values are copied only where the
            // source differs from its DataSet, leaving the others inherited.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, so two CultureInfo objects for the same
            // culture name count as equal and nothing is copied.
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
        /// Fixed number returned to the base through GetTableId; being static, it can be read
        /// without creating a table.
        /// </summary>
        public static short TableID {
            get {
                return 804;
            }
        }

        public override short GetTableId() {
            return ComLinkStatementTypedDataTable.TableID;
        }

        /// <summary>
        /// These accessors return the DataColumn objects themselves, not cell values; TypedDataRow
        /// uses them as indexer keys. They return null until InitClass or InitVars has filled the
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_StatementId {
            get {
                return this.columnPK_StatementId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaStatementKey {
            get {
                return this.columnStatementKey;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaStatementDate {
            get {
                return this.columnStatementDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaLoadedDate {
            get {
                return this.columnLoadedDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaProviderName {
            get {
                return this.columnProviderName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaStatus {
            get {
                return this.columnStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaXmlText {
            get {
                return this.columnXmlText;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaSourceFileId {
            get {
                return this.columnSourceFileId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaReference {
            get {
                return this.columnReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaTotalCommission {
            get {
                return this.columnTotalCommission;
            }
        }

        /// <summary>
        /// DataTable calls this when cloning or copying, so the new table comes from the
        /// parameterless constructor and gets the same columns, key and row type.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ComLinkStatementTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Every column gets a null expression and MappingType.Element, so each holds stored
            // values, not computed ones, and is written as an XML element.
            this.columnPK_StatementId = new DataColumn("StatementId", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_StatementId);
            this.columnStatementKey = new DataColumn("StatementKey", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnStatementKey);
            this.columnStatementDate = new DataColumn("StatementDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnStatementDate);
            this.columnLoadedDate = new DataColumn("LoadedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnLoadedDate);
            this.columnProviderName = new DataColumn("ProviderName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnProviderName);
            this.columnStatus = new DataColumn("Status", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnStatus);
            this.columnXmlText = new DataColumn("XmlText", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnXmlText);
            this.columnSourceFileId = new DataColumn("SourceFileId", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSourceFileId);
            this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnReference);
            this.columnTotalCommission = new DataColumn("TotalCommission", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnTotalCommission);            
            // Runs after all columns exist and before the constraint is added, so anything placed
            // in SetDefaults can reach every column field.
            this.SetDefaults();
            // The final true makes this unique constraint the table's primary key, so StatementId
            // doubles as PrimaryKey; the name DataTable1Key1 must not clash with another
            // constraint in this table.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] { this.columnPK_StatementId}, true));
            // With these two settings, Rows.Add throws when StatementId is DBNull or equals the
            // value in a row already in the table, for example two rows both with StatementId "A".
            this.columnPK_StatementId.AllowDBNull = false;
            this.columnPK_StatementId.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_StatementId = base.Columns["StatementId"];
            this.columnStatementKey = base.Columns["StatementKey"];
            this.columnStatementDate = base.Columns["StatementDate"];
            this.columnLoadedDate = base.Columns["LoadedDate"];
            this.columnProviderName = base.Columns["ProviderName"];
            this.columnStatus = base.Columns["Status"];
            this.columnXmlText = base.Columns["XmlText"];
            this.columnSourceFileId = base.Columns["SourceFileId"];
            this.columnReference = base.Columns["Reference"];
            this.columnTotalCommission = base.Columns["TotalCommission"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Empty hook called once from InitClass; since it sets no DefaultValue, every column of a
        /// new row starts as DBNull.
        /// </summary>
        protected void SetDefaults() {

        }
    

        /// <summary>
        /// Starts from the collection returned by the base validation and appends one rule, so
        /// callers receive the base results plus the StatementKey check in a single BrokenRules
        /// object.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {

            BrokenRules brokenRules = base.ValidateRow(row);

            BrokenRule brokenRule;
            bool status;

            // A new BrokenRule is built for each call; RuleName and ColumnName are set before
            // CheckIsRequired runs, which receives the rule, the column name and the row, and its
            // bool result is stored with the rule by Add.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "StatementKeyRule";
            brokenRule.ColumnName = "StatementKey";
            status = BrokenRule.CheckIsRequired(brokenRule, brokenRule.ColumnName, row);
            brokenRules.Add(brokenRule, status);

            return brokenRules;
        }
        
        /// <summary>
        /// Name constants for callers that address columns by string, such as
        /// row[ColumnNames.Status]; each value must equal the DataColumn name used in InitClass and
        /// InitVars.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            
            /// <summary>
            /// The constant is called PK_StatementId but holds StatementId, the real column name.
            /// </summary>
            public const string PK_StatementId = "StatementId";
            
            public const string StatementKey = "StatementKey";
            
            public const string StatementDate = "StatementDate";
            
            public const string LoadedDate = "LoadedDate";
            
            public const string ProviderName = "ProviderName";
            
            public const string Status = "Status";
            
            public const string XmlText = "XmlText";
            
            public const string SourceFileId = "SourceFileId";
            
            public const string Reference = "Reference";
            
            public const string TotalCommission = "TotalCommission";

            public ColumnNames() : base() {
            }
        }

        /// <summary>
        /// Strongly typed row: each column has a typed property that casts the cell, an Is...Null
        /// test, a Set...Null setter, and, for all columns but the key, a nullable... getter that
        /// returns null instead of throwing.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {

            /// <summary>
            /// Cached in the constructor so properties reach the typed column fields without
            /// casting Table each time.
            /// </summary>
            private ComLinkStatementTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb) {

                // The cast holds because these rows are built by NewRowFromBuilder of this table,
                // whose builder ties the row to it.
                this._table = (ComLinkStatementTypedDataTable)Table;
            }

            /// <summary>
            /// Unlike the other getters this one has no try/catch, so reading a DBNull key, as in a
            /// fresh row from NewTypedDataRow, surfaces as a raw InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_StatementId {
                get {
                    return (string)this[this._table.aaPK_StatementId];
                }
                set {
                    this[this._table.aaPK_StatementId] = value;
                }
            }
        
            /// <summary>
            /// Casting DBNull to string fails with InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as inner exception; call
            /// IsaaStatementKeyNull first or use nullableStatementKey to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaStatementKey {
                get {
                    try {
                        return ((string)(this[this._table.aaStatementKey]));
                    }
                    catch (InvalidCastException e) {
                        // The message names the property and the table name DataTable1, even when
                        // TableName was copied from another table by the internal constructor.
                        throw new StrongTypingException("The value for column \'aaStatementKey\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatementKey] = value;
                }
            }
            
            /// <summary>
            /// Checks the cell against DBNull through DataRow.IsNull, using the cached column
            /// rather than a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStatementKeyNull() {
                return this.IsNull(this._table.aaStatementKey);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStatementKeyNull() {
                // Convert.DBNull is DBNull.Value, the marker IsNull tests for; this is the only
                // way the typed API clears a value-type column such as a date.
                this[this._table.aaStatementKey] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The cell is unboxed to DateTime, so a DBNull cell throws StrongTypingException
            /// instead of yielding DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaStatementDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaStatementDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaStatementDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatementDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStatementDateNull() {
                return this.IsNull(this._table.aaStatementDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStatementDateNull() {
                this[this._table.aaStatementDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull handling as aaStatementDate, applied to LoadedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaLoadedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaLoadedDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaLoadedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLoadedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLoadedDateNull() {
                return this.IsNull(this._table.aaLoadedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLoadedDateNull() {
                this[this._table.aaLoadedDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProviderName {
                get {
                    try {
                        return ((string)(this[this._table.aaProviderName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProviderName\' in table \'DataTable1\' is DBNull.", e);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaStatus {
                get {
                    try {
                        return ((string)(this[this._table.aaStatus]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaStatus\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatus] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStatusNull() {
                return this.IsNull(this._table.aaStatus);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStatusNull() {
                this[this._table.aaStatus] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaXmlText {
                get {
                    try {
                        return ((string)(this[this._table.aaXmlText]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaXmlText\' in table \'DataTable1\' is DBNull.", e);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSourceFileId {
                get {
                    try {
                        return ((string)(this[this._table.aaSourceFileId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSourceFileId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSourceFileId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSourceFileIdNull() {
                return this.IsNull(this._table.aaSourceFileId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSourceFileIdNull() {
                this[this._table.aaSourceFileId] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReference {
                get {
                    try {
                        return ((string)(this[this._table.aaReference]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReferenceNull() {
                return this.IsNull(this._table.aaReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReferenceNull() {
                this[this._table.aaReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The decimal is unboxed from the cell; for example a cell holding 12.50m returns
            /// 12.50m, while a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTotalCommission {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTotalCommission]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTotalCommission\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning stores the boxed decimal; use SetaaTotalCommissionNull to clear
                    // it, since a decimal value cannot itself be null.
                    this[this._table.aaTotalCommission] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalCommissionNull() {
                return this.IsNull(this._table.aaTotalCommission);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalCommissionNull() {
                this[this._table.aaTotalCommission] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only alternative to aaStatementKey: IsNull is checked first, so a DBNull cell
            /// gives null instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableStatementKey {
                get {
                    if (this.IsNull(this._table.aaStatementKey)) return null;
                    return ((string)(this[this._table.aaStatementKey]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableStatementDate {
                get {
                    // A Nullable created without an argument has HasValue false, so a DBNull
                    // StatementDate reads as an empty value.
                    if (this.IsNull(this._table.aaStatementDate)) return new Nullable<System.DateTime>();
                    return new Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaStatementDate])));
                }
            }
            
            /// <summary>
            /// Same pattern for LoadedDate: an empty Nullable for DBNull, otherwise the unboxed
            /// date wrapped in a Nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableLoadedDate {
                get {
                    if (this.IsNull(this._table.aaLoadedDate)) return new Nullable<System.DateTime>();
                    return new Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaLoadedDate])));
                }
            }
            
            /// <summary>
            /// The string nullable getters can return the plain cell cast because the null case is
            /// handled by the IsNull test before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProviderName {
                get {
                    if (this.IsNull(this._table.aaProviderName)) return null;
                    return ((string)(this[this._table.aaProviderName]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableStatus {
                get {
                    if (this.IsNull(this._table.aaStatus)) return null;
                    return ((string)(this[this._table.aaStatus]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableXmlText {
                get {
                    if (this.IsNull(this._table.aaXmlText)) return null;
                    return ((string)(this[this._table.aaXmlText]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSourceFileId {
                get {
                    if (this.IsNull(this._table.aaSourceFileId)) return null;
                    return ((string)(this[this._table.aaSourceFileId]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReference {
                get {
                    if (this.IsNull(this._table.aaReference)) return null;
                    return ((string)(this[this._table.aaReference]));
                }
            }
            
            /// <summary>
            /// Example: a row whose TotalCommission is DBNull gives a result with HasValue false
            /// here, while aaTotalCommission throws; after setting 7.25m, this returns 7.25m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableTotalCommission {
                get {
                    if (this.IsNull(this._table.aaTotalCommission)) return new Nullable<decimal>();
                    return new Nullable<decimal>(((decimal)(this[this._table.aaTotalCommission])));
                }
            }
        }
    }
}
