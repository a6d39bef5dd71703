namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class PrivateMedicalInsuranceTypedDataTableEnhanced : PrivateMedicalInsuranceTypedDataTable {
        
        private global::System.Data.DataColumn columnIsLive;

        private global::System.Data.DataColumn columnIsSchemeMember;

        private global::System.Data.DataColumn columnSchemeNameParent;

        private global::System.Data.DataColumn columnSchemeParentCprWid;

        private global::System.Data.DataColumn columnMemberName;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrivateMedicalInsuranceTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PrivateMedicalInsuranceTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PrivateMedicalInsuranceTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
            return new PrivateMedicalInsuranceTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnIsSchemeMember = new global::System.Data.DataColumn("IsSchemeMember", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSchemeMember);
            this.columnSchemeNameParent = new global::System.Data.DataColumn("SchemeNameParent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeNameParent);
            this.columnSchemeParentCprWid = new global::System.Data.DataColumn("SchemeParentCprWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeParentCprWid);
            this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberName);
            this.columnIsLive.DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            this.columnIsSchemeMember.DefaultValue = false;
            this.columnIsSchemeMember.ReadOnly = true;
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
            this.columnIsSchemeMember = base.Columns["IsSchemeMember"];
            this.columnSchemeNameParent = base.Columns["SchemeNameParent"];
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
global::System.Data.DataColumn dc;



dc = this.Columns["IsLive"];
 dc.DefaultValue = false;
string expressionDataSetIsLive = IxnoRio.Library.Util.HelperExpressions.GetIsLiveDataSetExpression();
dc.Expression = expressionDataSetIsLive;global::System.Data.DataColumn dc2;
dc2 = this.Columns["IsSchemeMember"];
 dc2.DefaultValue = false;
string expressionDataSetIsSchemeMember = IxnoRio.Library.Util.HelperExpressions.GetIsSchemeMemberDataSetExpression();
dc2.Expression = expressionDataSetIsSchemeMember;
        }
        
        public class ColumnNames : PrivateMedicalInsuranceTypedDataTable.ColumnNames {
            
            public const string IsLive = "IsLive";

            public const string IsSchemeMember = "IsSchemeMember";

            public const string SchemeNameParent = "SchemeNameParent";

            public const string SchemeParentCprWid = "SchemeParentCprWid";

            public const string MemberName = "MemberName";



        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : PrivateMedicalInsuranceTypedDataTable.TypedDataRow {
            
            private PrivateMedicalInsuranceTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                _table = ((PrivateMedicalInsuranceTypedDataTableEnhanced)(this.Table));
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
            public bool? nullableIsLive {
                get {
                    if (this.IsNull(this._table.aenIsLive)) {
                        return default;
                        }
                    else {
                        return ((bool?)(this[this._table.aenIsLive]));
                        }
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
            public bool? nullableIsSchemeMember {
                get {
                    if (this.IsNull(this._table.aenIsSchemeMember)) {
                        return default;
                        }
                    else {
                        return ((bool?)(this[this._table.aenIsSchemeMember]));
                        }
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
            public string nullableSchemeNameParent{
                get {
                    if (this.IsNull(this._table.aenSchemeNameParent))
                        return null;
                    else
                        return ((string)(this[this._table.aenSchemeNameParent]));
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
            public string nullableSchemeParentCprWid{
                get {
                    if (this.IsNull(this._table.aenSchemeParentCprWid))
                        return null;
                    else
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
            public string nullableMemberName{
                get {
                    if (this.IsNull(this._table.aenMemberName))
                        return null;
                    else
                        return ((string)(this[this._table.aenMemberName]));
                }
            }
        }
    }
}
