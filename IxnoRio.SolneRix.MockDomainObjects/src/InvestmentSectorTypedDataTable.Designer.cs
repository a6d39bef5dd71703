namespace IxnoRio.SolneRix.MockDomainObjects {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class InvestmentSectorTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        private global::System.Data.DataColumn columnPK_Wid;
        
        private global::System.Data.DataColumn columnSectorReference;
        
        private global::System.Data.DataColumn columnSectorName;
        
        private global::System.Data.DataColumn columnSectorDetails;
        
        private global::System.Data.DataColumn columnIsSystemSector;
        
        private global::System.Data.DataColumn columnInUse;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvestmentSectorTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected InvestmentSectorTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal InvestmentSectorTypedDataTable(global::System.Data.DataTable table) {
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
                return 543;
            }
        }

        public override short GetTableId() {
            return TableID;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSectorReference {
            get {
                return this.columnSectorReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSectorName {
            get {
                return this.columnSectorName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSectorDetails {
            get {
                return this.columnSectorDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsSystemSector {
            get {
                return this.columnIsSystemSector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaInUse {
            get {
                return this.columnInUse;
            }
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new InvestmentSectorTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnSectorReference = new global::System.Data.DataColumn("SectorReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSectorReference);
            this.columnSectorName = new global::System.Data.DataColumn("SectorName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSectorName);
            this.columnSectorDetails = new global::System.Data.DataColumn("SectorDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSectorDetails);
            this.columnIsSystemSector = new global::System.Data.DataColumn("IsSystemSector", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSystemSector);
            this.columnInUse = new global::System.Data.DataColumn("InUse", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInUse);
            this.columnIsSystemSector.DefaultValue = ((bool)(false));
            this.SetDefaults();

            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnSectorReference = base.Columns["SectorReference"];
            this.columnSectorName = base.Columns["SectorName"];
            this.columnSectorDetails = base.Columns["SectorDetails"];
            this.columnIsSystemSector = base.Columns["IsSystemSector"];
            this.columnInUse = base.Columns["InUse"];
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
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults() {
            this.Columns["IsSystemSector"].ReadOnly = false; ;
        }

        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule rule;
            bool isValid;

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "SectorReference";
            rule.CaptionColumnName = "Sector Reference";
            rule.ColumnName = "SectorReference";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "SectorReference", 20, false);
            rules.Add(rule, isValid);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "SectorName";
            rule.CaptionColumnName = "Sector Name";
            rule.ColumnName = "SectorName";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "SectorName", 50, false);
            rules.Add(rule, isValid);
            return rules;
        }

        public new class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {

            public const string PK_Wid = "Wid";

            public const string SectorReference = "SectorReference";

            public const string SectorName = "SectorName";

            public const string SectorDetails = "SectorDetails";

            public const string IsSystemSector = "IsSystemSector";

            public const string InUse = "InUse";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            private InvestmentSectorTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((InvestmentSectorTypedDataTable)(this.Table));
            }
            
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
            public string aaSectorReference {
                get {
                    try {
                        return ((string)(this[this._table.aaSectorReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSectorReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSectorReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSectorReferenceNull() {
                return this.IsNull(this._table.aaSectorReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSectorReferenceNull() {
                this[this._table.aaSectorReference] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSectorName {
                get {
                    try {
                        return ((string)(this[this._table.aaSectorName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSectorName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSectorName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSectorNameNull() {
                return this.IsNull(this._table.aaSectorName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSectorNameNull() {
                this[this._table.aaSectorName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSectorDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaSectorDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSectorDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSectorDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSectorDetailsNull() {
                return this.IsNull(this._table.aaSectorDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSectorDetailsNull() {
                this[this._table.aaSectorDetails] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsSystemSector {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsSystemSector]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsSystemSector\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsSystemSector] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsSystemSectorNull() {
                return this.IsNull(this._table.aaIsSystemSector);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsSystemSectorNull() {
                this[this._table.aaIsSystemSector] = global::System.Convert.DBNull;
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
            public string nullableSectorReference {
                get {
                    if (this.IsNull(this._table.aaSectorReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSectorReference]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSectorName {
                get {
                    if (this.IsNull(this._table.aaSectorName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSectorName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSectorDetails {
                get {
                    if (this.IsNull(this._table.aaSectorDetails)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSectorDetails]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsSystemSector {
                get {
                    if (this.IsNull(this._table.aaIsSystemSector)) {
                        return default(global::System.Nullable<bool>);
                    }
                    else {
                        return ((global::System.Nullable<bool>)(this[this._table.aaIsSystemSector]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<short> nullableInUse {
                get {
                    if (this.IsNull(this._table.aaInUse)) {
                        return default(global::System.Nullable<short>);
                    }
                    else {
                        return ((global::System.Nullable<short>)(this[this._table.aaInUse]));
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
