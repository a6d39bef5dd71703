/*
 * Defines a DataTable type that adds seven columns (one double, six string) to those of
 * ComReceivedTypedDataTable and turns an existing VirtualAmount column, which this class does not
 * create, into a computed expression over the network percentage. The public constructor creates
 * the columns through InitClass, which ends by calling SetDefaults. The serialization constructor
 * instead rebinds the column fields by name through InitVars, because the columns arrive with the
 * serialized schema. Rows are produced by NewRowFromBuilder as the nested TypedDataRow, which
 * reads and writes cells through the table's column properties, so those fields must be bound
 * before any row accessor is used.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    public class ComReceivedTypedDataTableEnhanced : ComReceivedTypedDataTable {
        
        /// <summary>
        /// Each of these fields holds a column object that InitClass created or InitVars found by
        /// name; the row accessors use them as cell keys, so a field left null breaks every
        /// accessor for that column.
        /// </summary>
        private DataColumn columnNetworkPercentage;
        
        private DataColumn columnPolicyName;
        
        private DataColumn columnProvider;
        
        private DataColumn columnClientReference;
        
        private DataColumn columnPolicyContributionReference;
        
        private DataColumn columnInternalReference;
        
        private DataColumn columnClientName;
        
        /// <summary>
        /// Sets the fixed table name, then builds the columns between BeginInit and EndInit.
        /// SetDefaults runs at the end of InitClass and looks up VirtualAmount by name, and its
        /// expression names UseExNetwork and ReceivedAmount, so those columns must already be in
        /// Columns when this runs; the name indexer returns null for an absent name, and the
        /// assignments would then fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComReceivedTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used when a serialized table is read back: the base constructor restores the schema, so
        /// the columns already exist and InitVars only looks them up by name instead of creating
        /// them again as InitClass would.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComReceivedTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another table without creating columns or binding the
        /// column fields, so the column properties stay null until InitVars runs. Case sensitivity,
        /// locale and namespace are copied only when they differ from the source's DataSet;
        /// table.DataSet is dereferenced, so the source table must belong to a DataSet. Locales are
        /// compared by their string names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComReceivedTypedDataTableEnhanced(DataTable table) {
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
        /// Exposes the bound column objects, which the nested row type uses as keys for every cell
        /// read and write. Each returns null until InitClass or InitVars has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenNetworkPercentage {
            get {
                return this.columnNetworkPercentage;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenPolicyName {
            get {
                return this.columnPolicyName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenProvider {
            get {
                return this.columnProvider;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenClientReference {
            get {
                return this.columnClientReference;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenPolicyContributionReference {
            get {
                return this.columnPolicyContributionReference;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenInternalReference {
            get {
                return this.columnInternalReference;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenClientName {
            get {
                return this.columnClientName;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a fresh instance of the same type, as in Clone and
        /// Copy, so the new instance also gets the columns built by InitClass.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ComReceivedTypedDataTableEnhanced();
        }
        
        /// <summary>
        /// Creates each column with a null namespace and element mapping and adds it, then calls
        /// SetDefaults; that call has to come last because SetDefaults finds NetworkPercentage by
        /// name and would get null before it is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnNetworkPercentage = new DataColumn("NetworkPercentage", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNetworkPercentage);
            this.columnPolicyName = new DataColumn("PolicyName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyName);
            this.columnProvider = new DataColumn("Provider", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProvider);
            this.columnClientReference = new DataColumn("ClientReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReference);
            this.columnPolicyContributionReference = new DataColumn("PolicyContributionReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyContributionReference);
            this.columnInternalReference = new DataColumn("InternalReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInternalReference);
            this.columnClientName = new DataColumn("ClientName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientName);
            this.SetDefaults();
        }
        
        /// <summary>
        /// Initialize strongly-typed columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            this.columnNetworkPercentage = base.Columns["NetworkPercentage"];
            this.columnPolicyName = base.Columns["PolicyName"];
            this.columnProvider = base.Columns["Provider"];
            this.columnClientReference = base.Columns["ClientReference"];
            this.columnPolicyContributionReference = base.Columns["PolicyContributionReference"];
            this.columnInternalReference = base.Columns["InternalReference"];
            this.columnClientName = base.Columns["ClientName"];
        }
        
        /// <summary>
        /// The cast holds because NewRowFromBuilder makes every row of this table a TypedDataRow;
        /// an index outside 0 to Rows.Count - 1 throws from the Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Attaches a row made by NewTypedDataRow; Rows.Add rejects a row that already belongs to
        /// this or another table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Returns a detached row with the column defaults applied, so NetworkPercentage starts at
        /// the value SetDefaults gave it; the row joins the table only after AddTypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Create a new row from an existing row builder object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which element type to use for row arrays, such as the array returned by
        /// Select, so those arrays hold TypedDataRow instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Gives NetworkPercentage a default of 0 and makes VirtualAmount a computed column that
        /// grosses the received amount up by the network share. With UseExNetwork true and
        /// NetworkPercentage 20, a ReceivedAmount of 80 gives 80 / (1 - 0.01 * 20) = 80 / 0.8 =
        /// 100. When the percentage is exactly 100, the inner IIF returns 0 instead of dividing by
        /// zero. When UseExNetwork is false, the value is ReceivedAmount unchanged.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["NetworkPercentage"].DefaultValue = ((object)(0));
            this.Columns["VirtualAmount"].DefaultValue = ((object)(System.DBNull.Value));
            this.Columns["VirtualAmount"].Expression = "(IIF([UseExNetwork], IIF([NetworkPercentage] = 100,0,[ReceivedAmount]/(1-0.01*[NetworkP" +
                "ercentage])), [ReceivedAmount]))";
        }


        /// <summary>
        /// Adds the seven new column names to the inherited constants. Each string matches the name
        /// given in InitClass and looked up in InitVars and SetDefaults, so renaming one without
        /// the others breaks the lookup.
        /// </summary>
        public new class ColumnNames : ComReceivedTypedDataTable.ColumnNames {

            public const string NetworkPercentage = "NetworkPercentage";

            public const string PolicyName = "PolicyName";

            public const string Provider = "Provider";

            public const string ClientReference = "ClientReference";

            public const string PolicyContributionReference = "PolicyContributionReference";

            public const string InternalReference = "InternalReference";

            public const string ClientName = "ClientName";
            
        }

        /// <summary>
        /// Row type for this table; it hides the base row class of the same name while inheriting
        /// its members, and caches the owning table cast to this type so the added accessors can
        /// reach the column properties.
        /// </summary>
        public new class TypedDataRow : ComReceivedTypedDataTable.TypedDataRow {
            
            private ComReceivedTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are only built through this table's NewRowFromBuilder, so this cast holds;
                // every accessor below goes through the cached table.
                _table = (ComReceivedTypedDataTableEnhanced)this.Table;
            }
            
            /// <summary>
            /// Reading a DBNull cell makes the double cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException with the cast error as its inner exception. Call
            /// IsaenNetworkPercentageNull first or use nullableNetworkPercentage to avoid it; new
            /// rows hold the default from SetDefaults rather than DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public double aenNetworkPercentage {
                get {
                    try {
                        return ((double)(this[_table.aenNetworkPercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenNetworkPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenNetworkPercentage] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenNetworkPercentageNull() {
                return this.IsNull(this._table.aenNetworkPercentage);
            }
            
            /// <summary>
            /// Writes DBNull, after which aenNetworkPercentage throws until a value is set again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenNetworkPercentageNull() {
                this[this._table.aenNetworkPercentage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns null for a DBNull cell instead of throwing, so callers can test HasValue
            /// rather than calling IsaenNetworkPercentageNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableNetworkPercentage {
                get {
                    if (IsNull(_table.aenNetworkPercentage))
                        return null;
                    else
                        return ((double)(this[_table.aenNetworkPercentage]));
                }
            }
            
            /// <summary>
            /// Same read pattern as the percentage accessor: a DBNull cell makes the string cast
            /// throw, reported as StrongTypingException. The string columns get no default in
            /// SetDefaults, so a new row reads DBNull here until a value is set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenPolicyName {
                get {
                    try {
                        return ((string)(this[_table.aenPolicyName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPolicyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPolicyName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenPolicyNameNull() {
                return this.IsNull(this._table.aenPolicyName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenPolicyNameNull() {
                this[this._table.aenPolicyName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns null only for DBNull; a stored empty string comes back as is, so null and
            /// empty stay distinct.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicyName {
                get {
                    if (IsNull(_table.aenPolicyName))
                        return null;
                    else
                        return ((string)(this[_table.aenPolicyName]));
                }
            }
            
            /// <summary>
            /// Like the other string accessors, this casts the stored object directly, so only a
            /// DBNull cell fails; the setter passes the value straight to the row with no checks of
            /// its own.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenProvider {
                get {
                    try {
                        return ((string)(this[_table.aenProvider]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenProvider\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenProvider] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenProviderNull() {
                return this.IsNull(this._table.aenProvider);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenProviderNull() {
                this[this._table.aenProvider] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableProvider {
                get {
                    if (IsNull(_table.aenProvider))
                        return null;
                    else
                        return ((string)(this[_table.aenProvider]));
                }
            }
            
            /// <summary>
            /// ClientReference accessor; a DBNull cell raises StrongTypingException, whose message
            /// names the property and the table and keeps the original cast exception as its inner
            /// exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenClientReference {
                get {
                    try {
                        return ((string)(this[_table.aenClientReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenClientReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenClientReference] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenClientReferenceNull() {
                return this.IsNull(this._table.aenClientReference);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenClientReferenceNull() {
                this[this._table.aenClientReference] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientReference {
                get {
                    if (IsNull(_table.aenClientReference))
                        return null;
                    else
                        return ((string)(this[_table.aenClientReference]));
                }
            }
            
            /// <summary>
            /// PolicyContributionReference accessor, following the same read, write and null rules
            /// as the other string columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenPolicyContributionReference {
                get {
                    try {
                        return ((string)(this[_table.aenPolicyContributionReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPolicyContributionReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPolicyContributionReference] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenPolicyContributionReferenceNull() {
                return this.IsNull(this._table.aenPolicyContributionReference);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenPolicyContributionReferenceNull() {
                this[this._table.aenPolicyContributionReference] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicyContributionReference {
                get {
                    if (IsNull(_table.aenPolicyContributionReference))
                        return null;
                    else
                        return ((string)(this[_table.aenPolicyContributionReference]));
                }
            }
            
            /// <summary>
            /// InternalReference accessor; unlike nullableInternalReference it never returns null,
            /// since a DBNull cell throws instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenInternalReference {
                get {
                    try {
                        return ((string)(this[_table.aenInternalReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenInternalReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenInternalReference] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenInternalReferenceNull() {
                return this.IsNull(this._table.aenInternalReference);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenInternalReferenceNull() {
                this[this._table.aenInternalReference] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInternalReference {
                get {
                    if (IsNull(_table.aenInternalReference))
                        return null;
                    else
                        return ((string)(this[_table.aenInternalReference]));
                }
            }
            
            /// <summary>
            /// ClientName accessor, the last of the added columns; the setter writes through the
            /// row indexer, so it raises the table's column-change events like any other DataRow
            /// write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenClientName {
                get {
                    try {
                        return ((string)(this[_table.aenClientName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenClientName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenClientName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenClientNameNull() {
                return this.IsNull(this._table.aenClientName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenClientNameNull() {
                this[this._table.aenClientName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns null for DBNull, otherwise the stored client name string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientName {
                get {
                    if (IsNull(_table.aenClientName))
                        return null;
                    else
                        return ((string)(this[_table.aenClientName]));
                }
            }
        }
    }
}
