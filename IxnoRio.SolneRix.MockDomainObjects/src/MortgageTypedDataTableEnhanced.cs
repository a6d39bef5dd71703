/*
 * Extends the mortgage typed table with four extra columns (IsLive, MortgageOptions,
 * TempExtraPolicyWid and ProviderName) and a matching typed row that reads and writes them. The
 * public constructor builds these columns through InitClass inside BeginInit/EndInit. InitClass
 * also calls SetDefaults, which attaches computed expressions to IsLive and TempExtraPolicyWid.
 * The deserialization constructor instead lets the base restore the columns and then rebinds the
 * column fields by name in InitVars. Rows come from the overridden NewRowFromBuilder, so each row
 * is the nested TypedDataRow, which caches its table and reaches every cell through that table's
 * DataColumn properties.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using IxnoRio.Library.Util;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class MortgageTypedDataTableEnhanced : MortgageTypedDataTable
    {
        
        /// <summary>
        /// Column fields are assigned in InitClass for a new table, or looked up by name in
        /// InitVars after deserialization; the public properties and the row accessors all read
        /// through them.
        /// </summary>
        private DataColumn columnIsLive;
        
        private DataColumn columnMortgageOptions;
        
        /// <summary>
        /// Backs TempExtraPolicyWid, whose value SetDefaults ties to the PolicyWid column through
        /// an expression.
        /// </summary>
        private DataColumn columnTempExtraPolicyWid;
        
        private DataColumn columnProviderName;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MortgageTypedDataTableEnhanced()
        {
            // Fixed table name; the same name appears in the StrongTypingException messages of the
            // row accessors.
            this.TableName = "DataTable1";
            // Column setup in InitClass runs between BeginInit and EndInit, the DataTable's
            // ISupportInitialize bracket.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MortgageTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The base has already restored the columns from the stream, so only the field
            // references are rebound here; running InitClass instead would add columns whose names
            // already exist and throw a DuplicateNameException.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal MortgageTypedDataTableEnhanced(DataTable table)
        {
            this.TableName = table.TableName;
            // table.DataSet is dereferenced here and in the next two checks, so the source table
            // must belong to a DataSet or a NullReferenceException results. Each setting is copied
            // only where the source table differs from its DataSet.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name, so en-GB against en-US triggers the copy while
            // two en-GB cultures do not.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without a check. No columns or rows are copied
            // and InitClass is not called, so the column fields stay null until InitVars is run.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Exposes the column objects so rows and callers can index cells by DataColumn instead of
        /// by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenMortgageOptions
        {
            get
            {
                return this.columnMortgageOptions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenTempExtraPolicyWid
        {
            get
            {
                return this.columnTempExtraPolicyWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenProviderName
        {
            get
            {
                return this.columnProviderName;
            }
        }

        /// <summary>
        /// DataTable calls CreateInstance when cloning or copying, so a clone comes back as this
        /// enhanced type and produces the same typed rows.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new MortgageTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // The new columns are appended after any columns already in the table, each mapped as
            // an XML element.
            this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnMortgageOptions = new DataColumn("MortgageOptions", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMortgageOptions);
            this.columnTempExtraPolicyWid = new DataColumn("TempExtraPolicyWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTempExtraPolicyWid);
            this.columnProviderName = new DataColumn("ProviderName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnProviderName);
            // IsLive defaults to false, and it and TempExtraPolicyWid are marked ReadOnly; both
            // take their values from the expressions attached in SetDefaults.
            this.columnIsLive.DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            this.columnTempExtraPolicyWid.ReadOnly = true;
            // SetDefaults must follow the Columns.Add calls because it looks the columns up by
            // name.
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // base.InitVars runs first for the base part of the table. Each lookup then uses the
            // same name given in InitClass, so renaming a column means changing both places and
            // ColumnNames.
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
            this.columnMortgageOptions= base.Columns["MortgageOptions"];
            this.columnTempExtraPolicyWid= base.Columns["TempExtraPolicyWid"];
            this.columnProviderName = base.Columns["ProviderName"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds for rows created through this table, since NewRowFromBuilder
                // builds them as TypedDataRow; an index outside Rows throws.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Rows.Add enforces the table's constraints and throws if the row already belongs to a
            // table.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow creates the row through NewRowFromBuilder below, so the cast holds; the row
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
        
        /// <summary>
        /// Called from InitClass once the columns exist. What IsLive evaluates to is decided by the
        /// expression text that HelperExpressions returns, not here.
        /// </summary>
        protected void SetDefaults()
        {
            // ColumnNames.IsLive must match the name given to the column in InitClass, or this
            // lookup returns null.
            DataColumn colIsLive = this.Columns[ColumnNames.IsLive];
            colIsLive.DefaultValue = false;
            string expr = HelperExpressions.GetIsLiveDataSetExpression();

            colIsLive.Expression = expr;
            // TempExtraPolicyWid mirrors the PolicyWid column of the same row, so a column with
            // that name must already be in the table when this expression is assigned.
            this.Columns[ColumnNames.TempExtraPolicyWid] .Expression = "PolicyWid";

        }

        /// <summary>
        /// Adds the four new column names to the inherited constants; because this class derives
        /// from the base ColumnNames, both sets are reachable through it.
        /// </summary>
        public new class ColumnNames : MortgageTypedDataTable.ColumnNames
        {

            public const string IsLive = "IsLive";

            public const string MortgageOptions = "MortgageOptions";

            /// <summary>
            /// The column name of a temporary field to store the value of the PolicyWid when the Extra fields are added
            /// </summary>
            public const string TempExtraPolicyWid = "TempExtraPolicyWid";

            public const string ProviderName = "ProviderName";

        }


        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public new class TypedDataRow : MortgageTypedDataTable.TypedDataRow
        {
            
            /// <summary>
            /// The table that built this row, cast once in the constructor; every accessor reads
            /// its column objects from it.
            /// </summary>
            private MortgageTypedDataTableEnhanced _table;

            [DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // this.Table is the table whose NewRowFromBuilder created the row, so the cast
                // holds for rows made by this table.
                _table = (MortgageTypedDataTableEnhanced)(this.Table);
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive
            {
                get
                {
                    try
                    {
                        // A DBNull cell fails the bool cast; the InvalidCastException is rethrown
                        // as StrongTypingException with the original as inner exception.
                        return ((bool)(this[_table.aenIsLive]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenIsLive' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenIsLive] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull()
            {
                // Test with this, or read nullableIsLive, before using aenIsLive to avoid the
                // StrongTypingException on a null cell.
                return this.IsNull(_table.aenIsLive);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull()
            {
                // Convert.DBNull is DBNull.Value, the marker DataRow stores for a null cell.
                this[_table.aenIsLive] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableIsLive
            {
                get
                {
                    // IsNull is checked before Field<bool> so a null cell yields an empty Nullable
                    // instead of an exception.
                    if (this.IsNull(_table.aenIsLive))
                    {
                        return new Nullable<bool>();
                    }
                    return ((Nullable<bool>)(this.Field<bool>(_table.aenIsLive)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenMortgageOptions
            {
                get
                {
                    try
                    {
                        // Same pattern as aenIsLive: a DBNull cell becomes a StrongTypingException
                        // rather than a null string.
                        return ((string)(this[_table.aenMortgageOptions]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenMortgageOptions' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenMortgageOptions] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenMortgageOptionsNull()
            {
                return this.IsNull(_table.aenMortgageOptions);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenMortgageOptionsNull()
            {
                this[_table.aenMortgageOptions] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageOptions
            {
                get
                {
                    // Returns null for a DBNull cell where aenMortgageOptions would throw.
                    if (this.IsNull(_table.aenMortgageOptions))
                    {
                        return null;
                    }
                    return ((string)(this.Field<string>(_table.aenMortgageOptions)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenTempExtraPolicyWid
            {
                get
                {
                    try
                    {
                        // Reading this column returns the PolicyWid value computed by its
                        // expression, or throws StrongTypingException when that value is DBNull.
                        return ((string)(this[_table.aenTempExtraPolicyWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenTempExtraPolicyWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenTempExtraPolicyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenTempExtraPolicyWidNull()
            {
                return this.IsNull(_table.aenTempExtraPolicyWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenTempExtraPolicyWidNull()
            {
                this[_table.aenTempExtraPolicyWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTempExtraPolicyWid
            {
                get
                {
                    // Gives null instead of throwing when the expression result is DBNull.
                    if (this.IsNull(_table.aenTempExtraPolicyWid))
                    {
                        return null;
                    }
                    return ((string)(this.Field<string>(_table.aenTempExtraPolicyWid)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenProviderName
            {
                get
                {
                    try
                    {
                        // Throws StrongTypingException on a DBNull cell; use IsaenProviderNameNull
                        // or nullableProviderName when ProviderName may be unset.
                        return ((string)(this[_table.aenProviderName]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aenProviderName' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aenProviderName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenProviderNameNull()
            {
                return this.IsNull(_table.aenProviderName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenProviderNameNull()
            {
                this[_table.aenProviderName] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProviderName
            {
                get
                {
                    // Returns null for a DBNull cell.
                    if (this.IsNull(_table.aenProviderName))
                    {
                        return null;
                    }
                    return ((string)(this.Field<string>(_table.aenProviderName)));
                }
            }
        }
    }
}
