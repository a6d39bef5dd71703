/*
 * Extends the five-column typed table with seven more columns and a matching row class, and
 * appends two validation rules after the inherited ones. The parameterless constructor first
 * receives the base schema, CprWid key included, from the base constructor and its InitClass, then
 * appends its own columns in a second BeginInit/EndInit block, giving twelve columns. On
 * deserialization the base InitVars and then this class's InitVars rebind the cached fields by
 * name. NewRowFromBuilder is overridden again, so NewRow yields the derived TypedDataRow, which
 * still offers the inherited aa accessors alongside the aen ones.
 */
#pragma warning disable 1591
#pragma warning disable CS0162
using System;
using System.Runtime.Serialization;
using System.Data;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class WrapItemTypedDataTableEnhanced : WrapItemTypedDataTable {


        /// <summary>
        /// Runs the whole base validation first, including the date-order rule, then adds a length
        /// check on PolicyName and a required check on TypeCatId to the same list.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            var brokenRules = base.ValidateRow(row);

            var rule = new BrokenRule();
            rule.RuleName = "PolicyName";
            rule.ColumnName = "PolicyName";
            // PolicyName gets a limit of 255, against 20 for the identifier columns in the base
            // rules.
            var result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, false);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "Category Type"; // Category Type
            rule.ColumnName = "TypeCatId";
            // CheckIsRequired takes the column name before the row, unlike CheckRuleLength.
            result = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            brokenRules.Add(rule, result);

            return brokenRules;
        }

        /// <summary>
        /// Hides the base ColumnNames with new while inheriting from it, so the base constants such
        /// as DateFrom are also reachable through this class; only the seven new names are declared
        /// here.
        /// </summary>
        public new class ColumnNames : WrapItemTypedDataTable.ColumnNames {

            public const string PolicyName = "PolicyName";
            public const string PolicyReference = "PolicyReference";
            public const string TypeId = "TypeId";
            public const string SubPolicyTypeWid = "SubPolicyTypeWid";
            public const string WhoWid = "WhoWid";
            public const string TempCalculatedCurrentValue = "TempCalculatedCurrentValue";
            public const string TypeCatId = "TypeCatId";
            
        }
        
        /// <summary>
        /// Cached column references behind the aen properties, filled by this class's InitClass or
        /// InitVars; they are separate from the base class's fields, which keep serving the aa
        /// properties.
        /// </summary>
        private global::System.Data.DataColumn columnPolicyName;
        
        private global::System.Data.DataColumn columnPolicyReference;

        private global::System.Data.DataColumn columnTypeId;

        private global::System.Data.DataColumn columnSubPolicyTypeWid;

        private global::System.Data.DataColumn columnWhoWid;

        private global::System.Data.DataColumn columnTempCalculatedCurrentValue;

        private global::System.Data.DataColumn columnTypeCatId;

        /// <summary>
        /// The implicit call to the base parameterless constructor has already built the five base
        /// columns and the CprWid key; this body then appends the seven new columns. Example: a
        /// fresh instance has CprWid, ClientReferenceWid, ParentCprWid, DateFrom and DateTo,
        /// followed by PolicyName through TypeCatId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WrapItemTypedDataTableEnhanced() {
            // Assigns the same name the base constructor already set.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base serialization constructor restores the data and rebinds the five base fields;
        /// this InitVars then rebinds them again through base.InitVars and binds the seven new
        /// ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected WrapItemTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// No base constructor is named, so the base parameterless constructor runs first and this
        /// table already holds the five base columns before the name and settings are copied from
        /// the source. The seven new columns are not added and their aen fields stay null. As in
        /// the base class, the source table must belong to a DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal WrapItemTypedDataTableEnhanced(global::System.Data.DataTable table) {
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

        /// <summary>
        /// Column accessors the derived TypedDataRow indexes by; they return null if neither
        /// InitClass nor InitVars of this class has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPolicyName {
            get {
                return this.columnPolicyName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenPolicyReference {
            get {
                return this.columnPolicyReference;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTypeId {
            get {
                return this.columnTypeId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenSubPolicyTypeWid {
            get {
                return this.columnSubPolicyTypeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenWhoWid {
            get {
                return this.columnWhoWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTempCalculatedCurrentValue {
            get {
                return this.columnTempCalculatedCurrentValue;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenTypeCatId {
            get {
                return this.columnTypeCatId;
            }
        }
        
        /// <summary>
        /// Clone and Copy create this derived type, so the result gets all twelve columns from the
        /// parameterless constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new WrapItemTypedDataTableEnhanced();
        }

        /// <summary>
        /// Private, so it does not replace the base InitClass; both run on construction, the base
        /// one from the base constructor. No constraints are added, so all seven new columns accept
        /// DBNull and repeated values, and SetDefaults is called a second time now that all twelve
        /// columns exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            columnPolicyName = new global::System.Data.DataColumn("PolicyName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnPolicyName);
            columnPolicyReference = new global::System.Data.DataColumn("PolicyReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnPolicyReference);
            columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnTypeId);
            columnSubPolicyTypeWid = new global::System.Data.DataColumn("SubPolicyTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnSubPolicyTypeWid);
            columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnWhoWid);
            // TempCalculatedCurrentValue is decimal and TypeCatId is int; the other five new
            // columns are strings.
            columnTempCalculatedCurrentValue = new global::System.Data.DataColumn("TempCalculatedCurrentValue", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnTempCalculatedCurrentValue);
            columnTypeCatId = new global::System.Data.DataColumn("TypeCatId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnTypeCatId);
            this.SetDefaults();
        }
        
        /// <summary>
        /// Calls the base InitVars first so the five base fields are bound too, then binds the
        /// seven new fields by name; a name absent from the deserialized schema leaves its field
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPolicyName = base.Columns["PolicyName"];
            this.columnPolicyReference = base.Columns["PolicyReference"];
            columnTypeId = base.Columns["TypeId"];
            columnSubPolicyTypeWid = base.Columns["SubPolicyTypeWid"];
            columnWhoWid = base.Columns["WhoWid"];
            columnTempCalculatedCurrentValue = base.Columns["TempCalculatedCurrentValue"];
            columnTypeCatId = base.Columns["TypeCatId"];
        }
        
        /// <summary>
        /// Hides the base indexer and casts to the derived row type; because the base TypedDataRow
        /// is an ancestor of that type, the base indexer's cast also succeeds for these rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Takes only the derived row type; adding still enforces the inherited CprWid key
        /// constraint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// Overrides the base override so NewRow builds the derived row; the base row constructor
        /// runs first with the same builder and sets up the aa side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : WrapItemTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Typed reference to the owning table for the aen columns; the base row keeps its own
            /// private _table for the aa columns, and both refer to the same table.
            /// </summary>
            private WrapItemTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder came from a WrapItemTypedDataTableEnhanced, as
                // NewRowFromBuilder supplies; a builder from another table type would make it
                // throw.
                this._table = ((WrapItemTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenPolicyName {
                get {
                    // As in the base row, a DBNull value turns the InvalidCastException from the
                    // cast into a StrongTypingException; all seven new columns allow DBNull, so
                    // this can happen for any of them.
                    try {
                        return ((string)(this[this._table.aenPolicyName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPolicyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPolicyName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPolicyNameNull() {
                return this.IsNull(this._table.aenPolicyName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPolicyNameNull() {
                this[this._table.aenPolicyName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns null for DBNull instead of throwing; there is no setter, so clearing the
            /// value goes through SetaenPolicyNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyName {
                get {
                    if (this.IsNull(this._table.aenPolicyName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenPolicyName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenPolicyReference {
                get {
                    try {
                        return ((string)(this[this._table.aenPolicyReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenPolicyReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPolicyReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPolicyReferenceNull() {
                return this.IsNull(this._table.aenPolicyReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPolicyReferenceNull() {
                this[this._table.aenPolicyReference] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyReference {
                get {
                    if (this.IsNull(this._table.aenPolicyReference)) {
                        return null;
                    }
                    else {
                        return ((string) (this[this._table.aenPolicyReference]));
                    }
                }
            }

            /// <summary>
            /// TypeId is stored as a string, unlike TypeCatId, which is an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenTypeId {
                get {
                    try {
                        return ((string)(this[this._table.aenTypeId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTypeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenTypeId] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenTypeIdNull() {
                return this.IsNull(this._table.aenTypeId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenTypeIdNull() {
                this[this._table.aenTypeId] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTypeId {
                get {
                    if (this.IsNull(this._table.aenTypeId)) {
                        return null;
                    }
                    else {
                        return ((string) (this[this._table.aenTypeId]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenSubPolicyTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aenSubPolicyTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenSubPolicyTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSubPolicyTypeWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSubPolicyTypeWidNull() {
                return this.IsNull(this._table.aenSubPolicyTypeWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSubPolicyTypeWidNull() {
                this[this._table.aenSubPolicyTypeWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSubPolicyTypeWid {
                get {
                    if (this.IsNull(this._table.aenSubPolicyTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string) (this[this._table.aenSubPolicyTypeWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aenWhoWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenWhoWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenWhoWidNull() {
                return this.IsNull(this._table.aenWhoWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenWhoWidNull() {
                this[this._table.aenWhoWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if (this.IsNull(this._table.aenWhoWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenWhoWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenTempCalculatedCurrentValue {
                get {
                    // The column is typed decimal, so a stored value unboxes directly and only
                    // DBNull reaches the catch.
                    try {
                        return ((decimal)(this[this._table.aenTempCalculatedCurrentValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTempCalculatedCurrentValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenTempCalculatedCurrentValue] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenTempCalculatedCurrentValueNull() {
                return this.IsNull(this._table.aenTempCalculatedCurrentValue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenTempCalculatedCurrentValueNull() {
                this[this._table.aenTempCalculatedCurrentValue] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null for DBNull, otherwise the stored decimal, with no exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableTempCalculatedCurrentValue {
                get {
                    if (this.IsNull(this._table.aenTempCalculatedCurrentValue)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenTempCalculatedCurrentValue]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aenTypeCatId {
                get {
                    try {
                        // The schema puts no AllowDBNull restriction on TypeCatId, so although
                        // ValidateRow checks it, a row can still hold DBNull here and this getter
                        // can throw StrongTypingException.
                        return ((int) (this[this._table.aenTypeCatId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenTypeCatId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenTypeCatId] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenTypeCatIdNull() {
                return this.IsNull(this._table.aenTypeCatId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenTypeCatIdNull() {
                this[this._table.aenTypeCatId] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads TypeCatId without throwing; null stands for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<int> nullableTypeCatId {
                get {
                    if (this.IsNull(this._table.aenTypeCatId)) {
                        return null;
                    }
                    else {
                        return ((int) (this[this._table.aenTypeCatId]));
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
