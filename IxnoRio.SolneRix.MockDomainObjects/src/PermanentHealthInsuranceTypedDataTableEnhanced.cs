/*
 * Adds five columns to the health insurance typed table: two boolean columns whose values are
 * computed from expressions supplied by HelperExpressions, and three plain string columns. A new
 * table gets its columns from InitClass and SetDefaults. A deserialized table gets them from the
 * base class, and InitVars then re-links the cached column fields by name. The nested TypedDataRow
 * reads through those cached fields of its owning table to offer typed, null-test, null-set and
 * nullable accessors. UpdateEscalationRates is a static helper that clears fixed escalation rates
 * on a row unless the matching escalation id equals one specific value.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable]
    public class PermanentHealthInsuranceTypedDataTableEnhanced : PermanentHealthInsuranceTypedDataTable
    {
        /// <summary>
        /// Cached column references, filled by InitClass for a new table or by InitVars after
        /// deserialization; every row accessor indexes through them, so they must be set before any
        /// row is read or written.
        /// </summary>
        private DataColumn columnIsLive;
        private DataColumn columnIsSchemeMember;
        private DataColumn columnSchemeNameParent;
        private DataColumn columnSchemeParentCprWid;
        private DataColumn columnMemberName;

        /// <summary>
        /// Names of the five added columns, declared with new so that they take precedence over
        /// same-named members reached through the base ColumnNames.
        /// </summary>
        public new  class ColumnNames : PermanentHealthInsuranceTypedDataTable.ColumnNames
        {
            public new const string IsLive = "IsLive";
            public new const string IsSchemeMember = "IsSchemeMember";
            public new const string SchemeNameParent = "SchemeNameParent";
            public new const string SchemeParentCprWid = "SchemeParentCprWid";
            public new const string MemberName = "MemberName";
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public PermanentHealthInsuranceTypedDataTableEnhanced()
        {
            // Column setup runs between BeginInit and EndInit, so the table treats InitClass,
            // including the expressions attached in SetDefaults, as one initialization step.
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected PermanentHealthInsuranceTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) :  base(info, context) {
            InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal PermanentHealthInsuranceTypedDataTableEnhanced(DataTable table)
        {
            // Copies table-level settings from an existing table. CaseSensitive, Locale and
            // Namespace are set only when the source table differs from its DataSet; otherwise
            // this table keeps its own values. Locales are compared by their culture name strings.
            TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whatever their values.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

		/// <summary>
		/// Expose the cached DataColumn objects that the row accessors index by; each returns null
		/// until InitClass or InitVars has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }
		[global::System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aenIsSchemeMember {
            get {
                return this.columnIsSchemeMember;
            }
        }
		[global::System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aenSchemeNameParent {
            get {
                return this.columnSchemeNameParent;
            }
        }
		[global::System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aenSchemeParentCprWid {
            get {
                return this.columnSchemeParentCprWid;
            }
        }
		[global::System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aenMemberName {
            get {
                return this.columnMemberName;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a blank table of the same type, as in Clone or Copy,
        /// so those return this derived type with its added columns.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new PermanentHealthInsuranceTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void InitClass() {
			// Each column is created and added right away, so the later name lookups in this
			// method and in SetDefaults can find it.
			this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
			this.Columns.Add(this.columnIsLive);
			this.columnIsSchemeMember = new DataColumn("IsSchemeMember", typeof(bool), null, MappingType.Element);
			this.Columns.Add(this.columnIsSchemeMember);
			this.columnSchemeNameParent = new DataColumn("SchemeNameParent", typeof(string), null, MappingType.Element);
			this.Columns.Add(this.columnSchemeNameParent);
			this.columnSchemeParentCprWid = new DataColumn("SchemeParentCprWid", typeof(string), null, MappingType.Element);
			this.Columns.Add(this.columnSchemeParentCprWid);
			this.columnMemberName = new DataColumn("MemberName", typeof(string), null, MappingType.Element);
			this.Columns.Add(this.columnMemberName);
			// Both boolean columns default to false and are marked read-only; SetDefaults then
			// attaches expressions, which make ADO.NET compute their values rather than store
			// assigned ones.
			this.Columns["IsLive"].DefaultValue = ((bool)(false));
			this.columnIsLive.ReadOnly = true;
            this.Columns["IsSchemeMember"].DefaultValue = ((bool)(false));
			this.columnIsSchemeMember.ReadOnly = true;
			
			// Must come after the columns are added, because SetDefaults looks them up by name and
			// would get null otherwise.
			this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        internal new void InitVars() {
			// Base columns are re-linked first. Columns[name] returns null for a name that is
			// absent, so a table restored without these columns leaves the matching fields null.
			base.InitVars();
			this.columnIsLive = base.Columns["IsLive"];
			this.columnIsSchemeMember = base.Columns["IsSchemeMember"];
			this.columnSchemeNameParent = base.Columns["SchemeNameParent"];
			this.columnSchemeParentCprWid = base.Columns["SchemeParentCprWid"];
			this.columnMemberName = base.Columns["MemberName"];
        }
        
        /// <summary>
        /// Hides the base indexer and casts to the derived row type; the cast holds for rows this
        /// table creates, because NewRowFromBuilder builds them as TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public new TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TypedDataRow NewTypedDataRow() {
            // The returned row is detached and holds column defaults until it is passed to
            // AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults()
        {
            string expr;

            // DefaultValue is set again before the Expression is attached. The expression text
            // decides what the column yields for each row, and the Expression setter throws if
            // that text does not parse.
            var ccx = this.Columns["IsLive"];
            ccx.DefaultValue = false;
            expr = IxnoRio.Library.Util.HelperExpressions.GetIsLiveDataSetExpression();
            ccx.Expression = expr;

            var ccy = this.Columns["IsSchemeMember"];
            ccy.DefaultValue = false;
            expr = IxnoRio.Library.Util.HelperExpressions.GetIsSchemeMemberDataSetExpression();
            ccy.Expression = expr;
        }

        public static void UpdateEscalationRates(TypedDataRow row)
        {
            // Clears the fixed cover escalation rate unless the cover escalation id is present and
            // equal to the literal. For example, a null id or an id of "X" sets the rate to
            // DBNull, while an id equal to the literal keeps the rate.
            if( row.IsaaCoverEscalationWidNull() || row.aaCoverEscalationWid != "575_999999_000000001")
            {
                row.SetaaCoverFixedEscalationRateNull();
            }
            
            // The same rule is applied independently to the benefit escalation id and rate, so one
            // rate may be cleared while the other is kept.
            if( row.IsaaBenefitEscalationWidNull() || row.aaBenefitEscalationWid != "575_999999_000000001")
            {
                row.SetaaBenefitFixedEscalationRateNull();
            }
        }


        public new class TypedDataRow : PermanentHealthInsuranceTypedDataTable.TypedDataRow
        {
            
            /// <summary>
            /// Owning table, cached so that each accessor reaches the column objects without a
            /// lookup by name.
            /// </summary>
            private PermanentHealthInsuranceTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast succeeds when the row is built by this table's NewRowFromBuilder; a
                // builder from another table type would make it throw InvalidCastException.
                this._table = ((PermanentHealthInsuranceTypedDataTableEnhanced)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsLive
            {
                get {
                    // A DBNull value fails the bool cast with InvalidCastException, which is
                    // rethrown as StrongTypingException; callers should test IsaenIsLiveNull first
                    // or use nullableIsLive.
                    try{
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (InvalidCastException e){
                        throw new StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLive] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsLiveNull() {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsLiveNull() {
                // Assigns DBNull.Value, the marker that IsNull checks for.
                this[this._table.aenIsLive] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool>  nullableIsLive
            {
                get
                {
                    // Returns an empty Nullable for DBNull instead of throwing, so it is the
                    // non-throwing way to read the computed IsLive value.
                    return (this.IsNull(this._table.aenIsLive) == true ? new Nullable<bool>() : new Nullable<bool>(( (bool) (this[this._table.aenIsLive]))));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsSchemeMember
            {
                get {
                    try{
                        // Same pattern as aenIsLive: a DBNull value surfaces as
                        // StrongTypingException rather than InvalidCastException.
                        return ((bool)(this[this._table.aenIsSchemeMember]));
                    }
                    catch (InvalidCastException e){
                        throw new StrongTypingException("The value for column \'aenIsSchemeMember\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsSchemeMember] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsSchemeMemberNull() {
                return this.IsNull(this._table.aenIsSchemeMember);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsSchemeMemberNull() {
                this[this._table.aenIsSchemeMember] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool>  nullableIsSchemeMember
            {
                get
                {
                    // Null-safe read of IsSchemeMember: empty when the column holds DBNull,
                    // otherwise the stored bool.
                    return (this.IsNull(this._table.aenIsSchemeMember) == true ? new Nullable<bool>() : new Nullable<bool>(((bool)(this[this._table.aenIsSchemeMember]))));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenSchemeNameParent {
                get {
                    try{
                        // Casting DBNull to string throws InvalidCastException, which is wrapped
                        // here in the same way as for the bool columns.
                        return ((string)(this[this._table.aenSchemeNameParent]));
                    }
                    catch (InvalidCastException e){
                        throw new StrongTypingException("The value for column \'aenSchemeNameParent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSchemeNameParent] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenSchemeNameParentNull()
            {
                return this.IsNull(this._table.aenSchemeNameParent);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenSchemeNameParentNull()
            {
                this[this._table.aenSchemeNameParent] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSchemeNameParent
            {
                get
                {
                    // Returns a C# null for DBNull, so callers can read the parent scheme name
                    // without a separate IsNull test.
                    return (this.IsNull(this._table.aenSchemeNameParent) == true ? null :
                        ((string)(this[this._table.aenSchemeNameParent])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenSchemeParentCprWid {
                get {
                    try{
                        // Throws StrongTypingException on DBNull; use nullableSchemeParentCprWid
                        // to read the value without that check.
                        return ((string)(this[this._table.aenSchemeParentCprWid]));
                    }
                    catch (InvalidCastException e){
                        throw new StrongTypingException("The value for column \'aenSchemeParentCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // A null string assigned through this setter is not converted to DBNull here;
                    // SetaenSchemeParentCprWidNull is the explicit way to clear the value.
                    this[this._table.aenSchemeParentCprWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenSchemeParentCprWidNull() {
                return this.IsNull(this._table.aenSchemeParentCprWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenSchemeParentCprWidNull() {
                this[this._table.aenSchemeParentCprWid] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSchemeParentCprWid
            {
                get
                {
                    // Maps DBNull to null and otherwise returns the stored string unchanged.
                    return (this.IsNull(this._table.aenSchemeParentCprWid) == true ? null :
                        ((string)(this[this._table.aenSchemeParentCprWid])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenMemberName {
                get {
                    try{
                        // Throws StrongTypingException when MemberName holds DBNull, which is the
                        // case for a new row unless the value has been assigned.
                        return ((string)(this[this._table.aenMemberName]));
                    }
                    catch (InvalidCastException e){
                        throw new StrongTypingException("The value for column \'aenMemberName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenMemberName] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenMemberNameNull()
            {
                return this.IsNull(this._table.aenMemberName);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenMemberNameNull()
            {
                this[this._table.aenMemberName] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMemberName
            {
                get
                {
                    // Null-safe read of MemberName, matching the other nullable accessors: null
                    // for DBNull, otherwise the stored string.
                    return (this.IsNull(this._table.aenMemberName) == true ? null :
                        ((string)(this[this._table.aenMemberName])));
                }
            }
        }
    }
}
