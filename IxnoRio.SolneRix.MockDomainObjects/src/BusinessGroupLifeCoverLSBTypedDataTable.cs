/*
 * Defines a typed ADO.NET DataTable that adds thirty columns to those of
 * ClientProductTypedDataTable. It exposes them through a typed row class with three ways to reach
 * each column: a throwing getter and setter, an Is...Null/Set...Null pair, and a read-only
 * nullable getter. The default constructor builds the schema through InitClass, which also sets
 * defaults, while the deserializing constructor only rebinds the column fields through InitVars.
 * ValidateRow extends the inherited rules with length, minimum-date and 0 to 100 range checks.
 * Static Blank helpers reset groups of row fields to DBNull or false.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class BusinessGroupLifeCoverLSBTypedDataTable : ClientProductTypedDataTable
    {
        /// <summary>
        /// Column fields are filled either by InitClass, which creates the columns, or by InitVars,
        /// which looks up columns that already exist by name. Until one of them runs, every field
        /// is null and the matching aa accessor returns null.
        /// </summary>
        private DataColumn columnIsSinglePremiumCosting;
        
        private DataColumn columnPolicyType2Wid;
        
        private DataColumn columnPolicyType3Wid;
        
        private DataColumn columnPolicyType4Wid;

        /// <summary>
        /// The fields from here on are declared without blank lines between them but follow the
        /// same pattern. Their order matches the order in which InitClass adds the columns, and
        /// Columns.Add appends each one after any columns already in the collection.
        /// </summary>
        private DataColumn columnVariableType;
        private DataColumn columnVTI_EscalationRateWid;
        private DataColumn columnFixedEscalationRate;
        private DataColumn columnIsVTI_XYears;
        private DataColumn columnXYearInterval;
        private DataColumn columnIsVTI_BirthOfChild;
        private DataColumn columnIsVTI_Marriage;
        private DataColumn columnIsVTI_Other;
        private DataColumn columnVTD_TypeWid;
        private DataColumn columnVTD_FixedDecreasingRate;
        private DataColumn columnVTD_PeriodWid;
        private DataColumn columnIsRenewable;
        private DataColumn columnLastRenewableDate;
        private DataColumn columnIsConvertible;
        private DataColumn columnConvertibleComment;
        private DataColumn columnIsIncreasable;
        private DataColumn columnLastReviewDate;
        private DataColumn columnRenewableOptionDate;
        private DataColumn columnDefaultSalaryFactor;
        private DataColumn columnDefaultMemberStartDate;
        private DataColumn columnDefaultMemberEndDate;
        private DataColumn columnReferencePSO;
        private DataColumn columnUnitRate;
        private DataColumn columnFreeCoverLimit;
        private DataColumn columnFreeCoverLimitType;
        private DataColumn columnProtectionPolicyCategoryWid;
        
        ///<summary>
        ///Default constructor for class.
        ///</summary>
        [DebuggerNonUserCode()]
        public BusinessGroupLifeCoverLSBTypedDataTable()
        {
            // The table name is fixed here. The typed row exception messages hard-code the same
            // 'DataTable1' text, so they keep that name even if TableName is reassigned later.
            TableName = "DataTable1";
            // BeginInit and EndInit bracket the schema setup so the table defers part of its setup
            // work until EndInit. EndInit has to follow InitClass, and an exception thrown inside
            // InitClass would leave the table without EndInit being called.
            BeginInit();
            InitClass();
            EndInit();
        }

        /// <summary>
        /// Assigns default values to PartyTypeWid and TableCode, two columns that InitClass does
        /// not create, so they must already be in the collection when this runs. The string indexer
        /// of DataColumnCollection yields null for an unknown name, and the assignment would then
        /// throw NullReferenceException. Because this runs at the end of InitClass, every row made
        /// afterwards through NewRow starts with these two values. DefaultValue converts the
        /// literal to the column's data type and throws if it cannot.
        /// </summary>
        protected void SetDefaults()
        {
            Columns["PartyTypeWid"].DefaultValue = "BGLC";
            Columns["TableCode"].DefaultValue = 200002;
        }

        /// <summary>
        /// Collects the inherited broken rules for the row first, then appends eight checks for
        /// this table's columns and returns the combined collection. Each check function receives
        /// the rule object and the row and returns a bool. Add is called for every rule, whether it
        /// passed or failed, with that outcome as the second argument. The inherited rules come
        /// first because base.ValidateRow runs before anything is added here.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {
            BrokenRules brokenRules = base.ValidateRow(row);


            // PolicyWid gets no CaptionColumnName, unlike the other seven rules in this method.
            // Its length limit is 20 with a final flag of false, the same flag that the MainName
            // check below passes.
            BrokenRule broken = new BrokenRule();
            broken.RuleName = "PolicyWid";
            broken.ColumnName = "PolicyWid";
            bool isValid = BrokenRule.CheckRuleLength(broken, row, broken.ColumnName, 20, false);
            brokenRules.Add(broken, isValid);

            // The rule name and the column name differ here: the rule is reported as PolicyName,
            // but the 125 limit is checked on the MainName column with the caption 'Policy Name'.
            // Assigning a new object to broken after each Add means the later property assignments
            // cannot alter a rule that was already added.
            broken = new BrokenRule();
            broken.RuleName = "PolicyName";
            broken.ColumnName = "MainName";
            broken.CaptionColumnName = "Policy Name";
            isValid = BrokenRule.CheckRuleLength(broken, row, broken.ColumnName, 125, false);
            brokenRules.Add(broken, isValid);

            // ReferencePSO uses the same 20-character limit as PolicyWid but passes true as the
            // final flag. It is the only length check in this method that does so.
            broken = new BrokenRule();
            broken.RuleName = "ReferencePSO";
            broken.ColumnName = "ReferencePSO";
            broken.CaptionColumnName = "Reference PSO";
            isValid = BrokenRule.CheckRuleLength(broken, row, broken.ColumnName, 20, true);
            brokenRules.Add(broken, isValid);

            // Both date rules call CheckRuleMinimumDate without passing a bound, so any bound is
            // decided inside that helper. The two columns checked are the same two dates that
            // BlankTermAssuranceFields sets to DBNull.
            broken = new BrokenRule();
            broken.RuleName = "RenewableOptionDate";
            broken.ColumnName = "RenewableOptionDate";
            broken.CaptionColumnName = "Renewable Option Date";
            isValid = BrokenRule.CheckRuleMinimumDate(broken, row, broken.ColumnName);
            brokenRules.Add(broken, isValid);

            broken = new BrokenRule();
            broken.RuleName = "LastRenewableDate";
            broken.ColumnName = "LastRenewableDate";
            broken.CaptionColumnName = "Last Renewable Date";
            isValid = BrokenRule.CheckRuleMinimumDate(broken, row, broken.ColumnName);
            brokenRules.Add(broken, isValid);

            // The three range rules all pass 0 and 100 with a final flag of true.
            // DefaultSalaryFactor is a short column, so a stored value of 150 fits the column
            // type, and only this rule is left to keep it between 0 and 100. The two rate columns
            // that follow are doubles, so a value such as 100.5 is representable and is likewise
            // left to the range rule.
            broken = new BrokenRule();
            broken.RuleName = "DefaultSalaryFactor";
            broken.ColumnName = "DefaultSalaryFactor";
            broken.CaptionColumnName = "Default Salary Factor";
            isValid = BrokenRule.CheckRuleMinMaxValue(broken, row, broken.ColumnName, 0, 100, true);
            brokenRules.Add(broken, isValid);

            broken = new BrokenRule();
            broken.RuleName = "FixedEscalationRate";
            broken.ColumnName = "FixedEscalationRate";
            broken.CaptionColumnName = "Fixed Escalation Rate";
            isValid = BrokenRule.CheckRuleMinMaxValue(broken, row, broken.ColumnName, 0, 100, true);
            brokenRules.Add(broken, isValid);

            broken = new BrokenRule();
            broken.RuleName = "VTD_FixedDecreasingRate";
            broken.ColumnName = "VTD_FixedDecreasingRate";
            broken.CaptionColumnName = "VTD Fixed Decreasing Rate";
            isValid = BrokenRule.CheckRuleMinMaxValue(broken, row, broken.ColumnName, 0, 100, true);
            brokenRules.Add(broken, isValid);

            // The collection returned is the one built by base.ValidateRow with this table's rules
            // added to it, not a new collection.
            return brokenRules;
        }

        /// <summary>
        /// Resets the term-assurance group of one row. String, double and date columns become
        /// DBNull through the Set...Null methods. The four IsVTI flags, IsIncreasable, IsRenewable
        /// and IsConvertible are set to false rather than DBNull, so their throwing bool getters
        /// keep working afterwards. The salary-factor and member-date columns,
        /// VTD_FixedDecreasingRate, UnitRate, FreeCoverLimit, LastReviewDate and
        /// IsSinglePremiumCosting keep their values. A null row gives NullReferenceException. Each
        /// write goes through the DataRow indexer, so the method fails on a deleted row.
        /// </summary>
        public static void BlankTermAssuranceFields(BusinessGroupLifeCoverLSBTypedDataTable.TypedDataRow row)
        {
            // PolicyType2Wid is written by no other Blank helper. The order of the calls has no
            // effect on the final values, because each call writes a different column, but the
            // table's column-change events are raised in this order.
            row.SetaaPolicyType2WidNull();
            row.SetaaVariableTypeNull();
            row.SetaaVTI_EscalationRateWidNull();
            row.SetaaFixedEscalationRateNull();
            // Assigning false instead of DBNull matches the DefaultValue of false that InitClass
            // gives this flag, so a blanked row reads the same as a new one for the flag columns.
            row.aaIsVTI_XYears = false;
            row.SetaaXYearIntervalNull();
            row.aaIsVTI_BirthOfChild = false;
            row.aaIsVTI_Marriage = false;
            row.aaIsVTI_Other = false;
            row.SetaaVTD_TypeWidNull();
            row.SetaaVTD_PeriodWidNull();
            row.aaIsIncreasable = false;
            row.aaIsRenewable = false;
            row.aaIsConvertible = false;
            // After blanking, the two CheckRuleMinimumDate rules in ValidateRow see DBNull in the
            // two date columns cleared here.
            row.SetaaLastRenewableDateNull();
            row.SetaaRenewableOptionDateNull();
            row.SetaaConvertibleCommentNull();
            row.SetaaPolicyType3WidNull();
            row.SetaaPolicyType4WidNull();
        }

        /// <summary>
        /// Resets a smaller set than BlankTermAssuranceFields: PolicyType3Wid, PolicyType4Wid, the
        /// escalation rate reference and fixed rate, the year interval, and the four IsVTI flags,
        /// which become false. PolicyType2Wid, VariableType, the VTD columns and the renewal and
        /// conversion fields keep their values. Every column written here is also written by
        /// BlankTermAssuranceFields with the same value. Calling both on one row therefore gives
        /// the same result as calling BlankTermAssuranceFields alone.
        /// </summary>
        public static void BlankWholeOfLifeFields(BusinessGroupLifeCoverLSBTypedDataTable.TypedDataRow row)
        {
            row.SetaaPolicyType3WidNull();
            row.SetaaPolicyType4WidNull();
            row.SetaaVTI_EscalationRateWidNull();
            row.SetaaFixedEscalationRateNull();
            row.aaIsVTI_XYears = false;
            row.SetaaXYearIntervalNull();
            row.aaIsVTI_BirthOfChild = false;
            row.aaIsVTI_Marriage = false;
            row.aaIsVTI_Other = false;
        }

        /// <summary>
        /// Clears only PolicyType3Wid. Its body is the same as that of BlankPolicyType3WidField, so
        /// the two calls have the same effect on a row.
        /// </summary>
        public static void BlankEndowmentFields(BusinessGroupLifeCoverLSBTypedDataTable.TypedDataRow row)
        {
            row.SetaaPolicyType3WidNull();
        }

        /// <summary>
        /// Clears the salary factor and the two default member dates, three columns that none of
        /// the other Blank helpers writes to. After this runs, the DefaultSalaryFactor range rule
        /// in ValidateRow sees DBNull.
        /// </summary>
        public static void BlankDeathInServiceFields(BusinessGroupLifeCoverLSBTypedDataTable.TypedDataRow row)
        {
            row.SetaaDefaultSalaryFactorNull();
            row.SetaaDefaultMemberStartDateNull();
            row.SetaaDefaultMemberEndDateNull();
        }

        /// <summary>
        /// PolicyType3Wid is the one column cleared by four of the five Blank helpers, all of them
        /// except BlankDeathInServiceFields.
        /// </summary>
        public static void BlankPolicyType3WidField(BusinessGroupLifeCoverLSBTypedDataTable.TypedDataRow row)
        {
            row.SetaaPolicyType3WidNull();
        }

                
        ///<summary>
        ///Constructor for a 'de-serialize'd' class.
        ///</summary>
        [DebuggerNonUserCode()]
        protected BusinessGroupLifeCoverLSBTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // No columns are created by this constructor, so the columns that InitVars looks up
            // must come from the base constructor's handling of the serialized data. A name that
            // is not found leaves its field null. Neither SetDefaults nor the false defaults from
            // InitClass are applied on this path.
            InitVars();
        }
        
        ///<summary>
        ///Constructor for a physical table object.
        ///</summary>
        [DebuggerNonUserCode()]
        internal BusinessGroupLifeCoverLSBTypedDataTable(System.Data.DataTable table)
        {
            // Copies table-level settings from an existing table, but no columns and no rows.
            // InitClass and InitVars are not called, so every column field and aa accessor of the
            // new table stays null unless InitVars is called later. The source table must belong
            // to a DataSet, because table.DataSet is dereferenced and a null DataSet would throw
            // NullReferenceException.
            TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table differs
            // from its DataSet's value. When they match, the new table keeps its own setting,
            // which a DataSet supplies to the tables it holds.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through ToString, that is by culture name, so two CultureInfo
            // objects for the same culture count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                    Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        ///<summary>
        ///Any access to this class or its members, will be done through the TableID.
        ///</summary>
        public static short TableID
        {
            // The value is a constant with no instance state involved, so every table of this type
            // reports 135.
            get { return 135; }
        }
        
        /// <summary>
        /// To be implemented by every single table dataset.
        /// </summary>
        /// <returns>An integer, representing the table's unique table ID.</returns>
        public override short GetTableId()
        {
            // Because GetTableId overrides a base member, callers holding a base-typed reference
            // get 135 through it, while the static TableID serves callers that have no instance.
            return TableID;
        }

        ///<summary>
        ///Gets the IsSinglePremiumCosting Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsSinglePremiumCosting
        {
            // Each column accessor returns the cached DataColumn field directly, with no lookup by
            // name. The row class passes these column objects to the DataRow indexer, which makes
            // them the link between the table and its typed rows.
            get { return columnIsSinglePremiumCosting; }
        }

        ///<summary>
        ///Gets the PolicyType2Wid Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPolicyType2Wid
        {
            get { return columnPolicyType2Wid; }
        }

        ///<summary>
        ///Gets the PolicyType3Wid Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPolicyType3Wid
        {
            get { return columnPolicyType3Wid; }
        }
        
        ///<summary>
        ///Gets the PolicyType4Wid Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPolicyType4Wid
        {
            get { return columnPolicyType4Wid; }
        }
        
        ///<summary>
        ///Gets the VariableType Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaVariableType
        {
            get { return columnVariableType; }
        }
        
        ///<summary>
        ///Gets the VTI_EscalationRateWid Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaVTI_EscalationRateWid
        {
            get { return columnVTI_EscalationRateWid; }
        }
        
        ///<summary>
        ///Gets the FixedEscalationRate Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaFixedEscalationRate
        {
            get { return columnFixedEscalationRate; }
        }
        
        ///<summary>
        ///Gets the IsVTI_XYears Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsVTI_XYears
        {
            get { return columnIsVTI_XYears; }
        }
        
        ///<summary>
        ///Gets the XYearInterval Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaXYearInterval
        {
            get { return columnXYearInterval; }
        }
        
        ///<summary>
        ///Gets the IsVTI_BirthOfChild Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsVTI_BirthOfChild
        {
            get { return columnIsVTI_BirthOfChild; }
        }
        
        ///<summary>
        ///Gets the IsVTI_Marriage Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsVTI_Marriage
        {
            get { return columnIsVTI_Marriage; }
        }
        
        ///<summary>
        ///Gets the IsVTI_Other Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsVTI_Other
        {
            get { return columnIsVTI_Other; }
        }
        
        ///<summary>
        ///Gets the VTD_TypeWid Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaVTD_TypeWid
        {
            get { return columnVTD_TypeWid; }
        }
        
        ///<summary>
        ///Gets the VTD_FixedDecreasingRate Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaVTD_FixedDecreasingRate
        {
            get { return columnVTD_FixedDecreasingRate; }
        }
        
        ///<summary>
        ///Gets the VTD_PeriodWid Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaVTD_PeriodWid
        {
            get { return columnVTD_PeriodWid; }
        }
        
        ///<summary>
        ///Gets the IsRenewable Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsRenewable
        {
            get { return columnIsRenewable; }
        }
        
        ///<summary>
        ///Gets the LastRenewableDate Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaLastRenewableDate
        {
            get { return columnLastRenewableDate; }
        }
        
        ///<summary>
        ///Gets the IsConvertible Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsConvertible
        {
            get { return columnIsConvertible; }
        }
        
        ///<summary>
        ///Gets the ConvertibleComment Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaConvertibleComment
        {
            get { return columnConvertibleComment; }
        }
        
        ///<summary>
        ///Gets the IsIncreasable Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsIncreasable
        {
            get { return columnIsIncreasable; }
        }
        
        ///<summary>
        ///Gets the LastReviewDate Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaLastReviewDate
        {
            // LastReviewDate is the one date column that neither ValidateRow nor any Blank helper
            // uses.
            get { return columnLastReviewDate; }
        }
        
        ///<summary>
        ///Gets the RenewableOptionDate Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaRenewableOptionDate
        {
            get { return columnRenewableOptionDate; }
        }
        
        ///<summary>
        ///Gets the DefaultSalaryFactor Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaDefaultSalaryFactor
        {
            get { return columnDefaultSalaryFactor; }
        }
        
        ///<summary>
        ///Gets the DefaultMemberStartDate Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaDefaultMemberStartDate
        {
            get { return columnDefaultMemberStartDate; }
        }
        
        ///<summary>
        ///Gets the DefaultMemberEndDate Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaDefaultMemberEndDate
        {
            get { return columnDefaultMemberEndDate; }
        }
        
        ///<summary>
        ///Gets the ReferencePSO Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaReferencePSO
        {
            get { return columnReferencePSO; }
        }
        
        ///<summary>
        ///Gets the UnitRate Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaUnitRate
        {
            get { return columnUnitRate; }
        }
        
        ///<summary>
        ///Gets the FreeCoverLimit Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaFreeCoverLimit
        {
            get { return columnFreeCoverLimit; }
        }
        
        ///<summary>
        ///Gets the FreeCoverLimitType Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaFreeCoverLimitType
        {
            get { return columnFreeCoverLimitType; }
        }
        
        ///<summary>
        ///Gets the ProtectionPolicyCategoryWid Column.
        ///</summary>
        [DebuggerNonUserCode()]
        public DataColumn aaProtectionPolicyCategoryWid
        {
            get { return columnProtectionPolicyCategoryWid; }
        }

        /// <summary>
        /// DataTable calls CreateInstance when it needs a new table of the same type, as in Clone
        /// and Copy. Returning this subclass keeps such copies typed. The new instance goes through
        /// the default constructor, so it starts with the columns, the DefaultValue settings and
        /// the TableName 'DataTable1'.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new BusinessGroupLifeCoverLSBTypedDataTable();
        }
        
        /// <summary>
        /// Builds the schema in three steps. Each column is created with no expression and
        /// MappingType.Element, stored in its field and added to the table; then the eight bool
        /// columns get a DefaultValue of false; SetDefaults runs last. Adding a column whose name
        /// is already in the collection throws DuplicateNameException, so these names must differ
        /// from those of the inherited columns.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // The type given to each column is the type the typed row getters cast to. That is
            // bool for the eight flags; string for the Wid, comment, limit type and PSO columns;
            // double for VariableType, the two rates, XYearInterval, UnitRate and FreeCoverLimit;
            // short for DefaultSalaryFactor; and DateTime for the five date columns. A mismatch
            // between a column type and its getter's cast would make reads throw
            // StrongTypingException even for non-null values.
            this.columnIsSinglePremiumCosting = new DataColumn("IsSinglePremiumCosting", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSinglePremiumCosting);
            this.columnPolicyType2Wid = new DataColumn("PolicyType2Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyType2Wid);
            this.columnPolicyType3Wid = new DataColumn("PolicyType3Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyType3Wid);
            this.columnPolicyType4Wid = new DataColumn("PolicyType4Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyType4Wid);
            this.columnVariableType = new DataColumn("VariableType", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVariableType);
            this.columnVTI_EscalationRateWid = new DataColumn("VTI_EscalationRateWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVTI_EscalationRateWid);
            this.columnFixedEscalationRate = new DataColumn("FixedEscalationRate", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFixedEscalationRate);
            this.columnIsVTI_XYears = new DataColumn("IsVTI_XYears", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVTI_XYears);
            this.columnXYearInterval = new DataColumn("XYearInterval", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnXYearInterval);
            this.columnIsVTI_BirthOfChild = new DataColumn("IsVTI_BirthOfChild", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVTI_BirthOfChild);
            this.columnIsVTI_Marriage = new DataColumn("IsVTI_Marriage", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVTI_Marriage);
            this.columnIsVTI_Other = new DataColumn("IsVTI_Other", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVTI_Other);
            this.columnVTD_TypeWid = new DataColumn("VTD_TypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVTD_TypeWid);
            this.columnVTD_FixedDecreasingRate = new DataColumn("VTD_FixedDecreasingRate", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVTD_FixedDecreasingRate);
            this.columnVTD_PeriodWid = new DataColumn("VTD_PeriodWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVTD_PeriodWid);
            this.columnIsRenewable = new DataColumn("IsRenewable", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsRenewable);
            this.columnLastRenewableDate = new DataColumn("LastRenewableDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLastRenewableDate);
            this.columnIsConvertible = new DataColumn("IsConvertible", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsConvertible);
            this.columnConvertibleComment = new DataColumn("ConvertibleComment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnConvertibleComment);
            this.columnIsIncreasable = new DataColumn("IsIncreasable", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsIncreasable);
            this.columnLastReviewDate = new DataColumn("LastReviewDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLastReviewDate);
            this.columnRenewableOptionDate = new DataColumn("RenewableOptionDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRenewableOptionDate);
            this.columnDefaultSalaryFactor = new DataColumn("DefaultSalaryFactor", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultSalaryFactor);
            this.columnDefaultMemberStartDate = new DataColumn("DefaultMemberStartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultMemberStartDate);
            this.columnDefaultMemberEndDate = new DataColumn("DefaultMemberEndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultMemberEndDate);
            this.columnReferencePSO = new DataColumn("ReferencePSO", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReferencePSO);
            this.columnUnitRate = new DataColumn("UnitRate", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUnitRate);
            this.columnFreeCoverLimit = new DataColumn("FreeCoverLimit", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFreeCoverLimit);
            this.columnFreeCoverLimitType = new DataColumn("FreeCoverLimitType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFreeCoverLimitType);
            this.columnProtectionPolicyCategoryWid = new DataColumn("ProtectionPolicyCategoryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProtectionPolicyCategoryWid);
            // A default of false makes new rows hold false, not DBNull, in the eight flag columns,
            // so their throwing bool getters can be read on a fresh row. Every other column added
            // here starts as DBNull, so those columns need Is...Null or the nullable getters
            // before reading.
            this.columnIsSinglePremiumCosting.DefaultValue = false;
            this.columnIsVTI_XYears.DefaultValue = false;
            this.columnIsVTI_BirthOfChild.DefaultValue = false;
            this.columnIsVTI_Marriage.DefaultValue = false;
            this.columnIsVTI_Other.DefaultValue = false;
            this.columnIsRenewable.DefaultValue = false;
            this.columnIsConvertible.DefaultValue = false;
            this.columnIsIncreasable.DefaultValue = false;
            // SetDefaults runs inside the BeginInit/EndInit block opened by the default
            // constructor and after all of this class's columns exist. The two columns it names
            // must already be in the collection by then.
            this.SetDefaults();
        }
        
        /// <summary>
        /// Rebinds every column field by name when the columns already exist, as after
        /// deserialization. base.InitVars runs first so the inherited fields are bound before this
        /// class's thirty. A name that is not found leaves its field null, and the DataRow indexer
        /// then throws when a row property passes that null column. No DefaultValue is set here,
        /// and SetDefaults is not called.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnIsSinglePremiumCosting = base.Columns["IsSinglePremiumCosting"];
            this.columnPolicyType2Wid = base.Columns["PolicyType2Wid"];
            this.columnPolicyType3Wid = base.Columns["PolicyType3Wid"];
            this.columnPolicyType4Wid = base.Columns["PolicyType4Wid"];
            this.columnVariableType = base.Columns["VariableType"];
            this.columnVTI_EscalationRateWid = base.Columns["VTI_EscalationRateWid"];
            this.columnFixedEscalationRate = base.Columns["FixedEscalationRate"];
            this.columnIsVTI_XYears = base.Columns["IsVTI_XYears"];
            this.columnXYearInterval = base.Columns["XYearInterval"];
            this.columnIsVTI_BirthOfChild = base.Columns["IsVTI_BirthOfChild"];
            this.columnIsVTI_Marriage = base.Columns["IsVTI_Marriage"];
            this.columnIsVTI_Other = base.Columns["IsVTI_Other"];
            this.columnVTD_TypeWid = base.Columns["VTD_TypeWid"];
            this.columnVTD_FixedDecreasingRate = base.Columns["VTD_FixedDecreasingRate"];
            this.columnVTD_PeriodWid = base.Columns["VTD_PeriodWid"];
            this.columnIsRenewable = base.Columns["IsRenewable"];
            this.columnLastRenewableDate = base.Columns["LastRenewableDate"];
            this.columnIsConvertible = base.Columns["IsConvertible"];
            this.columnConvertibleComment = base.Columns["ConvertibleComment"];
            this.columnIsIncreasable = base.Columns["IsIncreasable"];
            this.columnLastReviewDate = base.Columns["LastReviewDate"];
            this.columnRenewableOptionDate = base.Columns["RenewableOptionDate"];
            this.columnDefaultSalaryFactor = base.Columns["DefaultSalaryFactor"];
            this.columnDefaultMemberStartDate = base.Columns["DefaultMemberStartDate"];
            this.columnDefaultMemberEndDate = base.Columns["DefaultMemberEndDate"];
            this.columnReferencePSO = base.Columns["ReferencePSO"];
            this.columnUnitRate = base.Columns["UnitRate"];
            this.columnFreeCoverLimit = base.Columns["FreeCoverLimit"];
            this.columnFreeCoverLimitType = base.Columns["FreeCoverLimitType"];
            this.columnProtectionPolicyCategoryWid = base.Columns["ProtectionPolicyCategoryWid"];
        }
        
        /// <summary>
        /// Returns the row at a position in Rows, cast to TypedDataRow. An index outside 0 to
        /// Rows.Count - 1 throws from DataRowCollection. The cast holds because NewRowFromBuilder
        /// makes every row of this table a TypedDataRow.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(base.Rows[index]));
            }
        }
        
        /// <summary>
        /// Attaches a row, normally one from NewTypedDataRow, to Rows. DataRowCollection.Add
        /// rejects a row that already belongs to a table or was created by a different table, and
        /// it raises the table's row-change events.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a detached TypedDataRow filled with the column defaults. The row is not in Rows
        /// until AddTypedDataRow or Rows.Add is called, so it can be filled first. Example: on a
        /// fresh table, the new row gives aaIsRenewable == false and IsaaUnitRateNull() == true.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable.NewRow calls NewRowFromBuilder, so overriding it is what makes rows of this
        /// table TypedDataRow instances rather than plain DataRow objects.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return (new TypedDataRow(builder));
        }
        
        /// <summary>
        /// Reports TypedDataRow as this table's row type, matching what NewRowFromBuilder creates.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Holds the DataColumn names as constants for use with Columns[...] and with DataRow's
        /// string indexer. These are the names without the aa prefix that the typed properties
        /// carry. Inheriting the base ColumnNames makes its constants reachable through this class
        /// too, unless a constant of the same name here hides them.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
            public const string IsSinglePremiumCosting = "IsSinglePremiumCosting";
            public const string PolicyType2Wid = "PolicyType2Wid";
            public const string PolicyType3Wid = "PolicyType3Wid";
            public const string PolicyType4Wid = "PolicyType4Wid";
            public const string VariableType = "VariableType";
            public const string VTI_EscalationRateWid = "VTI_EscalationRateWid";
            public const string FixedEscalationRate = "FixedEscalationRate";
            public const string IsVTI_XYears = "IsVTI_XYears";
            public const string XYearInterval = "XYearInterval";
            public const string IsVTI_BirthOfChild = "IsVTI_BirthOfChild";
            public const string IsVTI_Marriage = "IsVTI_Marriage";
            public const string IsVTI_Other = "IsVTI_Other";
            public const string VTD_TypeWid = "VTD_TypeWid";
            public const string VTD_FixedDecreasingRate = "VTD_FixedDecreasingRate";
            public const string VTD_PeriodWid = "VTD_PeriodWid";
            public const string IsRenewable = "IsRenewable";
            public const string LastRenewableDate = "LastRenewableDate";
            public const string IsConvertible = "IsConvertible";
            public const string ConvertibleComment = "ConvertibleComment";
            public const string IsIncreasable = "IsIncreasable";
            public const string LastReviewDate = "LastReviewDate";
            public const string RenewableOptionDate = "RenewableOptionDate";
            public const string DefaultSalaryFactor = "DefaultSalaryFactor";
            public const string DefaultMemberStartDate = "DefaultMemberStartDate";
            public const string DefaultMemberEndDate = "DefaultMemberEndDate";
            public const string ReferencePSO = "ReferencePSO";
            public const string UnitRate = "UnitRate";
            public const string FreeCoverLimit = "FreeCoverLimit";
            public const string FreeCoverLimitType = "FreeCoverLimitType";
            public const string ProtectionPolicyCategoryWid = "ProtectionPolicyCategoryWid";
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
        {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each property reaches its column
            /// object through a field rather than a lookup by name.
            /// </summary>
            private BusinessGroupLifeCoverLSBTypedDataTable _table;
            
            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast throws InvalidCastException if the builder belongs to a table of
                // another type. NewRowFromBuilder of this table supplies builders of the right
                // type.
                _table = ((BusinessGroupLifeCoverLSBTypedDataTable)(Table));
            }

            #region Strongly Typed Data Columns implementation

            /// <summary>
            /// Typed access to the IsSinglePremiumCosting flag, which starts as false on new rows
            /// and is touched by no Blank helper and no rule in ValidateRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsSinglePremiumCosting 
            {
                // Reading unboxes the stored object. When the column holds DBNull, the cast throws
                // InvalidCastException, which is rethrown as StrongTypingException with the
                // original as the inner exception. The message names the aa property and
                // 'DataTable1' as fixed text, whatever the table's actual name. Where DBNull is
                // possible, check IsaaIsSinglePremiumCostingNull first or use
                // nullableIsSinglePremiumCosting.
                get 
                {
                    try 
                    {
                        return ((bool)(this[_table.aaIsSinglePremiumCosting]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsSinglePremiumCosting\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writing goes through the DataRow indexer. It stores the value, raises the
                // column-change events and, inside BeginEdit, holds the value as the proposed
                // version.
                set
                {
                    this[_table.aaIsSinglePremiumCosting] = value;
                }
            }
            
            /// <summary>
            /// Uses the DataRow IsNull overload that takes a DataColumn. For this flag, DBNull
            /// appears only if it is stored explicitly, as by SetaaIsSinglePremiumCostingNull,
            /// because new rows start with false.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsaaIsSinglePremiumCostingNull()
            {
                return this.IsNull(_table.aaIsSinglePremiumCosting);
            }
            
            /// <summary>
            /// Convert.DBNull is the same value as DBNull.Value. After this call the throwing
            /// getter fails and the nullable getter returns null.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetaaIsSinglePremiumCostingNull()
            {
                this[_table.aaIsSinglePremiumCosting] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column cleared only by BlankTermAssuranceFields among the Blank helpers. It
            /// has no rule in ValidateRow and no default, so new rows hold DBNull here.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaPolicyType2Wid
            {
                get
                {
                    try
                    {
                        // The (string) cast of a DBNull value also throws InvalidCastException, so
                        // this getter never returns null. A null result comes only from
                        // nullablePolicyType2Wid.
                        return ((string)(this[_table.aaPolicyType2Wid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPolicyType2Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaPolicyType2Wid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaPolicyType2WidNull()
            {
                return IsNull(_table.aaPolicyType2Wid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaPolicyType2WidNull()
            {
                // BlankTermAssuranceFields calls this method. Afterwards IsaaPolicyType2WidNull
                // returns true.
                this[_table.aaPolicyType2Wid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Cleared by four of the five Blank helpers, every one except
            /// BlankDeathInServiceFields, which makes it the column most often reset to DBNull in
            /// this class.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaPolicyType3Wid
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaPolicyType3Wid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPolicyType3Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaPolicyType3Wid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaPolicyType3WidNull()
            {
                return IsNull(_table.aaPolicyType3Wid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaPolicyType3WidNull()
            {
                this[_table.aaPolicyType3Wid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Cleared by BlankTermAssuranceFields and BlankWholeOfLifeFields, but left unchanged
            /// by BlankEndowmentFields, which clears only PolicyType3Wid.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaPolicyType4Wid
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaPolicyType4Wid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPolicyType4Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaPolicyType4Wid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaPolicyType4WidNull()
            {
                return IsNull(_table.aaPolicyType4Wid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaPolicyType4WidNull()
            {
                this[_table.aaPolicyType4Wid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double column cleared by BlankTermAssuranceFields only. BlankWholeOfLifeFields
            /// leaves it unchanged even though it clears the escalation fields.
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaVariableType
            {
                get
                {
                    try
                    {
                        // The column's DataType is double and the DataRow indexer converts values
                        // to it on write, so the stored object is a double. An int written as 2
                        // reads back as 2.0.
                        return ((double)(this[_table.aaVariableType]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaVariableType\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaVariableType] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaVariableTypeNull()
            {
                return IsNull(_table.aaVariableType);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaVariableTypeNull()
            {
                this[_table.aaVariableType] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// String reference column cleared by both BlankTermAssuranceFields and
            /// BlankWholeOfLifeFields, each of which also clears FixedEscalationRate.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaVTI_EscalationRateWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaVTI_EscalationRateWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaVTI_EscalationRateWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaVTI_EscalationRateWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaVTI_EscalationRateWidNull()
            {
                return IsNull(_table.aaVTI_EscalationRateWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaVTI_EscalationRateWidNull()
            {
                this[_table.aaVTI_EscalationRateWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double column checked against 0 and 100 by ValidateRow. The setter accepts any
            /// double, so a value of 250 is stored, and the range is looked at only when
            /// ValidateRow runs.
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaFixedEscalationRate
            {
                get
                {
                    try
                    {
                        return ((double)(this[_table.aaFixedEscalationRate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaFixedEscalationRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaFixedEscalationRate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaFixedEscalationRateNull()
            {
                return IsNull(_table.aaFixedEscalationRate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaFixedEscalationRateNull()
            {
                this[_table.aaFixedEscalationRate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// One of the four IsVTI flags that BlankTermAssuranceFields and BlankWholeOfLifeFields
            /// both set to false. It also defaults to false on new rows.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsVTI_XYears
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aaIsVTI_XYears]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsVTI_XYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsVTI_XYears] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsVTI_XYearsNull()
            {
                return IsNull(_table.aaIsVTI_XYears);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsVTI_XYearsNull()
            {
                this[_table.aaIsVTI_XYears] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double column set to DBNull by the same two helpers that reset IsVTI_XYears to
            /// false. After either helper runs, the flag reads false and this interval reads as
            /// null.
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaXYearInterval
            {
                get
                {
                    try
                    {
                        return ((double)(this[_table.aaXYearInterval]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaXYearInterval\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaXYearInterval] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaXYearIntervalNull()
            {
                return IsNull(_table.aaXYearInterval);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaXYearIntervalNull()
            {
                this[_table.aaXYearInterval] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag with a default of false, reset to false by both term-assurance and
            /// whole-of-life blanking.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsVTI_BirthOfChild
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aaIsVTI_BirthOfChild]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsVTI_BirthOfChild\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsVTI_BirthOfChild] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsVTI_BirthOfChildNull()
            {
                return IsNull(_table.aaIsVTI_BirthOfChild);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsVTI_BirthOfChildNull()
            {
                this[_table.aaIsVTI_BirthOfChild] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Written as false rather than DBNull by the two blanking helpers, which keeps this
            /// getter readable after blanking.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsVTI_Marriage
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aaIsVTI_Marriage]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsVTI_Marriage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsVTI_Marriage] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsVTI_MarriageNull()
            {
                return IsNull(_table.aaIsVTI_Marriage);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsVTI_MarriageNull()
            {
                this[_table.aaIsVTI_Marriage] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the four IsVTI flags. It has the same default and blanking as the other
            /// three, and no validation rule.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsVTI_Other
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aaIsVTI_Other]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsVTI_Other\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsVTI_Other] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsVTI_OtherNull()
            {
                return IsNull(_table.aaIsVTI_Other);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsVTI_OtherNull()
            {
                this[_table.aaIsVTI_Other] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column cleared by BlankTermAssuranceFields only, like VTD_PeriodWid. The
            /// VTD_FixedDecreasingRate column is cleared by none of the Blank helpers.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaVTD_TypeWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaVTD_TypeWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaVTD_TypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaVTD_TypeWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaVTD_TypeWidNull()
            {
                return IsNull(_table.aaVTD_TypeWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaVTD_TypeWidNull()
            {
                this[_table.aaVTD_TypeWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double checked against 0 and 100 by ValidateRow, under the rule name
            /// VTD_FixedDecreasingRate and the caption 'VTD Fixed Decreasing Rate'. No Blank helper
            /// writes it.
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaVTD_FixedDecreasingRate
            {
                get
                {
                    try
                    {
                        return ((double)(this[_table.aaVTD_FixedDecreasingRate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaVTD_FixedDecreasingRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaVTD_FixedDecreasingRate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaVTD_FixedDecreasingRateNull()
            {
                return IsNull(_table.aaVTD_FixedDecreasingRate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaVTD_FixedDecreasingRateNull()
            {
                this[_table.aaVTD_FixedDecreasingRate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// String cleared by BlankTermAssuranceFields only. It has no rule and no default, so a
            /// new row holds DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaVTD_PeriodWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaVTD_PeriodWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaVTD_PeriodWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaVTD_PeriodWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaVTD_PeriodWidNull()
            {
                return IsNull(_table.aaVTD_PeriodWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaVTD_PeriodWidNull()
            {
                this[_table.aaVTD_PeriodWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag defaulting to false. BlankTermAssuranceFields sets it to false and, in the same
            /// call, clears LastRenewableDate and RenewableOptionDate.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsRenewable
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aaIsRenewable]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsRenewable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsRenewable] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsRenewableNull()
            {
                return IsNull(_table.aaIsRenewable);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsRenewableNull()
            {
                this[_table.aaIsRenewable] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime column checked by CheckRuleMinimumDate in ValidateRow and set to DBNull by
            /// BlankTermAssuranceFields.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaLastRenewableDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[_table.aaLastRenewableDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaLastRenewableDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaLastRenewableDate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaLastRenewableDateNull()
            {
                return IsNull(_table.aaLastRenewableDate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaLastRenewableDateNull()
            {
                this[_table.aaLastRenewableDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag defaulting to false. BlankTermAssuranceFields sets it to false and clears
            /// ConvertibleComment in the same call.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsConvertible
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aaIsConvertible]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsConvertible\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsConvertible] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsConvertibleNull()
            {
                return IsNull(_table.aaIsConvertible);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsConvertibleNull()
            {
                this[_table.aaIsConvertible] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column with no length rule in ValidateRow, unlike ReferencePSO and MainName.
            /// BlankTermAssuranceFields clears it.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaConvertibleComment
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaConvertibleComment]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaConvertibleComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaConvertibleComment] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaConvertibleCommentNull()
            {
                return IsNull(_table.aaConvertibleComment);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaConvertibleCommentNull()
            {
                this[_table.aaConvertibleComment] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag defaulting to false and reset to false by BlankTermAssuranceFields only.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsIncreasable
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aaIsIncreasable]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsIncreasable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsIncreasable] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsIncreasableNull()
            {
                return IsNull(_table.aaIsIncreasable);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsIncreasableNull()
            {
                this[_table.aaIsIncreasable] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Date column that ValidateRow does not read and no Blank helper writes, so its value
            /// survives every blanking call.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaLastReviewDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[_table.aaLastReviewDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaLastReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaLastReviewDate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaLastReviewDateNull()
            {
                return IsNull(_table.aaLastReviewDate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaLastReviewDateNull()
            {
                this[_table.aaLastReviewDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second date checked by CheckRuleMinimumDate, reported with the caption 'Renewable
            /// Option Date'. BlankTermAssuranceFields sets it to DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaRenewableOptionDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[_table.aaRenewableOptionDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaRenewableOptionDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaRenewableOptionDate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaRenewableOptionDateNull()
            {
                return IsNull(_table.aaRenewableOptionDate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaRenewableOptionDateNull()
            {
                this[_table.aaRenewableOptionDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Short column that ValidateRow checks against 0 and 100 and BlankDeathInServiceFields
            /// sets to DBNull. The setter takes a short, so values above 32767 cannot reach the
            /// column through this property.
            /// </summary>
            [DebuggerNonUserCode()]
            public short aaDefaultSalaryFactor
            {
                get
                {
                    try
                    {
                        // The stored object is a boxed short, so the cast must be to short
                        // exactly. Unboxing it as int would throw even when a value is present.
                        return ((short)(this[_table.aaDefaultSalaryFactor]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaDefaultSalaryFactor\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaDefaultSalaryFactor] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaDefaultSalaryFactorNull()
            {
                return IsNull(_table.aaDefaultSalaryFactor);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaDefaultSalaryFactorNull()
            {
                this[_table.aaDefaultSalaryFactor] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Date cleared by BlankDeathInServiceFields together with DefaultMemberEndDate. The
            /// ValidateRow override in this class checks neither date.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaDefaultMemberStartDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[_table.aaDefaultMemberStartDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaDefaultMemberStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaDefaultMemberStartDate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaDefaultMemberStartDateNull()
            {
                return IsNull(_table.aaDefaultMemberStartDate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaDefaultMemberStartDateNull()
            {
                this[_table.aaDefaultMemberStartDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Date cleared only by BlankDeathInServiceFields. No code in this class requires it to
            /// be later than DefaultMemberStartDate.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaDefaultMemberEndDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[_table.aaDefaultMemberEndDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaDefaultMemberEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaDefaultMemberEndDate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaDefaultMemberEndDateNull()
            {
                return IsNull(_table.aaDefaultMemberEndDate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaDefaultMemberEndDateNull()
            {
                this[_table.aaDefaultMemberEndDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// String checked by ValidateRow with a length limit of 20 and a final flag of true. No
            /// Blank helper writes it.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaReferencePSO
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaReferencePSO]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaReferencePSO\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaReferencePSO] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaReferencePSONull()
            {
                return IsNull(_table.aaReferencePSO);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaReferencePSONull()
            {
                this[_table.aaReferencePSO] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double with no validation rule and no Blank helper. It starts as DBNull on new rows,
            /// so check IsaaUnitRateNull or use nullableUnitRate before reading.
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaUnitRate
            {
                get
                {
                    try
                    {
                        return ((double)(this[_table.aaUnitRate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaUnitRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaUnitRate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaUnitRateNull()
            {
                return IsNull(_table.aaUnitRate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaUnitRateNull()
            {
                this[_table.aaUnitRate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double with no validation rule here. It and FreeCoverLimitType are separate columns,
            /// and no code in this class checks one against the other.
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaFreeCoverLimit
            {
                get
                {
                    try
                    {
                        return ((double)(this[_table.aaFreeCoverLimit]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaFreeCoverLimit\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaFreeCoverLimit] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaFreeCoverLimitNull()
            {
                return IsNull(_table.aaFreeCoverLimit);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaFreeCoverLimitNull()
            {
                this[_table.aaFreeCoverLimit] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column with no length rule and no Blank helper. It holds DBNull on new rows.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaFreeCoverLimitType
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaFreeCoverLimitType]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaFreeCoverLimitType\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaFreeCoverLimitType] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaFreeCoverLimitTypeNull()
            {
                return IsNull(_table.aaFreeCoverLimitType);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaFreeCoverLimitTypeNull()
            {
                this[_table.aaFreeCoverLimitType] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last column added by InitClass, so it has the highest ordinal among this class's
            /// columns. No rule or Blank helper uses it.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaProtectionPolicyCategoryWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaProtectionPolicyCategoryWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaProtectionPolicyCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaProtectionPolicyCategoryWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaProtectionPolicyCategoryWidNull()
            {
                return IsNull(_table.aaProtectionPolicyCategoryWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaProtectionPolicyCategoryWidNull()
            {
                this[_table.aaProtectionPolicyCategoryWid] = System.Convert.DBNull;
            }
            
            #endregion
        
            #region nullable implementation.

            /// <summary>
            /// The nullable getters read through the same column objects but check IsNull first, so
            /// DBNull gives null instead of a StrongTypingException. They have no setters; writes
            /// go through the aa properties and the Set...Null methods. For the flag columns, null
            /// appears only when DBNull was stored explicitly, because new rows start with false.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsSinglePremiumCosting
            {
                get
                {
                    // The IsNull check comes before the cast, so the cast in the else branch never
                    // sees DBNull and needs no try block.
                    if (this.IsNull(_table.aaIsSinglePremiumCosting))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaIsSinglePremiumCosting]));
                    }
                }
            }

            /// <summary>
            /// String columns return string rather than Nullable&lt;T&gt;, because string is a
            /// reference type and null can already stand for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullablePolicyType2Wid
            {
                get
                {
                    if (this.IsNull(_table.aaPolicyType2Wid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaPolicyType2Wid]));
                    }
                }
            }

            /// <summary>
            /// Returns null after any of the four Blank helpers that clear PolicyType3Wid has run
            /// on the row.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullablePolicyType3Wid
            {
                get
                {
                    if (this.IsNull(_table.aaPolicyType3Wid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaPolicyType3Wid]));
                    }
                }
            }

            /// <summary>
            /// Returns null on new rows and after BlankTermAssuranceFields or
            /// BlankWholeOfLifeFields.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullablePolicyType4Wid
            {
                get
                {
                    if (this.IsNull(_table.aaPolicyType4Wid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaPolicyType4Wid]));
                    }
                }
            }

            /// <summary>
            /// Nullable&lt;double&gt; view of VariableType. It is null after
            /// BlankTermAssuranceFields, the only helper that clears this column.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<double> nullableVariableType
            {
                get
                {
                    if (this.IsNull(_table.aaVariableType))
                    {
                        return null;
                    }
                    else
                    {
                        return ((double)(this[_table.aaVariableType]));
                    }
                }
            }

            /// <summary>
            /// Returns null after either term-assurance or whole-of-life blanking, the same two
            /// helpers that clear FixedEscalationRate.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableVTI_EscalationRateWid
            {
                get
                {
                    if (this.IsNull(_table.aaVTI_EscalationRateWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaVTI_EscalationRateWid]));
                    }
                }
            }

            /// <summary>
            /// Returns null after either helper that clears the escalation fields. A non-null
            /// result is the stored double, which ValidateRow checks against 0 and 100.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<double> nullableFixedEscalationRate
            {
                get
                {
                    if (this.IsNull(_table.aaFixedEscalationRate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((double)(this[_table.aaFixedEscalationRate]));
                    }
                }
            }

            /// <summary>
            /// Both Blank helpers that touch this flag write false, so after them this returns
            /// false, not null.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsVTI_XYears
            {
                get
                {
                    if (this.IsNull(_table.aaIsVTI_XYears))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaIsVTI_XYears]));
                    }
                }
            }

            /// <summary>
            /// Returns null after either helper that resets IsVTI_XYears, while that flag's
            /// nullable getter returns false. After blanking, the pair therefore reads (false,
            /// null).
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<double> nullableXYearInterval
            {
                get
                {
                    if (this.IsNull(_table.aaXYearInterval))
                    {
                        return null;
                    }
                    else
                    {
                        return ((double)(this[_table.aaXYearInterval]));
                    }
                }
            }

            /// <summary>
            /// Returns false, not null, on new rows because of the DefaultValue set in InitClass.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsVTI_BirthOfChild
            {
                get
                {
                    if (this.IsNull(_table.aaIsVTI_BirthOfChild))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaIsVTI_BirthOfChild]));
                    }
                }
            }

            /// <summary>
            /// Stays non-null through both term-assurance and whole-of-life blanking, since both
            /// store false.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsVTI_Marriage
            {
                get
                {
                    if (this.IsNull(_table.aaIsVTI_Marriage))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaIsVTI_Marriage]));
                    }
                }
            }

            /// <summary>
            /// Returns null only when DBNull was written explicitly, for example by
            /// SetaaIsVTI_OtherNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsVTI_Other
            {
                get
                {
                    if (this.IsNull(_table.aaIsVTI_Other))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaIsVTI_Other]));
                    }
                }
            }

            /// <summary>
            /// Returns null on new rows and after BlankTermAssuranceFields.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableVTD_TypeWid
            {
                get
                {
                    if (this.IsNull(_table.aaVTD_TypeWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaVTD_TypeWid]));
                    }
                }
            }

            /// <summary>
            /// Tells a stored rate of 0.0, returned as 0, apart from an unset rate, returned as
            /// null. No Blank helper makes it null.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<double> nullableVTD_FixedDecreasingRate
            {
                get
                {
                    if (this.IsNull(_table.aaVTD_FixedDecreasingRate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((double)(this[_table.aaVTD_FixedDecreasingRate]));
                    }
                }
            }

            /// <summary>
            /// Returns null on new rows and after BlankTermAssuranceFields, like
            /// nullableVTD_TypeWid.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableVTD_PeriodWid
            {
                get
                {
                    if (this.IsNull(_table.aaVTD_PeriodWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaVTD_PeriodWid]));
                    }
                }
            }

            /// <summary>
            /// Returns false rather than null after BlankTermAssuranceFields, which writes false to
            /// this flag.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsRenewable
            {
                get
                {
                    if (this.IsNull(_table.aaIsRenewable))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaIsRenewable]));
                    }
                }
            }

            /// <summary>
            /// Returns null after BlankTermAssuranceFields. Reading the same column through
            /// aaLastRenewableDate at that point would throw StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableLastRenewableDate
            {
                get
                {
                    if (this.IsNull(_table.aaLastRenewableDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[_table.aaLastRenewableDate]));
                    }
                }
            }

            /// <summary>
            /// Non-null on new rows, reading false until another value is set.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsConvertible
            {
                get
                {
                    if (this.IsNull(_table.aaIsConvertible))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaIsConvertible]));
                    }
                }
            }

            /// <summary>
            /// Returns null on new rows and after BlankTermAssuranceFields clears the comment.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableConvertibleComment
            {
                get
                {
                    if (this.IsNull(_table.aaConvertibleComment))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaConvertibleComment]));
                    }
                }
            }

            /// <summary>
            /// Returns false rather than null after BlankTermAssuranceFields.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsIncreasable
            {
                get
                {
                    if (this.IsNull(_table.aaIsIncreasable))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaIsIncreasable]));
                    }
                }
            }

            /// <summary>
            /// Never reset by a Blank helper, so it returns null only if no date was stored or
            /// DBNull was written explicitly.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableLastReviewDate
            {
                get
                {
                    if (this.IsNull(_table.aaLastReviewDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[_table.aaLastReviewDate]));
                    }
                }
            }

            /// <summary>
            /// Returns null after BlankTermAssuranceFields, together with
            /// nullableLastRenewableDate.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableRenewableOptionDate
            {
                get
                {
                    if (this.IsNull(_table.aaRenewableOptionDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[_table.aaRenewableOptionDate]));
                    }
                }
            }

            /// <summary>
            /// Returns a Nullable&lt;short&gt;. It is null after BlankDeathInServiceFields;
            /// otherwise it is the stored short, which ValidateRow checks against 0 and 100.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<short> nullableDefaultSalaryFactor
            {
                get
                {
                    if (this.IsNull(_table.aaDefaultSalaryFactor))
                    {
                        return null;
                    }
                    else
                    {
                        return ((short)(this[_table.aaDefaultSalaryFactor]));
                    }
                }
            }

            /// <summary>
            /// Returns null after BlankDeathInServiceFields, together with
            /// nullableDefaultMemberEndDate.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableDefaultMemberStartDate
            {
                get
                {
                    if (this.IsNull(_table.aaDefaultMemberStartDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[_table.aaDefaultMemberStartDate]));
                    }
                }
            }

            /// <summary>
            /// Returns null on new rows, since no DefaultValue is set for this column.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableDefaultMemberEndDate
            {
                get
                {
                    if (this.IsNull(_table.aaDefaultMemberEndDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[_table.aaDefaultMemberEndDate]));
                    }
                }
            }

            /// <summary>
            /// Returns the stored string, or null on DBNull. No Blank helper clears it.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableReferencePSO
            {
                get
                {
                    if (this.IsNull(_table.aaReferencePSO))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaReferencePSO]));
                    }
                }
            }

            /// <summary>
            /// Returns null until a rate is stored. No code in this class clears it.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<double> nullableUnitRate
            {
                get
                {
                    if (this.IsNull(_table.aaUnitRate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((double)(this[_table.aaUnitRate]));
                    }
                }
            }

            /// <summary>
            /// Example: after aaFreeCoverLimit = 5000 this returns 5000, and after
            /// SetaaFreeCoverLimitNull it returns null.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<double> nullableFreeCoverLimit
            {
                get
                {
                    if (this.IsNull(_table.aaFreeCoverLimit))
                    {
                        return null;
                    }
                    else
                    {
                        return ((double)(this[_table.aaFreeCoverLimit]));
                    }
                }
            }

            /// <summary>
            /// Returns null on new rows. Nothing in this class writes the column.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableFreeCoverLimitType
            {
                get
                {
                    if (this.IsNull(_table.aaFreeCoverLimitType))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaFreeCoverLimitType]));
                    }
                }
            }

            /// <summary>
            /// Last nullable accessor. It returns null on new rows, as no default is set for this
            /// column.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableProtectionPolicyCategoryWid
            {
                get
                {
                    if (this.IsNull(_table.aaProtectionPolicyCategoryWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaProtectionPolicyCategoryWid]));
                    }
                }
            }
            #endregion
        }
    }
}
