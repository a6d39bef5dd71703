/*
 * Defines a DataTable subclass with seventeen columns, keyed by a non-null, unique string column
 * named "Wid", and a nested row class that exposes each column as a typed property. The public
 * constructor builds the schema through InitClass. The serialization constructor instead lets the
 * base class restore the columns, then InitVars rebinds the column fields by name. Both paths must
 * leave those fields set, because every row property indexes the row through them. Rows come from
 * NewTypedDataRow, which goes through NewRowFromBuilder, so rows this table creates are the nested
 * TypedDataRow. ValidateRow adds a length rule on ClientBusinessWid to the base checks.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    /// Serializable works together with the protected (SerializationInfo, StreamingContext)
    /// constructor, so the table can be restored from a stream: the base class rebuilds the columns
    /// and that constructor then reconnects the column fields.
    /// </summary>
    [System.Serializable()]
    public class DocumentManagerTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Each column field below holds the DataColumn created in InitClass or looked up in
        /// InitVars. The public aa-prefixed properties expose these fields, and the row class
        /// indexes through them, so a null field makes every access to that column fail. This field
        /// is called PK_Wid in code, but the column itself is named "Wid".
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;

        private System.Data.DataColumn columnClientBusinessWid;

        private System.Data.DataColumn columnCPRWid;

        private System.Data.DataColumn columnSecurityName;

        /// <summary>
        /// The only numeric column; InitClass gives it type double, so its row property unboxes to
        /// double.
        /// </summary>
        private System.Data.DataColumn columnNumberOfUnits;

        private System.Data.DataColumn columnDocNumber;

        private System.Data.DataColumn columnReference;

        /// <summary>
        /// DateReceived, DateSent and AcquisitionDate are the three DateTime columns; every other
        /// column except NumberOfUnits holds strings.
        /// </summary>
        private System.Data.DataColumn columnDateReceived;

        private System.Data.DataColumn columnReceivedAddressWid;

        private System.Data.DataColumn columnDateSent;

        private System.Data.DataColumn columnSentAddressWid;

        private System.Data.DataColumn columnDocTypeWid;

        private System.Data.DataColumn columnLocationWid;

        private System.Data.DataColumn columnAcquisitionDate;

        private System.Data.DataColumn columnWhoWid;

        private System.Data.DataColumn columnVerifierName;

        private System.Data.DataColumn columnComment;

        /// <summary>
        /// Builds a fresh, empty table with the full schema. It sets the name to "DataTable1", then
        /// runs InitClass inside the BeginInit/EndInit pair that DataTable provides for
        /// initialization. Once it returns, all seventeen column fields are set, the key constraint
        /// on Wid is in place, and Rows is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DocumentManagerTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Serialization path. base(info, context) restores the columns, constraints and rows from
        /// the stream, and only after that can InitVars look the columns up by name. Without the
        /// InitVars call the column fields would stay null, and every typed row property would fail
        /// on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DocumentManagerTypedDataTable(
                    System.Runtime.Serialization.SerializationInfo info, 
                    System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Creates an empty table that takes over the source table's name, prefix and minimum
        /// capacity. The source table must belong to a DataSet, because each comparison below reads
        /// table.DataSet. No columns are added here, and neither InitClass nor InitVars is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DocumentManagerTypedDataTable(System.Data.DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only when the source table differs
            // from its DataSet; when they match, the new table keeps its own values for that
            // setting.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two CultureInfo objects with the
            // same name count as equal. For example, a table and a DataSet that both use a culture
            // named en-US skip the assignment.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no comparison against
            // the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed identifier for this table type. Its value is given as is and not derived from
        /// anything in this class.
        /// </summary>
        public static short TableID {
            get {
                return 746;
            }
        }
        
        /// <summary>
        /// Override of the base member that delegates to TableID. Code that holds only a
        /// TypedDataTableBase reference therefore gets the same value as code that names this class
        /// directly.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// Exposes the key column "Wid". These column properties return null until InitClass or
        /// InitVars has run; the public and serialization constructors both run one of them before
        /// returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaClientBusinessWid {
            get {
                return this.columnClientBusinessWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaCPRWid {
            get {
                return this.columnCPRWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaSecurityName {
            get {
                return this.columnSecurityName;
            }
        }
        
        /// <summary>
        /// Column of type double. Its values are read through the row's aaNumberOfUnits, or through
        /// nullableNumberOfUnits when the cell may hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaNumberOfUnits {
            get {
                return this.columnNumberOfUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaDocNumber {
            get {
                return this.columnDocNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaReference {
            get {
                return this.columnReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaDateReceived {
            get {
                return this.columnDateReceived;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaReceivedAddressWid {
            get {
                return this.columnReceivedAddressWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaDateSent {
            get {
                return this.columnDateSent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaSentAddressWid {
            get {
                return this.columnSentAddressWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaDocTypeWid {
            get {
                return this.columnDocTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaLocationWid {
            get {
                return this.columnLocationWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAcquisitionDate {
            get {
                return this.columnAcquisitionDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaVerifierName {
            get {
                return this.columnVerifierName;
            }
        }
        
        /// <summary>
        /// Last column added by InitClass, so its ordinal is 16 in a table built by the public
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a new empty instance of the same type, as Clone and
        /// Copy do. Returning this class keeps the typed row factory on the new table instead of
        /// producing a plain DataTable.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new DocumentManagerTypedDataTable();
        }
        
        /// <summary>
        /// Defines the schema in a fixed order, which sets each column's ordinal: Wid is 0,
        /// ClientBusinessWid is 1, and so on up to Comment at 16. Each column is created with no
        /// expression and with MappingType.Element, so it is written as a child element in XML. The
        /// names passed here must match InitVars and ColumnNames exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The field is PK_Wid, but the column name is "Wid"; every lookup by name, including
            // ColumnNames.PK_Wid, uses "Wid".
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientBusinessWid = new System.Data.DataColumn("ClientBusinessWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientBusinessWid);
            this.columnCPRWid = new System.Data.DataColumn("CPRWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCPRWid);
            this.columnSecurityName = new System.Data.DataColumn("SecurityName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSecurityName);
            // typeof(double) makes this the only numeric column. The row getter unboxes it to
            // double, and nullableNumberOfUnits wraps it in a Nullable<double>.
            this.columnNumberOfUnits = new System.Data.DataColumn("NumberOfUnits", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNumberOfUnits);
            this.columnDocNumber = new System.Data.DataColumn("DocNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocNumber);
            this.columnReference = new System.Data.DataColumn("Reference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReference);
            // The first of three DateTime columns; the others are DateSent and AcquisitionDate
            // below.
            this.columnDateReceived = new System.Data.DataColumn("DateReceived", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateReceived);
            this.columnReceivedAddressWid = new System.Data.DataColumn("ReceivedAddressWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReceivedAddressWid);
            this.columnDateSent = new System.Data.DataColumn("DateSent", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateSent);
            this.columnSentAddressWid = new System.Data.DataColumn("SentAddressWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSentAddressWid);
            this.columnDocTypeWid = new System.Data.DataColumn("DocTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDocTypeWid);
            this.columnLocationWid = new System.Data.DataColumn("LocationWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLocationWid);
            this.columnAcquisitionDate = new System.Data.DataColumn("AcquisitionDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAcquisitionDate);
            this.columnWhoWid = new System.Data.DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnVerifierName = new System.Data.DataColumn("VerifierName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVerifierName);
            this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            // SetDefaults runs after all columns exist and before the constraint is added. Its
            // body is empty, so every column keeps DBNull as its default value.
            this.SetDefaults();
            // A UniqueConstraint named "DataTable1Key1" on Wid; its final argument, true, makes
            // Wid the table's primary key. If two rows are both given the Wid "A1", adding the
            // second throws a ConstraintException while constraints are enforced.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // Wid may not hold DBNull, so adding a row whose aaPK_Wid was never set is rejected
            // with NoNullAllowedException.
            this.columnPK_Wid.AllowDBNull = false;
            // Marks the column unique to match the constraint just added; both describe the same
            // one-column uniqueness on Wid.
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Rebinds every column field by name from the current Columns collection, for tables whose
        /// columns were created elsewhere, as in the serialization constructor. The base class's
        /// InitVars runs first, then the lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            // Columns[string] returns null when no column has that name. A restored table that
            // lacks one of these columns therefore leaves that field null instead of throwing
            // here, and the failure appears later, when that column is used.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientBusinessWid = base.Columns["ClientBusinessWid"];
            this.columnCPRWid = base.Columns["CPRWid"];
            this.columnSecurityName = base.Columns["SecurityName"];
            this.columnNumberOfUnits = base.Columns["NumberOfUnits"];
            this.columnDocNumber = base.Columns["DocNumber"];
            this.columnReference = base.Columns["Reference"];
            this.columnDateReceived = base.Columns["DateReceived"];
            this.columnReceivedAddressWid = base.Columns["ReceivedAddressWid"];
            this.columnDateSent = base.Columns["DateSent"];
            this.columnSentAddressWid = base.Columns["SentAddressWid"];
            this.columnDocTypeWid = base.Columns["DocTypeWid"];
            this.columnLocationWid = base.Columns["LocationWid"];
            this.columnAcquisitionDate = base.Columns["AcquisitionDate"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnVerifierName = base.Columns["VerifierName"];
            this.columnComment = base.Columns["Comment"];
        }
        
        /// <summary>
        /// Returns the row at the given position in Rows, cast to the nested row type. The cast
        /// holds for rows this table creates, since NewRowFromBuilder builds TypedDataRow. An index
        /// below 0, or at or beyond Rows.Count, makes the Rows indexer throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Appends a row to Rows. The row should come from NewTypedDataRow on this same table,
        /// because Rows.Add rejects a row that already belongs to a table. The null and uniqueness
        /// rules on Wid are checked at this point, so a missing or repeated Wid throws here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a detached row in which every column holds DBNull, since SetDefaults sets
        /// nothing. The row is not in Rows until AddTypedDataRow adds it. NewRow goes through
        /// NewRowFromBuilder, which is why this cast holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable's hook for building row objects. Returning the nested TypedDataRow gives each
        /// row this table creates the typed properties and a cached reference to this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class to use for the row arrays it builds internally; it names
        /// the same type that NewRowFromBuilder returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Called once from InitClass, after the columns are added and before the key constraint.
        /// The body is empty, so no column receives a default other than DBNull.
        /// </summary>
        protected void SetDefaults() {
        }

        /// <summary>
        /// Collects the rule results for one row: first the base class's checks, then one length
        /// rule on ClientBusinessWid. The returned collection holds both the base results and this
        /// one.
        /// </summary>
        protected override BrokenRules ValidateRow(System.Data.DataRow row) {
            BrokenRules result = base.ValidateRow(row);
            
            // A new BrokenRule is created on each call, so each validation adds its own entry.
            // RuleName and ColumnName both use the column's name.
            BrokenRule br = new BrokenRule();
            br.RuleName = "ClientBusinessWid";
            br.ColumnName = "ClientBusinessWid";
            // CheckRuleLength receives the rule, the row, the column name, the number 20 and
            // false. Its boolean answer is stored with the rule through result.Add on the next
            // line.
            bool valid = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
            result.Add(br, valid);

            return result;
        }

	    /// <summary>
	    /// String constants for each column name, extending the base list. They must stay identical
	    /// to the names passed in InitClass and looked up in InitVars. PK_Wid holds "Wid", not
	    /// "PK_Wid".
	    /// </summary>
	    public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string ClientBusinessWid = "ClientBusinessWid";
            public const string CPRWid = "CPRWid";
            public const string SecurityName = "SecurityName";
            public const string NumberOfUnits = "NumberOfUnits";
            public const string DocNumber = "DocNumber";
            public const string Reference = "Reference";
            public const string DateReceived = "DateReceived";
            public const string ReceivedAddressWid = "ReceivedAddressWid";
            public const string DateSent = "DateSent";
            public const string SentAddressWid = "SentAddressWid";
            public const string DocTypeWid = "DocTypeWid";
            public const string LocationWid = "LocationWid";
            public const string AcquisitionDate = "AcquisitionDate";
            public const string WhoWid = "WhoWid";
            public const string VerifierName = "VerifierName";
            public const string Comment = "Comment";
        }
        
        /// <summary>
        /// Row type for this table. Each property reads or writes the underlying DataRow through
        /// the column objects held by the owning table, so it relies on that table's column fields
        /// being set.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// Owning table, cast once at construction so the property accessors do not repeat the
            /// cast.
            /// </summary>
            private DocumentManagerTypedDataTable _table;
            
            /// <summary>
            /// Runs when DataTable builds a row through NewRowFromBuilder. base(rb) ties the row to
            /// its table, so Table can be read here. The cast throws InvalidCastException if the
            /// builder belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((DocumentManagerTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column accessor. Unlike the other properties it has no DBNull wrapping and no
            /// Is/Set…Null pair, because the column disallows DBNull once the row is added. On a
            /// detached row whose Wid was never set, however, casting DBNull to string throws a
            /// bare InvalidCastException.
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
            /// String column that allows DBNull. The getter casts the stored object to string, and
            /// DBNull.Value cannot be cast that way, so reading an empty cell throws
            /// InvalidCastException. That exception is rethrown as StrongTypingException, with the
            /// original as the inner exception. Checking IsaaClientBusinessWidNull first, or
            /// reading nullableClientBusinessWid, avoids the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientBusinessWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientBusinessWid]));
                    }
                    catch (System.InvalidCastException e) {
                        // The message names the property and the literal table name "DataTable1",
                        // whatever the table's TableName actually is.
                        throw new System.Data.StrongTypingException("The value for column \'aaClientBusinessWid\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // No MaxLength is set on this column, so assigning a string longer than the limit
                // of 20 passed in ValidateRow is not stopped on assignment.
                set {
                    this[this._table.aaClientBusinessWid] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the cell holds DBNull; call it before reading aaClientBusinessWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientBusinessWidNull() {
                return this.IsNull(this._table.aaClientBusinessWid);
            }
            
            /// <summary>
            /// Stores DBNull in the cell. After this, the aaClientBusinessWid getter throws
            /// StrongTypingException and nullableClientBusinessWid returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientBusinessWidNull() {
                this[this._table.aaClientBusinessWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same pattern as aaClientBusinessWid: reading DBNull through the getter
            /// raises StrongTypingException, while IsaaCPRWidNull and SetaaCPRWidNull test for
            /// DBNull and set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCPRWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCPRWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCPRWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCPRWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCPRWidNull() {
                return this.IsNull(this._table.aaCPRWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCPRWidNull() {
                this[this._table.aaCPRWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSecurityName {
                get {
                    try {
                        return ((string)(this[this._table.aaSecurityName]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSecurityName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecurityName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSecurityNameNull() {
                return this.IsNull(this._table.aaSecurityName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSecurityNameNull() {
                this[this._table.aaSecurityName] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only double property. The cell holds a boxed double, and unboxing DBNull.Value
            /// to double fails with InvalidCastException, which is wrapped just as in the string
            /// properties. Reading an empty cell therefore throws instead of returning 0;
            /// nullableNumberOfUnits returns null in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaNumberOfUnits {
                get {
                    try {
                        return ((double)(this[this._table.aaNumberOfUnits]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaNumberOfUnits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNumberOfUnits] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNumberOfUnitsNull() {
                return this.IsNull(this._table.aaNumberOfUnits);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNumberOfUnitsNull() {
                this[this._table.aaNumberOfUnits] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDocNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaDocNumber]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDocNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDocNumber] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDocNumberNull() {
                return this.IsNull(this._table.aaDocNumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDocNumberNull() {
                this[this._table.aaDocNumber] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReference {
                get {
                    try {
                        return ((string)(this[this._table.aaReference]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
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
                this[this._table.aaReference] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime column. An empty cell throws StrongTypingException on read instead of
            /// returning DateTime.MinValue. The same holds for aaDateSent and aaAcquisitionDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaDateReceived {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaDateReceived]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDateReceived\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateReceived] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDateReceivedNull() {
                return this.IsNull(this._table.aaDateReceived);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDateReceivedNull() {
                this[this._table.aaDateReceived] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull handling as the other optional string columns. The message text is split
            /// across two literals, but it is the same form as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReceivedAddressWid {
                get {
                    try {
                        return ((string)(this[this._table.aaReceivedAddressWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaReceivedAddressWid\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this._table.aaReceivedAddressWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReceivedAddressWidNull() {
                return this.IsNull(this._table.aaReceivedAddressWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReceivedAddressWidNull() {
                this[this._table.aaReceivedAddressWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaDateSent {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaDateSent]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDateSent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateSent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDateSentNull() {
                return this.IsNull(this._table.aaDateSent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDateSentNull() {
                this[this._table.aaDateSent] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSentAddressWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSentAddressWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSentAddressWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSentAddressWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSentAddressWidNull() {
                return this.IsNull(this._table.aaSentAddressWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSentAddressWidNull() {
                this[this._table.aaSentAddressWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern again: getter with StrongTypingException on DBNull, a plain setter, and
            /// an Is/Set…Null pair after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDocTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDocTypeWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDocTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDocTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDocTypeWidNull() {
                return this.IsNull(this._table.aaDocTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDocTypeWidNull() {
                this[this._table.aaDocTypeWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaLocationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaLocationWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaLocationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLocationWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLocationWidNull() {
                return this.IsNull(this._table.aaLocationWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLocationWidNull() {
                this[this._table.aaLocationWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The last DateTime accessor. Like the other two, its setter stores the DateTime
            /// unchanged, and its getter fails on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaAcquisitionDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaAcquisitionDate]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAcquisitionDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAcquisitionDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAcquisitionDateNull() {
                return this.IsNull(this._table.aaAcquisitionDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAcquisitionDateNull() {
                this[this._table.aaAcquisitionDate] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (System.InvalidCastException e) {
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
            public string aaVerifierName {
                get {
                    try {
                        return ((string)(this[this._table.aaVerifierName]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaVerifierName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaVerifierName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaVerifierNameNull() {
                return this.IsNull(this._table.aaVerifierName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaVerifierNameNull() {
                this[this._table.aaVerifierName] = System.Convert.DBNull;
            }

            /// <summary>
            /// Accessor for the last column, with the same DBNull rule as the other optional
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only accessors that do not throw on DBNull: each checks IsNull before casting
            /// and returns null for an empty cell. For example, after SetaaClientBusinessWidNull
            /// this returns null, and after the cell is set to "X" it returns "X". There is no such
            /// property for Wid, whose column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientBusinessWid {
                get {
                    if (this.IsNull(this._table.aaClientBusinessWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientBusinessWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCPRWid {
                get {
                    if (this.IsNull(this._table.aaCPRWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCPRWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSecurityName {
                get {
                    if (this.IsNull(this._table.aaSecurityName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSecurityName]));
                    }
                }
            }
            
            /// <summary>
            /// Value-type columns come back as Nullable&lt;double&gt;: an empty Nullable when the
            /// cell holds DBNull, otherwise the unboxed double. A stored 2.5 reads as 2.5, and a
            /// DBNull cell reads as null rather than 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableNumberOfUnits {
                get {
                    if (this.IsNull(this._table.aaNumberOfUnits)) {
                        return new System.Nullable<double>();
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaNumberOfUnits])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDocNumber {
                get {
                    if (this.IsNull(this._table.aaDocNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDocNumber]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReference {
                get {
                    if (this.IsNull(this._table.aaReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaReference]));
                    }
                }
            }
            
            /// <summary>
            /// Same pattern for DateTime: DBNull gives a Nullable whose HasValue is false, and any
            /// stored date comes back as that date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableDateReceived {
                get {
                    if (this.IsNull(this._table.aaDateReceived)) {
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((System.DateTime)(this[this._table.aaDateReceived])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReceivedAddressWid {
                get {
                    if (this.IsNull(this._table.aaReceivedAddressWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaReceivedAddressWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableDateSent {
                get {
                    if (this.IsNull(this._table.aaDateSent)) {
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((System.DateTime)(this[this._table.aaDateSent])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSentAddressWid {
                get {
                    if (this.IsNull(this._table.aaSentAddressWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSentAddressWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDocTypeWid {
                get {
                    if (this.IsNull(this._table.aaDocTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDocTypeWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLocationWid {
                get {
                    if (this.IsNull(this._table.aaLocationWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLocationWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableAcquisitionDate {
                get {
                    if (this.IsNull(this._table.aaAcquisitionDate)) {
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((System.DateTime)(this[this._table.aaAcquisitionDate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if (this.IsNull(this._table.aaWhoWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableVerifierName {
                get {
                    if (this.IsNull(this._table.aaVerifierName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaVerifierName]));
                    }
                }
            }
            
            /// <summary>
            /// Last of the nullable accessors. These have getters only, so writes still go through
            /// aaComment or SetaaCommentNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if (this.IsNull(this._table.aaComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
        }
    }
}
