/*
 * Defines a typed ADO.NET DataTable for provider records. It extends the party table with thirteen
 * more columns and pairs it with a typed row class whose properties read and write those columns.
 * A new table builds its columns in InitClass, which ends by calling SetDefaults to set default
 * values on both its own and inherited columns. A table rebuilt from serialization does not create
 * columns; InitVars instead rebinds the cached column fields by name. Rows are made through
 * NewRowFromBuilder, so each TypedDataRow keeps a reference to its owning table and reaches
 * columns through that table's column properties. ValidateRow adds two length rules on top of the
 * inherited rules.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class ProviderTypedDataTable : PartyTypedDataTable {
        
        /// <summary>
        /// Cached references to the columns this class adds. Each stays null until InitClass
        /// creates it or InitVars finds it by name, and every column property and row accessor
        /// reads through these fields.
        /// </summary>
        private global::System.Data.DataColumn columnNetworkCode;

        private global::System.Data.DataColumn columnIsSystem;

        /// <summary>
        /// String column with no default value, so a new row holds DBNull here until it is
        /// assigned.
        /// </summary>
        private global::System.Data.DataColumn columnProvLinkCode;

        private global::System.Data.DataColumn columnCrmCode;

        private global::System.Data.DataColumn columnPlumCrmCode;

        /// <summary>
        /// Short column. SetDefaults gives it a default of 0 and marks it read-only.
        /// </summary>
        private global::System.Data.DataColumn columnInUse;

        /// <summary>
        /// Its default is set twice: false in InitClass, then true in SetDefaults, which runs later
        /// and wins.
        /// </summary>
        private global::System.Data.DataColumn columnIsVisible;

        private global::System.Data.DataColumn columnIsDeleted;

        /// <summary>
        /// String column with no default, like the other code columns.
        /// </summary>
        private global::System.Data.DataColumn columnProviderComment;

        private global::System.Data.DataColumn columnIsDapOn;

        /// <summary>
        /// Int column whose only default, 0, comes from SetDefaults.
        /// </summary>
        private global::System.Data.DataColumn columnPlAutoUpdateNameModeId;

        private global::System.Data.DataColumn columnIsDapPLSysConfigured;

        private global::System.Data.DataColumn columnIsDapOnPl;

        public const string UNKNOWN_PROVIDER_NAME = "Unknown";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProviderTypedDataTable() {
            // The StrongTypingException messages in TypedDataRow name this same table name.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket column creation so the table treats it as a single
            // initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ProviderTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Base deserialization has already restored the columns, so only the cached fields
            // need refilling by name. Without this call, every column property would return null
            // and every row accessor would fail.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ProviderTypedDataTable(global::System.Data.DataTable table) {
            // Copies table-level settings from another table but no columns or rows. The source
            // table must belong to a DataSet, because each setting below is read from
            // table.DataSet for comparison.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are set here only when they differ from the
            // DataSet's values. Values equal to the DataSet's are not set explicitly.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, the culture name, rather than by object
            // reference.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            // Prefix and MinimumCapacity are copied without any comparison.
            this.MinimumCapacity = table.MinimumCapacity;
        }

        public static short TableID {
            get {
                // Fixed id for this table type, returned through GetTableId as well.
                return ((short)(810));
            }
        }

        /// <summary>
        /// Code holding a reference typed as the base table gets 810 here rather than whatever the
        /// base class returns.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaNetworkCode {
            get {
                return this.columnNetworkCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsSystem {
            get {
                return this.columnIsSystem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProvLinkCode {
            get {
                return this.columnProvLinkCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCrmCode {
            get {
                return this.columnCrmCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPlumCrmCode {
            get {
                return this.columnPlumCrmCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaInUse {
            get {
                return this.columnInUse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsVisible {
            get {
                return this.columnIsVisible;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsDeleted {
            get {
                return this.columnIsDeleted;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProviderComment {
            get {
                return this.columnProviderComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsDapOn {
            get {
                return this.columnIsDapOn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPlAutoUpdateNameModeId {
            get {
                return this.columnPlAutoUpdateNameModeId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsDapPLSysConfigured {
            get {
                return this.columnIsDapPLSysConfigured;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsDapOnPl {
            get {
                return this.columnIsDapOnPl;
            }
        }
        protected override global::System.Data.DataTable CreateInstance() {
            // DataTable calls this when it needs an empty table of the same type, as in Clone. It
            // goes through the public constructor, so the new table gets every column and default.
            return new ProviderTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each column gets a fixed name and CLR type and is mapped as an XML element. The
            // names must match the ColumnNames constants and the lookups in InitVars.
            this.columnNetworkCode = new global::System.Data.DataColumn("NetworkCode", typeof(string), null, global::System.Data.MappingType.Element);
            // Columns are added to base.Columns after the inherited ones, so a column's ordinal
            // depends on how many columns the base table holds.
            base.Columns.Add(this.columnNetworkCode);
            this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSystem);
            this.columnProvLinkCode = new global::System.Data.DataColumn("ProvLinkCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProvLinkCode);
            this.columnCrmCode = new global::System.Data.DataColumn("CrmCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCrmCode);
            this.columnPlumCrmCode = new global::System.Data.DataColumn("PlumCrmCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPlumCrmCode);
            // The column type is short, so the row accessors cast to short rather than int.
            this.columnInUse = new global::System.Data.DataColumn("InUse", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInUse);
            this.columnIsVisible = new global::System.Data.DataColumn("IsVisible", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVisible);
            this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDeleted);
            this.columnProviderComment = new global::System.Data.DataColumn("ProviderComment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProviderComment);
            this.columnIsDapOn = new global::System.Data.DataColumn("IsDapOn", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDapOn);
            // The column type is int, matching the cast in aaPlAutoUpdateNameModeId.
            this.columnPlAutoUpdateNameModeId = new global::System.Data.DataColumn("PlAutoUpdateNameModeId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPlAutoUpdateNameModeId);
            this.columnIsDapPLSysConfigured = new global::System.Data.DataColumn("IsDapPLSysConfigured", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDapPLSysConfigured);
            this.columnIsDapOnPl = new global::System.Data.DataColumn("IsDapOnPl", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDapOnPl);
            // Boolean flags default to false, so a fresh row's bool getters return a value instead
            // of throwing. SetDefaults later changes IsVisible to true.
            this.Columns["IsSystem"].DefaultValue = false;
            this.Columns["IsVisible"].DefaultValue = false;
            this.Columns["IsDeleted"].DefaultValue = false;
            this.Columns["IsDapOn"].DefaultValue = false;
            this.Columns["IsDapPLSysConfigured"].DefaultValue = false;
            this.Columns["IsDapOnPl"].DefaultValue = false;
            // This call must come after every column is added. SetDefaults looks columns up by
            // name, and a missing column would cause a null reference.
            SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base table first rebinds its own cached columns; this class then does the same
            // for its thirteen.
            base.InitVars();
            // Lookups are by name, so renaming a column in InitClass without changing it here
            // leaves the field null.
            this.columnNetworkCode = base.Columns["NetworkCode"];
            this.columnIsSystem = base.Columns["IsSystem"];
            this.columnProvLinkCode = base.Columns["ProvLinkCode"];
            this.columnCrmCode = base.Columns["CrmCode"];
            this.columnPlumCrmCode = base.Columns["PlumCrmCode"];
            this.columnInUse = base.Columns["InUse"];
            this.columnIsVisible = base.Columns["IsVisible"];
            this.columnIsDeleted = base.Columns["IsDeleted"];
            this.columnProviderComment = base.Columns["ProviderComment"];
            this.columnIsDapOn = base.Columns["IsDapOn"];
            this.columnPlAutoUpdateNameModeId = base.Columns["PlAutoUpdateNameModeId"];
            this.columnIsDapPLSysConfigured = base.Columns["IsDapPLSysConfigured"];
            this.columnIsDapOnPl = base.Columns["IsDapOnPl"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Casts the row at the given position. An index outside the row collection throws
                // from Rows.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The row should come from NewTypedDataRow on this table, because
            // DataRowCollection.Add rejects a row that already belongs to a table.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow builds the row through NewRowFromBuilder, so the cast succeeds. The row is
            // detached and holds the column defaults until it is added.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // DataTable calls this whenever it creates a row, so rows made by this table are
            // TypedDataRow instances.
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            // Tells DataTable which row type to use when it creates typed row arrays.
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Runs at the end of InitClass, after the bool defaults, so its values win; for example,
        /// IsVisible ends up true although InitClass set it to false. PartyTypeWid, TableCode,
        /// ClientReferenceWid and MainName are not added in this class, so the inherited table must
        /// already hold them.
        /// </summary>
        protected void SetDefaults() {
            // Gives every new row fixed values for these three inherited columns unless the caller
            // overwrites them.
            Columns["PartyTypeWid"].DefaultValue = "PROVIDER";
            Columns["TableCode"].DefaultValue = 200004;
            Columns["ClientReferenceWid"].DefaultValue = "SYS";

            Columns["InUse"].DefaultValue = 0;
            // Marks InUse read-only, so writes to it through the row indexer, including the
            // aaInUse setter and SetaaInUseNull, are subject to DataColumn's read-only check.
            Columns["InUse"].ReadOnly = true;
            Columns["IsVisible"].DefaultValue = true;

            // IsDapOn, IsDapPLSysConfigured and IsDapOnPl already default to false from InitClass;
            // these lines set the same values again.
            Columns["IsDapOn"].DefaultValue = false;
            Columns["PlAutoUpdateNameModeId"].DefaultValue = 0;
            Columns["IsDapPLSysConfigured"].DefaultValue = false;
            Columns["IsDapOnPl"].DefaultValue = false;
        }

        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            // Starts from the inherited rule set, so the returned collection holds the party rules
            // and the two provider rules together.
            IxnoRio.Library.MockDomainObject.BrokenRules vBrokenRules = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule pBrokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            pBrokenRule.RuleName = "ProviderName";
            pBrokenRule.ColumnName = "MainName";
            pBrokenRule.CaptionColumnName = "Provider Name";
            // Checks MainName against a length of 50, captioned Provider Name. Add records the
            // rule with its result.
            bool result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(pBrokenRule, row, "MainName", 50, false);
            vBrokenRules.Add(pBrokenRule, result);

            // The second check gets a new BrokenRule object rather than changing the one already
            // added.
            pBrokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            pBrokenRule.RuleName = "NetworkCode";
            pBrokenRule.ColumnName = "NetworkCode";
            pBrokenRule.CaptionColumnName = "Network Code";
            // NetworkCode gets a length of 255 and passes true as the last argument, where the
            // MainName check passed false.
            result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(pBrokenRule, row, "NetworkCode", 255, true);
            vBrokenRules.Add(pBrokenRule, result);

            return vBrokenRules;
        }

        /// <summary>
        /// Hides the inherited ColumnNames with new while deriving from it, so
        /// ProviderTypedDataTable.ColumnNames exposes both the party names and these. Each value
        /// must equal the name used in InitClass and InitVars.
        /// </summary>
        public new class ColumnNames : PartyTypedDataTable.ColumnNames {
            public const string NetworkCode = "NetworkCode";
            public const string IsSystem = "IsSystem";
            public const string ProvLinkCode = "ProvLinkCode";
            public const string CrmCode = "CrmCode";
            public const string PlumCrmCode = "PlumCrmCode";
            public const string InUse = "InUse";
            public const string IsVisible = "IsVisible";
            public const string IsDeleted = "IsDeleted";
            public const string ProviderComment = "ProviderComment";
            public const string IsDapOn = "IsDapOn";
            public const string PlAutoUpdateNameModeId = "PlAutoUpdateNameModeId";
            public const string IsDapPLSysConfigured = "IsDapPLSysConfigured";
            public const string IsDapOnPl = "IsDapOnPl";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : PartyTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Owning table, cast once at construction so each accessor can reach the typed column
            /// properties without casting again.
            /// </summary>
            private ProviderTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the row is built for any other table
                // type. Here the row is built only through this table's NewRowFromBuilder.
                this._table = ((ProviderTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaNetworkCode {
                get {
                    try {
                        return ((string)(this[this._table.aaNetworkCode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNetworkCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNetworkCode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNetworkCodeNull() {
                return this.IsNull(this._table.aaNetworkCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNetworkCodeNull() {
                this[this._table.aaNetworkCode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsSystem {
                get {
                    try {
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
            public string aaProvLinkCode {
                get {
                    try {
                        return ((string)(this[this._table.aaProvLinkCode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProvLinkCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProvLinkCode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProvLinkCodeNull() {
                return this.IsNull(this._table.aaProvLinkCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProvLinkCodeNull() {
                this[this._table.aaProvLinkCode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCrmCode {
                get {
                    try {
                        return ((string)(this[this._table.aaCrmCode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCrmCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCrmCode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCrmCodeNull() {
                return this.IsNull(this._table.aaCrmCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCrmCodeNull() {
                this[this._table.aaCrmCode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPlumCrmCode {
                get {
                    try {
                        return ((string)(this[this._table.aaPlumCrmCode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPlumCrmCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPlumCrmCode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPlumCrmCodeNull() {
                return this.IsNull(this._table.aaPlumCrmCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPlumCrmCodeNull() {
                this[this._table.aaPlumCrmCode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaInUse {
                get {
                    try {
                        return ((short)(this[this._table.aaInUse]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInUse\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInUse] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaInUseNull() {
                return this.IsNull(this._table.aaInUse);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaInUseNull() {
                this[this._table.aaInUse] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsVisible {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsVisible]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsVisible\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsVisible] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsVisibleNull() {
                return this.IsNull(this._table.aaIsVisible);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsVisibleNull() {
                this[this._table.aaIsVisible] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsDeleted {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsDeleted]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsDeleted\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsDeleted] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsDeletedNull() {
                return this.IsNull(this._table.aaIsDeleted);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsDeletedNull() {
                this[this._table.aaIsDeleted] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProviderComment {
                get {
                    try {
                        return ((string)(this[this._table.aaProviderComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProviderComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProviderComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProviderCommentNull() {
                return this.IsNull(this._table.aaProviderComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProviderCommentNull() {
                this[this._table.aaProviderComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsDapOn {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsDapOn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsDapOn\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsDapOn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsDapOnNull() {
                return this.IsNull(this._table.aaIsDapOn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsDapOnNull() {
                this[this._table.aaIsDapOn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaPlAutoUpdateNameModeId {
                get {
                    try {
                        return ((int)(this[this._table.aaPlAutoUpdateNameModeId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPlAutoUpdateNameModeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPlAutoUpdateNameModeId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPlAutoUpdateNameModeIdNull() {
                return this.IsNull(this._table.aaPlAutoUpdateNameModeId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPlAutoUpdateNameModeIdNull() {
                this[this._table.aaPlAutoUpdateNameModeId] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsDapPLSysConfigured {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsDapPLSysConfigured]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsDapPLSysConfigured\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsDapPLSysConfigured] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsDapPLSysConfiguredNull() {
                return this.IsNull(this._table.aaIsDapPLSysConfigured);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsDapPLSysConfiguredNull() {
                this[this._table.aaIsDapPLSysConfigured] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsDapOnPl {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsDapOnPl]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsDapOnPl\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsDapOnPl] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsDapOnPlNull() {
                return this.IsNull(this._table.aaIsDapOnPl);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsDapOnPlNull() {
                this[this._table.aaIsDapOnPl] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableNetworkCode {
                get {
                    if ((this.IsNull(this._table.aaNetworkCode) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaNetworkCode]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsSystem {
                get {
                    if ((this.IsNull(this._table.aaIsSystem) == true)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProvLinkCode {
                get {
                    if ((this.IsNull(this._table.aaProvLinkCode) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaProvLinkCode]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCrmCode {
                get {
                    if ((this.IsNull(this._table.aaCrmCode) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCrmCode]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePlumCrmCode {
                get {
                    if ((this.IsNull(this._table.aaPlumCrmCode) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPlumCrmCode]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableInUse {
                get {
                    if ((this.IsNull(this._table.aaInUse) == true)) {
                        return null;
                    }
                    else {
                        return ((short)(this[this._table.aaInUse]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsVisible {
                get {
                    if ((this.IsNull(this._table.aaIsVisible) == true)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsVisible]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsDeleted {
                get {
                    if ((this.IsNull(this._table.aaIsDeleted) == true)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsDeleted]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProviderComment {
                get {
                    if ((this.IsNull(this._table.aaProviderComment) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaProviderComment]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsDapOn {
                get {
                    if ((this.IsNull(this._table.aaIsDapOn) == true)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsDapOn]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullablePlAutoUpdateNameModeId {
                get {
                    if ((this.IsNull(this._table.aaPlAutoUpdateNameModeId) == true)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaPlAutoUpdateNameModeId]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsDapPLSysConfigured {
                get {
                    if ((this.IsNull(this._table.aaIsDapPLSysConfigured) == true)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsDapPLSysConfigured]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsDapOnPl {
                get {
                    if ((this.IsNull(this._table.aaIsDapOnPl) == true)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsDapOnPl]));
                    }
                }
            }
        }
    }
}
