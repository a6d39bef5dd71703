/*
 * Defines a strongly typed DataTable that extends the branch table with two string columns, a
 * group name and a group address, and a byte-array logo column, plus a matching row class that
 * reads and writes them. A new table gets its columns from InitClass. A deserialized table gets
 * its column fields back by name lookup in InitVars. Every row the table creates comes from
 * NewRowFromBuilder, so it is a TypedDataRow. Each row keeps a reference to its owning table and
 * uses that table's cached DataColumn objects for its typed get, set, null-check and set-null
 * members.
 */
using System;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
    public class BranchTypedDataTableEnhanced : IxnoRio.SolneRix.MockDomainObjects.BranchTypedDataTable
    {

        /// <summary>
        /// Cached column objects that the aen properties expose and every row accessor indexes by.
        /// InitClass sets them when it creates the columns; InitVars sets them again by name after
        /// deserialization.
        /// </summary>
        private DataColumn columnGroupName;
        private DataColumn columnGroupAddress;
        private DataColumn columnLogoBinary;
  
        /// <summary>
        /// Gives all three added columns a default of DBNull, so a fresh row reads as null in them
        /// until a value is assigned. It looks the columns up by name, so it must run after they
        /// are added; before that the lookup returns null and the assignment throws.
        /// </summary>
        protected void SetDefaults()
        {
            this.Columns["GroupName"].DefaultValue = System.DBNull.Value; 
            this.Columns["GroupAddress"].DefaultValue = System.DBNull.Value; 
            this.Columns["LogoBinary"].DefaultValue = System.DBNull.Value; 
        }
  
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public BranchTypedDataTableEnhanced()
        {
            // The table name is set before the columns are added inside BeginInit/EndInit.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        protected BranchTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // The base deserialization constructor rebuilds the schema, so no columns are created
            // here; InitVars only re-binds the cached fields to the restored columns by name.
            this.InitVars();
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal BranchTypedDataTableEnhanced(DataTable table)
        {
            // Copies table-level settings from an existing table. Case sensitivity, locale and
            // namespace are copied only when the source differs from its DataSet, which means the
            // source table must belong to a DataSet.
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
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public DataColumn aenGroupName
        {
            get
            {
                return this.columnGroupName;
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public DataColumn aenGroupAddress
        {
            get
            {
                return this.columnGroupAddress;
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public DataColumn aenLogoBinary
        {
            get
            {
                return this.columnLogoBinary;
            }
        }
    
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        protected override System.Data.DataTable CreateInstance()
        {
            // DataTable calls this when it clones or copies the table, so the copy keeps this
            // derived type instead of becoming a plain DataTable.
            return new BranchTypedDataTableEnhanced();
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void InitClass()
        {
            // Each column is created and added in turn, then SetDefaults runs last, because it
            // looks the columns up by name.
            this.columnGroupName = new DataColumn("GroupName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGroupName);
            this.columnGroupAddress = new DataColumn("GroupAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGroupAddress);
            this.columnLogoBinary = new DataColumn("LogoBinary", typeof(byte[]), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogoBinary);
            this.SetDefaults();
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal void InitVars()
        {
            // Runs the base binding first and then looks up the three added columns. The names
            // here must match those used in InitClass and ColumnNames, or the fields stay null and
            // the row accessors fail.
            base.InitVars();
            this.columnGroupName = base.Columns["GroupName"];
            this.columnGroupAddress = base.Columns["GroupAddress"];
            this.columnLogoBinary = base.Columns["LogoBinary"];
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds for rows made by this table, because NewRowFromBuilder builds
                // every one of them as a TypedDataRow. An index outside 0 to Rows.Count - 1 fails
                // in the Rows collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // The row is normally one returned by NewTypedDataRow and not yet added.
            // DataRowCollection.Add rejects a row that already belongs to this or another table.
            this.Rows.Add(row);
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow goes through NewRowFromBuilder below, so the cast always matches. The new row
            // is detached and its three added columns hold DBNull until they are set.
            return ((TypedDataRow)(this.NewRow()));
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            // DataTable calls this for every new row, which is how all rows of this table become
            // TypedDataRow instances.
            return new TypedDataRow(builder);
        }
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        public class ColumnNames : MockDomainObjects.BranchTypedDataTable.ColumnNames
        {
            /// <summary>
            /// These constants repeat the string literals used in InitClass, InitVars and
            /// SetDefaults, so renaming a column means changing all of them together.
            /// </summary>
            public const string GroupName = "GroupName";
            public const string GroupAddress = "GroupAddress";
            public const string LogoBinary = "LogoBinary";
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow: BranchTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// The owning table, kept so the accessors can index by its cached DataColumn objects
            /// instead of looking columns up by name on every call.
            /// </summary>
            private BranchTypedDataTableEnhanced _table;
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal TypedDataRow(DataRowBuilder rb): base(rb)
            {
                // The cast requires the row to be built for a BranchTypedDataTableEnhanced, which
                // NewRowFromBuilder guarantees.
                this._table = ((BranchTypedDataTableEnhanced)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string aenGroupName
            {
                get
                {
                    try
                    {
                        // A DBNull value cannot be cast to string. The resulting
                        // InvalidCastException is rethrown as StrongTypingException, so reading a
                        // fresh row before assigning the group name throws. Use nullableGroupName
                        // or IsaenGroupNameNull to avoid it.
                        return ((string)(this[this._table.aenGroupName]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenGroupName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenGroupName] = value;
                }
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsaenGroupNameNull()
            {
                return this.IsNull(this._table.aenGroupName);
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetaenGroupNameNull()
            {
                // Stores DBNull, which is also the column default, so afterwards
                // IsaenGroupNameNull returns true and nullableGroupName returns null.
                this[this._table.aenGroupName] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string nullableGroupName
            {
                get
                {
                    // Checks for DBNull before casting, so an unset column reads as null instead
                    // of throwing the way aenGroupName does.
                    if ((this.IsNull(this._table.aenGroupName) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenGroupName]));
                    }
                }
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string aenGroupAddress
            {
                get
                {
                    try
                    {
                        // Follows the same pattern as aenGroupName: a stored DBNull makes the
                        // string cast fail, and the failure is reported as StrongTypingException.
                        return ((string)(this[this._table.aenGroupAddress]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenGroupAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenGroupAddress] = value;
                }
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsaenGroupAddressNull()
            {
                return this.IsNull(this._table.aenGroupAddress);
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetaenGroupAddressNull()
            {
                this[this._table.aenGroupAddress] = System.Convert.DBNull;
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string nullableGroupAddress
            {
                get
                {
                    // Reads as null for DBNull and as the stored string otherwise; there is no
                    // setter here, so writes go through aenGroupAddress.
                    if ((this.IsNull(this._table.aenGroupAddress) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenGroupAddress]));
                    }
                }
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte[] aenLogoBinary
            {
                get
                {
                    try
                    {
                        // The logo column is typed byte[], so any stored value casts directly.
                        // DBNull, the default for a new row, fails the cast and is reported as
                        // StrongTypingException.
                        return ((byte[])(this[this._table.aenLogoBinary]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aenLogoBinary\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenLogoBinary] = value;
                }
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsaenLogoBinaryNull()
            {
                // Returns true for a row whose logo was never set or was cleared with
                // SetaenLogoBinaryNull; there is no nullable-style getter for this column, so
                // callers check this first.
                return this.IsNull(this._table.aenLogoBinary);
            }
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetaenLogoBinaryNull()
            {
                this[this._table.aenLogoBinary] = System.Convert.DBNull;
            }
        }
    }
 }
