/*
 * Subclasses the fund-provider table without adding columns, so the schema is the base's four
 * columns. The default constructor works in two passes. The base constructor builds the columns,
 * key and default; then this constructor's BeginInit, InitClass and EndInit rerun the inherited
 * SetDefaults, setting the AnnualManagementCharge default to 0 again. Rows are created as this
 * file's TypedDataRow, which inherits every base accessor.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
    public class FundProviderDetailsTypedDataTableEnhanced : FundProviderDetailsTypedDataTable
    {
        [DebuggerNonUserCode]
        public FundProviderDetailsTypedDataTableEnhanced()
        {
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        protected FundProviderDetailsTypedDataTableEnhanced(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // base(info, context) has already run the base InitVars; this call runs it once more
            // and rebinds the same four fields by name.
            InitVars();
        }

        [DebuggerNonUserCode]
        internal FundProviderDetailsTypedDataTableEnhanced(DataTable table)
        {
            // Requires table.DataSet to be non-null; no columns or rows are copied.
            TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        protected override DataTable CreateInstance()
        {
            // Keeps Clone and Copy producing the enhanced type.
            return new FundProviderDetailsTypedDataTableEnhanced();
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            // Calls the SetDefaults inherited from the base table, which sets the
            // AnnualManagementCharge default to 0 again.
            SetDefaults();
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            base.InitVars();
        }

        [DebuggerNonUserCode]
        public TypedDataRow this[int index]
        {
            get
            {
                return (TypedDataRow)Rows[index];
            }
        }

        [DebuggerNonUserCode]
        public void AddTypedDataRow(TypedDataRow row)
        {
            Rows.Add(row);
        }

        [DebuggerNonUserCode]
        public TypedDataRow NewTypedDataRow()
        {
            return (TypedDataRow)NewRow();
        }

        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Overrides the base override, so rows are this nested type; because it derives from
            // the base row type, the base row constructor's cast to
            // FundProviderDetailsTypedDataTable also succeeds.
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        public class ColumnNames : FundProviderDetailsTypedDataTable.ColumnNames
        {
            public ColumnNames()
            {
            }
        }

        public class TypedDataRow : FundProviderDetailsTypedDataTable.TypedDataRow
        {
            private FundProviderDetailsTypedDataTableEnhanced _table;

            [DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                // The cast holds because this table's NewRowFromBuilder is what builds this row
                // type.
                _table = (FundProviderDetailsTypedDataTableEnhanced)Table;
            }
        }
   }
}
