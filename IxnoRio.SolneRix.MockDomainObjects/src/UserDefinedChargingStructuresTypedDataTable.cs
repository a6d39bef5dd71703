/*
 * Defines a typed ADO.NET DataTable of seventeen columns holding reference text, numeric charge
 * values and three term/allocation pairs, together with a nested row class that has typed
 * accessors and a nested class of column-name constants. The public constructor builds the schema
 * in InitClass, which creates the columns, applies defaults through SetDefaults and makes Wid the
 * primary key. The deserialization constructor instead rebinds the cached column fields by name in
 * InitVars. Rows come from NewRowFromBuilder as TypedDataRow, whose properties read and write
 * cells through the table's column fields. ValidateRow extends the base rules with length, range
 * and cross-field checks, several of which reuse the three term values it reads first.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using Library.MockDomainObject;
    using System;
    using System.ComponentModel;
    using System.Data;
    
    #pragma warning disable 1591
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class UserDefinedChargingStructuresTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Holds the column named "Wid", not "PK_Wid". InitClass makes it the non-null, unique
        /// primary key, and InitVars finds it again under that name after deserialization.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        /// <summary>
        /// Two methods set the column fields. InitClass sets them for a newly built table, and
        /// InitVars sets them after deserialization. InitVars looks each column up by a name string
        /// that must match the one used in InitClass, because a name that is not found leaves the
        /// field null.
        /// </summary>
        private DataColumn columnReference;
        
        private DataColumn columnDescription;
        
        private DataColumn columnComment;
        
        private DataColumn columnBaseAMC;
        
        /// <summary>
        /// ValidateRow checks CapAMC and CapAllocPeriod together: both must be zero or both
        /// non-zero, and a null counts as zero.
        /// </summary>
        private DataColumn columnCapAMC;
        
        private DataColumn columnBidOfferSpread;
        
        private DataColumn columnPolicyFee;
        
        private DataColumn columnCapAllocPeriod;
        
        /// <summary>
        /// Each term column pairs with the allocation column of the same number, so RegAllocTerm1
        /// goes with RegAlloc1 and so on. ValidateRow sums the three terms and requires each pair
        /// to be both zero or both non-zero.
        /// </summary>
        private DataColumn columnRegAllocTerm1;
        
        private DataColumn columnRegAllocTerm2;

        private DataColumn columnRegAllocTerm3;

        private DataColumn columnRegAlloc1;

        private DataColumn columnRegAlloc2;

        private DataColumn columnRegAlloc3;

        private DataColumn columnSinAlloc;

        /// <summary>
        /// PolFeeEscWid is a string column, unlike the float columns around it. ValidateRow passes
        /// it to the length check with a limit of 20, under the caption "Policy Fee Escalation
        /// Rate".
        /// </summary>
        private DataColumn columnPolFeeEscWid;

        
        /// <summary>
        /// Builds a new table named "DataTable1". InitClass runs between BeginInit and EndInit, the
        /// DataTable initialization bracket, so the columns, defaults and primary-key constraint
        /// are all in place when initialization ends. The same name appears in the key constraint's
        /// name and in the StrongTypingException messages of the row accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserDefinedChargingStructuresTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. base(info, context) receives the serialized data, and
        /// InitVars then binds the column fields to whatever columns the table holds at that point.
        /// InitClass is not called here, because it adds columns, and adding a column under a name
        /// already in the collection throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected UserDefinedChargingStructuresTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Must run after the base constructor has finished, because it reads the Columns
            // collection by name.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from an existing table, without creating any columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal UserDefinedChargingStructuresTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where the source table differs
            // from its own DataSet, so a value the source merely inherits is not copied.
            // table.DataSet is dereferenced in each test, so a source table that belongs to no
            // DataSet raises NullReferenceException.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through their ToString form, which is the culture name, so two
            // CultureInfo objects for the same culture count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
            // above.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Fixed identifier of this table type, returned through GetTableId. It is a constant in
        /// the code and does not depend on the schema.
        /// </summary>
        public static short TableID {
            get {
                return 869;
            }
        }
        
        /// <summary>
        /// Overrides the base hook so that code holding only a TypedDataTableBase reference still
        /// gets TableID.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// The aa-prefixed properties return the DataColumn objects held in the fields, exactly as
        /// InitClass or InitVars stored them. TypedDataRow uses them as indexers into its cells, so
        /// a null field here makes the matching row accessor fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaReference {
            get {
                return this.columnReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaBaseAMC {
            get {
                return this.columnBaseAMC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCapAMC {
            get {
                return this.columnCapAMC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaBidOfferSpread {
            get {
                return this.columnBidOfferSpread;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPolicyFee {
            get {
                return this.columnPolicyFee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCapAllocPeriod {
            get {
                return this.columnCapAllocPeriod;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRegAllocTerm1 {
            get {
                return this.columnRegAllocTerm1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRegAllocTerm2 {
            get {
                return this.columnRegAllocTerm2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRegAllocTerm3 {
            get {
                return this.columnRegAllocTerm3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRegAlloc1 {
            get {
                return this.columnRegAlloc1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRegAlloc2 {
            get {
                return this.columnRegAlloc2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRegAlloc3 {
            get {
                return this.columnRegAlloc3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaSinAlloc {
            get {
                return this.columnSinAlloc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPolFeeEscWid {
            get {
                return this.columnPolFeeEscWid;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new, empty instance of the same type, for example
        /// in Clone. Copies therefore stay of this class and get the full schema from the public
        /// constructor.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new UserDefinedChargingStructuresTypedDataTable();
        }
        
        /// <summary>
        /// Creates the seventeen columns in a fixed order and adds each one to the collection,
        /// which also fixes the column ordinals. Every column uses MappingType.Element, so XML
        /// output writes each value as a child element. Column names here must match those in
        /// InitVars and ColumnNames.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Wid, Reference, Description, Comment and PolFeeEscWid are strings. Every other
            // column is typed float (System.Single), which is why the row accessors cast those
            // cells to float.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnReference);
            this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnBaseAMC = new DataColumn("BaseAMC", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnBaseAMC);
            this.columnCapAMC = new DataColumn("CapAMC", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnCapAMC);
            this.columnBidOfferSpread = new DataColumn("BidOfferSpread", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnBidOfferSpread);
            this.columnPolicyFee = new DataColumn("PolicyFee", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnPolicyFee);
            this.columnCapAllocPeriod = new DataColumn("CapAllocPeriod", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnCapAllocPeriod);
            this.columnRegAllocTerm1 = new DataColumn("RegAllocTerm1", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnRegAllocTerm1);
            this.columnRegAllocTerm2 = new DataColumn("RegAllocTerm2", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnRegAllocTerm2);
            this.columnRegAllocTerm3 = new DataColumn("RegAllocTerm3", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnRegAllocTerm3);
            this.columnRegAlloc1 = new DataColumn("RegAlloc1", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnRegAlloc1);
            this.columnRegAlloc2 = new DataColumn("RegAlloc2", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnRegAlloc2);
            this.columnRegAlloc3 = new DataColumn("RegAlloc3", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnRegAlloc3);
            this.columnSinAlloc = new DataColumn("SinAlloc", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnSinAlloc);
            this.columnPolFeeEscWid = new DataColumn("PolFeeEscWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPolFeeEscWid);
            // Must come after all the columns are added, because SetDefaults looks columns up by
            // name. Called earlier, a lookup would return null and setting DefaultValue on it
            // would throw.
            this.SetDefaults();
            // The constraint is created with isPrimaryKey true, so Wid becomes the table's primary
            // key. Adding a row whose Wid is null, or equal to an existing row's Wid, is then
            // rejected with an exception.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // These flags state the same rules on the column itself: Wid may not hold DBNull and
            // must be unique within the table.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Refreshes every cached column field by name from the current Columns collection after
        /// base.InitVars has run. It creates no columns and sets no defaults. Renaming a column
        /// therefore means changing the name here, in InitClass and in ColumnNames together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnReference = base.Columns["Reference"];
            this.columnDescription = base.Columns["Description"];
            this.columnComment = base.Columns["Comment"];
            this.columnBaseAMC = base.Columns["BaseAMC"];
            this.columnCapAMC = base.Columns["CapAMC"];
            this.columnBidOfferSpread = base.Columns["BidOfferSpread"];
            this.columnPolicyFee = base.Columns["PolicyFee"];
            this.columnCapAllocPeriod = base.Columns["CapAllocPeriod"];
            this.columnRegAllocTerm1 = base.Columns["RegAllocTerm1"];
            this.columnRegAllocTerm2 = base.Columns["RegAllocTerm2"];
            this.columnRegAllocTerm3 = base.Columns["RegAllocTerm3"];
            this.columnRegAlloc1 = base.Columns["RegAlloc1"];
            this.columnRegAlloc2 = base.Columns["RegAlloc2"];
            this.columnRegAlloc3 = base.Columns["RegAlloc3"];
            this.columnSinAlloc = base.Columns["SinAlloc"];
            this.columnPolFeeEscWid = base.Columns["PolFeeEscWid"];
        }
        
        /// <summary>
        /// Returns the row at the given position, cast to TypedDataRow. The cast holds because this
        /// table creates its rows through NewRowFromBuilder. An index outside 0 to Rows.Count - 1
        /// throws from the Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Rows.Add enforces the Wid primary key, so a row with a null or duplicate Wid is rejected
        /// and not added. The row should come from NewTypedDataRow on this same table, because
        /// DataRowCollection rejects a row that belongs to another table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a detached row that carries the defaults from SetDefaults, for example BaseAMC
        /// 1, BidOfferSpread 5, RegAllocTerm1 240 and RegAlloc1 100. Wid has no default, so it must
        /// be set before the row is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this factory whenever it creates a row. Returning TypedDataRow here is
        /// what makes the casts in the indexer and in NewTypedDataRow succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }        


        /// <summary>
        /// Tells DataTable which row class to use when it builds arrays of rows. It must name the
        /// same type that NewRowFromBuilder returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Gives every float column a default; the string columns get none. A new row therefore
        /// starts with a total term of 240, an allocation of 100 in period 1, zero in periods 2 and
        /// 3, and zero capital unit values. Traced through ValidateRow, such a row passes the
        /// total-term rule (240 &lt;= 540), the capital unit rule (0 and 0) and all three
        /// allocation pairing rules.
        /// </summary>
        protected void SetDefaults()
        {
            Columns["BaseAMC"].DefaultValue = 1F;

            Columns["CapAMC"].DefaultValue = 0F;

            Columns["BidOfferSpread"].DefaultValue = 5F;

            Columns["PolicyFee"].DefaultValue = 3F;

            Columns["CapAllocPeriod"].DefaultValue = 0F;

            Columns["RegAllocTerm1"].DefaultValue = 240F;
            
            Columns["RegAllocTerm2"].DefaultValue = 0F;

            Columns["RegAllocTerm3"].DefaultValue = 0F;

            Columns["RegAlloc1"].DefaultValue = 100F;

            Columns["RegAlloc2"].DefaultValue = 0F;
            
            Columns["RegAlloc3"].DefaultValue = 0F;

            Columns["SinAlloc"].DefaultValue = 100F;
        }
                
        /// <summary>
        /// Starts from the base class's list and appends one entry per rule, in a fixed order. Each
        /// rule follows the same pattern: a new BrokenRule gets a RuleName, a ColumnName and
        /// sometimes a caption, then a check runs, then Add receives the rule with its flag. Null
        /// numeric cells are read as zero throughout. The three term values are read once, in the
        /// total-term block, and reused by the capital period bound and the allocation pairing
        /// rules, so that block must stay ahead of those rules.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            // The base rules come first, so the entries added here follow them in the returned
            // list.
            BrokenRules brokenRules = base.ValidateRow(row);
            
            // Reference is passed to the length check with a limit of 50. The Description rule
            // below uses 20.
            BrokenRule brokenRule = new BrokenRule();
            brokenRule.RuleName = "Reference";
            brokenRule.ColumnName = "Reference";
            bool valid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, false);
            brokenRules.Add(brokenRule, valid);
            
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Description";
            brokenRule.ColumnName = "Description";
            valid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, valid);
            
            // PolFeeEscWid is checked under the rule name PolFeeEsc with a limit of 20. Its final
            // argument is true, whereas the two length checks above pass false.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PolFeeEsc";
            brokenRule.ColumnName = "PolFeeEscWid";
            brokenRule.CaptionColumnName = "Policy Fee Escalation Rate";
            valid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, true);
            brokenRules.Add(brokenRule, valid);

            // The total-term rule sums the three term columns. For example, 240 + 300 + 0 = 540
            // passes, because the test is strictly greater than 540. 240 + 301 = 541 fails, with a
            // message naming 540.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "TotalContractPeriod1";
            brokenRule.ColumnName = "RegAllocTerm1";
            brokenRule.CaptionColumnName = "Total Contract Period";

            // Decimal accumulators. Each float cell is converted with Convert.ToDecimal only when
            // it is not DBNull, so a null term counts as 0.
            decimal period1 = 0.0M;
            decimal period2 = 0.0M;
            decimal period3 = 0.0M;

            if (row["RegAllocTerm1"] != System.DBNull.Value)
            {
                period1 = Convert.ToDecimal(row["RegAllocTerm1"]);
            }

            if (row["RegAllocTerm2"] != System.DBNull.Value)
            {
                period2 = Convert.ToDecimal(row["RegAllocTerm2"]);
            }

            if (row["RegAllocTerm3"] != System.DBNull.Value)
            {
                period3 = Convert.ToDecimal(row["RegAllocTerm3"]);
            }

            decimal totalTerm = period1 + period2 + period3;

            decimal maxValue = 540;

            // Description is set only on failure. On success the rule is still added, with valid
            // true and no description from this method.
            if (totalTerm > maxValue)
            {
                brokenRule.Description = "The total contract period in months exceeds the maximum permitted value. It must be less than or equal to " + maxValue.ToString() + " months.";
                valid = false; 
            }
            else
            {
                valid = true;
            }

            brokenRules.Add(brokenRule, valid);



            // All three allocation columns get the same bounds, 0 and 150. The default RegAlloc1
            // of 100 lies inside them.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Period1AllocationPercentage";
            brokenRule.ColumnName = "RegAlloc1";
            brokenRule.CaptionColumnName = "Period 1 Allocation Percentage";
            valid = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 150, true);
            brokenRules.Add(brokenRule, valid);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Period2AllocationPercentage";
            brokenRule.ColumnName = "RegAlloc2";
            brokenRule.CaptionColumnName = "Period 2 Allocation Percentage";
            valid = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 150, true);
            brokenRules.Add(brokenRule, valid);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Period3AllocationPercentage";
            brokenRule.ColumnName = "RegAlloc3";
            brokenRule.CaptionColumnName = "Period 3 Allocation Percentage";
            valid = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 150, true);
            brokenRules.Add(brokenRule, valid);

            // The charge rules below use different upper bounds with a lower bound of 0: BaseAMC
            // 10, BidOfferSpread 15, PolicyFee 20 and CapAMC 15. The defaults 1, 5, 3 and 0 fall
            // inside them.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "BaseAMC";
            brokenRule.ColumnName = "BaseAMC";
            brokenRule.CaptionColumnName = "Annual Management Charge";
            valid = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 10, true);
            brokenRules.Add(brokenRule, valid);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "BidOffer";
            brokenRule.ColumnName = "BidOfferSpread";
            brokenRule.CaptionColumnName = "Bid Offer Spread";
            valid = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 15, true);
            brokenRules.Add(brokenRule, valid);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PolicyFee";
            brokenRule.ColumnName = "PolicyFee";
            brokenRule.CaptionColumnName = "Policy Fee";
            valid = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 20, true);
            brokenRules.Add(brokenRule, valid);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "CapAMC";
            brokenRule.ColumnName = "CapAMC";
            brokenRule.CaptionColumnName = "Additional Annual Management Charge";
            valid = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 15, true);
            brokenRules.Add(brokenRule, valid);

            // The upper bound for the capital period is the total term computed above, not a
            // constant. For example, terms of 240, 60 and 0 give 300, and the message reads
            // "between 0 and 300". With all terms null or zero, the bound passed is 0.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "CapPeriod";
            brokenRule.ColumnName = "CapAllocPeriod";
            brokenRule.CaptionColumnName = "Capital Unit Period";

            decimal totalPeriod = period1 + period2 + period3;
            valid = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, totalPeriod, true);
            // Description is assigned after the check whatever its result, so the message always
            // carries the computed bound.
            brokenRule.Description = "Please enter a value between 0 and " + totalPeriod.ToString() + " for Capital Unit Period - Months";
            brokenRules.Add(brokenRule, valid);

            // Reported against CapAllocPeriod: CapAMC and CapAllocPeriod must be both zero or both
            // non-zero. For example, CapAMC 0.5 with CapAllocPeriod 0 fails, 0 with 0 passes, and
            // 0.5 with 12 passes. A null in either column counts as 0.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "CapUnitFields";
            brokenRule.ColumnName = "CapAllocPeriod";
            brokenRule.CaptionColumnName = "Capital Unit Fields";
            float capAMC = 0.0F;
            if (row["CapAMC"] != System.DBNull.Value)
            {
                capAMC = Convert.ToSingle(row["CapAMC"]);
            }

            float capAlloc = 0.0F;
            if (row["CapAllocPeriod"] != System.DBNull.Value)
            {
                capAlloc = Convert.ToSingle(row["CapAllocPeriod"]);
            }

            // The comparisons are exact float tests against 0, so any non-zero value, however
            // small, counts as filled in.
            if ((capAMC == 0.0F && capAlloc != 0.0F) || (capAMC != 0.0F && capAlloc == 0.0F))
            {
                brokenRule.Description = "Both Capital Unit fields should be completed, or both should be set to '0'";
                valid = false;
            }
            else
            {
                valid = true;
            }
            brokenRules.Add(brokenRule, valid);

            // The three pairing rules compare each period's allocation (a float) with its term
            // (the decimal read earlier), and require both to be zero or both non-zero. For
            // example, setting RegAllocTerm2 to 12 while RegAlloc2 keeps its default of 0 fails
            // AllocationPeriod2. The period 1 defaults of 240 and 100 pass.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "AllocationPeriod1";
            brokenRule.ColumnName = "RegAlloc1";
            brokenRule.CaptionColumnName = "Allocation Period 1";

            float regAlloc1 = 0.0F;

            if (row["RegAlloc1"] != System.DBNull.Value)
            {
                regAlloc1 = Convert.ToSingle(row["RegAlloc1"]);
            }

            if ((regAlloc1 == 0.0F && period1 != 0.0M) || (regAlloc1 != 0.0F && period1 == 0.0M))
            {
                brokenRule.Description = "Term and the Allocation Percent must both be set or both zero";
                valid = false;
            }
            else
            {
                valid = true;
            }

            brokenRules.Add(brokenRule, valid);

            // Same pairing test for period 2, using period2 from the total-term block.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "AllocationPeriod2";
            brokenRule.ColumnName = "RegAlloc2";
            brokenRule.CaptionColumnName = "Allocation Period 2";

            float regAlloc2 = 0.0F;

            if (row["RegAlloc2"] != System.DBNull.Value)
            {
                regAlloc2 = Convert.ToSingle(row["RegAlloc2"]);
            }

            if ((regAlloc2 == 0.0F && period2 != 0.0M) || (regAlloc2 != 0.0F && period2 == 0.0M))
            {
                brokenRule.Description = "Term and the Allocation Percent must both be set or both zero";
                valid = false;
            }
            else
            {
                valid = true;
            }

            brokenRules.Add(brokenRule, valid);

            // Same pairing test for period 3. All three pairing rules share one description text,
            // so only RuleName and ColumnName tell them apart.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "AllocationPeriod3";
            brokenRule.ColumnName = "RegAlloc3";
            brokenRule.CaptionColumnName = "Allocation Period 3";

            float regAlloc3 = 0.0F;

            if (row["RegAlloc3"] != System.DBNull.Value)
            {
                regAlloc3 = Convert.ToSingle(row["RegAlloc3"]);
            }

            if ((regAlloc3 == 0.0F && period3 != 0.0M) || (regAlloc3 != 0.0F && period3 == 0.0M))
            {
                brokenRule.Description = "Term and the Allocation Percent must both be set or both zero";
                valid = false;
            }
            else
            {
                valid = true;
            }

            brokenRules.Add(brokenRule, valid);

            // By this point Add has been called sixteen times, once per rule, each time with that
            // rule's own flag.
            return brokenRules;
        }

        /// <summary>
        /// Column-name constants for use with Columns[...] and the row indexers; they must match
        /// the names given in InitClass. PK_Wid maps to "Wid", the only constant whose name differs
        /// from its column's name.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {

            public const string PK_Wid = "Wid";
            public const string Reference = "Reference";
            public const string Description = "Description";
            public const string Comment = "Comment";
            public const string BaseAMC = "BaseAMC";
            public const string CapAMC = "CapAMC";
            public const string BidOfferSpread = "BidOfferSpread";
            public const string PolicyFee = "PolicyFee";
            public const string CapAllocPeriod = "CapAllocPeriod";
            public const string RegAllocTerm1 = "RegAllocTerm1";
            public const string RegAllocTerm2 = "RegAllocTerm2";
            public const string RegAllocTerm3 = "RegAllocTerm3";
            public const string RegAlloc1 = "RegAlloc1";
            public const string RegAlloc2 = "RegAlloc2";
            public const string RegAlloc3 = "RegAlloc3";
            public const string SinAlloc = "SinAlloc";
            public const string PolFeeEscWid = "PolFeeEscWid";
        }

        /// <summary>
        /// The row type that NewRowFromBuilder creates. Every column except Wid has a throwing
        /// typed property, an Is...Null test, a Set...Null method and a read-only nullable variant.
        /// All of them index the row with the owning table's DataColumn objects.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table, taken from this.Table once in the constructor. The cast there
            /// assumes the row was built by this table type.
            /// </summary>
            private UserDefinedChargingStructuresTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((UserDefinedChargingStructuresTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// This accessor has no catch. Until a value is assigned, the cell holds DBNull, and
            /// the string cast then throws a plain InvalidCastException rather than a
            /// StrongTypingException.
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
            /// The getter turns the InvalidCastException from casting DBNull to string into a
            /// StrongTypingException. To read a cell that may be empty without an exception, test
            /// IsaaReferenceNull first or use nullableReference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReference {
                get {
                    try {
                        return ((string)(this[this._table.aaReference]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReferenceNull() {
                return this.IsNull(this._table.aaReference);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value. IsaaReferenceNull then returns true
            /// and the typed getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReferenceNull() {
                this[this._table.aaReference] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDescription {
                get {
                    try {
                        return ((string)(this[this._table.aaDescription]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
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
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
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
            
            /// <summary>
            /// The unboxing cast needs the stored object to be a float, and the column's float type
            /// keeps that true for assigned values. A DBNull cell throws StrongTypingException. A
            /// new row reads 1 here because of the default from SetDefaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaBaseAMC {
                get {
                    try {
                        return ((float)(this[this._table.aaBaseAMC]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBaseAMC\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBaseAMC] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBaseAMCNull() {
                return this.IsNull(this._table.aaBaseAMC);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBaseAMCNull() {
                this[this._table.aaBaseAMC] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CapAMC defaults to 0, so a new row reads 0 here rather than throwing. The capital
            /// unit rule in ValidateRow treats null and 0 alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaCapAMC {
                get {
                    try {
                        return ((float)(this[this._table.aaCapAMC]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCapAMC\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCapAMC] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCapAMCNull() {
                return this.IsNull(this._table.aaCapAMC);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCapAMCNull() {
                this[this._table.aaCapAMC] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaBidOfferSpread {
                get {
                    try {
                        return ((float)(this[this._table.aaBidOfferSpread]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBidOfferSpread\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBidOfferSpread] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBidOfferSpreadNull() {
                return this.IsNull(this._table.aaBidOfferSpread);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBidOfferSpreadNull() {
                this[this._table.aaBidOfferSpread] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaPolicyFee {
                get {
                    try {
                        return ((float)(this[this._table.aaPolicyFee]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPolicyFee\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolicyFee] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyFeeNull() {
                return this.IsNull(this._table.aaPolicyFee);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyFeeNull() {
                this[this._table.aaPolicyFee] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The capital period. ValidateRow's upper bound for it is the sum of the three term
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaCapAllocPeriod {
                get {
                    try {
                        return ((float)(this[this._table.aaCapAllocPeriod]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCapAllocPeriod\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCapAllocPeriod] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCapAllocPeriodNull() {
                return this.IsNull(this._table.aaCapAllocPeriod);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCapAllocPeriodNull() {
                this[this._table.aaCapAllocPeriod] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The period 1 term, with a default of 240. Its value also feeds the total-term limit
            /// of 540 and the capital period bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaRegAllocTerm1 {
                get {
                    try {
                        return ((float)(this[this._table.aaRegAllocTerm1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRegAllocTerm1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRegAllocTerm1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRegAllocTerm1Null() {
                return this.IsNull(this._table.aaRegAllocTerm1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRegAllocTerm1Null() {
                this[this._table.aaRegAllocTerm1] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaRegAllocTerm2 {
                get {
                    try {
                        return ((float)(this[this._table.aaRegAllocTerm2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRegAllocTerm2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRegAllocTerm2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRegAllocTerm2Null() {
                return this.IsNull(this._table.aaRegAllocTerm2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRegAllocTerm2Null() {
                this[this._table.aaRegAllocTerm2] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaRegAllocTerm3 {
                get {
                    try {
                        return ((float)(this[this._table.aaRegAllocTerm3]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRegAllocTerm3\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRegAllocTerm3] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRegAllocTerm3Null() {
                return this.IsNull(this._table.aaRegAllocTerm3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRegAllocTerm3Null() {
                this[this._table.aaRegAllocTerm3] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The period 1 allocation, with a default of 100. AllocationPeriod1 in ValidateRow
            /// requires it to be zero exactly when RegAllocTerm1 is zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaRegAlloc1 {
                get {
                    try {
                        return ((float)(this[this._table.aaRegAlloc1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRegAlloc1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRegAlloc1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRegAlloc1Null() {
                return this.IsNull(this._table.aaRegAlloc1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRegAlloc1Null() {
                this[this._table.aaRegAlloc1] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaRegAlloc2 {
                get {
                    try {
                        return ((float)(this[this._table.aaRegAlloc2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRegAlloc2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRegAlloc2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRegAlloc2Null() {
                return this.IsNull(this._table.aaRegAlloc2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRegAlloc2Null() {
                this[this._table.aaRegAlloc2] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaRegAlloc3 {
                get {
                    try {
                        return ((float)(this[this._table.aaRegAlloc3]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRegAlloc3\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRegAlloc3] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRegAlloc3Null() {
                return this.IsNull(this._table.aaRegAlloc3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRegAlloc3Null() {
                this[this._table.aaRegAlloc3] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SinAlloc defaults to 100 and otherwise behaves like the other float accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaSinAlloc {
                get {
                    try {
                        return ((float)(this[this._table.aaSinAlloc]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSinAlloc\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSinAlloc] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSinAllocNull() {
                return this.IsNull(this._table.aaSinAlloc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSinAllocNull() {
                this[this._table.aaSinAlloc] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PolFeeEscWid has no default, so a new row holds DBNull here and the getter throws
            /// until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPolFeeEscWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPolFeeEscWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPolFeeEscWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolFeeEscWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolFeeEscWidNull() {
                return this.IsNull(this._table.aaPolFeeEscWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolFeeEscWidNull() {
                this[this._table.aaPolFeeEscWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable properties are read-only and return null for DBNull instead of
            /// throwing, so a cell can be read without calling the Is...Null test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReference {
                get {
                    if (this.IsNull(this._table.aaReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaReference]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDescription {
                get {
                    if (this.IsNull(this._table.aaDescription)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDescription]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if (this.IsNull(this._table.aaComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
            
            /// <summary>
            /// For float columns, the nullable variant returns an empty Nullable&lt;float&gt; when
            /// the cell is DBNull and the stored value otherwise. HasValue is therefore the
            /// opposite of IsaaBaseAMCNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableBaseAMC {
                get {
                    if (this.IsNull(this._table.aaBaseAMC)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaBaseAMC])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableCapAMC {
                get {
                    if (this.IsNull(this._table.aaCapAMC)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaCapAMC])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableBidOfferSpread {
                get {
                    if (this.IsNull(this._table.aaBidOfferSpread)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaBidOfferSpread])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullablePolicyFee {
                get {
                    if (this.IsNull(this._table.aaPolicyFee)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaPolicyFee])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableCapAllocPeriod {
                get {
                    if (this.IsNull(this._table.aaCapAllocPeriod)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaCapAllocPeriod])));
                    }
                }
            }
            
            /// <summary>
            /// Reads the period 1 term without throwing. A null here is the case ValidateRow treats
            /// as a zero term.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableRegAllocTerm1 {
                get {
                    if (this.IsNull(this._table.aaRegAllocTerm1)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaRegAllocTerm1])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableRegAllocTerm2 {
                get {
                    if (this.IsNull(this._table.aaRegAllocTerm2)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaRegAllocTerm2])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableRegAllocTerm3 {
                get {
                    if (this.IsNull(this._table.aaRegAllocTerm3)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaRegAllocTerm3])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableRegAlloc1 {
                get {
                    if (this.IsNull(this._table.aaRegAlloc1)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaRegAlloc1])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableRegAlloc2 {
                get {
                    if (this.IsNull(this._table.aaRegAlloc2)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaRegAlloc2])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableRegAlloc3 {
                get {
                    if (this.IsNull(this._table.aaRegAlloc3)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaRegAlloc3])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableSinAlloc {
                get {
                    if (this.IsNull(this._table.aaSinAlloc)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaSinAlloc])));
                    }
                }
            }
            
            /// <summary>
            /// Like the other string variants, this returns a plain null reference when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolFeeEscWid {
                get {
                    if (this.IsNull(this._table.aaPolFeeEscWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPolFeeEscWid]));
                    }
                }
            }

        }
    }
}

#pragma warning restore 1591
