/*
 * Defines a typed ADO.NET DataTable for track items with nineteen columns, a Wid primary key, and
 * a nested row class that reads and writes each column through typed properties. The default
 * constructor builds the schema through InitClass. The serialization constructor and any caller of
 * InitVars instead rebind the column fields by name to columns that already exist. Row properties
 * find their column through the table's aa column properties, so those fields must be bound before
 * any row value is read or written. Rows are created by NewTypedDataRow and attached by
 * AddTypedDataRow, and from that point the unique, non-null Wid constraint applies.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    /// One tracking item of a track group (DataTable2 of TrackGroupItemTypedDataSet, linked by
    /// GroupWid). Items are copied from the template items of TrackTemplateItemTypedDataTable,
    /// so the columns follow that table; SequenceNo orders the items within the group.
    /// </summary>
    [Serializable()]
    public class TrackItemTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Bound to the column named "Wid", not "PK_Wid". It is the primary key column and the only
        /// column that refuses DBNull.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        /// <summary>
        /// Holds the group key as a plain string; no relation or foreign key constraint is declared
        /// on it in this table.
        /// </summary>
        private DataColumn columnGroupWid;
        
        private DataColumn columnClientReferenceWid;
        
        private DataColumn columnPartyWid;
        
        private DataColumn columnDescription;
        
        /// <summary>
        /// Typed int with no default and no uniqueness constraint, so two items may share a number
        /// or have none at all.
        /// </summary>
        private DataColumn columnSequenceNo;
        
        private DataColumn columnState;
        
        private DataColumn columnStatusWid;
        
        private DataColumn columnContactTypeWid;
        
        /// <summary>
        /// AllowDiaryEntry, IsDefaultAdminEntry and IsActualDate are the three bool columns.
        /// InitClass gives each a default of false, so a fresh row reads false instead of throwing.
        /// </summary>
        private DataColumn columnAllowDiaryEntry;
        
        private DataColumn columnIsDefaultAdminEntry;
        
        private DataColumn columnIsActualDate;
        
        /// <summary>
        /// The three interval columns are int with no default, so a new row holds DBNull in each
        /// until a value is assigned.
        /// </summary>
        private DataColumn columnIntervalYears;
        
        private DataColumn columnIntervalMonths;
        
        private DataColumn columnIntervalDays;
        
        private DataColumn columnRelativeToWid;
        
        private DataColumn columnFormLetterWid;
        
        private DataColumn columnItemAdministratorWid;
        
        private DataColumn columnDiaryWid;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrackItemTypedDataTable() {
            // The table name is set before the schema is built. BeginInit and EndInit bracket
            // InitClass so the columns and the Wid constraint are added as one initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TrackItemTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns, so only the fields are bound again.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal TrackItemTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only where the source overrides
            // its DataSet. Otherwise they are left alone, so the new table follows whatever
            // DataSet it later joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names through ToString. For example, "en-US"
            // against "en-US" counts as equal, and the locale is not copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            // No columns are added here and the column fields stay unset. InitVars has to run once
            // the columns exist, before the aa column properties return anything.
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Fixed per class, next to TrackTemplateGroup (900), TrackTemplateItem (901) and
        /// TrackGroup (902).
        /// </summary>
        public static short TableID {
            get {
                return ((short)(903));
            }
        }

        public override short GetTableId() {
            // Lets TypedDataTableBase code ask any instance for its id; it returns the same fixed
            // value as the static TableID.
            return TableID;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            // These aa properties return the column objects that TypedDataRow uses as indexer
            // keys. They are the same instances created in InitClass or found again in InitVars.
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaGroupWid {
            get {
                return this.columnGroupWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPartyWid {
            get {
                return this.columnPartyWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaSequenceNo {
            get {
                // Returns the int column. Sorting by it, for example through a DataView, is left
                // to callers; the table itself keeps insertion order.
                return this.columnSequenceNo;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaState {
            get {
                return this.columnState;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaStatusWid {
            get {
                return this.columnStatusWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaContactTypeWid {
            get {
                return this.columnContactTypeWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAllowDiaryEntry {
            get {
                return this.columnAllowDiaryEntry;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsDefaultAdminEntry {
            get {
                return this.columnIsDefaultAdminEntry;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsActualDate {
            get {
                return this.columnIsActualDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalYears {
            get {
                return this.columnIntervalYears;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalMonths {
            get {
                return this.columnIntervalMonths;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalDays {
            get {
                return this.columnIntervalDays;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRelativeToWid {
            get {
                return this.columnRelativeToWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaFormLetterWid {
            get {
                return this.columnFormLetterWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaItemAdministratorWid {
            get {
                return this.columnItemAdministratorWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDiaryWid {
            get {
                return this.columnDiaryWid;
            }
        }
        
        protected override DataTable CreateInstance() {
            // DataTable calls CreateInstance when cloning or copying. A Clone of this table
            // therefore yields another TrackItemTypedDataTable whose schema comes from the default
            // constructor.
            return new TrackItemTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Columns are added in this order, which fixes their ordinal positions: Wid is 0,
            // GroupWid is 1, SequenceNo is 5 and DiaryWid is 18.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnGroupWid = new DataColumn("GroupWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGroupWid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnPartyWid = new DataColumn("PartyWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartyWid);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnSequenceNo = new DataColumn("SequenceNo", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSequenceNo);
            this.columnState = new DataColumn("State", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnState);
            this.columnStatusWid = new DataColumn("StatusWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStatusWid);
            this.columnContactTypeWid = new DataColumn("ContactTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnContactTypeWid);
            this.columnAllowDiaryEntry = new DataColumn("AllowDiaryEntry", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowDiaryEntry);
            this.columnIsDefaultAdminEntry = new DataColumn("IsDefaultAdminEntry", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDefaultAdminEntry);
            this.columnIsActualDate = new DataColumn("IsActualDate", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsActualDate);
            this.columnIntervalYears = new DataColumn("IntervalYears", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntervalYears);
            this.columnIntervalMonths = new DataColumn("IntervalMonths", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntervalMonths);
            this.columnIntervalDays = new DataColumn("IntervalDays", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntervalDays);
            this.columnRelativeToWid = new DataColumn("RelativeToWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRelativeToWid);
            this.columnFormLetterWid = new DataColumn("FormLetterWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFormLetterWid);
            this.columnItemAdministratorWid = new DataColumn("ItemAdministratorWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemAdministratorWid);
            this.columnDiaryWid = new DataColumn("DiaryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDiaryWid);
            // Defaults are set after every column exists. The name lookups reach the same objects
            // that the fields hold.
            this.Columns["AllowDiaryEntry"].DefaultValue = false;
            this.Columns["IsDefaultAdminEntry"].DefaultValue = false;
            this.Columns["IsActualDate"].DefaultValue = false;
            // The third argument marks this constraint as the primary key, so Wid becomes the
            // table's PrimaryKey. Adding a row whose Wid equals an existing one throws
            // ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false, a row whose Wid is DBNull is refused with
            // NoNullAllowedException, either when it is added or when it is changed while
            // attached.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Base fields are rebound first, then each field is looked up by column name. A column
            // missing from the table leaves its field null instead of failing here; the failure
            // comes later, on first use by a row property.
            base.InitVars();
            // The field keeps the PK_Wid name, but the lookup uses "Wid" to match the column
            // created in InitClass.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnGroupWid = base.Columns["GroupWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnPartyWid = base.Columns["PartyWid"];
            this.columnDescription = base.Columns["Description"];
            this.columnSequenceNo = base.Columns["SequenceNo"];
            this.columnState = base.Columns["State"];
            this.columnStatusWid = base.Columns["StatusWid"];
            this.columnContactTypeWid = base.Columns["ContactTypeWid"];
            this.columnAllowDiaryEntry = base.Columns["AllowDiaryEntry"];
            this.columnIsDefaultAdminEntry = base.Columns["IsDefaultAdminEntry"];
            this.columnIsActualDate = base.Columns["IsActualDate"];
            this.columnIntervalYears = base.Columns["IntervalYears"];
            this.columnIntervalMonths = base.Columns["IntervalMonths"];
            this.columnIntervalDays = base.Columns["IntervalDays"];
            this.columnRelativeToWid = base.Columns["RelativeToWid"];
            this.columnFormLetterWid = base.Columns["FormLetterWid"];
            this.columnItemAdministratorWid = base.Columns["ItemAdministratorWid"];
            this.columnDiaryWid = base.Columns["DiaryWid"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Casts the row at the given position. The cast holds because NewRowFromBuilder
                // makes every row of this table a TypedDataRow. An index outside 0 to Rows.Count -
                // 1 throws IndexOutOfRangeException.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Attaching runs the Wid constraints. The row should come from NewTypedDataRow on this
            // same table, because DataRowCollection.Add rejects a row that already belongs to
            // another table.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow builds a detached row through NewRowFromBuilder. The bool columns are preset
            // to false and every other column is DBNull. The row joins the table only through
            // AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // DataTable calls this for each row it creates, including rows that are loaded or
            // merged. This is what lets the casts in the indexer and in NewTypedDataRow succeed.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Reports TypedDataRow to DataTable, which uses it when it builds typed row arrays,
            // for example for Select results.
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Constants for name-based lookups such as Columns[ColumnNames.GroupWid]. Each one equals
        /// a name given in InitClass, and PK_Wid holds "Wid", so renaming a column there means
        /// changing the matching constant too.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string GroupWid = "GroupWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string PartyWid = "PartyWid";
            public const string Description = "Description";
            public const string SequenceNo = "SequenceNo";
            public const string State = "State";
            public const string StatusWid = "StatusWid";
            public const string ContactTypeWid = "ContactTypeWid";
            public const string AllowDiaryEntry = "AllowDiaryEntry";
            public const string IsDefaultAdminEntry = "IsDefaultAdminEntry";
            public const string IsActualDate = "IsActualDate";
            public const string IntervalYears = "IntervalYears";
            public const string IntervalMonths = "IntervalMonths";
            public const string IntervalDays = "IntervalDays";
            public const string RelativeToWid = "RelativeToWid";
            public const string FormLetterWid = "FormLetterWid";
            public const string ItemAdministratorWid = "ItemAdministratorWid";
            public const string DiaryWid = "DiaryWid";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Cached once in the constructor, so every property reaches the table's column objects
            /// without casting Table again.
            /// </summary>
            private TrackItemTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because rows of this class are built only through this table's
                // NewRowFromBuilder.
                this._table = ((TrackItemTypedDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    try {
                        // Reading DBNull makes the cast fail with InvalidCastException. That
                        // exception is rethrown as StrongTypingException with the original as its
                        // inner exception.
                        return ((string)(this[this._table.aaPK_Wid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPK_Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // On an attached row, assigning a Wid already used by another row throws
                    // ConstraintException at once. A detached row is checked only when it is
                    // added.
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaGroupWid {
                get {
                    try {
                        // A fresh row from NewTypedDataRow holds DBNull here. The getter throws
                        // StrongTypingException while IsaaGroupWidNull returns true, so check that
                        // first.
                        return ((string)(this[this._table.aaGroupWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaGroupWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGroupWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGroupWidNull() {
                // Tests the stored value directly instead of going through the typed getter, so it
                // never throws on DBNull.
                return this.IsNull(this._table.aaGroupWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGroupWidNull() {
                // Writes DBNull explicitly. Afterwards IsaaGroupWidNull returns true and the
                // getter throws.
                this[this._table.aaGroupWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        // Follows the same read pattern as aaGroupWid: the string is returned as
                        // stored, and DBNull surfaces as StrongTypingException.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPartyWid {
                get {
                    try {
                        // The party key is stored as an unchecked string; no constraint in this
                        // table ties it to other rows.
                        return ((string)(this[this._table.aaPartyWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPartyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartyWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPartyWidNull() {
                return this.IsNull(this._table.aaPartyWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPartyWidNull() {
                this[this._table.aaPartyWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDescription {
                get {
                    try {
                        // Free text with no length limit set on the column, so any string is
                        // stored as given.
                        return ((string)(this[this._table.aaDescription]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDescription] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDescriptionNull() {
                return this.IsNull(this._table.aaDescription);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDescriptionNull() {
                this[this._table.aaDescription] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaSequenceNo {
                get {
                    try {
                        // Unboxes to int. DBNull fails the unbox with InvalidCastException, so it
                        // is reported the same way as for the string columns.
                        return ((int)(this[this._table.aaSequenceNo]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSequenceNo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Stored as a boxed int. Nothing here keeps the numbers within a group
                    // distinct or contiguous.
                    this[this._table.aaSequenceNo] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSequenceNoNull() {
                // Call this before reading aaSequenceNo on rows that may not have been numbered
                // yet.
                return this.IsNull(this._table.aaSequenceNo);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSequenceNoNull() {
                this[this._table.aaSequenceNo] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaState {
                get {
                    try {
                        // Plain string with no list of allowed values enforced by the table.
                        return ((string)(this[this._table.aaState]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaState\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaState] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStateNull() {
                return this.IsNull(this._table.aaState);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStateNull() {
                this[this._table.aaState] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaStatusWid {
                get {
                    try {
                        // Reads the status key as stored. Reading an unset value throws instead of
                        // returning null.
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatusWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStatusWidNull() {
                return this.IsNull(this._table.aaStatusWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStatusWidNull() {
                this[this._table.aaStatusWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaContactTypeWid {
                get {
                    try {
                        // Reads the contact type key as stored. Reading an unset value throws
                        // instead of returning null.
                        return ((string)(this[this._table.aaContactTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaContactTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaContactTypeWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaContactTypeWidNull() {
                return this.IsNull(this._table.aaContactTypeWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaContactTypeWidNull() {
                this[this._table.aaContactTypeWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaAllowDiaryEntry {
                get {
                    try {
                        // Because InitClass gives this column a default of false, a new row
                        // returns false here. It throws only after SetaaAllowDiaryEntryNull or
                        // when DBNull was loaded into the row.
                        return ((bool)(this[this._table.aaAllowDiaryEntry]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAllowDiaryEntry\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAllowDiaryEntry] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAllowDiaryEntryNull() {
                return this.IsNull(this._table.aaAllowDiaryEntry);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAllowDiaryEntryNull() {
                // Reads throw after this until a bool is assigned again; the false default is not
                // restored on its own.
                this[this._table.aaAllowDiaryEntry] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsDefaultAdminEntry {
                get {
                    try {
                        // A new row also returns false here, through the column default set in
                        // InitClass.
                        return ((bool)(this[this._table.aaIsDefaultAdminEntry]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsDefaultAdminEntry\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsDefaultAdminEntry] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsDefaultAdminEntryNull() {
                return this.IsNull(this._table.aaIsDefaultAdminEntry);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsDefaultAdminEntryNull() {
                this[this._table.aaIsDefaultAdminEntry] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsActualDate {
                get {
                    try {
                        // Behaves like the other bool columns: false by default, and it throws
                        // only once DBNull has been stored.
                        return ((bool)(this[this._table.aaIsActualDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsActualDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsActualDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsActualDateNull() {
                return this.IsNull(this._table.aaIsActualDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsActualDateNull() {
                this[this._table.aaIsActualDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaIntervalYears {
                get {
                    try {
                        // This column has no default, so reading aaIntervalYears on a new row
                        // throws StrongTypingException until a value such as 1 is set.
                        return ((int)(this[this._table.aaIntervalYears]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // No range check is applied, so negative or zero values are stored as given.
                    this[this._table.aaIntervalYears] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalYearsNull() {
                return this.IsNull(this._table.aaIntervalYears);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalYearsNull() {
                this[this._table.aaIntervalYears] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaIntervalMonths {
                get {
                    try {
                        // For example, a row with IntervalYears 0, IntervalMonths 6 and
                        // IntervalDays 0 reads back as 0, 6 and 0. Any of the three left unset
                        // throws on read instead.
                        return ((int)(this[this._table.aaIntervalMonths]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntervalMonths] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalMonthsNull() {
                return this.IsNull(this._table.aaIntervalMonths);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalMonthsNull() {
                this[this._table.aaIntervalMonths] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaIntervalDays {
                get {
                    try {
                        // Check IsaaIntervalDaysNull first when rows may carry only some of the
                        // three interval parts.
                        return ((int)(this[this._table.aaIntervalDays]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalDays\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntervalDays] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalDaysNull() {
                return this.IsNull(this._table.aaIntervalDays);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalDaysNull() {
                this[this._table.aaIntervalDays] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRelativeToWid {
                get {
                    try {
                        // Stored as a plain string key. No relation to another row is enforced by
                        // this table.
                        return ((string)(this[this._table.aaRelativeToWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRelativeToWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRelativeToWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRelativeToWidNull() {
                return this.IsNull(this._table.aaRelativeToWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRelativeToWidNull() {
                this[this._table.aaRelativeToWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFormLetterWid {
                get {
                    try {
                        // Reads the form letter key. An unset value throws, so test
                        // IsaaFormLetterWidNull when it may be absent.
                        return ((string)(this[this._table.aaFormLetterWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFormLetterWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFormLetterWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFormLetterWidNull() {
                return this.IsNull(this._table.aaFormLetterWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFormLetterWidNull() {
                this[this._table.aaFormLetterWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaItemAdministratorWid {
                get {
                    try {
                        // Reads the item administrator key. An unset value throws, so test
                        // IsaaItemAdministratorWidNull when it may be absent.
                        return ((string)(this[this._table.aaItemAdministratorWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaItemAdministratorWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaItemAdministratorWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaItemAdministratorWidNull() {
                return this.IsNull(this._table.aaItemAdministratorWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaItemAdministratorWidNull() {
                this[this._table.aaItemAdministratorWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDiaryWid {
                get {
                    try {
                        // Reads the diary key. An unset value throws, so test IsaaDiaryWidNull
                        // when it may be absent.
                        return ((string)(this[this._table.aaDiaryWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDiaryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDiaryWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDiaryWidNull() {
                return this.IsNull(this._table.aaDiaryWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDiaryWidNull() {
                // Clears the diary key to DBNull. Afterwards IsaaDiaryWidNull returns true and
                // aaDiaryWid throws until it is set again.
                this[this._table.aaDiaryWid] = System.Convert.DBNull;
            }
        }
    }
}
