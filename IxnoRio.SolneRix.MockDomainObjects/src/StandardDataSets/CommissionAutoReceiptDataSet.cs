/*
 * Defines a typed ADO.NET DataSet holding five tables: policies, parties, commission policies,
 * contributions and schedules. Each table has a typed DataTable class that exposes its columns and
 * a typed DataRow class that exposes its values. A new set builds every table through InitClass.
 * Deserialization instead rebuilds the tables from binary data or from an XML schema, then calls
 * InitVars to rebind the typed fields by table and column name. Only PartyTable declares a key,
 * and the set declares no DataRelation, so callers match rows of different tables by comparing
 * string identifier values.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.StandardDataSets {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;

    /// <summary>
    /// The answer of CommissionAutoReceiptGetDataCommand: the policies that match the auto receipt
    /// filter, their clients, and the commission policy, contributions and expected schedules of
    /// each. The tables are joined by CprWid, CommissionWid and CommissionContributionWid.
    /// </summary>
    [Serializable()]
    public class CommissionAutoReceiptDataSet : DataSet {

        /// <summary>
        /// Typed handles to the five tables held in base.Tables. The properties below read only
        /// these fields, so InitClass and InitVars must leave each one pointing at the table object
        /// the set actually contains.
        /// </summary>
        private PolicyTableDataTable tablePolicyTable;

        private PartyTableDataTable tablePartyTable;

        private CommissionPolicyTableDataTable tableCommissionPolicyTable;

        private CommissionContributionTableDataTable tableCommissionContributionTable;

        private CommissionScheduleTableDataTable tableCommissionScheduleTable;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CommissionAutoReceiptDataSet() {
            // BeginInit and EndInit, the DataSet's ISupportInitialize pair, bracket InitClass so
            // the five tables are added while the set is in its initializing state; this
            // constructor does no other setup.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Binary remoting restores the typed tables itself, so only the fields are bound; the XML
        /// form carries the schema, which is read into typed tables before the data is merged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CommissionAutoReceiptDataSet(SerializationInfo info, StreamingContext context) :
                base(info, context, false) {
            // Binary remoting: base(info, context, false) has already restored the typed tables
            // through their own serialization constructors, and those call their own InitVars.
            // Passing false therefore rebinds only the set's five fields and skips the column
            // rebinding; nothing else in this constructor runs on this path.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            // Both XML paths need the schema text stored under XmlSchema.
            // SerializationInfo.GetValue throws SerializationException when that entry is absent,
            // so a stream without it cannot be read here.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema means the stream describes its own tables and columns. The schema is
            // parsed into a scratch DataSet first, so that each known table name can be rebuilt as
            // its typed class before any data arrives.
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                // The scratch set receives schema only, no rows; its tables supply the names,
                // settings and columns for the typed copies below.
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                // A typed table is created only when the schema names it. A table the schema lacks
                // is left out, and after InitVars its field and property are null. The copy
                // constructor takes the name and settings but not the columns, which the Merge
                // below adds.
                if ((ds.Tables["PolicyTable"] != null)) {
                    base.Tables.Add(new PolicyTableDataTable(ds.Tables["PolicyTable"]));
                }
                if ((ds.Tables["PartyTable"] != null)) {
                    base.Tables.Add(new PartyTableDataTable(ds.Tables["PartyTable"]));
                }
                if ((ds.Tables["CommissionPolicyTable"] != null)) {
                    base.Tables.Add(new CommissionPolicyTableDataTable(ds.Tables["CommissionPolicyTable"]));
                }
                if ((ds.Tables["CommissionContributionTable"] != null)) {
                    base.Tables.Add(new CommissionContributionTableDataTable(ds.Tables["CommissionContributionTable"]));
                }
                if ((ds.Tables["CommissionScheduleTable"] != null)) {
                    base.Tables.Add(new CommissionScheduleTableDataTable(ds.Tables["CommissionScheduleTable"]));
                }
                // Set-level settings are copied before Merge. The typed tables then follow the
                // serialized CaseSensitive, Locale and Namespace wherever their copy constructor
                // did not pin a value of their own.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints also comes from the schema; with it true, the PartyWid key is
                // enforced over the rows that GetSerializationData loads.
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add copies the columns and constraints of each scratch table
                // into the typed table of the same name. Any table the schema has beyond the five
                // typed ones is added as a plain DataTable. preserveChanges false has nothing to
                // act on, because the scratch set holds no rows.
                this.Merge(ds, false, MissingSchemaAction.Add);
                // The column objects exist only after Merge, so InitVars with initTable true must
                // come last to bind both the table fields and every table's column fields. Calling
                // it earlier would leave the column handles null.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema text is read straight into this set; this path calls
                // neither InitClass nor InitVars.
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            // Both XML paths end here. The serialized row data is loaded into the tables that now
            // exist, so the schema steps above must run first.
            this.GetSerializationData(info, context);
        }

        /// <summary>
        /// Returns the field set by InitClass or InitVars; it is null after deserializing a schema
        /// that had no PolicyTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PolicyTableDataTable PolicyTable {
            get {
                return this.tablePolicyTable;
            }
        }

        /// <summary>
        /// The only table with a declared key, which FindByPartyWid relies on; null when a
        /// deserialized schema lacked PartyTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartyTableDataTable PartyTable {
            get {
                return this.tablePartyTable;
            }
        }

        /// <summary>
        /// Holds rows whose CprWid and ProviderWid share names with PolicyTable columns; nothing in
        /// the set checks that the values match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CommissionPolicyTableDataTable CommissionPolicyTable {
            get {
                return this.tableCommissionPolicyTable;
            }
        }

        /// <summary>
        /// Rows here carry CommissionWid, the same column name as in CommissionPolicyTable;
        /// matching the two is left to callers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CommissionContributionTableDataTable CommissionContributionTable {
            get {
                return this.tableCommissionContributionTable;
            }
        }

        /// <summary>
        /// Schedule rows carry CommissionContributionWid, a name shared with
        /// CommissionContributionTable; no constraint links them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CommissionScheduleTableDataTable CommissionScheduleTable {
            get {
                return this.tableCommissionScheduleTable;
            }
        }

        /// <summary>
        /// Reports the Tables collection as not needing property serialization; the typed class
        /// creates its tables itself in InitClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Likewise for Relations, which InitClass never fills, so there is nothing to persist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Shorthand for the full rebind: the table fields and, through each table's own InitVars,
        /// its column fields. It is needed after Merge, when the typed tables have just gained
        /// their columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks each table up by its fixed name and casts it. A missing name yields null, which
        /// the guards below skip. A table of that name that is not the typed class makes the cast
        /// throw InvalidCastException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePolicyTable = ((PolicyTableDataTable)(base.Tables["PolicyTable"]));
            // initTable is false only on the binary path, where each table's serialization
            // constructor has already bound its columns.
            if ((initTable == true)) {
                if ((this.tablePolicyTable != null)) {
                    this.tablePolicyTable.InitVars();
                }
            }
            this.tablePartyTable = ((PartyTableDataTable)(base.Tables["PartyTable"]));
            if ((initTable == true)) {
                if ((this.tablePartyTable != null)) {
                    this.tablePartyTable.InitVars();
                }
            }
            this.tableCommissionPolicyTable = ((CommissionPolicyTableDataTable)(base.Tables["CommissionPolicyTable"]));
            if ((initTable == true)) {
                if ((this.tableCommissionPolicyTable != null)) {
                    this.tableCommissionPolicyTable.InitVars();
                }
            }
            this.tableCommissionContributionTable = ((CommissionContributionTableDataTable)(base.Tables["CommissionContributionTable"]));
            if ((initTable == true)) {
                if ((this.tableCommissionContributionTable != null)) {
                    this.tableCommissionContributionTable.InitVars();
                }
            }
            // The five lookups are independent of each other, so their order here has no effect,
            // unlike the add order in InitClass.
            this.tableCommissionScheduleTable = ((CommissionScheduleTableDataTable)(base.Tables["CommissionScheduleTable"]));
            if ((initTable == true)) {
                if ((this.tableCommissionScheduleTable != null)) {
                    this.tableCommissionScheduleTable.InitVars();
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The set, table and column names written here are the XML element names used when the
            // set is written or read as XML, and the keys InitVars looks up; renaming any one
            // changes the serialized form.
            this.DataSetName = "CommissionAutoReceiptDataSet";
            // Tables are added in this order, so base.Tables[0] is PolicyTable and base.Tables[4]
            // is CommissionScheduleTable; no relation between them is declared.
            this.tablePolicyTable = new PolicyTableDataTable();
            base.Tables.Add(this.tablePolicyTable);
            this.tablePartyTable = new PartyTableDataTable();
            base.Tables.Add(this.tablePartyTable);
            this.tableCommissionPolicyTable = new CommissionPolicyTableDataTable();
            base.Tables.Add(this.tableCommissionPolicyTable);
            this.tableCommissionContributionTable = new CommissionContributionTableDataTable();
            base.Tables.Add(this.tableCommissionContributionTable);
            this.tableCommissionScheduleTable = new CommissionScheduleTableDataTable();
            base.Tables.Add(this.tableCommissionScheduleTable);
        }

        /// <summary>
        /// One row per matching policy.
        /// </summary>
        [Serializable()]
        public class PolicyTableDataTable : TypedTableBase<PolicyTableRow> {

            /// <summary>
            /// Column handles bound by InitClass for a new table or by InitVars after
            /// deserialization; the column properties return them and the row class reads and
            /// writes through them.
            /// </summary>
            private DataColumn columnCprWid;
            private DataColumn columnClientReferenceWid;
            private DataColumn columnPolicyName;
            private DataColumn columnPolicyNumber;
            private DataColumn columnBranchName;
            private DataColumn columnProviderWid;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PolicyTableDataTable() {
                // This name is the key by which the set's InitVars and the XML form find the
                // table.
                this.TableName = "PolicyTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty, column-less typed table named like a schema-only source table;
            /// Merge in the set's deserializing constructor supplies the columns later.
            /// table.DataSet is read without a check, so the source must belong to a DataSet or a
            /// NullReferenceException follows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PolicyTableDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only where the source table differs
                // from its own set. Otherwise the new table keeps following whatever set it joins,
                // whereas assigning them would pin the values on the table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name text, so en-GB against en-US counts
                // as different and the table keeps en-GB.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, as this constructor gives
                // them no set-level comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// base(info, context) restores the columns by name, and InitVars then rebinds the
            /// handles, which would otherwise stay null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PolicyTableDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns null until InitClass or InitVars has run, or when the table has no column
            /// named CprWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CprWidColumn {
                get { return this.columnCprWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ClientReferenceWidColumn {
                get { return this.columnClientReferenceWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PolicyNameColumn {
                get { return this.columnPolicyName; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PolicyNumberColumn {
                get { return this.columnPolicyNumber; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BranchNameColumn {
                get { return this.columnBranchName; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProviderWidColumn {
                get { return this.columnProviderWid; }
            }

            /// <summary>
            /// The row should come from NewPolicyTableRow on this same table and not be added yet;
            /// Rows.Add throws ArgumentException for a row that already belongs to a table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPolicyTableRow(PolicyTableRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The cast holds because NewRow builds rows through NewRowFromBuilder below. The new
            /// row is detached, and every column holds DBNull until set, so reading a property
            /// first throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PolicyTableRow NewPolicyTableRow() {
                return ((PolicyTableRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this when it needs a fresh instance, as in Clone or Copy, so those
            /// copies stay typed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PolicyTableDataTable();
            }

            /// <summary>
            /// Binds each handle by column name after deserialization; a name not found in Columns
            /// leaves its handle null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCprWid = base.Columns["CprWid"];
                this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
                this.columnPolicyName = base.Columns["PolicyName"];
                this.columnPolicyNumber = base.Columns["PolicyNumber"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnProviderWid = base.Columns["ProviderWid"];
            }

            /// <summary>
            /// Every column is a string with no expression and Element mapping, so each is written
            /// as a child element in XML and allows DBNull. No key is declared, so duplicate CprWid
            /// values are accepted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCprWid = new DataColumn("CprWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCprWid);
                this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClientReferenceWid);
                this.columnPolicyName = new DataColumn("PolicyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyName);
                this.columnPolicyNumber = new DataColumn("PolicyNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNumber);
                this.columnBranchName = new DataColumn("BranchName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnProviderWid = new DataColumn("ProviderWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProviderWid);
            }

            /// <summary>
            /// The only place PolicyTableRow objects are made, since that constructor is internal;
            /// DataTable calls this for NewRow and when loading rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PolicyTableRow(builder);
            }

            /// <summary>
            /// Gives DataTable the row type it uses when it builds typed row arrays, as returned by
            /// Select.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(PolicyTableRow);
            }
        }

        /// <summary>
        /// The clients of the policies, keyed by PartyWid (a policy's ClientReferenceWid).
        /// </summary>
        [Serializable()]
        public class PartyTableDataTable : TypedTableBase<PartyTableRow> {

            /// <summary>
            /// Handles for PartyTable's three columns; PartyWid is the key column that InitClass
            /// sets up.
            /// </summary>
            private DataColumn columnPartyWid;
            private DataColumn columnMainName;
            private DataColumn columnClientReference;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartyTableDataTable() {
                this.TableName = "PartyTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Follows the same copy rule as the other typed tables. Settings that differ from the
            /// source set are copied, plus Prefix and MinimumCapacity; the key constraint arrives
            /// with the merged schema, not from here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartyTableDataTable(DataTable table) {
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
            /// The base restores columns and constraints, including the key; this call only rebinds
            /// the three handles.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PartyTableDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PartyWidColumn {
                get { return this.columnPartyWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MainNameColumn {
                get { return this.columnMainName; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ClientReferenceColumn {
                get { return this.columnClientReference; }
            }

            /// <summary>
            /// With EnforceConstraints on, adding checks the key. A row whose PartyWid is DBNull
            /// throws NoNullAllowedException, and one equal to an existing PartyWid throws
            /// ConstraintException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartyTableRow(PartyTableRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartyTableRow NewPartyTableRow() {
                return ((PartyTableRow)(this.NewRow()));
            }

            /// <summary>
            /// Looks the row up by the primary key; null when no row has that PartyWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartyTableRow FindByPartyWid(string partyWid) {
                return ((PartyTableRow)(this.Rows.Find(new object[] {
                            partyWid})));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PartyTableDataTable();
            }

            /// <summary>
            /// A column missing by name leaves its handle null; constraints are not rebound here,
            /// since the table itself holds them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartyWid = base.Columns["PartyWid"];
                this.columnMainName = base.Columns["MainName"];
                this.columnClientReference = base.Columns["ClientReference"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartyWid = new DataColumn("PartyWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartyWid);
                this.columnMainName = new DataColumn("MainName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMainName);
                this.columnClientReference = new DataColumn("ClientReference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClientReference);
                // The true argument makes this constraint the primary key, which FindByPartyWid
                // requires; PartyTableKey1 is the constraint name carried in the XML schema.
                this.Constraints.Add(new UniqueConstraint("PartyTableKey1", new DataColumn[] {
                                this.columnPartyWid}, true));
                // The primary key already makes PartyWid non-null and unique; these two lines
                // state the same rules on the column itself.
                this.columnPartyWid.AllowDBNull = false;
                this.columnPartyWid.Unique = true;
            }

            /// <summary>
            /// Creates PartyTableRow objects for NewRow and for loading; their constructor is
            /// internal, so this is how such rows come into being.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartyTableRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(PartyTableRow);
            }
        }

        /// <summary>
        /// The commission policy of a policy (CprWid), at most one per policy.
        /// </summary>
        [Serializable()]
        public class CommissionPolicyTableDataTable : TypedTableBase<CommissionPolicyTableRow> {

            /// <summary>
            /// Handles for five string columns; CprWid and ProviderWid share names with PolicyTable
            /// columns, and CommissionWid with CommissionContributionTable.
            /// </summary>
            private DataColumn columnCprWid;
            private DataColumn columnCommissionWid;
            private DataColumn columnCommissionReference;
            private DataColumn columnCommissionInternalReference;
            private DataColumn columnProviderWid;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommissionPolicyTableDataTable() {
                this.TableName = "CommissionPolicyTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty, column-less typed table carrying the source's name and any settings
            /// that differ from its set; Merge supplies the columns afterwards.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommissionPolicyTableDataTable(DataTable table) {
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
            /// Rebinds the five handles once the base has restored the columns from the serialized
            /// data.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CommissionPolicyTableDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CprWidColumn {
                get { return this.columnCprWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionWidColumn {
                get { return this.columnCommissionWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionReferenceColumn {
                get { return this.columnCommissionReference; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionInternalReferenceColumn {
                get { return this.columnCommissionInternalReference; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProviderWidColumn {
                get { return this.columnProviderWid; }
            }

            /// <summary>
            /// Accepts only a detached row created by this table's NewCommissionPolicyTableRow; no
            /// key or uniqueness is checked on add.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCommissionPolicyTableRow(CommissionPolicyTableRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The cast holds because rows come from NewRowFromBuilder; all five columns start as
            /// DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommissionPolicyTableRow NewCommissionPolicyTableRow() {
                return ((CommissionPolicyTableRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CommissionPolicyTableDataTable();
            }

            /// <summary>
            /// Rebinds handles by name; a column absent from the deserialized schema leaves its
            /// handle, and so its column property, null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCprWid = base.Columns["CprWid"];
                this.columnCommissionWid = base.Columns["CommissionWid"];
                this.columnCommissionReference = base.Columns["CommissionReference"];
                this.columnCommissionInternalReference = base.Columns["CommissionInternalReference"];
                this.columnProviderWid = base.Columns["ProviderWid"];
            }

            /// <summary>
            /// All five columns are nullable strings with no key, so neither CprWid nor
            /// CommissionWid is forced unique, and a second row with the same CprWid is stored as
            /// well.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCprWid = new DataColumn("CprWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCprWid);
                this.columnCommissionWid = new DataColumn("CommissionWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionWid);
                this.columnCommissionReference = new DataColumn("CommissionReference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionReference);
                this.columnCommissionInternalReference = new DataColumn("CommissionInternalReference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionInternalReference);
                this.columnProviderWid = new DataColumn("ProviderWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProviderWid);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CommissionPolicyTableRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(CommissionPolicyTableRow);
            }
        }

        /// <summary>
        /// The contributions of a commission policy (CommissionWid).
        /// </summary>
        [Serializable()]
        public class CommissionContributionTableDataTable : TypedTableBase<CommissionContributionTableRow> {

            /// <summary>
            /// Handles for CommissionContributionTable's four string columns, linked to the other
            /// tables only by equal values in CommissionWid and CommissionContributionWid.
            /// </summary>
            private DataColumn columnCommissionWid;
            private DataColumn columnCommissionContributionWid;
            private DataColumn columnReference;
            private DataColumn columnInternalReference;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommissionContributionTableDataTable() {
                this.TableName = "CommissionContributionTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the source table's name, its differing CaseSensitive, Locale and Namespace,
            /// and its Prefix and MinimumCapacity; no columns are copied.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommissionContributionTableDataTable(DataTable table) {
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
            /// After the base restores the columns, InitVars binds the four handles by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CommissionContributionTableDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionWidColumn {
                get { return this.columnCommissionWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionContributionWidColumn {
                get { return this.columnCommissionContributionWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReferenceColumn {
                get { return this.columnReference; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InternalReferenceColumn {
                get { return this.columnInternalReference; }
            }

            /// <summary>
            /// No constraint is checked on add, so duplicate CommissionContributionWid values are
            /// accepted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCommissionContributionTableRow(CommissionContributionTableRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommissionContributionTableRow NewCommissionContributionTableRow() {
                return ((CommissionContributionTableRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CommissionContributionTableDataTable();
            }

            /// <summary>
            /// Any column missing by name after deserialization leaves its handle null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommissionWid = base.Columns["CommissionWid"];
                this.columnCommissionContributionWid = base.Columns["CommissionContributionWid"];
                this.columnReference = base.Columns["Reference"];
                this.columnInternalReference = base.Columns["InternalReference"];
            }

            /// <summary>
            /// Four nullable string columns with no key or uniqueness, written to XML as child
            /// elements.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommissionWid = new DataColumn("CommissionWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionWid);
                this.columnCommissionContributionWid = new DataColumn("CommissionContributionWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionContributionWid);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnInternalReference = new DataColumn("InternalReference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInternalReference);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CommissionContributionTableRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(CommissionContributionTableRow);
            }
        }

        /// <summary>
        /// The expected receipt schedules of a contribution (CommissionContributionWid).
        /// </summary>
        [Serializable()]
        public class CommissionScheduleTableDataTable : TypedTableBase<CommissionScheduleTableRow> {

            /// <summary>
            /// Handles for ten columns of mixed types: string identifiers and labels, DateTime
            /// dates, decimal amounts, a double percentage and a bool flag.
            /// </summary>
            private DataColumn columnCommissionContributionWid;
            private DataColumn columnCommissionScheduleWid;
            private DataColumn columnStartDate;
            private DataColumn columnEndDate;
            private DataColumn columnFrequency;
            private DataColumn columnCommissionAmount;
            private DataColumn columnExpectedAmount;
            private DataColumn columnCommissionType;
            private DataColumn columnNetworkPercentage;
            private DataColumn columnUseExNetwork;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommissionScheduleTableDataTable() {
                this.TableName = "CommissionScheduleTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes only the name and the settings that differ from the source set, plus Prefix
            /// and MinimumCapacity; Merge adds the ten typed columns later.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommissionScheduleTableDataTable(DataTable table) {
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
            /// The base restores the ten columns with their data types, and InitVars rebinds the
            /// handles to them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CommissionScheduleTableDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionContributionWidColumn {
                get { return this.columnCommissionContributionWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionScheduleWidColumn {
                get { return this.columnCommissionScheduleWid; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StartDateColumn {
                get { return this.columnStartDate; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EndDateColumn {
                get { return this.columnEndDate; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FrequencyColumn {
                get { return this.columnFrequency; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionAmountColumn {
                get { return this.columnCommissionAmount; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ExpectedAmountColumn {
                get { return this.columnExpectedAmount; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CommissionTypeColumn {
                get { return this.columnCommissionType; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NetworkPercentageColumn {
                get { return this.columnNetworkPercentage; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UseExNetworkColumn {
                get { return this.columnUseExNetwork; }
            }

            /// <summary>
            /// No key is declared, so two schedules with the same CommissionScheduleWid can both be
            /// added.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCommissionScheduleTableRow(CommissionScheduleTableRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommissionScheduleTableRow NewCommissionScheduleTableRow() {
                return ((CommissionScheduleTableRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CommissionScheduleTableDataTable();
            }

            /// <summary>
            /// Binds all ten handles by name; any column absent from a deserialized schema leaves
            /// its handle null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommissionContributionWid = base.Columns["CommissionContributionWid"];
                this.columnCommissionScheduleWid = base.Columns["CommissionScheduleWid"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columnCommissionAmount = base.Columns["CommissionAmount"];
                this.columnExpectedAmount = base.Columns["ExpectedAmount"];
                this.columnCommissionType = base.Columns["CommissionType"];
                this.columnNetworkPercentage = base.Columns["NetworkPercentage"];
                this.columnUseExNetwork = base.Columns["UseExNetwork"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommissionContributionWid = new DataColumn("CommissionContributionWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionContributionWid);
                // Neither identifier column is marked unique or required, so DBNull and repeated
                // values are both stored.
                this.columnCommissionScheduleWid = new DataColumn("CommissionScheduleWid", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionScheduleWid);
                // StartDate and EndDate are DateTime columns, and no check relates one to the
                // other, so any order of the two is stored.
                this.columnStartDate = new DataColumn("StartDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new DataColumn("EndDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnFrequency = new DataColumn("Frequency", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                // Amounts use decimal, so a value such as 12.34 is held exactly; the row
                // properties unbox to decimal.
                this.columnCommissionAmount = new DataColumn("CommissionAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionAmount);
                this.columnExpectedAmount = new DataColumn("ExpectedAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExpectedAmount);
                this.columnCommissionType = new DataColumn("CommissionType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommissionType);
                // NetworkPercentage is a double, so a value such as 0.1 is held as a binary
                // approximation rather than exactly as the decimal amounts are.
                this.columnNetworkPercentage = new DataColumn("NetworkPercentage", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnNetworkPercentage);
                // UseExNetwork is a bool column that can still hold DBNull; reading it then
                // throws, so the row's base IsNull(UseExNetworkColumn) can be checked first.
                this.columnUseExNetwork = new DataColumn("UseExNetwork", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseExNetwork);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CommissionScheduleTableRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(CommissionScheduleTableRow);
            }
        }

        /// <summary>
        /// A row of PolicyTable. Reading a DBNull column throws StrongTypingException; the columns that
        /// may be empty have an Is...Null test.
        /// </summary>
        public class PolicyTableRow : DataRow {

            /// <summary>
            /// Caches the typed table so each property reaches its column handle without casting
            /// Table every time.
            /// </summary>
            private PolicyTableDataTable tablePolicyTable;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PolicyTableRow(DataRowBuilder rb) :
                    base(rb) {
                // Rows are built only by the table's NewRowFromBuilder, so Table is already a
                // PolicyTableDataTable and the cast holds.
                this.tablePolicyTable = ((PolicyTableDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CprWid {
                get {
                    // Casting DBNull to string fails with InvalidCastException, which is rewrapped
                    // with the column and table named. Other exceptions, such as
                    // DeletedRowInaccessibleException for a deleted row, pass through unchanged.
                    try { return ((string)(this[this.tablePolicyTable.CprWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CprWid\' in table \'PolicyTable\' is DBNull.", e); }
                }
                // Writes through the cached handle, so the row must belong to a table whose
                // InitClass or InitVars has bound CprWidColumn.
                set { this[this.tablePolicyTable.CprWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientReferenceWid {
                get {
                    try { return ((string)(this[this.tablePolicyTable.ClientReferenceWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ClientReferenceWid\' in table \'PolicyTable\' is DBNull.", e); }
                }
                set { this[this.tablePolicyTable.ClientReferenceWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PolicyName {
                get {
                    try { return ((string)(this[this.tablePolicyTable.PolicyNameColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PolicyName\' in table \'PolicyTable\' is DBNull.", e); }
                }
                set { this[this.tablePolicyTable.PolicyNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PolicyNumber {
                get {
                    try { return ((string)(this[this.tablePolicyTable.PolicyNumberColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PolicyNumber\' in table \'PolicyTable\' is DBNull.", e); }
                }
                set { this[this.tablePolicyTable.PolicyNumberColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try { return ((string)(this[this.tablePolicyTable.BranchNameColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchName\' in table \'PolicyTable\' is DBNull.", e); }
                }
                set { this[this.tablePolicyTable.BranchNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderWid {
                get {
                    try { return ((string)(this[this.tablePolicyTable.ProviderWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ProviderWid\' in table \'PolicyTable\' is DBNull.", e); }
                }
                set { this[this.tablePolicyTable.ProviderWidColumn] = value; }
            }

            /// <summary>
            /// True when ProviderWid holds DBNull; testing it first avoids the
            /// StrongTypingException the ProviderWid getter would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderWidNull() {
                return this.IsNull(this.tablePolicyTable.ProviderWidColumn);
            }
        }

        /// <summary>
        /// A row of PartyTable. Reading a DBNull column throws StrongTypingException; the columns that
        /// may be empty have an Is...Null test.
        /// </summary>
        public class PartyTableRow : DataRow {

            /// <summary>
            /// Cached typed table, set once in the constructor, through which every property finds
            /// its column.
            /// </summary>
            private PartyTableDataTable tablePartyTable;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartyTableRow(DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because PartyTableDataTable.NewRowFromBuilder is the only code
                // that constructs this row type.
                this.tablePartyTable = ((PartyTableDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyWid {
                get {
                    // In a row added while constraints are enforced, PartyWid is not DBNull,
                    // because the key forbids it. A detached new row still holds DBNull, and
                    // reading it there throws.
                    try { return ((string)(this[this.tablePartyTable.PartyWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PartyWid\' in table \'PartyTable\' is DBNull.", e); }
                }
                // On a row already in the table with constraints enforced, the new value is
                // checked against the key at once, so a duplicate throws ConstraintException.
                set { this[this.tablePartyTable.PartyWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainName {
                get {
                    try { return ((string)(this[this.tablePartyTable.MainNameColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'MainName\' in table \'PartyTable\' is DBNull.", e); }
                }
                set { this[this.tablePartyTable.MainNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientReference {
                get {
                    try { return ((string)(this[this.tablePartyTable.ClientReferenceColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ClientReference\' in table \'PartyTable\' is DBNull.", e); }
                }
                set { this[this.tablePartyTable.ClientReferenceColumn] = value; }
            }
        }

        /// <summary>
        /// A row of CommissionPolicyTable. Reading a DBNull column throws StrongTypingException; the columns that
        /// may be empty have an Is...Null test.
        /// </summary>
        public class CommissionPolicyTableRow : DataRow {

            /// <summary>
            /// Cached typed table used to reach the five column handles.
            /// </summary>
            private CommissionPolicyTableDataTable tableCommissionPolicyTable;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommissionPolicyTableRow(DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because the table's NewRowFromBuilder creates every
                // CommissionPolicyTableRow.
                this.tableCommissionPolicyTable = ((CommissionPolicyTableDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CprWid {
                get {
                    // A DBNull CprWid fails the string cast; only that InvalidCastException is
                    // rewrapped, and any other error reaches the caller as is.
                    try { return ((string)(this[this.tableCommissionPolicyTable.CprWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CprWid\' in table \'CommissionPolicyTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionPolicyTable.CprWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionWid {
                get {
                    try { return ((string)(this[this.tableCommissionPolicyTable.CommissionWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionWid\' in table \'CommissionPolicyTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionPolicyTable.CommissionWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionReference {
                get {
                    try { return ((string)(this[this.tableCommissionPolicyTable.CommissionReferenceColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionReference\' in table \'CommissionPolicyTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionPolicyTable.CommissionReferenceColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionInternalReference {
                get {
                    try { return ((string)(this[this.tableCommissionPolicyTable.CommissionInternalReferenceColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionInternalReference\' in table \'CommissionPolicyTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionPolicyTable.CommissionInternalReferenceColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderWid {
                get {
                    try { return ((string)(this[this.tableCommissionPolicyTable.ProviderWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ProviderWid\' in table \'CommissionPolicyTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionPolicyTable.ProviderWidColumn] = value; }
            }

            /// <summary>
            /// Together with IsCommissionInternalReferenceNull and IsProviderWidNull, this lets
            /// callers test those three columns before reading them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionReferenceNull() {
                return this.IsNull(this.tableCommissionPolicyTable.CommissionReferenceColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionInternalReferenceNull() {
                return this.IsNull(this.tableCommissionPolicyTable.CommissionInternalReferenceColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderWidNull() {
                return this.IsNull(this.tableCommissionPolicyTable.ProviderWidColumn);
            }
        }

        /// <summary>
        /// A row of CommissionContributionTable. Reading a DBNull column throws StrongTypingException; the columns that
        /// may be empty have an Is...Null test.
        /// </summary>
        public class CommissionContributionTableRow : DataRow {

            /// <summary>
            /// Cached typed table used by the four properties.
            /// </summary>
            private CommissionContributionTableDataTable tableCommissionContributionTable;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommissionContributionTableRow(DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because the table's NewRowFromBuilder is what constructs these
                // rows.
                this.tableCommissionContributionTable = ((CommissionContributionTableDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionWid {
                get {
                    // On DBNull the string cast throws InvalidCastException, which is rewrapped to
                    // name CommissionWid and its table.
                    try { return ((string)(this[this.tableCommissionContributionTable.CommissionWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionWid\' in table \'CommissionContributionTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionContributionTable.CommissionWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionContributionWid {
                get {
                    try { return ((string)(this[this.tableCommissionContributionTable.CommissionContributionWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionContributionWid\' in table \'CommissionContributionTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionContributionTable.CommissionContributionWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try { return ((string)(this[this.tableCommissionContributionTable.ReferenceColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Reference\' in table \'CommissionContributionTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionContributionTable.ReferenceColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalReference {
                get {
                    try { return ((string)(this[this.tableCommissionContributionTable.InternalReferenceColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'InternalReference\' in table \'CommissionContributionTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionContributionTable.InternalReferenceColumn] = value; }
            }
        }

        /// <summary>
        /// A row of CommissionScheduleTable. Reading a DBNull column throws StrongTypingException; the columns that
        /// may be empty have an Is...Null test.
        /// </summary>
        public class CommissionScheduleTableRow : DataRow {

            /// <summary>
            /// Cached typed table, through which every property reaches one of the ten column
            /// handles.
            /// </summary>
            private CommissionScheduleTableDataTable tableCommissionScheduleTable;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommissionScheduleTableRow(DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because CommissionScheduleTableDataTable.NewRowFromBuilder builds
                // these rows.
                this.tableCommissionScheduleTable = ((CommissionScheduleTableDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionContributionWid {
                get {
                    try { return ((string)(this[this.tableCommissionScheduleTable.CommissionContributionWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionContributionWid\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.CommissionContributionWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionScheduleWid {
                get {
                    try { return ((string)(this[this.tableCommissionScheduleTable.CommissionScheduleWidColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionScheduleWid\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.CommissionScheduleWidColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime StartDate {
                get {
                    // For a value-type column the cast is an unboxing; DBNull cannot unbox to
                    // DateTime, so the getter throws rather than returning a default date.
                    try { return ((DateTime)(this[this.tableCommissionScheduleTable.StartDateColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StartDate\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.StartDateColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime EndDate {
                get {
                    try { return ((DateTime)(this[this.tableCommissionScheduleTable.EndDateColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EndDate\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.EndDateColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Frequency {
                get {
                    try { return ((string)(this[this.tableCommissionScheduleTable.FrequencyColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Frequency\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.FrequencyColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CommissionAmount {
                get {
                    // Unboxing needs the stored object to be exactly a decimal, which the column's
                    // decimal type ensures for any value it holds; DBNull is the only case that
                    // fails.
                    try { return ((decimal)(this[this.tableCommissionScheduleTable.CommissionAmountColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionAmount\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.CommissionAmountColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpectedAmount {
                get {
                    try { return ((decimal)(this[this.tableCommissionScheduleTable.ExpectedAmountColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ExpectedAmount\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.ExpectedAmountColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionType {
                get {
                    try { return ((string)(this[this.tableCommissionScheduleTable.CommissionTypeColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CommissionType\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.CommissionTypeColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NetworkPercentage {
                get {
                    // DBNull cannot unbox to double, so a missing percentage throws
                    // StrongTypingException instead of reading as 0.
                    try { return ((double)(this[this.tableCommissionScheduleTable.NetworkPercentageColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NetworkPercentage\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.NetworkPercentageColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseExNetwork {
                get {
                    // DBNull cannot unbox to bool, so an unset flag throws StrongTypingException
                    // rather than reading as false.
                    try { return ((bool)(this[this.tableCommissionScheduleTable.UseExNetworkColumn])); }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UseExNetwork\' in table \'CommissionScheduleTable\' is DBNull.", e); }
                }
                set { this[this.tableCommissionScheduleTable.UseExNetworkColumn] = value; }
            }
        }
    }
}
