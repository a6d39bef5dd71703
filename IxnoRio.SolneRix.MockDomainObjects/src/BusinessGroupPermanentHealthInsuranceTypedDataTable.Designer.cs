namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class BusinessGroupPermanentHealthInsuranceTypedDataTable : ClientProductTypedDataTable {
        
        private global::System.Data.DataColumn columnCoverEscalationWid;
        
        private global::System.Data.DataColumn columnFixedCoverEscalation;
        
        private global::System.Data.DataColumn columnBenefitEscaltionWid;
        
        private global::System.Data.DataColumn columnFixedBenefitEscalation;
        
        private global::System.Data.DataColumn columnFrequencyWid;
        
        private global::System.Data.DataColumn columnLastReviewDate;
        
        private global::System.Data.DataColumn columnClaimPeriodYears;
        
        private global::System.Data.DataColumn columnClaimPeriodMonths;
        
        private global::System.Data.DataColumn columnDefaultSalaryPercentage;
        
        private global::System.Data.DataColumn columnUnitRate;
        
        private global::System.Data.DataColumn columnGuaranteePeriod;
        
        private global::System.Data.DataColumn columnIsConventional;
        
        private global::System.Data.DataColumn columnIsRenewable;
        
        private global::System.Data.DataColumn columnIsReviewable;
        
        private global::System.Data.DataColumn columnIsProportionateBenefit;
        
        private global::System.Data.DataColumn columnIsNoClaims;
        
        private global::System.Data.DataColumn columnFundLinkID;
        
        private global::System.Data.DataColumn columnDeferredPeriod1;
        
        private global::System.Data.DataColumn columnDeferredPeriod2;
        
        private global::System.Data.DataColumn columnIsStateBenefitsIncluded;
        
        private global::System.Data.DataColumn columnMaleExpiryAge;
        
        private global::System.Data.DataColumn columnFemaleExpiryAge;

        private global::System.Data.DataColumn columnProtectionPolicyCategoryWid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessGroupPermanentHealthInsuranceTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessGroupPermanentHealthInsuranceTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessGroupPermanentHealthInsuranceTypedDataTable(global::System.Data.DataTable table) {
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

        public new static short TableID => 128;
        public override short GetTableId() {
            return TableID;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCoverEscalationWid => this.columnCoverEscalationWid;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFixedCoverEscalation => this.columnFixedCoverEscalation;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBenefitEscaltionWid => this.columnBenefitEscaltionWid;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFixedBenefitEscalation => this.columnFixedBenefitEscalation;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFrequencyWid => this.columnFrequencyWid;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLastReviewDate => this.columnLastReviewDate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClaimPeriodYears => this.columnClaimPeriodYears;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClaimPeriodMonths => this.columnClaimPeriodMonths;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDefaultSalaryPercentage => this.columnDefaultSalaryPercentage;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaUnitRate => this.columnUnitRate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGuaranteePeriod => this.columnGuaranteePeriod;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsConventional => this.columnIsConventional;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsRenewable => this.columnIsRenewable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsReviewable => this.columnIsReviewable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsProportionateBenefit => this.columnIsProportionateBenefit;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsNoClaims => this.columnIsNoClaims;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFundLinkID => this.columnFundLinkID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDeferredPeriod1 => this.columnDeferredPeriod1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDeferredPeriod2 => this.columnDeferredPeriod2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsStateBenefitsIncluded => this.columnIsStateBenefitsIncluded;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaMaleExpiryAge => this.columnMaleExpiryAge;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFemaleExpiryAge => this.columnFemaleExpiryAge;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProtectionPolicyCategoryWid =>
            this.columnProtectionPolicyCategoryWid;

        protected override global::System.Data.DataTable CreateInstance() {
            return new BusinessGroupPermanentHealthInsuranceTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnCoverEscalationWid = new global::System.Data.DataColumn("CoverEscalationWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCoverEscalationWid);
            this.columnFixedCoverEscalation = new global::System.Data.DataColumn("FixedCoverEscalation", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFixedCoverEscalation);
            this.columnBenefitEscaltionWid = new global::System.Data.DataColumn("BenefitEscaltionWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBenefitEscaltionWid);
            this.columnFixedBenefitEscalation = new global::System.Data.DataColumn("FixedBenefitEscalation", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFixedBenefitEscalation);
            this.columnFrequencyWid = new global::System.Data.DataColumn("FrequencyWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFrequencyWid);
            this.columnLastReviewDate = new global::System.Data.DataColumn("LastReviewDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLastReviewDate);
            this.columnClaimPeriodYears = new global::System.Data.DataColumn("ClaimPeriodYears", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClaimPeriodYears);
            this.columnClaimPeriodMonths = new global::System.Data.DataColumn("ClaimPeriodMonths", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClaimPeriodMonths);
            this.columnDefaultSalaryPercentage = new global::System.Data.DataColumn("DefaultSalaryPercentage", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultSalaryPercentage);
            this.columnUnitRate = new global::System.Data.DataColumn("UnitRate", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUnitRate);
            this.columnGuaranteePeriod = new global::System.Data.DataColumn("GuaranteePeriod", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGuaranteePeriod);
            this.columnIsConventional = new global::System.Data.DataColumn("IsConventional", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsConventional);
            this.columnIsRenewable = new global::System.Data.DataColumn("IsRenewable", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsRenewable);
            this.columnIsReviewable = new global::System.Data.DataColumn("IsReviewable", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsReviewable);
            this.columnIsProportionateBenefit = new global::System.Data.DataColumn("IsProportionateBenefit", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsProportionateBenefit);
            this.columnIsNoClaims = new global::System.Data.DataColumn("IsNoClaims", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsNoClaims);
            this.columnFundLinkID = new global::System.Data.DataColumn("FundLinkID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundLinkID);
            this.columnDeferredPeriod1 = new global::System.Data.DataColumn("DeferredPeriod1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeferredPeriod1);
            this.columnDeferredPeriod2 = new global::System.Data.DataColumn("DeferredPeriod2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeferredPeriod2);
            this.columnIsStateBenefitsIncluded = new global::System.Data.DataColumn("IsStateBenefitsIncluded", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsStateBenefitsIncluded);
            this.columnMaleExpiryAge = new global::System.Data.DataColumn("MaleExpiryAge", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMaleExpiryAge);
            this.columnFemaleExpiryAge = new global::System.Data.DataColumn("FemaleExpiryAge", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFemaleExpiryAge);
            this.columnProtectionPolicyCategoryWid = new global::System.Data.DataColumn("ProtectionPolicyCategoryWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProtectionPolicyCategoryWid);

            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnCoverEscalationWid = base.Columns["CoverEscalationWid"];
            this.columnFixedCoverEscalation = base.Columns["FixedCoverEscalation"];
            this.columnBenefitEscaltionWid = base.Columns["BenefitEscaltionWid"];
            this.columnFixedBenefitEscalation = base.Columns["FixedBenefitEscalation"];
            this.columnFrequencyWid = base.Columns["FrequencyWid"];
            this.columnLastReviewDate = base.Columns["LastReviewDate"];
            this.columnClaimPeriodYears = base.Columns["ClaimPeriodYears"];
            this.columnClaimPeriodMonths = base.Columns["ClaimPeriodMonths"];
            this.columnDefaultSalaryPercentage = base.Columns["DefaultSalaryPercentage"];
            this.columnUnitRate = base.Columns["UnitRate"];
            this.columnGuaranteePeriod = base.Columns["GuaranteePeriod"];
            this.columnIsConventional = base.Columns["IsConventional"];
            this.columnIsRenewable = base.Columns["IsRenewable"];
            this.columnIsReviewable = base.Columns["IsReviewable"];
            this.columnIsProportionateBenefit = base.Columns["IsProportionateBenefit"];
            this.columnIsNoClaims = base.Columns["IsNoClaims"];
            this.columnFundLinkID = base.Columns["FundLinkID"];
            this.columnDeferredPeriod1 = base.Columns["DeferredPeriod1"];
            this.columnDeferredPeriod2 = base.Columns["DeferredPeriod2"];
            this.columnIsStateBenefitsIncluded = base.Columns["IsStateBenefitsIncluded"];
            this.columnMaleExpiryAge = base.Columns["MaleExpiryAge"];
            this.columnFemaleExpiryAge = base.Columns["FemaleExpiryAge"];
            this.columnProtectionPolicyCategoryWid = base.Columns["ProtectionPolicyCategoryWid"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] => ((TypedDataRow)(this.Rows[index]));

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
        /// Sets the default values for the party type and table code columns.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["PartyTypeWid"].DefaultValue = "BPHI";
            this.Columns["TableCode"].DefaultValue = 200002;
        }
        
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            // Do the base class validations
            var brokenRules = base.ValidateRow(row);
            
            // Perform local row validations and add them to the broken rules 'list'
            IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PolicyWid";
            rule.ColumnName = "PolicyWid";
            bool checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PolicyName";
            rule.ColumnName = "MainName";
            rule.CaptionColumnName = "Policy Name";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 125, false);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "FixedCoverEscalation";
            rule.ColumnName = "FixedCoverEscalation";
            rule.CaptionColumnName = "Cover Fixed Escalation Rate";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "FixedBenefitEscalation";
            rule.ColumnName = "FixedBenefitEscalation";
            rule.CaptionColumnName = "Benefit Fixed Escalation Rate";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "ClaimPeriodYears";
            rule.ColumnName = "ClaimPeriodYears";
            rule.CaptionColumnName = "Claim Period Years";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "ClaimPeriodMonths";
            rule.ColumnName = "ClaimPeriodMonths";
            rule.CaptionColumnName = "Claim Period Months";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 11, true);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "GuaranteePeriod";
            rule.ColumnName = "GuaranteePeriod";
            rule.CaptionColumnName = "Guarantee Period";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "DeferredPeriod1";
            rule.ColumnName = "DeferredPeriod1";
            rule.CaptionColumnName = "Deferred Period 1";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "DeferredPeriod2";
            rule.ColumnName = "DeferredPeriod2";
            rule.CaptionColumnName = "Deferred Period 2";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, checkResult);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "DefaultSalaryPercentage";
            rule.ColumnName = "DefaultSalaryPercentage";
            rule.CaptionColumnName = "Default Salary Percentage";
            checkResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, checkResult);

            return brokenRules;
        }

        /// <summary>
        /// Sets the appropriate fixed rate fields to NULL as required.
        /// </summary>
        /// <param name="row">The row to process.</param>
        public static void UpdateEscalationRates(TypedDataRow row) {
            if (row.IsaaCoverEscalationWidNull() ||
                row.aaCoverEscalationWid != "575_999999_000000001")
                row.SetaaFixedCoverEscalationNull();

            if (row.IsaaBenefitEscaltionWidNull() ||
                row.aaBenefitEscaltionWid != "575_999999_000000001")
                row.SetaaFixedBenefitEscalationNull();
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            private BusinessGroupPermanentHealthInsuranceTypedDataTable _table;
            
            /// <param name="rb">
            /// The DataRowBuilder argument is a helper class which facilitates
            /// generation of DataRow objects. Essentially, instances of DataRowBuilder
            /// use this helper class for generation of single rows associated with
            /// tables in a DataSet.
            /// </param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
                this._table = ((BusinessGroupPermanentHealthInsuranceTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCoverEscalationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCoverEscalationWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCoverEscalationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCoverEscalationWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCoverEscalationWidNull() {
                return this.IsNull(this._table.aaCoverEscalationWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCoverEscalationWidNull() {
                this[this._table.aaCoverEscalationWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaFixedCoverEscalation {
                get {
                    try {
                        return ((double)(this[this._table.aaFixedCoverEscalation]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFixedCoverEscalation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFixedCoverEscalation] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFixedCoverEscalationNull() {
                return this.IsNull(this._table.aaFixedCoverEscalation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFixedCoverEscalationNull() {
                this[this._table.aaFixedCoverEscalation] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBenefitEscaltionWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBenefitEscaltionWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBenefitEscaltionWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBenefitEscaltionWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBenefitEscaltionWidNull() {
                return this.IsNull(this._table.aaBenefitEscaltionWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBenefitEscaltionWidNull() {
                this[this._table.aaBenefitEscaltionWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaFixedBenefitEscalation {
                get {
                    try {
                        return ((double)(this[this._table.aaFixedBenefitEscalation]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFixedBenefitEscalation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFixedBenefitEscalation] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFixedBenefitEscalationNull() {
                return this.IsNull(this._table.aaFixedBenefitEscalation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFixedBenefitEscalationNull() {
                this[this._table.aaFixedBenefitEscalation] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFrequencyWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFrequencyWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFrequencyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFrequencyWidNull() {
                return this.IsNull(this._table.aaFrequencyWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFrequencyWidNull() {
                this[this._table.aaFrequencyWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaLastReviewDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaLastReviewDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLastReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLastReviewDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLastReviewDateNull() {
                return this.IsNull(this._table.aaLastReviewDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLastReviewDateNull() {
                this[this._table.aaLastReviewDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaClaimPeriodYears {
                get {
                    try {
                        return ((double)(this[this._table.aaClaimPeriodYears]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClaimPeriodYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClaimPeriodYears] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClaimPeriodYearsNull() {
                return this.IsNull(this._table.aaClaimPeriodYears);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClaimPeriodYearsNull() {
                this[this._table.aaClaimPeriodYears] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaClaimPeriodMonths {
                get {
                    try {
                        return ((double)(this[this._table.aaClaimPeriodMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClaimPeriodMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClaimPeriodMonths] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClaimPeriodMonthsNull() {
                return this.IsNull(this._table.aaClaimPeriodMonths);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClaimPeriodMonthsNull() {
                this[this._table.aaClaimPeriodMonths] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaDefaultSalaryPercentage {
                get {
                    try {
                        return ((double)(this[this._table.aaDefaultSalaryPercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDefaultSalaryPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDefaultSalaryPercentage] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDefaultSalaryPercentageNull() {
                return this.IsNull(this._table.aaDefaultSalaryPercentage);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDefaultSalaryPercentageNull() {
                this[this._table.aaDefaultSalaryPercentage] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaUnitRate {
                get {
                    try {
                        return ((double)(this[this._table.aaUnitRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaUnitRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUnitRate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUnitRateNull() {
                return this.IsNull(this._table.aaUnitRate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUnitRateNull() {
                this[this._table.aaUnitRate] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaGuaranteePeriod {
                get {
                    try {
                        return ((short)(this[this._table.aaGuaranteePeriod]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGuaranteePeriod\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGuaranteePeriod] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGuaranteePeriodNull() {
                return this.IsNull(this._table.aaGuaranteePeriod);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGuaranteePeriodNull() {
                this[this._table.aaGuaranteePeriod] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaIsConventional {
                get {
                    try {
                        return ((short)(this[this._table.aaIsConventional]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsConventional\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsConventional] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsConventionalNull() {
                return this.IsNull(this._table.aaIsConventional);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsConventionalNull() {
                this[this._table.aaIsConventional] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaIsRenewable {
                get {
                    try {
                        return ((short)(this[this._table.aaIsRenewable]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsRenewable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsRenewable] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsRenewableNull() {
                return this.IsNull(this._table.aaIsRenewable);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsRenewableNull() {
                this[this._table.aaIsRenewable] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaIsReviewable {
                get {
                    try {
                        return ((short)(this[this._table.aaIsReviewable]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsReviewable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsReviewable] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsReviewableNull() {
                return this.IsNull(this._table.aaIsReviewable);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsReviewableNull() {
                this[this._table.aaIsReviewable] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaIsProportionateBenefit {
                get {
                    try {
                        return ((short)(this[this._table.aaIsProportionateBenefit]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsProportionateBenefit\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsProportionateBenefit] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsProportionateBenefitNull() {
                return this.IsNull(this._table.aaIsProportionateBenefit);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsProportionateBenefitNull() {
                this[this._table.aaIsProportionateBenefit] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaIsNoClaims {
                get {
                    try {
                        return ((short)(this[this._table.aaIsNoClaims]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsNoClaims\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsNoClaims] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsNoClaimsNull() {
                return this.IsNull(this._table.aaIsNoClaims);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsNoClaimsNull() {
                this[this._table.aaIsNoClaims] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFundLinkID {
                get {
                    try {
                        return ((string)(this[this._table.aaFundLinkID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFundLinkID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFundLinkID] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFundLinkIDNull() {
                return this.IsNull(this._table.aaFundLinkID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFundLinkIDNull() {
                this[this._table.aaFundLinkID] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaDeferredPeriod1 {
                get {
                    try {
                        return ((double)(this[this._table.aaDeferredPeriod1]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDeferredPeriod1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDeferredPeriod1] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDeferredPeriod1Null() {
                return this.IsNull(this._table.aaDeferredPeriod1);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDeferredPeriod1Null() {
                this[this._table.aaDeferredPeriod1] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaDeferredPeriod2 {
                get {
                    try {
                        return ((double)(this[this._table.aaDeferredPeriod2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDeferredPeriod2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDeferredPeriod2] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDeferredPeriod2Null() {
                return this.IsNull(this._table.aaDeferredPeriod2);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDeferredPeriod2Null() {
                this[this._table.aaDeferredPeriod2] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaIsStateBenefitsIncluded {
                get {
                    try {
                        return ((short)(this[this._table.aaIsStateBenefitsIncluded]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsStateBenefitsIncluded\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsStateBenefitsIncluded] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsStateBenefitsIncludedNull() {
                return this.IsNull(this._table.aaIsStateBenefitsIncluded);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsStateBenefitsIncludedNull() {
                this[this._table.aaIsStateBenefitsIncluded] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaMaleExpiryAge {
                get {
                    try {
                        return ((int)(this[this._table.aaMaleExpiryAge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMaleExpiryAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMaleExpiryAge] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMaleExpiryAgeNull() {
                return this.IsNull(this._table.aaMaleExpiryAge);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMaleExpiryAgeNull() {
                this[this._table.aaMaleExpiryAge] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaFemaleExpiryAge {
                get {
                    try {
                        return ((int)(this[this._table.aaFemaleExpiryAge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFemaleExpiryAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFemaleExpiryAge] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFemaleExpiryAgeNull() {
                return this.IsNull(this._table.aaFemaleExpiryAge);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFemaleExpiryAgeNull() {
                this[this._table.aaFemaleExpiryAge] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProtectionPolicyCategoryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaProtectionPolicyCategoryWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProtectionPolicyCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProtectionPolicyCategoryWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProtectionPolicyCategoryWidNull() {
                return this.IsNull(this._table.aaProtectionPolicyCategoryWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProtectionPolicyCategoryWidNull() {
                this[this._table.aaProtectionPolicyCategoryWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCoverEscalationWid => this.IsNull(this._table.aaCoverEscalationWid) ? null : ((string)(this[this._table.aaCoverEscalationWid]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableFixedCoverEscalation => this.IsNull(this._table.aaFixedCoverEscalation) ? null : ((double?)(this[this._table.aaFixedCoverEscalation]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBenefitEscaltionWid => this.IsNull(this._table.aaBenefitEscaltionWid) ? null : ((string)(this[this._table.aaBenefitEscaltionWid]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableFixedBenefitEscalation => this.IsNull(this._table.aaFixedBenefitEscalation) ? null : ((double?)(this[this._table.aaFixedBenefitEscalation]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFrequencyWid => this.IsNull(this._table.aaFrequencyWid) ? null : ((string)(this[this._table.aaFrequencyWid]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableLastReviewDate => this.IsNull(this._table.aaLastReviewDate) ? null : ((System.DateTime?)(this[this._table.aaLastReviewDate]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableClaimPeriodYears => this.IsNull(this._table.aaClaimPeriodYears) ? null : ((double?)(this[this._table.aaClaimPeriodYears]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableClaimPeriodMonths => this.IsNull(this._table.aaClaimPeriodMonths) ? null : ((double?)(this[this._table.aaClaimPeriodMonths]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableDefaultSalaryPercentage => this.IsNull(this._table.aaDefaultSalaryPercentage) ? null : ((double?) (this[this._table.aaDefaultSalaryPercentage]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableUnitRate => this.IsNull(this._table.aaUnitRate) ? null : ((double?) (this[this._table.aaUnitRate]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableGuaranteePeriod => this.IsNull(this._table.aaGuaranteePeriod) ? null : ((short?) (this[this._table.aaGuaranteePeriod]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableIsConventional => this.IsNull(this._table.aaIsConventional) ? null : ((short?) (this[this._table.aaIsConventional]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableIsRenewable => this.IsNull(this._table.aaIsRenewable) ? null : ((short?) (this[this._table.aaIsRenewable]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableIsReviewable => this.IsNull(this._table.aaIsReviewable) ? null : ((short?) (this[this._table.aaIsReviewable]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableIsProportionateBenefit => this.IsNull(this._table.aaIsProportionateBenefit) ? null : ((short?) (this[this._table.aaIsProportionateBenefit]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableIsNoClaims => this.IsNull(this._table.aaIsNoClaims) ? null : ((short?) (this[this._table.aaIsNoClaims]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFundLinkID => this.IsNull(this._table.aaFundLinkID) ? null : ((string)(this[this._table.aaFundLinkID]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableDeferredPeriod1 => this.IsNull(this._table.aaDeferredPeriod1) ? null : ((double?) (this[this._table.aaDeferredPeriod1]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableDeferredPeriod2 => this.IsNull(this._table.aaDeferredPeriod2) ? null : ((double?) (this[this._table.aaDeferredPeriod2]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableIsStateBenefitsIncluded => this.IsNull(this._table.aaIsStateBenefitsIncluded) ? null : ((short?) (this[this._table.aaIsStateBenefitsIncluded]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableMaleExpiryAge => this.IsNull(this._table.aaMaleExpiryAge) ? null : ((int?) (this[this._table.aaMaleExpiryAge]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableFemaleExpiryAge => this.IsNull(this._table.aaFemaleExpiryAge) ? null : ((int?)(this[this._table.aaFemaleExpiryAge]));

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProtectionPolicyCategoryWid =>
                IsNull(_table.aaProtectionPolicyCategoryWid) ?
                null :
                ((string) (this[_table.aaProtectionPolicyCategoryWid]));
        }
        
        /// <summary>
        ///Database column names for the BusinessGroupPermanentHealthInsurance ClientProductData records
        ///</summary>
        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames {
            public const string CoverEscalationWid = "CoverEscalationWid";

            public const string FixedCoverEscalation = "FixedCoverEscalation";

            public const string BenefitEscaltionWid = "BenefitEscaltionWid";

            public const string FixedBenefitEscalation = "FixedBenefitEscalation";

            public const string FrequencyWid = "FrequencyWid";

            public const string LastReviewDate = "LastReviewDate";

            public const string ClaimPeriodYears = "ClaimPeriodYears";
            
            public const string ClaimPeriodMonths = "ClaimPeriodMonths";

            public const string DefaultSalaryPercentage = "DefaultSalaryPercentage";
            
            public const string UnitRate = "UnitRate";
            
            public const string GuaranteePeriod = "GuaranteePeriod";
            
            public const string IsConventional = "IsConventional";
            
            public const string IsRenewable = "IsRenewable";
            
            public const string IsReviewable = "IsReviewable";
            
            public const string IsProportionateBenefit = "IsProportionateBenefit";
            
            public const string IsNoClaims = "IsNoClaims";
            
            public const string FundLinkID = "FundLinkID";
            
            public const string DeferredPeriod1 = "DeferredPeriod1";

            public const string DeferredPeriod2 = "DeferredPeriod2";

            public const string IsStateBenefitsIncluded = "IsStateBenefitsIncluded";

            public const string MaleExpiryAge = "MaleExpiryAge";

            public const string FemaleExpiryAge = "FemaleExpiryAge";

            public const string ProtectionPolicyCategoryWid =
                "ProtectionPolicyCategoryWid";
        }
    }
}
