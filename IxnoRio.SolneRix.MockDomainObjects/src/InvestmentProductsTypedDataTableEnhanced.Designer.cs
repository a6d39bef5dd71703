namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class InvestmentProductsTypedDataTableEnhanced : InvestmentProductsTypedDataTable {
        
        private global::System.Data.DataColumn columnValueInfoValuation;
        
        private global::System.Data.DataColumn columnPartnerPercentageTaxLiability;
        
        private global::System.Data.DataColumn columnLinkedAccountName;
        
        private global::System.Data.DataColumn columnIsLive;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvestmentProductsTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected InvestmentProductsTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal InvestmentProductsTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
        public global::System.Data.DataColumn aenValueInfoValuation {
            get {
                return this.columnValueInfoValuation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPartnerPercentageTaxLiability {
            get {
                return this.columnPartnerPercentageTaxLiability;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenLinkedAccountName {
            get {
                return this.columnLinkedAccountName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new InvestmentProductsTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnValueInfoValuation = new global::System.Data.DataColumn("ValueInfoValuation", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueInfoValuation);
            this.columnPartnerPercentageTaxLiability = new global::System.Data.DataColumn("PartnerPercentageTaxLiability", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartnerPercentageTaxLiability);
            this.columnLinkedAccountName = new global::System.Data.DataColumn("LinkedAccountName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedAccountName);
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnIsLive.DefaultValue = ((bool)(false)); //default value
            this.columnIsLive.ReadOnly = true;
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnValueInfoValuation = base.Columns["ValueInfoValuation"];
            this.columnPartnerPercentageTaxLiability = base.Columns["PartnerPercentageTaxLiability"];
            this.columnLinkedAccountName = base.Columns["LinkedAccountName"];
            this.columnIsLive = base.Columns["IsLive"];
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
            global::System.Data.DataColumn columnDefaults = this.Columns["PartnerPercentageTaxLiability"];
            columnDefaults.DefaultValue = global::System.DBNull.Value; //does not work if Expression

            string strExpression = IxnoRio.Library.Util.HelperExpressions.GetPartnerLTaxLiabilityExpression("WhoWID", "SelfPercentageTaxLiability"); ;
            columnDefaults.Expression = strExpression;

            columnDefaults = this.Columns["IsLive"];
            columnDefaults.DefaultValue = false; //does not work if Expression
            strExpression = IxnoRio.Library.Util.HelperExpressions.GetIsLiveDataSetExpression();
            columnDefaults.Expression = strExpression;

            this.Columns["LinkedAccountName"].DefaultValue = string.Empty;
        }

		public static void UpdateSelfTaxPercentage(InvestmentProductsTypedDataTableEnhanced.TypedDataRow row) {
			//Update Self Tax Percentage - only if Partner Left.
			//Setting here, rather than using the default value, as it needs to recalc if someone changes the DB Tax setting (Whilst in here, product was taxable)
			if (!row.aaIsTaxable    || 
				row.IsaaWhoWidNull() || 
				row.aaWhoWid != "640_999999_000000003") {     //(Partner Left)
				row.SetaaSelfPercentageTaxLiabilityNull();
				}
			}
        
        public new class ColumnNames : InvestmentProductsTypedDataTable.ColumnNames {
            
            public const string ValueInfoValuation = "ValueInfoValuation";

            public const string PartnerPercentageTaxLiability = "PartnerPercentageTaxLiability";

            public const string LinkedAccountName = "LinkedAccountName";

            public const string IsLive = "IsLive";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : InvestmentProductsTypedDataTable.TypedDataRow {
            
            private InvestmentProductsTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((InvestmentProductsTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenValueInfoValuation {
                get {
                    try {
                        return ((decimal)(this[this._table.aenValueInfoValuation]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenValueInfoValuation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenValueInfoValuation] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenValueInfoValuationNull() {
                return this.IsNull(this._table.aenValueInfoValuation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenValueInfoValuationNull() {
                this[this._table.aenValueInfoValuation] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableValueInfoValuation {
                get {
                    if (this.IsNull(this._table.aenValueInfoValuation)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    else {
                        return ((global::System.Nullable<decimal>)(this[this._table.aenValueInfoValuation]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenPartnerPercentageTaxLiability {
                get {
                    try {
                        return ((decimal)(this[this._table.aenPartnerPercentageTaxLiability]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPartnerPercentageTaxLiability\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPartnerPercentageTaxLiability] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPartnerPercentageTaxLiabilityNull() {
                return this.IsNull(this._table.aenPartnerPercentageTaxLiability);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPartnerPercentageTaxLiabilityNull() {
                this[this._table.aenPartnerPercentageTaxLiability] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullablePartnerPercentageTaxLiability {
                get {
                    if (this.IsNull(this._table.aenPartnerPercentageTaxLiability)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    else {
                        return ((global::System.Nullable<decimal>)(this[this._table.aenPartnerPercentageTaxLiability]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLinkedAccountName {
                get {
                    try {
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenLinkedAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenLinkedAccountName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLinkedAccountNameNull() {
                return this.IsNull(this._table.aenLinkedAccountName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLinkedAccountNameNull() {
                this[this._table.aenLinkedAccountName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLinkedAccountName {
                get {
                    if (this.IsNull(this._table.aenLinkedAccountName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                }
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
                    else {
                        return ((global::System.Nullable<bool>)(this[this._table.aenIsLive]));
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
