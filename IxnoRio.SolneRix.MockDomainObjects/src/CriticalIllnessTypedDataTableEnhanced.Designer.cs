using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class CriticalIllnessTypedDataTableEnhanced : CriticalIllnessTypedDataTable {
        private System.Data.DataColumn columnIsLive;
        
        private System.Data.DataColumn columnIsSchemeMember;
        
        private System.Data.DataColumn columnSchemeNameParent;
        
        private System.Data.DataColumn columnPolicyOptions;
        
        private System.Data.DataColumn columnSchemeParentCprWid;
        
        private System.Data.DataColumn columnMemberName;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CriticalIllnessTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CriticalIllnessTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CriticalIllnessTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsSchemeMember {
            get {
                return this.columnIsSchemeMember;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenSchemeNameParent {
            get {
                return this.columnSchemeNameParent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPolicyOptions {
            get {
                return this.columnPolicyOptions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenSchemeParentCprWid {
            get {
                return this.columnSchemeParentCprWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenMemberName {
            get {
                return this.columnMemberName;
            }
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new CriticalIllnessTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnIsLive = new System.Data.DataColumn("IsLive", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnIsSchemeMember = new System.Data.DataColumn("IsSchemeMember", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSchemeMember);
            this.columnSchemeNameParent = new System.Data.DataColumn("SchemeNameParent", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeNameParent);
            this.columnPolicyOptions = new System.Data.DataColumn("PolicyOptions", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyOptions);
            this.columnSchemeParentCprWid = new System.Data.DataColumn("SchemeParentCprWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeParentCprWid);
            this.columnMemberName = new System.Data.DataColumn("MemberName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberName);
            this.Columns["IsLive"].DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            this.Columns["IsSchemeMember"].DefaultValue = false;
            this.columnIsSchemeMember.ReadOnly = true;
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
            this.columnIsSchemeMember = base.Columns["IsSchemeMember"];
            this.columnSchemeNameParent = base.Columns["SchemeNameParent"];
            this.columnPolicyOptions = base.Columns["PolicyOptions"];
            this.columnSchemeParentCprWid = base.Columns["SchemeParentCprWid"];
            this.columnMemberName = base.Columns["MemberName"];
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

            global::System.Data.DataColumn dataColumn = this.Columns["IsLive"];
            dataColumn.DefaultValue = false;
            string expr = HelperExpressions.GetIsLiveDataSetExpression();
            dataColumn.Expression = expr;

            global::System.Data.DataColumn dataColumn2 = this.Columns["IsSchemeMember"];
            dataColumn2.DefaultValue = false;
            expr = HelperExpressions.GetIsSchemeMemberDataSetExpression();
            dataColumn2.Expression = expr;
        }

        #region Own Code: Update Escalation Rates

        public static void UpdateEscalationRates(TypedDataRow row) {

            if (row.IsaaIncomeBenefitEscRateTypeWidNull() || row.aaIncomeBenefitEscRateTypeWid != "575_999999_000000001") {
                row.SetaaIncomeBenefitEscRateAmountNull();
            }

            if (row.IsaaIncomeEscRateTypeWidNull() || row.aaIncomeEscRateTypeWid != "575_999999_000000001") {
                row.SetaaIncomeEscRateAmountNull();
            }

            if (row.IsaaDeathCoverEscTypeWidNull() || row.aaDeathCoverEscTypeWid != "575_999999_000000001") {
                row.SetaaDeathCoverEscRateAmountNull();
            }

            if (row.IsaaCriticalIllnessCoverEscTypeWidNull() || row.aaCriticalIllnessCoverEscTypeWid != "575_999999_000000001") {
                row.SetaaCriticalIllnessCoverEscRateAmountNull();
            }
        }

        #endregion
        
        public class ColumnNames : CriticalIllnessTypedDataTable.ColumnNames {

            public const string IsLive = "IsLive";
            public const string IsSchemeMember = "IsSchemeMember";
            public const string SchemeNameParent = "SchemeNameParent";
            public const string PolicyOptions = "PolicyOptions";
            public const string SchemeParentCprWid = "SchemeParentCprWid";
            public const string MemberName = "MemberName";

            public ColumnNames(): base() {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : CriticalIllnessTypedDataTable.TypedDataRow {

            private CriticalIllnessTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((CriticalIllnessTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLive] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull() {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull() {
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsLive {
                get {
                    if (this.IsNull(this._table.aenIsLive)) {
                        return default(global::System.Nullable<bool>);
                    }
                    return ((bool)(this[this._table.aenIsLive]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsSchemeMember {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsSchemeMember]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsSchemeMember\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsSchemeMember] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsSchemeMemberNull() {
                return this.IsNull(this._table.aenIsSchemeMember);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsSchemeMemberNull() {
                this[this._table.aenIsSchemeMember] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsSchemeMember {
                get {
                    if (this.IsNull(this._table.aenIsSchemeMember)) {
                        return default(global::System.Nullable<bool>);
                    }
                    return ((bool)(this[this._table.aenIsSchemeMember]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenSchemeNameParent {
                get {
                    try {
                        return ((string)(this[this._table.aenSchemeNameParent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenSchemeNameParent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSchemeNameParent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSchemeNameParentNull() {
                return this.IsNull(this._table.aenSchemeNameParent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSchemeNameParentNull() {
                this[this._table.aenSchemeNameParent] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSchemeNameParent {
                get {
                    if (this.IsNull(this._table.aenSchemeNameParent)) {
                        return null;
                    }
                    return ((string)(this[this._table.aenSchemeNameParent]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenPolicyOptions {
                get {
                    try {
                        return ((string)(this[this._table.aenPolicyOptions]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPolicyOptions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPolicyOptions] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPolicyOptionsNull() {
                return this.IsNull(this._table.aenPolicyOptions);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPolicyOptionsNull() {
                this[this._table.aenPolicyOptions] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyOptions {
                get {
                    if (this.IsNull(this._table.aenPolicyOptions)) {
                        return null;
                    }
                    return ((string)(this[this._table.aenPolicyOptions]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenSchemeParentCprWid {
                get {
                    try {
                        return ((string)(this[this._table.aenSchemeParentCprWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenSchemeParentCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSchemeParentCprWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSchemeParentCprWidNull() {
                return this.IsNull(this._table.aenSchemeParentCprWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSchemeParentCprWidNull() {
                this[this._table.aenSchemeParentCprWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSchemeParentCprWid {
                get {
                    if (this.IsNull(this._table.aenSchemeParentCprWid)) {
                        return null;
                    }
                    return ((string)(this[this._table.aenSchemeParentCprWid]));
                }
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenMemberName {
                get {
                    try {
                        return ((string)(this[this._table.aenMemberName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenMemberName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenMemberName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenMemberNameNull() {
                return this.IsNull(this._table.aenMemberName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenMemberNameNull() {
                this[this._table.aenMemberName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMemberName {
                get {
                    if (this.IsNull(this._table.aenMemberName)) {
                        return null;
                    }
                    return ((string)(this[this._table.aenMemberName]));
                }
            }
        }
    }
}
