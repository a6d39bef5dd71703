/*
 * Extends the long-term-care typed table with three more columns and a row type that exposes them:
 * PolicyOptions, a computed read-only IsLive flag, and LongTermCareActivities. The public
 * constructor builds the schema through InitClass between BeginInit and EndInit. The serialization
 * constructor instead lets the base restore the columns, and InitVars then rebinds the cached
 * column fields by name. NewRow goes through NewRowFromBuilder, so each row this table creates is
 * the nested TypedDataRow, which caches its table to reach the column objects. Two static helpers
 * clear dependent row values when their controlling fields make those values irrelevant.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class LongTermCareTypedDataTableEnhanced : LongTermCareTypedDataTable {
        
        private global::System.Data.DataColumn columnPolicyOptions;
        
        private global::System.Data.DataColumn columnIsLive;
        
        private global::System.Data.DataColumn columnLongTermCareActivities;
        
        /// <summary>
        /// Escalation-rate id that UpdateEscalationRates compares against; only a row whose id
        /// equals this exact string keeps its escalation amount.
        /// </summary>
        private const string _X_ContFreqEscWid = "575_999999_000000001";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LongTermCareTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LongTermCareTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LongTermCareTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
        /// Column objects used to index rows; they stay null until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPolicyOptions {
            get {
                return this.columnPolicyOptions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenLongTermCareActivities {
            get {
                return this.columnLongTermCareActivities;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs an empty instance of the same type, as in Clone, so
        /// copies keep this derived schema instead of becoming a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new LongTermCareTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPolicyOptions = new global::System.Data.DataColumn("PolicyOptions", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyOptions);
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnLongTermCareActivities = new global::System.Data.DataColumn("LongTermCareActivities", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLongTermCareActivities);
            this.Columns["IsLive"].DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base fields are resolved first. The lookups use the same names as InitClass and
            // ColumnNames, so renaming a column means changing all three places.
            base.InitVars();
            this.columnPolicyOptions = base.Columns["PolicyOptions"];
            this.columnIsLive = base.Columns["IsLive"];
            this.columnLongTermCareActivities = base.Columns["LongTermCareActivities"];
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
              
        /// <summary>
        /// Sets false as the IsLive default, then assigns the expression from HelperExpressions, so
        /// the DataTable computes the column's value rather than callers storing it.
        /// </summary>
        protected void SetDefaults() {
            global::System.Data.DataColumn c = this.Columns["IsLive"];
            c.DefaultValue = false;
            string expression = global::IxnoRio.Library.Util.HelperExpressions.GetIsLiveDataSetExpression();
            c.Expression = expression;       
        }
        
        /// <summary>
        /// Clears each escalation amount unless its matching id is present and equals the constant.
        /// For example, an id of "ABC" or a null id sets the amount to DBNull, while an exact match
        /// leaves the amount as it is. The null check runs first, so the short-circuit reads the id
        /// only when it is set.
        /// </summary>
        public static void UpdateEscalationRates(LongTermCareTypedDataTableEnhanced.TypedDataRow row) {
            if (row.IsaaPremiumEscalationRateWidNull() || row.aaPremiumEscalationRateWid != _X_ContFreqEscWid) {
                row.SetaaPremiumEscalationRateAmountNull();
            }
            if(row.IsaaIncomeEscalationRateWidNull() || row.aaIncomeEscalationRateWid != _X_ContFreqEscWid) {
                row.SetaaIncomeEscalationRateAmountNull();
            }
        }
        
        /// <summary>
        /// When the cover guarantee flag is true, the guarantee years are set to DBNull; when it is
        /// false, the years are left unchanged.
        /// </summary>
        public static void UpdateGurateedPeriod(LongTermCareTypedDataTableEnhanced.TypedDataRow row) {
            if (row.aaIsCoverGuaranteePeriodWOL) {                
                row.SetaaCoverGuaranteePeriodYearsNull();
            }
        }
        
        /// <summary>
        /// Hides the base names with the three column names that this table's InitClass and
        /// InitVars use.
        /// </summary>
        public new class ColumnNames : LongTermCareTypedDataTable.ColumnNames {
           
            public new const string PolicyOptions = "PolicyOptions";
            public new const string IsLive = "IsLive";    
            public new const string LongTermCareActivities = "LongTermCareActivities";

        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : LongTermCareTypedDataTable.TypedDataRow {
            private LongTermCareTypedDataTableEnhanced _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]       
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table, which must be of this table type, so the accessors
                // below can reach its column properties.
                this._table = ((LongTermCareTypedDataTableEnhanced)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenPolicyOptions {
                get {
                    try {
                        return ((string)(this[this._table.aenPolicyOptions]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenPolicyOptions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPolicyOptions] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPolicyOptionsNull() {
                return this.IsNull(this._table.aenPolicyOptions);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPolicyOptionsNull() {
                this[this._table.aenPolicyOptions] = System.Convert.DBNull;
            }                       
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyOptions {
                get {
                    if (this.IsNull(this._table.aenPolicyOptions)) {
                        return null;
                    }
                    return ((string)(this[this._table.aenPolicyOptions]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLive] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull() {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull() {
                this[this._table.aenIsLive] = System.Convert.DBNull;
            }            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsLive {
                get {
                    if (this.IsNull(this._table.aenIsLive)) {
                        return new global::System.Nullable<bool>();
                    }
                    return new global::System.Nullable<bool>(((bool)(this[this._table.aenIsLive])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLongTermCareActivities {
                get {
                    try {
                        return ((string)(this[this._table.aenLongTermCareActivities]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenLongTermCareActivities\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenLongTermCareActivities] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLongTermCareActivitiesNull() {
                return this.IsNull(this._table.aenLongTermCareActivities);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLongTermCareActivitiesNull() {
                this[this._table.aenLongTermCareActivities] = System.Convert.DBNull;
            }            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLongTermCareActivities {
                get {
                    if (this.IsNull(this._table.aenLongTermCareActivities)) {
                        return null;
                    }
                    return ((string)(this[this._table.aenLongTermCareActivities]));
                }
            }
            
        }     
    }
}
