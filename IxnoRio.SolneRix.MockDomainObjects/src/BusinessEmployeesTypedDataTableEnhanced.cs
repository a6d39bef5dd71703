/*
 * Extends a typed employee DataTable with two columns: a string ClientReference and a read-only
 * boolean IsCurrent, whose value comes from an expression that HelperExpressions builds from the
 * DateCommencedService and LeavingDate column names. The public constructor runs InitClass between
 * BeginInit and EndInit. InitClass adds the two columns and then calls SetDefaults to attach the
 * expression. The serialization constructor lets the base restore the columns and calls InitVars
 * to re-bind the column fields by name. Rows are created as the nested TypedDataRow through
 * NewRowFromBuilder, and each row keeps its owning table so it can reach these column objects.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using IxnoRio.Library.Util;

    [System.Serializable()]
    public class BusinessEmployeesTypedDataTableEnhanced : BusinessEmployeesTypedDataTable {
		
		private DataColumn columnClientReference;

        private DataColumn columnIsCurrent;
		
		#region Private methods
		#region SetDefaults
        protected void SetDefaults()
        {
            // The lookup finds the column only after InitClass has added it; called any earlier,
            // it returns null and the next line throws NullReferenceException.
            DataColumn colIsCurrent = Columns[ColumnNames.IsCurrent];

            colIsCurrent.DefaultValue = false;

            string strSetIsCurrentExpression = HelperExpressions.GetIsLiveDataSetExpression("DateCommencedService", "LeavingDate");

            // Once an Expression is set, the DataTable computes IsCurrent from the referenced
            // columns instead of storing a value per row.
            colIsCurrent.Expression = strSetIsCurrentExpression;
        }

        #endregion SetDefaults
		#endregion Private methods

        #region Constructor
        [System.Diagnostics.DebuggerNonUserCode()]
        public BusinessEmployeesTypedDataTableEnhanced() {
            // This name is the one quoted in the StrongTypingException messages of the row
            // accessors.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the column setup in InitClass, so the table finishes
            // initialising only after the columns and the expression are in place.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
		
        [System.Diagnostics.DebuggerNonUserCode()]
        protected BusinessEmployeesTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base deserialization has already rebuilt the columns, so InitVars only has to
            // find them by name and store them in the fields.
            this.InitVars();
        }
		
        [System.Diagnostics.DebuggerNonUserCode()]
        internal BusinessEmployeesTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture name strings, so only a table whose culture
            // differs from its DataSet's overrides Locale here.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        #endregion Constructor

		#region Columns
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenClientReference {
            get {
                return this.columnClientReference;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenIsCurrent {
            get {
                return this.columnIsCurrent;
            }
        }
		#endregion
		
		#region Create
        /// <summary>
        /// DataTable calls this when cloning or copying, so copies keep this derived type.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new BusinessEmployeesTypedDataTableEnhanced();
        }
		
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.columnClientReference = new DataColumn("ClientReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReference);
            this.columnIsCurrent = new DataColumn("IsCurrent", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsCurrent);
            // The same default is set again in SetDefaults.
            this.Columns["IsCurrent"].DefaultValue = false;
            this.columnIsCurrent.ReadOnly = true;

            this.SetDefaults();
        }

        #region InitVars
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            // The base binds its own column fields first; a lookup by a name that is absent
            // returns null.
            base.InitVars();
            this.columnClientReference = base.Columns["ClientReference"];
            this.columnIsCurrent = base.Columns["IsCurrent"];
        }
        #endregion InitVars
        #endregion Create
		
		#region Rows
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        #region Add
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The row must be detached and created by this table, for example with
            // NewTypedDataRow; the DataTable rejects a row that belongs to another table.
            this.Rows.Add(row);
        }
        #endregion Add

        #region New
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow goes through NewRowFromBuilder, so the cast holds; the new row stays detached
            // until it is added.
            return ((TypedDataRow)(this.NewRow()));
        }
        #endregion New

        #region New from builder
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        #endregion New builder
		
		#region Row type
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        #endregion Row type
		#endregion Rows

        #region ColumnNames
        /// <summary>
        /// Hides the base ColumnNames but inherits its constants; these two values must match the
        /// names used in InitClass and InitVars.
        /// </summary>
        public new class ColumnNames : BusinessEmployeesTypedDataTable.ColumnNames
        {
            public const string ClientReference = "ClientReference";
            public const string IsCurrent = "IsCurrent";

        }
        #endregion ColumnNames

        #region TypedDataRow
        public new class TypedDataRow : BusinessEmployeesTypedDataTable.TypedDataRow
        {

            /// <summary>
            /// Cached at construction so that each accessor can reach the column objects without
            /// casting Table again.
            /// </summary>
            private BusinessEmployeesTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this._table = ((BusinessEmployeesTypedDataTableEnhanced)(this.Table));
            }

            #region String columns
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenClientReference {
                get {
                    try {
                        // A DBNull value fails this cast, and the failure is rethrown as
                        // StrongTypingException; call IsaenClientReferenceNull or use
                        // nullableClientReference to avoid it.
                        return ((string)(this[this._table.aenClientReference]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenClientReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenClientReference] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenClientReferenceNull() {
                return this.IsNull(this._table.aenClientReference);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenClientReferenceNull() {
                // Convert.DBNull is the value DataRow uses to mark an empty field.
                this[this._table.aenClientReference] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientReference
            {
                get
                {
                    // Maps DBNull to a C# null instead of throwing, unlike aenClientReference.
                    if ( this.IsNull(this._table.aenClientReference) )
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aenClientReference]));
                    }
                }
            }
            #endregion

            #region Bool columns
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsCurrent {
                get {
                    try {
                        // Same rewrapping as for the string column: a null field surfaces as
                        // StrongTypingException, not InvalidCastException.
                        return ((bool)(this[this._table.aenIsCurrent]));
                    } catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aenIsCurrent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsCurrent] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsCurrentNull() {
                return this.IsNull(this._table.aenIsCurrent);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsCurrentNull() {
                this[this._table.aenIsCurrent] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsCurrent
            {
                get
                {
                    // Returns null for a DBNull field and the stored true or false otherwise, so
                    // callers can tell "no value" from false.
                    if ( this.IsNull(this._table.aenIsCurrent) )
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aenIsCurrent]));
                    }
                }
            }

            #endregion

         }
        #endregion TypedDataRow

    }
}
