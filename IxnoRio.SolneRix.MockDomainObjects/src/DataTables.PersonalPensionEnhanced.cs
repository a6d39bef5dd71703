/*
 * Extends the personal pension typed table with two boolean flag columns and one decimal column,
 * each read through the nested typed row. The public constructor builds the columns in InitClass
 * between BeginInit and EndInit. InitClass ends with SetDefaults, which gives both flag columns
 * expressions from a helper. The deserialization constructor lets the base restore the columns,
 * and InitVars then refills the column fields by name. Rows are created through NewRowFromBuilder
 * as the nested TypedDataRow, which caches its table so its accessors can reach those fields.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class PersonalPensionTypedDataTableEnhanced : global::IxnoRio.SolneRix.MockDomainObjects.PersonalPensionTypedDataTable {
        
        /// <summary>
        /// The column fields are filled by InitClass on construction or by InitVars after
        /// deserialization. The row accessors index rows with them, so both paths must set all
        /// three.
        /// </summary>
        private System.Data.DataColumn columnIsLive;
        
        private System.Data.DataColumn columnIsSchemeMember;
        
        private System.Data.DataColumn columnCurrentValue;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonalPensionTypedDataTableEnhanced() {
            // InitClass runs between BeginInit and EndInit, so its column additions and expression
            // settings count as one table initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PersonalPensionTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PersonalPensionTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the source
            // DataSet's values. Otherwise this table keeps its own.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so en-GB against en-GB copies nothing.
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
        public global::System.Data.DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenIsSchemeMember {
            get {
                return this.columnIsSchemeMember;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenCurrentValue {
            get {
                return this.columnCurrentValue;
            }
        }
        
        /// <summary>
        /// The DataTable machinery calls this to make an empty table of this type, for example in
        /// Clone. The new instance runs the public constructor, so it gets the same columns and
        /// expressions.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PersonalPensionTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // CurrentValue gets no default, so a new row holds DBNull in that column until a value
            // is set.
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnIsSchemeMember = new global::System.Data.DataColumn("IsSchemeMember", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSchemeMember);
            this.columnCurrentValue = new global::System.Data.DataColumn("CurrentValue", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrentValue);
            // The flag columns default to false and are marked read-only here. SetDefaults sets
            // the defaults again and adds the expressions. It must run after the three Add calls,
            // because it looks the columns up by name and would get null before they exist.
            this.Columns["IsLive"].DefaultValue = false;
            this.columnIsLive.ReadOnly = true;
            this.Columns["IsSchemeMember"].DefaultValue = false;
            this.columnIsSchemeMember.ReadOnly = true;
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base rebinds its own fields first. A column missing from the restored table
            // leaves its field here null.
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
            this.columnIsSchemeMember = base.Columns["IsSchemeMember"];
            this.columnCurrentValue = base.Columns["CurrentValue"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Rows are cast to the nested row type. A row of another type throws
                // InvalidCastException, and an index outside 0 to Count-1 throws from the Rows
                // collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Attaches a row made by NewTypedDataRow. Until this call the row is detached and not in
        /// Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow calls NewRowFromBuilder below, so for this class the cast holds for every row
            // it creates.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Tells the DataTable which row type it holds. It must match the type that
            // NewRowFromBuilder builds.
            return typeof(global::IxnoRio.SolneRix.MockDomainObjects.PersonalPensionTypedDataTableEnhanced.TypedDataRow);
        }

        protected void SetDefaults()
        {
            // Each flag column gets a false default and a computed expression from the helper. The
            // IsSchemeMember expression is built from the string argument passed to the helper.
            // Once a column has an expression, its values are computed rather than stored.
            var column = Columns["IsLive"];
            column.DefaultValue = false;
            var expression = Library.Util.HelperExpressions.GetIsLiveDataSetExpression();
            column.Expression = expression;

            column = Columns["IsSchemeMember"];
            column.DefaultValue = false;
            expression = Library.Util.HelperExpressions.GetIsSchemeMemberDataSetExpression("enSchemeNameParent");
            column.Expression = expression;
        }

        /// <summary>
        /// Hides the base constant names so that ColumnNames on this class gives the three added
        /// column names.
        /// </summary>
        public new class ColumnNames : global::IxnoRio.SolneRix.MockDomainObjects.PersonalPensionTypedDataTable.ColumnNames
        {
            public new const string IsLive = "IsLive";
            public new const string IsSchemeMember = "IsSchemeMember";
            public new const string CurrentValue = "CurrentValue";
        }

        public new class TypedDataRow : global::IxnoRio.SolneRix.MockDomainObjects.PersonalPensionTypedDataTable.TypedDataRow {
            /// <summary>
            /// Set once when the row is built, as a cast of Table, so that each accessor reaches
            /// the column fields without casting again.
            /// </summary>
            private PersonalPensionTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PersonalPensionTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive {
                get {
                    // Unboxing DBNull to bool throws InvalidCastException, which is rethrown as
                    // StrongTypingException. Call IsaenIsLiveNull first or use nullableIsLive to
                    // avoid it.
                    try {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLive] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull() {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull() {
                this[this._table.aenIsLive] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsLive
            {
                get
                {
                    // Returns null for DBNull instead of throwing. Otherwise it unboxes the stored
                    // bool into the nullable.
                    if (IsNull(_table.aenIsLive))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.Nullable<bool>) (this[this._table.aenIsLive]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsSchemeMember {
                get {
                    try {
                        // Same DBNull rule as aenIsLive. Check IsaenIsSchemeMemberNull or use
                        // nullableIsSchemeMember first.
                        return ((bool)(this[this._table.aenIsSchemeMember]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenIsSchemeMember\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsSchemeMember] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsSchemeMemberNull() {
                return this.IsNull(this._table.aenIsSchemeMember);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsSchemeMemberNull() {
                this[this._table.aenIsSchemeMember] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsSchemeMember
            {
                get
                {
                    if (IsNull(_table.aenIsSchemeMember))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.Nullable<bool>) (this[this._table.aenIsSchemeMember]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenCurrentValue {
                get {
                    try {
                        // On a fresh row this throws StrongTypingException, because CurrentValue
                        // has no default or expression and so holds DBNull until it is set.
                        return ((decimal)(this[this._table.aenCurrentValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenCurrentValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenCurrentValue] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenCurrentValueNull() {
                return this.IsNull(this._table.aenCurrentValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenCurrentValueNull() {
                this[this._table.aenCurrentValue] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableCurrentValue
            {
                get
                {
                    // Returns null when CurrentValue is unset, for example on a fresh row, and the
                    // stored decimal otherwise.
                    if (IsNull(_table.aenCurrentValue))
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.Nullable<decimal>) (this[this._table.aenCurrentValue]));
                    }
                }
            }
        }
    }
}
