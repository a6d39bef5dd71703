/*
 * Extends the address-book typed table with two boolean columns, IsLinkedToProvider and IsActive,
 * whose values come from DataColumn expressions and are read-only. The public constructor creates
 * both columns in InitClass, which then calls SetDefaults to attach the expressions. The
 * serialization constructor instead rebinds the column fields by name through InitVars.
 * NewRowFromBuilder and GetRowType make the table produce its own nested TypedDataRow. That row
 * type inherits the base row's accessors and adds throwing and nullable getters for the two
 * computed columns.
 */
using System.Diagnostics;

namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.Util;
    using IxnoRio.Library.MockDomainObject;
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class AddressBookTypedDataTableEnhanced : AddressBookTypedDataTable {

        /// <summary>
        /// Set by InitClass or InitVars; stays null on a table built through the internal DataTable
        /// constructor, which calls neither.
        /// </summary>
        private DataColumn columnIsLinkedToProvider;
        private DataColumn columnIsActive;

        #region aen
        /// <summary>
        /// Fetches both columns by name, so it must run after InitClass has added them. The string
        /// indexer returns null for an unknown name, which would make the next line throw
        /// NullReferenceException.
        /// </summary>
        protected void SetDefaults()
        {
            DataColumn activeCol = this.Columns["IsActive"];
            this.Columns["IsActive"].DefaultValue = false;
            // The helper receives the column names StartDate and EndDate and returns the
            // expression text; what that expression tests is decided inside the helper.
            string xprIsActive = HelperExpressions.GetIsLiveDataSetExpression("StartDate", "EndDate");
            activeCol.Expression = xprIsActive;
            DataColumn linkedCol = this.Columns["IsLinkedToProvider"];
            this.Columns["IsLinkedToProvider"].DefaultValue = false;
            // IsNull substitutes 'Q' for a DBNull ProviderWid, so the IIF built next yields false
            // both for a missing value and for a value equal to 'Q'. Example: 'P12' gives true,
            // DBNull becomes 'Q' and gives false.
            string xprIsLinkedToProvider = @"IsNull(ProviderWid,'Q')";
            xprIsLinkedToProvider = "IIF(" + xprIsLinkedToProvider + "<>'Q', true, false)";
            linkedCol.Expression = xprIsLinkedToProvider;
        }

        /// <summary>
        /// Adds no rule of its own and returns the base table's BrokenRules unchanged.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            return base.ValidateRow(row);
        }
        #endregion aen

        #region AddressBookTypedDataTableEnhanced
        [DebuggerNonUserCode()]
        public AddressBookTypedDataTableEnhanced()
        {
            // InitClass runs between BeginInit and EndInit, so the columns and their expressions
            // are added while the table is in its initialization state.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
           
        [DebuggerNonUserCode()]
        protected AddressBookTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
        base(info, context) {
            // Base deserialization rebuilds the columns, but the two private column fields start
            // null here; InitVars finds them again by name.
            this.InitVars();
        }
           
        [DebuggerNonUserCode()]
        internal AddressBookTypedDataTableEnhanced(DataTable table) {
            // table.DataSet is dereferenced, so a table outside any DataSet throws
            // NullReferenceException. Case sensitivity, locale and namespace are copied only where
            // they differ from the DataSet's. InitClass does not run here, so the aen column
            // properties return null.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
                
        [DebuggerNonUserCode()]
        public DataColumn aenIsLinkedToProvider {
            get {
                return this.columnIsLinkedToProvider;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aenIsActive {
            get {
                return this.columnIsActive;
            }
        }
                
        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, such as in Clone and
        /// Copy, so copies keep this subclass and its row type.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new AddressBookTypedDataTableEnhanced();
        }        
        
        [DebuggerNonUserCode()]
        private void InitClass() {
            // Created without an expression; SetDefaults attaches one to each column once both
            // exist.
            this.columnIsLinkedToProvider = new DataColumn("IsLinkedToProvider", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsLinkedToProvider);
            this.columnIsActive = new DataColumn("IsActive", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsActive);
            // DefaultValue is set here and set again in SetDefaults.
            this.Columns["IsLinkedToProvider"].DefaultValue = false;
            this.columnIsLinkedToProvider.ReadOnly = true;
            this.Columns["IsActive"].DefaultValue = false;
            this.columnIsActive.ReadOnly = true;
            this.SetDefaults();
        }
        
        [DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            // Looks the columns up by name and returns null for a deserialized table that lacks
            // either one.
            this.columnIsLinkedToProvider = base.Columns["IsLinkedToProvider"];
            this.columnIsActive = base.Columns["IsActive"];
        }
        
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because NewRowFromBuilder builds only this nested row type; an
                // index outside Rows throws from DataRowCollection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Expects a row from NewTypedDataRow on this table; Rows.Add throws for a row that
            // already belongs to a table.
            this.Rows.Add(row);
        }
        
        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow goes through NewRowFromBuilder, so the result is this table's TypedDataRow,
            // still detached until AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
                
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        #endregion AddressBookTypedDataTableEnhanced
        
        
        #region ColumnNames
        /// <summary>
        /// Hides the base ColumnNames while inheriting its constants, so both the old and the new
        /// names are available through this class.
        /// </summary>
        public new class ColumnNames : AddressBookTypedDataTable.ColumnNames {
            public const string IsLinkedToProvider = "IsLinkedToProvider";
            public const string IsActive = "IsActive";
        }
        #endregion ColumnNames
        
        #region TypedDataRow
        public new class TypedDataRow : AddressBookTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Same table object as the base row's field, cast to the enhanced type so the aen
            /// column properties can be reached.
            /// </summary>
            private AddressBookTypedDataTableEnhanced _table;

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((AddressBookTypedDataTableEnhanced)(this.Table));

            }
            [DebuggerNonUserCode()]
            public bool aenIsLinkedToProvider {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsLinkedToProvider]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenIsLinkedToProvider\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLinkedToProvider] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaenIsLinkedToProviderNull() {
                return this.IsNull(this._table.aenIsLinkedToProvider);
            }
            
            [DebuggerNonUserCode()]
            public void SetaenIsLinkedToProviderNull() {
                this[this._table.aenIsLinkedToProvider] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool? nullableIsLinkedToProvider {
                get {
                    if (this.IsNull(this._table.aenIsLinkedToProvider)) return null;
                    return ((bool)(this[this._table.aenIsLinkedToProvider]));
                }
            }

            /// <summary>
            /// Same catch rule as aenIsLinkedToProvider: only a failed bool cast is wrapped in
            /// StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aenIsActive {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsActive]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenIsActive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsActive] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaenIsActiveNull() {
                return this.IsNull(this._table.aenIsActive);
            }
            
            [DebuggerNonUserCode()]
            public void SetaenIsActiveNull() {
                this[this._table.aenIsActive] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool? nullableIsActive {
                get {
                    if (this.IsNull(this._table.aenIsActive)) return null;
                    return ((bool)(this[this._table.aenIsActive]));
                }
            }
        }
        #endregion TypedDataRow
    }
}
