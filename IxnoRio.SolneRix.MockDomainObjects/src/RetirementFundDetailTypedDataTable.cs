/*
 * Defines a typed DataTable that adds two string and two bool columns to the client-product table,
 * sets defaults and read-only flags on inherited columns, and adds row validation rules. A fresh
 * table is built by the public constructor, which wraps InitClass in BeginInit/EndInit. InitClass
 * creates the columns and then calls SetDefaults, which reaches into columns that must already
 * exist by then. A deserialized table instead calls InitVars, which only rebinds the column fields
 * by name. Rows are produced through NewRowFromBuilder as the nested TypedDataRow, whose
 * properties read and write through the cached column fields.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    public class RetirementFundDetailTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// The four column fields are assigned either by InitClass, which creates the columns, or
        /// by InitVars, which looks them up by name. The aa* properties and the row accessors all
        /// read them, so they stay null until one of those has run.
        /// </summary>
        private DataColumn columnParentCprWid;
        
        private DataColumn columnIsProtectedRights;
        
        private DataColumn columnIsCapitalUnits;
        
        private DataColumn columnFundOptionWid;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public RetirementFundDetailTypedDataTable() {
            this.TableName = "DataTable1";
            // BeginInit/EndInit keep the table in initialization mode while InitClass adds columns
            // and defaults.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected RetirementFundDetailTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal RetirementFundDetailTypedDataTable(DataTable table) {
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
        /// The new modifier hides the base class's static TableID, and a static call resolves by
        /// the type named at the call site. Code holding only a base reference should use
        /// GetTableId, which is virtual and returns 250 for this class.
        /// </summary>
        public new static short TableID {
            get {
                return 250;
            }
        }

        public override short GetTableId()
        {
            return TableID;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaParentCprWid {
            get {
                return this.columnParentCprWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsProtectedRights {
            get {
                return this.columnIsProtectedRights;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsCapitalUnits {
            get {
                return this.columnIsCapitalUnits;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFundOptionWid {
            get {
                return this.columnFundOptionWid;
            }
        }
        
        /// <summary>
        /// DataTable.Clone and Copy call this to make an empty table of the same type, so a clone
        /// gets this class's columns and defaults through the public constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new RetirementFundDetailTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.columnParentCprWid = new DataColumn("ParentCprWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnParentCprWid);
            this.columnIsProtectedRights = new DataColumn("IsProtectedRights", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsProtectedRights);
            this.columnIsCapitalUnits = new DataColumn("IsCapitalUnits", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsCapitalUnits);
            this.columnFundOptionWid = new DataColumn("FundOptionWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFundOptionWid);
            // IsProtectedRights and IsCapitalUnits start as false rather than DBNull. ParentCprWid
            // gets no default, so a new row holds DBNull there until it is set.
            this.Columns["IsProtectedRights"].DefaultValue = false;
            this.Columns["IsCapitalUnits"].DefaultValue = false;
            // SetDefaults runs last because it indexes columns by name. The columns added above
            // and inherited ones such as PartyTypeWid must exist, or the name indexer returns null
            // and the property set throws.
            this.SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            this.columnParentCprWid = base.Columns["ParentCprWid"];
            this.columnIsProtectedRights = base.Columns["IsProtectedRights"];
            this.columnIsCapitalUnits = base.Columns["IsCapitalUnits"];
            this.columnFundOptionWid = base.Columns["FundOptionWid"];
        }

        /// <summary>
        /// The cast relies on every row of this table being created by NewRowFromBuilder. An index
        /// outside 0..Rows.Count-1 throws from the row collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// TypedDataRow here is this table's nested class, not the base one. The row should come
        /// from NewTypedDataRow on this same table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Must name the same class that NewRowFromBuilder creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Fixes default codes for the inherited PartyTypeWid, TableCode, PolicyTypeWid and
        /// TypeCatId columns and for FundOptionWid. It also marks StartDate, EndDate, MainReference
        /// and AccountWid read-only on this table.
        /// </summary>
        protected void SetDefaults()
        {
            Columns["PartyTypeWid"].DefaultValue = "RFD";
            Columns["TableCode"].DefaultValue = 200002;
            Columns["PolicyTypeWid"].DefaultValue = "RFD";
            Columns["StartDate"].ReadOnly = true;
            Columns["EndDate"].ReadOnly = true;
            Columns["MainReference"].ReadOnly = true;
            Columns["AccountWid"].ReadOnly = true;
            Columns["IsProtectedRights"].DefaultValue = false;
            Columns["FundOptionWid"].DefaultValue = "814_999999_000000002";
            Columns["TypeCatId"].DefaultValue = 3;
        }

        /// <summary>
        /// Starts from the base class's broken rules and appends four more. Each rule gets its own
        /// BrokenRule object whose RuleName equals its ColumnName, and the check result is passed
        /// with it to brs.Add. ClientReferenceWid, which this class does not add, is checked
        /// against a length of 20. ParentCprWid, PolicyWid and FundOptionWid go through
        /// CheckIsRequired, and only FundOptionWid carries a caption, "Fund Option".
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
        {
            #region Process broken rules
            var brs = base.ValidateRow(row);
            var br = new IxnoRio.Library.MockDomainObject.BrokenRule();
            br.RuleName = "ClientReferenceWid";
            br.ColumnName = "ClientReferenceWid";
            var result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
            brs.Add(br, result);
            br = new IxnoRio.Library.MockDomainObject.BrokenRule();
            br.RuleName = "ParentCprWid";
            br.ColumnName = "ParentCprWid";
            result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(br, br.ColumnName, row);
            brs.Add(br, result);
            br = new IxnoRio.Library.MockDomainObject.BrokenRule();
            br.RuleName = "PolicyWid";
            br.ColumnName = "PolicyWid";
            result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(br, br.ColumnName, row);
            brs.Add(br, result);
            br = new IxnoRio.Library.MockDomainObject.BrokenRule();
            br.RuleName = "FundOptionWid";
            br.ColumnName = "FundOptionWid";
            br.CaptionColumnName = "Fund Option";
            result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(br, br.ColumnName, row);
            brs.Add(br, result);
            #endregion
            return brs;
        }

        /// <summary>
        /// Inherits the base constants, so both ColumnNames.PartyTypeWid and
        /// ColumnNames.FundOptionWid resolve through this class.
        /// </summary>
        public class ColumnNames:ClientProductTypedDataTable.ColumnNames
        {
            public const string ParentCprWid = "ParentCprWid";
            public const string IsProtectedRights = "IsProtectedRights";
            public const string IsCapitalUnits = "IsCapitalUnits";
            public const string FundOptionWid = "FundOptionWid";
        }
        public class TypedDataRow:ClientProductTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Caches the owning table cast to this type, so accessors reach its column fields
            /// without recasting. It is set once, from the Table that the builder has already
            /// attached.
            /// </summary>
            private RetirementFundDetailTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((RetirementFundDetailTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading DBNull makes the string cast throw InvalidCastException, which is rewrapped
            /// as StrongTypingException. Call IsaaParentCprWidNull first or use
            /// nullableParentCprWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaParentCprWid {
                get {
                    try {
                        return ((string)(this[this._table.aaParentCprWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaParentCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaParentCprWid] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaParentCprWidNull() {
                return this.IsNull(this._table.aaParentCprWid);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaParentCprWidNull() {
                // Convert.DBNull is DBNull.Value, so IsaaParentCprWidNull returns true afterwards.
                this[this._table.aaParentCprWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern for a bool column. A new row starts at false from the column default,
            /// so this throws only after an explicit DBNull, such as from
            /// SetaaIsProtectedRightsNull, or on loaded data holding DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsProtectedRights {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsProtectedRights]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsProtectedRights\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsProtectedRights] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsProtectedRightsNull() {
                return this.IsNull(this._table.aaIsProtectedRights);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsProtectedRightsNull() {
                this[this._table.aaIsProtectedRights] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same as aaIsProtectedRights. A new row reads false here until changed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsCapitalUnits {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsCapitalUnits]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsCapitalUnits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsCapitalUnits] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsCapitalUnitsNull() {
                return this.IsNull(this._table.aaIsCapitalUnits);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsCapitalUnitsNull() {
                this[this._table.aaIsCapitalUnits] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row reads the FundOptionWid default from SetDefaults. It throws
            /// StrongTypingException only once the value has been set to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFundOptionWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFundOptionWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFundOptionWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFundOptionWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFundOptionWidNull() {
                return this.IsNull(this._table.aaFundOptionWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFundOptionWidNull() {
                this[this._table.aaFundOptionWid] = System.Convert.DBNull;
            }            
            /// <summary>
            /// These getter-only variants map DBNull to null instead of throwing. For example,
            /// after SetaaParentCprWidNull, aaParentCprWid throws while nullableParentCprWid
            /// returns null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableParentCprWid {
                get {
                    if (IsNull(this._table.aaParentCprWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaParentCprWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableIsProtectedRights {
                get {
                    if (IsNull(this._table.aaIsProtectedRights)) {
                        return null;
                    }
                    else {
                        // Unboxing the stored bool straight to Nullable<bool> is allowed, so a
                        // stored true comes back as true.
                        return ((Nullable<bool>)(this[this._table.aaIsProtectedRights]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableIsCapitalUnits {
                get {
                    if (IsNull(this._table.aaIsCapitalUnits)) {
                        return null;
                    }
                    else {
                        return ((Nullable<bool>)(this[this._table.aaIsCapitalUnits]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFundOptionWid {
                get {
                    if (IsNull(this._table.aaFundOptionWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFundOptionWid]));
                    }
                }
            }            
        }
    }
}
