/*
 * Defines a typed DataTable with a fixed set of 34 columns of business accounting figures, and a
 * nested row class that gives typed get and set access to each column. The public constructor
 * builds the columns in InitClass and makes "Wid" a non-null, unique primary key. The
 * serialization constructor instead lets the base class restore the schema and then rebinds the
 * column fields by name in InitVars. Row accessors reach their columns through the owning table's
 * column properties, so those fields must be set before any row is read or written. ValidateRow
 * adds length and year-range rules for some of the columns on top of the base class's rules.
 */
using System;
namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class BusinessAccountingTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Field for the string column named "Wid" (not "PK_Wid"). It is the primary key: InitClass
        /// makes it non-null and unique, and ValidateRow checks its length against 20.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// Field for the string column "YearEnd". ValidateRow checks its length against 5 under the
        /// rule name "YearEnding", not the column name.
        /// </summary>
        private global::System.Data.DataColumn columnYearEnd;
        
        /// <summary>
        /// Field for the string column "AssetDetails". It is one of the three text columns that
        /// ValidateRow checks with a length argument of 50.
        /// </summary>
        private global::System.Data.DataColumn columnAssetDetails;
        
        /// <summary>
        /// Field for the "CorporationTaxRate" column, the only column typed double. The other
        /// money-like columns are decimal, so its typed and nullable row accessors return double
        /// and double? instead.
        /// </summary>
        private global::System.Data.DataColumn columnCorporationTaxRate;
        
        /// <summary>
        /// Field for the decimal column "OutstandingPAYE". No rule in ValidateRow refers to it.
        /// </summary>
        private global::System.Data.DataColumn columnOutstandingPAYE;
        
        /// <summary>
        /// Field for the string column "AgreementType". It has no length rule in ValidateRow,
        /// unlike the other validated text columns.
        /// </summary>
        private global::System.Data.DataColumn columnAgreementType;
        
        /// <summary>
        /// Field for the string column "BusinessWid". It is separate from the table's own "Wid"
        /// key: it has no constraint or AllowDBNull setting and may hold DBNull.
        /// </summary>
        private global::System.Data.DataColumn columnBusinessWid;
        
        /// <summary>
        /// Field for the "BusinessStartDate" column, the only column typed DateTime. Its row
        /// accessors cast to DateTime and DateTime?.
        /// </summary>
        private global::System.Data.DataColumn columnBusinessStartDate;
        
        /// <summary>
        /// Field for the string column "LatestSetOfAccounts". ValidateRow checks it twice, with a
        /// length argument of 4 and a range of 1900 to 2100, like the three YearTo columns.
        /// </summary>
        private global::System.Data.DataColumn columnLatestSetOfAccounts;
        
        /// <summary>
        /// Field for the decimal column "LastYearNetAssetValue". No rule in ValidateRow refers to
        /// it.
        /// </summary>
        private global::System.Data.DataColumn columnLastYearNetAssetValue;
        
        /// <summary>
        /// Field for the string column "Year1YearTo". Although it is typed string, ValidateRow
        /// applies both a length check (4) and a min/max check (1900 to 2100) to it.
        /// </summary>
        private global::System.Data.DataColumn columnYear1YearTo;
        
        /// <summary>
        /// Field for the string column "Year2YearTo". It is validated exactly as Year1YearTo, under
        /// its own pair of rule names.
        /// </summary>
        private global::System.Data.DataColumn columnYear2YearTo;
        
        /// <summary>
        /// Field for the string column "Year3YearTo". It is validated exactly as Year1YearTo and
        /// Year2YearTo.
        /// </summary>
        private global::System.Data.DataColumn columnYear3YearTo;
        
        /// <summary>
        /// Field for the decimal column "Year1Turnover". It is the first of the Year1/Year2/Year3
        /// decimal groups, none of which ValidateRow checks.
        /// </summary>
        private global::System.Data.DataColumn columnYear1Turnover;
        
        /// <summary>
        /// Field for the decimal column "Year2Turnover".
        /// </summary>
        private global::System.Data.DataColumn columnYear2Turnover;
        
        /// <summary>
        /// Field for the decimal column "Year3Turnover".
        /// </summary>
        private global::System.Data.DataColumn columnYear3Turnover;
        
        /// <summary>
        /// Field for the decimal column "Year1ProfitBeforeRemuneration".
        /// </summary>
        private global::System.Data.DataColumn columnYear1ProfitBeforeRemuneration;
        
        /// <summary>
        /// Field for the decimal column "Year2ProfitBeforeRemuneration".
        /// </summary>
        private global::System.Data.DataColumn columnYear2ProfitBeforeRemuneration;
        
        /// <summary>
        /// Field for the decimal column "Year3ProfitBeforeRemuneration".
        /// </summary>
        private global::System.Data.DataColumn columnYear3ProfitBeforeRemuneration;
        
        /// <summary>
        /// Field for the decimal column "Year1ProfitAfterRemuneration".
        /// </summary>
        private global::System.Data.DataColumn columnYear1ProfitAfterRemuneration;
        
        /// <summary>
        /// Field for the decimal column "Year2ProfitAfterRemuneration".
        /// </summary>
        private global::System.Data.DataColumn columnYear2ProfitAfterRemuneration;
        
        /// <summary>
        /// Field for the decimal column "Year3ProfitAfterRemuneration".
        /// </summary>
        private global::System.Data.DataColumn columnYear3ProfitAfterRemuneration;
        
        /// <summary>
        /// Field for the decimal column "Year1CorporationTax". It holds an amount, unlike the
        /// double-typed CorporationTaxRate column.
        /// </summary>
        private global::System.Data.DataColumn columnYear1CorporationTax;
        
        /// <summary>
        /// Field for the decimal column "Year2CorporationTax".
        /// </summary>
        private global::System.Data.DataColumn columnYear2CorporationTax;

        /// <summary>
        /// Field for the decimal column "Year3CorporationTax".
        /// </summary>
        private global::System.Data.DataColumn columnYear3CorporationTax;
        
        /// <summary>
        /// Field for the decimal column "Year1RetainedProfits".
        /// </summary>
        private global::System.Data.DataColumn columnYear1RetainedProfits;
        
        /// <summary>
        /// Field for the decimal column "Year2RetainedProfits".
        /// </summary>
        private global::System.Data.DataColumn columnYear2RetainedProfits;
        
        /// <summary>
        /// Field for the decimal column "Year3RetainedProfits".
        /// </summary>
        private global::System.Data.DataColumn columnYear3RetainedProfits;
        
        /// <summary>
        /// Field for the decimal column "Year1Dividends".
        /// </summary>
        private global::System.Data.DataColumn columnYear1Dividends;
        
        /// <summary>
        /// Field for the decimal column "Year2Dividends".
        /// </summary>
        private global::System.Data.DataColumn columnYear2Dividends;
        
        /// <summary>
        /// Field for the decimal column "Year3Dividends".
        /// </summary>
        private global::System.Data.DataColumn columnYear3Dividends;
        
        /// <summary>
        /// Field for the string column "ShareholderAgreement". It has no rule in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnShareholderAgreement;
        
        /// <summary>
        /// Field for the string column "TaxDistrict". ValidateRow checks it with a length argument
        /// of 50 under the rule name "TaxDistrictText".
        /// </summary>
        private global::System.Data.DataColumn columnTaxDistrict;
        
        /// <summary>
        /// Field for the string column "TaxReference". It is the last column added in InitClass,
        /// and ValidateRow checks it with a length argument of 50 under "TaxReferenceText".
        /// </summary>
        private global::System.Data.DataColumn columnTaxReference;

        /// <summary>
        /// ValidateRow overridden method.
        /// </summary>
        /// <param name="row"></param>
        /// <returns>A BrokenRules object.</returns> 
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            // Starts from the collection the base class returns, so any base rules come before the
            // ones added here, and that same collection object is what this method returns.
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);
            // Declared once and reassigned for each check below. isBroken carries the result of
            // each check into the matching Add call.
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule;
            bool isBroken;

            // A new BrokenRule is created for every check. If the collection keeps the reference
            // it is given, reusing one instance would let the next RuleName and ColumnName
            // assignments change an entry that was already added.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // Here the rule name and the column name are the same string. Further down some
            // differ, such as "YearEnding" for column "YearEnd", so code that looks up rules must
            // use RuleName rather than assume it equals ColumnName.
            brokenRule.RuleName = "Wid";
            brokenRule.ColumnName = "Wid";
            // Length check on the key column with 20. This is the only call in the method that
            // passes false as the last argument; every other check passes true.
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            // Each rule is handed to the collection together with its isBroken result, so the
            // checks run one after another and every rule reaches Add.
            brokenRules.Add(brokenRule, isBroken);
            
            // First of two rules on Year1YearTo. They use different rule names ("Year1YearTo" and
            // "Year1YearToMinMax"), so both can be recorded for the same column.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "Year1YearTo";
            brokenRule.ColumnName = "Year1YearTo";
            // Length check on Year1YearTo with 4, the same length argument used for the other
            // YearTo columns and for LatestSetOfAccounts.
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 4, true);
            brokenRules.Add(brokenRule, isBroken);
            
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // The MinMax rule pairs with the length rule above on the same column; it has its own
            // name so the two results stay distinct.
            brokenRule.RuleName = "Year1YearToMinMax";
            brokenRule.ColumnName = "Year1YearTo";
            // Range check with bounds 1900 and 2100 on a column that InitClass types as string.
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 1900, 2100, true);
            brokenRules.Add(brokenRule, isBroken);
            
            // Year2YearTo gets the same two rules as Year1YearTo, with only the number in the rule
            // names and column name changed.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "Year2YearTo";
            brokenRule.ColumnName = "Year2YearTo";
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 4, true);
            brokenRules.Add(brokenRule, isBroken);
            
            // Range rule for Year2YearTo with the same bounds 1900 and 2100.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "Year2YearToMinMax";
            brokenRule.ColumnName = "Year2YearTo";
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 1900, 2100, true);
            brokenRules.Add(brokenRule, isBroken);
            
            // Year3YearTo is the last of the three YearTo columns and uses the same
            // length-then-range pattern.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "Year3YearTo";
            brokenRule.ColumnName = "Year3YearTo";
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 4, true);
            brokenRules.Add(brokenRule, isBroken);
            
            // Range rule for Year3YearTo with the same bounds as the other YearTo columns.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "Year3YearToMinMax";
            brokenRule.ColumnName = "Year3YearTo";
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 1900, 2100, true);
            brokenRules.Add(brokenRule, isBroken);
            
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // The rule name "YearEnding" differs from its column "YearEnd".
            brokenRule.RuleName = "YearEnding";
            brokenRule.ColumnName = "YearEnd";
            // The length argument here is 5, one more than the 4 used for the YearTo columns. This
            // column gets no range check.
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 5, true);
            brokenRules.Add(brokenRule, isBroken);
            
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // The rule name is spelled "LastestAccountsYearTo", while the range rule below is
            // "LatestAccountsYearToMinMax". Anything matching these rules by name must use each
            // spelling exactly as written.
            brokenRule.RuleName = "LastestAccountsYearTo";
            brokenRule.ColumnName = "LatestSetOfAccounts";
            // LatestSetOfAccounts gets the same length argument of 4 as the YearTo columns.
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 4, true);
            brokenRules.Add(brokenRule, isBroken);
            
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "LatestAccountsYearToMinMax";
            brokenRule.ColumnName = "LatestSetOfAccounts";
            // Range check on LatestSetOfAccounts with 1900 and 2100, matching the YearTo columns.
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 1900, 2100, true);
            brokenRules.Add(brokenRule, isBroken);
            
            // The last three rules are for free-text columns and each passes 50 as the length
            // argument. Their rule names add the suffix "Text" to the column name.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AssetDetailsText";
            brokenRule.ColumnName = "AssetDetails";
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, isBroken);
            
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // Same 50 length argument as AssetDetails, on the TaxDistrict column.
            brokenRule.RuleName = "TaxDistrictText";
            brokenRule.ColumnName = "TaxDistrict";
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, isBroken);
            
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // Same 50 length argument, on the TaxReference column. This is the last rule added.
            brokenRule.RuleName = "TaxReferenceText";
            brokenRule.ColumnName = "TaxReference";
            isBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, isBroken);
            
            // Columns with no rule above, such as the decimal, double and DateTime columns,
            // AgreementType, BusinessWid and ShareholderAgreement, get only what the base call
            // added.
            return brokenRules;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessAccountingTypedDataTable() {
            // "DataTable1" is the table name used in every StrongTypingException message in the
            // row class and in the key constraint name "DataTable1Key1".
            this.TableName = "DataTable1";
            // BeginInit and EndInit surround InitClass, so the columns, defaults and key
            // constraint are set up as one initialization step. InitClass runs only from this
            // constructor.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor: the base class restores the columns and constraints from
        /// the serialized data, and InitClass is not run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessAccountingTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Rebinds the column fields to the restored columns by name. Without this step the
            // fields would stay null, and every column property and row accessor would pass a null
            // column to the DataRow indexer.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessAccountingTypedDataTable(global::System.Data.DataTable table) {
            // Copies settings from another table. The source must belong to a DataSet, because
            // table.DataSet is read in the checks below.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table's value
            // differs from its DataSet's. Otherwise this table takes the value from whatever
            // DataSet it later joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // The locales are compared through their ToString text, not as CultureInfo objects.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Constant table identifier. The GetTableId override returns this same value, so code
        /// holding only a base reference gets the same number as code using the static property.
        /// </summary>
        public static short TableID {
            get {
                return 139;
            }
        }
        
        /// <summary>
        /// Instance form of TableID for callers that have a TypedDataTableBase reference.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// Read-only access to the "Wid" key column. Every row accessor goes through these column
        /// properties, so they return null until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        /// <summary>
        /// Returns the YearEnd column object, the one that the rows' aaYearEnd, IsaaYearEndNull and
        /// SetaaYearEndNull pass to the DataRow indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYearEnd {
            get {
                return this.columnYearEnd;
            }
        }
        
        /// <summary>
        /// Returns the AssetDetails column object used by the matching row accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAssetDetails {
            get {
                return this.columnAssetDetails;
            }
        }
        
        /// <summary>
        /// Returns the double-typed CorporationTaxRate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCorporationTaxRate {
            get {
                return this.columnCorporationTaxRate;
            }
        }
        
        /// <summary>
        /// Returns the decimal OutstandingPAYE column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOutstandingPAYE {
            get {
                return this.columnOutstandingPAYE;
            }
        }
        
        /// <summary>
        /// Returns the AgreementType column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAgreementType {
            get {
                return this.columnAgreementType;
            }
        }
        
        /// <summary>
        /// Returns the BusinessWid column. It is distinct from the key column returned by aaPK_Wid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusinessWid {
            get {
                return this.columnBusinessWid;
            }
        }
        
        /// <summary>
        /// Returns the DateTime-typed BusinessStartDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusinessStartDate {
            get {
                return this.columnBusinessStartDate;
            }
        }
        
        /// <summary>
        /// Returns the LatestSetOfAccounts column, one of the columns with a year-range rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLatestSetOfAccounts {
            get {
                return this.columnLatestSetOfAccounts;
            }
        }
        
        /// <summary>
        /// Returns the decimal LastYearNetAssetValue column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLastYearNetAssetValue {
            get {
                return this.columnLastYearNetAssetValue;
            }
        }
        
        /// <summary>
        /// Returns the Year1YearTo column. The three YearTo properties follow the same numbering as
        /// the other per-year groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear1YearTo {
            get {
                return this.columnYear1YearTo;
            }
        }
        
        /// <summary>
        /// Returns the Year2YearTo column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear2YearTo {
            get {
                return this.columnYear2YearTo;
            }
        }
        
        /// <summary>
        /// Returns the Year3YearTo column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear3YearTo {
            get {
                return this.columnYear3YearTo;
            }
        }
        
        /// <summary>
        /// Returns the Year1Turnover column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear1Turnover {
            get {
                return this.columnYear1Turnover;
            }
        }
        
        /// <summary>
        /// Returns the Year2Turnover column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear2Turnover {
            get {
                return this.columnYear2Turnover;
            }
        }
        
        /// <summary>
        /// Returns the Year3Turnover column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear3Turnover {
            get {
                return this.columnYear3Turnover;
            }
        }
        
        /// <summary>
        /// Returns the Year1ProfitBeforeRemuneration column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear1ProfitBeforeRemuneration {
            get {
                return this.columnYear1ProfitBeforeRemuneration;
            }
        }
        
        /// <summary>
        /// Returns the Year2ProfitBeforeRemuneration column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear2ProfitBeforeRemuneration {
            get {
                return this.columnYear2ProfitBeforeRemuneration;
            }
        }
        
        /// <summary>
        /// Returns the Year3ProfitBeforeRemuneration column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear3ProfitBeforeRemuneration {
            get {
                return this.columnYear3ProfitBeforeRemuneration;
            }
        }
        
        /// <summary>
        /// Returns the Year1ProfitAfterRemuneration column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear1ProfitAfterRemuneration {
            get {
                return this.columnYear1ProfitAfterRemuneration;
            }
        }
        
        /// <summary>
        /// Returns the Year2ProfitAfterRemuneration column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear2ProfitAfterRemuneration {
            get {
                return this.columnYear2ProfitAfterRemuneration;
            }
        }
        
        /// <summary>
        /// Returns the Year3ProfitAfterRemuneration column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear3ProfitAfterRemuneration {
            get {
                return this.columnYear3ProfitAfterRemuneration;
            }
        }
        
        /// <summary>
        /// Returns the decimal Year1CorporationTax column, an amount rather than the double rate
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear1CorporationTax {
            get {
                return this.columnYear1CorporationTax;
            }
        }
        
        /// <summary>
        /// Returns the Year2CorporationTax column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear2CorporationTax {
            get {
                return this.columnYear2CorporationTax;
            }
        }
        
        /// <summary>
        /// Returns the Year3CorporationTax column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear3CorporationTax {
            get {
                return this.columnYear3CorporationTax;
            }
        }
        
        /// <summary>
        /// Returns the Year1RetainedProfits column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear1RetainedProfits {
            get {
                return this.columnYear1RetainedProfits;
            }
        }
        
        /// <summary>
        /// Returns the Year2RetainedProfits column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear2RetainedProfits {
            get {
                return this.columnYear2RetainedProfits;
            }
        }
        
        /// <summary>
        /// Returns the Year3RetainedProfits column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear3RetainedProfits {
            get {
                return this.columnYear3RetainedProfits;
            }
        }
        
        /// <summary>
        /// Returns the Year1Dividends column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear1Dividends {
            get {
                return this.columnYear1Dividends;
            }
        }
        
        /// <summary>
        /// Returns the Year2Dividends column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear2Dividends {
            get {
                return this.columnYear2Dividends;
            }
        }
        
        /// <summary>
        /// Returns the Year3Dividends column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYear3Dividends {
            get {
                return this.columnYear3Dividends;
            }
        }
        
        /// <summary>
        /// Returns the ShareholderAgreement column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaShareholderAgreement {
            get {
                return this.columnShareholderAgreement;
            }
        }
        
        /// <summary>
        /// Returns the TaxDistrict column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxDistrict {
            get {
                return this.columnTaxDistrict;
            }
        }
        
        /// <summary>
        /// Returns the TaxReference column, the last in the table's column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTaxReference {
            get {
                return this.columnTaxReference;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same type, for example in
        /// Clone or Copy. Returning this class makes the copy run InitClass and have typed rows.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new BusinessAccountingTypedDataTable();
        }

        /// <summary>
        /// Hides the base class's ColumnNames with this table's 34 column names. Each constant must
        /// match the string used in InitClass and InitVars; note that PK_Wid maps to "Wid".
        /// </summary>
        public new class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames 
        {
            public const string PK_Wid = "Wid";
            public const string YearEnd = "YearEnd";
            public const string AssetDetails = "AssetDetails";
            public const string CorporationTaxRate = "CorporationTaxRate";
            public const string OutstandingPAYE = "OutstandingPAYE";
            public const string AgreementType = "AgreementType";
            public const string BusinessWid = "BusinessWid";
            public const string BusinessStartDate = "BusinessStartDate";
            public const string LatestSetOfAccounts = "LatestSetOfAccounts";
            public const string LastYearNetAssetValue = "LastYearNetAssetValue";
            public const string Year1YearTo = "Year1YearTo";
            public const string Year2YearTo = "Year2YearTo";
            public const string Year3YearTo = "Year3YearTo";
            public const string Year1Turnover = "Year1Turnover";
            public const string Year2Turnover = "Year2Turnover";
            public const string Year3Turnover = "Year3Turnover";
            public const string Year1ProfitBeforeRemuneration = "Year1ProfitBeforeRemuneration";
            public const string Year2ProfitBeforeRemuneration = "Year2ProfitBeforeRemuneration";
            public const string Year3ProfitBeforeRemuneration = "Year3ProfitBeforeRemuneration";
            public const string Year1ProfitAfterRemuneration = "Year1ProfitAfterRemuneration";
            public const string Year2ProfitAfterRemuneration = "Year2ProfitAfterRemuneration";
            public const string Year3ProfitAfterRemuneration = "Year3ProfitAfterRemuneration";
            public const string Year1CorporationTax = "Year1CorporationTax";
            public const string Year2CorporationTax = "Year2CorporationTax";
            public const string Year3CorporationTax = "Year3CorporationTax";
            public const string Year1RetainedProfits = "Year1RetainedProfits";
            public const string Year2RetainedProfits = "Year2RetainedProfits";
            public const string Year3RetainedProfits = "Year3RetainedProfits";
            public const string Year1Dividends = "Year1Dividends";
            public const string Year2Dividends = "Year2Dividends";
            public const string Year3Dividends = "Year3Dividends";
            public const string ShareholderAgreement = "ShareholderAgreement";
            public const string TaxDistrict = "TaxDistrict";
            public const string TaxReference = "TaxReference";
        }

        /// <summary>
        /// Typed positional access to Rows. An out-of-range index fails in the Rows collection. The
        /// cast holds for rows made by this table, because NewRowFromBuilder creates only
        /// TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessAccountingTypedDataTable.TypedDataRow this[int index] {
            get {
                return ((BusinessAccountingTypedDataTable.TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adding the row enforces the key constraint: a row whose Wid is DBNull, or whose Wid
        /// equals an existing row's, is rejected by the DataTable and is not added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(BusinessAccountingTypedDataTable.TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow gets its row from NewRowFromBuilder below, so the cast always succeeds. The row
        /// stays detached until AddTypedDataRow or Rows.Add is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessAccountingTypedDataTable.TypedDataRow NewTypedDataRow() {
            return ((BusinessAccountingTypedDataTable.TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable's factory hook for every new row, including rows made during load or merge, so
        /// all rows in this table are TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new BusinessAccountingTypedDataTable.TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row type to use when it builds row arrays, such as the result of
        /// Select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(BusinessAccountingTypedDataTable.TypedDataRow);
        }
        
        /// <summary>
        /// Builds the schema on first construction. It assigns each column field and adds that
        /// column in one order, which becomes the table's column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The key column uses the name "Wid" while its field and property use PK_Wid. InitVars
            // and ColumnNames.PK_Wid must use "Wid" to find it.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnYearEnd = new global::System.Data.DataColumn("YearEnd", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYearEnd);
            this.columnAssetDetails = new global::System.Data.DataColumn("AssetDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAssetDetails);
            // The only double column. Changing its type here also requires changing the casts in
            // aaCorporationTaxRate and nullableCorporationTaxRate, or reads will throw.
            this.columnCorporationTaxRate = new global::System.Data.DataColumn("CorporationTaxRate", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCorporationTaxRate);
            this.columnOutstandingPAYE = new global::System.Data.DataColumn("OutstandingPAYE", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOutstandingPAYE);
            this.columnAgreementType = new global::System.Data.DataColumn("AgreementType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAgreementType);
            this.columnBusinessWid = new global::System.Data.DataColumn("BusinessWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessWid);
            // The only DateTime column. Its row getters cast the stored value to DateTime.
            this.columnBusinessStartDate = new global::System.Data.DataColumn("BusinessStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessStartDate);
            this.columnLatestSetOfAccounts = new global::System.Data.DataColumn("LatestSetOfAccounts", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLatestSetOfAccounts);
            this.columnLastYearNetAssetValue = new global::System.Data.DataColumn("LastYearNetAssetValue", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLastYearNetAssetValue);
            this.columnYear1YearTo = new global::System.Data.DataColumn("Year1YearTo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear1YearTo);
            this.columnYear2YearTo = new global::System.Data.DataColumn("Year2YearTo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear2YearTo);
            this.columnYear3YearTo = new global::System.Data.DataColumn("Year3YearTo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear3YearTo);
            this.columnYear1Turnover = new global::System.Data.DataColumn("Year1Turnover", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear1Turnover);
            this.columnYear2Turnover = new global::System.Data.DataColumn("Year2Turnover", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear2Turnover);
            this.columnYear3Turnover = new global::System.Data.DataColumn("Year3Turnover", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear3Turnover);
            this.columnYear1ProfitBeforeRemuneration = new global::System.Data.DataColumn("Year1ProfitBeforeRemuneration", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear1ProfitBeforeRemuneration);
            this.columnYear2ProfitBeforeRemuneration = new global::System.Data.DataColumn("Year2ProfitBeforeRemuneration", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear2ProfitBeforeRemuneration);
            this.columnYear3ProfitBeforeRemuneration = new global::System.Data.DataColumn("Year3ProfitBeforeRemuneration", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear3ProfitBeforeRemuneration);
            this.columnYear1ProfitAfterRemuneration = new global::System.Data.DataColumn("Year1ProfitAfterRemuneration", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear1ProfitAfterRemuneration);
            this.columnYear2ProfitAfterRemuneration = new global::System.Data.DataColumn("Year2ProfitAfterRemuneration", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear2ProfitAfterRemuneration);
            this.columnYear3ProfitAfterRemuneration = new global::System.Data.DataColumn("Year3ProfitAfterRemuneration", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear3ProfitAfterRemuneration);
            this.columnYear1CorporationTax = new global::System.Data.DataColumn("Year1CorporationTax", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear1CorporationTax);
            this.columnYear2CorporationTax = new global::System.Data.DataColumn("Year2CorporationTax", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear2CorporationTax);
            this.columnYear3CorporationTax = new global::System.Data.DataColumn("Year3CorporationTax", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear3CorporationTax);
            this.columnYear1RetainedProfits = new global::System.Data.DataColumn("Year1RetainedProfits", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear1RetainedProfits);
            this.columnYear2RetainedProfits = new global::System.Data.DataColumn("Year2RetainedProfits", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear2RetainedProfits);
            this.columnYear3RetainedProfits = new global::System.Data.DataColumn("Year3RetainedProfits", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear3RetainedProfits);
            this.columnYear1Dividends = new global::System.Data.DataColumn("Year1Dividends", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear1Dividends);
            this.columnYear2Dividends = new global::System.Data.DataColumn("Year2Dividends", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear2Dividends);
            this.columnYear3Dividends = new global::System.Data.DataColumn("Year3Dividends", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYear3Dividends);
            this.columnShareholderAgreement = new global::System.Data.DataColumn("ShareholderAgreement", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShareholderAgreement);
            this.columnTaxDistrict = new global::System.Data.DataColumn("TaxDistrict", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxDistrict);
            this.columnTaxReference = new global::System.Data.DataColumn("TaxReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxReference);
            // Called once all 34 columns exist and before the key constraint is added.
            this.SetDefaults();

            // The third argument, true, marks this as the primary key constraint, so the table's
            // PrimaryKey becomes the Wid column, and Rows.Find can look rows up by Wid.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] { this.columnPK_Wid }, true));
            // With AllowDBNull false, a row cannot be added while its Wid is DBNull, so every row
            // in the table has a non-null Wid.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base class rebinds its own state first; the lookups below then cover this
            // class's columns.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnYearEnd = base.Columns["YearEnd"];
            this.columnAssetDetails = base.Columns["AssetDetails"];
            this.columnCorporationTaxRate = base.Columns["CorporationTaxRate"];
            this.columnOutstandingPAYE = base.Columns["OutstandingPAYE"];
            this.columnAgreementType = base.Columns["AgreementType"];
            this.columnBusinessWid = base.Columns["BusinessWid"];
            this.columnBusinessStartDate = base.Columns["BusinessStartDate"];
            this.columnLatestSetOfAccounts = base.Columns["LatestSetOfAccounts"];
            this.columnLastYearNetAssetValue = base.Columns["LastYearNetAssetValue"];
            this.columnYear1YearTo = base.Columns["Year1YearTo"];
            this.columnYear2YearTo = base.Columns["Year2YearTo"];
            this.columnYear3YearTo = base.Columns["Year3YearTo"];
            this.columnYear1Turnover = base.Columns["Year1Turnover"];
            this.columnYear2Turnover = base.Columns["Year2Turnover"];
            this.columnYear3Turnover = base.Columns["Year3Turnover"];
            this.columnYear1ProfitBeforeRemuneration = base.Columns["Year1ProfitBeforeRemuneration"];
            this.columnYear2ProfitBeforeRemuneration = base.Columns["Year2ProfitBeforeRemuneration"];
            this.columnYear3ProfitBeforeRemuneration = base.Columns["Year3ProfitBeforeRemuneration"];
            this.columnYear1ProfitAfterRemuneration = base.Columns["Year1ProfitAfterRemuneration"];
            this.columnYear2ProfitAfterRemuneration = base.Columns["Year2ProfitAfterRemuneration"];
            this.columnYear3ProfitAfterRemuneration = base.Columns["Year3ProfitAfterRemuneration"];
            this.columnYear1CorporationTax = base.Columns["Year1CorporationTax"];
            this.columnYear2CorporationTax = base.Columns["Year2CorporationTax"];
            this.columnYear3CorporationTax = base.Columns["Year3CorporationTax"];
            this.columnYear1RetainedProfits = base.Columns["Year1RetainedProfits"];
            this.columnYear2RetainedProfits = base.Columns["Year2RetainedProfits"];
            this.columnYear3RetainedProfits = base.Columns["Year3RetainedProfits"];
            this.columnYear1Dividends = base.Columns["Year1Dividends"];
            this.columnYear2Dividends = base.Columns["Year2Dividends"];
            this.columnYear3Dividends = base.Columns["Year3Dividends"];
            this.columnShareholderAgreement = base.Columns["ShareholderAgreement"];
            this.columnTaxDistrict = base.Columns["TaxDistrict"];
            this.columnTaxReference = base.Columns["TaxReference"];
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Typed reference to the owning table, kept so each accessor can reach the column
            /// objects without casting Table each time.
            /// </summary>
            private BusinessAccountingTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Set once when the row is built. The row belongs to the table whose
                // NewRowFromBuilder created it, so the cast matches.
                this._table = ((BusinessAccountingTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed access to the key column. Unlike the other accessors, its getter has no
            /// try/catch, so reading a DBNull Wid (for example on a new row before it is set)
            /// raises the plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to YearEnd. Reading DBNull makes the string cast throw
            /// InvalidCastException, which the getter rethrows as StrongTypingException with the
            /// original as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaYearEnd {
                get {
                    try {
                        return ((string)(this[this._table.aaYearEnd]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the property aaYearEnd and the table "DataTable1".
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYearEnd\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYearEnd] = value;
                }
            }
            
            /// <summary>
            /// Checks for DBNull without a cast, so callers can test before reading aaYearEnd and
            /// avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYearEndNull() {
                return this.IsNull(this._table.aaYearEnd);
            }
            
            /// <summary>
            /// Clears the value by storing Convert.DBNull; after this IsaaYearEndNull returns true
            /// and aaYearEnd throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYearEndNull() {
                this[this._table.aaYearEnd] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to AssetDetails, with the same DBNull-to-StrongTypingException path as
            /// aaYearEnd. Values written here are the ones ValidateRow checks against the length
            /// argument of 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAssetDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaAssetDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAssetDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAssetDetails] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for AssetDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAssetDetailsNull() {
                return this.IsNull(this._table.aaAssetDetails);
            }
            
            /// <summary>
            /// Writes DBNull to AssetDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAssetDetailsNull() {
                this[this._table.aaAssetDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double access to CorporationTaxRate. Unboxing a stored DBNull as double throws
            /// InvalidCastException, which becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaCorporationTaxRate {
                get {
                    try {
                        return ((double)(this[this._table.aaCorporationTaxRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCorporationTaxRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCorporationTaxRate] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for CorporationTaxRate. Use it or nullableCorporationTaxRate before
            /// reading the double, because a DBNull value cannot be returned as double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCorporationTaxRateNull() {
                return this.IsNull(this._table.aaCorporationTaxRate);
            }
            
            /// <summary>
            /// Writes DBNull to CorporationTaxRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCorporationTaxRateNull() {
                this[this._table.aaCorporationTaxRate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to OutstandingPAYE; a DBNull value makes the getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOutstandingPAYE {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOutstandingPAYE]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOutstandingPAYE\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOutstandingPAYE] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for OutstandingPAYE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOutstandingPAYENull() {
                return this.IsNull(this._table.aaOutstandingPAYE);
            }
            
            /// <summary>
            /// Writes DBNull to OutstandingPAYE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOutstandingPAYENull() {
                this[this._table.aaOutstandingPAYE] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to AgreementType, with the same exception path as the other string
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAgreementType {
                get {
                    try {
                        return ((string)(this[this._table.aaAgreementType]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAgreementType\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAgreementType] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for AgreementType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAgreementTypeNull() {
                return this.IsNull(this._table.aaAgreementType);
            }
            
            /// <summary>
            /// Writes DBNull to AgreementType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAgreementTypeNull() {
                this[this._table.aaAgreementType] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to BusinessWid. This column may hold DBNull, so the getter can throw
            /// even though the key column always has a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBusinessWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBusinessWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusinessWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBusinessWid] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for BusinessWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBusinessWidNull() {
                return this.IsNull(this._table.aaBusinessWid);
            }
            
            /// <summary>
            /// Writes DBNull to BusinessWid. Nothing in InitClass stops this, unlike Wid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBusinessWidNull() {
                this[this._table.aaBusinessWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime access to BusinessStartDate; a DBNull value makes the getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaBusinessStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaBusinessStartDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusinessStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBusinessStartDate] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for BusinessStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBusinessStartDateNull() {
                return this.IsNull(this._table.aaBusinessStartDate);
            }
            
            /// <summary>
            /// Writes DBNull to BusinessStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBusinessStartDateNull() {
                this[this._table.aaBusinessStartDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to LatestSetOfAccounts, which ValidateRow checks for length and for
            /// the 1900 to 2100 range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaLatestSetOfAccounts {
                get {
                    try {
                        return ((string)(this[this._table.aaLatestSetOfAccounts]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLatestSetOfAccounts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLatestSetOfAccounts] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for LatestSetOfAccounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLatestSetOfAccountsNull() {
                return this.IsNull(this._table.aaLatestSetOfAccounts);
            }
            
            /// <summary>
            /// Writes DBNull to LatestSetOfAccounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLatestSetOfAccountsNull() {
                this[this._table.aaLatestSetOfAccounts] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to LastYearNetAssetValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaLastYearNetAssetValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aaLastYearNetAssetValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLastYearNetAssetValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLastYearNetAssetValue] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for LastYearNetAssetValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLastYearNetAssetValueNull() {
                return this.IsNull(this._table.aaLastYearNetAssetValue);
            }
            
            /// <summary>
            /// Writes DBNull to LastYearNetAssetValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLastYearNetAssetValueNull() {
                this[this._table.aaLastYearNetAssetValue] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to Year1YearTo. The column is text, so the setter takes the year as a
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaYear1YearTo {
                get {
                    try {
                        return ((string)(this[this._table.aaYear1YearTo]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear1YearTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear1YearTo] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year1YearTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear1YearToNull() {
                return this.IsNull(this._table.aaYear1YearTo);
            }
            
            /// <summary>
            /// Writes DBNull to Year1YearTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear1YearToNull() {
                this[this._table.aaYear1YearTo] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to Year2YearTo; reading DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaYear2YearTo {
                get {
                    try {
                        return ((string)(this[this._table.aaYear2YearTo]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear2YearTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear2YearTo] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year2YearTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear2YearToNull() {
                return this.IsNull(this._table.aaYear2YearTo);
            }
            
            /// <summary>
            /// Writes DBNull to Year2YearTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear2YearToNull() {
                this[this._table.aaYear2YearTo] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to Year3YearTo, the same as the other YearTo accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaYear3YearTo {
                get {
                    try {
                        return ((string)(this[this._table.aaYear3YearTo]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear3YearTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear3YearTo] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year3YearTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear3YearToNull() {
                return this.IsNull(this._table.aaYear3YearTo);
            }
            
            /// <summary>
            /// Writes DBNull to Year3YearTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear3YearToNull() {
                this[this._table.aaYear3YearTo] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year1Turnover. The Year1, Year2 and Year3 decimal accessors below
            /// all follow this same try, cast and rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear1Turnover {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear1Turnover]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear1Turnover\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear1Turnover] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year1Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear1TurnoverNull() {
                return this.IsNull(this._table.aaYear1Turnover);
            }
            
            /// <summary>
            /// Writes DBNull to Year1Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear1TurnoverNull() {
                this[this._table.aaYear1Turnover] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year2Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear2Turnover {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear2Turnover]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear2Turnover\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear2Turnover] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year2Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear2TurnoverNull() {
                return this.IsNull(this._table.aaYear2Turnover);
            }
            
            /// <summary>
            /// Writes DBNull to Year2Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear2TurnoverNull() {
                this[this._table.aaYear2Turnover] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year3Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear3Turnover {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear3Turnover]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear3Turnover\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear3Turnover] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year3Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear3TurnoverNull() {
                return this.IsNull(this._table.aaYear3Turnover);
            }
            
            /// <summary>
            /// Writes DBNull to Year3Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear3TurnoverNull() {
                this[this._table.aaYear3Turnover] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year1ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear1ProfitBeforeRemuneration {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear1ProfitBeforeRemuneration]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear1ProfitBeforeRemuneration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear1ProfitBeforeRemuneration] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year1ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear1ProfitBeforeRemunerationNull() {
                return this.IsNull(this._table.aaYear1ProfitBeforeRemuneration);
            }
            
            /// <summary>
            /// Writes DBNull to Year1ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear1ProfitBeforeRemunerationNull() {
                this[this._table.aaYear1ProfitBeforeRemuneration] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year2ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear2ProfitBeforeRemuneration {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear2ProfitBeforeRemuneration]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear2ProfitBeforeRemuneration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear2ProfitBeforeRemuneration] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year2ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear2ProfitBeforeRemunerationNull() {
                return this.IsNull(this._table.aaYear2ProfitBeforeRemuneration);
            }
            
            /// <summary>
            /// Writes DBNull to Year2ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear2ProfitBeforeRemunerationNull() {
                this[this._table.aaYear2ProfitBeforeRemuneration] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year3ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear3ProfitBeforeRemuneration {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear3ProfitBeforeRemuneration]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear3ProfitBeforeRemuneration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear3ProfitBeforeRemuneration] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year3ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear3ProfitBeforeRemunerationNull() {
                return this.IsNull(this._table.aaYear3ProfitBeforeRemuneration);
            }
            
            /// <summary>
            /// Writes DBNull to Year3ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear3ProfitBeforeRemunerationNull() {
                this[this._table.aaYear3ProfitBeforeRemuneration] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year1ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear1ProfitAfterRemuneration {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear1ProfitAfterRemuneration]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear1ProfitAfterRemuneration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear1ProfitAfterRemuneration] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year1ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear1ProfitAfterRemunerationNull() {
                return this.IsNull(this._table.aaYear1ProfitAfterRemuneration);
            }
            
            /// <summary>
            /// Writes DBNull to Year1ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear1ProfitAfterRemunerationNull() {
                this[this._table.aaYear1ProfitAfterRemuneration] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year2ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear2ProfitAfterRemuneration {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear2ProfitAfterRemuneration]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear2ProfitAfterRemuneration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear2ProfitAfterRemuneration] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year2ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear2ProfitAfterRemunerationNull() {
                return this.IsNull(this._table.aaYear2ProfitAfterRemuneration);
            }
            
            /// <summary>
            /// Writes DBNull to Year2ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear2ProfitAfterRemunerationNull() {
                this[this._table.aaYear2ProfitAfterRemuneration] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year3ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear3ProfitAfterRemuneration {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear3ProfitAfterRemuneration]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear3ProfitAfterRemuneration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear3ProfitAfterRemuneration] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year3ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear3ProfitAfterRemunerationNull() {
                return this.IsNull(this._table.aaYear3ProfitAfterRemuneration);
            }
            
            /// <summary>
            /// Writes DBNull to Year3ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear3ProfitAfterRemunerationNull() {
                this[this._table.aaYear3ProfitAfterRemuneration] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year1CorporationTax, the amount column, separate from the double
            /// CorporationTaxRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear1CorporationTax {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear1CorporationTax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear1CorporationTax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear1CorporationTax] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year1CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear1CorporationTaxNull() {
                return this.IsNull(this._table.aaYear1CorporationTax);
            }
            
            /// <summary>
            /// Writes DBNull to Year1CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear1CorporationTaxNull() {
                this[this._table.aaYear1CorporationTax] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year2CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear2CorporationTax {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear2CorporationTax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear2CorporationTax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear2CorporationTax] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year2CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear2CorporationTaxNull() {
                return this.IsNull(this._table.aaYear2CorporationTax);
            }
            
            /// <summary>
            /// Writes DBNull to Year2CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear2CorporationTaxNull() {
                this[this._table.aaYear2CorporationTax] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year3CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear3CorporationTax {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear3CorporationTax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear3CorporationTax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear3CorporationTax] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year3CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear3CorporationTaxNull() {
                return this.IsNull(this._table.aaYear3CorporationTax);
            }
            
            /// <summary>
            /// Writes DBNull to Year3CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear3CorporationTaxNull() {
                this[this._table.aaYear3CorporationTax] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year1RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear1RetainedProfits {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear1RetainedProfits]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear1RetainedProfits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear1RetainedProfits] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year1RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear1RetainedProfitsNull() {
                return this.IsNull(this._table.aaYear1RetainedProfits);
            }
            
            /// <summary>
            /// Writes DBNull to Year1RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear1RetainedProfitsNull() {
                this[this._table.aaYear1RetainedProfits] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year2RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear2RetainedProfits {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear2RetainedProfits]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear2RetainedProfits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear2RetainedProfits] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year2RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear2RetainedProfitsNull() {
                return this.IsNull(this._table.aaYear2RetainedProfits);
            }
            
            /// <summary>
            /// Writes DBNull to Year2RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear2RetainedProfitsNull() {
                this[this._table.aaYear2RetainedProfits] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year3RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear3RetainedProfits {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear3RetainedProfits]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear3RetainedProfits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear3RetainedProfits] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year3RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear3RetainedProfitsNull() {
                return this.IsNull(this._table.aaYear3RetainedProfits);
            }
            
            /// <summary>
            /// Writes DBNull to Year3RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear3RetainedProfitsNull() {
                this[this._table.aaYear3RetainedProfits] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year1Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear1Dividends {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear1Dividends]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear1Dividends\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear1Dividends] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year1Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear1DividendsNull() {
                return this.IsNull(this._table.aaYear1Dividends);
            }
            
            /// <summary>
            /// Writes DBNull to Year1Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear1DividendsNull() {
                this[this._table.aaYear1Dividends] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year2Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear2Dividends {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear2Dividends]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear2Dividends\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear2Dividends] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year2Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear2DividendsNull() {
                return this.IsNull(this._table.aaYear2Dividends);
            }
            
            /// <summary>
            /// Writes DBNull to Year2Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear2DividendsNull() {
                this[this._table.aaYear2Dividends] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to Year3Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaYear3Dividends {
                get {
                    try {
                        return ((decimal)(this[this._table.aaYear3Dividends]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYear3Dividends\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYear3Dividends] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for Year3Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYear3DividendsNull() {
                return this.IsNull(this._table.aaYear3Dividends);
            }
            
            /// <summary>
            /// Writes DBNull to Year3Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYear3DividendsNull() {
                this[this._table.aaYear3Dividends] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to ShareholderAgreement, with the same DBNull-to-StrongTypingException
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaShareholderAgreement {
                get {
                    try {
                        return ((string)(this[this._table.aaShareholderAgreement]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaShareholderAgreement\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaShareholderAgreement] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for ShareholderAgreement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaShareholderAgreementNull() {
                return this.IsNull(this._table.aaShareholderAgreement);
            }
            
            /// <summary>
            /// Writes DBNull to ShareholderAgreement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaShareholderAgreementNull() {
                this[this._table.aaShareholderAgreement] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to TaxDistrict; values set here are the ones ValidateRow length-checks
            /// with 50.
            /// </summary>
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
            
            /// <summary>
            /// DBNull test for TaxDistrict.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxDistrictNull() {
                return this.IsNull(this._table.aaTaxDistrict);
            }
            
            /// <summary>
            /// Writes DBNull to TaxDistrict.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxDistrictNull() {
                this[this._table.aaTaxDistrict] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to TaxReference; like TaxDistrict, it is length-checked with 50 in
            /// ValidateRow.
            /// </summary>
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
            
            /// <summary>
            /// DBNull test for TaxReference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxReferenceNull() {
                return this.IsNull(this._table.aaTaxReference);
            }
            
            /// <summary>
            /// Writes DBNull to TaxReference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxReferenceNull() {
                this[this._table.aaTaxReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only alternative to aaYearEnd that returns null for DBNull instead of throwing.
            /// It tests IsNull first, so the cast only ever sees a stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableYearEnd {
                get {
                    if (this.IsNull(this._table.aaYearEnd)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaYearEnd]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of AssetDetails; a DBNull value gives null rather than a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAssetDetails {
                get {
                    if (this.IsNull(this._table.aaAssetDetails)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAssetDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Returns double? for CorporationTaxRate: null when the column is DBNull, otherwise
            /// the stored double. The plain double from the cast is converted to double? on return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableCorporationTaxRate {
                get {
                    if (this.IsNull(this._table.aaCorporationTaxRate)) {
                        return null;
                    }
                    else {
                        return ((double)(this[this._table.aaCorporationTaxRate]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for OutstandingPAYE, with null standing for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableOutstandingPAYE {
                get {
                    if (this.IsNull(this._table.aaOutstandingPAYE)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOutstandingPAYE]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of AgreementType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAgreementType {
                get {
                    if (this.IsNull(this._table.aaAgreementType)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAgreementType]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of BusinessWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBusinessWid {
                get {
                    if (this.IsNull(this._table.aaBusinessWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBusinessWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns DateTime? for BusinessStartDate; callers should check HasValue rather than
            /// catch exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableBusinessStartDate {
                get {
                    if (this.IsNull(this._table.aaBusinessStartDate)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaBusinessStartDate]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of LatestSetOfAccounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLatestSetOfAccounts {
                get {
                    if (this.IsNull(this._table.aaLatestSetOfAccounts)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLatestSetOfAccounts]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for LastYearNetAssetValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableLastYearNetAssetValue {
                get {
                    if (this.IsNull(this._table.aaLastYearNetAssetValue)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaLastYearNetAssetValue]));
                    }
                }
            }

            /// <summary>
            /// Null-returning read of Year1YearTo. The three YearTo variants return string, since
            /// those columns are text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableYear1YearTo {
                get {
                    if (this.IsNull(this._table.aaYear1YearTo)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaYear1YearTo]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of Year2YearTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableYear2YearTo {
                get {
                    if (this.IsNull(this._table.aaYear2YearTo)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaYear2YearTo]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of Year3YearTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableYear3YearTo {
                get {
                    if (this.IsNull(this._table.aaYear3YearTo)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaYear3YearTo]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year1Turnover. The decimal? properties below all use the same
            /// IsNull-then-cast pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear1Turnover {
                get {
                    if (this.IsNull(this._table.aaYear1Turnover)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear1Turnover]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year2Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear2Turnover {
                get {
                    if (this.IsNull(this._table.aaYear2Turnover)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear2Turnover]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year3Turnover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear3Turnover {
                get {
                    if (this.IsNull(this._table.aaYear3Turnover)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear3Turnover]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year1ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear1ProfitBeforeRemuneration {
                get {
                    if (this.IsNull(this._table.aaYear1ProfitBeforeRemuneration)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear1ProfitBeforeRemuneration]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year2ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear2ProfitBeforeRemuneration {
                get {
                    if (this.IsNull(this._table.aaYear2ProfitBeforeRemuneration)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear2ProfitBeforeRemuneration]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year3ProfitBeforeRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear3ProfitBeforeRemuneration {
                get {
                    if (this.IsNull(this._table.aaYear3ProfitBeforeRemuneration)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear3ProfitBeforeRemuneration]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year1ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear1ProfitAfterRemuneration {
                get {
                    if (this.IsNull(this._table.aaYear1ProfitAfterRemuneration)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear1ProfitAfterRemuneration]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year2ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear2ProfitAfterRemuneration {
                get {
                    if (this.IsNull(this._table.aaYear2ProfitAfterRemuneration)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear2ProfitAfterRemuneration]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year3ProfitAfterRemuneration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear3ProfitAfterRemuneration {
                get {
                    if (this.IsNull(this._table.aaYear3ProfitAfterRemuneration)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear3ProfitAfterRemuneration]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year1CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear1CorporationTax {
                get {
                    if (this.IsNull(this._table.aaYear1CorporationTax)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear1CorporationTax]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year2CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear2CorporationTax {
                get {
                    if (this.IsNull(this._table.aaYear2CorporationTax)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear2CorporationTax]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year3CorporationTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear3CorporationTax {
                get {
                    if (this.IsNull(this._table.aaYear3CorporationTax)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear3CorporationTax]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year1RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear1RetainedProfits {
                get {
                    if (this.IsNull(this._table.aaYear1RetainedProfits)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear1RetainedProfits]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year2RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear2RetainedProfits {
                get {
                    if (this.IsNull(this._table.aaYear2RetainedProfits)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear2RetainedProfits]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year3RetainedProfits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear3RetainedProfits {
                get {
                    if (this.IsNull(this._table.aaYear3RetainedProfits)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear3RetainedProfits]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year1Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear1Dividends {
                get {
                    if (this.IsNull(this._table.aaYear1Dividends)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear1Dividends]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year2Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear2Dividends {
                get {
                    if (this.IsNull(this._table.aaYear2Dividends)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear2Dividends]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? for Year3Dividends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableYear3Dividends {
                get {
                    if (this.IsNull(this._table.aaYear3Dividends)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaYear3Dividends]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of ShareholderAgreement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableShareholderAgreement {
                get {
                    if (this.IsNull(this._table.aaShareholderAgreement)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaShareholderAgreement]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of TaxDistrict.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTaxDistrict {
                get {
                    if (this.IsNull(this._table.aaTaxDistrict)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTaxDistrict]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of TaxReference, the last nullable accessor. Like the others it
            /// has no setter; writes go through aaTaxReference or SetaaTaxReferenceNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTaxReference {
                get {
                    if (this.IsNull(this._table.aaTaxReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTaxReference]));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
