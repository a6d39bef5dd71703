/*
 * Defines a DataTable subclass with fourteen fixed columns, a string key column named "Wid", and a
 * typed row class whose properties read and write those columns. A new table creates its column
 * objects in InitClass. A deserialized table looks them up by name in InitVars. The typed row
 * properties go through these cached DataColumn fields, so one of the two paths must run before
 * any row is read. Rows come from NewTypedDataRow, which DataTable routes through
 * NewRowFromBuilder. ValidateRow adds length and date rules to the base rules, and
 * CopyClientSpecial builds a new table of re-keyed copies of another table's rows for a given
 * client value.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;

    /// <summary>
    /// Marked serializable so the protected serialization constructor can rebuild the table; that
    /// path restores columns through the base constructor and then relies on InitVars to rebind the
    /// cached fields.
    /// </summary>
    [Serializable()]
    public class ClientPrioritiesTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {

        /// <summary>
        /// Cached column objects that every accessor and row property reads through; they are null
        /// until InitClass or InitVars has run. This key field is named differently from its
        /// column, which is "Wid".
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnObjectiveWid;
        private DataColumn columnPriorityWid;
        private DataColumn columnDateOfLastReview;
        private DataColumn columnDetails;
        private DataColumn columnWhoWid;
        private DataColumn columnIsLive;
        private DataColumn columnTimingOfPriorityWid;
        private DataColumn columnFundsAvailable;
        private DataColumn columnDateWhenFundsAvailable;
        private DataColumn columnFrequencyOfFundsAvailableWid;
        private DataColumn columnStatusWid;
        private DataColumn columnStatusDate;


        [System.Diagnostics.DebuggerNonUserCode()]
        public ClientPrioritiesTypedDataTable() {
            // Every table built this way is named "DataTable1", the same name used in the key
            // constraint's name and in the row properties' error messages.
            this.TableName = "DataTable1";
            this.BeginInit();
            // InitClass runs inside the BeginInit/EndInit pair, so columns, the IsLive default and
            // the key constraint are all in place before the constructor returns and before any
            // row can be created.
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected ClientPrioritiesTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns from the stream but not the fields that
            // cache them; InitVars rebinds those fields by name, and without it every accessor
            // such as aaPK_Wid would return null.
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal ClientPrioritiesTypedDataTable(DataTable table) {
            // Only table-level settings are copied here: no columns, rows or constraints are
            // added, InitVars is not called, and the cached column fields stay unset.
            this.TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only where the source differs from
            // its DataSet, so a setting the source inherits is not pinned on this table;
            // table.DataSet is dereferenced, so a source with no DataSet throws
            // NullReferenceException.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, the culture name, so two CultureInfo
            // objects for the same culture count as equal.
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
        /// A fixed id shared by all instances of this table type; GetTableId exposes the same value
        /// through an instance.
        /// </summary>
        public static short TableID {
            get {
                return 841;
            }
        }

        /// <summary>
        /// Instance form of TableID for code that holds the table through the base type; the
        /// override returns the static value, so every instance reports the same id.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Returns the column object cached by InitClass or InitVars, or null before either has
        /// run; the other column accessors below work the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaObjectiveWid {
            get {
                return this.columnObjectiveWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPriorityWid {
            get {
                return this.columnPriorityWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDateOfLastReview {
            get {
                return this.columnDateOfLastReview;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDetails {
            get {
                return this.columnDetails;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsLive {
            get {
                return this.columnIsLive;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTimingOfPriorityWid {
            get {
                return this.columnTimingOfPriorityWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFundsAvailable {
            get {
                return this.columnFundsAvailable;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDateWhenFundsAvailable {
            get {
                return this.columnDateWhenFundsAvailable;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFrequencyOfFundsAvailableWid {
            get {
                return this.columnFrequencyOfFundsAvailableWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaStatusWid {
            get {
                return this.columnStatusWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaStatusDate {
            get {
                return this.columnStatusDate;
            }
        }

        /// <summary>
        /// DataTable's Clone and Copy call this to make the empty table they fill, so a clone is
        /// again this type, with typed columns and rows rather than a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ClientPrioritiesTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // The key column is created under the name "Wid", which InitVars and
            // ColumnNames.PK_Wid also use; renaming it here means changing both of those as well.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnObjectiveWid = new DataColumn("ObjectiveWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnObjectiveWid);
            // PriorityWid is typed int while the other columns ending in Wid are strings; its row
            // property and nullable form use int and int? to match.
            this.columnPriorityWid = new DataColumn("PriorityWid", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPriorityWid);
            this.columnDateOfLastReview = new DataColumn("DateOfLastReview", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateOfLastReview);
            // Details, like TimingOfPriorityWid and FrequencyOfFundsAvailableWid, gets no length
            // rule in ValidateRow, unlike the four string columns checked there.
            this.columnDetails = new DataColumn("Details", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetails);
            this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnTimingOfPriorityWid = new DataColumn("TimingOfPriorityWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTimingOfPriorityWid);
            // FundsAvailable is stored as decimal, so amounts keep exact decimal digits instead of
            // binary floating-point rounding.
            this.columnFundsAvailable = new DataColumn("FundsAvailable", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundsAvailable);
            this.columnDateWhenFundsAvailable = new DataColumn("DateWhenFundsAvailable", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateWhenFundsAvailable);
            this.columnFrequencyOfFundsAvailableWid = new DataColumn("FrequencyOfFundsAvailableWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFrequencyOfFundsAvailableWid);
            // StatusWid and StatusDate are the two columns ValidateRow checks with its flagged
            // length rule and its minimum-date rule.
            this.columnStatusWid = new DataColumn("StatusWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStatusWid);
            this.columnStatusDate = new DataColumn("StatusDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStatusDate);
            // IsLive defaults to false, so a new row reads false rather than DBNull until it is
            // set; the base class's SetDefaults runs after this assignment.
            this.Columns["IsLive"].DefaultValue = ((bool)(false));
            this.SetDefaults();
            // Passing true as the last argument makes this unique constraint the table's primary
            // key, so Rows.Find works on Wid; the constraint name reuses the table name
            // "DataTable1".
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                        this.columnPK_Wid}, true));            
            // With AllowDBNull false and Unique true, Rows.Add rejects a row whose Wid was never
            // set or repeats a Wid already in the table.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnObjectiveWid = base.Columns["ObjectiveWid"];
            this.columnPriorityWid = base.Columns["PriorityWid"];
            this.columnDateOfLastReview = base.Columns["DateOfLastReview"];
            this.columnDetails = base.Columns["Details"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnIsLive = base.Columns["IsLive"];
            this.columnTimingOfPriorityWid = base.Columns["TimingOfPriorityWid"];
            this.columnFundsAvailable = base.Columns["FundsAvailable"];
            this.columnDateWhenFundsAvailable = base.Columns["DateWhenFundsAvailable"];
            this.columnFrequencyOfFundsAvailableWid = base.Columns["FrequencyOfFundsAvailableWid"];
            this.columnStatusWid = base.Columns["StatusWid"];
            this.columnStatusDate = base.Columns["StatusDate"];
        }

        /// <summary>
        /// The cast holds because NewRowFromBuilder makes every row of this table a TypedDataRow;
        /// an index outside 0 to Rows.Count - 1 throws from the Rows indexer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Attaching the row enforces the Wid key: for example, adding a second row with the same
        /// Wid throws, as does adding a row whose Wid is still DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow calls the NewRowFromBuilder override below, so the cast cannot fail; the returned
        /// row carries the column defaults, such as IsLive false, and stays detached until
        /// AddTypedDataRow adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this whenever it builds a row for this table, which is what makes the
        /// casts in the indexer, NewTypedDataRow and CopyClientSpecial succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates, so arrays of rows that
        /// DataTable allocates for this table are typed to match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Starts from the base class's broken rules and adds five more, each added together with
        /// the result of its check. Four are length checks with a limit of 20 on
        /// ClientReferenceWid, ObjectiveWid, WhoWid and StatusWid; the fifth is a minimum-date
        /// check on StatusDate.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {
            var broken = base.ValidateRow(row);
            var brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // Rule and column names are identical for each rule here; this first rule sets no
            // CaptionColumnName, unlike the four rules below.
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            var check = IxnoRio .Library .MockDomainObject .BrokenRule .CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            broken.Add(brokenRule, check);
            // A new BrokenRule object is built for each rule instead of reusing the one just
            // passed to broken.Add.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ObjectiveWid";
            brokenRule.ColumnName = "ObjectiveWid";
            brokenRule.CaptionColumnName = "Objective";
            check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            broken.Add(brokenRule, check);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "WhoWid";
            brokenRule.ColumnName = "WhoWid";
            brokenRule.CaptionColumnName = "who";
            check = IxnoRio .Library .MockDomainObject .BrokenRule .CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            broken.Add(brokenRule, check);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "StatusWid";
            brokenRule.ColumnName = "StatusWid";
            brokenRule.CaptionColumnName = "Status";
            // StatusWid is the only length check that passes true as the final argument; the other
            // three pass false.
            check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, true);
            broken.Add(brokenRule, check);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "StatusDate";
            brokenRule.ColumnName = "StatusDate";
            brokenRule.CaptionColumnName = "Status Date";
            // StatusDate is checked with the base class's minimum-date rule rather than a length
            // rule.
            check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            broken.Add(brokenRule, check);
            // Callers receive the base class's results and these five rules in one collection.
            return broken;
        }

        /// <summary>
        /// Copies without exchanging WhoWid values; see the three-argument overload.
        /// </summary>
        public ClientPrioritiesTypedDataTable CopyClientSpecial(ClientPrioritiesTypedDataTable sourceData, string newClientWid)
        {
            return CopyClientSpecial(sourceData, newClientWid, false);
        }
        /// <summary>
        /// Builds and returns a new table instead of filling this one; this instance is never read
        /// or changed, and sourceData keeps its rows. An empty source gives an empty table, and a
        /// null source throws when its Rows are read.
        /// </summary>
        public ClientPrioritiesTypedDataTable CopyClientSpecial(ClientPrioritiesTypedDataTable sourceData, string newClientWid, bool swapClients)
        {
            ClientPrioritiesTypedDataTable targetData = new ClientPrioritiesTypedDataTable();
            string[] columnsNames;
            // The names handed to CopyRow are exactly the columns this loop sets itself: Wid and
            // ClientReferenceWid, plus WhoWid when swapping.
            if (!swapClients) columnsNames = new string[] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, };
            else columnsNames = new string[] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, ColumnNames.WhoWid };
            // The foreach casts each source row to TypedDataRow, which holds for rows created by a
            // table of this type.
            foreach (TypedDataRow row in sourceData.Rows)
            {
                var newRow = targetData.NewTypedDataRow();
                // The copy's Wid comes from the target table's GenerateKey, not from the source
                // row, so a copy never reuses the source's key value.
                newRow.aaPK_Wid = targetData.GenerateKey();
                newRow.aaClientReferenceWid = newClientWid;
                // The WhoWid branch runs only when swapping and the source value is present; when
                // the source WhoWid is DBNull, the copy's WhoWid is left unset by this loop.
                if (swapClients && !row.IsaaWhoWidNull())
                {
                    // The two literal values are exchanged, so a source row holding the first
                    // literal gets the second and the reverse; any other WhoWid value is copied as
                    // it is.
                    if (row.aaWhoWid == "640_999999_000000001") newRow.aaWhoWid = "640_999999_000000002";
                    else if (row.aaWhoWid == "640_999999_000000002") newRow.aaWhoWid = "640_999999_000000001";
                    else
                    {
                        newRow.aaWhoWid = row.aaWhoWid;
                    }
                }
                // CopyRow from the base runs after the key, client and WhoWid fields are set; the
                // row is then added, which applies the Wid constraint to the generated key.
                targetData.CopyRow(columnsNames, row, newRow);
                targetData.AddTypedDataRow(newRow);
            }
            return targetData;
        }

        /// <summary>
        /// Name constants for use in code instead of string literals; PK_Wid maps to the actual
        /// column name "Wid", not "PK_Wid".
        /// </summary>
        public class ColumnNames:IxnoRio .Library .MockDomainObject .TypedDataTableBase .ColumnNames
        {
            public ColumnNames()
                : base()
            {}
            public const string PK_Wid = "Wid";

            public const string ClientReferenceWid = "ClientReferenceWid";

            public const string ObjectiveWid = "ObjectiveWid";

            public const string PriorityWid = "PriorityWid";

            public const string DateOfLastReview = "DateOfLastReview";

            public const string Details = "Details";
            
            public const string WhoWid = "WhoWid";

            public const string IsLive = "IsLive";

            public const string TimingOfPriorityWid = "TimingOfPriorityWid";

            public const string FundsAvailable = "FundsAvailable";

            public const string DateWhenFundsAvailable = "DateWhenFundsAvailable";

            public const string FrequencyOfFundsAvailableWid = "FrequencyOfFundsAvailableWid";

            public const string StatusWid = "StatusWid";

            public const string StatusDate = "StatusDate";
        }

        /// <summary>
        /// The only row type this table creates; each property reads or writes through the owning
        /// table's cached column objects.
        /// </summary>
        public class TypedDataRow : IxnoRio .Library .MockDomainObject .TypedDataTableBase .TypedDataRow
        {
            /// <summary>
            /// Set once in the constructor; every property and null check on the row goes through
            /// this reference.
            /// </summary>
            private ClientPrioritiesTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
                // The builder has already tied the row to its table, so Table is a
                // ClientPrioritiesTypedDataTable and the cast holds.
                this._table = ((ClientPrioritiesTypedDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    // Unlike the other properties, this one does not wrap the cast: reading a
                    // DBNull Wid, as on a new row before a key is set, throws the
                    // InvalidCastException directly.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    // A DBNull value makes the string cast throw InvalidCastException, which is
                    // rethrown as StrongTypingException with the original as the inner exception;
                    // callers can test IsaaClientReferenceWidNull or read
                    // nullableClientReferenceWid first. The other value properties follow the same
                    // pattern.
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (System.InvalidCastException e) {
                        // The message always names table 'DataTable1', even when the copy
                        // constructor has given the table another name.
                        throw new System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The value goes through the DataRow indexer, which converts it to the
                    // column's type; on an attached row the write counts as a change to the row.
                    this[this._table.aaClientReferenceWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                // DataRow.IsNull on the cached column; true when the stored value is DBNull.
                return this.IsNull(this._table.aaClientReferenceWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                // Stores DBNull, which IsaaClientReferenceWidNull and nullableClientReferenceWid
                // test for; the other Set...Null methods work the same way.
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaObjectiveWid {
                get {
                    try {
                        return ((string)(this[this._table.aaObjectiveWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaObjectiveWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaObjectiveWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaObjectiveWidNull() {
                return this.IsNull(this._table.aaObjectiveWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaObjectiveWidNull() {
                this[this._table.aaObjectiveWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaPriorityWid {
                get {
                    try {
                        // The unboxing cast needs the stored value to be an int, which the column
                        // type ensures; DBNull fails the cast and is rethrown as
                        // StrongTypingException.
                        return ((int)(this[this._table.aaPriorityWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaPriorityWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPriorityWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPriorityWidNull() {
                return this.IsNull(this._table.aaPriorityWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPriorityWidNull() {
                this[this._table.aaPriorityWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaDateOfLastReview {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaDateOfLastReview]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDateOfLastReview\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateOfLastReview] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDateOfLastReviewNull() {
                return this.IsNull(this._table.aaDateOfLastReview);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDateOfLastReviewNull() {
                this[this._table.aaDateOfLastReview] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaDetails]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDetails] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDetailsNull() {
                return this.IsNull(this._table.aaDetails);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDetailsNull() {
                this[this._table.aaDetails] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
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

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsLive {
                get {
                    try {
                        // Because InitClass gives IsLive a default of false, a new row returns
                        // false here rather than throwing; only a row whose IsLive has been set to
                        // DBNull, for example by SetaaIsLiveNull, makes this throw.
                        return ((bool)(this[this._table.aaIsLive]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsLive] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsLiveNull() {
                // False on a new row, since IsLive starts as false rather than DBNull.
                return this.IsNull(this._table.aaIsLive);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsLiveNull() {
                this[this._table.aaIsLive] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaTimingOfPriorityWid {
                get {
                    try {
                        return ((string)(this[this._table.aaTimingOfPriorityWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaTimingOfPriorityWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTimingOfPriorityWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTimingOfPriorityWidNull() {
                return this.IsNull(this._table.aaTimingOfPriorityWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTimingOfPriorityWidNull() {
                this[this._table.aaTimingOfPriorityWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaFundsAvailable {
                get {
                    try {
                        // Returns the stored decimal exactly; like the other value properties, it
                        // throws StrongTypingException when FundsAvailable is DBNull.
                        return ((decimal)(this[this._table.aaFundsAvailable]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaFundsAvailable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFundsAvailable] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFundsAvailableNull() {
                return this.IsNull(this._table.aaFundsAvailable);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFundsAvailableNull() {
                this[this._table.aaFundsAvailable] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaDateWhenFundsAvailable {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaDateWhenFundsAvailable]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDateWhenFundsAvailable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateWhenFundsAvailable] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDateWhenFundsAvailableNull() {
                return this.IsNull(this._table.aaDateWhenFundsAvailable);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDateWhenFundsAvailableNull() {
                this[this._table.aaDateWhenFundsAvailable] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFrequencyOfFundsAvailableWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFrequencyOfFundsAvailableWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaFrequencyOfFundsAvailableWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFrequencyOfFundsAvailableWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFrequencyOfFundsAvailableWidNull() {
                return this.IsNull(this._table.aaFrequencyOfFundsAvailableWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFrequencyOfFundsAvailableWidNull() {
                this[this._table.aaFrequencyOfFundsAvailableWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatusWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStatusWidNull() {
                return this.IsNull(this._table.aaStatusWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStatusWidNull() {
                this[this._table.aaStatusWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaStatusDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaStatusDate]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaStatusDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatusDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStatusDateNull() {
                return this.IsNull(this._table.aaStatusDate);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStatusDateNull() {
                this[this._table.aaStatusDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// Checks IsNull before casting, so a DBNull value gives null instead of the
            /// StrongTypingException that aaClientReferenceWid throws; these nullable properties
            /// are read-only and all work the same way.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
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

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableObjectiveWid {
                get {
                    if (this.IsNull(this._table.aaObjectiveWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaObjectiveWid]));
                    }
                }
            }

            /// <summary>
            /// For example, a DBNull PriorityWid gives null and a stored 3 gives 3, so callers can
            /// tell the two apart without catching an exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int? nullablePriorityWid {
                get {
                    if (this.IsNull(this._table.aaPriorityWid)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaPriorityWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime? nullableDateOfLastReview {
                get {
                    if (this.IsNull(this._table.aaDateOfLastReview)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaDateOfLastReview]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDetails {
                get {
                    if (this.IsNull(this._table.aaDetails)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDetails]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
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
            /// Null only after IsLive has been set to DBNull, since new rows start with false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsLive {
                get {
                    if (this.IsNull(this._table.aaIsLive)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsLive]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTimingOfPriorityWid {
                get {
                    if (this.IsNull(this._table.aaTimingOfPriorityWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTimingOfPriorityWid]));
                    }
                }
            }

            /// <summary>
            /// For example, a DBNull FundsAvailable gives null and a stored 0 gives 0, keeping "no
            /// amount" distinct from a zero amount.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableFundsAvailable {
                get {
                    if (this.IsNull(this._table.aaFundsAvailable)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaFundsAvailable]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime? nullableDateWhenFundsAvailable {
                get {
                    if (this.IsNull(this._table.aaDateWhenFundsAvailable)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaDateWhenFundsAvailable]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFrequencyOfFundsAvailableWid {
                get {
                    if (this.IsNull(this._table.aaFrequencyOfFundsAvailableWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFrequencyOfFundsAvailableWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableStatusWid {
                get {
                    if (this.IsNull(this._table.aaStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                }
            }

            /// <summary>
            /// There is no nullable form for Wid, which cannot be DBNull once the row has been
            /// added to the table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime? nullableStatusDate {
                get {
                    if (this.IsNull(this._table.aaStatusDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaStatusDate]));
                    }
                }
            }
        }
    }
}
