/*
 * Extends a typed product-maintenance table with a boolean IsSelected column that defaults to
 * false, and with a nested row type that reads and writes that column. A new table builds the
 * column in InitClass, inside BeginInit and EndInit. A deserialized or cloned table already holds
 * the column, so InitVars only looks it up by name and stores it in the field. Rows come from
 * NewRow through NewRowFromBuilder, so each row is the nested TypedDataRow, which keeps a
 * reference to its table to reach the column.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class ProductMaintenanceTypedDataTableEnhanced : ProductMaintenanceTypedDataTable
    {

        private DataColumn columnIsSelected;

        [System.Diagnostics.DebuggerNonUserCode()]
        public ProductMaintenanceTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected ProductMaintenanceTypedDataTableEnhanced(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The base constructor restores the columns, and InitVars then rebinds
            // columnIsSelected; without this call aenIsSelected would return null.
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal ProductMaintenanceTypedDataTableEnhanced(DataTable table)
        {
            // Copies table-level settings from an existing table, taking case sensitivity, locale
            // and namespace only where they differ from the owning DataSet.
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

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenIsSelected
        {
            get
            {
                return this.columnIsSelected;
            }
        }

        protected override DataTable CreateInstance()
        {
            // DataTable.Clone and Copy create the new table through this method, so the copies
            // keep this type.
            return new ProductMaintenanceTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override DataTable Clone()
        {
            // The base clone copies the schema but not the cached column field, so InitVars must
            // run on the copy before it is used.
            ProductMaintenanceTypedDataTableEnhanced cln = ((ProductMaintenanceTypedDataTableEnhanced)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            this.columnIsSelected = new DataColumn("IsSelected", typeof(bool), null, System.Data.MappingType.Element);
            // Columns.Add throws DuplicateNameException if a column named IsSelected is already in
            // the table.
            base.Columns.Add(this.columnIsSelected);
            this.columnIsSelected.DefaultValue = ((object)(false));   
            // Because of the default, a row from NewRow holds false rather than DBNull until it is
            // set.
            this.SetDefaults();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars()
        {
            base.InitVars();
            // The lookup by name gives null if the table has no IsSelected column.
            this.columnIsSelected = base.Columns["IsSelected"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the row at this index is not a
                // TypedDataRow.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow()
        {
            // NewRow builds its row through NewRowFromBuilder, so this cast holds for rows made
            // here.
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType()
        {
            // DataTable uses this type when it builds typed row arrays.
            return typeof(TypedDataRow);
        }

        protected void SetDefaults()
        {
            this.Columns["IsSelected"].DefaultValue = ((object)(false));
        }

        public class ColumnNames : ProductMaintenanceTypedDataTable.ColumnNames
        {
            /// <summary>
            /// Matches the column name used in InitClass, InitVars and SetDefaults.
            /// </summary>
            public const String IsSelected = "IsSelected";

            public ColumnNames()
            {
            }
        }

        public new class TypedDataRow : ProductMaintenanceTypedDataTable.TypedDataRow
        {
            private ProductMaintenanceTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                // The base constructor has already attached the row to its table, so this cast
                // sees the owning table.
                _table = (ProductMaintenanceTypedDataTableEnhanced)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsSelected
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aenIsSelected]));
                    }
                    catch (InvalidCastException e)
                    {
                        // Reading DBNull as bool raises InvalidCastException, which is rethrown
                        // here with the column named.
                        throw new StrongTypingException("The value for column 'aenIsSelected' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenIsSelected] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaenIsSelectedNull()
            {
                return this.IsNull(_table.aenIsSelected);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsSelectedNull()
            {
                // After this call, IsaenIsSelectedNull returns true and the aenIsSelected getter
                // throws.
                this[_table.aenIsSelected] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableIsSelected
            {
                get
                {
                    // Gives null for DBNull instead of throwing; a stored true gives true, and a
                    // DBNull value gives null.
                    return IsNull(_table.aenIsSelected) ? (Nullable<bool>)null : (((bool)(this[_table.aenIsSelected])));
                }
            }
        }
    }
}
