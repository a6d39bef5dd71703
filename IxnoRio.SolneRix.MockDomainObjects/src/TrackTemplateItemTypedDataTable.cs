/*
 * Defines a typed DataTable of tracking-template items with seventeen columns, plus a typed row
 * class, a set of column-name constants and row validation rules. The public constructor runs
 * InitClass to create the columns, defaults and the unique key on Wid. The deserialization
 * constructor instead calls InitVars, which rebinds the column fields to columns that already
 * exist. TypedDataRow caches its owning table and reads and writes cells through the table's
 * column accessors, so those fields must be set before any row is used. ValidateRow adds length,
 * required-value and relative-date rules to the result it gets from the base class.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class TrackTemplateItemTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Each column field is filled either by InitClass, which creates the column, or by
        /// InitVars, which looks it up by name; the public accessors and every TypedDataRow
        /// property read these fields.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        private DataColumn columnGroupWid;
        
        private DataColumn columnDescription;
        
        private DataColumn columnSequenceNumber;
        
        private DataColumn columnContactTypeWid;
        
        private DataColumn columnAllowDiaryEntry;
        
        private DataColumn columnAssignedTo;
        
        private DataColumn columnIsActualDate;
        
        private DataColumn columnIntervalYears;
        
        private DataColumn columnIntervalMonths;
        
        private DataColumn columnIntervalDays;
        
        private DataColumn columnRelativeToWid;
        
        private DataColumn columnDefaultIsAdminEntry;
        
        private DataColumn columnFormLetterWid;
        
        private DataColumn columnItemAdministratorWid;
        
        private DataColumn columnDefaultDiaryDescriptionWid;
        
        /// <summary>
        /// Unlike the other identifier columns, which hold strings, this one is created with type
        /// int.
        /// </summary>
        private DataColumn columnDefaultDiaryLabelId;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrackTemplateItemTypedDataTable() {
            // The same literal "DataTable1" appears in the constraint name and in every
            // StrongTypingException message below; changing it here does not change those.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TrackTemplateItemTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Without this call every column field stays null, and each accessor and row property
            // would fail on first use.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal TrackTemplateItemTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // A setting is copied only when it differs from the owning DataSet's value, so
            // settings that match the DataSet keep following it.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // The locales are compared by their string names, not by reference, so two equal
            // cultures count as the same.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whatever their value.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Every instance returns the same constant, and GetTableId exposes it through the base
        /// type so code that holds only a TypedDataTableBase can still tell which table it has.
        /// </summary>
        public static short TableID {
            get {
                return ((short)(901));
            }
        }

        public override short GetTableId() {
            return TableID;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaGroupWid {
            get {
                return this.columnGroupWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaSequenceNumber {
            get {
                return this.columnSequenceNumber;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaContactTypeWid {
            get {
                return this.columnContactTypeWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAllowDiaryEntry {
            get {
                return this.columnAllowDiaryEntry;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAssignedTo {
            get {
                return this.columnAssignedTo;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsActualDate {
            get {
                return this.columnIsActualDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalYears {
            get {
                return this.columnIntervalYears;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalMonths {
            get {
                return this.columnIntervalMonths;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalDays {
            get {
                return this.columnIntervalDays;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRelativeToWid {
            get {
                return this.columnRelativeToWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDefaultIsAdminEntry {
            get {
                return this.columnDefaultIsAdminEntry;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaFormLetterWid {
            get {
                return this.columnFormLetterWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaItemAdministratorWid {
            get {
                return this.columnItemAdministratorWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDefaultDiaryDescriptionWid {
            get {
                return this.columnDefaultDiaryDescriptionWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDefaultDiaryLabelId {
            get {
                return this.columnDefaultDiaryLabelId;
            }
        }

        /// <summary>
        /// DataTable calls this when it clones or copies a table, so the copy is again this type
        /// and goes through the public constructor and InitClass.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new TrackTemplateItemTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Every column is created with no expression and as an element mapping, so each holds
            // a stored value and serializes as an XML element.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnGroupWid = new DataColumn("GroupWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGroupWid);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnSequenceNumber = new DataColumn("SequenceNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSequenceNumber);
            this.columnContactTypeWid = new DataColumn("ContactTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnContactTypeWid);
            this.columnAllowDiaryEntry = new DataColumn("AllowDiaryEntry", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowDiaryEntry);
            this.columnAssignedTo = new DataColumn("AssignedTo", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAssignedTo);
            this.columnIsActualDate = new DataColumn("IsActualDate", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsActualDate);
            this.columnIntervalYears = new DataColumn("IntervalYears", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntervalYears);
            this.columnIntervalMonths = new DataColumn("IntervalMonths", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntervalMonths);
            this.columnIntervalDays = new DataColumn("IntervalDays", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntervalDays);
            this.columnRelativeToWid = new DataColumn("RelativeToWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRelativeToWid);
            this.columnDefaultIsAdminEntry = new DataColumn("DefaultIsAdminEntry", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultIsAdminEntry);
            this.columnFormLetterWid = new DataColumn("FormLetterWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFormLetterWid);
            this.columnItemAdministratorWid = new DataColumn("ItemAdministratorWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemAdministratorWid);
            this.columnDefaultDiaryDescriptionWid = new DataColumn("DefaultDiaryDescriptionWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultDiaryDescriptionWid);
            this.columnDefaultDiaryLabelId = new DataColumn("DefaultDiaryLabelId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultDiaryLabelId);
            // The three flag columns start with a default of false, so a new row has a value in
            // each and the bool casts in ValidateRow and the row getters do not meet DBNull for
            // them.
            this.Columns["AllowDiaryEntry"].DefaultValue = false;
            this.Columns["IsActualDate"].DefaultValue = false;
            this.Columns["DefaultIsAdminEntry"].DefaultValue = false;
            // SetDefaults runs after the line that set AllowDiaryEntry's default to false and
            // replaces it. If the two steps were swapped, false would remain the default.
            SetDefaults();
            // The final true argument makes this constraint the table's primary key on Wid, under
            // the name DataTable1Key1.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // Wid must always hold a value, and adding a row whose Wid duplicates an existing one
            // throws a ConstraintException.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnGroupWid = base.Columns["GroupWid"];
            this.columnDescription = base.Columns["Description"];
            this.columnSequenceNumber = base.Columns["SequenceNumber"];
            this.columnContactTypeWid = base.Columns["ContactTypeWid"];
            this.columnAllowDiaryEntry = base.Columns["AllowDiaryEntry"];
            this.columnAssignedTo = base.Columns["AssignedTo"];
            this.columnIsActualDate = base.Columns["IsActualDate"];
            this.columnIntervalYears = base.Columns["IntervalYears"];
            this.columnIntervalMonths = base.Columns["IntervalMonths"];
            this.columnIntervalDays = base.Columns["IntervalDays"];
            this.columnRelativeToWid = base.Columns["RelativeToWid"];
            this.columnDefaultIsAdminEntry = base.Columns["DefaultIsAdminEntry"];
            this.columnFormLetterWid = base.Columns["FormLetterWid"];
            this.columnItemAdministratorWid = base.Columns["ItemAdministratorWid"];
            this.columnDefaultDiaryDescriptionWid = base.Columns["DefaultDiaryDescriptionWid"];
            this.columnDefaultDiaryLabelId = base.Columns["DefaultDiaryLabelId"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Called from InitClass after the false defaults are set, so its value is the one
        /// AllowDiaryEntry keeps.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["AllowDiaryEntry"].DefaultValue = 1;
        }

        /// <summary>
        /// Collects the broken-rule results for one row: the base class's results first, then seven
        /// more rules, each recorded with its outcome through result.Add.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            // Rules from the base class come first, and everything below is added to that same
            // object.
            var result = base.ValidateRow(row);

            // CHECK THE LENGTH OF THE Wid FIELD
            var rule = new BrokenRule();
            rule.RuleName = "Wid";
            rule.ColumnName = "Wid";
            // Wid is checked against a limit of 20. This rule and the Description rule set no
            // CaptionColumnName.
            var ruleSatisfied = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            result.Add(rule, ruleSatisfied);

            // CHECK THE LENGTH OF THE Description FIELD
            rule = new BrokenRule();
            rule.RuleName = "Description";
            rule.ColumnName = "Description";
            // Description is allowed up to 255, far more than the identifier columns, which are
            // limited to 20.
            ruleSatisfied = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, false);
            result.Add(rule, ruleSatisfied);
            
            // CHECK THE LENGTH OF THE GroupWid FIELD
            rule = new BrokenRule();
            rule.RuleName = "GroupWid";
            // The caption differs from the column name, and each rule below that sets a caption
            // does the same.
            rule.CaptionColumnName = "Group Wid";
            rule.ColumnName = "GroupWid";
            ruleSatisfied = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            result.Add(rule, ruleSatisfied);

            // CHECK FOR CONTACTTYPE NON-NULL
            rule = new BrokenRule();
            rule.RuleName = "ContactType";
            rule.CaptionColumnName = "Contact Type";
            rule.ColumnName = "ContactTypeWid";
            // Unlike CheckRuleLength, CheckIsRequired takes only the column name and the row, not
            // the rule.
            ruleSatisfied = BrokenRule.CheckIsRequired(rule.ColumnName, row);
            result.Add(rule, ruleSatisfied);

            // CHECK FOR AssignedTo NON-NULL
            rule = new BrokenRule();
            // The rule name "AssignTo" differs from the column name "AssignedTo"; code that looks
            // up this rule by name must use "AssignTo".
            rule.RuleName = "AssignTo";
            rule.CaptionColumnName = "Assign Contact Type To?";
            rule.ColumnName = "AssignedTo";
            ruleSatisfied = BrokenRule.CheckIsRequired(rule.ColumnName, row);
            result.Add(rule, ruleSatisfied);

            // IF THE ACTUAL/RELATIVE  DATE FLAG IS SET TO False, SPECIFY THE SPECIFIC RELATIVE DATE HANDLING.
            // Validate rule against free text description: If you select a Relative Date, you must specify a relative date interval.
            ruleSatisfied = true;
            rule = new BrokenRule();
            rule.RuleName = "RelativeDateInterval";
            rule.CaptionColumnName = "Relative Date Intervals";
            rule.ColumnName = "IsActualDate";
            rule.Description = "If you select a Relative Date, you must specify a relative date interval.";
            // IsActualDate must hold a value here: a DBNull would make this cast throw instead of
            // recording a broken rule. New rows get false from the column default.
            bool isActualDate = ((bool)row["IsActualDate"]);
            if (!isActualDate) {
                // The rule fails only when IsActualDate is false and all three intervals are
                // either null or zero. With IntervalDays null, IntervalMonths 0 and IntervalYears
                // 0 it fails; with IntervalMonths 3 the middle check is false, so ruleSatisfied
                // stays true.
                if (((row["IntervalDays"] == DBNull.Value) || (((int)row["IntervalDays"]) == 0))) {
                    if (((row["IntervalMonths"] == DBNull.Value) || (((int)row["IntervalMonths"]) == 0))) {
                        if (((row["IntervalYears"] == DBNull.Value) || (((int)row["IntervalYears"]) == 0))) {
                            ruleSatisfied = false;
                        }
                    }
                }
            }

            // The same isActualDate value is used again by the next rule, so both relative-date
            // rules judge the row by one reading of the flag.
            result.Add(rule, ruleSatisfied);

            // Validate rule against free text description: If you select a Relative Date, this date must be related to another date.
            ruleSatisfied = true;
            rule = new BrokenRule();
            rule.RuleName = "RelativeDateTarget";
            rule.CaptionColumnName = "Date Relative To";
            rule.ColumnName = "RelativeToWid";
            rule.Description = "If you select a Relative Date, this date must be related to another date.";
            // Only DBNull breaks this rule; an empty string in RelativeToWid counts as set. When
            // IsActualDate is true the rule passes whatever RelativeToWid holds.
            if (!isActualDate && row["RelativeToWid"] == DBNull.Value) {
                ruleSatisfied = false;
            }

            result.Add(rule, ruleSatisfied);

            // Each rule has been added together with its outcome, including the rules that passed.
            return result;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Set once in the constructor from the row's Table; every property reads columns
            /// through it, so a row must belong to this table type.
            /// </summary>
            private TrackTemplateItemTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only this table's NewRowFromBuilder calls this internal
                // constructor.
                this._table = ((TrackTemplateItemTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike every other getter, this one does not wrap a failed cast in
            /// StrongTypingException, and there is no IsNull, SetNull or nullable member for Wid.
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
            /// When the cell holds DBNull the string cast fails with InvalidCastException, which is
            /// rethrown as StrongTypingException with the original as its inner exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaGroupWid {
                get {
                    try {
                        return ((string)(this[this._table.aaGroupWid]));
                    }
                    catch (InvalidCastException e) {
                        // The message names the "aa" property and the literal table name, not the
                        // column's real name or the table's current TableName.
                        throw new StrongTypingException("The value for column \'aaGroupWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGroupWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGroupWidNull() {
                return this.IsNull(this._table.aaGroupWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGroupWidNull() {
                this[this._table.aaGroupWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDescriptionNull() {
                return this.IsNull(this._table.aaDescription);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDescriptionNull() {
                this[this._table.aaDescription] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// For this int column the getter unboxes the cell, so DBNull throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaSequenceNumber {
                get {
                    try {
                        return ((int)(this[this._table.aaSequenceNumber]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSequenceNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSequenceNumber] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSequenceNumberNull() {
                return this.IsNull(this._table.aaSequenceNumber);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSequenceNumberNull() {
                this[this._table.aaSequenceNumber] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaContactTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaContactTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaContactTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaContactTypeWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaContactTypeWidNull() {
                return this.IsNull(this._table.aaContactTypeWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaContactTypeWidNull() {
                this[this._table.aaContactTypeWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row from NewTypedDataRow already holds the AllowDiaryEntry default set in
            /// InitClass, so this getter reads a value until SetaaAllowDiaryEntryNull is called.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaAllowDiaryEntry {
                get {
                    try {
                        return ((bool)(this[this._table.aaAllowDiaryEntry]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAllowDiaryEntry\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAllowDiaryEntry] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAllowDiaryEntryNull() {
                return this.IsNull(this._table.aaAllowDiaryEntry);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAllowDiaryEntryNull() {
                // After this call ValidateRow is not affected, but the aaAllowDiaryEntry getter
                // throws until a value is assigned.
                this[this._table.aaAllowDiaryEntry] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAssignedTo {
                get {
                    try {
                        return ((string)(this[this._table.aaAssignedTo]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAssignedTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAssignedTo] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAssignedToNull() {
                return this.IsNull(this._table.aaAssignedTo);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAssignedToNull() {
                this[this._table.aaAssignedTo] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow reads the same column by its string name and casts it to bool directly,
            /// so setting it to DBNull with SetaaIsActualDateNull makes validation throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsActualDate {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsActualDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsActualDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsActualDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsActualDateNull() {
                return this.IsNull(this._table.aaIsActualDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsActualDateNull() {
                // Leaves the row in the state where ValidateRow's bool cast on IsActualDate fails.
                this[this._table.aaIsActualDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow treats a zero in any interval column the same as DBNull, while this
            /// getter returns 0 and throws only on DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaIntervalYears {
                get {
                    try {
                        return ((int)(this[this._table.aaIntervalYears]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntervalYears] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalYearsNull() {
                return this.IsNull(this._table.aaIntervalYears);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalYearsNull() {
                this[this._table.aaIntervalYears] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Together with the years and days columns this forms the interval that ValidateRow
            /// requires when IsActualDate is false; one non-zero part is enough.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaIntervalMonths {
                get {
                    try {
                        return ((int)(this[this._table.aaIntervalMonths]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntervalMonths] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalMonthsNull() {
                return this.IsNull(this._table.aaIntervalMonths);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalMonthsNull() {
                this[this._table.aaIntervalMonths] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the three interval parts; with days 10 and the other two null, the interval
            /// rule is satisfied.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaIntervalDays {
                get {
                    try {
                        return ((int)(this[this._table.aaIntervalDays]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalDays\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntervalDays] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalDaysNull() {
                return this.IsNull(this._table.aaIntervalDays);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalDaysNull() {
                this[this._table.aaIntervalDays] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow breaks RelativeDateTarget when this is DBNull and IsActualDate is false,
            /// so clearing it with SetaaRelativeToWidNull on such a row makes validation fail.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRelativeToWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRelativeToWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRelativeToWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRelativeToWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRelativeToWidNull() {
                return this.IsNull(this._table.aaRelativeToWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRelativeToWidNull() {
                this[this._table.aaRelativeToWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts as false on new rows from the InitClass default, and ValidateRow places no
            /// rule on it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaDefaultIsAdminEntry {
                get {
                    try {
                        return ((bool)(this[this._table.aaDefaultIsAdminEntry]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDefaultIsAdminEntry\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDefaultIsAdminEntry] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDefaultIsAdminEntryNull() {
                return this.IsNull(this._table.aaDefaultIsAdminEntry);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDefaultIsAdminEntryNull() {
                this[this._table.aaDefaultIsAdminEntry] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFormLetterWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFormLetterWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFormLetterWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFormLetterWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFormLetterWidNull() {
                return this.IsNull(this._table.aaFormLetterWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFormLetterWidNull() {
                this[this._table.aaFormLetterWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow does not check this column, and no length limit applies to it there.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaItemAdministratorWid {
                get {
                    try {
                        return ((string)(this[this._table.aaItemAdministratorWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaItemAdministratorWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaItemAdministratorWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaItemAdministratorWidNull() {
                return this.IsNull(this._table.aaItemAdministratorWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaItemAdministratorWidNull() {
                this[this._table.aaItemAdministratorWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDefaultDiaryDescriptionWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDefaultDiaryDescriptionWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDefaultDiaryDescriptionWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDefaultDiaryDescriptionWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDefaultDiaryDescriptionWidNull() {
                return this.IsNull(this._table.aaDefaultDiaryDescriptionWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDefaultDiaryDescriptionWidNull() {
                this[this._table.aaDefaultDiaryDescriptionWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Int column, so the getter unboxes and throws StrongTypingException on DBNull, like
            /// the other int properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaDefaultDiaryLabelId {
                get {
                    try {
                        return ((int)(this[this._table.aaDefaultDiaryLabelId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDefaultDiaryLabelId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDefaultDiaryLabelId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDefaultDiaryLabelIdNull() {
                return this.IsNull(this._table.aaDefaultDiaryLabelId);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDefaultDiaryLabelIdNull() {
                this[this._table.aaDefaultDiaryLabelId] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable properties are read-only alternatives to the "aa" getters: they test
            /// IsNull first and return null for DBNull instead of throwing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableGroupWid {
                get {
                    if (this.IsNull(this._table.aaGroupWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaGroupWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            /// Value-type columns return Nullable values here, so DBNull becomes null rather than 0
            /// or false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableSequenceNumber {
                get {
                    if (this.IsNull(this._table.aaSequenceNumber)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaSequenceNumber]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableContactTypeWid {
                get {
                    if (this.IsNull(this._table.aaContactTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaContactTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// For a new row this returns the InitClass default, not null, unless
            /// SetaaAllowDiaryEntryNull has been called.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableAllowDiaryEntry {
                get {
                    if (this.IsNull(this._table.aaAllowDiaryEntry)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaAllowDiaryEntry]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAssignedTo {
                get {
                    if (this.IsNull(this._table.aaAssignedTo)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAssignedTo]));
                    }
                }
            }
            
            /// <summary>
            /// Lets code read IsActualDate without the throw that a DBNull cell causes in
            /// aaIsActualDate and in ValidateRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsActualDate {
                get {
                    if (this.IsNull(this._table.aaIsActualDate)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsActualDate]));
                    }
                }
            }
            
            /// <summary>
            /// Unlike ValidateRow, this keeps null and 0 apart: an unset interval returns null and
            /// a stored zero returns 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableIntervalYears {
                get {
                    if (this.IsNull(this._table.aaIntervalYears)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaIntervalYears]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableIntervalMonths {
                get {
                    if (this.IsNull(this._table.aaIntervalMonths)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaIntervalMonths]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableIntervalDays {
                get {
                    if (this.IsNull(this._table.aaIntervalDays)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaIntervalDays]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null exactly when ValidateRow's RelativeDateTarget check sees DBNull; an
            /// empty string is returned as it is.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRelativeToWid {
                get {
                    if (this.IsNull(this._table.aaRelativeToWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRelativeToWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableDefaultIsAdminEntry {
                get {
                    if (this.IsNull(this._table.aaDefaultIsAdminEntry)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaDefaultIsAdminEntry]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFormLetterWid {
                get {
                    if (this.IsNull(this._table.aaFormLetterWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFormLetterWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableItemAdministratorWid {
                get {
                    if (this.IsNull(this._table.aaItemAdministratorWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaItemAdministratorWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDefaultDiaryDescriptionWid {
                get {
                    if (this.IsNull(this._table.aaDefaultDiaryDescriptionWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDefaultDiaryDescriptionWid]));
                    }
                }
            }
            
            /// <summary>
            /// The last nullable property; there is none for Wid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableDefaultDiaryLabelId {
                get {
                    if (this.IsNull(this._table.aaDefaultDiaryLabelId)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaDefaultDiaryLabelId]));
                    }
                }
            }
        }

        /// <summary>
        /// String constants for the column names. They must match the literals used in InitClass,
        /// InitVars and ValidateRow, since every lookup there is by name.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            /// <summary>
            /// The constant is named PK_Wid but its value is the real column name "Wid".
            /// </summary>
            public const string PK_Wid = "Wid";

            public const string GroupWid = "GroupWid";

            public const string Description = "Description";

            public const string SequenceNumber = "SequenceNumber";

            public const string ContactTypeWid = "ContactTypeWid";

            public const string AllowDiaryEntry = "AllowDiaryEntry";

            public const string AssignedTo = "AssignedTo";

            public const string IsActualDate = "IsActualDate";

            public const string IntervalYears = "IntervalYears";

            public const string IntervalMonths = "IntervalMonths";

            public const string IntervalDays = "IntervalDays";

            public const string RelativeToWid = "RelativeToWid";

            public const string DefaultIsAdminEntry = "DefaultIsAdminEntry";

            public const string FormLetterWid = "FormLetterWid";

            public const string ItemAdministratorWid = "ItemAdministratorWid";

            public const string DefaultDiaryDescriptionWid = "DefaultDiaryDescriptionWid";

            /// <summary>
            /// DefaultDiaryLabelId is the last column, at ordinal 16, matching the order in
            /// InitClass.
            /// </summary>
            public const string DefaultDiaryLabelId = "DefaultDiaryLabelId";
        }
    }
}
