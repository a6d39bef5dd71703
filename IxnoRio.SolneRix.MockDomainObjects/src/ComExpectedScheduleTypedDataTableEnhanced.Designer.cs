namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using IxnoRio.Library.MockDomainObject;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class ComExpectedScheduleTypedDataTableEnhanced : ComExpectedScheduleTypedDataTable {
        
        private DataColumn columnExpectedAmount;
        
        private DataColumn columnNetworkPercentage;
        
        private DataColumn columnIsLinked;

        private DataColumn columnenRuleInputData;
        
        private DataColumn columnExpectedPeriods;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComExpectedScheduleTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComExpectedScheduleTypedDataTableEnhanced(
            System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComExpectedScheduleTypedDataTableEnhanced(DataTable table) {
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
        public DataColumn aenExpectedAmount {
            get {
                return this.columnExpectedAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenNetworkPercentage {
            get {
                return this.columnNetworkPercentage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenIsLinked {
            get {
                return this.columnIsLinked;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenenRuleInputData {
            get {
                return this.columnenRuleInputData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenExpectedPeriods {
            get {
                return this.columnExpectedPeriods;
            }
        }


        protected override DataTable CreateInstance() {
            return new ComExpectedScheduleTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnExpectedAmount = new DataColumn("ExpectedAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnExpectedAmount);
            this.columnNetworkPercentage = new DataColumn("NetworkPercentage", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnNetworkPercentage);
            this.columnIsLinked = new DataColumn("IsLinked", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsLinked);
            this.columnenRuleInputData = new DataColumn("enRuleInputData", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnenRuleInputData);
            this.columnExpectedPeriods = new DataColumn("ExpectedPeriods", typeof(global::System.Int32), null, MappingType.Element);
            base.Columns.Add(this.columnExpectedPeriods);
            this.columnIsLinked.DefaultValue = false;
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnExpectedAmount = base.Columns["ExpectedAmount"];
            this.columnNetworkPercentage = base.Columns["NetworkPercentage"];
            this.columnIsLinked = base.Columns["IsLinked"];
            this.columnenRuleInputData = base.Columns["enRuleInputData"];
            this.columnExpectedPeriods = base.Columns["ExpectedPeriods"];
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
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        public class ColumnNames : ComExpectedScheduleTypedDataTable.ColumnNames {

            public ColumnNames() {
            }


            public const string ExpectedAmount = "ExpectedAmount";

            public const string NetworkPercentage = "NetworkPercentage";

            public const string IsLinked = "IsLinked";

            public const string enRuleInputData = "enRuleInputData";

            public const string ExpectedPeriods = "ExpectedPeriods";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : ComExpectedScheduleTypedDataTable.TypedDataRow {
            private ComExpectedScheduleTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : base(rb) {
                this._table = ((ComExpectedScheduleTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenExpectedAmount {
                get {
                    try {
                        return ((decimal)(this[_table.aenExpectedAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenExpectedAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenExpectedAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenExpectedAmountNull() {
                return this.IsNull(_table.aenExpectedAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenExpectedAmountNull() {
                this[_table.aenExpectedAmount] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableExpectedAmount
            {
                get
                {
                    if (IsNull(_table.aenExpectedAmount))
                    {
                        return null;
                    }
                    return ((decimal)(this[_table.aenExpectedAmount]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    this[_table.aenNetworkPercentage] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenNetworkPercentageNull() {
                return this.IsNull(_table.aenNetworkPercentage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenNetworkPercentageNull() {
                this[_table.aenNetworkPercentage] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableNetworkPercentage
            {
                get
                {
                    if (IsNull(_table.aenNetworkPercentage))
                    {
                        return null;
                    }
                    return ((double)(this[_table.aenNetworkPercentage]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLinked {
                get {
                    try {
                        return ((bool)(this[_table.aenIsLinked]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsLinked\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenIsLinked] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLinkedNull() {
                return this.IsNull(_table.aenIsLinked);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLinkedNull() {
                this[_table.aenIsLinked] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsLinked
            {
                get
                {
                    if (IsNull(_table.aenIsLinked))
                    {
                        return null;
                    }
                    return ((bool)(this[_table.aenIsLinked]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenenRuleInputData {
                get {
                    try {
                        return ((string)(this[_table.aenenRuleInputData]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenenRuleInputData\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenenRuleInputData] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenenRuleInputDataNull() {
                return this.IsNull(_table.aenenRuleInputData);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenenRuleInputDataNull() {
                this[_table.aenenRuleInputData] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableenRuleInputData
            {
                get
                {
                    if (IsNull(_table.aenenRuleInputData))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aenenRuleInputData]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aenExpectedPeriods {
                get {
                    try {
                        return ((int)(this[_table.aenExpectedPeriods]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenExpectedPeriods\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aenExpectedPeriods] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenExpectedPeriodsNull() {
                return this.IsNull(_table.aenExpectedPeriods);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenExpectedPeriodsNull() {
                this[_table.aenExpectedPeriods] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableExpectedPeriods
            {
                get
                {
                    if (IsNull(_table.aenExpectedPeriods))
                    {
                        return null;
                    }
                    return ((int)(this[_table.aenExpectedPeriods]));
                }
            }
        }
        
        protected void SetDefaults() {
            this.Columns["NetworkPercentage"].DefaultValue = 0;
            this.Columns["ExpectedAmount"].DefaultValue = System.DBNull.Value;
            string expression = "(IIF([UseExNetwork], ((100-[NetworkPercentage])/100)*[Amount], [Amount]))";
            this.Columns["ExpectedAmount"].Expression = expression;
            expression = "(IIF([ClawbackRelatedItems] Is Null, false, true))";
            this.Columns["IsLinked"].Expression = expression;
        }
    }
}
