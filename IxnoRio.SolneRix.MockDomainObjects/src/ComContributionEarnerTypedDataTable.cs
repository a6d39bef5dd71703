/*
 * Defines a typed DataTable with twelve columns, keyed by a non-null, unique string column named
 * "Wid", and a nested row class that reads and writes each column through typed properties. When
 * the table is built directly, InitClass creates the columns and the key constraint. When it is
 * deserialized, InitVars instead rebinds the column fields by name. The row class indexes through
 * those fields, so one of these two paths must run before any row is touched. Rows are made with
 * NewTypedDataRow, filled through the row properties and added with AddTypedDataRow, which is
 * where the key constraint is enforced. ValidateRow appends seven rule results to whatever the
 * base class returns.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    public class ComContributionEarnerTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// Each field holds the DataColumn that InitClass creates or InitVars looks up; the aa...
        /// properties hand these out and every row accessor indexes with them, so a field left
        /// unset breaks every accessor for that column. Although the field is named PK_Wid, the key
        /// column it holds is named "Wid".
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        private System.Data.DataColumn columnEarnerWid;
        private System.Data.DataColumn columnPolicySegmentWid;
        private System.Data.DataColumn columnUseNetworkAdjustment;
        private System.Data.DataColumn columnUseEnhancedLautro;
        private System.Data.DataColumn columnUseConsultantAdjustment;
        private System.Data.DataColumn columnIsComplete;
        private System.Data.DataColumn columnEarnerTypeWid;
        private System.Data.DataColumn columnUseConsultantAmount;
        private System.Data.DataColumn columnEarnerPercentage;
        private System.Data.DataColumn columnEarnerAmount;
        private System.Data.DataColumn columnIsEarnerAmountModeOn;
        [System.Diagnostics.DebuggerNonUserCode()]
        public ComContributionEarnerTypedDataTable() {
            // This fixed name is the table name quoted in each row getter's StrongTypingException
            // message, and it matches the start of the key constraint name "DataTable1Key1".
            this.TableName = "DataTable1";
            // BeginInit and EndInit wrap InitClass, so the columns, defaults and key constraint
            // are set up as one initialization before the table is used.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected ComContributionEarnerTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // No columns are created here; InitVars only looks up columns that already exist on
            // the table by name, so it depends on the deserialized state already holding them.
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal ComContributionEarnerTypedDataTable(DataTable table) {
            // Copies table-level settings only, not columns or rows, and calls neither InitClass
            // nor InitVars, so the column fields stay unset until one of them runs. The source
            // table must belong to a DataSet, because every comparison below reads table.DataSet.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table overrides
            // its DataSet's value; otherwise this table keeps the value it already has.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two CultureInfo objects with the
            // same name, such as "en-GB", count as equal and nothing is copied.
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
        /// Hides the base class's static TableID. Code that holds only a base-class reference
        /// reaches this value through the GetTableId override instead.
        /// </summary>
        public static new short TableID {
            get {
                return 805;
            }
        }

        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// These getters expose the column objects, so callers and the row class can index rows by
        /// column rather than by a name string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaEarnerWid {
            get {
                return this.columnEarnerWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPolicySegmentWid {
            get {
                return this.columnPolicySegmentWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaUseNetworkAdjustment {
            get {
                return this.columnUseNetworkAdjustment;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaUseEnhancedLautro {
            get {
                return this.columnUseEnhancedLautro;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaUseConsultantAdjustment {
            get {
                return this.columnUseConsultantAdjustment;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaIsComplete {
            get {
                return this.columnIsComplete;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaEarnerTypeWid {
            get {
                return this.columnEarnerTypeWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaUseConsultantAmount {
            get {
                return this.columnUseConsultantAmount;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaEarnerPercentage {
            get {
                return this.columnEarnerPercentage;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaEarnerAmount {
            get {
                return this.columnEarnerAmount;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaIsEarnerAmountModeOn {
            get {
                return this.columnIsEarnerAmountModeOn;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy call this to create the new table, so a clone comes back as
        /// this typed class, with its columns built by the public constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new ComContributionEarnerTypedDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // Each column gets a null expression and maps to an XML element, and it is added as
            // soon as it is created. Column order therefore follows this sequence: Wid is at index
            // 0 and IsEarnerAmountModeOn is at index 11.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnEarnerWid = new System.Data.DataColumn("EarnerWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerWid);
            this.columnPolicySegmentWid = new System.Data.DataColumn("PolicySegmentWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicySegmentWid);
            this.columnUseNetworkAdjustment = new System.Data.DataColumn("UseNetworkAdjustment", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUseNetworkAdjustment);
            this.columnUseEnhancedLautro = new System.Data.DataColumn("UseEnhancedLautro", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUseEnhancedLautro);
            this.columnUseConsultantAdjustment = new System.Data.DataColumn("UseConsultantAdjustment", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUseConsultantAdjustment);
            this.columnIsComplete = new System.Data.DataColumn("IsComplete", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsComplete);
            this.columnEarnerTypeWid = new System.Data.DataColumn("EarnerTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerTypeWid);
            this.columnUseConsultantAmount = new System.Data.DataColumn("UseConsultantAmount", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUseConsultantAmount);
            // EarnerPercentage is a float column and EarnerAmount is a decimal column; the row
            // getters unbox the stored value to exactly these types.
            this.columnEarnerPercentage = new System.Data.DataColumn("EarnerPercentage", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerPercentage);
            this.columnEarnerAmount = new System.Data.DataColumn("EarnerAmount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerAmount);
            this.columnIsEarnerAmountModeOn = new System.Data.DataColumn("IsEarnerAmountModeOn", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsEarnerAmountModeOn);
            // Only the six bool columns get a default, false. A row from NewTypedDataRow therefore
            // starts with false in those and DBNull in the four string columns, EarnerPercentage
            // and EarnerAmount.
            this.columnUseNetworkAdjustment.DefaultValue = ((object)(false));
            this.columnUseEnhancedLautro.DefaultValue = ((object)(false));
            this.columnUseConsultantAdjustment.DefaultValue = ((object)(false));
            this.columnIsComplete.DefaultValue = ((object)(false));
            this.columnUseConsultantAmount.DefaultValue = ((object)(false));
            this.columnIsEarnerAmountModeOn.DefaultValue = ((object)(false));
            SetDefaults();
            // The third argument, true, makes this constraint the table's primary key on Wid.
            // While constraints are enforced, adding a second row whose Wid is already present,
            // such as two rows both with Wid "A", throws a ConstraintException.
            base.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // A new row's Wid is DBNull, so callers must set aaPK_Wid before AddTypedDataRow, or
            // the add fails on this non-null rule.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnEarnerWid = base.Columns["EarnerWid"];
            this.columnPolicySegmentWid = base.Columns["PolicySegmentWid"];
            this.columnUseNetworkAdjustment = base.Columns["UseNetworkAdjustment"];
            this.columnUseEnhancedLautro = base.Columns["UseEnhancedLautro"];
            this.columnUseConsultantAdjustment = base.Columns["UseConsultantAdjustment"];
            this.columnIsComplete = base.Columns["IsComplete"];
            this.columnEarnerTypeWid = base.Columns["EarnerTypeWid"];
            this.columnUseConsultantAmount = base.Columns["UseConsultantAmount"];
            this.columnEarnerPercentage = base.Columns["EarnerPercentage"];
            this.columnEarnerAmount = base.Columns["EarnerAmount"];
            this.columnIsEarnerAmountModeOn = base.Columns["IsEarnerAmountModeOn"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The row must come from this table's NewTypedDataRow and must not already be added.
            // Rows.Add then applies the Wid key rules, so a missing or duplicate Wid throws and
            // the row is not added.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow builds a detached row through NewRowFromBuilder, with the bool columns at
            // false and the rest DBNull; the row is not in Rows until AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // DataTable calls this when it creates a row for this table, which is what lets the
            // casts in the indexer and NewTypedDataRow succeed.
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            // Tells DataTable which row class to use when it allocates row arrays for this table.
            return typeof(TypedDataRow);
        }

        protected void SetDefaults() {
        }

        /// <param name="row">Row to validate.</param>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            // Starts from the base class's results and appends one entry per check below. Each
            // check gets a new BrokenRule whose RuleName and ColumnName are the column name and
            // whose CaptionColumnName is a display caption, and result.Add stores the bool the
            // check returns alongside that rule.
            IxnoRio.Library.MockDomainObject.BrokenRules result = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule_ = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule_.RuleName = "EarnerWid";
            brokenRule_.CaptionColumnName = "Earner";
            brokenRule_.ColumnName = "EarnerWid";
            // ColumnName must be assigned before this call, because the check is handed
            // brokenRule_.ColumnName to find the value in row; EarnerWid is the only column given
            // a length check, with the limit 20.
            bool brul_ = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule_, row, brokenRule_.ColumnName, 20, false);
            result.Add(brokenRule_, brul_);
            brokenRule_ = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule_.RuleName = "EarnerPercentage";
            brokenRule_.CaptionColumnName = "Earner Percentage";
            brokenRule_.ColumnName = "EarnerPercentage";
            // The six checks from here on use CheckIsRequired, which takes the column name before
            // the row, the reverse of CheckRuleLength. On a fresh row this check sees DBNull for
            // EarnerPercentage, since that column has no default.
            brul_ = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule_, brokenRule_.ColumnName, row);
            result.Add(brokenRule_, brul_);
            brokenRule_ = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule_.RuleName = "UseNetworkAdjustment";
            brokenRule_.CaptionColumnName = "Use NetworkAdjustment";
            brokenRule_.ColumnName = "UseNetworkAdjustment";
            // This and the next four checked columns are bools that start at false on a fresh row.
            // They hold DBNull only after their Set...Null method is called or a DBNull value is
            // loaded.
            brul_ = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule_, brokenRule_.ColumnName, row);
            result.Add(brokenRule_, brul_);
            brokenRule_ = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule_.RuleName = "UseEnhancedLautro";
            brokenRule_.CaptionColumnName = "Use EnhancedLautro";
            brokenRule_.ColumnName = "UseEnhancedLautro";
            brul_ = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule_, brokenRule_.ColumnName, row);
            result.Add(brokenRule_, brul_);
            brokenRule_ = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule_.RuleName = "IsComplete";
            brokenRule_.CaptionColumnName = "Is Complete";
            brokenRule_.ColumnName = "IsComplete";
            brul_ = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule_, brokenRule_.ColumnName, row);
            result.Add(brokenRule_, brul_);
            brokenRule_ = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule_.RuleName = "UseConsultantAmount";
            brokenRule_.CaptionColumnName = "Use ConsultantAmount";
            brokenRule_.ColumnName = "UseConsultantAmount";
            brul_ = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule_, brokenRule_.ColumnName, row);
            result.Add(brokenRule_, brul_);
            brokenRule_ = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule_.RuleName = "IsEarnerAmountModeOn";
            brokenRule_.CaptionColumnName = "Is Earner Amount ModeOn";
            brokenRule_.ColumnName = "IsEarnerAmountModeOn";
            brul_ = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule_, brokenRule_.ColumnName, row);
            result.Add(brokenRule_, brul_);
            // The returned collection carries the base entries followed by these seven, in the
            // order they were added here.
            return result;
        }

        /// <summary>
        /// Hides the base ColumnNames class. The constants are the DataColumn names used in
        /// InitClass and InitVars, so PK_Wid holds "Wid", not "PK_Wid". They can index a row by
        /// name, as in row[ColumnNames.EarnerAmount].
        /// </summary>
        public new class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string EarnerWid = "EarnerWid";
            public const string PolicySegmentWid = "PolicySegmentWid";
            public const string UseNetworkAdjustment = "UseNetworkAdjustment";
            public const string UseEnhancedLautro = "UseEnhancedLautro";
            public const string UseConsultantAdjustment = "UseConsultantAdjustment";
            public const string IsComplete = "IsComplete";
            public const string EarnerTypeWid = "EarnerTypeWid";
            public const string UseConsultantAmount = "UseConsultantAmount";
            public const string EarnerPercentage = "EarnerPercentage";
            public const string EarnerAmount = "EarnerAmount";
            public const string IsEarnerAmountModeOn = "IsEarnerAmountModeOn";
        } // end class ColumnNames

        /// <summary>
        /// For each of the eleven non-key columns there is a throwing aa... property, an
        /// Isaa...Null test, a Setaa...Null writer and a read-only nullable... property. The key
        /// column has only its aa... property.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {

            /// <summary>
            /// Cached once in the constructor, so every accessor indexes by this table's column
            /// objects without a name lookup.
            /// </summary>
            private ComContributionEarnerTypedDataTable _table;


            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is set by the base constructor from the builder. The cast holds
                // because the constructor is internal and this table's NewRowFromBuilder creates
                // these rows.
                this._table = ((ComContributionEarnerTypedDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    // This getter has no catch, so reading Wid while it is DBNull, as on a row
                    // fresh from NewTypedDataRow, surfaces the InvalidCastException itself.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    // On a row already in Rows, while constraints are enforced, setting a Wid that
                    // another row already has throws ConstraintException at once.
                    this[this._table.aaPK_Wid] = value;
                }
            }


            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaEarnerWid {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, which is
                        // rewrapped below as StrongTypingException with the cast error as its
                        // inner exception. To avoid it, test IsaaEarnerWidNull first or read
                        // nullableEarnerWid.
                        return ((string)(this[this._table.aaEarnerWid]));
                    }
                    catch (System.InvalidCastException e) {
			      // The message is a fixed string, so it names DataTable1 even if TableName has
			      // been changed, for example by the copy constructor.
			      throw new StrongTypingException("The value for column 'aaEarnerWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    // Writes the row's current value through the DataRow indexer. For an Unchanged
                    // row already in the table, this moves its state to Modified.
                    this[this._table.aaEarnerWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEarnerWidNull() {
                // Tests the current value for DBNull; a fresh row returns true here, since
                // EarnerWid has no default.
                return this.IsNull(this._table.aaEarnerWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEarnerWidNull() {
                // Convert.DBNull is DBNull.Value. After this call the getter throws, the Is...Null
                // test returns true and nullableEarnerWid returns null.
                this[this._table.aaEarnerWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPolicySegmentWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPolicySegmentWid]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaPolicySegmentWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolicySegmentWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPolicySegmentWidNull() {
                return this.IsNull(this._table.aaPolicySegmentWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicySegmentWidNull() {
                this[this._table.aaPolicySegmentWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaUseNetworkAdjustment {
                get {
                    try {
                        // A fresh row holds false here from the column default, so this getter
                        // throws only after SetaaUseNetworkAdjustmentNull or a DBNull load.
                        return ((bool)(this[this._table.aaUseNetworkAdjustment]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaUseNetworkAdjustment' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUseNetworkAdjustment] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUseNetworkAdjustmentNull() {
                return this.IsNull(this._table.aaUseNetworkAdjustment);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUseNetworkAdjustmentNull() {
                this[this._table.aaUseNetworkAdjustment] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaUseEnhancedLautro {
                get {
                    try {
                        return ((bool)(this[this._table.aaUseEnhancedLautro]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaUseEnhancedLautro' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUseEnhancedLautro] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUseEnhancedLautroNull() {
                return this.IsNull(this._table.aaUseEnhancedLautro);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUseEnhancedLautroNull() {
                this[this._table.aaUseEnhancedLautro] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaUseConsultantAdjustment {
                get {
                    try {
                        return ((bool)(this[this._table.aaUseConsultantAdjustment]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaUseConsultantAdjustment' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUseConsultantAdjustment] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUseConsultantAdjustmentNull() {
                return this.IsNull(this._table.aaUseConsultantAdjustment);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUseConsultantAdjustmentNull() {
                this[this._table.aaUseConsultantAdjustment] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsComplete {
                get {
                    try {
                        // Unboxes to bool; any stored value other than a boxed bool, DBNull
                        // included, raises the InvalidCastException handled below.
                        return ((bool)(this[this._table.aaIsComplete]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaIsComplete' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsComplete] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsCompleteNull() {
                return this.IsNull(this._table.aaIsComplete);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsCompleteNull() {
                this[this._table.aaIsComplete] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaEarnerTypeWid {
                get {
                    try {
                        // EarnerTypeWid has no default and is not among the checks in ValidateRow,
                        // so DBNull here is caught only by this getter.
                        return ((string)(this[this._table.aaEarnerTypeWid]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaEarnerTypeWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerTypeWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEarnerTypeWidNull() {
                return this.IsNull(this._table.aaEarnerTypeWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEarnerTypeWidNull() {
                this[this._table.aaEarnerTypeWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaUseConsultantAmount {
                get {
                    try {
                        return ((bool)(this[this._table.aaUseConsultantAmount]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaUseConsultantAmount' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUseConsultantAmount] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUseConsultantAmountNull() {
                return this.IsNull(this._table.aaUseConsultantAmount);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUseConsultantAmountNull() {
                this[this._table.aaUseConsultantAmount] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public float aaEarnerPercentage {
                get {
                    try {
                        // The column stores float, so the value keeps about seven significant
                        // digits; a percentage such as 33.333333 is held as the nearest float.
                        return ((float)(this[this._table.aaEarnerPercentage]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaEarnerPercentage' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerPercentage] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEarnerPercentageNull() {
                return this.IsNull(this._table.aaEarnerPercentage);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEarnerPercentageNull() {
                this[this._table.aaEarnerPercentage] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaEarnerAmount {
                get {
                    try {
                        // EarnerAmount stores decimal, so an amount such as 125.50m keeps its
                        // exact digits, unlike the float EarnerPercentage.
                        return ((decimal)(this[this._table.aaEarnerAmount]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaEarnerAmount' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerAmount] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEarnerAmountNull() {
                return this.IsNull(this._table.aaEarnerAmount);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEarnerAmountNull() {
                this[this._table.aaEarnerAmount] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsEarnerAmountModeOn {
                get {
                    try {
                        // Unlike EarnerAmount, this flag starts at false from its column default,
                        // so the getter succeeds on a fresh row.
                        return ((bool)(this[this._table.aaIsEarnerAmountModeOn]));
                    }
                    catch (System.InvalidCastException e) {
			      throw new StrongTypingException("The value for column 'aaIsEarnerAmountModeOn' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsEarnerAmountModeOn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsEarnerAmountModeOnNull() {
                return this.IsNull(this._table.aaIsEarnerAmountModeOn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsEarnerAmountModeOnNull() {
                this[this._table.aaIsEarnerAmountModeOn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEarnerWid {
                get {
                    // Read-only counterpart to aaEarnerWid that returns null for DBNull instead of
                    // throwing. It has no setter, so clearing the value still goes through
                    // SetaaEarnerWidNull.
                    if (this.IsNull(this._table.aaEarnerWid)) { return null;                     }
                    else {
                        return ((string)(this[this._table.aaEarnerWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicySegmentWid {
                get {
                    if (this.IsNull(this._table.aaPolicySegmentWid)) { return null;                     }
                    else {
                        return ((string)(this[this._table.aaPolicySegmentWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableUseNetworkAdjustment {
                get {
                    // default(Nullable<bool>) is null, so callers get null, true or false. A fresh
                    // row gives false here because of the column default, not null.
                    if (this.IsNull(this._table.aaUseNetworkAdjustment)) { return default(Nullable<bool> ); }
                    else {
                        return ((bool)(this[this._table.aaUseNetworkAdjustment]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableUseEnhancedLautro {
                get {
                    if (this.IsNull(this._table.aaUseEnhancedLautro)) { return default(Nullable<bool> ); }
                    else {
                        return ((bool)(this[this._table.aaUseEnhancedLautro]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableUseConsultantAdjustment {
                get {
                    if (this.IsNull(this._table.aaUseConsultantAdjustment)) { return default(Nullable<bool> ); }
                    else {
                        return ((bool)(this[this._table.aaUseConsultantAdjustment]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableIsComplete {
                get {
                    if (this.IsNull(this._table.aaIsComplete)) { return default(Nullable<bool> ); }
                    else {
                        return ((bool)(this[this._table.aaIsComplete]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEarnerTypeWid {
                get {
                    // Returns null on a fresh row, since EarnerTypeWid has no default; otherwise
                    // returns the stored string.
                    if (this.IsNull(this._table.aaEarnerTypeWid)) { return null;                     }
                    else {
                        return ((string)(this[this._table.aaEarnerTypeWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableUseConsultantAmount {
                get {
                    if (this.IsNull(this._table.aaUseConsultantAmount)) { return default(Nullable<bool> ); }
                    else {
                        return ((bool)(this[this._table.aaUseConsultantAmount]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<float> nullableEarnerPercentage {
                get {
                    // A fresh row gives null here because EarnerPercentage has no default; after
                    // aaEarnerPercentage is set to 12.5f, it gives 12.5f.
                    if (this.IsNull(this._table.aaEarnerPercentage)) { return default(Nullable<float> ); }
                    else {
                        return ((float)(this[this._table.aaEarnerPercentage]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<decimal> nullableEarnerAmount {
                get {
                    // Returns null for DBNull and the stored decimal otherwise, for example
                    // 125.50m after aaEarnerAmount is set to that value.
                    if (this.IsNull(this._table.aaEarnerAmount)) { return default(Nullable<decimal> ); }
                    else {
                        return ((decimal)(this[this._table.aaEarnerAmount]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableIsEarnerAmountModeOn {
                get {
                    // Gives null only after SetaaIsEarnerAmountModeOnNull or a DBNull load, since
                    // the column defaults to false.
                    if (this.IsNull(this._table.aaIsEarnerAmountModeOn)) { return default(Nullable<bool> ); }
                    else {
                        return ((bool)(this[this._table.aaIsEarnerAmountModeOn]));
                    }
                }
            }
        } // end typed DataRowClass
    } // end class ComContributionEarnerTypedDataTable
} // end namespace IxnoRio.SolneRix.MockDomainObjects
