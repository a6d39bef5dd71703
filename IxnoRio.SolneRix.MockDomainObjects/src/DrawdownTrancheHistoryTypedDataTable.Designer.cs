namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class DrawdownTrancheHistoryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        private global::System.Data.DataColumn columnPK_Wid;
        
        private global::System.Data.DataColumn columnParentTrancheWid;
        
        private global::System.Data.DataColumn columnClientReferenceWid;
        
        private global::System.Data.DataColumn columnActionDate;
        
        private global::System.Data.DataColumn columnActionTypeWid;
        
        private global::System.Data.DataColumn columnGADReviewWid;
        
        private global::System.Data.DataColumn columnPensionFundValueForTranche;
        
        private global::System.Data.DataColumn columnCalculationDate;
        
        private global::System.Data.DataColumn columnGADMinAllowedPercent;
        
        private global::System.Data.DataColumn columnGADMaxAllowedPercent;
        
        private global::System.Data.DataColumn columnGrossIncomePAMaximum;
        
        private global::System.Data.DataColumn columnGrossIncomePATaken;
        
        private global::System.Data.DataColumn columnFrequencyOfIncomeTakenWid;
        
        private global::System.Data.DataColumn columnTaxFreeLumpSumAllowed;
        
        private global::System.Data.DataColumn columnTaxFreeLumpSumTaken;
        
        private global::System.Data.DataColumn columnHasTakenLumpSumWid;
        
        private global::System.Data.DataColumn columnComment;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DrawdownTrancheHistoryTypedDataTable() : 
                base() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DrawdownTrancheHistoryTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DrawdownTrancheHistoryTypedDataTable(global::System.Data.DataTable table) {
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
                return 432;
            }
        }
        
        public override short GetTableId(){
            return TableID;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaParentTrancheWid {
            get {
                return this.columnParentTrancheWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaActionDate {
            get {
                return this.columnActionDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaActionTypeWid {
            get {
                return this.columnActionTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGADReviewWid {
            get {
                return this.columnGADReviewWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionFundValueForTranche {
            get {
                return this.columnPensionFundValueForTranche;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCalculationDate {
            get {
                return this.columnCalculationDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGADMinAllowedPercent {
            get {
                return this.columnGADMinAllowedPercent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGADMaxAllowedPercent {
            get {
                return this.columnGADMaxAllowedPercent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGrossIncomePAMaximum {
            get {
                return this.columnGrossIncomePAMaximum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGrossIncomePATaken {
            get {
                return this.columnGrossIncomePATaken;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFrequencyOfIncomeTakenWid {
            get {
                return this.columnFrequencyOfIncomeTakenWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxFreeLumpSumAllowed {
            get {
                return this.columnTaxFreeLumpSumAllowed;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxFreeLumpSumTaken {
            get {
                return this.columnTaxFreeLumpSumTaken;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHasTakenLumpSumWid {
            get {
                return this.columnHasTakenLumpSumWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new DrawdownTrancheHistoryTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnParentTrancheWid = new global::System.Data.DataColumn("ParentTrancheWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnParentTrancheWid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnActionDate = new global::System.Data.DataColumn("ActionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnActionDate);
            this.columnActionTypeWid = new global::System.Data.DataColumn("ActionTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnActionTypeWid);
            this.columnGADReviewWid = new global::System.Data.DataColumn("GADReviewWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGADReviewWid);
            this.columnPensionFundValueForTranche = new global::System.Data.DataColumn("PensionFundValueForTranche", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPensionFundValueForTranche);
            this.columnCalculationDate = new global::System.Data.DataColumn("CalculationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCalculationDate);
            this.columnGADMinAllowedPercent = new global::System.Data.DataColumn("GADMinAllowedPercent", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGADMinAllowedPercent);
            this.columnGADMaxAllowedPercent = new global::System.Data.DataColumn("GADMaxAllowedPercent", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGADMaxAllowedPercent);
            this.columnGrossIncomePAMaximum = new global::System.Data.DataColumn("GrossIncomePAMaximum", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossIncomePAMaximum);
            this.columnGrossIncomePATaken = new global::System.Data.DataColumn("GrossIncomePATaken", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossIncomePATaken);
            this.columnFrequencyOfIncomeTakenWid = new global::System.Data.DataColumn("FrequencyOfIncomeTakenWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFrequencyOfIncomeTakenWid);
            this.columnTaxFreeLumpSumAllowed = new global::System.Data.DataColumn("TaxFreeLumpSumAllowed", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxFreeLumpSumAllowed);
            this.columnTaxFreeLumpSumTaken = new global::System.Data.DataColumn("TaxFreeLumpSumTaken", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxFreeLumpSumTaken);
            this.columnHasTakenLumpSumWid = new global::System.Data.DataColumn("HasTakenLumpSumWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasTakenLumpSumWid);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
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
            this.columnParentTrancheWid = base.Columns["ParentTrancheWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnActionDate = base.Columns["ActionDate"];
            this.columnActionTypeWid = base.Columns["ActionTypeWid"];
            this.columnGADReviewWid = base.Columns["GADReviewWid"];
            this.columnPensionFundValueForTranche = base.Columns["PensionFundValueForTranche"];
            this.columnCalculationDate = base.Columns["CalculationDate"];
            this.columnGADMinAllowedPercent = base.Columns["GADMinAllowedPercent"];
            this.columnGADMaxAllowedPercent = base.Columns["GADMaxAllowedPercent"];
            this.columnGrossIncomePAMaximum = base.Columns["GrossIncomePAMaximum"];
            this.columnGrossIncomePATaken = base.Columns["GrossIncomePATaken"];
            this.columnFrequencyOfIncomeTakenWid = base.Columns["FrequencyOfIncomeTakenWid"];
            this.columnTaxFreeLumpSumAllowed = base.Columns["TaxFreeLumpSumAllowed"];
            this.columnTaxFreeLumpSumTaken = base.Columns["TaxFreeLumpSumTaken"];
            this.columnHasTakenLumpSumWid = base.Columns["HasTakenLumpSumWid"];
            this.columnComment = base.Columns["Comment"];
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
            this.Columns["GADMinAllowedPercent"].DefaultValue = 0;
        }
        
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            
            //ParentTrancheWid rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleParentTrancheWid = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleParentTrancheWid.RuleName = "ParentTrancheWid";
            ruleParentTrancheWid.CaptionColumnName = "Parent Tranche";
            ruleParentTrancheWid.ColumnName = "ParentTrancheWid";
            bool checkParentTrancheWid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleParentTrancheWid, row, "ParentTrancheWid", 20, false);
            rules.Add(ruleParentTrancheWid, checkParentTrancheWid);
            
            //ClientReferenceWid rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleClientReferenceWid = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleClientReferenceWid.RuleName = "ClientReferenceWid";
            ruleClientReferenceWid.CaptionColumnName = "Client";
            ruleClientReferenceWid.ColumnName = "ClientReferenceWid";
            bool checkClientReferenceWid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleClientReferenceWid, row, "ClientReferenceWid", 20, false);
            rules.Add(ruleClientReferenceWid, checkClientReferenceWid);
            
            //ActionDate rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleActionDate = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleActionDate.RuleName = "ActionDate";
            ruleActionDate.CaptionColumnName = "Action Date";
            ruleActionDate.ColumnName = "ActionDate";
            bool checkActionDate = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(ruleActionDate, row, "ActionDate", new System.DateTime(1900, 1, 1), false);
            rules.Add(ruleActionDate, checkActionDate);
            
            //ActionTypeWid rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleActionTypeWid = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleActionTypeWid.RuleName = "ActionTypeWid";
            ruleActionTypeWid.CaptionColumnName = "Action Type";
            ruleActionTypeWid.ColumnName = "ActionTypeWid";
            bool checkActionTypeWid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleActionTypeWid, row, "ActionTypeWid", 20, false);
            rules.Add(ruleActionTypeWid, checkActionTypeWid);
            
            //GADReviewWid rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleGADReviewWid = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleGADReviewWid.RuleName = "GADReviewWid";
            ruleGADReviewWid.CaptionColumnName = "GAD Review";
            ruleGADReviewWid.ColumnName = "GADReviewWid";
            bool checkGADReviewWid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleGADReviewWid, row, "GADReviewWid", 20, true);
            rules.Add(ruleGADReviewWid, checkGADReviewWid);
            
            //CalculationDate rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleCalculationDate = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleCalculationDate.RuleName = "CalculationDate";
            ruleCalculationDate.CaptionColumnName = "Calculation Date";
            ruleCalculationDate.ColumnName = "CalculationDate";
            bool checkCalculationDate = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(ruleCalculationDate, row, "CalculationDate", new System.DateTime(1900, 1, 1), true);
            rules.Add(ruleCalculationDate, checkCalculationDate);
            
            //GADMinAllowedPercent rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleGADMinAllowedPercent = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleGADMinAllowedPercent.RuleName = "GADMinAllowedPercent";
            ruleGADMinAllowedPercent.CaptionColumnName = "GAD Min Allowed Percent";
            ruleGADMinAllowedPercent.ColumnName = "GADMinAllowedPercent";
            bool checkGADMinAllowedPercent = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(ruleGADMinAllowedPercent, row, ruleGADMinAllowedPercent.ColumnName, 0, true);
            rules.Add(ruleGADMinAllowedPercent, checkGADMinAllowedPercent);
            
            //GADMaxAllowedPercent rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleGADMaxAllowedPercent = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleGADMaxAllowedPercent.RuleName = "GADMaxAllowedPercent";
            ruleGADMaxAllowedPercent.CaptionColumnName = "GAD Max Allowed Percent";
            ruleGADMaxAllowedPercent.ColumnName = "GADMaxAllowedPercent";
            bool checkGADMaxAllowedPercent = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(ruleGADMaxAllowedPercent, row, ruleGADMaxAllowedPercent.ColumnName, 0, true);
            rules.Add(ruleGADMaxAllowedPercent, checkGADMaxAllowedPercent);
            
            //GrossIncomePAMaximum rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleGrossIncomePAMaximum = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleGrossIncomePAMaximum.RuleName = "GrossIncomePAMaximum";
            ruleGrossIncomePAMaximum.CaptionColumnName = "Gross Income PA Maximum";
            ruleGrossIncomePAMaximum.ColumnName = "GrossIncomePAMaximum";
            bool checkGrossIncomePAMaximum = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(ruleGrossIncomePAMaximum, row, ruleGrossIncomePAMaximum.ColumnName, 0, true);
            rules.Add(ruleGrossIncomePAMaximum, checkGrossIncomePAMaximum);
            
            //GrossIncomePATaken rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleGrossIncomePATaken = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleGrossIncomePATaken.RuleName = "GrossIncomePATaken";
            ruleGrossIncomePATaken.CaptionColumnName = "Gross Income PA Taken";
            ruleGrossIncomePATaken.ColumnName = "GrossIncomePATaken";
            bool checkGrossIncomePATaken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(ruleGrossIncomePATaken, row, ruleGrossIncomePATaken.ColumnName, 0, true);
            rules.Add(ruleGrossIncomePATaken, checkGrossIncomePATaken);
            
            //FrequencyOfIncomeTakenWid rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleFrequencyOfIncomeTakenWid = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleFrequencyOfIncomeTakenWid.RuleName = "FrequencyOfIncomeTakenWid";
            ruleFrequencyOfIncomeTakenWid.CaptionColumnName = "Frequency Of Income Taken";
            ruleFrequencyOfIncomeTakenWid.ColumnName = "FrequencyOfIncomeTakenWid";
            bool checkFrequencyOfIncomeTakenWid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleFrequencyOfIncomeTakenWid, row, "FrequencyOfIncomeTakenWid", 20, true);
            rules.Add(ruleFrequencyOfIncomeTakenWid, checkFrequencyOfIncomeTakenWid);
            
            //HasTakenLumpSumWid rule
            IxnoRio.Library.MockDomainObject.BrokenRule ruleHasTakenLumpSumWid = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleHasTakenLumpSumWid.RuleName = "HasTakenLumpSumWid";
            ruleHasTakenLumpSumWid.CaptionColumnName = "Has Taken Lump Sum";
            ruleHasTakenLumpSumWid.ColumnName = "HasTakenLumpSumWid";
            bool checkHasTakenLumpSumWid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleHasTakenLumpSumWid, row, "HasTakenLumpSumWid", 20, true);
            rules.Add(ruleHasTakenLumpSumWid, checkHasTakenLumpSumWid);
            
            return rules;
        }
        
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string ParentTrancheWid = "ParentTrancheWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string ActionDate = "ActionDate";
            public const string ActionTypeWid = "ActionTypeWid";
            public const string GADReviewWid = "GADReviewWid";
            public const string PensionFundValueForTranche = "PensionFundValueForTranche";
            public const string CalculationDate = "CalculationDate";
            public const string GADMinAllowedPercent = "GADMinAllowedPercent";
            public const string GADMaxAllowedPercent = "GADMaxAllowedPercent";
            public const string GrossIncomePAMaximum = "GrossIncomePAMaximum";
            public const string GrossIncomePATaken = "GrossIncomePATaken";
            public const string FrequencyOfIncomeTakenWid = "FrequencyOfIncomeTakenWid";
            public const string TaxFreeLumpSumAllowed = "TaxFreeLumpSumAllowed";
            public const string TaxFreeLumpSumTaken = "TaxFreeLumpSumTaken";
            public const string HasTakenLumpSumWid = "HasTakenLumpSumWid";
            public const string Comment = "Comment";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            private DrawdownTrancheHistoryTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((DrawdownTrancheHistoryTypedDataTable)(this.Table));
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
            public string aaParentTrancheWid {
                get {
                    try {
                        return ((string)(this[this._table.aaParentTrancheWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaParentTrancheWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaParentTrancheWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaParentTrancheWidNull() {
                return this.IsNull(this._table.aaParentTrancheWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaParentTrancheWidNull() {
                this[this._table.aaParentTrancheWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaActionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaActionDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaActionDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaActionDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaActionDateNull() {
                return this.IsNull(this._table.aaActionDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaActionDateNull() {
                this[this._table.aaActionDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaActionTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaActionTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaActionTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaActionTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaActionTypeWidNull() {
                return this.IsNull(this._table.aaActionTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaActionTypeWidNull() {
                this[this._table.aaActionTypeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaGADReviewWid {
                get {
                    try {
                        return ((string)(this[this._table.aaGADReviewWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGADReviewWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGADReviewWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGADReviewWidNull() {
                return this.IsNull(this._table.aaGADReviewWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGADReviewWidNull() {
                this[this._table.aaGADReviewWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPensionFundValueForTranche {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPensionFundValueForTranche]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPensionFundValueForTranche\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPensionFundValueForTranche] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionFundValueForTrancheNull() {
                return this.IsNull(this._table.aaPensionFundValueForTranche);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionFundValueForTrancheNull() {
                this[this._table.aaPensionFundValueForTranche] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaCalculationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaCalculationDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCalculationDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCalculationDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCalculationDateNull() {
                return this.IsNull(this._table.aaCalculationDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCalculationDateNull() {
                this[this._table.aaCalculationDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaGADMinAllowedPercent {
                get {
                    try {
                        return ((double)(this[this._table.aaGADMinAllowedPercent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGADMinAllowedPercent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGADMinAllowedPercent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGADMinAllowedPercentNull() {
                return this.IsNull(this._table.aaGADMinAllowedPercent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGADMinAllowedPercentNull() {
                this[this._table.aaGADMinAllowedPercent] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaGADMaxAllowedPercent {
                get {
                    try {
                        return ((double)(this[this._table.aaGADMaxAllowedPercent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGADMaxAllowedPercent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGADMaxAllowedPercent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGADMaxAllowedPercentNull() {
                return this.IsNull(this._table.aaGADMaxAllowedPercent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGADMaxAllowedPercentNull() {
                this[this._table.aaGADMaxAllowedPercent] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrossIncomePAMaximum {
                get {
                    try {
                        return ((decimal)(this[this._table.aaGrossIncomePAMaximum]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGrossIncomePAMaximum\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGrossIncomePAMaximum] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGrossIncomePAMaximumNull() {
                return this.IsNull(this._table.aaGrossIncomePAMaximum);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGrossIncomePAMaximumNull() {
                this[this._table.aaGrossIncomePAMaximum] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrossIncomePATaken {
                get {
                    try {
                        return ((decimal)(this[this._table.aaGrossIncomePATaken]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGrossIncomePATaken\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGrossIncomePATaken] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGrossIncomePATakenNull() {
                return this.IsNull(this._table.aaGrossIncomePATaken);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGrossIncomePATakenNull() {
                this[this._table.aaGrossIncomePATaken] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFrequencyOfIncomeTakenWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFrequencyOfIncomeTakenWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFrequencyOfIncomeTakenWid\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this._table.aaFrequencyOfIncomeTakenWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFrequencyOfIncomeTakenWidNull() {
                return this.IsNull(this._table.aaFrequencyOfIncomeTakenWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFrequencyOfIncomeTakenWidNull() {
                this[this._table.aaFrequencyOfIncomeTakenWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTaxFreeLumpSumAllowed {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTaxFreeLumpSumAllowed]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTaxFreeLumpSumAllowed\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxFreeLumpSumAllowed] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxFreeLumpSumAllowedNull() {
                return this.IsNull(this._table.aaTaxFreeLumpSumAllowed);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxFreeLumpSumAllowedNull() {
                this[this._table.aaTaxFreeLumpSumAllowed] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTaxFreeLumpSumTaken {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTaxFreeLumpSumTaken]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTaxFreeLumpSumTaken\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxFreeLumpSumTaken] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxFreeLumpSumTakenNull() {
                return this.IsNull(this._table.aaTaxFreeLumpSumTaken);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxFreeLumpSumTakenNull() {
                this[this._table.aaTaxFreeLumpSumTaken] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaHasTakenLumpSumWid {
                get {
                    try {
                        return ((string)(this[this._table.aaHasTakenLumpSumWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHasTakenLumpSumWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHasTakenLumpSumWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHasTakenLumpSumWidNull() {
                return this.IsNull(this._table.aaHasTakenLumpSumWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHasTakenLumpSumWidNull() {
                this[this._table.aaHasTakenLumpSumWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableParentTrancheWid {
                get {
                    if ((this.IsNull(this._table.aaParentTrancheWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaParentTrancheWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    if ((this.IsNull(this._table.aaClientReferenceWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<System.DateTime> nullableActionDate {
                get {
                    if ((this.IsNull(this._table.aaActionDate) == true)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaActionDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableActionTypeWid {
                get {
                    if ((this.IsNull(this._table.aaActionTypeWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaActionTypeWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableGADReviewWid {
                get {
                    if ((this.IsNull(this._table.aaGADReviewWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaGADReviewWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullablePensionFundValueForTranche {
                get {
                    if ((this.IsNull(this._table.aaPensionFundValueForTranche) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaPensionFundValueForTranche]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<System.DateTime> nullableCalculationDate {
                get {
                    if ((this.IsNull(this._table.aaCalculationDate) == true)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaCalculationDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<double> nullableGADMinAllowedPercent {
                get {
                    if ((this.IsNull(this._table.aaGADMinAllowedPercent) == true)) {
                        return null;
                    }
                    else {
                        return ((double)(this[this._table.aaGADMinAllowedPercent]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<double> nullableGADMaxAllowedPercent {
                get {
                    if ((this.IsNull(this._table.aaGADMaxAllowedPercent) == true)) {
                        return null;
                    }
                    else {
                        return ((double)(this[this._table.aaGADMaxAllowedPercent]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableGrossIncomePAMaximum {
                get {
                    if ((this.IsNull(this._table.aaGrossIncomePAMaximum) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaGrossIncomePAMaximum]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableGrossIncomePATaken {
                get {
                    if ((this.IsNull(this._table.aaGrossIncomePATaken) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaGrossIncomePATaken]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFrequencyOfIncomeTakenWid {
                get {
                    if ((this.IsNull(this._table.aaFrequencyOfIncomeTakenWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFrequencyOfIncomeTakenWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableTaxFreeLumpSumAllowed {
                get {
                    if ((this.IsNull(this._table.aaTaxFreeLumpSumAllowed) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaTaxFreeLumpSumAllowed]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableTaxFreeLumpSumTaken {
                get {
                    if ((this.IsNull(this._table.aaTaxFreeLumpSumTaken) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaTaxFreeLumpSumTaken]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableHasTakenLumpSumWid {
                get {
                    if ((this.IsNull(this._table.aaHasTakenLumpSumWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaHasTakenLumpSumWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if ((this.IsNull(this._table.aaComment) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
