/*
 * Extends the trust details table with a computed, read-only boolean IsLive column whose value
 * ADO.NET derives for each row from SetupDate and EndDate, using an expression string built by a
 * shared helper. The parameterless base constructor runs first and creates the inherited columns;
 * only after that are IsLive and its expression added, so the expression can name columns that
 * already exist. After deserialization the column field is looked up again by name instead of
 * being recreated. The nested row type adds typed access to IsLive, with null handling, on top of
 * the inherited row accessors.
 */
using LibUtil = IxnoRio.Library.Util;
using DomainObjects = IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class TrustDetailsTypedDataTableEnhanced : TrustDetailsTypedDataTable
    {

        /// <summary>
        /// Cached IsLive column, set by InitClass on normal construction and by InitVars after
        /// deserialization; the row accessors reach it through aenIsLive.
        /// </summary>
        private global::System.Data.DataColumn columnIsLive;


        /// <summary>
        /// This method is not virtual and hides the base method of the same name. The base
        /// InitClass therefore still runs the base SetDefaults, and this version is reached only
        /// from this class's InitClass.
        /// </summary>
        protected void SetDefaults()
        {

            
            var colIsLive = base.Columns["IsLive"];
            colIsLive.DefaultValue = (false); //inizializzato il valore per evitare messaggi error in caso di ricarica da database
            // The expression refers to SetupDate and EndDate, so both columns must already be in
            // the table when it is assigned; the implicit base constructor call guarantees this.
            string isLiveExpression = LibUtil.HelperExpressions.GetIsLiveDataSetExpression(ColumnNames.SetupDate, ColumnNames.EndDate);
            colIsLive.Expression = isLiveExpression;
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrustDetailsTypedDataTableEnhanced()
        {
            this.TableName = "DataTable1";
            this.BeginInit();

            InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TrustDetailsTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // The base constructor rebuilds the columns from the serialized data, so the cached
            // field has to be found again by name.
            this.InitVars();
        }

        /// <summary>
        /// Copies only table-level settings, not rows. CaseSensitive, Locale and Namespace are
        /// copied only where they differ from the source's DataSet. The source table must belong to
        /// a DataSet, or the comparisons throw a NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal TrustDetailsTypedDataTableEnhanced(global::System.Data.DataTable table)
        {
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


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }

        /// <summary>
        /// Overridden so that Clone and Copy create this subtype rather than the base table.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new TrustDetailsTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            base.Columns["IsLive"].DefaultValue = false; //set default value
            // Read-only because the value is computed, so row setters for IsLive are refused once
            // the row belongs to the table.
            this.columnIsLive.ReadOnly = true;

            SetDefaults();

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
        }

        /// <summary>
        /// The cast holds because every row of this table is built by NewRowFromBuilder below; an
        /// out-of-range index throws from the row collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// Called by NewRow, so every row is the nested TypedDataRow that the indexer and
        /// NewTypedDataRow cast to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Hides the base ColumnNames while inheriting its constants, so ColumnNames.SetupDate in
        /// SetDefaults resolves through this class.
        /// </summary>
        public class ColumnNames : TrustDetailsTypedDataTable.ColumnNames
        {

            public const string IsLive = "IsLive";

        }





        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public class TypedDataRow : TrustDetailsTypedDataTable.TypedDataRow
        {

            private TrustDetailsTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this._table = ((TrustDetailsTypedDataTableEnhanced)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive
            {
                get
                {
                    // DBNull cannot be unboxed to bool; the InvalidCastException is rethrown as a
                    // StrongTypingException. Use IsaenIsLiveNull or nullableIsLive to avoid it.
                    try
                    {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aenIsLive] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull()
            {
                return this.IsNull(this._table.aenIsLive);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull()
            {
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsLive
            {
                get
                {
                    // Gives null for DBNull instead of throwing.
                    if (this.IsNull(this._table.aenIsLive))
                    {
                        return default(global::System.Nullable<bool>);
                    }
                    else
                    {
                        return ((global::System.Nullable<bool>)(this[this._table.aenIsLive]));
                    }
                }
            }
        }
    }
}
