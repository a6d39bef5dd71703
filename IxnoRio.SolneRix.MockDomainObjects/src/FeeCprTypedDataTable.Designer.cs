using System;
using System.Data;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable()]
    public class FeeCprTypedDataTable : ClientProductTypedDataTable
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FeeCprTypedDataTable()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected FeeCprTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FeeCprTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        public static short TableID
        {
            get
            {
                return 725;
            }
        }

        public override short GetTableId()
        {
            return TableID;
        }

        protected override DataTable CreateInstance()
        {
            return new FeeCprTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            base.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FeeCprTypedDataTable.TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(FeeCprTypedDataTable.TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType()
        {
            return typeof(FeeCprTypedDataTable.TypedDataRow);
        }

        protected void SetDefaults()
        {
            this.Columns["PartyTypeWid"].DefaultValue = "FEE";
            this.Columns["TableCode"].DefaultValue = 200002;
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            BrokenRules myRules = base.ValidateRow(row);
            BrokenRule rule = new BrokenRule();
            rule.RuleName = "ClientReferenceWid";
            rule.ColumnName = "ClientReferenceWid";
            bool isValid = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            myRules.Add(rule, isValid);
            rule = new BrokenRule();
            rule.RuleName = "PolicyWid";
            rule.ColumnName = "PolicyWid";
            isValid = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            myRules.Add(rule, isValid);
            rule = new BrokenRule();
            rule.RuleName = "PolicyName";
            rule.ColumnName = "MainName";
            rule.CaptionColumnName = "Policy Name";
            isValid = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 125, false);
            myRules.Add(rule, isValid);
            return myRules;
        }

        public class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
        }

        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
        {
            private FeeCprTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this._table = (FeeCprTypedDataTable)this.Table;
            }
        }
    }
}
