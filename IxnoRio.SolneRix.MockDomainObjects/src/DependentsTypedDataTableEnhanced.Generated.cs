/*
 * Extends the dependents table with an int Age column that is kept in step with the DateOfBirth
 * and DateOfDeath columns. Whenever either date changes, OnColumnChanged recomputes Age through
 * DateCalculator, or sets it to DBNull when there is no birth date. The cached columnAge reference
 * is built by InitClass on normal construction and rebound by name in InitVars after
 * deserialization. The nested TypedDataRow reads Age through the table's aenAge property.
 * NewRowFromBuilder makes each row this table creates that row type.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class DependentsTypedDataTableEnhanced : DependentsTypedDataTable {
        
        /// <summary>
        /// Cached Age column reference; InitClass sets it on normal construction, InitVars after
        /// deserialization, and the row accessors read it through aenAge.
        /// </summary>
        private global::System.Data.DataColumn columnAge;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DependentsTypedDataTableEnhanced() {
            // InitClass runs between BeginInit and EndInit, so some initialization work is
            // deferred until the whole setup is finished.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DependentsTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base serialization constructor restores the columns, so InitClass does not run
            // here; InitVars only rebinds columnAge to the restored column named Age.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DependentsTypedDataTableEnhanced(global::System.Data.DataTable table) {
            // Copies settings from another table, which must belong to a DataSet because its
            // DataSet's CaseSensitive, Locale and Namespace are read. Only values that differ from
            // the DataSet's are set; Prefix and MinimumCapacity are always copied. No columns or
            // rows are copied.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenAge {
            get {
                return this.columnAge;
            }
        }
        
        /// <summary>
        /// DataTable cloning and copying call this, so they produce an Enhanced table with the Age
        /// column rather than a plain base table.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new DependentsTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The name Age must match ColumnNames.Age and the lookup in InitVars, or
            // OnColumnChanged and rebinding after deserialization will not find the column.
            this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAge);
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Base columns are rebound first, then columnAge is looked up by name; a table without
            // an Age column leaves it null.
            base.InitVars();
            this.columnAge = base.Columns["Age"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DependentsTypedDataTableEnhanced.TypedDataRow this[int index] {
            get {
                return ((DependentsTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(DependentsTypedDataTableEnhanced.TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DependentsTypedDataTableEnhanced.TypedDataRow NewTypedDataRow() {
            return ((DependentsTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // NewRow goes through this hook, so every row the table creates is a TypedDataRow and
            // the casts in the indexer and NewTypedDataRow hold.
            return new DependentsTypedDataTableEnhanced.TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(DependentsTypedDataTableEnhanced.TypedDataRow);
        }

        protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
            base.OnColumnChanged(e);
            
            // Runs after the base handler. Writing Age re-enters this method, but Age is neither
            // date column, so the re-entry stops there. Non-null date values are cast directly, so
            // both columns must hold DateTime or DBNull.
            if ((e.Column.ColumnName == DependentsTypedDataTable.ColumnNames.DateOfBirth) || (e.Column.ColumnName == DependentsTypedDataTable.ColumnNames.DateOfDeath))
            {
                object valueDataOfBirth = System.DBNull.Value;

                // A death date selects the two-argument CalculateAge; otherwise the one-argument
                // overload is used. With no birth date, Age becomes DBNull whatever the death date
                // holds.
                if (e.Row[DependentsTypedDataTable.ColumnNames.DateOfBirth] != System.DBNull.Value)
                {
                    int age;                    
                    System.DateTime dob = (System.DateTime)e.Row[DependentsTypedDataTable.ColumnNames.DateOfBirth];
                    if (e.Row[DependentsTypedDataTable.ColumnNames.DateOfDeath] != System.DBNull.Value)
                    {
                        System.DateTime dod = (System.DateTime)e.Row[DependentsTypedDataTable.ColumnNames.DateOfDeath];
                        age = IxnoRio.Library.Util.DateCalculator.CalculateAge(dob, dod);
                    }
                    else
                    {
                        age = IxnoRio.Library.Util.DateCalculator.CalculateAge(dob);
                    }

                    valueDataOfBirth = age;
                }
                else
                {
                    valueDataOfBirth = System.DBNull.Value;
                }

                // ColumnNames here resolves to the nested class below, which adds Age to the
                // inherited names.
                e.Row[ColumnNames.Age] = valueDataOfBirth;
            }
        }
        
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {
            return base.ValidateRow(row);
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : DependentsTypedDataTable.TypedDataRow
        {         
            /// <summary>
            /// Set once from the owning table so the accessors can reach its column references.
            /// </summary>
            private DependentsTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((DependentsTypedDataTableEnhanced)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aenAge {
                get {
                    try {
                        // A DBNull Age fails the int cast with InvalidCastException, which is
                        // rethrown as StrongTypingException; check IsaenAgeNull first or read
                        // nullableAge.
                        return ((int)(this[this._table.aenAge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenAge] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenAgeNull() {
                return this.IsNull(this._table.aenAge);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenAgeNull() {
                this[this._table.aenAge] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableAge {
                get {
                    if (IsNull(this._table.aenAge)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aenAge]));
                    }
                }
            }
        }
        
        public class ColumnNames : DependentsTypedDataTable.ColumnNames
        {            
            public const string Age = "Age";
        }
    }
}
