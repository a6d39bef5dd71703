namespace IxnoRio.SolneRix.MockDomainObjects {
    using IxnoRio.Library.MockDomainObject;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class ClientProductQuickPolicyTypedDataTableEnhanced : ClientProductTypedDataTable {
        
        private global::System.Data.DataColumn columnTempCalculatedCurrentValue;
        
        private global::System.Data.DataColumn columnTempCalculatedInvestedAmount;
        
        private global::System.Data.DataColumn columnTempCalculatedWithdrawnAmount;
        
        private global::System.Data.DataColumn columnTempCalculatedOriginalValue;
        
        private global::System.Data.DataColumn columnTempCalculatedOriginalDate;
        
        private global::System.Data.DataColumn columnTempCalculatedGainLoss;
        
        private global::System.Data.DataColumn columnTempCalculatedLastValuationDate;
        
        private global::System.Data.DataColumn columnIsLive;
        
        private global::System.Data.DataColumn columnIsPolicyCrmSynced;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientProductQuickPolicyTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ClientProductQuickPolicyTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ClientProductQuickPolicyTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
        public global::System.Data.DataColumn aenTempCalculatedCurrentValue {
            get {
                return this.columnTempCalculatedCurrentValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTempCalculatedInvestedAmount {
            get {
                return this.columnTempCalculatedInvestedAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTempCalculatedWithdrawnAmount {
            get {
                return this.columnTempCalculatedWithdrawnAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTempCalculatedOriginalValue {
            get {
                return this.columnTempCalculatedOriginalValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTempCalculatedOriginalDate {
            get {
                return this.columnTempCalculatedOriginalDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTempCalculatedGainLoss {
            get {
                return this.columnTempCalculatedGainLoss;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTempCalculatedLastValuationDate {
            get {
                return this.columnTempCalculatedLastValuationDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsPolicyCrmSynced {
            get {
                return this.columnIsPolicyCrmSynced;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientProductQuickPolicyTypedDataTableEnhanced.TypedDataRow this[int index] {
            get {
                return ((ClientProductQuickPolicyTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(ClientProductQuickPolicyTypedDataTableEnhanced.TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientProductQuickPolicyTypedDataTableEnhanced.TypedDataRow NewTypedDataRow() {
            return ((ClientProductQuickPolicyTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new ClientProductQuickPolicyTypedDataTableEnhanced.TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(ClientProductQuickPolicyTypedDataTableEnhanced.TypedDataRow);
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new ClientProductQuickPolicyTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnTempCalculatedCurrentValue = new global::System.Data.DataColumn("TempCalculatedCurrentValue", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempCalculatedCurrentValue);
            this.columnTempCalculatedInvestedAmount = new global::System.Data.DataColumn("TempCalculatedInvestedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempCalculatedInvestedAmount);
            this.columnTempCalculatedWithdrawnAmount = new global::System.Data.DataColumn("TempCalculatedWithdrawnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempCalculatedWithdrawnAmount);
            this.columnTempCalculatedOriginalValue = new global::System.Data.DataColumn("TempCalculatedOriginalValue", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempCalculatedOriginalValue);
            this.columnTempCalculatedOriginalDate = new global::System.Data.DataColumn("TempCalculatedOriginalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempCalculatedOriginalDate);
            this.columnTempCalculatedGainLoss = new global::System.Data.DataColumn("TempCalculatedGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempCalculatedGainLoss);
            this.columnTempCalculatedLastValuationDate = new global::System.Data.DataColumn("TempCalculatedLastValuationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempCalculatedLastValuationDate);
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnIsPolicyCrmSynced = new global::System.Data.DataColumn("IsPolicyCrmSynced", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsPolicyCrmSynced);
            this.columnIsLive.DefaultValue = ((object)(false));
            this.columnIsLive.ReadOnly = true;
            this.columnIsPolicyCrmSynced.DefaultValue = ((object)(false));
            this.columnIsPolicyCrmSynced.ReadOnly = true;
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnTempCalculatedCurrentValue = base.Columns["TempCalculatedCurrentValue"];
            this.columnTempCalculatedInvestedAmount = base.Columns["TempCalculatedInvestedAmount"];
            this.columnTempCalculatedWithdrawnAmount = base.Columns["TempCalculatedWithdrawnAmount"];
            this.columnTempCalculatedOriginalValue = base.Columns["TempCalculatedOriginalValue"];
            this.columnTempCalculatedOriginalDate = base.Columns["TempCalculatedOriginalDate"];
            this.columnTempCalculatedGainLoss = base.Columns["TempCalculatedGainLoss"];
            this.columnTempCalculatedLastValuationDate = base.Columns["TempCalculatedLastValuationDate"];
            this.columnIsLive = base.Columns["IsLive"];
            this.columnIsPolicyCrmSynced = base.Columns["IsPolicyCrmSynced"];
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            private ClientProductQuickPolicyTypedDataTableEnhanced _table;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((ClientProductQuickPolicyTypedDataTableEnhanced)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenTempCalculatedCurrentValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aenTempCalculatedCurrentValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTempCalculatedCurrentValue\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this._table.aenTempCalculatedCurrentValue] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempCalculatedCurrentValueNull() {
                return this.IsNull(this._table.aenTempCalculatedCurrentValue);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempCalculatedCurrentValueNull() {
                this[this._table.aenTempCalculatedCurrentValue] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableTempCalculatedCurrentValue {
                get {
                    if ((this.IsNull(this._table.aenTempCalculatedCurrentValue) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aenTempCalculatedCurrentValue]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenTempCalculatedInvestedAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aenTempCalculatedInvestedAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTempCalculatedInvestedAmount\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this._table.aenTempCalculatedInvestedAmount] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempCalculatedInvestedAmountNull() {
                return this.IsNull(this._table.aenTempCalculatedInvestedAmount);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempCalculatedInvestedAmountNull() {
                this[this._table.aenTempCalculatedInvestedAmount] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableTempCalculatedInvestedAmount {
                get {
                    if ((this.IsNull(this._table.aenTempCalculatedInvestedAmount) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aenTempCalculatedInvestedAmount]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenTempCalculatedWithdrawnAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aenTempCalculatedWithdrawnAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTempCalculatedWithdrawnAmount\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenTempCalculatedWithdrawnAmount] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempCalculatedWithdrawnAmountNull() {
                return this.IsNull(this._table.aenTempCalculatedWithdrawnAmount);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempCalculatedWithdrawnAmountNull() {
                this[this._table.aenTempCalculatedWithdrawnAmount] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableTempCalculatedWithdrawnAmount {
                get {
                    if ((this.IsNull(this._table.aenTempCalculatedWithdrawnAmount) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aenTempCalculatedWithdrawnAmount]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenTempCalculatedOriginalValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aenTempCalculatedOriginalValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTempCalculatedOriginalValue\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this._table.aenTempCalculatedOriginalValue] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempCalculatedOriginalValueNull() {
                return this.IsNull(this._table.aenTempCalculatedOriginalValue);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempCalculatedOriginalValueNull() {
                this[this._table.aenTempCalculatedOriginalValue] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableTempCalculatedOriginalValue {
                get {
                    if ((this.IsNull(this._table.aenTempCalculatedOriginalValue) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aenTempCalculatedOriginalValue]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aenTempCalculatedOriginalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aenTempCalculatedOriginalDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTempCalculatedOriginalDate\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this._table.aenTempCalculatedOriginalDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempCalculatedOriginalDateNull() {
                return this.IsNull(this._table.aenTempCalculatedOriginalDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempCalculatedOriginalDateNull() {
                this[this._table.aenTempCalculatedOriginalDate] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime? nullableTempCalculatedOriginalDate {
                get {
                    if ((this.IsNull(this._table.aenTempCalculatedOriginalDate) == true)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime?)(this[this._table.aenTempCalculatedOriginalDate]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aenTempCalculatedGainLoss {
                get {
                    try {
                        return ((decimal)(this[this._table.aenTempCalculatedGainLoss]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTempCalculatedGainLoss\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this._table.aenTempCalculatedGainLoss] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempCalculatedGainLossNull() {
                return this.IsNull(this._table.aenTempCalculatedGainLoss);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempCalculatedGainLossNull() {
                this[this._table.aenTempCalculatedGainLoss] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableTempCalculatedGainLoss {
                get {
                    if ((this.IsNull(this._table.aenTempCalculatedGainLoss) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aenTempCalculatedGainLoss]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aenTempCalculatedLastValuationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aenTempCalculatedLastValuationDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTempCalculatedLastValuationDate\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenTempCalculatedLastValuationDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenTempCalculatedLastValuationDateNull() {
                return this.IsNull(this._table.aenTempCalculatedLastValuationDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenTempCalculatedLastValuationDateNull() {
                this[this._table.aenTempCalculatedLastValuationDate] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime? nullableTempCalculatedLastValuationDate {
                get {
                    if ((this.IsNull(this._table.aenTempCalculatedLastValuationDate) == true)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime?)(this[this._table.aenTempCalculatedLastValuationDate]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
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
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsLiveNull() {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsLiveNull() {
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsLive {
                get {
                    if ((this.IsNull(this._table.aenIsLive) == true)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aenIsLive]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsPolicyCrmSynced {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsPolicyCrmSynced]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsPolicyCrmSynced\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsPolicyCrmSynced] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsPolicyCrmSyncedNull() {
                return this.IsNull(this._table.aenIsPolicyCrmSynced);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsPolicyCrmSyncedNull() {
                this[this._table.aenIsPolicyCrmSynced] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsPolicyCrmSynced {
                get {
                    if ((this.IsNull(this._table.aenIsPolicyCrmSynced) == true)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aenIsPolicyCrmSynced]));
                    }
                }
            }
        }
        
        protected void SetDefaults() {
            base.Columns["TableCode"].DefaultValue = ((object)(200002));
            global::System.Data.DataColumn columnPublic = base.Columns["IsLive"];
            columnPublic.DefaultValue = ((object)(false));
            string expression = global::IxnoRio.Library.Util.HelperExpressions.GetIsLiveDataSetExpression();
            columnPublic.Expression = expression;
            
            global::System.Data.DataColumn columnPublic1 = base.Columns["IsPolicyCrmSynced"];
            columnPublic1.DefaultValue = ((object)(false));
            expression = "IIF(ISNULL([CrmId],\'\') = \'\', 0, 1)";
            columnPublic1.Expression = expression;
        }
        
        protected override BrokenRules ValidateRow(global::System.Data.DataRow row) {
            BrokenRules brokenRules = base.ValidateRow(row);
            const string currentName = "ClientName";
            const string currentColumnName = "enClientName";
            const string captionColumnName = "Client Name";
            BrokenRule brokenRule = new BrokenRule();
            brokenRule.RuleName = currentName;
            brokenRule.ColumnName = currentColumnName;
            brokenRule.CaptionColumnName = captionColumnName;
            bool showNoEntryErrorIcon = BrokenRule.CheckRuleLength(brokenRule, row, "ClientReferenceWid", 20, false);
            brokenRule.Description = "You must select a Name.";
            brokenRules.Add(brokenRule, showNoEntryErrorIcon);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PartyType";
            brokenRule.ColumnName = "PartyTypeWid";
            brokenRule.CaptionColumnName = "Main Policy Type";
            showNoEntryErrorIcon = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 4, false);
            brokenRule.Description = "You must select a Main Policy Type.";
            brokenRules.Add(brokenRule, showNoEntryErrorIcon);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "MainName";
            brokenRule.ColumnName = "MainName";
            brokenRule.CaptionColumnName = "Policy Name";
            showNoEntryErrorIcon = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
            brokenRule.Description = "You must select a Policy Name.";
            brokenRules.Add(brokenRule, showNoEntryErrorIcon);
            string partyTypeCode = row["PartyTypeWid"] == global::System.DBNull.Value ? null : row["PartyTypeWid"].ToString();
            if (partyTypeCode != "POS")
            {
                if (showNoEntryErrorIcon)
                {
                    brokenRule = new BrokenRule();
                    brokenRule.RuleName = "PolicyWid";
                    brokenRule.ColumnName = "MainName";
                    brokenRule.CaptionColumnName = "Policy Name";
                    showNoEntryErrorIcon = BrokenRule.CheckRuleLength(brokenRule, row, "PolicyWid", 20, false);
                    brokenRule.Description = "You must select a Policy Name.";
                    brokenRules.Add(brokenRule, showNoEntryErrorIcon);
                }
            }
            return brokenRules;
        }

        /// <summary>
        ///Represents strongly named DataColumn class.
        ///</summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames {
            
            public const string TempCalculatedCurrentValue = "TempCalculatedCurrentValue";
            
            public const string TempCalculatedInvestedAmount = "TempCalculatedInvestedAmount";
            
            public const string TempCalculatedWithdrawnAmount = "TempCalculatedWithdrawnAmount";
            
            public const string TempCalculatedOriginalValue = "TempCalculatedOriginalValue";
            
            public const string TempCalculatedOriginalDate = "TempCalculatedOriginalDate";
            
            public const string TempCalculatedGainLoss = "TempCalculatedGainLoss";
            
            public const string TempCalculatedLastValuationDate = "TempCalculatedLastValuationDate";
            
            public const string IsLive = "IsLive";
            
            public const string IsPolicyCrmSynced = "IsPolicyCrmSynced";
        }
    }
}
