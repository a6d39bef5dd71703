/*
 * Extends the charges-history typed table with a row type of its own but adds no columns.
 * Construction runs BeginInit, an InitClass whose only call is an empty SetDefaults, then EndInit.
 * Row creation is redirected so NewRow yields this file's nested TypedDataRow. The deserialization
 * constructor rebinds through InitVars, and the DataTable constructor copies only table-level
 * settings.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
    public class CprChargesHistoryTypedDataTableEnhanced : CprChargesHistoryTypedDataTable
    {
        
        protected void SetDefaults()
        {
        }

        [DebuggerNonUserCode]
        public CprChargesHistoryTypedDataTableEnhanced()
        {
            // The base class's parameterless constructor runs before this body; InitClass then
            // runs between BeginInit and EndInit and changes no columns, because SetDefaults is
            // empty.
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        protected CprChargesHistoryTypedDataTableEnhanced(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitVars();
        }

        [DebuggerNonUserCode]
        internal CprChargesHistoryTypedDataTableEnhanced(DataTable table)
        {
            TableName = table.TableName;
            // Reads table.DataSet, so the source table must belong to a DataSet or this throws
            // NullReferenceException. CaseSensitive, Locale and Namespace are copied only where
            // they differ from that DataSet; Prefix and MinimumCapacity are copied always, and no
            // columns or rows are copied.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names from ToString, not by reference.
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
            // DataTable.Clone and Copy call this, so a clone stays this enhanced type and does not
            // fall back to the base type.
            return new CprChargesHistoryTypedDataTableEnhanced();
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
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
                // The cast holds because NewRowFromBuilder builds every row of this table as
                // TypedDataRow; an index outside 0 to Rows.Count-1 throws.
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
            // NewRow calls this, so NewTypedDataRow's cast succeeds.
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        public class ColumnNames : CprChargesHistoryTypedDataTable.ColumnNames
        {
            public ColumnNames()
            {
            }
        }

        public class TypedDataRow : CprChargesHistoryTypedDataTable.TypedDataRow
        {
            private CprChargesHistoryTypedDataTableEnhanced _table;

            [DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                // Caches the owning table; the cast throws InvalidCastException if the builder
                // belongs to another table type.
                _table = (CprChargesHistoryTypedDataTableEnhanced)Table;
            }
        }
    }
}
