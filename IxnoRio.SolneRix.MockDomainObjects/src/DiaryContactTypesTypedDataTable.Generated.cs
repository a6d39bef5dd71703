/*
 * Defines a typed DataTable of diary contact types: a string key column Wid, TypeWid, Description
 * and four bool flags, with a matching typed row class. Normal construction runs InitClass between
 * BeginInit and EndInit to create the columns, apply defaults and make Wid a primary key.
 * Deserialization instead relies on the base constructor to restore the columns, and InitVars
 * rebinds the cached column fields by name. ValidateRow adds length rules for TypeWid and
 * Description to the base rules. Static helpers test contact type Wids against fixed lists and
 * build a CRLF-joined list of descriptions. The typed row exposes each column as a typed property,
 * an Is/Set null pair and a reader that returns null.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class DiaryContactTypesTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {

        /// <summary>
        /// Cached column references, created by InitClass or rebound by InitVars; the row class
        /// reaches columns only through the aa properties that return these.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;

        private global::System.Data.DataColumn columnTypeWid;

        private global::System.Data.DataColumn columnDescription;

        private global::System.Data.DataColumn columnIsSystem;

        private global::System.Data.DataColumn columnIsVisible;

        private global::System.Data.DataColumn columnCanChangeVisibility;

        private global::System.Data.DataColumn columnIsSpecial;

        #region BaseClass Overrides

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DiaryContactTypesTypedDataTable() {
            // InitClass runs between BeginInit and EndInit, so column, default and constraint
            // setup is completed as one initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DiaryContactTypesTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base serialization constructor restores columns and constraints, so only
            // InitVars runs here, to rebind the cached column fields by name.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DiaryContactTypesTypedDataTable(global::System.Data.DataTable table) {
            // Copies settings from another table, which must belong to a DataSet because its
            // DataSet's CaseSensitive, Locale and Namespace are read. Only values that differ from
            // the DataSet's are set; Prefix and MinimumCapacity are always copied. No columns or
            // rows are copied.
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
        /// Fixed identifier of this table, exposed statically and through GetTableId, so callers
        /// holding only the base type can read it.
        /// </summary>
        public static short TableID => 648;

        public override short GetTableId() {
            return TableID;
        }

        #endregion


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTypeWid {
            get {
                return this.columnTypeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsSystem {
            get {
                return this.columnIsSystem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsVisible {
            get {
                return this.columnIsVisible;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCanChangeVisibility {
            get {
                return this.columnCanChangeVisibility;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsSpecial {
            get {
                return this.columnIsSpecial;
            }
        }

        /// <summary>
        /// DataTable cloning and copying call this, so the copy is a
        /// DiaryContactTypesTypedDataTable with all seven columns.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new DiaryContactTypesTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each column name must equal its ColumnNames constant, because SetDefaults,
            // ValidateRow and InitVars look columns up by those strings.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnTypeWid = new global::System.Data.DataColumn("TypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTypeWid);
            this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSystem);
            this.columnIsVisible = new global::System.Data.DataColumn("IsVisible", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVisible);
            this.columnCanChangeVisibility = new global::System.Data.DataColumn("CanChangeVisibility", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCanChangeVisibility);
            this.columnIsSpecial = new global::System.Data.DataColumn("IsSpecial", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSpecial);
            // All four flags first default to false, but SetDefaults runs next and overrides two
            // of them. Final defaults: IsVisible true, CanChangeVisibility true, IsSystem false,
            // IsSpecial false. A new row therefore starts visible and changeable, but not system
            // or special.
            this.columnIsSystem.DefaultValue = false;
            this.columnIsVisible.DefaultValue = false;
            this.columnCanChangeVisibility.DefaultValue = false;
            this.columnIsSpecial.DefaultValue = false;
            //SetDefaults
            this.SetDefaults();
            // The final true makes this the primary key constraint, so Wid becomes the table's
            // PrimaryKey. With AllowDBNull false and Unique true, adding a row whose Wid is
            // missing or repeated throws.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
							this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnTypeWid = base.Columns["TypeWid"];
            this.columnDescription = base.Columns["Description"];
            this.columnIsSystem = base.Columns["IsSystem"];
            this.columnIsVisible = base.Columns["IsVisible"];
            this.columnCanChangeVisibility = base.Columns["CanChangeVisibility"];
            this.columnIsSpecial = base.Columns["IsSpecial"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DiaryContactTypesTypedDataTable.TypedDataRow this[int index] {
            get {
                // Cast succeeds because NewRowFromBuilder makes every row this table creates a
                // TypedDataRow.
                return ((DiaryContactTypesTypedDataTable.TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(DiaryContactTypesTypedDataTable.TypedDataRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DiaryContactTypesTypedDataTable.TypedDataRow NewTypedDataRow() {
            // The new row is detached; it is checked against the Wid constraint only when
            // AddTypedDataRow adds it.
            return ((DiaryContactTypesTypedDataTable.TypedDataRow)(this.NewRow()));
        }

        #region BaseClass overrides

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // NewRow goes through this hook, so every row the table creates is a TypedDataRow and
            // the casts in the indexer and NewTypedDataRow hold.
            return new DiaryContactTypesTypedDataTable.TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(DiaryContactTypesTypedDataTable.TypedDataRow);
        }

        #endregion


        /// <summary>
        /// Called from InitClass after the false defaults are set, so values here decide what new
        /// rows start with. Columns are looked up by name, so they must already exist.
        /// </summary>
        protected void SetDefaults() {
            this.Columns[ColumnNames.IsVisible].DefaultValue = true;
            this.Columns[ColumnNames.IsSystem].DefaultValue = false;
            this.Columns[ColumnNames.CanChangeVisibility].DefaultValue = true;
        }


        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {
            // Starts from the base table's rules and appends two length checks.
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);

            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // TypeWid is checked against length 20 with the last flag false, while Description
            // below uses 50 and true. Only this rule sets CaptionColumnName, here to Type.
            brokenRule.RuleName = "TypeWid";
            brokenRule.ColumnName = ColumnNames.TypeWid;
            brokenRule.CaptionColumnName = "Type";
            bool isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, isValid);

            //Description, nullable, not blank
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "Description";
            brokenRule.ColumnName = ColumnNames.Description;
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, isValid);

            return brokenRules;
        }


        /// <summary>
        /// Returns true only for the ten Wids listed. Any other value, including null, reaches
        /// default and returns false. Matching is exact and case-sensitive, as with any C# string
        /// switch.
        /// </summary>
        public static bool IsForcedSpecialDate(string contactTypeWid)
        {
            bool isSpecialDate = false;

            switch (contactTypeWid)
            {
                case "648_999999_000000007":	//Next Client Review Date
                case "648_999999_000000071":    //Next Business Review Date
                case "648_999999_000000108":    //Next Policy Review Date
                case "648_999999_000000116":    //Redemption Penalty End Date
                case "648_999999_000000147":    //Rate Control End Date
                case "648_999999_000000096":    //Next Rental Review Date
                case "648_999999_000000179":    //GAD Next Review Date
                case "648_999999_000000182":    //Adviser Charges Start Date
                case "648_999999_000000183":    //Adviser Charges End Date
                case "648_999999_000000186":    //Client Agreement PCA Service Ended Date
                    isSpecialDate = true;
                    break;

                default:
                    isSpecialDate = false;
                    break;
            }

            return isSpecialDate;
        }


        /// <summary>
        /// Same test over a narrower set of eight Wids: the two adviser charges codes that
        /// IsForcedSpecialDate accepts return false here.
        /// </summary>
        public static bool IsForcedSpecialDatePending(string contactTypeWid)
        {
            bool isSpecialDatePending = false;

            switch (contactTypeWid)
            {
                case "648_999999_000000007":	//Next Client Review Date
                case "648_999999_000000071":    //Next Business Review Date
                case "648_999999_000000108":    //Next Policy Review Date
                case "648_999999_000000116":    //Redemption Penalty End Date
                case "648_999999_000000147":    //Rate Control End Date
                case "648_999999_000000096":    //Next Rental Review Date
                case "648_999999_000000179":    //GAD Next Review Date
                case "648_999999_000000186":    //Client Agreement PCA Service Ended Date
                    isSpecialDatePending = true;
                    break;

                default:
                    isSpecialDatePending = false;
                    break;
            }

            return isSpecialDatePending;
        }


        /// <summary>
        /// Builds a new list on each call and joins it with CRLF, so nine entries give eight
        /// separators and no trailing line break. The result starts with Next Client Review Date,
        /// then CRLF, then Next Business Review Date.
        /// </summary>
        public static string ForcedSpecialDateDescriptions()
        {
            string forcedSpecialDateDescriptions = string.Empty;

            System.Collections.Generic.List<string> specialDateDescriptions = new System.Collections.Generic.List<string>();
            specialDateDescriptions.Add("Next Client Review Date");
            specialDateDescriptions.Add("Next Business Review Date");
            specialDateDescriptions.Add("Next Policy Review Date");
            specialDateDescriptions.Add("Redemption Penalty End Date");
            specialDateDescriptions.Add("Rate Control End Date");
            specialDateDescriptions.Add("Next Rental Review Date");
            specialDateDescriptions.Add("GAD Next Review Date");
            specialDateDescriptions.Add("Adviser Charges Start Date");
            specialDateDescriptions.Add("Adviser Charges End Date");

            forcedSpecialDateDescriptions = string.Join("\r\n", specialDateDescriptions.ToArray());

            return forcedSpecialDateDescriptions;
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {

            /// <summary>
            /// Set once from the owning table so the accessors can reach its column references.
            /// </summary>
            private DiaryContactTypesTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((DiaryContactTypesTypedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // No DBNull guard here, because Wid disallows DBNull and rows held by the
                    // table carry a value.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTypeWid {
                get {
                    try {
                        // Pattern shared by the accessors below: a DBNull value fails the cast
                        // with InvalidCastException, which is rethrown as StrongTypingException.
                        // Check IsaaTypeWidNull first or read nullableTypeWid instead.
                        return ((string)(this[this._table.aaTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTypeWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTypeWidNull() {
                return this.IsNull(this._table.aaTypeWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTypeWidNull() {
                // Stores DBNull; TypeWid allows it, unlike Wid.
                this[this._table.aaTypeWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDescription {
                get {
                    try {
                        return ((string)(this[this._table.aaDescription]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDescription] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDescriptionNull() {
                return this.IsNull(this._table.aaDescription);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDescriptionNull() {
                this[this._table.aaDescription] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsSystem {
                get {
                    try {
                        // A new row reads false here because of the column default, unless the
                        // value was set to DBNull.
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsSystem\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsSystem] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsSystemNull() {
                return this.IsNull(this._table.aaIsSystem);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsSystemNull() {
                this[this._table.aaIsSystem] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsVisible {
                get {
                    try {
                        // A new row reads true here, from the default that SetDefaults applies.
                        return ((bool)(this[this._table.aaIsVisible]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsVisible\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsVisible] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsVisibleNull() {
                return this.IsNull(this._table.aaIsVisible);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsVisibleNull() {
                this[this._table.aaIsVisible] = global::System.Convert.DBNull;
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaCanChangeVisibility
            {
                get
                {
                    try
                    {
                        // Also defaults to true for new rows through SetDefaults, overriding the
                        // false set in InitClass.
                        return ((bool)(this[this._table.aaCanChangeVisibility]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCanChangeVisibility\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCanChangeVisibility] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCanChangeVisibilityNull()
            {
                return this.IsNull(this._table.aaCanChangeVisibility);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCanChangeVisibilityNull()
            {
                this[this._table.aaCanChangeVisibility] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsSpecial
            {
                get
                {
                    try
                    {
                        // IsSpecial keeps the false default from InitClass, which SetDefaults
                        // leaves alone.
                        return ((bool)(this[this._table.aaIsSpecial]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsSpecial\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsSpecial] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsSpecialNull()
            {
                return this.IsNull(this._table.aaIsSpecial);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsSpecialNull()
            {
                this[this._table.aaIsSpecial] = global::System.Convert.DBNull;
            }



            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTypeWid {
                get {
                    // Readers that return null instead of throwing: DBNull maps to a plain null
                    // for strings and to an empty Nullable<bool> for the flag columns.
                    if (IsNull(this._table.aaTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTypeWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDescription {
                get {
                    if (IsNull(this._table.aaDescription)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDescription]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsSystem {
                get {
                    if (IsNull(this._table.aaIsSystem)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsVisible {
                get {
                    if (IsNull(this._table.aaIsVisible)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsVisible]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableCanChangeVisibility
            {
                get
                {
                    if (IsNull(this._table.aaCanChangeVisibility))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaCanChangeVisibility]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsSpecial
            {
                get
                {
                    if (IsNull(this._table.aaIsSpecial))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaIsSpecial]));
                    }
                }
            }
        }


        /// <summary>
        /// Inherits the base names and adds this table's; ValidateRow and SetDefaults resolve
        /// ColumnNames to this nested class.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// The key constant is PK_Wid, but its value, like the column name, is Wid.
            /// </summary>
            public const string PK_Wid = @"Wid";

            public const string TypeWid = @"TypeWid";

            public const string Description = @"Description";

            public const string IsSystem = @"IsSystem";

            public const string IsVisible = @"IsVisible";

            public const string CanChangeVisibility = @"CanChangeVisibility";

            public const string IsSpecial = @"IsSpecial";
        }
    }
}
