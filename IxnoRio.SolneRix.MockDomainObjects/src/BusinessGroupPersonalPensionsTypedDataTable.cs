/*
 * Defines a typed DataTable for one client product kind on top of ClientProductTypedDataTable,
 * adding no columns of its own. The public constructor runs InitClass between BeginInit and
 * EndInit, and InitClass only applies column defaults. That means PartyTypeWid, TableCode and
 * TypeCatId must already exist by then. ValidateRow extends the base rule set with two length
 * checks. Rows are built through NewRowFromBuilder as the nested TypedDataRow, which is what lets
 * the indexer and NewTypedDataRow cast without failing.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {

    using System;
    using System.Data;

    [Serializable()]
    public class BusinessGroupPersonalPensionsTypedDataTable : ClientProductTypedDataTable {

        /// <summary>
        /// Columns are looked up by name, so each one must exist before this runs.
        /// DataColumnCollection's string indexer returns null for an unknown name, and setting
        /// DefaultValue would then throw NullReferenceException. Rows made by NewRow start with
        /// these values instead of DBNull.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["PartyTypeWid"].DefaultValue = "BGPP"; 
            this.Columns["TableCode"].DefaultValue = 200002; 
            this.Columns["TypeCatId"].DefaultValue = 2; 
        }

        /// <summary>
        /// Starts from the base rules and appends two, each added with the outcome of its own
        /// check. The result is the base rules followed by PolicyWid (20 passed as the length) and
        /// MainName (125 passed), the latter reported under the caption Policy Name.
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
        /// Names the table DataTable1 and wraps InitClass in BeginInit/EndInit, so the default
        /// assignments happen inside the table's initialization bracket.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessGroupPersonalPensionsTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path: the base constructor restores the table from info, so InitVars is
        /// called instead of InitClass to bind to what was restored rather than building it again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessGroupPersonalPensionsTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies settings from an existing table, which must belong to a DataSet. CaseSensitive,
        /// Locale and Namespace are compared with the DataSet's values and copied only when they
        /// differ, and Locale is compared by its culture name string. InitClass is not called on
        /// this path, so SetDefaults does not run here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessGroupPersonalPensionsTypedDataTable(System.Data.DataTable table) {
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
                return 112;
            }
        }

        /// <summary>
        /// Returns the static TableID, so code holding only the base type gets the same value
        /// through this override.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// DataTable.Clone and Copy build their new table through this, so a clone is this type and
        /// passes through the public constructor, defaults included.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new BusinessGroupPersonalPensionsTypedDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            SetDefaults();         
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();        
        }
        
        /// <summary>
        /// Rows created by this table are TypedDataRow because of NewRowFromBuilder, so the cast
        /// holds for them. An index outside 0..Count-1 throws from Rows.
        /// </summary>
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
        
        /// <summary>
        /// DataTable.NewRow calls this, so every row this table creates is a TypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames {
        
            public ColumnNames() {
            }
        }
        
        /// <summary>
        /// Caches the owning table cast to this table type; the cast in the constructor throws
        /// InvalidCastException if the builder comes from a table of another type.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            private BusinessGroupPersonalPensionsTypedDataTable _table;
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((BusinessGroupPersonalPensionsTypedDataTable)(this.Table));
            }
        }
    }
}
