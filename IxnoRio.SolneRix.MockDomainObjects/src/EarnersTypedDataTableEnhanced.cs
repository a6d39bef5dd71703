/*
 * Adds a computed, read-only boolean IsLive column to the earners typed table, along with a
 * matching row type that reads it. After the base constructor, InitClass appends the column.
 * SetDefaults then makes it an expression column whose text HelperExpressions builds from the
 * EarnerStartDate and EarnerEndDate columns, so each row's IsLive is derived rather than stored.
 * The columnIsLive field caches the column for the row accessors. After deserialization InitVars
 * must rebind that field, since that path never runs InitClass.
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
    public class EarnersTypedDataTableEnhanced : EarnersTypedDataTable
    {
        /// <summary>
        /// Null until InitClass or InitVars binds it; every row accessor reaches the column through
        /// aenIsLive, which returns this field.
        /// </summary>
        private DataColumn columnIsLive;

        protected void SetDefaults()
        {
             // The local shadows the field and is fetched by name, so InitClass must add the
             // IsLive column before this runs, or the lookup returns null and the next line throws
             // NullReferenceException.
             DataColumn columnIsLive = Columns["IsLive"];
             columnIsLive.DefaultValue = false;
             string expression = HelperExpressions.GetIsLiveDataSetExpression("EarnerStartDate", "EarnerEndDate");
             // Once the expression is set, the value is computed per row from the two date columns
             // and is no longer stored data.
             columnIsLive.Expression = expression;
             columnIsLive.ReadOnly = true;
        }

        [DebuggerNonUserCode]
        public EarnersTypedDataTableEnhanced()
        {
            // The base class's parameterless constructor runs first; this body then appends IsLive
            // between BeginInit and EndInit.
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        protected EarnersTypedDataTableEnhanced(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserialized columns already exist, so only the cached field is rebound here.
            InitVars();
        }

        [DebuggerNonUserCode]
        internal EarnersTypedDataTableEnhanced(DataTable table)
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
        public DataColumn aenIsLive
        {
            get
            {
                return columnIsLive;
            }
        }

        protected override DataTable CreateInstance()
        {
            return new EarnersTypedDataTableEnhanced();
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            // Added before SetDefaults runs, because SetDefaults looks the column up by the name
            // "IsLive".
            columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
            Columns.Add(columnIsLive);
            Columns["IsLive"].DefaultValue = false;
            SetDefaults();
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            base.InitVars();
            // Rebinds by the name "IsLive"; if the deserialized table has no such column, the
            // field becomes null.
            columnIsLive = Columns["IsLive"];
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
            // NewRowFromBuilder makes NewRow build TypedDataRow, so this cast succeeds; the row
            // stays detached until AddTypedDataRow adds it.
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

        public class ColumnNames : EarnersTypedDataTable.ColumnNames
        {
            public const string IsLive = "IsLive";

            public ColumnNames()
            {
            }
        }

        public class TypedDataRow : EarnersTypedDataTable.TypedDataRow
        {
            private EarnersTypedDataTableEnhanced _table;

            [DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                // Caches the owning table so the accessors can reach its aenIsLive column; the
                // cast throws InvalidCastException for a builder from another table type.
                _table = (EarnersTypedDataTableEnhanced)Table;
            }

            [DebuggerNonUserCode]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        // A DBNull value makes the bool cast throw InvalidCastException, which is
                        // rethrown as StrongTypingException; nullableIsLive and IsaenIsLiveNull
                        // read it without throwing.
                        return (bool)base[_table.aenIsLive];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenIsLive' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    base[_table.aenIsLive] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsaenIsLiveNull()
            {
                return IsNull(_table.aenIsLive);
            }

            [DebuggerNonUserCode]
            public void SetaenIsLiveNull()
            {
                base[_table.aenIsLive] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool? nullableIsLive
            {
                get
                {
                    // Returns null for DBNull instead of throwing, otherwise the computed bool.
                    if (IsNull(_table.aenIsLive))
                    {
                        return null;
                    }
                    return (bool)base[_table.aenIsLive];
                }
            }
        }
    }
}
