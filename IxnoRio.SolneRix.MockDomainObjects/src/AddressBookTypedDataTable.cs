/*
 * Holds contact and address records in a DataTable derived from PartyTypedDataTable, adding
 * twenty-four columns, all strings except the DateTime StartDate and EndDate. The public
 * constructor runs InitClass, which creates and caches each column and then calls SetDefaults for
 * default values and a computed MainName; the deserialization constructor instead rebinds the
 * cached fields by name in InitVars. ValidateRow extends the base rule set with length,
 * minimum-date and date-order checks. OnColumnChanged keeps Address equal to the five address
 * lines joined by line breaks and stores an empty Comment as DBNull. Rows are the nested
 * TypedDataRow, with typed accessors over the cached columns.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using IxnoRio.Library.MockDomainObject;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class AddressBookTypedDataTable : PartyTypedDataTable {
        
        /// <summary>
        /// Each field holds one column of this table. InitClass sets them for a new table and
        /// InitVars sets them after deserialization. They stay null until one of those has run.
        /// </summary>
        private System.Data.DataColumn columnKnownAs;

        /// <summary>
        /// ValidateRow in this table adds no rule for AddressTypeWid. It also adds none for
        /// ProviderWid, BranchWid, CountryWid, Address or Comment; the checks it does add name each
        /// column by a string literal.
        /// </summary>
        private System.Data.DataColumn columnAddressTypeWid;

        private System.Data.DataColumn columnMobilePhone;

        /// <summary>
        /// Holds the merged address text. OnColumnChanged rewrites it whenever Address1 to Address5
        /// changes, so a value written here directly lasts only until the next edit of one of those
        /// lines.
        /// </summary>
        private System.Data.DataColumn columnAddress;

        private System.Data.DataColumn columnPostcode;

        private System.Data.DataColumn columnTelephone;

        private System.Data.DataColumn columnFax;

        /// <summary>
        /// An edit that sets Comment to an empty string ends with DBNull in this column, because
        /// OnColumnChanged swaps the value straight after the change.
        /// </summary>
        private System.Data.DataColumn columnComment;

        private System.Data.DataColumn columnEMail;

        private System.Data.DataColumn columnReferenceIdentity;

        private System.Data.DataColumn columnWWWAddress;

        /// <summary>
        /// CompanyName feeds both the MainName expression and the ContactName rule in ValidateRow,
        /// where a DBNull company makes a contact name required.
        /// </summary>
        private System.Data.DataColumn columnCompanyName;

        private System.Data.DataColumn columnProviderWid;

        /// <summary>
        /// StartDate and EndDate are the only DateTime columns this table adds; the other
        /// twenty-two columns added here hold strings.
        /// </summary>
        private System.Data.DataColumn columnStartDate;

        private System.Data.DataColumn columnEndDate;

        /// <summary>
        /// Address1 to Address5 are merged into Address in numeric order by MergeAddressLines, so a
        /// non-empty Address1 is always the first line of the result.
        /// </summary>
        private System.Data.DataColumn columnAddress1;

        private System.Data.DataColumn columnAddress2;

        private System.Data.DataColumn columnAddress3;

        private System.Data.DataColumn columnAddress4;

        private System.Data.DataColumn columnAddress5;

        /// <summary>
        /// ContactName is the second input of MainName, and it is the only column whose allow-null
        /// flag in ValidateRow depends on another column.
        /// </summary>
        private System.Data.DataColumn columnContactName;

        private System.Data.DataColumn columnBranchWid;

        private System.Data.DataColumn columnCountryWid;

        /// <summary>
        /// AddressName has no default in SetDefaults and is not part of MainName; its only rule
        /// here is the 100-character length check in ValidateRow.
        /// </summary>
        private System.Data.DataColumn columnAddressName;

        /// <summary>
        /// DataTable.NewRow copies column DefaultValues into each new row, so rows from
        /// NewTypedDataRow start with the values set here until a caller overwrites them.
        /// </summary>
        protected void SetDefaults()
        {
            // These defaults apply to rows created after this point. PartyTypeWid, TableCode,
            // ClientReferenceWid and MainName come from the base table and are looked up by name.
            // Columns[...] returns null for a missing name, which would fail on the member access.
            this.Columns["PartyTypeWid"].DefaultValue = "ADDBOOK";
            this.Columns["TableCode"].DefaultValue = 200005;
            this.Columns["ClientReferenceWid"].DefaultValue = "SYS";
            // MainName is a computed column, so rows never store their own value for it. The rules
            // are: with no company, the contact name alone is used; with no contact, the company
            // alone is used; with both, they are joined and cut to 255 characters by the 1-based
            // SUBSTRING. ISNULL(...,'') makes DBNull and an empty string count the same. Example:
            // CompanyName "Acme" and ContactName "Jo" give "Acme - Jo". CompanyName "" and
            // ContactName "Jo" give "Jo". Both DBNull give "".
            this.Columns["MainName"].Expression = "IIF(ISNULL([CompanyName],'') = '',  ISNULL([ContactName],''), (IIF(ISNULL([ContactName],'') = '', ISNULL([CompanyName],''), SUBSTRING(ISNULL([CompanyName],'') + ' - ' + [ContactName], 1, 255))))";
        }

        /// <summary>
        /// Returns the base rule set with this table's checks appended, one new BrokenRule per
        /// check in a fixed order: AddressName first, then KnownAs through ContactName, the five
        /// address lines, StartDate and finally EndDate. Each rule is handed to rules.Add together
        /// with its own pass or fail flag.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Rules from the base table are collected first, and this table's rules are appended
            // to the same set.
            BrokenRules rules = base.ValidateRow(row);
            // A fresh BrokenRule is built for every check, so the name, caption and description
            // set on one rule never leak into the next one added.
            BrokenRule rule = new BrokenRule();
            rule.RuleName = "Address Name";
            rule.ColumnName = "AddressName";
            rule.CaptionColumnName = "Address Name";
            // AddressName is the one length check here whose final flag, the allow-null flag
            // passed the same way as contactNameAllowNull below, is false. The other fields pass
            // true. Maximum length is 100.
            Boolean checkResult = BrokenRule.CheckRuleLength(rule, row, "AddressName", 100, false);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "KnownAs";
            rule.ColumnName = "KnownAs";
            // The caption is the label shown for the rule and may differ from the column name, as
            // here.
            rule.CaptionColumnName = "Salutation";
            // KnownAs and AddressName pass the column name as a literal; the checks after this one
            // pass rule.ColumnName instead.
            checkResult = BrokenRule.CheckRuleLength(rule, row, "KnownAs", 50, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "MobilePhone";
            rule.ColumnName = "MobilePhone";
            rule.CaptionColumnName = "Mobile Phone";
            // Passing rule.ColumnName keeps the checked column in step with the name recorded on
            // the rule.
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "Postcode";
            rule.ColumnName = "Postcode";
            rule.CaptionColumnName = "Postal Code";
            // Postcode is limited to 8 characters. Phone, mobile and fax numbers are limited to
            // 20.
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 8, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "Telephone";
            rule.ColumnName = "Telephone";
            rule.CaptionColumnName = "Phone";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "Fax";
            rule.ColumnName = "Fax";
            rule.CaptionColumnName = "Fax";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "EMail";
            rule.ColumnName = "EMail";
            rule.CaptionColumnName = "Email";
            // EMail, ReferenceIdentity, WWWAddress, ContactName and the five address lines share a
            // limit of 255; AddressName and CompanyName use 100, and KnownAs uses 50. This class
            // checks these fields only by length, not by format.
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "ReferenceIdentity";
            rule.ColumnName = "ReferenceIdentity";
            rule.CaptionColumnName = "Reference Id";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "WWWAddress";
            rule.ColumnName = "WWWAddress";
            rule.CaptionColumnName = "Web Address";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "CompanyName";
            rule.ColumnName = "CompanyName";
            rule.CaptionColumnName = "Company Name";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 100, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "ContactName";
            rule.ColumnName = "ContactName";
            rule.CaptionColumnName = "Contact Name";
            // Starts as true, so when CompanyName holds any value other than DBNull, ContactName
            // gets only its length check with nulls allowed.
            Boolean contactNameAllowNull = true;
            // Only DBNull in CompanyName makes ContactName required. An empty-string CompanyName
            // still leaves ContactName optional, even though the MainName expression treats "" as
            // no company.
            if (row["CompanyName"] == System.DBNull.Value) {
                // Example: a row from NewTypedDataRow whose CompanyName was never set holds DBNull
                // there, since SetDefaults gives that column no default, so ContactName is checked
                // with the allow-null flag false.
                contactNameAllowNull = false;
            }
            // Contact names may be up to 255 characters. Only the null allowance depends on
            // CompanyName.
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, contactNameAllowNull);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "Address1";
            rule.ColumnName = "Address1";
            rule.CaptionColumnName = "Address 1";
            // Each address line is checked on its own with the same limit, so each may hold up to
            // 255 characters, while the merged Address built from them has no length rule in this
            // method.
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "Address2";
            rule.ColumnName = "Address2";
            rule.CaptionColumnName = "Address 2";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "Address3";
            rule.ColumnName = "Address3";
            rule.CaptionColumnName = "Address 3";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "Address4";
            rule.ColumnName = "Address4";
            rule.CaptionColumnName = "Address 4";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "Address5";
            rule.ColumnName = "Address5";
            rule.CaptionColumnName = "Address 5";
            checkResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "StartDate";
            rule.ColumnName = "StartDate";
            rule.CaptionColumnName = "Start Date";
            // StartDate is checked against a minimum date rather than a length. EndDate gets no
            // such check, only the ordering rule below.
            checkResult = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
            rules.Add(rule, checkResult);
            rule = new BrokenRule();
            rule.RuleName = "EndDate";
            rule.CaptionColumnName = "End Date";
            rule.ColumnName = "EndDate";
            // Only this rule sets RuleTypeError; every other rule in this method keeps whatever
            // value a new BrokenRule starts with.
            rule.RuleTypeError = BrokenRule.RuleType.ColumnError;
            // Starts as passed, so the rule is still added, with a true result, when the dates are
            // not compared.
            checkResult = true;
            // The order check runs only when both dates are present. A row with either date
            // missing always passes this rule.
            if ((row["StartDate"] != System.DBNull.Value && row["EndDate"] != System.DBNull.Value)) {
                // These casts cannot meet DBNull because of the check above. The columns are typed
                // DateTime, so the stored values unbox directly.
                DateTime startdate = ((DateTime)(row["StartDate"]));
                DateTime enddate = ((DateTime)(row["EndDate"]));
                // The comparison is strict, so an end date on the same instant as the start date
                // passes. An end date one day before the start date fails with the description
                // below.
                if (startdate > enddate) {
                    // This method sets Description on no other rule, and on this one only along
                    // the failing path.
                    rule.Description = "End date must be later than or equal to the start date";
                    checkResult = false;
                }
            }
            // The EndDate result is always the last one this method passes to rules.Add, whether
            // or not the dates were compared.
            rules.Add(rule, checkResult);
            return rules;
        }

        /// <summary>
        /// Handles every column change on rows of this table. Only the five address lines and
        /// Comment get extra work here; a change to any other column goes straight through to the
        /// base handler at the end.
        /// </summary>
        protected override void OnColumnChanged(DataColumnChangeEventArgs e)
        {
            string mergedLine;
            // Cases match literal column names, so these strings must stay equal to the names
            // InitClass gives the columns and to the constants in ColumnNames.
            switch (e.Column.ColumnName) {
                case "Address1":
                case "Address2":
                case "Address3":
                case "Address4":
                case "Address5":
                    mergedLine = String.Empty;
                    // ColumnChanged fires after the new value is stored, so the merge reads the
                    // line that was just edited together with the other four.
                    mergedLine = MergeAddressLines(e.Row);
                    // MergeLines returns exactly String.Empty when no line had text, which is the
                    // case this comparison catches.
                    if (mergedLine == String.Empty) {
                        // When all five lines are empty or DBNull, Address is set to DBNull rather
                        // than "", so IsaaAddressNull reports true. Assigning Address here raises
                        // OnColumnChanged again for "Address". That column matches none of the
                        // cases, so it does not recurse.
                        e.Row["Address"] = DBNull.Value;
                    } else {
                        // Example: Address1 "Flat 2" with the other four lines DBNull or "" stores
                        // "Flat 2" with no line break, because MergeLines drops the empty lines
                        // and trims the trailing separator.
                        e.Row["Address"] = mergedLine;
                    }
                    break;
            }
            // This test sits outside the switch and runs on every change, but it only acts when
            // the changed column is Comment.
            if (e.Column.ColumnName == "Comment")
            {
                // An empty Comment is stored as DBNull instead. The nested assignment raises this
                // handler again with a DBNull proposed value, which does not equal string.Empty,
                // so it stops after one level.
                if (string.Empty.Equals(e.ProposedValue))
                {
                    e.Row["Comment"] = DBNull.Value;
                }
            }
            // The base handler runs last, after Address and Comment have been adjusted for this
            // change.
            base.OnColumnChanged(e);
        }

        /// <summary>
        /// Collects the five address lines in fixed order, as the row indexer returns them, and
        /// hands them to MergeLines; the array order decides the line order in Address.
        /// </summary>
        private string MergeAddressLines(DataRow row)
        {
            // Exactly five slots, one per address column; MergeLines itself accepts an array of
            // any length.
            string[] linesArray = new string[5];
            // DBNull.ToString() returns "", so missing lines reach MergeLines as empty strings and
            // are skipped there.
            linesArray[0] = row["Address1"].ToString();
            linesArray[1] = row["Address2"].ToString();
            linesArray[2] = row["Address3"].ToString();
            linesArray[3] = row["Address4"].ToString();
            linesArray[4] = row["Address5"].ToString();
            return MergeLines(linesArray);
        }
        /// <summary>
        /// Joins the non-empty strings with "\r\n" between them and returns "" when all are empty.
        /// Example: "A", "", "B" gives "A\r\nB".
        /// </summary>
        private string MergeLines(string[] linesArray)
        {
            string mergedLines = string.Empty;
            foreach (string lineString in linesArray)
            {
                // Only exactly empty lines are dropped. A line of spaces is kept and gives its own
                // row in Address. Example: "1 High St", DBNull, "Town", "", "" merge to "1 High
                // St\r\nTown".
                if (lineString != string.Empty)
                {
                    // Every kept line is followed by a separator, the last one included; the trim
                    // below removes the surplus one at the end.
                    mergedLines = mergedLines + lineString + "\r\n";
                }
            }
            // When no line was appended, the result stays "", which OnColumnChanged turns into
            // DBNull.
            if (mergedLines.EndsWith("\r\n"))
            {
                char[] trimChars = "\r\n".ToCharArray();
                // TrimEnd strips every trailing '\r' and '\n' character, not just the last
                // separator. Any line breaks at the end of the last non-empty line are removed as
                // well.
                mergedLines = mergedLines.TrimEnd(trimChars);
            }
            return mergedLines;
        }
        

        /// <summary>
        /// Builds a complete, empty table: all columns, the defaults and the MainName expression
        /// are in place when this constructor returns. CreateInstance relies on it for Clone and
        /// Copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddressBookTypedDataTable() {
            // The table name is the same "DataTable1" that the StrongTypingException messages in
            // TypedDataRow quote.
            this.TableName = "DataTable1";
            this.BeginInit();
            // InitClass creates and adds every column, then applies the defaults and the MainName
            // expression. It runs inside BeginInit/EndInit.
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AddressBookTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // On this path the column fields are looked up rather than created, and SetDefaults is
            // not called here; the fields are filled from the columns the base constructor left in
            // Columns.
            this.InitVars();
        }
        
		/// <summary>
		/// Copies only table-level settings from the given table; a null table throws
		/// NullReferenceException when TableName is read.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        internal AddressBookTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // The table must belong to a DataSet, because table.DataSet is read for each
            // comparison. Case sensitivity, locale and namespace are copied only where the table
            // overrides its DataSet. Otherwise they are left to follow whichever DataSet this
            // table joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                // Example: a table with CaseSensitive true inside a DataSet with CaseSensitive
                // false passes true on; when both are false nothing is set here.
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name through ToString().
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                // Example: a table with Locale fr-FR in a DataSet using en-US passes fr-FR on,
                // because the two names differ.
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are taken over whatever their values, unlike the three
            // settings above, which are copied only when they differ from the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// A static value, so it can be read without an instance. GetTableId returns the same
        /// number through the base-class contract.
        /// </summary>
        public static short TableID
        {
            get
            {
                return 663;
            }
        }

        /// <summary>
        /// Lets code that holds the table as a PartyTypedDataTable get 663 for an address book
        /// table without knowing its concrete type.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }
    
        /// <summary>
        /// The aa properties hand out the cached DataColumn objects. The row accessors below use
        /// these as their indexer keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaKnownAs {
            get {
                return this.columnKnownAs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAddressTypeWid {
            get {
                return this.columnAddressTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaMobilePhone {
            get {
                return this.columnMobilePhone;
            }
        }
        
        /// <summary>
        /// Code that watches this column sees a change each time any address line changes, because
        /// OnColumnChanged writes Address during those edits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAddress {
            get {
                return this.columnAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPostcode {
            get {
                return this.columnPostcode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaTelephone {
            get {
                return this.columnTelephone;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaFax {
            get {
                return this.columnFax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaEMail {
            get {
                return this.columnEMail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaReferenceIdentity {
            get {
                return this.columnReferenceIdentity;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaWWWAddress {
            get {
                return this.columnWWWAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaCompanyName {
            get {
                return this.columnCompanyName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaProviderWid {
            get {
                return this.columnProviderWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaStartDate {
            get {
                return this.columnStartDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaEndDate {
            get {
                return this.columnEndDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAddress1 {
            get {
                return this.columnAddress1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAddress2 {
            get {
                return this.columnAddress2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAddress3 {
            get {
                return this.columnAddress3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAddress4 {
            get {
                return this.columnAddress4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAddress5 {
            get {
                return this.columnAddress5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaContactName {
            get {
                return this.columnContactName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaBranchWid {
            get {
                return this.columnBranchWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaCountryWid {
            get {
                return this.columnCountryWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAddressName {
            get {
                return this.columnAddressName;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy create the new table through this method, so copies are
        /// AddressBookTypedDataTable instances with the same columns and defaults.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new AddressBookTypedDataTable();
        }
        
        /// <summary>
        /// Creates each column, keeps it in its field and appends it to Columns in the order
        /// listed, so the order of these calls fixes the order of the columns this table adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // MappingType.Element writes the column as a child element when the table is saved as
            // XML; the null third argument means the column has no expression.
            this.columnKnownAs = new System.Data.DataColumn("KnownAs", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnKnownAs);
            this.columnAddressTypeWid = new System.Data.DataColumn("AddressTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddressTypeWid);
            this.columnMobilePhone = new System.Data.DataColumn("MobilePhone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMobilePhone);
            this.columnAddress = new System.Data.DataColumn("Address", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress);
            this.columnPostcode = new System.Data.DataColumn("Postcode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPostcode);
            this.columnTelephone = new System.Data.DataColumn("Telephone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTelephone);
            this.columnFax = new System.Data.DataColumn("Fax", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFax);
            this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnEMail = new System.Data.DataColumn("EMail", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEMail);
            this.columnReferenceIdentity = new System.Data.DataColumn("ReferenceIdentity", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReferenceIdentity);
            this.columnWWWAddress = new System.Data.DataColumn("WWWAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWWWAddress);
            this.columnCompanyName = new System.Data.DataColumn("CompanyName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompanyName);
            this.columnProviderWid = new System.Data.DataColumn("ProviderWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnProviderWid);
            this.columnStartDate = new System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStartDate);
            this.columnEndDate = new System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEndDate);
            this.columnAddress1 = new System.Data.DataColumn("Address1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress1);
            this.columnAddress2 = new System.Data.DataColumn("Address2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress2);
            this.columnAddress3 = new System.Data.DataColumn("Address3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress3);
            this.columnAddress4 = new System.Data.DataColumn("Address4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress4);
            this.columnAddress5 = new System.Data.DataColumn("Address5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress5);
            this.columnContactName = new System.Data.DataColumn("ContactName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnContactName);
            this.columnBranchWid = new System.Data.DataColumn("BranchWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBranchWid);
            this.columnCountryWid = new System.Data.DataColumn("CountryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCountryWid);
            this.columnAddressName = new System.Data.DataColumn("AddressName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddressName);
            // SetDefaults must run after CompanyName and ContactName have been added above. The
            // MainName expression names those columns, and setting it earlier fails because they
            // are not yet in the table.
            SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base table rebinds its own column fields first. Each lookup here yields null if
            // the column name is absent from the deserialized schema.
            base.InitVars();
            this.columnKnownAs = base.Columns["KnownAs"];
            this.columnAddressTypeWid = base.Columns["AddressTypeWid"];
            this.columnMobilePhone = base.Columns["MobilePhone"];
            this.columnAddress = base.Columns["Address"];
            this.columnPostcode = base.Columns["Postcode"];
            this.columnTelephone = base.Columns["Telephone"];
            this.columnFax = base.Columns["Fax"];
            this.columnComment = base.Columns["Comment"];
            this.columnEMail = base.Columns["EMail"];
            this.columnReferenceIdentity = base.Columns["ReferenceIdentity"];
            this.columnWWWAddress = base.Columns["WWWAddress"];
            this.columnCompanyName = base.Columns["CompanyName"];
            this.columnProviderWid = base.Columns["ProviderWid"];
            this.columnStartDate = base.Columns["StartDate"];
            this.columnEndDate = base.Columns["EndDate"];
            this.columnAddress1 = base.Columns["Address1"];
            this.columnAddress2 = base.Columns["Address2"];
            this.columnAddress3 = base.Columns["Address3"];
            this.columnAddress4 = base.Columns["Address4"];
            this.columnAddress5 = base.Columns["Address5"];
            this.columnContactName = base.Columns["ContactName"];
            this.columnBranchWid = base.Columns["BranchWid"];
            this.columnCountryWid = base.Columns["CountryWid"];
            this.columnAddressName = base.Columns["AddressName"];
        }
    
        /// <summary>
        /// TypedDataRow here names the nested class of this table, which hides the base table's
        /// nested TypedDataRow, so callers get the address book accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Throws if index is outside 0 to Rows.Count - 1.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Rows.Add rejects a row created by a different table. Create rows with
            // NewTypedDataRow first.
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow returns a detached row already filled with the SetDefaults values; it joins the
        /// table only when it is passed to AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Every row this table creates is the nested TypedDataRow, which is why the casts in
            // the indexer and in NewTypedDataRow hold.
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Must name the same class that NewRowFromBuilder returns, the nested TypedDataRow, for
        /// the row casts in this file to hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Each constant must equal the column name given in InitClass and the literal strings used
        /// in ValidateRow and OnColumnChanged. Renaming one without the others breaks the lookups
        /// by name.
        /// </summary>
        public class ColumnNames: PartyTypedDataTable.ColumnNames {
        
            /// <summary>
            /// Because these are constants, their values are copied into calling code when it
            /// compiles, so a changed value needs its callers rebuilt. Inheriting from
            /// PartyTypedDataTable.ColumnNames lets callers reach the base constants and these
            /// through one type.
            /// </summary>
            public const string KnownAs = "KnownAs";

            public const string AddressTypeWid = "AddressTypeWid";

            public const string MobilePhone = "MobilePhone";

            /// <summary>
            /// Address names the merged column written by OnColumnChanged, not one of the five
            /// source lines.
            /// </summary>
            public const string Address = "Address";

            public const string Postcode = "Postcode";

            public const string Telephone = "Telephone";

            public const string Fax = "Fax";

            public const string Comment = "Comment";

            public const string EMail = "EMail";

            public const string ReferenceIdentity = "ReferenceIdentity";

            public const string WWWAddress = "WWWAddress";

            public const string CompanyName = "CompanyName";

            public const string ProviderWid = "ProviderWid";

            public const string StartDate = "StartDate";

            public const string EndDate = "EndDate";

            public const string Address1 = "Address1";

            public const string Address2 = "Address2";

            public const string Address3 = "Address3";

            public const string Address4 = "Address4";

            public const string Address5 = "Address5";

            public const string ContactName = "ContactName";

            public const string BranchWid = "BranchWid";

            public const string CountryWid = "CountryWid";

            public const string AddressName = "AddressName";

        }
        
        /// <summary>
        /// This nested row type is the one this table creates. Its accessors read and write through
        /// the columns cached on the owning table.
        /// </summary>
        public class TypedDataRow : PartyTypedDataTable.TypedDataRow {
            /// <summary>
            /// Assigned only in the constructor, so the accessors keep using the columns of the
            /// table that created the row.
            /// </summary>
            private AddressBookTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : base(rb) {
                // The cast always succeeds for rows from NewRowFromBuilder, since those belong to
                // an AddressBookTypedDataTable. The table reference is cached so each accessor
                // avoids the cast.
                _table = (AddressBookTypedDataTable)this.Table;
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaKnownAs {
                get {
                    try {
                        // Reading a DBNull value fails the string cast. The InvalidCastException
                        // is rewrapped as StrongTypingException. Check IsaaKnownAsNull first or
                        // use nullableKnownAs to avoid it. The same pattern applies to every aa
                        // accessor below.
                        return ((string)(this[_table.aaKnownAs]));
                    }
                    catch (InvalidCastException e) {
                        // The message names the table as "DataTable1" even when TableName has been
                        // copied from another table.
                        throw new StrongTypingException("The value for column \'aaKnownAs\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Stores the value as given; the 50-character limit on KnownAs is applied later by
                // ValidateRow, not by this setter's own code.
                set {
                    this[_table.aaKnownAs] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true only for DBNull, so an empty string counts as a value here
            /// and the aaKnownAs getter returns it without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaKnownAsNull() {
                return this.IsNull(_table.aaKnownAs);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaKnownAsNull() {
                // Convert.DBNull is DBNull.Value, so this clears the value in the same way as
                // assigning DBNull directly.
                this[_table.aaKnownAs] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddressTypeWid {
                get {
                    try {
                        return ((string)(this[_table.aaAddressTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddressTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // AddressTypeWid has no default in SetDefaults and no rule in this table's
                // ValidateRow, so a new row holds DBNull here until it is set.
                set {
                    this[_table.aaAddressTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddressTypeWidNull() {
                return this.IsNull(_table.aaAddressTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddressTypeWidNull() {
                this[_table.aaAddressTypeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaMobilePhone {
                get {
                    try {
                        return ((string)(this[_table.aaMobilePhone]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMobilePhone\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // ValidateRow later limits MobilePhone to 20 characters; the column is created
                // without a MaxLength, so longer text is still stored.
                set {
                    this[_table.aaMobilePhone] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMobilePhoneNull() {
                return this.IsNull(_table.aaMobilePhone);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMobilePhoneNull() {
                this[_table.aaMobilePhone] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress {
                get {
                    try {
                        // Returns the merged text with lines separated by "\r\n"; when all five
                        // lines are empty, Address is DBNull and this getter throws
                        // StrongTypingException.
                        return ((string)(this[_table.aaAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writing Address directly starts no merge, because only the five line columns are
                // cases in OnColumnChanged; the next change to any address line replaces this
                // value.
                set {
                    this[_table.aaAddress] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddressNull() {
                return this.IsNull(_table.aaAddress);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddressNull() {
                // Clearing Address does not clear the lines, so the next line edit rebuilds
                // Address from them.
                this[_table.aaAddress] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPostcode {
                get {
                    try {
                        return ((string)(this[_table.aaPostcode]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPostcode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Postcode has the tightest length rule in ValidateRow, with a limit of 8
                // characters.
                set {
                    this[_table.aaPostcode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPostcodeNull() {
                return this.IsNull(_table.aaPostcode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPostcodeNull() {
                this[_table.aaPostcode] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTelephone {
                get {
                    try {
                        return ((string)(this[_table.aaTelephone]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTelephone\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Telephone, MobilePhone and Fax share the 20-character rule, each checked under
                // its own caption.
                set {
                    this[_table.aaTelephone] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTelephoneNull() {
                return this.IsNull(_table.aaTelephone);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTelephoneNull() {
                this[_table.aaTelephone] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFax {
                get {
                    try {
                        return ((string)(this[_table.aaFax]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaFax] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFaxNull() {
                return this.IsNull(_table.aaFax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFaxNull() {
                this[_table.aaFax] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[_table.aaComment]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Setting "" here ends with DBNull stored, because OnColumnChanged replaces it;
                // read the value back with nullableComment or check IsaaCommentNull rather than
                // expecting "".
                set {
                    this[_table.aaComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull() {
                return this.IsNull(_table.aaComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull() {
                // Gives the same stored result as assigning "" through aaComment, because
                // OnColumnChanged turns that into DBNull too.
                this[_table.aaComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaEMail {
                get {
                    try {
                        return ((string)(this[_table.aaEMail]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaEMail\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaEMail] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEMailNull() {
                return this.IsNull(_table.aaEMail);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEMailNull() {
                this[_table.aaEMail] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReferenceIdentity {
                get {
                    try {
                        return ((string)(this[_table.aaReferenceIdentity]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReferenceIdentity\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Stored as given; ValidateRow checks it with the 255 limit under the caption
                // "Reference Id".
                set {
                    this[_table.aaReferenceIdentity] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReferenceIdentityNull() {
                return this.IsNull(_table.aaReferenceIdentity);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReferenceIdentityNull() {
                this[_table.aaReferenceIdentity] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWWWAddress {
                get {
                    try {
                        return ((string)(this[_table.aaWWWAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWWWAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaWWWAddress] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWWWAddressNull() {
                return this.IsNull(_table.aaWWWAddress);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWWWAddressNull() {
                this[_table.aaWWWAddress] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCompanyName {
                get {
                    try {
                        return ((string)(this[_table.aaCompanyName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCompanyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // A change here also changes MainName, which the expression set in SetDefaults
                // recomputes from CompanyName and ContactName.
                set {
                    this[_table.aaCompanyName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCompanyNameNull() {
                return this.IsNull(_table.aaCompanyName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCompanyNameNull() {
                // With CompanyName DBNull, ValidateRow requires ContactName, and MainName falls
                // back to the contact name alone.
                this[_table.aaCompanyName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProviderWid {
                get {
                    try {
                        return ((string)(this[_table.aaProviderWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProviderWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // ProviderWid has no default and no rule in this table, so it stays DBNull on new
                // rows until a caller sets it.
                set {
                    this[_table.aaProviderWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProviderWidNull() {
                return this.IsNull(_table.aaProviderWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProviderWidNull() {
                this[_table.aaProviderWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaStartDate {
                get {
                    try {
                        // Unboxing DBNull to DateTime also throws InvalidCastException, so an
                        // empty StartDate raises StrongTypingException rather than returning a
                        // default date.
                        return ((global::System.DateTime)(this[_table.aaStartDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // ValidateRow compares StartDate with EndDate only when both are set, and it also
                // checks StartDate against a minimum date on its own.
                set {
                    this[_table.aaStartDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStartDateNull() {
                return this.IsNull(_table.aaStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStartDateNull() {
                // Clearing StartDate makes the EndDate order rule pass, whatever EndDate holds.
                this[_table.aaStartDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[_table.aaEndDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Any DateTime is stored; an EndDate earlier than StartDate is only reported when
                // ValidateRow runs.
                set {
                    this[_table.aaEndDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEndDateNull() {
                // A true result means the order comparison in ValidateRow is skipped and that rule
                // passes.
                return this.IsNull(_table.aaEndDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEndDateNull() {
                this[_table.aaEndDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress1 {
                get {
                    try {
                        return ((string)(this[_table.aaAddress1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Each address line setter leads OnColumnChanged to rebuild Address from all five
                // lines, so assigning Address1 also changes Address.
                set {
                    this[_table.aaAddress1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress1Null() {
                return this.IsNull(_table.aaAddress1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress1Null() {
                // Clearing a line also rebuilds Address; if this was the last non-empty line,
                // Address becomes DBNull.
                this[_table.aaAddress1] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress2 {
                get {
                    try {
                        return ((string)(this[_table.aaAddress2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaAddress2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress2Null() {
                return this.IsNull(_table.aaAddress2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress2Null() {
                this[_table.aaAddress2] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress3 {
                get {
                    try {
                        return ((string)(this[_table.aaAddress3]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress3\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Setting a middle line to "" leaves no gap in Address; the lines before and after
                // it become adjacent in the merged text.
                set {
                    this[_table.aaAddress3] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress3Null() {
                return this.IsNull(_table.aaAddress3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress3Null() {
                this[_table.aaAddress3] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress4 {
                get {
                    try {
                        return ((string)(this[_table.aaAddress4]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress4\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaAddress4] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress4Null() {
                return this.IsNull(_table.aaAddress4);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress4Null() {
                this[_table.aaAddress4] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress5 {
                get {
                    try {
                        return ((string)(this[_table.aaAddress5]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress5\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Address5, when not empty, is always the last line of the merged Address.
                set {
                    this[_table.aaAddress5] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress5Null() {
                return this.IsNull(_table.aaAddress5);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress5Null() {
                this[_table.aaAddress5] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaContactName {
                get {
                    try {
                        return ((string)(this[_table.aaContactName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaContactName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // A change here also updates MainName; when CompanyName is empty or DBNull the
                // name becomes exactly this value, even past 255 characters, because the cut
                // applies only when both names are present.
                set {
                    this[_table.aaContactName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaContactNameNull() {
                return this.IsNull(_table.aaContactName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaContactNameNull() {
                // If CompanyName is DBNull too, ValidateRow then checks ContactName with nulls
                // disallowed, and MainName becomes "".
                this[_table.aaContactName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBranchWid {
                get {
                    try {
                        return ((string)(this[_table.aaBranchWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBranchWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // BranchWid has no default in SetDefaults and no rule in this table's ValidateRow.
                set {
                    this[_table.aaBranchWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBranchWidNull() {
                return this.IsNull(_table.aaBranchWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBranchWidNull() {
                this[_table.aaBranchWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCountryWid {
                get {
                    try {
                        return ((string)(this[_table.aaCountryWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCountryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // CountryWid is stored as given; this table sets no default and adds no rule for
                // it.
                set {
                    this[_table.aaCountryWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCountryWidNull() {
                return this.IsNull(_table.aaCountryWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCountryWidNull() {
                this[_table.aaCountryWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddressName {
                get {
                    try {
                        return ((string)(this[_table.aaAddressName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddressName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // AddressName has no default, so new rows start with DBNull here, while
                // ValidateRow checks this column with nulls disallowed.
                set {
                    this[_table.aaAddressName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddressNameNull() {
                return this.IsNull(_table.aaAddressName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddressNameNull() {
                this[_table.aaAddressName] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public string nullableKnownAs
            {
                get
                {
                    // Returns null for DBNull instead of throwing as aaKnownAs does. These
                    // nullable properties are read-only, so values are still set through the aa
                    // properties.
                    if (IsNull(_table.aaKnownAs))
                        return null;
                    else
                        return ((string)(this[_table.aaKnownAs]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableAddressTypeWid
            {
                get
                {
                    if (IsNull(_table.aaAddressTypeWid))
                        return null;
                    else
                        return ((string)(this[_table.aaAddressTypeWid]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableMobilePhone
            {
                get
                {
                    if (IsNull(_table.aaMobilePhone))
                        return null;
                    else
                        return ((string)(this[_table.aaMobilePhone]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableAddress
            {
                get
                {
                    // Returns null for a row whose lines were never set, and after an edit that
                    // left all five lines empty, because OnColumnChanged stores DBNull in Address
                    // in that case.
                    if (IsNull(_table.aaAddress))
                        return null;
                    else
                        return ((string)(this[_table.aaAddress]));
                }
            }

            [DebuggerNonUserCode]
            public string nullablePostcode
            {
                get
                {
                    if (IsNull(_table.aaPostcode))
                        return null;
                    else
                        return ((string)(this[_table.aaPostcode]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableTelephone
            {
                get
                {
                    if (IsNull(_table.aaTelephone))
                        return null;
                    else
                        return ((string)(this[_table.aaTelephone]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableFax
            {
                get
                {
                    if (IsNull(_table.aaFax))
                        return null;
                    else
                        return ((string)(this[_table.aaFax]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableComment
            {
                get
                {
                    // Gives null both for a Comment that was never set and for one set to "",
                    // because OnColumnChanged stores the latter as DBNull.
                    if (IsNull(_table.aaComment))
                        return null;
                    else
                        return ((string)(this[_table.aaComment]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableEMail
            {
                get
                {
                    if (IsNull(_table.aaEMail))
                        return null;
                    else
                        return ((string)(this[_table.aaEMail]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableReferenceIdentity
            {
                get
                {
                    if (IsNull(_table.aaReferenceIdentity))
                        return null;
                    else
                        return ((string)(this[_table.aaReferenceIdentity]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableWWWAddress
            {
                get
                {
                    if (IsNull(_table.aaWWWAddress))
                        return null;
                    else
                        return ((string)(this[_table.aaWWWAddress]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableCompanyName
            {
                get
                {
                    // A null here is exactly the case in which ValidateRow makes ContactName
                    // required; an empty string returns "" and leaves ContactName optional.
                    if (IsNull(_table.aaCompanyName))
                        return null;
                    else
                        return ((string)(this[_table.aaCompanyName]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableProviderWid
            {
                get
                {
                    if (IsNull(_table.aaProviderWid))
                        return null;
                    else
                        return ((string)(this[_table.aaProviderWid]));
                }
            }

            [DebuggerNonUserCode]
            public global::System.Nullable<System.DateTime> nullableStartDate
            {
                get
                {
                    // Returns an empty Nullable<DateTime> when the column holds DBNull. Otherwise
                    // it returns the stored date.
                    if (IsNull(_table.aaStartDate))
                        return null;
                    else
                        return ((global::System.DateTime)(this[_table.aaStartDate]));
                }
            }

            [DebuggerNonUserCode]
            public global::System.Nullable<System.DateTime> nullableEndDate
            {
                get
                {
                    // Lets callers test the date order without exceptions; ValidateRow compares
                    // the dates only when both this and nullableStartDate would return values.
                    if (IsNull(_table.aaEndDate))
                        return null;
                    else
                        return ((global::System.DateTime)(this[_table.aaEndDate]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableAddress1
            {
                get
                {
                    // MergeAddressLines turns a missing line into "" through ToString, while this
                    // property returns null for the same DBNull value.
                    if (IsNull(_table.aaAddress1))
                        return null;
                    else
                        return ((string)(this[_table.aaAddress1]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableAddress2
            {
                get
                {
                    if (IsNull(_table.aaAddress2))
                        return null;
                    else
                        return ((string)(this[_table.aaAddress2]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableAddress3
            {
                get
                {
                    if (IsNull(_table.aaAddress3))
                        return null;
                    else
                        return ((string)(this[_table.aaAddress3]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableAddress4
            {
                get
                {
                    if (IsNull(_table.aaAddress4))
                        return null;
                    else
                        return ((string)(this[_table.aaAddress4]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableAddress5
            {
                get
                {
                    if (IsNull(_table.aaAddress5))
                        return null;
                    else
                        return ((string)(this[_table.aaAddress5]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableContactName
            {
                get
                {
                    if (IsNull(_table.aaContactName))
                        return null;
                    else
                        return ((string)(this[_table.aaContactName]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableBranchWid
            {
                get
                {
                    if (IsNull(_table.aaBranchWid))
                        return null;
                    else
                        return ((string)(this[_table.aaBranchWid]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableCountryWid
            {
                get
                {
                    if (IsNull(_table.aaCountryWid))
                        return null;
                    else
                        return ((string)(this[_table.aaCountryWid]));
                }
            }

            [DebuggerNonUserCode]
            public string nullableAddressName
            {
                get
                {
                    // A null here means the row still holds DBNull in AddressName, which
                    // SetDefaults leaves without a default.
                    if (IsNull(_table.aaAddressName))
                        return null;
                    else
                        return ((string)(this[_table.aaAddressName]));
                }
            }
        }
    }
}
