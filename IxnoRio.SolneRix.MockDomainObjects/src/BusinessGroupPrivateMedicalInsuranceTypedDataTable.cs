/*
 * Defines a typed DataTable for another client product kind on top of ClientProductTypedDataTable,
 * adding one bool column, IsOutpatientsIncluded, plus typed row access to it. The public
 * constructor goes through InitClass, which creates that column with default false and then
 * applies inherited column defaults. The deserialization constructor instead calls InitVars to
 * find the already restored column by name. The nested TypedDataRow reads the column through the
 * table's aaIsOutpatientsIncluded property, either strictly, throwing on DBNull, or as a
 * Nullable<bool>. ValidateRow appends two length checks to the base rules.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {

    using System;
    using System.Data;

    [Serializable()]
    public class BusinessGroupPrivateMedicalInsuranceTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Set by InitClass on construction or by InitVars after deserialization, and read by every
        /// row accessor through aaIsOutpatientsIncluded; until one of those runs it is null.
        /// </summary>
        private System.Data.DataColumn columnIsOutpatientsIncluded;

        /// <summary>
        /// PartyTypeWid and PolicyTypeWid both get the same code, and TableCode a fixed number.
        /// Each name must already exist in Columns, or the assignment throws
        /// NullReferenceException.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["PartyTypeWid"].DefaultValue = "BGPM"; 
            this.Columns["TableCode"].DefaultValue = 200002; 
            this.Columns["PolicyTypeWid"].DefaultValue = "BGPM"; 
        }

        /// <summary>
        /// Keeps the base rules and adds PolicyWid with 20 passed as the length, and MainName with
        /// 125 under the caption Policy Name. Each rule is added together with the result of its
        /// own check.
        /// </summary>
        protected override  IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PolicyWid";
            rule.ColumnName = "PolicyWid";
            bool success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            rules.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PolicyName";
            rule.ColumnName = "MainName";
            rule.CaptionColumnName = "Policy Name";
            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 125, false);
            rules.Add(rule, success);
            return rules;
        }

        /// <summary>
        /// Names the table DataTable1 and runs InitClass inside BeginInit/EndInit, so the new
        /// column and the defaults are set up during initialization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessGroupPrivateMedicalInsuranceTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// After the base restores columns from info, InitVars rebinds columnIsOutpatientsIncluded
        /// by name instead of adding a second column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessGroupPrivateMedicalInsuranceTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Requires table.DataSet to be non-null, since three settings are copied only when they
        /// differ from the DataSet's. InitClass is not called here, so the IsOutpatientsIncluded
        /// field stays unset on this path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessGroupPrivateMedicalInsuranceTypedDataTable(System.Data.DataTable table) {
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
                return 130;
            }
        }

        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// The table-side handle that TypedDataRow indexes with; it returns the cached field, not a
        /// fresh lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaIsOutpatientsIncluded {
            get {
                return this.columnIsOutpatientsIncluded;
            }
        }

        /// <summary>
        /// Used by DataTable.Clone and Copy, so clones are this type and get the column and
        /// defaults from the public constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new BusinessGroupPrivateMedicalInsuranceTypedDataTable();
        }
        
        /// <summary>
        /// The column is created with default false before SetDefaults runs. A new row therefore
        /// reads false rather than DBNull, and aaIsOutpatientsIncluded throws only after
        /// SetaaIsOutpatientsIncludedNull or an explicit DBNull assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnIsOutpatientsIncluded = new System.Data.DataColumn("IsOutpatientsIncluded", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsOutpatientsIncluded);
            this.columnIsOutpatientsIncluded.DefaultValue = ((bool)(false));
            SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The lookup uses the literal name, which must match the name in InitClass and the
            // ColumnNames constant; if they drift apart the field is null and every row accessor
            // fails.
            base.InitVars();
            this.columnIsOutpatientsIncluded = base.Columns["IsOutpatientsIncluded"];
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
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        
        /// <summary>
        /// Extends the inherited name constants with the one column this table adds; the value
        /// matches the literal used in InitClass and InitVars.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames {
            
            public const string IsOutpatientsIncluded = "IsOutpatientsIncluded";
    
            public ColumnNames() {
            }
        }
        
        /// <summary>
        /// Row class for this table; _table gives the accessors below the typed column object.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            private BusinessGroupPrivateMedicalInsuranceTypedDataTable _table;
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((BusinessGroupPrivateMedicalInsuranceTypedDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsOutpatientsIncluded {
                get {
                    try {
                        // Casting a DBNull value to bool throws InvalidCastException, which is
                        // rethrown as StrongTypingException. The message always names table
                        // DataTable1, whatever the actual TableName is.
                        return ((bool)(this[this._table.aaIsOutpatientsIncluded]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsOutpatientsIncluded\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsOutpatientsIncluded] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsOutpatientsIncludedNull() {
                return this.IsNull(this._table.aaIsOutpatientsIncluded);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsOutpatientsIncludedNull() {
                // Stores DBNull, after which the strict getter throws and
                // nullableIsOutpatientsIncluded returns an empty value.
                this[this._table.aaIsOutpatientsIncluded] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsOutpatientsIncluded {
                get {
                    // Checks IsNull before reading, so DBNull becomes an empty Nullable<bool>
                    // rather than an exception. For example, after SetaaIsOutpatientsIncludedNull
                    // this returns HasValue false, while aaIsOutpatientsIncluded throws
                    // StrongTypingException.
                    if ((this.IsNull(this._table.aaIsOutpatientsIncluded) == true)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(((bool)(this[this._table.aaIsOutpatientsIncluded])));
                    }
                }
            }
        }
    }
}
