/*
 * Defines a typed DataTable of client income records with fourteen columns, built on
 * TypedDataTableBase. A normal construction creates the columns in InitClass, while
 * deserialization rebinds the column fields by name in InitVars. The nested TypedDataRow reads and
 * writes values through those cached column fields, so the fields must be set before any row
 * accessor runs. ValidateRow adds per-column rules to the base rules. CopyClientSpecial copies
 * rows into a new Enhanced table under a new client reference, with fresh keys and an optional
 * exchange of two WhoWid values.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System.Data;
    using IxnoRio.Library.Util;
    using System.Data.SqlClient;
    using IxnoRio.Library.MockDomainObject;
    using System;
    
    
    /// <summary>
    /// Serializable typed table whose rows are always ClientIncomesTypedDataTable.TypedDataRow,
    /// because NewRowFromBuilder and GetRowType both supply that type.
    /// </summary>
    [global::System.Serializable()]
    public class ClientIncomesTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Holds the column named "Wid", not "PK_Wid"; the aa-prefixed properties and the
        /// ColumnNames constants keep that mapping.
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        private System.Data.DataColumn columnClientReferenceWid;
        private System.Data.DataColumn columnWhoWid;
        private System.Data.DataColumn columnIsTaxable;
        private System.Data.DataColumn columnPensionTypeWid;
        private System.Data.DataColumn columnGrossIncome;
        private System.Data.DataColumn columnEscalationRateWid;
        private System.Data.DataColumn columnEscalationRate;
        private System.Data.DataColumn columnStartDate;
        private System.Data.DataColumn columnEndDate;
        private System.Data.DataColumn columnIncomeAfterDeath;
        private System.Data.DataColumn columnFrequencyWid;
        private System.Data.DataColumn columnIsPaymentAtStart;
        private System.Data.DataColumn columnComment;
        
        /// <summary>
        /// Container disposed in Dispose(bool) when it is non-null; nothing else in this class
        /// reads it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Names the table "DataTable1" and builds every column and constraint between BeginInit
        /// and EndInit, so DataTable applies them as one initialization step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientIncomesTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization restores the columns through the base constructor, so InitVars only has
        /// to rebind the cached column fields by name instead of creating them again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ClientIncomesTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies only table-level settings from an existing table; no columns are added here. Each
        /// comparison reads table.DataSet, so the source table is expected to belong to a DataSet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ClientIncomesTypedDataTable(System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name through ToString, so a different CultureInfo
            // instance with the same name leaves the inherited locale in place.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
            // above, which are copied only when they differ from the DataSet's.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Fixed identifier for this table type; GetTableId returns the same value for instances.
        /// </summary>
        public static short TableID {
            get {
                return 225;
            }
        }
        
        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// Column accessors return the cached DataColumn objects that TypedDataRow uses as
        /// indexers; they return null until InitClass or InitVars has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaIsTaxable {
            get {
                return this.columnIsTaxable;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPensionTypeWid {
            get {
                return this.columnPensionTypeWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaGrossIncome {
            get {
                return this.columnGrossIncome;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaEscalationRateWid {
            get {
                return this.columnEscalationRateWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaEscalationRate {
            get {
                return this.columnEscalationRate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaStartDate {
            get {
                return this.columnStartDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaEndDate {
            get {
                return this.columnEndDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaIncomeAfterDeath {
            get {
                return this.columnIncomeAfterDeath;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaFrequencyWid {
            get {
                return this.columnFrequencyWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaIsPaymentAtStart {
            get {
                return this.columnIsPaymentAtStart;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }

		/// <summary>
		/// DataTable calls CreateInstance when it needs a new table of the same type, as in Clone
		/// and Copy, so those calls produce a ClientIncomesTypedDataTable built through the public
		/// constructor.
		/// </summary>
		protected override System.Data.DataTable CreateInstance() {
            return new ClientIncomesTypedDataTable();
        }

        /// <summary>
        /// Creates the columns in a fixed order, each mapped as an XML element with no expression,
        /// and stores each one in its field. It then sets defaults and makes "Wid" the unique,
        /// non-null primary key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            
            this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            
            this.columnWhoWid = new System.Data.DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnIsTaxable = new System.Data.DataColumn("IsTaxable", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsTaxable);
            
            this.columnPensionTypeWid = new System.Data.DataColumn("PensionTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPensionTypeWid);
            this.columnGrossIncome = new System.Data.DataColumn("GrossIncome", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossIncome);
            
            this.columnEscalationRateWid = new System.Data.DataColumn("EscalationRateWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEscalationRateWid);
            this.columnEscalationRate = new System.Data.DataColumn("EscalationRate", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEscalationRate);
            
            this.columnStartDate = new System.Data.DataColumn("StartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStartDate);
            this.columnEndDate = new System.Data.DataColumn("EndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEndDate);
            
            // IncomeAfterDeath is a float column, while GrossIncome is decimal and EscalationRate
            // is double; the row accessors cast to these exact types.
            this.columnIncomeAfterDeath = new System.Data.DataColumn("IncomeAfterDeath", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeAfterDeath);
            
            this.columnFrequencyWid = new System.Data.DataColumn("FrequencyWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFrequencyWid);
            this.columnIsPaymentAtStart = new System.Data.DataColumn("IsPaymentAtStart", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsPaymentAtStart);
            this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            // These two false defaults are set first; SetDefaults runs next and assigns
            // IsPaymentAtStart again, so its value is the one left in effect.
            this.columnIsTaxable.DefaultValue = false;
            this.columnIsPaymentAtStart.DefaultValue = false;
            
            // SetDefaults looks columns up by name in this.Columns, so it works only after all the
            // columns above have been added.
            this.SetDefaults();
                // The UniqueConstraint is named "DataTable1Key1" over the Wid column alone; its
                // true argument marks it as the primary key.
                this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                                columnPK_Wid}, true));
            // Wid must be present and distinct in every row, so adding a row with a missing or
            // repeated Wid fails against this column.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Rebinds each column field by its string name after deserialization. A name missing from
        /// Columns leaves its field null, and the row accessors for that column would then fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Lets the base class rebind its own state before this class reads its columns.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnIsTaxable = base.Columns["IsTaxable"];
            this.columnPensionTypeWid = base.Columns["PensionTypeWid"];
            this.columnGrossIncome = base.Columns["GrossIncome"];
            this.columnEscalationRateWid = base.Columns["EscalationRateWid"];
            this.columnEscalationRate = base.Columns["EscalationRate"];
            this.columnStartDate = base.Columns["StartDate"];
            this.columnEndDate = base.Columns["EndDate"];
            this.columnIncomeAfterDeath = base.Columns["IncomeAfterDeath"];
            this.columnFrequencyWid = base.Columns["FrequencyWid"];
            this.columnIsPaymentAtStart = base.Columns["IsPaymentAtStart"];
            this.columnComment = base.Columns["Comment"];
        }
        
        /// <summary>
        /// Casts the row at the given position; Rows raises its usual out-of-range exception for a
        /// bad index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adding runs the table's constraints, so a duplicate or null Wid is rejected at this
        /// point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Returns a detached row with column defaults applied; it joins the table only through
        /// AddTypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for each new row, which is why every row in this table has the
        /// nested TypedDataRow type and its cached table reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable the row type to expect, matching what NewRowFromBuilder builds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Assigns numeric defaults by column name. They take effect for rows created after this
        /// call, because DataTable applies defaults when a row is created.
        /// </summary>
        protected void SetDefaults() {
                // Integer zero is given as the default for the float IncomeAfterDeath column;
                // DataColumn converts the default to the column type when it is assigned.
                this.Columns["IncomeAfterDeath"].DefaultValue = 0;
                this.Columns["EscalationRate"].DefaultValue = 0;
                // Overrides the false default set in InitClass for IsPaymentAtStart with the
                // integer 1.
                this.Columns["IsPaymentAtStart"].DefaultValue = 1;
                this.Columns["GrossIncome"].DefaultValue = 0;
        }
        
        /// <summary>
        /// Keeps EscalationRate only when EscalationRateWid holds one specific identifier value;
        /// otherwise the rate is set to DBNull.
        /// </summary>
        public static void UpdateEscalationRate(ClientIncomesTypedDataTable.TypedDataRow row) {
            // A null EscalationRateWid clears the rate, and so does any non-matching value. For
            // example, if any other identifier is stored, the EscalationRate column becomes DBNull
            // even if it held a number.
            if (((row.IsaaEscalationRateWidNull() 
                        || (row.aaEscalationRateWid != "575_999999_000000001")))) {
                row.SetaaEscalationRateNull();
            }
        }
        
        /// <summary>
        /// Starts from the base rule set and appends six rules in a fixed order. Each rule is added
        /// with its own success flag, so a caller sees a result for every rule, whether it passed
        /// or failed.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            // Rules from TypedDataTableBase come first; the rules below are added to the same
            // collection.
            IxnoRio.Library.MockDomainObject.BrokenRules errors = base.ValidateRow(row);
                            IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
                            rule.RuleName = "ClientReferenceWid";
                            rule.ColumnName = "ClientReferenceWid";
                            // Length check on ClientReferenceWid with a limit of 20 and a false
                            // flag, whose meaning is defined in BrokenRule.
                            bool success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "ClientReferenceWid", 20, false);
                            // The description is assigned after the check has run, so it replaces
                            // any text the check may have set.
                            rule.Description = "This record doesn\'t belong to a client";
                            errors.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
                            rule.RuleName = "StartDate";
                            rule.ColumnName = "StartDate";
                            rule.CaptionColumnName = "Start Date";
                            // StartDate is checked only against the minimum-date rule; its order
                            // relative to EndDate is tested under the EndDate rule.
                            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, "StartDate");
                            errors.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
                            rule.RuleName = "EndDate";
                            rule.ColumnName = "EndDate";
                            rule.CaptionColumnName = "End Date";
                            // The minimum-date result for EndDate is kept unless the ordering test
                            // below sets it to false; a failed minimum-date check stays failed.
                            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, "EndDate");
                            // The ordering test runs only when both dates are present, so a row
                            // with either date missing is judged on the minimum-date check alone.
                            if (((row["StartDate"] != DBNull.Value) 
                                        && (row["EndDate"] != DBNull.Value))) {
                                DateTime start = ((DateTime)(row["StartDate"]));
                                DateTime end = ((DateTime)(row["EndDate"]));
                                // Only a start strictly after the end fails. Equal dates pass,
                                // while a start one day after the end sets success to false and
                                // replaces the description.
                                if ((start > end)) {
                                    rule.Description = "The End Date must be later than or equal to the Start Date.";
                                    success = false;
                                }
                            }
                            // One rule object carries both the minimum-date result and the
                            // ordering result for EndDate.
                            errors.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
                            rule.RuleName = "EscalationRate";
                            rule.ColumnName = "EscalationRate";
                            rule.CaptionColumnName = "Escalation Rate";
                            // EscalationRate must fall between -10 and 100, with the trailing flag
                            // true, as it is for IncomeAfterDeath.
                            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -10, 100, true);
                            errors.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
                            rule.RuleName = "GrossIncome";
                            rule.ColumnName = "GrossIncome";
                            rule.CaptionColumnName = "Gross Annual Income";
                            // GrossIncome uses the bounds -999999 and 9999999 and passes false as
                            // the trailing flag, unlike the other two range checks.
                            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -999999, 9999999, false);
                            errors.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
                            rule.RuleName = "IncomeAfterDeath";
                            rule.ColumnName = "IncomeAfterDeath";
                            rule.CaptionColumnName = "Percentage of Income After Death";
                            // IncomeAfterDeath is checked against 0 to 100, and its caption is the
                            // percentage label shown to users.
                            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
                            errors.Add(rule, success);
            // Returns the combined collection; the caller reads pass and fail from the flags
            // recorded with each rule.
            return errors;
        }
        
        /// <summary>
        /// Copies rows from one table to another, converting references as needed.
        /// </summary>
        /// <param name="sourceTable">Source table to copy from</param>
        /// <param name="newClientWid">Client WID to which destination table is attached</param>
        /// <returns>Table with converted rows</returns>
        public ClientIncomesTypedDataTableEnhanced CopyClientSpecial(
                                        ClientIncomesTypedDataTableEnhanced sourceTable,
                                        string newClientWid)
        {
            // Copies without exchanging WhoWid values; WhoWid then goes through CopyRow along with
            // the other columns not named in the id list.
            return CopyClientSpecial(sourceTable, newClientWid, false);
        }

        /// <summary>
        /// Builds a new Enhanced table and appends one new row for each source row, in source
        /// order. An empty source gives an empty table, and sourceTable itself is only read.
        /// </summary>
        public ClientIncomesTypedDataTableEnhanced CopyClientSpecial(
                                        ClientIncomesTypedDataTableEnhanced sourceTable,
                                        string newClientWid, bool swapClients)
        {
            // The destination is always a new table, so its rows never mix with rows already in
            // this table or in sourceTable.
            ClientIncomesTypedDataTableEnhanced destTable = new ClientIncomesTypedDataTableEnhanced();
            // Lists the columns that this method sets itself and passes them to CopyRow. WhoWid
            // joins the list only when swapping, the only case in which this method may set it.
            string[] strIds;
            if (!swapClients)
                strIds = new string[] { "Wid", "ClientReferenceWid" };
            else
                strIds = new string[] { "Wid", "ClientReferenceWid", "WhoWid"};
            // Each source row is cast to the Enhanced row type, so sourceTable must contain only
            // rows of that type.
            foreach (ClientIncomesTypedDataTableEnhanced.TypedDataRow row in sourceTable.Rows)
            {
                ClientIncomesTypedDataTableEnhanced.TypedDataRow newRow
                    = destTable.NewTypedDataRow();
                // Each copy receives a key from destTable.GenerateKey instead of the source Wid,
                // which keeps the copies separate from the originals under the unique Wid rule.
                newRow.aaPK_Wid = destTable.GenerateKey();
                // Every copied row is attached to newClientWid, whatever client reference the
                // source row held.
                newRow.aaClientReferenceWid = newClientWid;
                // swap owner and partner references
                if (swapClients && !row.IsaaWhoWidNull())
                {
                    // Exchanges the two listed WhoWid values, so a row holding either one gets the
                    // other; any other value is copied as it stands. When swapping is on but the
                    // source WhoWid is null, this method leaves WhoWid unset.
                    if (row.aaWhoWid == "640_999999_000000001")
                        newRow.aaWhoWid = "640_999999_000000002";
                    else if (row.aaWhoWid == "640_999999_000000002")
                        newRow.aaWhoWid = "640_999999_000000001";
                    else
                        newRow.aaWhoWid = row.aaWhoWid;
                }
                // Runs after the keys and WhoWid are set on newRow, and receives the id list
                // together with both rows.
                destTable.CopyRow(strIds, row, newRow);
                // The row is added only after it is filled, so the destination table's constraints
                // are checked against the finished values.
                destTable.AddTypedDataRow(newRow);
            }
            // The returned table is not attached to any DataSet by this method.
            return destTable;
        }

        /// <summary>
        /// Constants hold the column names used in InitClass and InitVars; PK_Wid maps to "Wid", so
        /// lookups must use the constant, not the constant's name.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            public const string PK_Wid = "Wid";
            
            public const string ClientReferenceWid = "ClientReferenceWid";
            
            public const string WhoWid = "WhoWid";
            
            public const string IsTaxable = "IsTaxable";
            
            public const string PensionTypeWid = "PensionTypeWid";
            
            public const string GrossIncome = "GrossIncome";
            
            public const string EscalationRateWid = "EscalationRateWid";
            
            public const string EscalationRate = "EscalationRate";
            
            public const string StartDate = "StartDate";
            
            public const string EndDate = "EndDate";
            
            public const string IncomeAfterDeath = "IncomeAfterDeath";
            
            public const string FrequencyWid = "FrequencyWid";
            
            public const string IsPaymentAtStart = "IsPaymentAtStart";
            
            public const string Comment = "Comment";
        }
        
        /// <summary>
        /// Disposes the optional components container only on an explicit dispose, then always lets
        /// the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// Row type for this table; its typed properties read through the column fields cached on
        /// the owning table.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Cached typed reference to the owning table, so each accessor can reach its column
            /// without casting Table again.
            /// </summary>
            private ClientIncomesTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because rows are created only through this table's
                // NewRowFromBuilder.
                this._table = ((ClientIncomesTypedDataTable)(this.Table));
            }

            /// <summary>
            /// Reads Wid without the DBNull handling used by the other getters; InitClass marks the
            /// Wid column as non-null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// A DBNull value cannot be cast to string, so the InvalidCastException is rethrown as
            /// StrongTypingException; callers test with IsaaClientReferenceWidNull first, or use
            /// nullableClientReferenceWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }

            /// <summary>
            /// Reports whether the column holds DBNull, which is the check to make before calling
            /// the throwing getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }

            /// <summary>
            /// Stores Convert.DBNull, which is how a value is cleared, because assigning a C# null
            /// through the typed setter is not the same as DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes to bool; a row built by NewTypedDataRow starts with the column default,
            /// while a row whose value has been cleared throws StrongTypingException here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsTaxable {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsTaxable]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsTaxable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsTaxable] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsTaxableNull() {
                return this.IsNull(this._table.aaIsTaxable);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsTaxableNull() {
                this[this._table.aaIsTaxable] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPensionTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPensionTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaPensionTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPensionTypeWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionTypeWidNull() {
                return this.IsNull(this._table.aaPensionTypeWid);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionTypeWidNull() {
                this[this._table.aaPensionTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes to decimal, the exact type of the GrossIncome column; the stored value must
            /// be a boxed decimal for the cast to succeed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrossIncome {
                get {
                    try {
                        return ((decimal)(this[this._table.aaGrossIncome]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaGrossIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGrossIncome] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGrossIncomeNull() {
                return this.IsNull(this._table.aaGrossIncome);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGrossIncomeNull() {
                this[this._table.aaGrossIncome] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaEscalationRateWid {
                get {
                    try {
                        return ((string)(this[this._table.aaEscalationRateWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEscalationRateWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEscalationRateWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEscalationRateWidNull() {
                return this.IsNull(this._table.aaEscalationRateWid);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEscalationRateWidNull() {
                this[this._table.aaEscalationRateWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads as double; UpdateEscalationRate may have set this column to DBNull, and the
            /// getter then throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaEscalationRate {
                get {
                    try {
                        return ((double)(this[this._table.aaEscalationRate]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEscalationRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEscalationRate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEscalationRateNull() {
                return this.IsNull(this._table.aaEscalationRate);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEscalationRateNull() {
                this[this._table.aaEscalationRate] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaStartDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStartDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStartDateNull() {
                return this.IsNull(this._table.aaStartDate);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStartDateNull() {
                this[this._table.aaStartDate] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaEndDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEndDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEndDateNull() {
                return this.IsNull(this._table.aaEndDate);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEndDateNull() {
                this[this._table.aaEndDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes to float to match the column type; ValidateRow limits the value to the range
            /// 0 to 100.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaIncomeAfterDeath {
                get {
                    try {
                        return ((float)(this[this._table.aaIncomeAfterDeath]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIncomeAfterDeath\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomeAfterDeath] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomeAfterDeathNull() {
                return this.IsNull(this._table.aaIncomeAfterDeath);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomeAfterDeathNull() {
                this[this._table.aaIncomeAfterDeath] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFrequencyWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFrequencyWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFrequencyWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFrequencyWidNull() {
                return this.IsNull(this._table.aaFrequencyWid);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFrequencyWidNull() {
                this[this._table.aaFrequencyWid] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsPaymentAtStart {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsPaymentAtStart]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsPaymentAtStart\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsPaymentAtStart] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsPaymentAtStartNull() {
                return this.IsNull(this._table.aaIsPaymentAtStart);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsPaymentAtStartNull() {
                this[this._table.aaIsPaymentAtStart] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null-safe read for ClientReferenceWid that returns null for DBNull instead of
            /// throwing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    if (this.IsNull(this._table.aaClientReferenceWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaClientReferenceWid]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if (this.IsNull(this._table.aaWhoWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaWhoWid]));
                }
            }
            
            /// <summary>
            /// Value-type columns return an empty Nullable for DBNull; for example, a cleared
            /// IsTaxable gives HasValue false, not false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableIsTaxable {
                get {
                    if (this.IsNull(this._table.aaIsTaxable))
                        return new Nullable<bool>();
                    else
                        return new Nullable<bool>(((bool)(this[this._table.aaIsTaxable])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePensionTypeWid {
                get {
                    if (this.IsNull(this._table.aaPensionTypeWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaPensionTypeWid]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableGrossIncome {
                get {
                    if (this.IsNull(this._table.aaGrossIncome))
                        return new Nullable<decimal>();
                    else
                        return new Nullable<decimal>(((decimal)(this[this._table.aaGrossIncome])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableEscalationRateWid {
                get {
                    if (this.IsNull(this._table.aaEscalationRateWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaEscalationRateWid]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<double> nullableEscalationRate {
                get {
                    if (this.IsNull(this._table.aaEscalationRate))
                        return new Nullable<double>();
                    else
                        return new Nullable<double>(((double)(this[this._table.aaEscalationRate])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<System.DateTime> nullableStartDate {
                get {
                    if (this.IsNull(this._table.aaStartDate))
                        return new Nullable<System.DateTime>();
                    else
                        return new Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaStartDate])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<System.DateTime> nullableEndDate {
                get {
                    if (this.IsNull(this._table.aaEndDate))
                        return new Nullable<System.DateTime>();
                    else
                        return new Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaEndDate])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<float> nullableIncomeAfterDeath {
                get {
                    if (this.IsNull(this._table.aaIncomeAfterDeath))
                        return new Nullable<float>();
                    else
                        return new Nullable<float>(((float)(this[this._table.aaIncomeAfterDeath])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFrequencyWid {
                get {
                    if (this.IsNull(this._table.aaFrequencyWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaFrequencyWid]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableIsPaymentAtStart {
                get {
                    if (this.IsNull(this._table.aaIsPaymentAtStart))
                        return new Nullable<bool>();
                    else
                        return new Nullable<bool>(((bool)(this[this._table.aaIsPaymentAtStart])));
                }
            }
            
            /// <summary>
            /// Last of the null-safe readers; like the others, it is read-only, so values are still
            /// written through the aa-prefixed setters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if (this.IsNull(this._table.aaComment))
                        return null;
                    else
                        return ((string)(this[this._table.aaComment]));
                }
            }
        }
    }
}
