/*
 * Holds residency details for a person as an in-memory table of twelve columns, keyed by a
 * required, unique Wid string, together with a row class that has typed accessors for each column.
 * A new table builds its schema in InitClass. A deserialized table lets the base restore the
 * columns and then rebinds the column fields by name in InitVars, so the names used in InitClass,
 * InitVars and ColumnNames must stay identical. Rows come from NewRow, which calls
 * NewRowFromBuilder to create TypedDataRow instances; each row caches its owning table so it can
 * reach the column objects used as indexer keys. ValidateRow adds length and date rules to
 * whatever the base table reports.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library;
    using System.Diagnostics;
    


    /// <summary>
    /// Serializable so that the protected serialization constructor can rebuild the table. It
    /// extends TypedDataTableBase, whose InitVars and ValidateRow are called from here before this
    /// class adds its own work.
    /// </summary>
    [Serializable()]
    public class ResidencyPersonTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Each column field is assigned either in InitClass (new table) or in InitVars (restored
        /// table). Every row accessor reads these fields through the owning table, so they must be
        /// set before any row is read or written.
        /// </summary>
        private DataColumn columnPK_Wid;

        private DataColumn columnClientReferenceWid;

        private DataColumn columnNationalityWid;

        private DataColumn columnPlaceOfBirth;

        private DataColumn columnResidenceWid;

        private DataColumn columnOrdinaryResidenceWid;

        private DataColumn columnDomicileWid;

        private DataColumn columnEntryDateToUK;

        private DataColumn columnIsOnElectoralRoll;

        private DataColumn columnVisaDetails;

        private DataColumn columnWhoWid;

        private DataColumn columnResidentialStatusWid;

        /// <summary>
        /// Sets the name to "DataTable1" and then builds the columns and the key. InitClass runs
        /// between BeginInit and EndInit, so the table is in its initialisation state while the
        /// schema is added.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ResidencyPersonTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base constructor restores the columns and data from the serialized form, but this
        /// class's column fields are not serialized. InitVars must run afterwards to look the
        /// columns up again by name; without it, every accessor would hold null.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected ResidencyPersonTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Copies the name, prefix and minimum capacity from the source table. Case sensitivity,
        /// locale and namespace are copied only where they differ from the source's DataSet, so
        /// otherwise this table keeps its own defaults. No columns are created here, and the column
        /// fields stay unset until InitVars is called.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        internal ResidencyPersonTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, which means by culture name, rather than
            // by reference.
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
        /// A fixed identifier for this table type, shared by all instances and available without
        /// one.
        /// </summary>
        public static short TableID {
            get {
                return ((short)(251));
            }
        }
        
        /// <summary>
        /// Returns the same fixed number as TableID, so code that holds only a base-type reference
        /// still gets this table's id.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// These properties return the DataColumn objects themselves rather than values. The row
        /// class uses them as indexer keys, and callers can use them to read column names or
        /// metadata.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaNationalityWid {
            get {
                return this.columnNationalityWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaPlaceOfBirth {
            get {
                return this.columnPlaceOfBirth;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaResidenceWid {
            get {
                return this.columnResidenceWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaOrdinaryResidenceWid {
            get {
                return this.columnOrdinaryResidenceWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaDomicileWid {
            get {
                return this.columnDomicileWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaEntryDateToUK {
            get {
                return this.columnEntryDateToUK;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsOnElectoralRoll {
            get {
                return this.columnIsOnElectoralRoll;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaVisaDetails {
            get {
                return this.columnVisaDetails;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaResidentialStatusWid {
            get {
                return this.columnResidentialStatusWid;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs an empty table of the same type, for example during
        /// Clone. Returning this class keeps the typed columns and the typed row factory.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new ResidencyPersonTypedDataTable();
        }
        
        /// <summary>
        /// Creates all twelve columns in a fixed order and adds them to the table, then sets a
        /// default, runs SetDefaults, and declares Wid as the key. Reordering the adds changes the
        /// ordinal positions of the columns, but not their names.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The column is named "Wid" even though the field and the constant are called PK_Wid.
            // Lookups by name must use "Wid".
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnNationalityWid = new DataColumn("NationalityWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNationalityWid);
            this.columnPlaceOfBirth = new DataColumn("PlaceOfBirth", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPlaceOfBirth);
            this.columnResidenceWid = new DataColumn("ResidenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnResidenceWid);
            this.columnOrdinaryResidenceWid = new DataColumn("OrdinaryResidenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOrdinaryResidenceWid);
            this.columnDomicileWid = new DataColumn("DomicileWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDomicileWid);
            // EntryDateToUK is the only DateTime column; IsOnElectoralRoll is the only bool and
            // ResidentialStatusWid the only int. All the other columns hold strings.
            this.columnEntryDateToUK = new DataColumn("EntryDateToUK", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEntryDateToUK);
            this.columnIsOnElectoralRoll = new DataColumn("IsOnElectoralRoll", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsOnElectoralRoll);
            this.columnVisaDetails = new DataColumn("VisaDetails", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVisaDetails);
            this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnResidentialStatusWid = new DataColumn("ResidentialStatusWid", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnResidentialStatusWid);
            // A new row starts with IsOnElectoralRoll set to false rather than DBNull. Its
            // nullable getter therefore returns false until SetaaIsOnElectoralRollNull is called.
            this.columnIsOnElectoralRoll.DefaultValue = ((object)(false));
            // Runs after every column exists and after the explicit default above, so anything it
            // sets can refer to any column.
            this.SetDefaults();
            // The final true makes this unique constraint the table's primary key. Together with
            // the two settings below, Wid cannot be DBNull and no two rows may share a value;
            // adding a second row with the same Wid raises a ConstraintException.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Rebinds each column field by looking up its name in the existing Columns collection. If
        /// a name here does not match the one used in InitClass, the field becomes null and the
        /// matching row accessors fail.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Lets the base rebind its own state first, before this class's columns are looked up.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnNationalityWid = base.Columns["NationalityWid"];
            this.columnPlaceOfBirth = base.Columns["PlaceOfBirth"];
            this.columnResidenceWid = base.Columns["ResidenceWid"];
            this.columnOrdinaryResidenceWid = base.Columns["OrdinaryResidenceWid"];
            this.columnDomicileWid = base.Columns["DomicileWid"];
            this.columnEntryDateToUK = base.Columns["EntryDateToUK"];
            this.columnIsOnElectoralRoll = base.Columns["IsOnElectoralRoll"];
            this.columnVisaDetails = base.Columns["VisaDetails"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnResidentialStatusWid = base.Columns["ResidentialStatusWid"];
        }
        
        /// <summary>
        /// Casts the stored row to TypedDataRow. This works for rows created through this table,
        /// because NewRowFromBuilder always produces that type. An index outside 0 to Rows.Count-1
        /// throws from the Rows collection.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adds the row to Rows, where the Wid key constraint is enforced. The row should come from
        /// NewTypedDataRow on this same table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder below, so the cast always matches. The row is
        /// detached until it is passed to AddTypedDataRow.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for every new row. Returning TypedDataRow here is what makes the
        /// casts in the indexer and in NewTypedDataRow hold.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable the concrete row type, which it uses when it creates arrays of rows for
        /// this table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Returns the base table's broken rules plus three checks on this table's columns. Each
        /// check fills in a new BrokenRule and reports a result, and the rule and result are then
        /// added to the shared collection.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            // Starting from the base result keeps any rules the base table applies, and this
            // method appends to them.
            IxnoRio.Library.MockDomainObject.BrokenRules retVal = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule rule;
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "ClientReferenceWid";
            rule.ColumnName = aaClientReferenceWid.ColumnName;
            // ClientReferenceWid is checked against a length of 20 with the final flag false.
            // Place Of Birth below uses 255 with the flag true, so the two columns are checked
            // differently by that flag.
            bool ruleResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            retVal.Add(rule, ruleResult);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Place Of Birth";
            rule.ColumnName = aaPlaceOfBirth.ColumnName;
            // Place Of Birth is checked against a length of 255, with the final flag true.
            ruleResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            retVal.Add(rule, ruleResult);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Entry Date To UK";
            rule.ColumnName = aaEntryDateToUK.ColumnName;
            // Entry Date To UK is checked with the minimum-date rule. This is the only date check
            // in this method.
            ruleResult = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
            retVal.Add(rule, ruleResult);
            return retVal;
        }
        
        /// <summary>
        /// Constant names for each column, matching the strings used in InitClass and InitVars, so
        /// callers can refer to columns without hard-coding text.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            /// <summary>
            /// The constant's name is PK_Wid, but its value is "Wid", the actual column name.
            /// </summary>
            public const string PK_Wid = "Wid";
            
            public const string ClientReferenceWid = "ClientReferenceWid";
            
            public const string NationalityWid = "NationalityWid";
            
            public const string PlaceOfBirth = "PlaceOfBirth";
            
            public const string ResidenceWid = "ResidenceWid";
            
            public const string OrdinaryResidenceWid = "OrdinaryResidenceWid";
            
            public const string DomicileWid = "DomicileWid";
            
            public const string EntryDateToUK = "EntryDateToUK";
            
            public const string IsOnElectoralRoll = "IsOnElectoralRoll";
            
            public const string VisaDetails = "VisaDetails";
            
            public const string WhoWid = "WhoWid";
            
            public const string ResidentialStatusWid = "ResidentialStatusWid";
        }
        
        /// <summary>
        /// A row with a typed property per column. Columns other than the key also have an
        /// Is...Null check, a Set...Null method and a nullable... getter that returns null instead
        /// of throwing.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table, cached when the row is built, so each accessor can reach the
            /// column objects without casting Table again.
            /// </summary>
            private ResidencyPersonTypedDataTable _table;

            [DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied this row to its table. The cast works because rows
                // are only built through ResidencyPersonTypedDataTable.NewRowFromBuilder.
                this._table = ((ResidencyPersonTypedDataTable)(this.Table));
            }

            /// <summary>
            /// The key column has no DBNull handling, because it is declared non-null. If a DBNull
            /// were still read here, it would surface as a plain InvalidCastException, not a
            /// StrongTypingException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull value fails the cast and is reported as a StrongTypingException.
            /// For example, after SetaaClientReferenceWidNull, this getter throws, while
            /// IsaaClientReferenceWidNull returns true and nullableClientReferenceWid returns null.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (System.InvalidCastException e) {
                        // The message names the 'aa' property and the table name 'DataTable1',
                        // even if the table was renamed later. The original cast exception is kept
                        // as the inner exception.
                        throw new System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            /// <summary>
            /// Call this before the typed getter to avoid the exception on DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            /// <summary>
            /// Stores DBNull rather than a C# null, which makes IsaaClientReferenceWidNull true.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaNationalityWid {
                get {
                    try {
                        return ((string)(this[this._table.aaNationalityWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaNationalityWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNationalityWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaNationalityWidNull() {
                return this.IsNull(this._table.aaNationalityWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaNationalityWidNull() {
                this[this._table.aaNationalityWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaPlaceOfBirth {
                get {
                    try {
                        return ((string)(this[this._table.aaPlaceOfBirth]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaPlaceOfBirth\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPlaceOfBirth] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaPlaceOfBirthNull() {
                return this.IsNull(this._table.aaPlaceOfBirth);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaPlaceOfBirthNull() {
                this[this._table.aaPlaceOfBirth] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same pattern as the other string columns: DBNull leads to a
            /// StrongTypingException on read.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string aaResidenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaResidenceWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaResidenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaResidenceWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaResidenceWidNull() {
                return this.IsNull(this._table.aaResidenceWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaResidenceWidNull() {
                this[this._table.aaResidenceWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaOrdinaryResidenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaOrdinaryResidenceWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaOrdinaryResidenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrdinaryResidenceWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaOrdinaryResidenceWidNull() {
                return this.IsNull(this._table.aaOrdinaryResidenceWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaOrdinaryResidenceWidNull() {
                this[this._table.aaOrdinaryResidenceWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaDomicileWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDomicileWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDomicileWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDomicileWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaDomicileWidNull() {
                return this.IsNull(this._table.aaDomicileWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaDomicileWidNull() {
                this[this._table.aaDomicileWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxing DBNull to DateTime fails the same way as the string casts, so an unset date
            /// throws here rather than returning DateTime.MinValue.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEntryDateToUK {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaEntryDateToUK]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEntryDateToUK\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEntryDateToUK] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaEntryDateToUKNull() {
                return this.IsNull(this._table.aaEntryDateToUK);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaEntryDateToUKNull() {
                this[this._table.aaEntryDateToUK] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads false on a new row because of the column default. It throws only after
            /// SetaaIsOnElectoralRollNull has stored DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool aaIsOnElectoralRoll {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsOnElectoralRoll]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsOnElectoralRoll\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsOnElectoralRoll] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaIsOnElectoralRollNull() {
                return this.IsNull(this._table.aaIsOnElectoralRoll);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaIsOnElectoralRollNull() {
                this[this._table.aaIsOnElectoralRoll] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaVisaDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaVisaDetails]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaVisaDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaVisaDetails] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaVisaDetailsNull() {
                return this.IsNull(this._table.aaVisaDetails);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaVisaDetailsNull() {
                this[this._table.aaVisaDetails] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ResidentialStatusWid holds an int, unlike the other …Wid columns, which are strings.
            /// Unboxing DBNull to int throws here.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public int aaResidentialStatusWid {
                get {
                    try {
                        return ((int)(this[this._table.aaResidentialStatusWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaResidentialStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaResidentialStatusWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaResidentialStatusWidNull() {
                return this.IsNull(this._table.aaResidentialStatusWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaResidentialStatusWidNull() {
                this[this._table.aaResidentialStatusWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// These getters are read-only alternatives to the typed properties. They check IsNull
            /// first and return null for DBNull, so they never raise StrongTypingException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    if (this.IsNull(this._table.aaClientReferenceWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableNationalityWid {
                get {
                    if (this.IsNull(this._table.aaNationalityWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaNationalityWid]));
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullablePlaceOfBirth {
                get {
                    if (this.IsNull(this._table.aaPlaceOfBirth)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPlaceOfBirth]));
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableResidenceWid {
                get {
                    if (this.IsNull(this._table.aaResidenceWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaResidenceWid]));
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableOrdinaryResidenceWid {
                get {
                    if (this.IsNull(this._table.aaOrdinaryResidenceWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaOrdinaryResidenceWid]));
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableDomicileWid {
                get {
                    if (this.IsNull(this._table.aaDomicileWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDomicileWid]));
                    }
                }
            }
            
            /// <summary>
            /// Wraps the DateTime in Nullable, so an unset EntryDateToUK gives a null value instead
            /// of an exception.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableEntryDateToUK {
                get {
                    if (this.IsNull(this._table.aaEntryDateToUK)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaEntryDateToUK]));
                    }
                }
            }
            
            /// <summary>
            /// Returns false on a new row because of the column default, and null only after the
            /// value has been set to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsOnElectoralRoll {
                get {
                    if (this.IsNull(this._table.aaIsOnElectoralRoll)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsOnElectoralRoll]));
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableVisaDetails {
                get {
                    if (this.IsNull(this._table.aaVisaDetails)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaVisaDetails]));
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if (this.IsNull(this._table.aaWhoWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for an unset ResidentialStatusWid, and otherwise the stored int; for
            /// example, a stored 3 comes back as 3.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableResidentialStatusWid {
                get {
                    if (this.IsNull(this._table.aaResidentialStatusWid)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaResidentialStatusWid]));
                    }
                }
            }
        }
    }
}
