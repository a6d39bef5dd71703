/*
 * Extends the policy-segment typed table with two columns: a stored string
 * PolicyDocumentLocationDescription and a read-only decimal ExpTransferNetAmountTaken. The second
 * is computed per row as TransferSourceAmount minus TransferSourceTaxFreeAmount. After the base
 * constructor, InitClass adds both columns and SetDefaults attaches the expression. The
 * deserialization constructor instead rebinds the cached column fields through InitVars. For each
 * new column the nested row type offers a throwing accessor, a null test, a null setter and a
 * nullable getter.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;
namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
    public class PolicySegmentTypedDataTableEnhanced : PolicySegmentTypedDataTable
    {
        /// <summary>
        /// Cached columns used by the row accessors; null until InitClass or InitVars binds them.
        /// </summary>
        private DataColumn columnPolicyDocumentLocationDescription;
        private DataColumn columnExpTransferNetAmountTaken;

        protected void SetDefaults()
        {
            // Looked up by name, so InitClass must add the column before calling this.
            DataColumn newExpirienceFundAmountColumn = Columns["ExpTransferNetAmountTaken"];
            // The int 0 is converted to the column's decimal type.
            newExpirienceFundAmountColumn.DefaultValue = 0;
            // The table must have both bracketed columns for the expression to resolve. Example:
            // 1000 and 250 give 750; if either operand is DBNull, the result is DBNull.
            string expression = "[TransferSourceAmount] - [TransferSourceTaxFreeAmount]";
            newExpirienceFundAmountColumn.Expression = expression;
        }

        [DebuggerNonUserCode]
        public PolicySegmentTypedDataTableEnhanced()
        {
            // The base class's parameterless constructor runs first; this body then adds the two
            // columns between BeginInit and EndInit.
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        protected PolicySegmentTypedDataTableEnhanced(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserialized columns already exist, so only the two cached fields are rebound.
            InitVars();
        }

        [DebuggerNonUserCode]
        internal PolicySegmentTypedDataTableEnhanced(DataTable table)
        {
            // Requires table.DataSet to be non-null; only table-level settings are copied, not
            // columns or rows.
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

        [DebuggerNonUserCode]
        public DataColumn aenPolicyDocumentLocationDescription
        {
            get
            {
                return columnPolicyDocumentLocationDescription;
            }
        }

        [DebuggerNonUserCode]
        public DataColumn aenExpTransferNetAmountTaken
        {
            get
            {
                return columnExpTransferNetAmountTaken;
            }
        }

        protected override DataTable CreateInstance()
        {
            return new PolicySegmentTypedDataTableEnhanced();
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            // Plain stored string with no default, so new rows hold DBNull in it.
            columnPolicyDocumentLocationDescription = new DataColumn("PolicyDocumentLocationDescription", typeof(string), null, MappingType.Element);
            Columns.Add(columnPolicyDocumentLocationDescription);
            columnExpTransferNetAmountTaken = new DataColumn("ExpTransferNetAmountTaken", typeof(decimal), null, MappingType.Element);
            Columns.Add(columnExpTransferNetAmountTaken);
            // Marked read-only before SetDefaults attaches the expression; callers read the
            // computed value rather than storing one.
            columnExpTransferNetAmountTaken.ReadOnly = true;
            SetDefaults();
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            base.InitVars();
            // Names must match those used in InitClass, or the fields become null.
            columnPolicyDocumentLocationDescription = Columns["PolicyDocumentLocationDescription"];
            columnExpTransferNetAmountTaken = Columns["ExpTransferNetAmountTaken"];
        }

        [DebuggerNonUserCode]
        public TypedDataRow this[int index]
        {
            get
            {
                // Cast holds because NewRowFromBuilder creates every row of this table as
                // TypedDataRow.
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
            // NewRowFromBuilder makes this cast succeed; the row stays detached until
            // AddTypedDataRow adds it.
            return (TypedDataRow)NewRow();
        }

        [DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        public class ColumnNames : PolicySegmentTypedDataTable.ColumnNames
        {
            public const string PolicyDocumentLocationDescription = "PolicyDocumentLocationDescription";
            public const string ExpTransferNetAmountTaken = "ExpTransferNetAmountTaken";

            public ColumnNames()
            {
            }
        }

        public class TypedDataRow : PolicySegmentTypedDataTable.TypedDataRow
        {
            private PolicySegmentTypedDataTableEnhanced _table;

            [DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                // Caches the owning table so the accessors can reach the two added columns; the
                // cast throws for a builder from another table type.
                _table = (PolicySegmentTypedDataTableEnhanced)Table;
            }

            [DebuggerNonUserCode]
            public string aenPolicyDocumentLocationDescription
            {
                get
                {
                    try
                    {
                        // A DBNull value, which a new row holds by default, fails the cast and is
                        // rethrown as StrongTypingException.
                        return (string)base[_table.aenPolicyDocumentLocationDescription];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenPolicyDocumentLocationDescription' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    base[_table.aenPolicyDocumentLocationDescription] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsaenPolicyDocumentLocationDescriptionNull()
            {
                return IsNull(_table.aenPolicyDocumentLocationDescription);
            }

            [DebuggerNonUserCode]
            public void SetaenPolicyDocumentLocationDescriptionNull()
            {
                base[_table.aenPolicyDocumentLocationDescription] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public string nullablePolicyDocumentLocationDescription
            {
                get
                {
                    // Returns null for DBNull, so a row without a description reads as null
                    // instead of throwing.
                    if (IsNull(_table.aenPolicyDocumentLocationDescription))
                    {
                        return null;
                    }
                    return (string)base[_table.aenPolicyDocumentLocationDescription];
                }
            }

            [DebuggerNonUserCode]
            public decimal aenExpTransferNetAmountTaken
            {
                get
                {
                    try
                    {
                        // Returns the computed difference; a DBNull result from a null operand is
                        // rethrown as StrongTypingException.
                        return (decimal)base[_table.aenExpTransferNetAmountTaken];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenExpTransferNetAmountTaken' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    base[_table.aenExpTransferNetAmountTaken] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsaenExpTransferNetAmountTakenNull()
            {
                return IsNull(_table.aenExpTransferNetAmountTaken);
            }

            [DebuggerNonUserCode]
            public void SetaenExpTransferNetAmountTakenNull()
            {
                base[_table.aenExpTransferNetAmountTaken] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public decimal? nullableExpTransferNetAmountTaken
            {
                get
                {
                    // Example: operands 1000 and 250 give 750, while a null
                    // TransferSourceTaxFreeAmount gives null instead of an exception.
                    if (IsNull(_table.aenExpTransferNetAmountTaken))
                    {
                        return null;
                    }
                    return (decimal)base[_table.aenExpTransferNetAmountTaken];
                }
            }
        }
    }
}
