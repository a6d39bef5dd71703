/*
 * Extends the final-salary pension typed table with five more columns (two bool flags and three
 * strings) and a row type that reads and writes them with strong typing. A new table runs
 * InitClass between BeginInit and EndInit, which adds the columns, sets their defaults and turns
 * IsLive into an expression column. A deserialized table skips InitClass and instead re-binds its
 * column fields by name in InitVars. Each row is built as the nested TypedDataRow and caches its
 * table so its properties can reach the column objects, while UpdateEscalationRates is a separate
 * static rule that may clear a row's escalation amount.
 */
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects {
    



    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class FinalSalaryPensionTypedDataTableEnhanced : FinalSalaryPensionTypedDataTable {
        
        /// <summary>
        /// The column fields are set by InitClass on a new table or looked up by name in InitVars
        /// after deserialization; the aen* properties hand them out, so they stay null until one of
        /// those has run.
        /// </summary>
        private global::System.Data.DataColumn columnIsLive;

        private global::System.Data.DataColumn columnIsSchemeMember;
        private global::System.Data.DataColumn columnSchemeNameParent;
        private global::System.Data.DataColumn columnSchemeParentCprWid;

        
        private global::System.Data.DataColumn columnMemberName;

        /// <summary>
        /// The base class's parameterless constructor runs before this body; BeginInit/EndInit
        /// bracket InitClass so the columns, defaults and expression are all set before the table
        /// is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinalSalaryPensionTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Serialization path: the base constructor rebuilds the columns from the stream, so
        /// InitClass must not run again, because adding a second column with an existing name
        /// throws DuplicateNameException; InitVars only restores the field bindings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected FinalSalaryPensionTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies naming and sizing settings from another table without its columns or rows. Case
        /// sensitivity, locale (compared by culture name) and namespace are taken only when they
        /// differ from the source's DataSet, so the source table must belong to a DataSet, since
        /// those properties are read unconditionally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FinalSalaryPensionTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
        /// Column objects are exposed so callers can index rows, sort or filter by them; each
        /// returns null until its field has been bound.
        /// </summary>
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
        public global::System.Data.DataColumn aenSchemeNameParent {
            get {
                return this.columnSchemeNameParent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenSchemeParentCprWid {
            get {
                return this.columnSchemeParentCprWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenMemberName {
            get {
                return this.columnMemberName;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs an empty table of the same kind, for example in Clone
        /// or Copy, so the result is still this typed table with its row type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new FinalSalaryPensionTypedDataTableEnhanced();
        }
        
        /// <summary>
        /// Appends the five columns in a fixed order, each a plain element column; the defaults,
        /// the read-only flag and the expression are only applied after all of them are in the
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);

            this.columnIsSchemeMember = new global::System.Data.DataColumn("IsSchemeMember", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSchemeMember);

            this.columnSchemeNameParent = new global::System.Data.DataColumn("SchemeNameParent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeNameParent);

            this.columnSchemeParentCprWid = new global::System.Data.DataColumn("SchemeParentCprWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSchemeParentCprWid);

            this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberName);

            // IsLive defaults to false and is marked read-only; SetDefaults below also gives it an
            // expression, so its value is computed from other columns of the row rather than
            // stored.
            this.columnIsLive.DefaultValue = false;
            this.columnIsLive.ReadOnly = true;

            // IsSchemeMember gets no expression, so a new row reads false until something else is
            // written to it.
            this.columnIsSchemeMember.DefaultValue = false;
            // Must follow the Columns.Add calls: SetDefaults finds IsLive by name, and an
            // expression can only bind to columns that are already in the table.
            this.SetDefaults();
        }

        /// <summary>
        /// Calls the base first so its own column fields are bound too. The Columns name indexer
        /// returns null for a name that is absent, so a stream lacking one of these columns leaves
        /// that field null and the matching row members fail when used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnIsLive = base.Columns["IsLive"];
            this.columnIsSchemeMember = base.Columns["IsSchemeMember"];
            this.columnSchemeNameParent = base.Columns["SchemeNameParent"];
            this.columnSchemeParentCprWid = base.Columns["SchemeParentCprWid"];
            this.columnMemberName = base.Columns["MemberName"];
        }

        /// <summary>
        /// The cast holds for rows created by this table because NewRowFromBuilder builds
        /// TypedDataRow; an index outside 0 to Rows.Count - 1 throws from the Rows collection.
        /// </summary>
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
        
        /// <summary>
        /// NewRow returns a detached row with the column defaults applied; it does not become part
        /// of Rows until it is passed to AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for every new row, which is what makes the indexer's cast succeed;
        /// GetRowType below has to name the same type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Repeats the false default for IsLive and attaches the expression text from the shared
        /// helper; that text decides which columns IsLive depends on.
        /// </summary>
        protected void SetDefaults() {
            global::System.Data.DataColumn c = this.Columns["IsLive"];
            c.DefaultValue = false;
            c.Expression = IxnoRio.Library.Util.HelperExpressions.GetIsLiveDataSetExpression();
        }

        /// <summary>
        /// The constants must match the strings used in InitClass and InitVars; inheriting from the
        /// base ColumnNames also makes the base table's names reachable through this class.
        /// </summary>
        public class ColumnNames : FinalSalaryPensionTypedDataTable.ColumnNames {
            public const string IsLive = "IsLive";
            public const string IsSchemeMember = "IsSchemeMember";
            public const string SchemeNameParent = "SchemeNameParent";
            public const string SchemeParentCprWid = "SchemeParentCprWid";
            public const string MemberName = "MemberName";
        }

        /// <summary>
        /// Clears the escalation amount when the row has no escalation id or has the one id written
        /// literally below; for any other id the amount is left as it is, so this never sets a
        /// value. Example: a null id gives shouldUpdateEscRates false and the amount becomes
        /// DBNull, while any other non-null id gives true and nothing changes.
        /// </summary>
        public static void UpdateEscalationRates(TypedDataRow row) {
            // The && short-circuits, so the id is only read and compared when it is not null.
            bool shouldUpdateEscRates = !row.IsaaPensionEscalationWidNull() && row.aaPensionEscalationWid != "575_999999_000000001";

            if (!shouldUpdateEscRates) {
                row.SetaaEscalationAmountNull();
            }
        }

        /// <summary>
        /// Declared new because it hides the base table's nested TypedDataRow; inheriting from it
        /// keeps the base columns' row properties available on rows of this table.
        /// </summary>
        public new class TypedDataRow : FinalSalaryPensionTypedDataTable.TypedDataRow {
            
            private FinalSalaryPensionTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows built by this table's NewRowFromBuilder have it as Table, so the cast holds
                // and the cached reference gives the column fields without a cast on every access.
                this._table = ((FinalSalaryPensionTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive {
                get {
                    try {
                        // Unboxing DBNull to bool throws InvalidCastException, which is rewrapped
                        // as StrongTypingException; callers expecting nulls should use
                        // IsaenIsLiveNull or nullableIsLive. The message always says DataTable1,
                        // whatever TableName holds.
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
            
            /// <summary>
            /// Returns an empty bool? for DBNull instead of throwing, so callers test HasValue
            /// rather than catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsLive {
                get {
                    if ((this.IsNull(this._table.aenIsLive) == true)) {
                        return new bool?();
                    }
                    else {
                        return new bool?(this.aenIsLive);
                    }
                }
            }
            
            /// <summary>
            /// Because of the false default, a new row reads false here rather than throwing,
            /// unless SetaenIsSchemeMemberNull has been called or DBNull was loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsSchemeMember {
                get {
                    try {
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
            public bool? nullableIsSchemeMember {
                get {
                    if ((this.IsNull(this._table.aenIsSchemeMember) == true)) {
                        return new bool?();
                    }
                    else {
                        return new bool?(this.aenIsSchemeMember);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenSchemeNameParent {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so this throws
                        // StrongTypingException; unlike nullableSchemeNameParent it never returns
                        // null.
                        return ((string)(this[this._table.aenSchemeNameParent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenSchemeNameParent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSchemeNameParent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSchemeNameParentNull() {
                return this.IsNull(this._table.aenSchemeNameParent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSchemeNameParentNull() {
                this[this._table.aenSchemeNameParent] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Maps DBNull to a null string; an empty string stays empty, so null and empty remain
            /// distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSchemeNameParent {
                get {
                    if ((this.IsNull(this._table.aenSchemeNameParent) == true)) {
                        return null;
                    }
                    else {
                        return this.aenSchemeNameParent;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenSchemeParentCprWid {
                get {
                    try {
                        // The column has no default, so on a fresh row this throws until a value
                        // is assigned.
                        return ((string)(this[this._table.aenSchemeParentCprWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenSchemeParentCprWid\' in table '" +
                                "DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSchemeParentCprWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSchemeParentCprWidNull() {
                return this.IsNull(this._table.aenSchemeParentCprWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSchemeParentCprWidNull() {
                this[this._table.aenSchemeParentCprWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSchemeParentCprWid {
                get {
                    if ((this.IsNull(this._table.aenSchemeParentCprWid) == true)) {
                        return null;
                    }
                    else {
                        return this.aenSchemeParentCprWid;
                    }
                }
            }
            
            /// <summary>
            /// Same DBNull handling as the other string columns: no default exists, so reading a
            /// new row before assignment throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenMemberName {
                get {
                    try {
                        return ((string)(this[this._table.aenMemberName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenMemberName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenMemberName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenMemberNameNull() {
                return this.IsNull(this._table.aenMemberName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenMemberNameNull() {
                this[this._table.aenMemberName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMemberName {
                // Use this instead of aenMemberName whenever the name may be missing; it returns
                // null rather than throwing.
                get {
                    if ((this.IsNull(this._table.aenMemberName) == true)) {
                        return null;
                    }
                    else {
                        return this.aenMemberName;
                    }
                }
            }
        }
    }
}
