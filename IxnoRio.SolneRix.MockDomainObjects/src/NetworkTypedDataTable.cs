/*
 * Defines the typed table for network records. It has six columns keyed by a unique, non-null Wid
 * string. Its typed row offers a throwing, a null-testing and a Nullable accessor for each column,
 * except the key, which has only the first. Row validation checks the name length and the
 * percentage. The public constructor builds the columns and the primary-key constraint through
 * InitClass inside BeginInit/EndInit, while the deserialization constructor only rebinds the
 * column fields by name through InitVars. Rows are created by NewRowFromBuilder, and
 * UpdateDefaultNetwork clears IsDefault on all other live rows once a row is made the default.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using IxnoRio.Library.MockDomainObject;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;



    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class NetworkTypedDataTable : TypedDataTableBase
    {
        
        /// <summary>
        /// Backs the key column. The field and property say PK_Wid, but the column itself is named
        /// Wid, as ColumnNames.PK_Wid records.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        private DataColumn columnNetworkName;
        
        private DataColumn columnIsDefault;
        
        private DataColumn columnUseExNetwork;
        
        /// <summary>
        /// Float column; SetDefaults gives it a default of 0.
        /// </summary>
        private DataColumn columnNetworkPercentage;
        
        private DataColumn columnIsVatable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkTypedDataTable()
        {
            // Fixed table name; the row accessors' StrongTypingException messages use the same
            // name.
            this.TableName = "DataTable1";
            // InitClass runs inside the DataTable's ISupportInitialize bracket.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected NetworkTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The base restores columns and constraints from the stream, so only the field
            // references are rebound; calling InitClass here would add duplicate columns.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal NetworkTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            // The source table must belong to a DataSet, since table.DataSet is dereferenced in
            // this and the next two checks; each setting is copied only where the table differs
            // from its DataSet.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name, so only a different name such as en-GB against
            // en-US causes the copy.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Only table-level settings are copied; no columns, constraints or rows, and the
            // column fields stay null unless InitVars is later called.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed identifier shared by every instance of this table type.
        /// </summary>
        public static short TableID
        {
            get { return 811; }
        }

        /// <summary>
        /// Returns the same TableID value through the base class override, so callers holding only
        /// a TypedDataTableBase get it too.
        /// </summary>
        public override Int16 GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Exposes the Wid column object; rows and UpdateDefaultNetwork reach the key through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaNetworkName
        {
            get
            {
                return this.columnNetworkName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsDefault
        {
            get
            {
                return this.columnIsDefault;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaUseExNetwork
        {
            get
            {
                return this.columnUseExNetwork;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaNetworkPercentage
        {
            get
            {
                return this.columnNetworkPercentage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsVatable
        {
            get
            {
                return this.columnIsVatable;
            }
        }

        /// <summary>
        /// DataTable calls this when cloning or copying, so clones are NetworkTypedDataTable and
        /// keep producing typed rows.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new NetworkTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // The key column is named Wid, while its field, property and constant all carry
            // PK_Wid.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnNetworkName = new DataColumn("NetworkName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnNetworkName);
            this.columnIsDefault = new DataColumn("IsDefault", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsDefault);
            this.columnUseExNetwork = new DataColumn("UseExNetwork", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnUseExNetwork);
            // NetworkPercentage holds a float, matching the float accessors on the row.
            this.columnNetworkPercentage = new DataColumn("NetworkPercentage", typeof(float), null, MappingType.Element);
            base.Columns.Add(this.columnNetworkPercentage);
            this.columnIsVatable = new DataColumn("IsVatable", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsVatable);
            // The three bool columns default to false, so a new row reads false rather than DBNull
            // for them.
            this.columnIsDefault.DefaultValue = false;
            this.columnUseExNetwork.DefaultValue = false;
            this.columnIsVatable.DefaultValue = false;
            // SetDefaults runs after the columns are added because it looks NetworkPercentage up
            // by name.
            this.SetDefaults();
            // The final true makes this constraint the table's primary key on Wid, so Rows.Find
            // works on Wid and adding a row with a Wid already present throws ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false a row without a Wid cannot be added; Unique states the same
            // rule that the constraint enforces.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // base.InitVars runs first for the base part; the names looked up here must match
            // those used in InitClass and ColumnNames.
            base.InitVars();
            
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnNetworkName = base.Columns["NetworkName"];
            this.columnIsDefault = base.Columns["IsDefault"];
            this.columnUseExNetwork = base.Columns["UseExNetwork"];
            this.columnNetworkPercentage = base.Columns["NetworkPercentage"];
            this.columnIsVatable = base.Columns["IsVatable"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds for rows created through this table, because NewRowFromBuilder
                // builds them as TypedDataRow.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Adding enforces the Wid primary key, so a null or repeated Wid throws and the row is
            // not added.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // The row is built through NewRowFromBuilder and starts with the column defaults; it
            // stays detached until passed to AddTypedDataRow.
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
            // Tells DataTable which row type to use when it builds typed row arrays.
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults() {
            // New rows start with 0 in NetworkPercentage instead of DBNull.
            this.Columns[ColumnNames.NetworkPercentage].DefaultValue = 0;
        }

        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the rules the base class reports for this row and appends one rule per
            // checked column, each added together with the result of its check.
            BrokenRules rules = base.ValidateRow(row);
            BrokenRule rule;

            rule = new BrokenRule();
            rule.RuleName = ColumnNames.NetworkName;
            // CaptionColumnName carries the display label, while RuleName and ColumnName both use
            // the column name.
            rule.CaptionColumnName = "Network Name";
            rule.ColumnName = ColumnNames.NetworkName;
            // NetworkName is checked against a length of 50.
            bool ok = BrokenRule.CheckRuleLength(rule, row, ColumnNames.NetworkName, 50, false);
            rules.Add(rule, ok);

            rule = new BrokenRule();
            rule.RuleName = ColumnNames.NetworkPercentage;
            rule.CaptionColumnName = "Network Percentage";
            rule.ColumnName = ColumnNames.NetworkPercentage;
            // NetworkPercentage is checked through CheckIsRequired on its column name, and the
            // result goes to rules.Add with the rule.
            ok = BrokenRule.CheckIsRequired(ColumnNames.NetworkPercentage, row);
            rules.Add(rule, ok);

            return rules;
        }

        /// <summary>
        /// Method to maintain the default setting for the selected network, it should be the only entry in the typed table that is set.
        /// </summary>
        /// <param name="typedTable"></param>
        /// <param name="selectedRow"></param>
        public static void UpdateDefaultNetwork(NetworkTypedDataTable typedTable, TypedDataRow selectedRow)
        {
            // Acts only when the selected row is marked default; a null or false IsDefault leaves
            // every row as it is. Example: rows A, B and C with B selected and IsDefault true end
            // with A and C false and B untouched. A null selectedRow throws here.
            if (!selectedRow.IsaaIsDefaultNull() && selectedRow.aaIsDefault)
            {
                //reset the other rows to false
                foreach (TypedDataRow row in typedTable.Rows)
                {
                    // Rows are matched by Wid, not by reference, so selectedRow may come from
                    // another table with the same Wid. A row marked Deleted but not yet accepted
                    // is skipped, since its Wid cannot be read.
                    if (row.RowState != DataRowState.Deleted && row.aaPK_Wid != selectedRow.aaPK_Wid)
                    {
                        // BeginEdit/EndEdit wrap each change, so the row change events fire once
                        // at EndEdit; rows already false are still written.
                        row.BeginEdit();
                        row.aaIsDefault = false;
                        row.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Name constants for the six columns on top of those inherited from the base ColumnNames;
        /// the Wid column's constant is PK_Wid.
        /// </summary>
        public new class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary> Primary key.</summary>
            public const string PK_Wid = "Wid";

            /// <summary> Varchar column.</summary>
            public const string NetworkName = "NetworkName";

            /// <summary> Bit column.</summary>
            public const string IsDefault = "IsDefault";

            /// <summary> Bit column.</summary>
            public const string UseExNetwork = "UseExNetwork";

            /// <summary> Float column.</summary>
            public const string NetworkPercentage = "NetworkPercentage";

            /// <summary> Bit column.</summary>
            public const string IsVatable = "IsVatable";

        }

        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public new class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// The table that built this row, cast once in the constructor; every accessor reads
            /// its column objects from it.
            /// </summary>
            private NetworkTypedDataTable _table;

            [DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb) :  base(rb)
            {
                // this.Table is the table whose NewRowFromBuilder created the row, so the cast
                // holds for rows made by this table.
                _table = (NetworkTypedDataTable)(this.Table);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid
            {
                get
                {
                    // Unlike the other getters this one has no StrongTypingException wrapper, so a
                    // DBNull Wid, possible only on a row not yet added, fails with
                    // InvalidCastException.
                    return (string)(this[_table.aaPK_Wid]);
                }
                set
                {
                    this[_table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaNetworkName
            {
                get
                {
                    try
                    {
                        // A DBNull cell fails the string cast, and the InvalidCastException is
                        // rethrown as StrongTypingException with the original as inner exception.
                        return ((string)(this[_table.aaNetworkName]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaNetworkName' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaNetworkName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNetworkNameNull()
            {
                return this.IsNull(_table.aaNetworkName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNetworkNameNull()
            {
                this[_table.aaNetworkName] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsDefault
            {
                get
                {
                    try
                    {
                        // UpdateDefaultNetwork reads this only after IsaaIsDefaultNull has
                        // returned false, so it cannot throw there.
                        return ((bool)(this[_table.aaIsDefault]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaIsDefault' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsDefault] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsDefaultNull()
            {
                return this.IsNull(_table.aaIsDefault);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsDefaultNull()
            {
                // Convert.DBNull is DBNull.Value, the marker DataRow stores for a null cell.
                this[_table.aaIsDefault] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaUseExNetwork
            {
                get
                {
                    try
                    {
                        return ((bool)(this[_table.aaUseExNetwork]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaUseExNetwork' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaUseExNetwork] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUseExNetworkNull()
            {
                return this.IsNull(_table.aaUseExNetwork);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUseExNetworkNull()
            {
                this[_table.aaUseExNetwork] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaNetworkPercentage
            {
                get
                {
                    try
                    {
                        // The cell holds a float, matching the column type; a DBNull cell becomes
                        // StrongTypingException.
                        return ((float)(this[_table.aaNetworkPercentage]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaNetworkPercentage' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaNetworkPercentage] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNetworkPercentageNull()
            {
                return this.IsNull(_table.aaNetworkPercentage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNetworkPercentageNull()
            {
                // After this, NetworkPercentage reads DBNull, so aaNetworkPercentage throws and
                // nullableNetworkPercentage returns an empty Nullable.
                this[_table.aaNetworkPercentage] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsVatable
            {
                get
                {
                    try
                    {
                        // Throws StrongTypingException on a DBNull cell, though new rows start at
                        // the false default.
                        return ((bool)(this[_table.aaIsVatable]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaIsVatable' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaIsVatable] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsVatableNull()
            {
                return this.IsNull(_table.aaIsVatable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsVatableNull()
            {
                this[_table.aaIsVatable] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableNetworkName
            {
                get
                {
                    // These Nullable accessors test IsNull before calling Field<T>, so a null cell
                    // gives null or an empty Nullable instead of an exception.
                    if (this.IsNull(_table.aaNetworkName))
                    {
                        return null;
                    }
                    return (string)(this.Field<string>(_table.aaNetworkName));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableIsDefault
            {
                get
                {
                    if (this.IsNull(_table.aaIsDefault))
                    {
                        return new Nullable<bool>();
                    }
                    // Returns the stored bool wrapped in a Nullable; the column's false default
                    // means a new row gives false here.
                    return (bool)(this.Field<bool>(_table.aaIsDefault));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableUseExNetwork
            {
                get
                {
                    if (this.IsNull(_table.aaUseExNetwork))
                    {
                        return new Nullable<bool>();
                    }
                    return (bool)(this.Field<bool>(_table.aaUseExNetwork));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<float> nullableNetworkPercentage
            {
                get
                {
                    // An empty Nullable here means the cell holds DBNull, not 0, since 0 is the
                    // column's default.
                    if (this.IsNull(_table.aaNetworkPercentage))
                    {
                        return new Nullable<float>();
                    }
                    return (float)(this.Field<float>(_table.aaNetworkPercentage));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableIsVatable
            {
                get
                {
                    // Returns an empty Nullable only when IsVatable has been set to DBNull, as the
                    // column defaults to false.
                    if (this.IsNull(_table.aaIsVatable))
                    {
                        return new Nullable<bool>();
                    }
                    return (bool)(this.Field<bool>(_table.aaIsVatable));
                }
            }

        }
    }
}
