namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    
    
    [global::System.Serializable()]
    public class BankTaxRetirementTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        private global::System.Data.DataColumn columnPK_Wid;
        
        private global::System.Data.DataColumn columnClientReferenceWid;
        
        private global::System.Data.DataColumn columnTaxRate;
        
        private global::System.Data.DataColumn columnBankNameWid;
        
        private global::System.Data.DataColumn columnCurrentAccount;
        
        private global::System.Data.DataColumn columnCurrentAccountName;
        
        private global::System.Data.DataColumn columnBankSortCode;
        
        private global::System.Data.DataColumn columnCurrentAccountTypeWid;
        
        private global::System.Data.DataColumn columnTaxCode;
        
        private global::System.Data.DataColumn columnMarriedAllowance;
        
        private global::System.Data.DataColumn columnBasicStatePension;
        
        private global::System.Data.DataColumn columnAdditionalStateBenefits;
        
        private global::System.Data.DataColumn columnPreferredRetirementAge;
        
        private global::System.Data.DataColumn columnPRA_Comment;
        
        private global::System.Data.DataColumn columnTaxDistrict;
        
        private global::System.Data.DataColumn columnTaxReference;
        
        private global::System.Data.DataColumn columnRetirementRequiredIncome;
        
        private global::System.Data.DataColumn columnNINumber;
        
        private global::System.Data.DataColumn columnRetirementAge;
        
        private global::System.Data.DataColumn columnWhoWid;
        
        private global::System.Data.DataColumn columnHasAccount;
        
        private global::System.Data.DataColumn columnHasStatements;
        
        private global::System.Data.DataColumn columnIHTNilRateBandUnused;
        
        private global::System.Data.DataColumn columnAnnualBasicStatePensionRate;
        
        private global::System.Data.DataColumn columnTaxReturnCountryWid;
        
        private global::System.Data.DataColumn columnLifetimeAllowanceAmount;
        
        private global::System.Data.DataColumn columnLifetimeAllowancePercent;
        
        private global::System.Data.DataColumn columnLifetimeAllowanceDate;
        
        private global::System.Data.DataColumn columnLifetimeAllowanceModeId;
        
        protected void SetDefaults()
        {
            this.Columns["HasAccount"].DefaultValue = false;
            this.Columns["HasStatements"].DefaultValue = false;
        }
        
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row)
        {
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule;
            bool allGood;
            
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "AccountName";
            brokenRule.ColumnName = "CurrentAccountName";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, allGood);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "CurrentAccount";
            brokenRule.ColumnName = "CurrentAccount";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, allGood);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "NINumber";
            brokenRule.ColumnName = "NINumber";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, true);
            brokenRules.Add(brokenRule, allGood);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "TaxCode";
            brokenRule.ColumnName = "TaxCode";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 5, true);
            brokenRules.Add(brokenRule, allGood);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "TaxDistrict";
            brokenRule.ColumnName = "TaxDistrict";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, allGood);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "TaxReference";
            brokenRule.ColumnName = "TaxReference";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, allGood);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "BankSortCode";
            brokenRule.ColumnName = "BankSortCode";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 8, true);
            brokenRules.Add(brokenRule, allGood);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "IHTNilRateBandUnused";
            brokenRule.ColumnName = "IHTNilRateBandUnused";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, allGood);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            brokenRule.RuleName   = "AnnualBasicStatePensionRate";
            brokenRule.ColumnName = "AnnualBasicStatePensionRate";
            allGood = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, allGood);

            return brokenRules;
        }
        
        public void CopyClientSpecial(BankTaxRetirementTypedDataTable sourceTable, BankTaxRetirementTypedDataTable destTable)
        {
            CopyClientSpecial(sourceTable, destTable, false);
        }
        
        public void CopyClientSpecial(BankTaxRetirementTypedDataTable sourceTable, BankTaxRetirementTypedDataTable destTable, bool swapClients)
        {
            sourceTable.DefaultView.Sort = "WhoWid";
            destTable.DefaultView.Sort = "WhoWid";

            if (swapClients)
            {
                destTable.DefaultView.Sort += " DESC";
            }

            string[] copyColumns = new string[] {"Wid", "ClientReferenceWid", "WhoWid"};

            for (int i = 0; i < sourceTable.DefaultView.Count && i < destTable.DefaultView.Count; i++)
            {
                BankTaxRetirementTypedDataTable.TypedDataRow sourceRow;
                BankTaxRetirementTypedDataTable.TypedDataRow destRow;

                sourceRow = (BankTaxRetirementTypedDataTable.TypedDataRow) sourceTable.DefaultView[i].Row;
                destRow   = (BankTaxRetirementTypedDataTable.TypedDataRow) destTable.DefaultView[i].Row;

                IxnoRio.Library.MockDomainObject.TypedDataTableBase.CopyRowData(copyColumns, sourceRow, destRow);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BankTaxRetirementTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BankTaxRetirementTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BankTaxRetirementTypedDataTable(global::System.Data.DataTable table) {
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

        public static short TableID
        {
            get
            {
                return 251;
            }
        }
        
        public override short GetTableId()
        {
            return 251;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxRate {
            get {
                return this.columnTaxRate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBankNameWid {
            get {
                return this.columnBankNameWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCurrentAccount {
            get {
                return this.columnCurrentAccount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCurrentAccountName {
            get {
                return this.columnCurrentAccountName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBankSortCode {
            get {
                return this.columnBankSortCode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCurrentAccountTypeWid {
            get {
                return this.columnCurrentAccountTypeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxCode {
            get {
                return this.columnTaxCode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaMarriedAllowance {
            get {
                return this.columnMarriedAllowance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBasicStatePension {
            get {
                return this.columnBasicStatePension;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAdditionalStateBenefits {
            get {
                return this.columnAdditionalStateBenefits;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPreferredRetirementAge {
            get {
                return this.columnPreferredRetirementAge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPRA_Comment {
            get {
                return this.columnPRA_Comment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxDistrict {
            get {
                return this.columnTaxDistrict;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxReference {
            get {
                return this.columnTaxReference;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRetirementRequiredIncome {
            get {
                return this.columnRetirementRequiredIncome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaNINumber {
            get {
                return this.columnNINumber;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRetirementAge {
            get {
                return this.columnRetirementAge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHasAccount {
            get {
                return this.columnHasAccount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHasStatements {
            get {
                return this.columnHasStatements;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIHTNilRateBandUnused {
            get {
                return this.columnIHTNilRateBandUnused;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAnnualBasicStatePensionRate {
            get {
                return this.columnAnnualBasicStatePensionRate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxReturnCountryWid {
            get {
                return this.columnTaxReturnCountryWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLifetimeAllowanceAmount {
            get {
                return this.columnLifetimeAllowanceAmount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLifetimeAllowancePercent {
            get {
                return this.columnLifetimeAllowancePercent;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLifetimeAllowanceDate {
            get {
                return this.columnLifetimeAllowanceDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLifetimeAllowanceModeId {
            get {
                return this.columnLifetimeAllowanceModeId;
            }
        }
        
        protected override global::System.Data.DataTable CreateInstance() {
            return new BankTaxRetirementTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxRate);
            this.columnBankNameWid = new global::System.Data.DataColumn("BankNameWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBankNameWid);
            this.columnCurrentAccount = new global::System.Data.DataColumn("CurrentAccount", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrentAccount);
            this.columnCurrentAccountName = new global::System.Data.DataColumn("CurrentAccountName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrentAccountName);
            this.columnBankSortCode = new global::System.Data.DataColumn("BankSortCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBankSortCode);
            this.columnCurrentAccountTypeWid = new global::System.Data.DataColumn("CurrentAccountTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrentAccountTypeWid);
            this.columnTaxCode = new global::System.Data.DataColumn("TaxCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxCode);
            this.columnMarriedAllowance = new global::System.Data.DataColumn("MarriedAllowance", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMarriedAllowance);
            this.columnBasicStatePension = new global::System.Data.DataColumn("BasicStatePension", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBasicStatePension);
            this.columnAdditionalStateBenefits = new global::System.Data.DataColumn("AdditionalStateBenefits", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdditionalStateBenefits);
            this.columnPreferredRetirementAge = new global::System.Data.DataColumn("PreferredRetirementAge", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreferredRetirementAge);
            this.columnPRA_Comment = new global::System.Data.DataColumn("PRA_Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPRA_Comment);
            this.columnTaxDistrict = new global::System.Data.DataColumn("TaxDistrict", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxDistrict);
            this.columnTaxReference = new global::System.Data.DataColumn("TaxReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxReference);
            this.columnRetirementRequiredIncome = new global::System.Data.DataColumn("RetirementRequiredIncome", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRetirementRequiredIncome);
            this.columnNINumber = new global::System.Data.DataColumn("NINumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNINumber);
            this.columnRetirementAge = new global::System.Data.DataColumn("RetirementAge", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRetirementAge);
            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnHasAccount = new global::System.Data.DataColumn("HasAccount", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasAccount);
            this.columnHasStatements = new global::System.Data.DataColumn("HasStatements", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasStatements);
            this.columnIHTNilRateBandUnused = new global::System.Data.DataColumn("IHTNilRateBandUnused", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIHTNilRateBandUnused);
            this.columnAnnualBasicStatePensionRate = new global::System.Data.DataColumn("AnnualBasicStatePensionRate", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAnnualBasicStatePensionRate);
            this.columnTaxReturnCountryWid = new global::System.Data.DataColumn("TaxReturnCountryWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxReturnCountryWid);
            this.columnLifetimeAllowanceAmount = new global::System.Data.DataColumn("LifetimeAllowanceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLifetimeAllowanceAmount);
            this.columnLifetimeAllowancePercent = new global::System.Data.DataColumn("LifetimeAllowancePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLifetimeAllowancePercent);
            this.columnLifetimeAllowanceDate = new global::System.Data.DataColumn("LifetimeAllowanceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLifetimeAllowanceDate);
            this.columnLifetimeAllowanceModeId = new global::System.Data.DataColumn("LifetimeAllowanceModeId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLifetimeAllowanceModeId);
            this.Columns["HasAccount"].DefaultValue = false;
            this.Columns["HasStatements"].DefaultValue = false;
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
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnTaxRate = base.Columns["TaxRate"];
            this.columnBankNameWid = base.Columns["BankNameWid"];
            this.columnCurrentAccount = base.Columns["CurrentAccount"];
            this.columnCurrentAccountName = base.Columns["CurrentAccountName"];
            this.columnBankSortCode = base.Columns["BankSortCode"];
            this.columnCurrentAccountTypeWid = base.Columns["CurrentAccountTypeWid"];
            this.columnTaxCode = base.Columns["TaxCode"];
            this.columnMarriedAllowance = base.Columns["MarriedAllowance"];
            this.columnBasicStatePension = base.Columns["BasicStatePension"];
            this.columnAdditionalStateBenefits = base.Columns["AdditionalStateBenefits"];
            this.columnPreferredRetirementAge = base.Columns["PreferredRetirementAge"];
            this.columnPRA_Comment = base.Columns["PRA_Comment"];
            this.columnTaxDistrict = base.Columns["TaxDistrict"];
            this.columnTaxReference = base.Columns["TaxReference"];
            this.columnRetirementRequiredIncome = base.Columns["RetirementRequiredIncome"];
            this.columnNINumber = base.Columns["NINumber"];
            this.columnRetirementAge = base.Columns["RetirementAge"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnHasAccount = base.Columns["HasAccount"];
            this.columnHasStatements = base.Columns["HasStatements"];
            this.columnIHTNilRateBandUnused = base.Columns["IHTNilRateBandUnused"];
            this.columnAnnualBasicStatePensionRate = base.Columns["AnnualBasicStatePensionRate"];
            this.columnTaxReturnCountryWid = base.Columns["TaxReturnCountryWid"];
            this.columnLifetimeAllowanceAmount = base.Columns["LifetimeAllowanceAmount"];
            this.columnLifetimeAllowancePercent = base.Columns["LifetimeAllowancePercent"];
            this.columnLifetimeAllowanceDate = base.Columns["LifetimeAllowanceDate"];
            this.columnLifetimeAllowanceModeId = base.Columns["LifetimeAllowanceModeId"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BankTaxRetirementTypedDataTable.TypedDataRow this[int index] {
            get {
                return ((BankTaxRetirementTypedDataTable.TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(BankTaxRetirementTypedDataTable.TypedDataRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BankTaxRetirementTypedDataTable.TypedDataRow NewTypedDataRow() {
            return ((BankTaxRetirementTypedDataTable.TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new BankTaxRetirementTypedDataTable.TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(BankTaxRetirementTypedDataTable.TypedDataRow);
        }
        
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            public const string PK_Wid = "Wid";
            
            public const string ClientReferenceWid = "ClientReferenceWid";
            
            public const string TaxRate = "TaxRate";
            
            public const string BankNameWid = "BankNameWid";
            
            public const string CurrentAccount = "CurrentAccount";
            
            public const string CurrentAccountName = "CurrentAccountName";
            
            public const string BankSortCode = "BankSortCode";
            
            public const string CurrentAccountTypeWid = "CurrentAccountTypeWid";
            
            public const string TaxCode = "TaxCode";
            
            public const string MarriedAllowance = "MarriedAllowance";
            
            public const string BasicStatePension = "BasicStatePension";

            public const string AdditionalStateBenefits = "AdditionalStateBenefits";

            public const string PreferredRetirementAge = "PreferredRetirementAge";

            public const string PRA_Comment = "PRA_Comment";

            public const string TaxDistrict = "TaxDistrict";
            
            public const string TaxReference = "TaxReference";
            
            public const string RetirementRequiredIncome = "RetirementRequiredIncome";
            
            public const string NINumber = "NINumber";
            
            public const string RetirementAge = "RetirementAge";
            
            public const string WhoWid = "WhoWid";
            
            public const string HasAccount = "HasAccount";
            
            public const string HasStatements = "HasStatements";
            
            public const string IHTNilRateBandUnused = "IHTNilRateBandUnused";
            
            public const string AnnualBasicStatePensionRate = "AnnualBasicStatePensionRate";
            
            public const string TaxReturnCountryWid = "TaxReturnCountryWid";
            
            public const string LifetimeAllowanceAmount = "LifetimeAllowanceAmount";
            
            public const string LifetimeAllowancePercent = "LifetimeAllowancePercent";
            
            public const string LifetimeAllowanceDate = "LifetimeAllowanceDate";
            
            public const string LifetimeAllowanceModeId = "LifetimeAllowanceModeId";

            public ColumnNames()
                : base()
            {
            }
        }
        
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            private BankTaxRetirementTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((BankTaxRetirementTypedDataTable)(this.Table));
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
            public short aaTaxRate {
                get {
                    try {
                        return ((short)(this[this._table.aaTaxRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTaxRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxRate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxRateNull() {
                return this.IsNull(this._table.aaTaxRate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxRateNull() {
                this[this._table.aaTaxRate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBankNameWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBankNameWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBankNameWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBankNameWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBankNameWidNull() {
                return this.IsNull(this._table.aaBankNameWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBankNameWidNull() {
                this[this._table.aaBankNameWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCurrentAccount {
                get {
                    try {
                        return ((string)(this[this._table.aaCurrentAccount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCurrentAccount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCurrentAccount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCurrentAccountNull() {
                return this.IsNull(this._table.aaCurrentAccount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCurrentAccountNull() {
                this[this._table.aaCurrentAccount] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCurrentAccountName {
                get {
                    try {
                        return ((string)(this[this._table.aaCurrentAccountName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCurrentAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCurrentAccountName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCurrentAccountNameNull() {
                return this.IsNull(this._table.aaCurrentAccountName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCurrentAccountNameNull() {
                this[this._table.aaCurrentAccountName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBankSortCode {
                get {
                    try {
                        return ((string)(this[this._table.aaBankSortCode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBankSortCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBankSortCode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBankSortCodeNull() {
                return this.IsNull(this._table.aaBankSortCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBankSortCodeNull() {
                this[this._table.aaBankSortCode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCurrentAccountTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCurrentAccountTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCurrentAccountTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCurrentAccountTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCurrentAccountTypeWidNull() {
                return this.IsNull(this._table.aaCurrentAccountTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCurrentAccountTypeWidNull() {
                this[this._table.aaCurrentAccountTypeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTaxCode {
                get {
                    try {
                        return ((string)(this[this._table.aaTaxCode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTaxCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxCode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxCodeNull() {
                return this.IsNull(this._table.aaTaxCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxCodeNull() {
                this[this._table.aaTaxCode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaMarriedAllowance {
                get {
                    try {
                        return ((double)(this[this._table.aaMarriedAllowance]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMarriedAllowance\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMarriedAllowance] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMarriedAllowanceNull() {
                return this.IsNull(this._table.aaMarriedAllowance);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMarriedAllowanceNull() {
                this[this._table.aaMarriedAllowance] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaBasicStatePension {
                get {
                    try {
                        return ((double)(this[this._table.aaBasicStatePension]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBasicStatePension\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBasicStatePension] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBasicStatePensionNull() {
                return this.IsNull(this._table.aaBasicStatePension);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBasicStatePensionNull() {
                this[this._table.aaBasicStatePension] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaAdditionalStateBenefits {
                get {
                    try {
                        return ((double)(this[this._table.aaAdditionalStateBenefits]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAdditionalStateBenefits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAdditionalStateBenefits] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAdditionalStateBenefitsNull() {
                return this.IsNull(this._table.aaAdditionalStateBenefits);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAdditionalStateBenefitsNull() {
                this[this._table.aaAdditionalStateBenefits] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaPreferredRetirementAge {
                get {
                    try {
                        return ((double)(this[this._table.aaPreferredRetirementAge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPreferredRetirementAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPreferredRetirementAge] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPreferredRetirementAgeNull() {
                return this.IsNull(this._table.aaPreferredRetirementAge);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPreferredRetirementAgeNull() {
                this[this._table.aaPreferredRetirementAge] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPRA_Comment {
                get {
                    try {
                        return ((string)(this[this._table.aaPRA_Comment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPRA_Comment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPRA_Comment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPRA_CommentNull() {
                return this.IsNull(this._table.aaPRA_Comment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPRA_CommentNull() {
                this[this._table.aaPRA_Comment] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTaxDistrict {
                get {
                    try {
                        return ((string)(this[this._table.aaTaxDistrict]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTaxDistrict\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxDistrict] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxDistrictNull() {
                return this.IsNull(this._table.aaTaxDistrict);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxDistrictNull() {
                this[this._table.aaTaxDistrict] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTaxReference {
                get {
                    try {
                        return ((string)(this[this._table.aaTaxReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTaxReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxReferenceNull() {
                return this.IsNull(this._table.aaTaxReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxReferenceNull() {
                this[this._table.aaTaxReference] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaRetirementRequiredIncome {
                get {
                    try {
                        return ((double)(this[this._table.aaRetirementRequiredIncome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRetirementRequiredIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRetirementRequiredIncome] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRetirementRequiredIncomeNull() {
                return this.IsNull(this._table.aaRetirementRequiredIncome);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRetirementRequiredIncomeNull() {
                this[this._table.aaRetirementRequiredIncome] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaNINumber {
                get {
                    try {
                        return ((string)(this[this._table.aaNINumber]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNINumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNINumber] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNINumberNull() {
                return this.IsNull(this._table.aaNINumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNINumberNull() {
                this[this._table.aaNINumber] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaRetirementAge {
                get {
                    try {
                        return ((int)(this[this._table.aaRetirementAge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRetirementAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRetirementAge] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRetirementAgeNull() {
                return this.IsNull(this._table.aaRetirementAge);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRetirementAgeNull() {
                this[this._table.aaRetirementAge] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaHasAccount {
                get {
                    try {
                        return ((bool)(this[this._table.aaHasAccount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHasAccount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHasAccount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHasAccountNull() {
                return this.IsNull(this._table.aaHasAccount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHasAccountNull() {
                this[this._table.aaHasAccount] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaHasStatements {
                get {
                    try {
                        return ((bool)(this[this._table.aaHasStatements]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHasStatements\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHasStatements] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHasStatementsNull() {
                return this.IsNull(this._table.aaHasStatements);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHasStatementsNull() {
                this[this._table.aaHasStatements] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaIHTNilRateBandUnused {
                get {
                    try {
                        return ((double)(this[this._table.aaIHTNilRateBandUnused]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIHTNilRateBandUnused\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIHTNilRateBandUnused] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIHTNilRateBandUnusedNull() {
                return this.IsNull(this._table.aaIHTNilRateBandUnused);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIHTNilRateBandUnusedNull() {
                this[this._table.aaIHTNilRateBandUnused] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaAnnualBasicStatePensionRate {
                get {
                    try {
                        return ((double)(this[this._table.aaAnnualBasicStatePensionRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAnnualBasicStatePensionRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAnnualBasicStatePensionRate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAnnualBasicStatePensionRateNull() {
                return this.IsNull(this._table.aaAnnualBasicStatePensionRate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAnnualBasicStatePensionRateNull() {
                this[this._table.aaAnnualBasicStatePensionRate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTaxReturnCountryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaTaxReturnCountryWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTaxReturnCountryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxReturnCountryWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxReturnCountryWidNull() {
                return this.IsNull(this._table.aaTaxReturnCountryWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxReturnCountryWidNull() {
                this[this._table.aaTaxReturnCountryWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaLifetimeAllowanceAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaLifetimeAllowanceAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLifetimeAllowanceAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLifetimeAllowanceAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLifetimeAllowanceAmountNull() {
                return this.IsNull(this._table.aaLifetimeAllowanceAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLifetimeAllowanceAmountNull() {
                this[this._table.aaLifetimeAllowanceAmount] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaLifetimeAllowancePercent {
                get {
                    try {
                        return ((decimal)(this[this._table.aaLifetimeAllowancePercent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLifetimeAllowancePercent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLifetimeAllowancePercent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLifetimeAllowancePercentNull() {
                return this.IsNull(this._table.aaLifetimeAllowancePercent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLifetimeAllowancePercentNull() {
                this[this._table.aaLifetimeAllowancePercent] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaLifetimeAllowanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaLifetimeAllowanceDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLifetimeAllowanceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLifetimeAllowanceDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLifetimeAllowanceDateNull() {
                return this.IsNull(this._table.aaLifetimeAllowanceDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLifetimeAllowanceDateNull() {
                this[this._table.aaLifetimeAllowanceDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaLifetimeAllowanceModeId {
                get {
                    try {
                        return ((int)(this[this._table.aaLifetimeAllowanceModeId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLifetimeAllowanceModeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLifetimeAllowanceModeId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLifetimeAllowanceModeIdNull() {
                return this.IsNull(this._table.aaLifetimeAllowanceModeId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLifetimeAllowanceModeIdNull() {
                this[this._table.aaLifetimeAllowanceModeId] = global::System.Convert.DBNull;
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
            public short? nullableTaxRate {
                get {
                    if ((this.IsNull(this._table.aaTaxRate) == true)) {
                        return new global::System.Nullable<short>();
                    }
                    else {
                        return new global::System.Nullable<short>(((short)(this[this._table.aaTaxRate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBankNameWid {
                get {
                    if ((this.IsNull(this._table.aaBankNameWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBankNameWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCurrentAccount {
                get {
                    if ((this.IsNull(this._table.aaCurrentAccount) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCurrentAccount]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCurrentAccountName {
                get {
                    if ((this.IsNull(this._table.aaCurrentAccountName) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCurrentAccountName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBankSortCode {
                get {
                    if ((this.IsNull(this._table.aaBankSortCode) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBankSortCode]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCurrentAccountTypeWid {
                get {
                    if ((this.IsNull(this._table.aaCurrentAccountTypeWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCurrentAccountTypeWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTaxCode {
                get {
                    if ((this.IsNull(this._table.aaTaxCode) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTaxCode]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableMarriedAllowance {
                get {
                    if ((this.IsNull(this._table.aaMarriedAllowance) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaMarriedAllowance])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableBasicStatePension {
                get {
                    if ((this.IsNull(this._table.aaBasicStatePension) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaBasicStatePension])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableAdditionalStateBenefits {
                get {
                    if ((this.IsNull(this._table.aaAdditionalStateBenefits) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaAdditionalStateBenefits])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullablePreferredRetirementAge {
                get {
                    if ((this.IsNull(this._table.aaPreferredRetirementAge) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaPreferredRetirementAge])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePRA_Comment {
                get {
                    if ((this.IsNull(this._table.aaPRA_Comment) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPRA_Comment]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTaxDistrict {
                get {
                    if ((this.IsNull(this._table.aaTaxDistrict) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTaxDistrict]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTaxReference {
                get {
                    if ((this.IsNull(this._table.aaTaxReference) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTaxReference]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableRetirementRequiredIncome {
                get {
                    if ((this.IsNull(this._table.aaRetirementRequiredIncome) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaRetirementRequiredIncome])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableNINumber {
                get {
                    if ((this.IsNull(this._table.aaNINumber) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaNINumber]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableRetirementAge {
                get {
                    if ((this.IsNull(this._table.aaRetirementAge) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaRetirementAge])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if ((this.IsNull(this._table.aaWhoWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableHasAccount {
                get {
                    if ((this.IsNull(this._table.aaHasAccount) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaHasAccount])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableHasStatements {
                get {
                    if ((this.IsNull(this._table.aaHasStatements) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaHasStatements])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableIHTNilRateBandUnused {
                get {
                    if ((this.IsNull(this._table.aaIHTNilRateBandUnused) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaIHTNilRateBandUnused])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableAnnualBasicStatePensionRate {
                get {
                    if ((this.IsNull(this._table.aaAnnualBasicStatePensionRate) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaAnnualBasicStatePensionRate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTaxReturnCountryWid {
                get {
                    if ((this.IsNull(this._table.aaTaxReturnCountryWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTaxReturnCountryWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableLifetimeAllowanceAmount {
                get {
                    if ((this.IsNull(this._table.aaLifetimeAllowanceAmount) == true)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaLifetimeAllowanceAmount])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableLifetimeAllowancePercent {
                get {
                    if ((this.IsNull(this._table.aaLifetimeAllowancePercent) == true)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaLifetimeAllowancePercent])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableLifetimeAllowanceDate {
                get {
                    if ((this.IsNull(this._table.aaLifetimeAllowanceDate) == true)) {
                        return new global::System.Nullable<System.DateTime>();
                    }
                    else {
                        return new global::System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaLifetimeAllowanceDate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableLifetimeAllowanceModeId {
                get {
                    if ((this.IsNull(this._table.aaLifetimeAllowanceModeId) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaLifetimeAllowanceModeId])));
                    }
                }
            }
        }
    }
}
