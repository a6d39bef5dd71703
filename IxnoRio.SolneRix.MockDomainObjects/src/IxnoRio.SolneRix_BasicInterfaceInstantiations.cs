/*
 * Defines a typed table of market price records keyed by a unique string Id, with a description,
 * price value, price date and a fund mode that defaults to 1. The public constructor builds the
 * columns, the default and the primary-key constraint through InitClass. The serialization
 * constructor instead relies on InitVars to rebind columns that were already restored.
 * NewRowFromBuilder makes each row the nested TypedDataRow, whose accessors read values through
 * the column objects cached on the table. ValidateRow adds a length rule for Description and a
 * minimum-date rule for PriceDate to whatever the base validation returns.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class MarketInformationTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Cached column objects. The field named PK_Id holds the column whose table name is "Id".
        /// </summary>
        private global::System.Data.DataColumn columnPK_Id;
        
        private global::System.Data.DataColumn columnDescription;
        
        private global::System.Data.DataColumn columnPriceValue;
        
        private global::System.Data.DataColumn columnPriceDate;
        
        private global::System.Data.DataColumn columnFundMode;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MarketInformationTypedDataTable() {
            // Columns, the default and the key constraint are added between BeginInit and EndInit
            // as one initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MarketInformationTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal MarketInformationTypedDataTable(global::System.Data.DataTable table) {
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
        /// Fixed id of this table type. GetTableId returns the same value, so code holding the base
        /// type reaches it through the override.
        /// </summary>
        public static global::System.Int16 TableID {
            get {
                return 943;
            }
        }
        
        public override global::System.Int16 GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// Maps to the column named "Id", not "PK_Id"; ColumnNames.PK_Id follows the same mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Id {
            get {
                return this.columnPK_Id;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPriceValue {
            get {
                return this.columnPriceValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPriceDate {
            get {
                return this.columnPriceDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFundMode {
            get {
                return this.columnFundMode;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs an empty instance of the same type, as in Clone, so
        /// copies keep these columns and the key.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new MarketInformationTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Id = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Id);
            this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnPriceValue = new global::System.Data.DataColumn("PriceValue", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPriceValue);
            this.columnPriceDate = new global::System.Data.DataColumn("PriceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPriceDate);
            this.columnFundMode = new global::System.Data.DataColumn("FundMode", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundMode);                        
            this.SetDefaults();
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                        this.columnPK_Id}, true));
            this.columnPK_Id.AllowDBNull = false;
            this.columnPK_Id.Unique = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Id = base.Columns["Id"];
            this.columnDescription = base.Columns["Description"];
            this.columnPriceValue = base.Columns["PriceValue"];
            this.columnPriceDate = base.Columns["PriceDate"];
            this.columnFundMode = base.Columns["FundMode"];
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
        /// The int literal 1 is converted to the Int16 column type, so a new row reads aaFundMode
        /// as 1 until it is set.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["FundMode"].DefaultValue = 1;
        }
        
        /// <summary>
        /// Starts from the base rules and adds two more: Description is checked against a length of
        /// 255 under ColumnNames.Description, and PriceDate by the minimum-date rule. Each
        /// BrokenRule gets its names before its check runs, and is then added together with that
        /// check's result.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row); 
            IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Description";
            rule.CaptionColumnName = "Description";
            rule.ColumnName = "Description";    
            bool brokenRule = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, row, ColumnNames.Description,255, false);
            rules.Add(rule, brokenRule);
            // A fresh BrokenRule is created so the Description rule already added is not changed
            // by the PriceDate settings.
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PriceDate";
            rule.ColumnName = "PriceDate";
            rule.CaptionColumnName = "Price Date";
            // The column name is read from the rule, which was set to "PriceDate" just above, so
            // the two must stay in step.
            brokenRule = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
            rules.Add(rule, brokenRule);            
            return rules;
        }
        
        /// <summary>
        /// Hides the base names. PK_Id deliberately maps to "Id", matching the column created in
        /// InitClass.
        /// </summary>
        public new class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            public new const string PK_Id = "Id";
            
            public new const string Description = "Description";
            
            public new const string PriceValue = "PriceValue";
            
            public new const string PriceDate = "PriceDate";
            
            public new const string FundMode = "FundMode";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            private MarketInformationTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table, which must be a MarketInformationTypedDataTable, so the
                // accessors can reach its column properties.
                this._table = ((MarketInformationTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Id {
                get {
                    // There is no StrongTypingException wrapper because Id disallows null once a
                    // row is added. On a new row whose Id is not yet set, the DBNull cast throws
                    // InvalidCastException directly.
                    return ((string)(this[this._table.aaPK_Id]));
                }
                set {
                    this[this._table.aaPK_Id] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDescription {
                get {
                    // A DBNull value fails the string cast and is rethrown as
                    // StrongTypingException, so check IsaaDescriptionNull or use
                    // nullableDescription first.
                    try {
                        return ((string)(this[this._table.aaDescription]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDescription] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDescriptionNull() {
                return this.IsNull(this._table.aaDescription);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDescriptionNull() {
                this[this._table.aaDescription] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaPriceValue {
                get {
                    // Unboxes the stored double; DBNull fails the cast and surfaces as
                    // StrongTypingException.
                    try {
                        return ((double)(this[this._table.aaPriceValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPriceValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPriceValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPriceValueNull() {
                return this.IsNull(this._table.aaPriceValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPriceValueNull() {
                this[this._table.aaPriceValue] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPriceDate {
                get {
                    // Unboxes the stored DateTime, with the same DBNull-to-StrongTypingException
                    // rule.
                    try {
                        return ((System.DateTime)(this[this._table.aaPriceDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPriceDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPriceDateNull() {
                return this.IsNull(this._table.aaPriceDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPriceDateNull() {
                this[this._table.aaPriceDate] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Int16 aaFundMode {
                get {
                    // Unboxing needs the stored value to be Int16, which the column type ensures;
                    // DBNull becomes StrongTypingException.
                    try {
                        return ((System.Int16)(this[this._table.aaFundMode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFundMode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFundMode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFundModeNull() {
                return this.IsNull(this._table.aaFundMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFundModeNull() {
                this[this._table.aaFundMode] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDescription {
                get {
                    // Returns null rather than throwing when Description holds DBNull.
                    if ((this.IsNull(this._table.aaDescription) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDescription]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullablePriceValue {
                get {
                    // DBNull is checked first and gives an empty value; otherwise the boxed double
                    // unboxes directly into double?.
                    if ((this.IsNull(this._table.aaPriceValue) == true)) {
                        return new double?();
                    }
                    else {
                        return ((double?)(this[this._table.aaPriceValue]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullablePriceDate {
                get {
                    // Returns an empty DateTime? for DBNull; otherwise the stored date.
                    if ((this.IsNull(this._table.aaPriceDate) == true)) {
                        return new System.DateTime?();
                    }
                    else {
                        return ((System.DateTime?)(this[this._table.aaPriceDate]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Int16? nullableFundMode {
                get {
                    // Returns an empty Int16? for DBNull. A new row reads 1 here because of the
                    // FundMode default.
                    if ((this.IsNull(this._table.aaFundMode) == true)) {
                        return new System.Int16?();
                    }
                    else {
                        return ((System.Int16?)(this[this._table.aaFundMode]));
                    }
                }
            }
        }
    }
}
