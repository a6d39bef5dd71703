/*
 * Extends the client person typed table with two extra columns, an integer Age and a string
 * SportsSelectionTemp, and recomputes Age whenever DateOfBirth or DateOfDeath changes. A directly
 * constructed table creates its columns in InitClass. A deserialized table instead re-binds them
 * by name in InitVars. The row factory overrides make every row this table creates a nested
 * TypedDataRow. That row reads and writes the extra columns through the table's column fields: its
 * plain getters throw StrongTypingException on DBNull, and its nullable getters return null.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using IxnoRio.Library.Util;
    using IxnoRio.Library.MockDomainObject;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class ClientPersonTypedDataTableEnhanced : global::IxnoRio.SolneRix.MockDomainObjects.ClientPersonTypedDataTable {
        
        /// <summary>
        /// Assigned by InitClass or InitVars; the row accessors index by this column object, so it
        /// must be set before any row property is read.
        /// </summary>
        private global::System.Data.DataColumn columnAge;
        
        private global::System.Data.DataColumn columnSportsSelectionTemp;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientPersonTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ClientPersonTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ClientPersonTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenSportsSelectionTemp {
            get {
                return this.columnSportsSelectionTemp;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new instance of the same type, as in Clone, so the
        /// copy also gets the extra columns.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ClientPersonTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Passing null as the expression makes both columns ordinary stored columns rather
            // than computed ones; MappingType.Element writes them as XML child elements.
            this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAge);
            this.columnSportsSelectionTemp = new global::System.Data.DataColumn("SportsSelectionTemp", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSportsSelectionTemp);
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            // Lookup by name yields null for a missing column, and that null is then passed on to
            // every row accessor.
            this.columnAge = base.Columns["Age"];
            this.columnSportsSelectionTemp = base.Columns["SportsSelectionTemp"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Age depends on the two dates. With no birth date, Age is DBNull. With both a birth date
        /// and a death date, it is computed between them. With only a birth date, it is computed
        /// from the birth date alone. For example, clearing DateOfBirth sets Age to DBNull even
        /// while DateOfDeath holds a value.
        /// </summary>
        protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
            base.OnColumnChanged(e);
            bool ageRuleCheckAndSet = false;
            
            //  Age
            if (e.Column.ColumnName == "DateOfBirth") {
                object age;
                if (e.Row["DateOfBirth"] != DBNull.Value) {
                    DateTime dateOfBirth = (DateTime)e.Row["DateOfBirth"];
                    int ageInt;
                    if (e.Row["DateOfDeath"] != DBNull.Value) {
                        DateTime dateOfDeath = (DateTime)e.Row["DateOfDeath"];
                        ageInt = DateCalculator.CalculateAge(dateOfBirth, dateOfDeath);
                    } else {
                        ageInt = DateCalculator.CalculateAge(dateOfBirth);
                    }
                    age = ageInt;
                } else {
                    age = DBNull.Value;
                }
                // Writing Age raises this handler again, this time for the Age column; neither
                // date branch matches that column, so the update does not recurse.
                e.Row["Age"] = age;
                ageRuleCheckAndSet = true;
            }
            // Repeats the DateOfBirth computation, so Age comes out the same whichever of the two
            // dates was set last.
            if (e.Column.ColumnName == "DateOfDeath") {
                object age;
                if (e.Row["DateOfBirth"] != DBNull.Value) {
                    DateTime dateOfBirth = (DateTime)e.Row["DateOfBirth"];
                    int ageInt;
                    if (e.Row["DateOfDeath"] != DBNull.Value) {
                        DateTime dateOfDeath = (DateTime)e.Row["DateOfDeath"];
                        ageInt = DateCalculator.CalculateAge(dateOfBirth, dateOfDeath);
                    } else {
                        ageInt = DateCalculator.CalculateAge(dateOfBirth);
                    }
                    age = ageInt;
                } else {
                    age = DBNull.Value;
                }
                e.Row["Age"] = age;
                ageRuleCheckAndSet = true;
            }
            // RuleCheckAndSet runs at most once per event, and only after Age has been written, so
            // it sees the new value.
            if (ageRuleCheckAndSet) {
                this.RuleCheckAndSet(e.Row);
            }
        }

        /// <summary>
        /// Adds no checks of its own and returns the base result unchanged.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            return base.ValidateRow(row);
        }

        public class ColumnNames : global::IxnoRio.SolneRix.MockDomainObjects.ClientPersonTypedDataTable.ColumnNames {
            public const string Age = "Age";
            public const string SportsSelectionTemp = "SportsSelectionTemp";
        }
        
        public class TypedDataRow : global::IxnoRio.SolneRix.MockDomainObjects.ClientPersonTypedDataTable.TypedDataRow {
            
            private ClientPersonTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caching the owning table lets every accessor reach its column objects directly
                // instead of looking columns up by name.
                this._table = ((ClientPersonTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aenAge {
                get {
                    // Casting DBNull to int throws InvalidCastException, which is rethrown as
                    // StrongTypingException; call IsaenAgeNull first or read nullableAge to avoid
                    // it.
                    try {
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
            public int? nullableAge {
                get {
                    if (this.IsNull(this._table.aenAge)) {
                        return default(int?);
                    }
                    return ((int)(this[this._table.aenAge]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenSportsSelectionTemp {
                get {
                    try {
                        // A DBNull value fails the string cast and is reported as
                        // StrongTypingException, just as in aenAge.
                        return ((string)(this[this._table.aenSportsSelectionTemp]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenSportsSelectionTemp\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this._table.aenSportsSelectionTemp] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSportsSelectionTempNull() {
                return this.IsNull(this._table.aenSportsSelectionTemp);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSportsSelectionTempNull() {
                this[this._table.aenSportsSelectionTemp] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSportsSelectionTemp {
                get {
                    if (this.IsNull(this._table.aenSportsSelectionTemp)) {
                        return null;
                    }
                    return ((string)(this[this._table.aenSportsSelectionTemp]));
                }
            }
        }
    }
}
