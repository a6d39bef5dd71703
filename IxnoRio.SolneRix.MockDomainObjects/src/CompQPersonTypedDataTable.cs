/*
 * Builds a typed DataTable of person check records: its columns, primary key, defaults and
 * validation rules are all fixed in code, and a nested row class reads and writes each column as a
 * .NET type. A table built with the parameterless constructor gets its columns from InitClass. A
 * table restored by deserialization already has its columns and only rebinds the private column
 * fields through InitVars. Rows come from NewRow, which calls NewRowFromBuilder to build the
 * nested TypedDataRow; each row caches its owning table so its accessors can index by that table's
 * DataColumn fields. ValidateRow adds length and minimum-date checks to the base class's rules,
 * and ColumnNames mirrors the column names InitClass uses.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    using IxnoRio.Library.MockDomainObject;

    /// <summary>
    /// Serializable so the table can be stored and restored as a unit; the protected
    /// SerializationInfo constructor below is the matching restore path and depends on InitVars to
    /// reconnect the column fields.
    /// </summary>
    [Serializable()]
    public class CompQPersonTypedDataTable : TypedDataTableBase {


        /// <summary>
        /// Holds the column whose name in the table is Wid, not PK_Wid. InitClass makes it the
        /// primary key, non-null and unique. Like every column field here it stays null until
        /// InitClass or InitVars assigns it, and every row accessor depends on it being set.
        /// </summary>
        private DataColumn columnPK_Wid;

        /// <summary>
        /// String column that ValidateRow checks with a length limit of 20. It is the only rule
        /// there that also sets a Description, and the only check call that passes a fourth
        /// argument.
        /// </summary>
        private DataColumn columnClientReferenceWid;

        /// <summary>
        /// String column with no default and no rule in ValidateRow, so any string length or DBNull
        /// passes this table's own checks.
        /// </summary>
        private DataColumn columnWhoWid;

        /// <summary>
        /// The only Int16 column; its strong row property returns short, and its nullable property
        /// returns Nullable&lt;short&gt;.
        /// </summary>
        private DataColumn columnTermsOfBusinessId;

        /// <summary>
        /// DateTime column covered by one of the CheckRuleMinimumDate rules in ValidateRow.
        /// </summary>
        private DataColumn columnTermsOfBusinessDate;

        /// <summary>
        /// String column with no rule in ValidateRow, unlike the reference and issuer columns of
        /// the same group, which get a limit of 50.
        /// </summary>
        private DataColumn columnPrimaryAddressCheckWid;

        /// <summary>
        /// String column that ValidateRow checks with a limit of 50 under the caption Primary Id
        /// Check Reference.
        /// </summary>
        private DataColumn columnPrimaryAddressCheckReference;

        /// <summary>
        /// String column that ValidateRow checks with a limit of 50 under the caption Primary Id
        /// Check Issuer.
        /// </summary>
        private DataColumn columnPrimaryAddressCheckIssuer;

        /// <summary>
        /// DateTime column that gets a minimum-date rule in ValidateRow.
        /// </summary>
        private DataColumn columnPrimaryAddressCheckDate;

        /// <summary>
        /// String column with no rule in ValidateRow, mirroring the primary check column above it.
        /// </summary>
        private DataColumn columnSecondaryAddressCheckWid;

        /// <summary>
        /// String column limited to 50 in ValidateRow under the caption Secondary Id Check
        /// Reference.
        /// </summary>
        private DataColumn columnSecondaryAddressCheckReference;

        /// <summary>
        /// String column limited to 50 in ValidateRow under the caption Secondary Id Check Issuer.
        /// </summary>
        private DataColumn columnSecondaryAddressCheckIssuer;

        /// <summary>
        /// DateTime column that gets a minimum-date rule in ValidateRow.
        /// </summary>
        private DataColumn columnSecondaryAddressCheckDate;

        /// <summary>
        /// String column limited to 20 in ValidateRow under the caption Reason No Check.
        /// </summary>
        private DataColumn columnCheckReasonWid;

        /// <summary>
        /// String column with no length rule in ValidateRow, so its values are not limited by this
        /// table.
        /// </summary>
        private DataColumn columnCheckDetails;

        /// <summary>
        /// Held as a string, not a number, and limited to 20 in ValidateRow. Comparing two values
        /// therefore compares text, where "10" sorts before "9".
        /// </summary>
        private DataColumn columnBusinessVersionNumber;

        /// <summary>
        /// DateTime column with a minimum-date rule in ValidateRow.
        /// </summary>
        private DataColumn columnRiskDiscussionDate;

        /// <summary>
        /// DateTime column with a minimum-date rule in ValidateRow.
        /// </summary>
        private DataColumn columnBusinessCardGivenDate;

        /// <summary>
        /// Issue and expiry dates for the primary and secondary groups each get their own
        /// minimum-date rule in ValidateRow. No rule compares an issue date with its expiry date.
        /// </summary>
        private DataColumn columnPrimaryAddressIssueDate;

        private DataColumn columnPrimaryAddressExpiryDate;

        private DataColumn columnSecondaryAddressIssueDate;

        private DataColumn columnSecondaryAddressExpiryDate;

        /// <summary>
        /// DateTime column with a minimum-date rule; it is separate from TermsOfBusinessDate, which
        /// has its own rule.
        /// </summary>
        private DataColumn columnTermsOfBusinessIssuedDate;

        /// <summary>
        /// Boolean column whose DefaultValue is false, so a new row reads false rather than DBNull
        /// until a value or SetaaIsIDEvidenceTakenNull changes it.
        /// </summary>
        private DataColumn columnIsIDEvidenceTaken;

        /// <summary>
        /// Boolean column with the same false default as IsIDEvidenceTaken.
        /// </summary>
        private DataColumn columnIsAddressEvidenceTaken;

        /// <summary>
        /// String column with no rule in ValidateRow.
        /// </summary>
        private DataColumn columnLongPassportNumber;

        /// <summary>
        /// String column with no rule in ValidateRow.
        /// </summary>
        private DataColumn columnPassportCountryOfOrigin;

        /// <summary>
        /// Typed int, unlike the other Wid columns, which are strings; its row properties expose
        /// int and Nullable&lt;int&gt;.
        /// </summary>
        private DataColumn columnSanctionsCheckPerformedWid;

        /// <summary>
        /// DateTime column that ValidateRow does not include among the minimum-date rules.
        /// </summary>
        private DataColumn columnSanctionsCheckPerformedDate;

        /// <summary>
        /// String column with no rule in ValidateRow.
        /// </summary>
        private DataColumn columnMoneyLaunderingRiskWid;

        /// <summary>
        /// Typed int, not bool, despite the Is prefix, and given no default, so a new row holds
        /// DBNull here until set. Reading aaIsPoliticallyExposed on such a row throws
        /// StrongTypingException.
        /// </summary>
        private DataColumn columnIsPoliticallyExposed;

        [DebuggerNonUserCode()]
        public CompQPersonTypedDataTable() {
            // DataTable1 is also the name used in the unique constraint's name and in every
            // StrongTypingException message raised by the row class.
            this.TableName = "DataTable1";
            // BeginInit and EndInit wrap InitClass as one ISupportInitialize initialization;
            // EndInit has to follow, or the table is left in its initializing state.
            this.BeginInit();
            // InitClass assigns the column fields as it creates them, so this path needs no
            // InitVars call.
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor: the base constructor restores the table's schema and data
        /// from the serialized form, but the private column fields here are not part of that and
        /// start as null.
        /// </summary>
        [DebuggerNonUserCode()]
        protected CompQPersonTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Rebinds every column field by name to the restored columns. Without it, each row
            // accessor would index with a null column and fail.
            this.InitVars();
        }

        /// <summary>
        /// Builds an empty shell that copies table-level settings from an existing table. No
        /// columns are added and no column fields are bound here.
        /// </summary>
        [DebuggerNonUserCode()]
        internal CompQPersonTypedDataTable(DataTable table) {
            // Table name is always copied, unlike the settings below, which are copied only when
            // they differ from the DataSet's.
            this.TableName = table.TableName;
            // A DataTable inherits CaseSensitive, Locale and Namespace from its DataSet until they
            // are set explicitly. Each is copied only when the source table's value differs from
            // its DataSet's, so a source that simply inherits leaves this table inheriting too.
            // table.DataSet must not be null, because each of these comparisons dereferences it.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, that is by culture name, so two
            // separate CultureInfo objects for the same culture count as equal and nothing is
            // copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// A fixed identifier, 251, shared by every instance of this table type. GetTableId returns
        /// it, so code that holds only the base type can still tell which table it has.
        /// </summary>
        public static short TableID {
            get {
                return 251;
            }
        }

        /// <summary>
        /// Overrides the base member by returning the static TableID, so the instance and static
        /// values can never differ.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// Returns the DataColumn for Wid. TypedDataRow indexes with these column objects, not
        /// names, so they must be bound by InitClass or InitVars before any row accessor runs.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        /// <summary>
        /// Column object for ClientReferenceWid; the nested row's accessors and its null helpers
        /// all go through this property.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }

        /// <summary>
        /// Column object for WhoWid, read by the row's aaWhoWid, IsaaWhoWidNull, SetaaWhoWidNull
        /// and nullableWhoWid.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }

        /// <summary>
        /// Column object for the Int16 TermsOfBusinessId column.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaTermsOfBusinessId {
            get {
                return this.columnTermsOfBusinessId;
            }
        }

        /// <summary>
        /// Column object for the TermsOfBusinessDate column that ValidateRow date-checks.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaTermsOfBusinessDate {
            get {
                return this.columnTermsOfBusinessDate;
            }
        }

        /// <summary>
        /// Column objects for the primary check group follow; each property returns the field
        /// InitClass or InitVars assigned, or null before either has run.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPrimaryAddressCheckWid {
            get {
                return this.columnPrimaryAddressCheckWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPrimaryAddressCheckReference {
            get {
                return this.columnPrimaryAddressCheckReference;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPrimaryAddressCheckIssuer {
            get {
                return this.columnPrimaryAddressCheckIssuer;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPrimaryAddressCheckDate {
            get {
                return this.columnPrimaryAddressCheckDate;
            }
        }

        /// <summary>
        /// Column objects for the secondary check group mirror the primary group above.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaSecondaryAddressCheckWid {
            get {
                return this.columnSecondaryAddressCheckWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaSecondaryAddressCheckReference {
            get {
                return this.columnSecondaryAddressCheckReference;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaSecondaryAddressCheckIssuer {
            get {
                return this.columnSecondaryAddressCheckIssuer;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaSecondaryAddressCheckDate {
            get {
                return this.columnSecondaryAddressCheckDate;
            }
        }

        /// <summary>
        /// Column object for CheckReasonWid, the string column that ValidateRow limits to 20.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaCheckReasonWid {
            get {
                return this.columnCheckReasonWid;
            }
        }

        /// <summary>
        /// Column object for CheckDetails, which has no rule in ValidateRow.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaCheckDetails {
            get {
                return this.columnCheckDetails;
            }
        }

        /// <summary>
        /// Column object for the string BusinessVersionNumber column.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaBusinessVersionNumber {
            get {
                return this.columnBusinessVersionNumber;
            }
        }

        /// <summary>
        /// Column objects for the date columns follow; every one is typed DateTime, and most are
        /// checked in ValidateRow.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaRiskDiscussionDate {
            get {
                return this.columnRiskDiscussionDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaBusinessCardGivenDate {
            get {
                return this.columnBusinessCardGivenDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPrimaryAddressIssueDate {
            get {
                return this.columnPrimaryAddressIssueDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPrimaryAddressExpiryDate {
            get {
                return this.columnPrimaryAddressExpiryDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaSecondaryAddressIssueDate {
            get {
                return this.columnSecondaryAddressIssueDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaSecondaryAddressExpiryDate {
            get {
                return this.columnSecondaryAddressExpiryDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaTermsOfBusinessIssuedDate {
            get {
                return this.columnTermsOfBusinessIssuedDate;
            }
        }

        /// <summary>
        /// Column objects for the two boolean evidence columns, whose DefaultValue is false.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsIDEvidenceTaken {
            get {
                return this.columnIsIDEvidenceTaken;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaIsAddressEvidenceTaken {
            get {
                return this.columnIsAddressEvidenceTaken;
            }
        }

        /// <summary>
        /// Column objects for the passport string columns.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaLongPassportNumber {
            get {
                return this.columnLongPassportNumber;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPassportCountryOfOrigin {
            get {
                return this.columnPassportCountryOfOrigin;
            }
        }

        /// <summary>
        /// Column object for the int SanctionsCheckPerformedWid column.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaSanctionsCheckPerformedWid {
            get {
                return this.columnSanctionsCheckPerformedWid;
            }
        }

        /// <summary>
        /// Column object for SanctionsCheckPerformedDate, the one date column ValidateRow does not
        /// check.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaSanctionsCheckPerformedDate {
            get {
                return this.columnSanctionsCheckPerformedDate;
            }
        }

        /// <summary>
        /// Column object for the string MoneyLaunderingRiskWid column.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaMoneyLaunderingRiskWid {
            get {
                return this.columnMoneyLaunderingRiskWid;
            }
        }

        /// <summary>
        /// Column object for the int IsPoliticallyExposed column.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsPoliticallyExposed {
            get {
                return this.columnIsPoliticallyExposed;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same runtime type, for example
        /// when cloning. Returning the derived type keeps typed rows and ValidateRow on the copy.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new CompQPersonTypedDataTable();
        }

        /// <summary>
        /// Creates every column, sets the boolean defaults, and makes Wid the primary key. Only the
        /// parameterless constructor calls it, and the column fields must be assigned here because
        /// nothing else binds them on that path.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitClass() {
            // Each column gets a null expression and MappingType.Element, so it is a plain stored
            // column written as an XML child element. The order of the Add calls sets the column
            // ordinals, which puts Wid at ordinal 0.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            // TermsOfBusinessId is created as typeof(short), the only Int16 column in the table.
            this.columnTermsOfBusinessId = new DataColumn("TermsOfBusinessId", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnTermsOfBusinessId);
            // Date columns use typeof(System.DateTime); their row getters cast to DateTime, so
            // each type here must match its row property.
            this.columnTermsOfBusinessDate = new DataColumn("TermsOfBusinessDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnTermsOfBusinessDate);
            this.columnPrimaryAddressCheckWid = new DataColumn("PrimaryAddressCheckWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPrimaryAddressCheckWid);
            this.columnPrimaryAddressCheckReference = new DataColumn("PrimaryAddressCheckReference", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPrimaryAddressCheckReference);
            this.columnPrimaryAddressCheckIssuer = new DataColumn("PrimaryAddressCheckIssuer", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPrimaryAddressCheckIssuer);
            this.columnPrimaryAddressCheckDate = new DataColumn("PrimaryAddressCheckDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnPrimaryAddressCheckDate);
            this.columnSecondaryAddressCheckWid = new DataColumn("SecondaryAddressCheckWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSecondaryAddressCheckWid);
            this.columnSecondaryAddressCheckReference = new DataColumn("SecondaryAddressCheckReference", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSecondaryAddressCheckReference);
            this.columnSecondaryAddressCheckIssuer = new DataColumn("SecondaryAddressCheckIssuer", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSecondaryAddressCheckIssuer);
            this.columnSecondaryAddressCheckDate = new DataColumn("SecondaryAddressCheckDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSecondaryAddressCheckDate);
            this.columnCheckReasonWid = new DataColumn("CheckReasonWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCheckReasonWid);
            this.columnCheckDetails = new DataColumn("CheckDetails", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCheckDetails);
            this.columnBusinessVersionNumber = new DataColumn("BusinessVersionNumber", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBusinessVersionNumber);
            this.columnRiskDiscussionDate = new DataColumn("RiskDiscussionDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnRiskDiscussionDate);
            this.columnBusinessCardGivenDate = new DataColumn("BusinessCardGivenDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnBusinessCardGivenDate);
            this.columnPrimaryAddressIssueDate = new DataColumn("PrimaryAddressIssueDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnPrimaryAddressIssueDate);
            this.columnPrimaryAddressExpiryDate = new DataColumn("PrimaryAddressExpiryDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnPrimaryAddressExpiryDate);
            this.columnSecondaryAddressIssueDate = new DataColumn("SecondaryAddressIssueDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSecondaryAddressIssueDate);
            this.columnSecondaryAddressExpiryDate = new DataColumn("SecondaryAddressExpiryDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSecondaryAddressExpiryDate);
            this.columnTermsOfBusinessIssuedDate = new DataColumn("TermsOfBusinessIssuedDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnTermsOfBusinessIssuedDate);
            this.columnIsIDEvidenceTaken = new DataColumn("IsIDEvidenceTaken", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsIDEvidenceTaken);
            this.columnIsAddressEvidenceTaken = new DataColumn("IsAddressEvidenceTaken", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsAddressEvidenceTaken);
            this.columnLongPassportNumber = new DataColumn("LongPassportNumber", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLongPassportNumber);
            this.columnPassportCountryOfOrigin = new DataColumn("PassportCountryOfOrigin", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPassportCountryOfOrigin);
            // SanctionsCheckPerformedWid is typeof(int), unlike the string Wid columns, and the
            // row class exposes it as int.
            this.columnSanctionsCheckPerformedWid = new DataColumn("SanctionsCheckPerformedWid", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnSanctionsCheckPerformedWid);
            this.columnSanctionsCheckPerformedDate = new DataColumn("SanctionsCheckPerformedDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSanctionsCheckPerformedDate);
            this.columnMoneyLaunderingRiskWid = new DataColumn("MoneyLaunderingRiskWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnMoneyLaunderingRiskWid);
            // IsPoliticallyExposed is typeof(int), so callers store numbers here, not true or
            // false.
            this.columnIsPoliticallyExposed = new DataColumn("IsPoliticallyExposed", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnIsPoliticallyExposed);
            // A default of false means NewRow fills these cells with false, so the strong bool
            // getters do not throw on a fresh row.
            this.columnIsIDEvidenceTaken.DefaultValue = false;
            this.columnIsAddressEvidenceTaken.DefaultValue = false;

            // SetDefaults assigns the same false defaults; by this point the two columns already
            // exist, which SetDefaults needs.
            this.SetDefaults();

            // The true argument makes this the table's primary key on Wid, so Rows.Find can look
            // rows up by their Wid value.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // With these flags, adding a row whose Wid is DBNull throws NoNullAllowedException,
            // and adding or setting a Wid already present in the table throws ConstraintException.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }


        /// <summary>
        /// Rebinds each column field from the existing Columns collection by name. It is used after
        /// deserialization, when the columns already exist but the fields are unset.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars() {
            // The base class's InitVars runs first so its own state is bound before this class's
            // fields.
            base.InitVars();
            // Lookups use the names InitClass gave, so Wid is found under Wid, not PK_Wid. A name
            // missing from the collection returns null and leaves that field null.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnTermsOfBusinessId = base.Columns["TermsOfBusinessId"];
            this.columnTermsOfBusinessDate = base.Columns["TermsOfBusinessDate"];
            this.columnPrimaryAddressCheckWid = base.Columns["PrimaryAddressCheckWid"];
            this.columnPrimaryAddressCheckReference = base.Columns["PrimaryAddressCheckReference"];
            this.columnPrimaryAddressCheckIssuer = base.Columns["PrimaryAddressCheckIssuer"];
            this.columnPrimaryAddressCheckDate = base.Columns["PrimaryAddressCheckDate"];
            this.columnSecondaryAddressCheckWid = base.Columns["SecondaryAddressCheckWid"];
            this.columnSecondaryAddressCheckReference = base.Columns["SecondaryAddressCheckReference"];
            this.columnSecondaryAddressCheckIssuer = base.Columns["SecondaryAddressCheckIssuer"];
            this.columnSecondaryAddressCheckDate = base.Columns["SecondaryAddressCheckDate"];
            this.columnCheckReasonWid = base.Columns["CheckReasonWid"];
            this.columnCheckDetails = base.Columns["CheckDetails"];
            this.columnBusinessVersionNumber = base.Columns["BusinessVersionNumber"];
            this.columnRiskDiscussionDate = base.Columns["RiskDiscussionDate"];
            this.columnBusinessCardGivenDate = base.Columns["BusinessCardGivenDate"];
            this.columnPrimaryAddressIssueDate = base.Columns["PrimaryAddressIssueDate"];
            this.columnPrimaryAddressExpiryDate = base.Columns["PrimaryAddressExpiryDate"];
            this.columnSecondaryAddressIssueDate = base.Columns["SecondaryAddressIssueDate"];
            this.columnSecondaryAddressExpiryDate = base.Columns["SecondaryAddressExpiryDate"];
            this.columnTermsOfBusinessIssuedDate = base.Columns["TermsOfBusinessIssuedDate"];
            this.columnIsIDEvidenceTaken = base.Columns["IsIDEvidenceTaken"];
            this.columnIsAddressEvidenceTaken = base.Columns["IsAddressEvidenceTaken"];
            this.columnLongPassportNumber = base.Columns["LongPassportNumber"];
            this.columnPassportCountryOfOrigin = base.Columns["PassportCountryOfOrigin"];
            this.columnSanctionsCheckPerformedWid = base.Columns["SanctionsCheckPerformedWid"];
            this.columnSanctionsCheckPerformedDate = base.Columns["SanctionsCheckPerformedDate"];
            this.columnMoneyLaunderingRiskWid = base.Columns["MoneyLaunderingRiskWid"];
            this.columnIsPoliticallyExposed = base.Columns["IsPoliticallyExposed"];
        }

        /// <summary>
        /// Returns the row at a position cast to TypedDataRow; the cast holds because
        /// NewRowFromBuilder creates only that type. An index outside 0 to Rows.Count minus 1
        /// throws IndexOutOfRangeException.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adds a detached row made by NewTypedDataRow on this table. Adding enforces the Wid key,
        /// so a row without Wid or with a duplicate Wid is rejected, and a row that belongs to
        /// another table throws ArgumentException.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow routes through NewRowFromBuilder, so the cast is valid; the row is detached,
        /// holds the column defaults (false for the two evidence columns, DBNull elsewhere), and
        /// must be passed to AddTypedDataRow to join the table.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this for every row it creates, including rows made while loading data,
        /// so every row in this table is a TypedDataRow.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Reports the row class to DataTable, which uses it when it builds typed row arrays.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Sets both evidence columns' DefaultValue to false. It dereferences the two column
        /// fields, so it can run only after InitClass or InitVars has bound them.
        /// </summary>
        protected void SetDefaults() {
            this.columnIsIDEvidenceTaken.DefaultValue = false;
            this.columnIsAddressEvidenceTaken.DefaultValue = false;
        }

        /// <summary>
        /// Returns the base class's rules for the row plus one rule for each column check below.
        /// Each check's result is handed to rules.Add together with the rule object that describes
        /// it.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            // The base class's rules come first, and the checks below are added to the collection
            // it returns.
            BrokenRules rules = base.ValidateRow(row);

            // ColumnName is a literal here, not ColumnNames.ClientReferenceWid, but both hold the
            // same text, so either names the same column.
            BrokenRule brokenRule = new BrokenRule();
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            // Length check with a limit of 20 and a false fourth argument; none of the later
            // length checks passes that fourth argument.
            bool ruleOk = BrokenRule.CheckRuleLength(brokenRule,row,ColumnNames.ClientReferenceWid,20,false);
            // Description is set after the check has run, unlike the caption on every later rule,
            // which is set before the check.
            brokenRule.Description = "This record doesn't belong to a client";
            // The rule and its result are added together. Because ruleOk is reused below, each Add
            // must run before the next check overwrites it.
            rules.Add(brokenRule,ruleOk);

            // A new BrokenRule is made for each check, so rules already added are not changed by
            // the assignments that follow.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "TermsOfBusinessDate";
            brokenRule.ColumnName = ColumnNames.TermsOfBusinessDate;
            brokenRule.CaptionColumnName = "Terms Of Business Date";
            // The column to check is read back from brokenRule.ColumnName, so ColumnName must be
            // assigned before this call; with the order reversed the check would see a null name.
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule,row,brokenRule.ColumnName);
            rules.Add(brokenRule,ruleOk);

            // Minimum-date rule for PrimaryAddressCheckDate, built the same way: name, column,
            // caption, then the check.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PrimaryAddressCheckDate";
            brokenRule.ColumnName = ColumnNames.PrimaryAddressCheckDate;
            brokenRule.CaptionColumnName = "Primary Address Check Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            // Minimum-date rule for SecondaryAddressCheckDate.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "SecondaryAddressCheckDate";
            brokenRule.ColumnName = ColumnNames.SecondaryAddressCheckDate;
            brokenRule.CaptionColumnName = "Secondary Address Check Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            // Minimum-date rule for RiskDiscussionDate.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "RiskDiscussionDate";
            brokenRule.ColumnName = ColumnNames.RiskDiscussionDate;
            brokenRule.CaptionColumnName = "Risk Discussion Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            // Minimum-date rule for BusinessCardGivenDate.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "BusinessCardGivenDate";
            brokenRule.ColumnName = ColumnNames.BusinessCardGivenDate;
            brokenRule.CaptionColumnName = "Business Card Given Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            // Issue and expiry dates for the primary group get separate rules, so each can fail
            // independently of the other.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PrimaryAddressIssueDate";
            brokenRule.ColumnName = ColumnNames.PrimaryAddressIssueDate;
            brokenRule.CaptionColumnName = "Primary Address Issue Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PrimaryAddressExpiryDate";
            brokenRule.ColumnName = ColumnNames.PrimaryAddressExpiryDate;
            brokenRule.CaptionColumnName = "Primary Address Expiry Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            // The same issue and expiry pair of rules for the secondary group.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "SecondaryAddressIssueDate";
            brokenRule.ColumnName = ColumnNames.SecondaryAddressIssueDate;
            brokenRule.CaptionColumnName = "Secondary Address Issue Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "SecondaryAddressExpiryDate";
            brokenRule.ColumnName = ColumnNames.SecondaryAddressExpiryDate;
            brokenRule.CaptionColumnName = "Secondary Address Expiry Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            // The last minimum-date rule, for TermsOfBusinessIssuedDate;
            // SanctionsCheckPerformedDate gets no such rule.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "TermsOfBusinessIssuedDate";
            brokenRule.ColumnName = ColumnNames.TermsOfBusinessIssuedDate;
            brokenRule.CaptionColumnName = "Terms Of Business Issued Date";
            ruleOk = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            rules.Add(brokenRule, ruleOk);

            // Length rules follow, with limits of 50 for the check reference and issuer columns
            // and 20 for the two after them.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PrimaryAddressCheckReference";
            brokenRule.ColumnName = ColumnNames.PrimaryAddressCheckReference;
            // The caption uses Id wording while ColumnName keeps PrimaryAddressCheckReference, and
            // changing one leaves the other as it is.
            brokenRule.CaptionColumnName = "Primary Id Check Reference";
            ruleOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50);
            rules.Add(brokenRule, ruleOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PrimaryAddressCheckIssuer";
            brokenRule.ColumnName = ColumnNames.PrimaryAddressCheckIssuer;
            // Limit of 50, with caption Primary Id Check Issuer.
            brokenRule.CaptionColumnName = "Primary Id Check Issuer";
            ruleOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50);
            rules.Add(brokenRule, ruleOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "SecondaryAddressCheckReference";
            brokenRule.ColumnName = ColumnNames.SecondaryAddressCheckReference;
            // Limit of 50, with caption Secondary Id Check Reference.
            brokenRule.CaptionColumnName = "Secondary Id Check Reference";
            ruleOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50);
            rules.Add(brokenRule, ruleOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "SecondaryAddressCheckIssuer";
            brokenRule.ColumnName = ColumnNames.SecondaryAddressCheckIssuer;
            // Limit of 50, with caption Secondary Id Check Issuer.
            brokenRule.CaptionColumnName = "Secondary Id Check Issuer";
            ruleOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50);
            rules.Add(brokenRule, ruleOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "CheckReasonWid";
            brokenRule.ColumnName = ColumnNames.CheckReasonWid;
            // Limit of 20, with caption Reason No Check.
            brokenRule.CaptionColumnName = "Reason No Check";
            ruleOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20);
            rules.Add(brokenRule, ruleOk);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "BusinessVersionNumber";
            brokenRule.ColumnName = ColumnNames.BusinessVersionNumber;
            brokenRule.CaptionColumnName = "Business Version Number";
            // Limit of 20 on the string BusinessVersionNumber; a value such as "1.2.3" is five
            // characters.
            ruleOk = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20);
            rules.Add(brokenRule, ruleOk);

            // All rules are returned, passed or not, each with the result it was added with.
            return (rules);
        }

        /// <summary>
        /// Constants naming this table's columns; inside this class, ColumnNames means this nested
        /// class, which is what ValidateRow reads.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// PK_Wid maps to the column name Wid, which matches the name used in InitClass and
            /// InitVars.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string WhoWid = "WhoWid";
            public const string TermsOfBusinessId = "TermsOfBusinessId";
            public const string TermsOfBusinessDate = "TermsOfBusinessDate";
            public const string PrimaryAddressCheckWid = "PrimaryAddressCheckWid";
            public const string PrimaryAddressCheckReference = "PrimaryAddressCheckReference";
            public const string PrimaryAddressCheckIssuer = "PrimaryAddressCheckIssuer";
            public const string PrimaryAddressCheckDate = "PrimaryAddressCheckDate";
            public const string SecondaryAddressCheckWid = "SecondaryAddressCheckWid";
            public const string SecondaryAddressCheckReference = "SecondaryAddressCheckReference";
            public const string SecondaryAddressCheckIssuer = "SecondaryAddressCheckIssuer";
            public const string SecondaryAddressCheckDate = "SecondaryAddressCheckDate";
            public const string CheckReasonWid = "CheckReasonWid";
            public const string CheckDetails = "CheckDetails";
            public const string BusinessVersionNumber = "BusinessVersionNumber";
            public const string RiskDiscussionDate = "RiskDiscussionDate";
            public const string BusinessCardGivenDate = "BusinessCardGivenDate";
            public const string PrimaryAddressIssueDate = "PrimaryAddressIssueDate";
            public const string PrimaryAddressExpiryDate = "PrimaryAddressExpiryDate";
            public const string SecondaryAddressIssueDate = "SecondaryAddressIssueDate";
            public const string SecondaryAddressExpiryDate = "SecondaryAddressExpiryDate";
            public const string TermsOfBusinessIssuedDate = "TermsOfBusinessIssuedDate";
            public const string IsIDEvidenceTaken = "IsIDEvidenceTaken";
            public const string IsAddressEvidenceTaken = "IsAddressEvidenceTaken";
            public const string LongPassportNumber = "LongPassportNumber";
            public const string PassportCountryOfOrigin = "PassportCountryOfOrigin";
            public const string SanctionsCheckPerformedWid = "SanctionsCheckPerformedWid";
            public const string SanctionsCheckPerformedDate = "SanctionsCheckPerformedDate";
            public const string MoneyLaunderingRiskWid = "MoneyLaunderingRiskWid";
            public const string IsPoliticallyExposed = "IsPoliticallyExposed";
        }

        /// <summary>
        /// Row type for this table. Each property reads or writes one column through the owning
        /// table's DataColumn fields, and paired helpers test for or set DBNull.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {

            /// <summary>
            /// Owning table cached as the concrete type, so the accessors can reach the aa column
            /// properties without a cast on each call.
            /// </summary>
            private CompQPersonTypedDataTable _table;

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only this table's NewRowFromBuilder creates these rows.
                this._table = ((CompQPersonTypedDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other strong getters, this one has no catch. A fresh row whose Wid is
            /// still DBNull throws InvalidCastException here rather than StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    // On a row already in the table, assigning a Wid another row has throws
                    // ConstraintException because the column is unique.
                    this[this._table.aaPK_Wid] = value;
                }
            }

            /// <summary>
            /// Strong getter: the value is cast to string, and the only value that fails the cast
            /// is DBNull. That failure is rethrown as StrongTypingException with the original as
            /// its inner exception.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        // The message names the table DataTable1 and the aa property name, not the
                        // column name ClientReferenceWid.
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }

            /// <summary>
            /// Tests for DBNull without a cast; callers check this before reading the strong getter
            /// to avoid the exception.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                // DBNull is stored explicitly; after this, the strong getter throws and
                // nullableClientReferenceWid returns null.
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Same getter, setter and null-helper pattern for WhoWid.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Strong getter for the Int16 column. Unboxing to short succeeds only for a stored
            /// Int16, which the column type ensures, so DBNull is again the only failing case.
            /// </summary>
            [DebuggerNonUserCode()]
            public short aaTermsOfBusinessId {
                get {
                    try {
                        return ((short)(this[this._table.aaTermsOfBusinessId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTermsOfBusinessId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTermsOfBusinessId] = value;
                }
            }

            /// <summary>
            /// Null helpers for TermsOfBusinessId; IsNull reports true for a fresh row because the
            /// column has no default.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsaaTermsOfBusinessIdNull() {
                return this.IsNull(this._table.aaTermsOfBusinessId);
            }

            [DebuggerNonUserCode()]
            public void SetaaTermsOfBusinessIdNull() {
                this[this._table.aaTermsOfBusinessId] = System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime getter. Fresh rows hold DBNull here, so reading before setting throws
            /// StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaTermsOfBusinessDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaTermsOfBusinessDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTermsOfBusinessDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTermsOfBusinessDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaTermsOfBusinessDateNull() {
                return this.IsNull(this._table.aaTermsOfBusinessDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaTermsOfBusinessDateNull() {
                this[this._table.aaTermsOfBusinessDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// String accessors for the primary check group; each pairs a throwing getter with
            /// Is...Null and Set...Null helpers.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaPrimaryAddressCheckWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPrimaryAddressCheckWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPrimaryAddressCheckWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPrimaryAddressCheckWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPrimaryAddressCheckWidNull() {
                return this.IsNull(this._table.aaPrimaryAddressCheckWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaPrimaryAddressCheckWidNull() {
                this[this._table.aaPrimaryAddressCheckWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaPrimaryAddressCheckReference {
                get {
                    try {
                        return ((string)(this[this._table.aaPrimaryAddressCheckReference]));
                    }
                    catch (InvalidCastException e) {
                        // The message is split across two string literals and joined with +, but
                        // the exception text is the same as in the other getters.
                        throw new StrongTypingException("The value for column \'aaPrimaryAddressCheckReference\' in table \'DataTable1\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this._table.aaPrimaryAddressCheckReference] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPrimaryAddressCheckReferenceNull() {
                return this.IsNull(this._table.aaPrimaryAddressCheckReference);
            }

            [DebuggerNonUserCode()]
            public void SetaaPrimaryAddressCheckReferenceNull() {
                this[this._table.aaPrimaryAddressCheckReference] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaPrimaryAddressCheckIssuer {
                get {
                    try {
                        return ((string)(this[this._table.aaPrimaryAddressCheckIssuer]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPrimaryAddressCheckIssuer\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPrimaryAddressCheckIssuer] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPrimaryAddressCheckIssuerNull() {
                return this.IsNull(this._table.aaPrimaryAddressCheckIssuer);
            }

            [DebuggerNonUserCode()]
            public void SetaaPrimaryAddressCheckIssuerNull() {
                this[this._table.aaPrimaryAddressCheckIssuer] = System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime accessor for PrimaryAddressCheckDate. ValidateRow's minimum-date rule looks
            /// at the stored value, whatever is assigned here.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaPrimaryAddressCheckDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaPrimaryAddressCheckDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPrimaryAddressCheckDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPrimaryAddressCheckDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPrimaryAddressCheckDateNull() {
                return this.IsNull(this._table.aaPrimaryAddressCheckDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaPrimaryAddressCheckDateNull() {
                this[this._table.aaPrimaryAddressCheckDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// String accessors for the secondary check group follow the same pattern as the
            /// primary group.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaSecondaryAddressCheckWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSecondaryAddressCheckWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSecondaryAddressCheckWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecondaryAddressCheckWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSecondaryAddressCheckWidNull() {
                return this.IsNull(this._table.aaSecondaryAddressCheckWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaSecondaryAddressCheckWidNull() {
                this[this._table.aaSecondaryAddressCheckWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaSecondaryAddressCheckReference {
                get {
                    try {
                        return ((string)(this[this._table.aaSecondaryAddressCheckReference]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSecondaryAddressCheckReference\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this._table.aaSecondaryAddressCheckReference] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSecondaryAddressCheckReferenceNull() {
                return this.IsNull(this._table.aaSecondaryAddressCheckReference);
            }

            [DebuggerNonUserCode()]
            public void SetaaSecondaryAddressCheckReferenceNull() {
                this[this._table.aaSecondaryAddressCheckReference] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaSecondaryAddressCheckIssuer {
                get {
                    try {
                        return ((string)(this[this._table.aaSecondaryAddressCheckIssuer]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSecondaryAddressCheckIssuer\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecondaryAddressCheckIssuer] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSecondaryAddressCheckIssuerNull() {
                return this.IsNull(this._table.aaSecondaryAddressCheckIssuer);
            }

            [DebuggerNonUserCode()]
            public void SetaaSecondaryAddressCheckIssuerNull() {
                this[this._table.aaSecondaryAddressCheckIssuer] = System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime accessor for SecondaryAddressCheckDate, with the same DBNull behaviour as
            /// the other date getters.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaSecondaryAddressCheckDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaSecondaryAddressCheckDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSecondaryAddressCheckDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecondaryAddressCheckDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSecondaryAddressCheckDateNull() {
                return this.IsNull(this._table.aaSecondaryAddressCheckDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaSecondaryAddressCheckDateNull() {
                this[this._table.aaSecondaryAddressCheckDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// String accessor for CheckReasonWid; the setter stores any length, and the limit of
            /// 20 is applied only by ValidateRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaCheckReasonWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCheckReasonWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCheckReasonWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCheckReasonWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaCheckReasonWidNull() {
                return this.IsNull(this._table.aaCheckReasonWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaCheckReasonWidNull() {
                this[this._table.aaCheckReasonWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String accessor for CheckDetails, which ValidateRow does not limit.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaCheckDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaCheckDetails]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCheckDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCheckDetails] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaCheckDetailsNull() {
                return this.IsNull(this._table.aaCheckDetails);
            }

            [DebuggerNonUserCode()]
            public void SetaaCheckDetailsNull() {
                this[this._table.aaCheckDetails] = System.Convert.DBNull;
            }

            /// <summary>
            /// String accessor for BusinessVersionNumber; the value is never parsed as a number.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaBusinessVersionNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaBusinessVersionNumber]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBusinessVersionNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBusinessVersionNumber] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaBusinessVersionNumberNull() {
                return this.IsNull(this._table.aaBusinessVersionNumber);
            }

            [DebuggerNonUserCode()]
            public void SetaaBusinessVersionNumberNull() {
                this[this._table.aaBusinessVersionNumber] = System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime accessors for the remaining dated events and the issue and expiry dates
            /// follow, each with its own Is...Null and Set...Null helpers.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaRiskDiscussionDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaRiskDiscussionDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRiskDiscussionDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskDiscussionDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaRiskDiscussionDateNull() {
                return this.IsNull(this._table.aaRiskDiscussionDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaRiskDiscussionDateNull() {
                this[this._table.aaRiskDiscussionDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaBusinessCardGivenDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaBusinessCardGivenDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBusinessCardGivenDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBusinessCardGivenDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaBusinessCardGivenDateNull() {
                return this.IsNull(this._table.aaBusinessCardGivenDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaBusinessCardGivenDateNull() {
                this[this._table.aaBusinessCardGivenDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaPrimaryAddressIssueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaPrimaryAddressIssueDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPrimaryAddressIssueDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPrimaryAddressIssueDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPrimaryAddressIssueDateNull() {
                return this.IsNull(this._table.aaPrimaryAddressIssueDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaPrimaryAddressIssueDateNull() {
                this[this._table.aaPrimaryAddressIssueDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaPrimaryAddressExpiryDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaPrimaryAddressExpiryDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPrimaryAddressExpiryDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPrimaryAddressExpiryDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPrimaryAddressExpiryDateNull() {
                return this.IsNull(this._table.aaPrimaryAddressExpiryDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaPrimaryAddressExpiryDateNull() {
                this[this._table.aaPrimaryAddressExpiryDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaSecondaryAddressIssueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaSecondaryAddressIssueDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSecondaryAddressIssueDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecondaryAddressIssueDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSecondaryAddressIssueDateNull() {
                return this.IsNull(this._table.aaSecondaryAddressIssueDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaSecondaryAddressIssueDateNull() {
                this[this._table.aaSecondaryAddressIssueDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaSecondaryAddressExpiryDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaSecondaryAddressExpiryDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSecondaryAddressExpiryDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecondaryAddressExpiryDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSecondaryAddressExpiryDateNull() {
                return this.IsNull(this._table.aaSecondaryAddressExpiryDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaSecondaryAddressExpiryDateNull() {
                this[this._table.aaSecondaryAddressExpiryDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime accessor for TermsOfBusinessIssuedDate.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaTermsOfBusinessIssuedDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaTermsOfBusinessIssuedDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTermsOfBusinessIssuedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTermsOfBusinessIssuedDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaTermsOfBusinessIssuedDateNull() {
                return this.IsNull(this._table.aaTermsOfBusinessIssuedDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaTermsOfBusinessIssuedDateNull() {
                this[this._table.aaTermsOfBusinessIssuedDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// Bool getter; because of the false default, a fresh row reads false here. It throws
            /// only after SetaaIsIDEvidenceTakenNull or a DBNull loaded from data.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsIDEvidenceTaken {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsIDEvidenceTaken]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsIDEvidenceTaken\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsIDEvidenceTaken] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaIsIDEvidenceTakenNull() {
                return this.IsNull(this._table.aaIsIDEvidenceTaken);
            }

            [DebuggerNonUserCode()]
            public void SetaaIsIDEvidenceTakenNull() {
                // Storing DBNull overrides the false default for this row only; other rows keep
                // theirs.
                this[this._table.aaIsIDEvidenceTaken] = System.Convert.DBNull;
            }

            /// <summary>
            /// Same bool pattern and false default for IsAddressEvidenceTaken.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsAddressEvidenceTaken {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsAddressEvidenceTaken]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsAddressEvidenceTaken\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsAddressEvidenceTaken] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaIsAddressEvidenceTakenNull() {
                return this.IsNull(this._table.aaIsAddressEvidenceTaken);
            }

            [DebuggerNonUserCode()]
            public void SetaaIsAddressEvidenceTakenNull() {
                this[this._table.aaIsAddressEvidenceTaken] = System.Convert.DBNull;
            }

            /// <summary>
            /// String accessors for the passport columns, with no default and no rule.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaLongPassportNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaLongPassportNumber]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaLongPassportNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLongPassportNumber] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaLongPassportNumberNull() {
                return this.IsNull(this._table.aaLongPassportNumber);
            }

            [DebuggerNonUserCode()]
            public void SetaaLongPassportNumberNull() {
                this[this._table.aaLongPassportNumber] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaPassportCountryOfOrigin {
                get {
                    try {
                        return ((string)(this[this._table.aaPassportCountryOfOrigin]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPassportCountryOfOrigin\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPassportCountryOfOrigin] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPassportCountryOfOriginNull() {
                return this.IsNull(this._table.aaPassportCountryOfOrigin);
            }

            [DebuggerNonUserCode()]
            public void SetaaPassportCountryOfOriginNull() {
                this[this._table.aaPassportCountryOfOrigin] = System.Convert.DBNull;
            }

            /// <summary>
            /// Int getter for SanctionsCheckPerformedWid; the unboxing cast fails only on DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public int aaSanctionsCheckPerformedWid {
                get {
                    try {
                        return ((int)(this[this._table.aaSanctionsCheckPerformedWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSanctionsCheckPerformedWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSanctionsCheckPerformedWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSanctionsCheckPerformedWidNull() {
                return this.IsNull(this._table.aaSanctionsCheckPerformedWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaSanctionsCheckPerformedWidNull() {
                this[this._table.aaSanctionsCheckPerformedWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime accessor for SanctionsCheckPerformedDate.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaSanctionsCheckPerformedDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaSanctionsCheckPerformedDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSanctionsCheckPerformedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSanctionsCheckPerformedDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSanctionsCheckPerformedDateNull() {
                return this.IsNull(this._table.aaSanctionsCheckPerformedDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaSanctionsCheckPerformedDateNull() {
                this[this._table.aaSanctionsCheckPerformedDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// String accessor for MoneyLaunderingRiskWid.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaMoneyLaunderingRiskWid {
                get {
                    try {
                        return ((string)(this[this._table.aaMoneyLaunderingRiskWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMoneyLaunderingRiskWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMoneyLaunderingRiskWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaMoneyLaunderingRiskWidNull() {
                return this.IsNull(this._table.aaMoneyLaunderingRiskWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaMoneyLaunderingRiskWidNull() {
                this[this._table.aaMoneyLaunderingRiskWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Int getter for IsPoliticallyExposed; with no default, a fresh row throws here until
            /// a value is set.
            /// </summary>
            [DebuggerNonUserCode()]
            public int aaIsPoliticallyExposed {
                get {
                    try {
                        return ((int)(this[this._table.aaIsPoliticallyExposed]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsPoliticallyExposed\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsPoliticallyExposed] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaIsPoliticallyExposedNull() {
                return this.IsNull(this._table.aaIsPoliticallyExposed);
            }

            [DebuggerNonUserCode()]
            public void SetaaIsPoliticallyExposedNull() {
                this[this._table.aaIsPoliticallyExposed] = System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing read: it returns null when the cell holds DBNull, and otherwise the
            /// same cast as the strong getter. These nullable properties are read-only, so writes
            /// go through the aa setters.
            /// </summary>
            [DebuggerNonUserCode()]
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

            [DebuggerNonUserCode()]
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
            /// Returns Nullable&lt;short&gt;. For example, a cell holding 3 yields 3, and a cell
            /// holding DBNull yields null rather than 0.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<short> nullableTermsOfBusinessId {
                get {
                    if (this.IsNull(this._table.aaTermsOfBusinessId)) {
                        return null;
                    }
                    else {
                        return ((short)(this[this._table.aaTermsOfBusinessId]));
                    }
                }
            }

            /// <summary>
            /// Returns Nullable&lt;DateTime&gt;, so a missing date is null instead of
            /// DateTime.MinValue or an exception.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableTermsOfBusinessDate {
                get {
                    if (this.IsNull(this._table.aaTermsOfBusinessDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaTermsOfBusinessDate]));
                    }
                }
            }

            /// <summary>
            /// The string nullable properties for both check groups follow; each returns null
            /// exactly when the matching Is...Null helper returns true.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullablePrimaryAddressCheckWid {
                get {
                    if (this.IsNull(this._table.aaPrimaryAddressCheckWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPrimaryAddressCheckWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullablePrimaryAddressCheckReference {
                get {
                    if (this.IsNull(this._table.aaPrimaryAddressCheckReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPrimaryAddressCheckReference]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullablePrimaryAddressCheckIssuer {
                get {
                    if (this.IsNull(this._table.aaPrimaryAddressCheckIssuer)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPrimaryAddressCheckIssuer]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullablePrimaryAddressCheckDate {
                get {
                    if (this.IsNull(this._table.aaPrimaryAddressCheckDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaPrimaryAddressCheckDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableSecondaryAddressCheckWid {
                get {
                    if (this.IsNull(this._table.aaSecondaryAddressCheckWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSecondaryAddressCheckWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableSecondaryAddressCheckReference {
                get {
                    if (this.IsNull(this._table.aaSecondaryAddressCheckReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSecondaryAddressCheckReference]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableSecondaryAddressCheckIssuer {
                get {
                    if (this.IsNull(this._table.aaSecondaryAddressCheckIssuer)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSecondaryAddressCheckIssuer]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSecondaryAddressCheckDate {
                get {
                    if (this.IsNull(this._table.aaSecondaryAddressCheckDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaSecondaryAddressCheckDate]));
                    }
                }
            }

            /// <summary>
            /// Nullable reads for CheckReasonWid, CheckDetails and BusinessVersionNumber follow the
            /// same rule.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableCheckReasonWid {
                get {
                    if (this.IsNull(this._table.aaCheckReasonWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCheckReasonWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableCheckDetails {
                get {
                    if (this.IsNull(this._table.aaCheckDetails)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCheckDetails]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableBusinessVersionNumber {
                get {
                    if (this.IsNull(this._table.aaBusinessVersionNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBusinessVersionNumber]));
                    }
                }
            }

            /// <summary>
            /// Nullable DateTime reads for the remaining date columns, each null only when its cell
            /// holds DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableRiskDiscussionDate {
                get {
                    if (this.IsNull(this._table.aaRiskDiscussionDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaRiskDiscussionDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableBusinessCardGivenDate {
                get {
                    if (this.IsNull(this._table.aaBusinessCardGivenDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaBusinessCardGivenDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullablePrimaryAddressIssueDate {
                get {
                    if (this.IsNull(this._table.aaPrimaryAddressIssueDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaPrimaryAddressIssueDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullablePrimaryAddressExpiryDate {
                get {
                    if (this.IsNull(this._table.aaPrimaryAddressExpiryDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaPrimaryAddressExpiryDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSecondaryAddressIssueDate {
                get {
                    if (this.IsNull(this._table.aaSecondaryAddressIssueDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaSecondaryAddressIssueDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSecondaryAddressExpiryDate {
                get {
                    if (this.IsNull(this._table.aaSecondaryAddressExpiryDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaSecondaryAddressExpiryDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableTermsOfBusinessIssuedDate {
                get {
                    if (this.IsNull(this._table.aaTermsOfBusinessIssuedDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaTermsOfBusinessIssuedDate]));
                    }
                }
            }

            /// <summary>
            /// Returns Nullable&lt;bool&gt;. Because the default is false, a fresh row yields
            /// false, and null appears only after an explicit DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsIDEvidenceTaken {
                get {
                    if (this.IsNull(this._table.aaIsIDEvidenceTaken)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsIDEvidenceTaken]));
                    }
                }
            }

            /// <summary>
            /// Same for IsAddressEvidenceTaken: false on a fresh row, null only after
            /// SetaaIsAddressEvidenceTakenNull or a loaded DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsAddressEvidenceTaken {
                get {
                    if (this.IsNull(this._table.aaIsAddressEvidenceTaken)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsAddressEvidenceTaken]));
                    }
                }
            }

            /// <summary>
            /// Nullable string reads for the passport columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableLongPassportNumber {
                get {
                    if (this.IsNull(this._table.aaLongPassportNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLongPassportNumber]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullablePassportCountryOfOrigin {
                get {
                    if (this.IsNull(this._table.aaPassportCountryOfOrigin)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPassportCountryOfOrigin]));
                    }
                }
            }

            /// <summary>
            /// Returns Nullable&lt;int&gt;, so a stored 0 and a missing value stay distinct.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<int> nullableSanctionsCheckPerformedWid {
                get {
                    if (this.IsNull(this._table.aaSanctionsCheckPerformedWid)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaSanctionsCheckPerformedWid]));
                    }
                }
            }

            /// <summary>
            /// Nullable DateTime read for SanctionsCheckPerformedDate.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSanctionsCheckPerformedDate {
                get {
                    if (this.IsNull(this._table.aaSanctionsCheckPerformedDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaSanctionsCheckPerformedDate]));
                    }
                }
            }

            /// <summary>
            /// Nullable string read for MoneyLaunderingRiskWid.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableMoneyLaunderingRiskWid {
                get {
                    if (this.IsNull(this._table.aaMoneyLaunderingRiskWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMoneyLaunderingRiskWid]));
                    }
                }
            }

            /// <summary>
            /// Returns Nullable&lt;int&gt;. A fresh row yields null here, since this int column has
            /// no default.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<int> nullableIsPoliticallyExposed {
                get {
                    if (this.IsNull(this._table.aaIsPoliticallyExposed)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaIsPoliticallyExposed]));
                    }
                }
            }
        }
    }
}
