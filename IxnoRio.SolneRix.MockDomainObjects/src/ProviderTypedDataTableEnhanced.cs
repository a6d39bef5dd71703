/*
 * Extends the provider data table with Address, PostCode and WebAddress text columns and a
 * computed IsProviderLinkable flag, and supplies a row type with typed accessors for them. The
 * public constructor builds the columns in InitClass, which then calls SetDefaults to attach
 * default values and the flag's expression. The serialization constructor and Clone do not run
 * InitClass; they rebind the column fields by name through InitVars. Rows come from
 * NewRowFromBuilder as the nested TypedDataRow, which caches its table and reads every value
 * through the column fields, so those fields must be bound before any row is read.
 */
using System;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    /// Together with the protected (SerializationInfo, StreamingContext) constructor, this
    /// attribute lets binary serialization rebuild the table, and InitVars then restores the column
    /// fields.
    /// </summary>
    [global::System.Serializable()]
    public class ProviderTypedDataTableEnhanced : ProviderTypedDataTable
    {
        /// <summary>
        /// The column fields are set by InitClass on construction and by InitVars after
        /// deserialization or cloning. TypedDataRow indexes rows through these fields, so a field
        /// left null makes every accessor for that column fail.
        /// </summary>
        private DataColumn columnAddress;

        private DataColumn columnPostCode;

        private DataColumn columnWebAddress;

        private DataColumn columnIsProviderLinkable;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProviderTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            // InitClass runs between BeginInit and EndInit, so the table treats adding the
            // columns, defaults and expression as a single initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ProviderTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // The base constructor restores the columns from the serialized data. InitVars then
            // binds this class's fields to those columns by name.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ProviderTypedDataTableEnhanced(DataTable table)
        {
            // This constructor reads table.DataSet, so the source table must belong to a DataSet
            // or the comparisons below throw NullReferenceException. CaseSensitive, Locale and
            // Namespace are copied only when they differ from the DataSet's values, so equal
            // settings stay inherited. Locales are compared by their ToString culture name.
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
            // Prefix and MinimumCapacity are copied whether or not they match the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// These column properties are what TypedDataRow uses to index a row by column object
        /// rather than by name string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenAddress
        {
            get
            {
                return this.columnAddress;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenPostCode
        {
            get
            {
                return this.columnPostCode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenWebAddress
        {
            get
            {
                return this.columnWebAddress;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenIsProviderLinkable
        {
            get
            {
                return this.columnIsProviderLinkable;
            }
        }

        protected override DataTable CreateInstance()
        {
            // DataTable creates new instances through this override, for example during Clone,
            // which is why the cast in Clone to this type holds.
            return new ProviderTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone()
        {
            ProviderTypedDataTableEnhanced cln = ((ProviderTypedDataTableEnhanced)(base.Clone()));
            // The clone's schema is copied from this table, so its column fields are looked up
            // again by name. Without this step they are not guaranteed to refer to the clone's own
            // columns.
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // MappingType.Element makes each column be written as a child element when the table
            // is serialized to XML.
            this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress);
            this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPostCode);
            this.columnWebAddress = new global::System.Data.DataColumn("WebAddress", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWebAddress);
            this.columnIsProviderLinkable = new global::System.Data.DataColumn("IsProviderLinkable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsProviderLinkable);
            this.columnIsProviderLinkable.DefaultValue = ((object)(false));
            // SetDefaults looks the columns up by name, so it must run after all four columns have
            // been added. Called earlier, it would get null from Columns.
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // base.InitVars rebinds the inherited columns first. A name that is not in Columns
            // yields null rather than an exception, so a mismatched name only shows up later, when
            // a row accessor uses the null field.
            base.InitVars();
            this.columnAddress = base.Columns["Address"];
            this.columnPostCode = base.Columns["PostCode"];
            this.columnWebAddress = base.Columns["WebAddress"];
            this.columnIsProviderLinkable = base.Columns["IsProviderLinkable"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Rows[index] throws IndexOutOfRangeException outside 0 to Count-1. The cast holds
                // because every row of this table is built by NewRowFromBuilder.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Rows.Add attaches the row and checks the table's constraints at that point. A row
            // that belongs to another table or is already in this one is rejected with an
            // exception.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow builds the row through NewRowFromBuilder and fills in the column defaults,
            // but the row stays detached until AddTypedDataRow is called.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            // DataTable uses this type when it creates arrays of rows, for example for the results
            // of Select.
            return typeof(TypedDataRow);
        }

        protected void SetDefaults()
        {
            // With DBNull as the default, a new row reports IsaenAddressNull, IsaenPostCodeNull
            // and IsaenWebAddressNull as true until values are assigned.
            this.Columns["PostCode"].DefaultValue = DBNull.Value;
            this.Columns["Address"].DefaultValue = DBNull.Value;
            this.Columns["WebAddress"].DefaultValue = DBNull.Value;
            DataColumn column = this.Columns["IsProviderLinkable"];
            column.DefaultValue = (object)false;
            // ISNULL turns a null ProvLinkCode into '', so the flag is false for a null or empty
            // code and true otherwise. For example, ProvLinkCode 'AB12' gives true. ProvLinkCode
            // is not added here and must already be in Columns for the expression to bind. Once
            // the expression is set, the column's value is computed from ProvLinkCode rather than
            // taken from the default.
            string expression = "IIF(ISNULL([ProvLinkCode], '') = '', false, true)";
            column.Expression = expression;
        }        

        /// <summary>
        /// This class hides the base ColumnNames while still inheriting its constants. Its values
        /// must match the names used in InitClass, InitVars and SetDefaults.
        /// </summary>
        public new class ColumnNames : ProviderTypedDataTable.ColumnNames
        {
            public const string Address = "Address";

            public const string PostCode = "PostCode";

            public const string WebAddress = "WebAddress";

            public const string IsProviderLinkable = "IsProviderLinkable";        
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : ProviderTypedDataTable.TypedDataRow
        {
            
            /// <summary>
            /// The owning table is cached when the row is built, so each accessor reaches the
            /// column fields without recasting Table.
            /// </summary>
            private ProviderTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // This cast holds because only this table's NewRowFromBuilder constructs these
                // rows.
                this._table = ((ProviderTypedDataTableEnhanced)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenAddress
            {
                get
                {
                    try
                    {
                        // A DBNull value fails the string cast with InvalidCastException. That
                        // exception is rethrown as StrongTypingException with the original kept as
                        // the inner exception. Use IsaenAddressNull or nullableAddress to avoid
                        // the throw.
                        return ((string)(this[this._table.aenAddress]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenAddress] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenAddressNull()
            {
                return this.IsNull(this._table.aenAddress);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenAddressNull()
            {
                // Convert.DBNull is the DBNull.Value instance, so after this call IsaenAddressNull
                // returns true.
                this[this._table.aenAddress] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddress
            {
                get
                {
                    // The null check comes before the cast, so a DBNull value becomes a plain null
                    // instead of an exception.
                    if (this.IsNull(this._table.aenAddress))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenAddress]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenPostCode
            {
                get
                {
                    try
                    {
                        // PostCode gets the same DBNull handling as Address.
                        return ((string)(this[this._table.aenPostCode]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPostCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenPostCode] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPostCodeNull()
            {
                return this.IsNull(this._table.aenPostCode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPostCodeNull()
            {
                this[this._table.aenPostCode] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePostCode
            {
                get
                {
                    if (this.IsNull(this._table.aenPostCode))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenPostCode]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenWebAddress
            {
                get
                {
                    try
                    {
                        // WebAddress gets the same DBNull handling as Address.
                        return ((string)(this[this._table.aenWebAddress]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenWebAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenWebAddress] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenWebAddressNull()
            {
                return this.IsNull(this._table.aenWebAddress);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenWebAddressNull()
            {
                this[this._table.aenWebAddress] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWebAddress
            {
                get
                {
                    if (this.IsNull(this._table.aenWebAddress))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenWebAddress]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsProviderLinkable
            {
                get
                {
                    try
                    {
                        // The value read here is the one computed from ProvLinkCode by the column
                        // expression. The StrongTypingException wrapping applies only when the
                        // stored value is DBNull.
                        return ((bool)(this[this._table.aenIsProviderLinkable]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsProviderLinkable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenIsProviderLinkable] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsProviderLinkableNull()
            {
                return this.IsNull(this._table.aenIsProviderLinkable);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsProviderLinkableNull()
            {
                this[this._table.aenIsProviderLinkable] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsProviderLinkable
            {
                get
                {
                    if (this.IsNull(this._table.aenIsProviderLinkable))
                    {
                        return null;
                    }
                    else
                    {
                        // Unboxing a stored bool to bool? succeeds. DBNull is turned into null
                        // above because it cannot be cast to bool?.
                        return ((bool?)(this[this._table.aenIsProviderLinkable]));
                    }
                }
            }
        }
    }
}
