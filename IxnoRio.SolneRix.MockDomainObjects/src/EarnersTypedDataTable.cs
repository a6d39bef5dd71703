/*
 * Defines an in-memory table of earner records on System.Data.DataTable. It has twenty-two columns
 * keyed by a unique, non-null string column "Wid". A nested row class adds typed, null-testing and
 * nullable accessors for each column. A table built with the public constructor creates its
 * columns, defaults and key in InitClass, while a deserialized one only re-binds its cached column
 * fields by name in InitVars, so both must use the same column names. ValidateRow adds length and
 * presence rules to the base result, and UpdateUsePrimaryEarner stops the consultant adjustment
 * and consultant amount flags from both being true after one of them is switched on.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class EarnersTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Each column field is set either by InitClass, for a table built with the public
        /// constructor, or by InitVars, for a deserialized one. The aa properties expose the fields
        /// and the row accessors index by them. This field holds the column named "Wid", not
        /// "PK_Wid", and InitClass makes it the table's unique, non-null key.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// Holds "Reference", a string column with no default, which ValidateRow checks against a
        /// length of 50.
        /// </summary>
        private global::System.Data.DataColumn columnReference;
        
        /// <summary>
        /// Holds "EarnerName", a string column with no default; ValidateRow reports its length rule
        /// under the caption "Earner Name".
        /// </summary>
        private global::System.Data.DataColumn columnEarnerName;
        
        /// <summary>
        /// Holds "IsUsuallyConsultant", which is typed int rather than bool and defaults to 0
        /// through SetDefaults.
        /// </summary>
        private global::System.Data.DataColumn columnIsUsuallyConsultant;
        
        /// <summary>
        /// Holds one of the eight bool columns that InitClass defaults to false, so new rows read
        /// false here instead of DBNull.
        /// </summary>
        private global::System.Data.DataColumn columnUseNetworkAdjustment;
        
        private global::System.Data.DataColumn columnUseEnhancedLautro;
        
        /// <summary>
        /// Holds "UseConsultantAdjustment", which UpdateUsePrimaryEarner clears when
        /// UseConsultantAmount is switched on, and the reverse.
        /// </summary>
        private global::System.Data.DataColumn columnUseConsultantAdjustment;
        
        private global::System.Data.DataColumn columnIsDefault;
        
        /// <summary>
        /// Partner of UseConsultantAdjustment in UpdateUsePrimaryEarner; only one of the two is
        /// left true after that method runs for either name.
        /// </summary>
        private global::System.Data.DataColumn columnUseConsultantAmount;
        
        /// <summary>
        /// Holds "ConsultantPercentage" as a float that defaults to 0 through SetDefaults;
        /// ValidateRow checks only that it is present.
        /// </summary>
        private global::System.Data.DataColumn columnConsultantPercentage;
        
        /// <summary>
        /// Holds "IntroducerPercentage", also a float that defaults to 0 and has a presence check
        /// in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnIntroducerPercentage;
        
        /// <summary>
        /// Holds "EarnerAmount", a decimal with no default, so a new row keeps DBNull here until an
        /// amount is set.
        /// </summary>
        private global::System.Data.DataColumn columnEarnerAmount;
        
        private global::System.Data.DataColumn columnEarnerAmountModeOn;
        
        private global::System.Data.DataColumn columnIsExternal;
        
        private global::System.Data.DataColumn columnIsVatable;
        
        /// <summary>
        /// Holds "OptionValueEarner", a decimal that, unlike EarnerAmount, defaults to 0 through
        /// SetDefaults.
        /// </summary>
        private global::System.Data.DataColumn columnOptionValueEarner;
        
        /// <summary>
        /// Holds "SortCode". Like AccountNumber below, it is a string that ValidateRow limits to 10
        /// characters.
        /// </summary>
        private global::System.Data.DataColumn columnSortCode;
        
        private global::System.Data.DataColumn columnAccountNumber;
        
        /// <summary>
        /// Holds "LinkedUserWid", a string with no default and no validation rule in this table.
        /// </summary>
        private global::System.Data.DataColumn columnLinkedUserWid;
        
        /// <summary>
        /// The start and end date columns are DateTime with no default, and nothing in this table
        /// compares them.
        /// </summary>
        private global::System.Data.DataColumn columnEarnerStartDate;
        
        private global::System.Data.DataColumn columnEarnerEndDate;
        
        /// <summary>
        /// Holds "EarnerCrmId", a Guid column with no default.
        /// </summary>
        private global::System.Data.DataColumn columnEarnerCrmId;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EarnersTypedDataTable()
        {
            // Every table built this way is named "DataTable1". The same name appears in the key
            // constraint's name and in the row getters' error messages.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass so the columns, defaults and key are set up
            // as one initialization. InitClass must run only once, since adding the same column
            // names again would throw a DuplicateNameException.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Serialization constructor: the serialized data goes to the base constructor, and
        /// InitClass is not called. InitVars then binds the column fields to the columns that came
        /// back from the stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected EarnersTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // Without this call every column field would stay null after deserialization, and each
            // typed row accessor indexes through those fields.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies only table-level settings from an existing table. The name, prefix and minimum
        /// capacity are always copied. Case sensitivity, locale and namespace are copied only where
        /// they differ from the owning DataSet's. No columns are created and no column fields are
        /// set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal EarnersTypedDataTable(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // table.DataSet is read without a check, so the source table must belong to a DataSet;
            // for a standalone table this comparison throws a NullReferenceException.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names; for example, "en-GB" against "en-US"
            // differ, so the table's own locale is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whether or not they match the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// A fixed numeric identifier shared by every instance; GetTableId returns it for callers
        /// that work through the base type.
        /// </summary>
        public static short TableID => (short)814;
        
        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// Each aa property returns the cached column object, not a value. The row class indexes by
        /// these, so they must be non-null before any typed row accessor runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid => this.columnPK_Wid;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaReference => this.columnReference;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEarnerName => this.columnEarnerName;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsUsuallyConsultant => this.columnIsUsuallyConsultant;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaUseNetworkAdjustment => this.columnUseNetworkAdjustment;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaUseEnhancedLautro => this.columnUseEnhancedLautro;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaUseConsultantAdjustment => this.columnUseConsultantAdjustment;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsDefault => this.columnIsDefault;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaUseConsultantAmount => this.columnUseConsultantAmount;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaConsultantPercentage => this.columnConsultantPercentage;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIntroducerPercentage => this.columnIntroducerPercentage;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEarnerAmount => this.columnEarnerAmount;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEarnerAmountModeOn => this.columnEarnerAmountModeOn;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsExternal => this.columnIsExternal;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsVatable => this.columnIsVatable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOptionValueEarner => this.columnOptionValueEarner;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSortCode => this.columnSortCode;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAccountNumber => this.columnAccountNumber;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLinkedUserWid => this.columnLinkedUserWid;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEarnerStartDate => this.columnEarnerStartDate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEarnerEndDate => this.columnEarnerEndDate;
        
        /// <summary>
        /// Last of the twenty-two column properties; the row class has a matching value property
        /// for each of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEarnerCrmId => this.columnEarnerCrmId;

        /// <summary>
        /// Returning this type keeps tables made by DataTable.Clone or Copy typed, with their rows
        /// again created by NewRowFromBuilder.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance()
        {
            return new EarnersTypedDataTable();
        }
        
        /// <summary>
        /// Builds the schema of a newly constructed table in a fixed order: create and add each
        /// column, then set defaults, then add the key constraint. Defaults are found through
        /// Columns by name, so they must come after the Add calls; a misspelt name returns null and
        /// the DefaultValue assignment throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // Every column has a null expression and MappingType.Element, so all columns hold
            // stored values and are written as XML elements.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReference);
            this.columnEarnerName = new global::System.Data.DataColumn("EarnerName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerName);
            // IsUsuallyConsultant is an int column, so its default comes from SetDefaults rather
            // than from the false defaults below.
            this.columnIsUsuallyConsultant = new global::System.Data.DataColumn("IsUsuallyConsultant", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsUsuallyConsultant);
            this.columnUseNetworkAdjustment = new global::System.Data.DataColumn("UseNetworkAdjustment", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUseNetworkAdjustment);
            this.columnUseEnhancedLautro = new global::System.Data.DataColumn("UseEnhancedLautro", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUseEnhancedLautro);
            this.columnUseConsultantAdjustment = new global::System.Data.DataColumn("UseConsultantAdjustment", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUseConsultantAdjustment);
            this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDefault);
            this.columnUseConsultantAmount = new global::System.Data.DataColumn("UseConsultantAmount", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUseConsultantAmount);
            this.columnConsultantPercentage = new global::System.Data.DataColumn("ConsultantPercentage", typeof(float), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConsultantPercentage);
            this.columnIntroducerPercentage = new global::System.Data.DataColumn("IntroducerPercentage", typeof(float), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntroducerPercentage);
            // EarnerAmount gets no default, whereas OptionValueEarner, the other decimal column,
            // later gets 0.
            this.columnEarnerAmount = new global::System.Data.DataColumn("EarnerAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerAmount);
            this.columnEarnerAmountModeOn = new global::System.Data.DataColumn("EarnerAmountModeOn", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerAmountModeOn);
            this.columnIsExternal = new global::System.Data.DataColumn("IsExternal", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsExternal);
            this.columnIsVatable = new global::System.Data.DataColumn("IsVatable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVatable);
            this.columnOptionValueEarner = new global::System.Data.DataColumn("OptionValueEarner", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptionValueEarner);
            this.columnSortCode = new global::System.Data.DataColumn("SortCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSortCode);
            this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccountNumber);
            this.columnLinkedUserWid = new global::System.Data.DataColumn("LinkedUserWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedUserWid);
            // The two dates and the Guid column get no default, so a new row holds DBNull in them
            // until they are set.
            this.columnEarnerStartDate = new global::System.Data.DataColumn("EarnerStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerStartDate);
            this.columnEarnerEndDate = new global::System.Data.DataColumn("EarnerEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerEndDate);
            this.columnEarnerCrmId = new global::System.Data.DataColumn("EarnerCrmId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerCrmId);
            // Convert.ChangeType parses the text "false" into a boolean false. As a result, the
            // eight flag getters do not throw on a new row.
            this.Columns["UseNetworkAdjustment"].DefaultValue = ((bool)(global::System.Convert.ChangeType("false", typeof(bool))));
            this.Columns["UseEnhancedLautro"].DefaultValue = ((bool)(global::System.Convert.ChangeType("false", typeof(bool))));
            this.Columns["UseConsultantAdjustment"].DefaultValue = ((bool)(global::System.Convert.ChangeType("false", typeof(bool))));
            this.Columns["IsDefault"].DefaultValue = ((bool)(global::System.Convert.ChangeType("false", typeof(bool))));
            this.Columns["UseConsultantAmount"].DefaultValue = ((bool)(global::System.Convert.ChangeType("false", typeof(bool))));
            this.Columns["EarnerAmountModeOn"].DefaultValue = ((bool)(global::System.Convert.ChangeType("false", typeof(bool))));
            this.Columns["IsExternal"].DefaultValue = ((bool)(global::System.Convert.ChangeType("false", typeof(bool))));
            this.Columns["IsVatable"].DefaultValue = ((bool)(global::System.Convert.ChangeType("false", typeof(bool))));
            // Runs after the bool defaults and before the key; SetDefaults needs its four columns
            // to exist already in Columns.
            this.SetDefaults();
            // The true argument makes this constraint the table's primary key on "Wid". Adding a
            // second row with the same Wid then throws a ConstraintException.
            base.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false, a row whose Wid was never set cannot be attached. For
            // example, a row from NewTypedDataRow with no Wid fails in AddTypedDataRow with a
            // NoNullAllowedException.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Binds every column field by looking up its column name in Columns, after base.InitVars
        /// has run. Each name must match the one used in InitClass exactly, because a failed lookup
        /// returns null, and that null field then breaks every row accessor that uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            base.InitVars();
            // The key field is looked up under "Wid", the stored column name.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnReference = base.Columns["Reference"];
            this.columnEarnerName = base.Columns["EarnerName"];
            this.columnIsUsuallyConsultant = base.Columns["IsUsuallyConsultant"];
            this.columnUseNetworkAdjustment = base.Columns["UseNetworkAdjustment"];
            this.columnUseEnhancedLautro = base.Columns["UseEnhancedLautro"];
            this.columnUseConsultantAdjustment = base.Columns["UseConsultantAdjustment"];
            this.columnIsDefault = base.Columns["IsDefault"];
            this.columnUseConsultantAmount = base.Columns["UseConsultantAmount"];
            this.columnConsultantPercentage = base.Columns["ConsultantPercentage"];
            this.columnIntroducerPercentage = base.Columns["IntroducerPercentage"];
            this.columnEarnerAmount = base.Columns["EarnerAmount"];
            this.columnEarnerAmountModeOn = base.Columns["EarnerAmountModeOn"];
            this.columnIsExternal = base.Columns["IsExternal"];
            this.columnIsVatable = base.Columns["IsVatable"];
            this.columnOptionValueEarner = base.Columns["OptionValueEarner"];
            this.columnSortCode = base.Columns["SortCode"];
            this.columnAccountNumber = base.Columns["AccountNumber"];
            this.columnLinkedUserWid = base.Columns["LinkedUserWid"];
            this.columnEarnerStartDate = base.Columns["EarnerStartDate"];
            this.columnEarnerEndDate = base.Columns["EarnerEndDate"];
            this.columnEarnerCrmId = base.Columns["EarnerCrmId"];
        }
        
        /// <summary>
        /// Casts the stored row to TypedDataRow; the cast holds because NewRowFromBuilder creates
        /// the rows of this table. With 3 rows, valid indexes are 0 to 2, and any other index
        /// throws an IndexOutOfRangeException from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] => ((TypedDataRow)(this.Rows[index]));
        
        /// <summary>
        /// Attaches a row, normally one from NewTypedDataRow. Constraints are checked here, so a
        /// missing or duplicate Wid throws and the row stays detached. A row created by another
        /// table is rejected with an ArgumentException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow applies the column defaults and calls NewRowFromBuilder, so this cast succeeds.
        /// The new row is detached, with the eight flags false, the four numeric defaults 0 and
        /// every other column DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this factory to create each row object, so rows in this table are
        /// TypedDataRow instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reports the row type to DataTable, so the row arrays it creates are typed as
        /// TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Sets the numeric defaults by parsing "0" into each column's type, giving int 0, float 0
        /// and decimal 0. In this class only InitClass calls it, after the columns exist; the
        /// serialization constructor does not call it.
        /// </summary>
        protected void SetDefaults()
        {
            // Convert.ChangeType parses with the current culture, but "0" reads the same in any
            // culture.
            this.Columns["IsUsuallyConsultant"].DefaultValue = ((int)(global::System.Convert.ChangeType("0", typeof(int))));
            this.Columns["IntroducerPercentage"].DefaultValue = ((float)(global::System.Convert.ChangeType("0", typeof(float))));
            this.Columns["ConsultantPercentage"].DefaultValue = ((float)(global::System.Convert.ChangeType("0", typeof(float))));
            this.Columns["OptionValueEarner"].DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
        }

        /// <summary>
        /// Starts from the base class's broken-rule result and adds six rules in order: the name
        /// and reference lengths up to 50, the presence of both percentages, and the sort code and
        /// account number lengths up to 10. Each rule is passed to result.Add together with the
        /// outcome of its check.
        /// </summary>
        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row)
        {
            var result = base.ValidateRow(row);

            // A new BrokenRule is created for each check because each object is handed to
            // result.Add; reusing one would make several entries share the same object.
            var rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Name";
            rule.CaptionColumnName = "Earner Name";
            rule.ColumnName = "EarnerName";
            // The limit is 50 with false as the last argument; SortCode and AccountNumber below
            // use 10 with true.
            bool valid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "EarnerName", 50, false);
            result.Add(rule, valid);

            // The reference rule sets no CaptionColumnName, unlike the name rule above.
            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Reference";
            rule.ColumnName = "Reference";
            valid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "Reference", 50, false);
            result.Add(rule, valid);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "ConsultantPercentage";
            rule.CaptionColumnName = "Consultant Percentage";
            rule.ColumnName = "ConsultantPercentage";
            // This presence check passes only the column name and the row, while the
            // IntroducerPercentage check below also passes the rule. Both columns default to 0, so
            // new rows start with a value.
            valid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(rule.ColumnName, row);
            result.Add(rule, valid);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "IntroducerPercentage";
            rule.CaptionColumnName = "Introducer Percentage";
            rule.ColumnName = "IntroducerPercentage";
            valid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            result.Add(rule, valid);

            // RuleName here is "Sort Code" with a space, while ColumnName is "SortCode"; anything
            // that looks rules up by RuleName must use the spaced form.
            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Sort Code";
            rule.ColumnName = "SortCode";
            valid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "SortCode", 10, true);
            result.Add(rule, valid);

            // Same 10-character limit and true flag as the sort code rule; RuleName again contains
            // a space.
            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Account Number";
            rule.ColumnName = "AccountNumber";
            valid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "AccountNumber", 10, true);
            result.Add(rule, valid);
          
            return result;
        }

        /// <summary>
        /// colName names the column that was just changed; if that flag is now true, the other flag
        /// is cleared. For example, with both flags true and colName "UseConsultantAmount",
        /// UseConsultantAdjustment becomes false. With colName "IsVatable", nothing changes apart
        /// from the edit bracket.
        /// </summary>
        public static void UpdateUsePrimaryEarner(string colName, TypedDataRow row)
        {
            // BeginEdit and EndEdit group the change, so constraint checks and the row-changed
            // events for it wait until EndEdit. If the flag read below is DBNull, its getter
            // throws a StrongTypingException before EndEdit is reached.
            row.BeginEdit();
            // This is an ordinal string comparison against the nested ColumnNames constants, so
            // colName must match exactly, including case.
            if (colName == ColumnNames.UseConsultantAdjustment)
            {
                // Only a true value clears the partner; switching a flag to false leaves the other
                // flag as it is.
                if (row.aaUseConsultantAdjustment)
                {
                    row.aaUseConsultantAmount = false;
                }
            }
            else if (colName == ColumnNames.UseConsultantAmount)
            {
                if (row.aaUseConsultantAmount)
                {
                    row.aaUseConsultantAdjustment = false;
                }
            }
            row.EndEdit();
        }

        
        /// <summary>
        /// Holds the column names as constants that match the names used in InitClass and InitVars.
        /// It inherits the base ColumnNames, and inside this class the name ColumnNames refers to
        /// this nested type.
        /// </summary>
        public class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            /// <summary>
            /// The key constant's value is "Wid", the stored column name, not the member name.
            /// </summary>
            public const string PK_Wid = "Wid";
            
            public const string Reference = "Reference";
            
            public const string EarnerName = "EarnerName";
            
            public const string IsUsuallyConsultant = "IsUsuallyConsultant";

            public const string UseNetworkAdjustment = "UseNetworkAdjustment";
            
            public const string UseEnhancedLautro = "UseEnhancedLautro";
            
            /// <summary>
            /// This constant and UseConsultantAmount below are the two values that
            /// UpdateUsePrimaryEarner compares colName against.
            /// </summary>
            public const string UseConsultantAdjustment = "UseConsultantAdjustment";
            
            public const string IsDefault = "IsDefault";
            
            public const string UseConsultantAmount = "UseConsultantAmount";
            
            public const string ConsultantPercentage = "ConsultantPercentage";
            
            public const string IntroducerPercentage = "IntroducerPercentage";
            
            public const string EarnerAmount = "EarnerAmount";
            
            public const string EarnerAmountModeOn = "EarnerAmountModeOn";
            
            public const string IsExternal = "IsExternal";
            
            public const string IsVatable = "IsVatable";

            public const string OptionValueEarner = "OptionValueEarner";
            
            public const string SortCode = "SortCode";
            
            public const string AccountNumber = "AccountNumber";
            
            public const string LinkedUserWid = "LinkedUserWid";
            
            public const string EarnerStartDate = "EarnerStartDate";
            
            public const string EarnerEndDate = "EarnerEndDate";
            
            public const string EarnerCrmId = "EarnerCrmId";
            
            /// <summary>
            /// The public parameterless constructor lets the class be instantiated as well as used
            /// for its constants.
            /// </summary>
            public ColumnNames() {}
        }

        
        /// <summary>
        /// Typed view over one row of this table. Each column has a typed property whose getter
        /// casts the stored value, an IsXNull test and a SetXNull method. There are also
        /// getter-only nullable properties that return null for DBNull. Only the key has no null
        /// helpers and no nullable property.
        /// </summary>
        public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table, cached once in the constructor so that each accessor can reach its
            /// column object.
            /// </summary>
            private EarnersTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast relies on the builder coming from an EarnersTypedDataTable, as it does
                // in NewRowFromBuilder.
                _table = ((EarnersTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// The key getter has no StrongTypingException wrapper. An attached row cannot hold
            /// DBNull here, but on a detached row whose Wid was never set the cast throws a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    // For an attached row, a Wid already used by another row throws a
                    // ConstraintException, either at once or at EndEdit if an edit is open.
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string throws an InvalidCastException, which the getter rethrows
            /// as a StrongTypingException with the original as the inner exception. To avoid this,
            /// test IsaaReferenceNull first or read nullableReference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReference {
                get {
                    try {
                        return ((string)(this[this._table.aaReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names table "DataTable1" and the property name, even
                        // when TableName was copied from another table.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Values longer than 50 characters are stored as they are; the limit is only
                    // reported by ValidateRow.
                    this[this._table.aaReference] = value;
                }
            }
            
            /// <summary>
            /// True when the stored value is DBNull, which is the case on a new row because
            /// Reference has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReferenceNull() {
                return this.IsNull(this._table.aaReference);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value; after this assignment the typed getter throws and
            /// the IsNull test returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReferenceNull() {
                this[this._table.aaReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same DBNull-to-StrongTypingException path as aaReference. The name has
            /// no default, so reading it on a new row throws until it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaEarnerName {
                get {
                    try {
                        return ((string)(this[this._table.aaEarnerName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEarnerName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEarnerNameNull() {
                return this.IsNull(this._table.aaEarnerName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEarnerNameNull() {
                this[this._table.aaEarnerName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An int column despite its name. New rows read 0 from the SetDefaults default, and
            /// any int value can be stored, not only 0 or 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaIsUsuallyConsultant {
                get {
                    try {
                        return ((int)(this[this._table.aaIsUsuallyConsultant]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsUsuallyConsultant\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsUsuallyConsultant] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsUsuallyConsultantNull() {
                return this.IsNull(this._table.aaIsUsuallyConsultant);
            }
            
            /// <summary>
            /// After this call, aaIsUsuallyConsultant throws and nullableIsUsuallyConsultant
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsUsuallyConsultantNull() {
                this[this._table.aaIsUsuallyConsultant] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Defaults to false on new rows, so this getter throws only after the value has become
            /// DBNull, for example through SetaaUseNetworkAdjustmentNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaUseNetworkAdjustment {
                get {
                    try {
                        return ((bool)(this[this._table.aaUseNetworkAdjustment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaUseNetworkAdjustment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUseNetworkAdjustment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUseNetworkAdjustmentNull() {
                return this.IsNull(this._table.aaUseNetworkAdjustment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUseNetworkAdjustmentNull() {
                this[this._table.aaUseNetworkAdjustment] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Another flag that defaults to false; nothing in this table reads it beyond its own
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaUseEnhancedLautro {
                get {
                    try {
                        return ((bool)(this[this._table.aaUseEnhancedLautro]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaUseEnhancedLautro\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUseEnhancedLautro] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUseEnhancedLautroNull() {
                return this.IsNull(this._table.aaUseEnhancedLautro);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUseEnhancedLautroNull() {
                this[this._table.aaUseEnhancedLautro] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Setting this to true does not by itself clear aaUseConsultantAmount; that happens
            /// only when UpdateUsePrimaryEarner is called with this column's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaUseConsultantAdjustment {
                get {
                    try {
                        return ((bool)(this[this._table.aaUseConsultantAdjustment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaUseConsultantAdjustment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUseConsultantAdjustment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUseConsultantAdjustmentNull() {
                return this.IsNull(this._table.aaUseConsultantAdjustment);
            }
            
            /// <summary>
            /// A DBNull here makes UpdateUsePrimaryEarner throw when colName names this column,
            /// because that method reads the flag through the typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUseConsultantAdjustmentNull() {
                this[this._table.aaUseConsultantAdjustment] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A flag that defaults to false; this table puts no limit on how many rows have it set
            /// to true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsDefault {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsDefault]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsDefault\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsDefault] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsDefaultNull() {
                return this.IsNull(this._table.aaIsDefault);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsDefaultNull() {
                this[this._table.aaIsDefault] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Partner of aaUseConsultantAdjustment: when UpdateUsePrimaryEarner is called with
            /// UseConsultantAmount and this flag is true, the adjustment flag is cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaUseConsultantAmount {
                get {
                    try {
                        return ((bool)(this[this._table.aaUseConsultantAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaUseConsultantAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUseConsultantAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUseConsultantAmountNull() {
                return this.IsNull(this._table.aaUseConsultantAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUseConsultantAmountNull() {
                this[this._table.aaUseConsultantAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Stored as a float, so values are binary approximations; for example, 12.5 is exact
            /// but 0.1 is not. New rows hold 0, and ValidateRow checks only that a value is
            /// present, not its range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaConsultantPercentage {
                get {
                    try {
                        return ((float)(this[this._table.aaConsultantPercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaConsultantPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaConsultantPercentage] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaConsultantPercentageNull() {
                return this.IsNull(this._table.aaConsultantPercentage);
            }
            
            /// <summary>
            /// Clears the value that ValidateRow's presence check looks at for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaConsultantPercentageNull() {
                this[this._table.aaConsultantPercentage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A float that defaults to 0, like the consultant percentage; the two are not checked
            /// against each other or summed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaIntroducerPercentage {
                get {
                    try {
                        return ((float)(this[this._table.aaIntroducerPercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIntroducerPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntroducerPercentage] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntroducerPercentageNull() {
                return this.IsNull(this._table.aaIntroducerPercentage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntroducerPercentageNull() {
                this[this._table.aaIntroducerPercentage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A decimal with no default, so on a new row the value is DBNull and this getter
            /// throws a StrongTypingException until an amount is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaEarnerAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEarnerAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEarnerAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEarnerAmountNull() {
                return this.IsNull(this._table.aaEarnerAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEarnerAmountNull() {
                this[this._table.aaEarnerAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A flag that defaults to false; no code in this table links it to aaEarnerAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaEarnerAmountModeOn {
                get {
                    try {
                        return ((bool)(this[this._table.aaEarnerAmountModeOn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEarnerAmountModeOn\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerAmountModeOn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEarnerAmountModeOnNull() {
                return this.IsNull(this._table.aaEarnerAmountModeOn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEarnerAmountModeOnNull() {
                this[this._table.aaEarnerAmountModeOn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Defaults to false on new rows; apart from its accessors, nothing in this table reads
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsExternal {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsExternal]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsExternal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsExternal] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsExternalNull() {
                return this.IsNull(this._table.aaIsExternal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsExternalNull() {
                this[this._table.aaIsExternal] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the eight flags that default to false, so every bool column starts as false
            /// on a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsVatable {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsVatable]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsVatable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsVatable] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsVatableNull() {
                return this.IsNull(this._table.aaIsVatable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsVatableNull() {
                this[this._table.aaIsVatable] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Defaults to 0 through SetDefaults, so unlike aaEarnerAmount it can be read on a new
            /// row without being set first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOptionValueEarner {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOptionValueEarner]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOptionValueEarner\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOptionValueEarner] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOptionValueEarnerNull() {
                return this.IsNull(this._table.aaOptionValueEarner);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOptionValueEarnerNull() {
                this[this._table.aaOptionValueEarner] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A string with no default. ValidateRow applies a 10-character rule, but this setter
            /// stores longer values unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSortCode {
                get {
                    try {
                        return ((string)(this[this._table.aaSortCode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSortCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSortCode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSortCodeNull() {
                return this.IsNull(this._table.aaSortCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSortCodeNull() {
                this[this._table.aaSortCode] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Kept as a string, so leading zeros are preserved; for example, "00123456" stays
            /// eight characters, within ValidateRow's limit of 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAccountNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaAccountNumber]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAccountNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAccountNumber] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAccountNumberNull() {
                return this.IsNull(this._table.aaAccountNumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAccountNumberNull() {
                this[this._table.aaAccountNumber] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A string with no default and no validation rule; nothing here checks it against any
            /// row's Wid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaLinkedUserWid {
                get {
                    try {
                        return ((string)(this[this._table.aaLinkedUserWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLinkedUserWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLinkedUserWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLinkedUserWidNull() {
                return this.IsNull(this._table.aaLinkedUserWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLinkedUserWidNull() {
                this[this._table.aaLinkedUserWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DateTime with no default. Nothing here compares it with the end date, so an end
            /// date earlier than the start date is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEarnerStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaEarnerStartDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEarnerStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerStartDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEarnerStartDateNull() {
                return this.IsNull(this._table.aaEarnerStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEarnerStartDateNull() {
                this[this._table.aaEarnerStartDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull until an end date is set; test with IsaaEarnerEndDateNull or read
            /// nullableEarnerEndDate rather than catching the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEarnerEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaEarnerEndDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEarnerEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerEndDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEarnerEndDateNull() {
                return this.IsNull(this._table.aaEarnerEndDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEarnerEndDateNull() {
                this[this._table.aaEarnerEndDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A Guid column with no default, so a new row holds DBNull and this getter throws
            /// until a Guid is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid aaEarnerCrmId {
                get {
                    try {
                        return ((global::System.Guid)(this[this._table.aaEarnerCrmId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEarnerCrmId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEarnerCrmId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEarnerCrmIdNull() {
                return this.IsNull(this._table.aaEarnerCrmId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEarnerCrmIdNull() {
                this[this._table.aaEarnerCrmId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Getter-only. It checks IsNull before casting, so DBNull comes back as null rather
            /// than as an exception. To clear the column, use SetaaReferenceNull, because there is
            /// no setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReference {
                get {
                    if (this.IsNull(this._table.aaReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaReference]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null on a new row, because EarnerName has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableEarnerName {
                get {
                    if (this.IsNull(this._table.aaEarnerName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaEarnerName]));
                    }
                }
            }
            
            /// <summary>
            /// The stored boxed int unboxes straight to int?; for example, a stored 1 returns 1 and
            /// DBNull returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableIsUsuallyConsultant {
                get {
                    if (this.IsNull(this._table.aaIsUsuallyConsultant)) {
                        return null;
                    }
                    else {
                        return ((int?)(this[this._table.aaIsUsuallyConsultant]));
                    }
                }
            }
            
            /// <summary>
            /// For the flags, null means DBNull, not false; a new row returns false because of the
            /// column default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableUseNetworkAdjustment {
                get {
                    if (this.IsNull(this._table.aaUseNetworkAdjustment)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aaUseNetworkAdjustment]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableUseEnhancedLautro {
                get {
                    if (this.IsNull(this._table.aaUseEnhancedLautro)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aaUseEnhancedLautro]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null where aaUseConsultantAdjustment would throw, so it reads the flag
            /// without the exception UpdateUsePrimaryEarner can hit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableUseConsultantAdjustment {
                get {
                    if (this.IsNull(this._table.aaUseConsultantAdjustment)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aaUseConsultantAdjustment]));
                    }
                }
            }
            
            /// <summary>
            /// Returns false on a new row and null only after the flag has been set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsDefault {
                get {
                    if (this.IsNull(this._table.aaIsDefault)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aaIsDefault]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableUseConsultantAmount {
                get {
                    if (this.IsNull(this._table.aaUseConsultantAmount)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aaUseConsultantAmount]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 0 on a new row because of the default; null appears only after the value has
            /// been cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableConsultantPercentage {
                get {
                    if (this.IsNull(this._table.aaConsultantPercentage)) {
                        return null;
                    }
                    else {
                        return ((float?)(this[this._table.aaConsultantPercentage]));
                    }
                }
            }
            
            /// <summary>
            /// Like the consultant percentage, returns 0 on a new row and null only after
            /// SetaaIntroducerPercentageNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableIntroducerPercentage {
                get {
                    if (this.IsNull(this._table.aaIntroducerPercentage)) {
                        return null;
                    }
                    else {
                        return ((float?)(this[this._table.aaIntroducerPercentage]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null on a new row, because EarnerAmount has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableEarnerAmount {
                get {
                    if (this.IsNull(this._table.aaEarnerAmount)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aaEarnerAmount]));
                    }
                }
            }

            /// <summary>
            /// Follows the same pattern as the other flags: false on a new row, null only for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableEarnerAmountModeOn
            {
                get {
                    if (this.IsNull(this._table.aaEarnerAmountModeOn))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool?)(this[this._table.aaEarnerAmountModeOn]));
                    }
                }
            }

            /// <summary>
            /// Returns the stored flag, or null once it has been cleared to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsExternal {
                get {
                    if (this.IsNull(this._table.aaIsExternal)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aaIsExternal]));
                    }
                }
            }
            
            /// <summary>
            /// Null here means the flag was cleared, not that the row is not VAT-able.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsVatable {
                get {
                    if (this.IsNull(this._table.aaIsVatable)) {
                        return null;
                    }
                    else {
                        return ((bool?)(this[this._table.aaIsVatable]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 0 on a new row, from the SetDefaults default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableOptionValueEarner {
                get {
                    if (this.IsNull(this._table.aaOptionValueEarner)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aaOptionValueEarner]));
                    }
                }
            }
            
            /// <summary>
            /// A string already allows null, so the only difference from aaSortCode is the DBNull
            /// check in place of the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSortCode {
                get {
                    if (this.IsNull(this._table.aaSortCode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSortCode]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and the stored text otherwise, with leading zeros kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAccountNumber {
                get {
                    if (this.IsNull(this._table.aaAccountNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAccountNumber]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null while no linked user has been set, because the column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLinkedUserWid {
                get {
                    if (this.IsNull(this._table.aaLinkedUserWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLinkedUserWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns DateTime? so that callers can tell an unset start date apart from any real
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableEarnerStartDate {
                get {
                    if (this.IsNull(this._table.aaEarnerStartDate)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime?)(this[this._table.aaEarnerStartDate]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for an open-ended record whose end date has not been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableEarnerEndDate {
                get {
                    if (this.IsNull(this._table.aaEarnerEndDate)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime?)(this[this._table.aaEarnerEndDate]));
                    }
                }
            }
            
            /// <summary>
            /// Last nullable accessor. Wid has none, because an attached row never holds DBNull in
            /// the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid? nullableEarnerCrmId {
                get {
                    if (this.IsNull(this._table.aaEarnerCrmId)) {
                        return null;
                    }
                    else {
                        return ((global::System.Guid?)(this[this._table.aaEarnerCrmId]));
                    }
                }
            }
        }
    }
}
