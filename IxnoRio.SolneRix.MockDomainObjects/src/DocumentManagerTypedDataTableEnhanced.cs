/*
 * Extends the document manager typed table with five string columns (ClientName, PolicyName,
 * ReceivedAddressText, SentAddressText, ClientReference) and a nested row type that reads and
 * writes them. The public constructor builds the columns through InitClass between BeginInit and
 * EndInit. The deserialization constructor and Clone instead rebind the column fields by name
 * through InitVars, so the names used when columns are created, when they are looked up and in
 * ColumnNames must stay the same. Rows this table creates come from NewRowFromBuilder, which is
 * why the row's cast of its Table to this class holds. Each column gets a typed property that
 * throws on DBNull, an Is...Null test, a Set...Null writer and a nullable... getter that returns
 * null instead.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class DocumentManagerTypedDataTableEnhanced : DocumentManagerTypedDataTable {
        
        /// <summary>
        /// Column handles set by InitClass when the table is built and re-read by name in InitVars
        /// after deserialization or cloning; the aen... properties and every row accessor reach the
        /// data through them.
        /// </summary>
        private System.Data.DataColumn columnClientName;
        private System.Data.DataColumn columnPolicyName;
        private System.Data.DataColumn columnReceivedAddressText;
        private System.Data.DataColumn columnSentAddressText;
        private System.Data.DataColumn columnClientReference;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DocumentManagerTypedDataTableEnhanced() {
            // Every table built by this constructor is named DataTable1, the same name the row
            // accessors put in their error messages.
            this.TableName = "DataTable1";
            // InitClass runs between BeginInit and EndInit, so the columns are added while the
            // table is in its initialization state.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DocumentManagerTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns from the serialized data but not these
            // fields, so InitVars finds them by name; without it every aen... property would
            // return null.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DocumentManagerTypedDataTableEnhanced(global::System.Data.DataTable table) {
            // Copies table-level settings only: no columns are created, and the column fields stay
            // unset here. The source table must belong to a DataSet, because that DataSet's
            // CaseSensitive, Locale and Namespace are read.
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are set only when they differ from the owning
            // DataSet's; a value equal to the DataSet's is not set on this table.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, so two culture objects with the same
            // name count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenClientName {
            get {
                return this.columnClientName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPolicyName {
            get {
                return this.columnPolicyName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenReceivedAddressText {
            get {
                return this.columnReceivedAddressText;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenSentAddressText {
            get {
                return this.columnSentAddressText;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenClientReference
        {
            get
            {
                return this.columnClientReference;
            }
        }

        protected override global::System.Data.DataTable CreateInstance() {
            // DataTable calls this when it needs a new table of the same kind, such as inside
            // base.Clone, so the copy is this subclass and not a plain DataTable.
            return new DocumentManagerTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            // base.Clone returns the instance made by CreateInstance with the schema copied;
            // InitVars then binds the base's and this class's column fields to the clone's own
            // columns.
            DocumentManagerTypedDataTableEnhanced cln = ((DocumentManagerTypedDataTableEnhanced)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each column is string typed, with no expression and element mapping. The names given
            // here are the keys InitVars looks up and ColumnNames exposes, so renaming one means
            // changing all three places.
            this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientName);
            this.columnPolicyName = new global::System.Data.DataColumn("PolicyName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyName);
            this.columnReceivedAddressText = new global::System.Data.DataColumn("ReceivedAddressText", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReceivedAddressText);
            this.columnSentAddressText = new global::System.Data.DataColumn("SentAddressText", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSentAddressText);
            this.columnClientReference = new global::System.Data.DataColumn("ClientReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReference);
            // SetDefaults runs only after all five columns are in the collection.
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base class rebinds its own fields first, and then the five names are looked up;
            // a name missing from Columns leaves its field null rather than throwing.
            base.InitVars();
            this.columnClientName = base.Columns["ClientName"];
            this.columnPolicyName = base.Columns["PolicyName"];
            this.columnReceivedAddressText = base.Columns["ReceivedAddressText"];
            this.columnSentAddressText = base.Columns["SentAddressText"];
            this.columnClientReference = base.Columns["ClientReference"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Rows[index] throws for an index outside 0 to Count - 1; the cast holds for rows
                // built by NewRowFromBuilder.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Expects a row from NewTypedDataRow on this table; DataRowCollection rejects a row
            // that already belongs to another table.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow calls NewRowFromBuilder below, so the result already has this row type; it
            // stays detached until passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // This override makes each row the table creates a TypedDataRow, the type that the
            // indexer and NewTypedDataRow cast to.
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row)
        {
            // Adds no rules for the five new columns; the result is exactly what the base
            // validation returns.
            return base.ValidateRow(row);
        }

        /// <summary>
        /// Hides the base ColumnNames while inheriting its constants, so one class offers the base
        /// names plus these five; the values must match the names in InitClass and InitVars.
        /// </summary>
        public new class ColumnNames : DocumentManagerTypedDataTable.ColumnNames
        {
            public const string ClientName = "ClientName";
            public const string PolicyName = "PolicyName";
            public const string ReceivedAddressText = "ReceivedAddressText";
            public const string SentAddressText = "SentAddressText";
            public const string ClientReference = "ClientReference";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : DocumentManagerTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// The owning table, cast once at construction so each accessor reaches its column
            /// object without casting Table again.
            /// </summary>
            private DocumentManagerTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because this internal constructor is called from this table's
                // NewRowFromBuilder.
                this._table = ((DocumentManagerTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenClientName {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is rewrapped
                        // as StrongTypingException naming the column. Callers that expect empty
                        // values should test IsaenClientNameNull first or read nullableClientName.
                        return ((string)(this[this._table.aenClientName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenClientName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the column object, so the DataColumn's type rules apply to
                    // the stored value.
                    this[this._table.aenClientName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenClientNameNull() {
                return this.IsNull(this._table.aenClientName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenClientNameNull() {
                // Convert.DBNull is DBNull.Value, the marker that IsNull and the nullable getters
                // test for.
                this[this._table.aenClientName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientName {
                get {
                    // Tests for DBNull before casting, so an empty column yields a C# null instead
                    // of the exception the typed property throws.
                    if (this.IsNull(this._table.aenClientName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenClientName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenPolicyName {
                get {
                    try {
                        // Same DBNull handling as aenClientName: the InvalidCastException becomes
                        // a StrongTypingException.
                        return ((string)(this[this._table.aenPolicyName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPolicyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPolicyName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPolicyNameNull() {
                return this.IsNull(this._table.aenPolicyName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPolicyNameNull() {
                this[this._table.aenPolicyName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyName {
                get {
                    // Returns null for DBNull; otherwise the stored string.
                    if (this.IsNull(this._table.aenPolicyName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenPolicyName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenReceivedAddressText {
                get {
                    try {
                        // Same DBNull rewrap as the other string accessors.
                        return ((string)(this[this._table.aenReceivedAddressText]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenReceivedAddressText\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenReceivedAddressText] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenReceivedAddressTextNull() {
                return this.IsNull(this._table.aenReceivedAddressText);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenReceivedAddressTextNull() {
                this[this._table.aenReceivedAddressText] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReceivedAddressText {
                get {
                    if (this.IsNull(this._table.aenReceivedAddressText)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenReceivedAddressText]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenSentAddressText {
                get {
                    try {
                        // Same DBNull rewrap as the other string accessors.
                        return ((string)(this[this._table.aenSentAddressText]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenSentAddressText\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSentAddressText] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSentAddressTextNull() {
                return this.IsNull(this._table.aenSentAddressText);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSentAddressTextNull() {
                this[this._table.aenSentAddressText] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSentAddressText {
                get {
                    if (this.IsNull(this._table.aenSentAddressText)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenSentAddressText]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenClientReference
            {
                get
                {
                    try
                    {
                        // Same DBNull rewrap; use nullableClientReference to read an empty value
                        // without an exception.
                        return ((string)(this[this._table.aenClientReference]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenClientReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenClientReference] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenClientReferenceNull()
            {
                return this.IsNull(this._table.aenClientReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenClientReferenceNull()
            {
                this[this._table.aenClientReference] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReference
            {
                get
                {
                    // Returns null for DBNull, otherwise the stored string.
                    if (this.IsNull(this._table.aenClientReference))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenClientReference]));
                    }
                }
            }
        }    }
}
