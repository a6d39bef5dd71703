/*
 * Extends a typed DataTable with two string columns, PropertyAddress and AddressTypeDescription,
 * and a nested row type that reads and writes them as typed properties. The public constructor
 * creates the columns in InitClass and gives them empty-string defaults. The serialization
 * constructor instead looks the existing columns up by name in InitVars. NewRowFromBuilder makes
 * each row this table creates a nested TypedDataRow, and that row caches its owning table to reach
 * the column objects.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
    public class PropertyAsSecurityTypedDataTableEnhanced : PropertyAsSecurityTypedDataTable
    {
        /// <summary>
        /// Set by InitClass for a new table or by InitVars after deserialization; the row accessors
        /// read them through the aen properties, so they must be non-null before any row access.
        /// </summary>
        private DataColumn columnPropertyAddress;
        private DataColumn columnAddressTypeDescription;

        [System.Diagnostics.DebuggerNonUserCode]
        public PropertyAsSecurityTypedDataTableEnhanced()
          : base()
        {
            TableName = "DataTable1";
            // BeginInit and EndInit bracket the column setup so it is treated as table
            // initialization.
            BeginInit();
            InitClass();
            EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected PropertyAsSecurityTypedDataTableEnhanced(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
            // The columns already exist from the serialized schema, so they are only looked up
            // here; running InitClass as well would add same-named columns, which
            // DataColumnCollection rejects with DuplicateNameException.
            InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal PropertyAsSecurityTypedDataTableEnhanced(DataTable table)
            : base()
        {
            // Copies table-level settings from a table that must belong to a DataSet, since
            // table.DataSet is dereferenced. The column fields are not set here and remain null
            // until InitVars runs.
            TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table differs
            // from its DataSet; otherwise this table keeps its own values.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their names, so two CultureInfo objects both named "en-US"
            // count as equal.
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

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aenPropertyAddress
        {
            get
            {
                return columnPropertyAddress;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aenAddressTypeDescription
        {
            get
            {
                return columnAddressTypeDescription;
            }
        }

        /// <summary>
        /// DataTable's Clone and Copy create tables through this method, so copies keep this type
        /// and its typed rows.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new PropertyAsSecurityTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            // MappingType.Element writes the column as a child element when the table is
            // serialized to XML.
            columnPropertyAddress = new DataColumn("PropertyAddress", typeof(string), null, MappingType.Element);
            base.Columns.Add(columnPropertyAddress);
            columnAddressTypeDescription = new DataColumn("AddressTypeDescription", typeof(string), null, MappingType.Element);
            base.Columns.Add(columnAddressTypeDescription);
            // Must run after both columns are added, because SetDefaults finds them by name and a
            // missing name returns null.
            SetDefaults();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars()
        {
            // The base table's own rebinding runs first, then this class binds its two columns by
            // the names InitClass gave them.
            base.InitVars();
            columnPropertyAddress = base.Columns["PropertyAddress"];
            columnAddressTypeDescription = base.Columns["AddressTypeDescription"];
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds for rows this table created; an index outside Rows throws
                // IndexOutOfRangeException.
                return ((TypedDataRow)(Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // The row should come from NewTypedDataRow on this table; DataRowCollection.Add
            // rejects a row that belongs to another table.
            Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder, so this cast succeeds; the row stays detached
            // until AddTypedDataRow is called.
            return ((TypedDataRow)(NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults()
        {
            // With empty-string defaults a new row holds "" rather than DBNull, so the throwing
            // getters succeed on fields that were never set.
            base.Columns["PropertyAddress"].DefaultValue = string.Empty;
            base.Columns["AddressTypeDescription"].DefaultValue = string.Empty;
        }

        public class ColumnNames : PropertyAsSecurityTypedDataTable.ColumnNames
        {
            /// <summary>
            /// These constants must match the literal names used in InitClass, InitVars and
            /// SetDefaults; renaming a column means changing every occurrence.
            /// </summary>
            public const string PropertyAddress = "PropertyAddress";
            public const string AddressTypeDescription = "AddressTypeDescription";
        }

        public class TypedDataRow : PropertyAsSecurityTypedDataTable.TypedDataRow
        {

            /// <summary>
            /// Cast once at construction; a row built for a table of any other type fails here with
            /// InvalidCastException.
            /// </summary>
            private PropertyAsSecurityTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                _table = ((PropertyAsSecurityTypedDataTableEnhanced)(Table));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string aenPropertyAddress
            {
                get
                {
                    // Casting a DBNull value to string throws InvalidCastException, which is
                    // rethrown as StrongTypingException; callers that expect nulls should check
                    // IsaenPropertyAddressNull first or use nullablePropertyAddress.
                    try
                    {
                        return ((string)(this[_table.aenPropertyAddress]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenPropertyAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenPropertyAddress] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaenPropertyAddressNull()
            {
                return this.IsNull(_table.aenPropertyAddress);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaenPropertyAddressNull()
            {
                // After this, IsaenPropertyAddressNull returns true and the aenPropertyAddress
                // getter throws.
                this[_table.aenPropertyAddress] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullablePropertyAddress
            {
                get
                {
                    // Checking IsNull first maps DBNull to null without the exception path.
                    if (this.IsNull(_table.aenPropertyAddress))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenPropertyAddress]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string aenAddressTypeDescription
            {
                get
                {
                    // Same DBNull-to-StrongTypingException rule as aenPropertyAddress.
                    try
                    {
                        return ((string)(this[_table.aenAddressTypeDescription]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aenAddressTypeDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenAddressTypeDescription] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaenAddressTypeDescriptionNull()
            {
                return this.IsNull(_table.aenAddressTypeDescription);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaenAddressTypeDescriptionNull()
            {
                // After this, IsaenAddressTypeDescriptionNull returns true and the
                // aenAddressTypeDescription getter throws.
                this[_table.aenAddressTypeDescription] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullableAddressTypeDescription
            {
                get
                {
                    // Returns null for DBNull instead of throwing, unlike
                    // aenAddressTypeDescription.
                    if (this.IsNull(_table.aenAddressTypeDescription))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aenAddressTypeDescription]));
                    }
                }
            }

        }
    }
}
