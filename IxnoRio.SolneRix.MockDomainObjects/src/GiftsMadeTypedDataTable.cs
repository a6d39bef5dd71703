#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class GiftsMadeTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// String constants for the physical column names, for code that needs a name rather than a
        /// DataColumn. PK_Wid maps to "Wid", so the constant name and the stored column name differ
        /// for the key only.
        /// </summary>
        public class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// Column name of the key column. InitClass makes it non-null, unique and the primary
            /// key of the table.
            /// </summary>
            public const string PK_Wid = "Wid";

            public const string ClientReferenceWid = "ClientReferenceWid";

            public const string WhoWid = "WhoWid";

            public const string TypeOfGiftWid = "TypeOfGiftWid";

            public const string GiftDetails = "GiftDetails";

            public const string BeneficiaryWid = "BeneficiaryWid";

            public const string GiftDate = "GiftDate";

            public const string GiftValue = "GiftValue";

            public const string IHTPaid = "IHTPaid";

            public const string PreviousGift = "PreviousGift";

            public const string Comment = "Comment";

            public const string IsIgnoreForIHT = "IsIgnoreForIHT";
        }

        /// <summary>
        /// Cached DataColumn references behind the aa-prefixed properties. InitClass sets them when
        /// the schema is built, and InitVars sets them again after deserialization; they stay null
        /// until one of the two has run.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;

        private global::System.Data.DataColumn columnClientReferenceWid;

        private global::System.Data.DataColumn columnWhoWid;

        private global::System.Data.DataColumn columnTypeOfGiftWid;

        private global::System.Data.DataColumn columnGiftDetails;

        private global::System.Data.DataColumn columnBeneficiaryWid;

        private global::System.Data.DataColumn columnGiftDate;

        private global::System.Data.DataColumn columnGiftValue;

        private global::System.Data.DataColumn columnIHTPaid;

        private global::System.Data.DataColumn columnPreviousGift;

        private global::System.Data.DataColumn columnComment;

        private global::System.Data.DataColumn columnIsIgnoreForIHT;

        /// <summary>
        /// Builds an empty table with its full schema. The name "DataTable1" also appears in the
        /// unique constraint name and in the row getters' error messages. BeginInit and EndInit
        /// bracket InitClass, so the columns, defaults and constraint are added as one
        /// initialization batch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GiftsMadeTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Serialization path: the base constructor restores the columns from the stream, and
        /// InitVars then points the cached fields at those restored columns. InitClass is not run
        /// here, because doing so would add a second copy of every column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GiftsMadeTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from an existing table, but does not build columns or bind
        /// the column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal GiftsMadeTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the source
            // table's DataSet, so values that merely inherit from the DataSet are left to inherit.
            // The Locale values are compared through their ToString text.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed identifier of this table type, returned through the GetTableId override so
        /// base-class code can tell table types apart.
        /// </summary>
        public static short TableID => 208;

        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Read-only access to the cached columns. Each property is named with an "aa" prefix plus
        /// the column's logical name, and the typed row class indexes its values through these
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid => columnPK_Wid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid => columnClientReferenceWid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaWhoWid => columnWhoWid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTypeOfGiftWid => columnTypeOfGiftWid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGiftDetails => columnGiftDetails;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBeneficiaryWid => columnBeneficiaryWid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGiftDate => columnGiftDate;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGiftValue => columnGiftValue;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIHTPaid => columnIHTPaid;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPreviousGift => columnPreviousGift;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComment => columnComment;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsIgnoreForIHT => columnIsIgnoreForIHT;

        /// <summary>
        /// Lets DataTable operations that need a new instance of the same type, such as Clone and
        /// Copy, create a GiftsMadeTypedDataTable instead of a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new GiftsMadeTypedDataTable();
        }

        /// <summary>
        /// Creates the twelve columns in a fixed order and adds them to the table, then applies
        /// defaults and key rules. Only the public constructor calls it, and it must run before any
        /// typed row property is read, because the row properties go through the cached fields it
        /// sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Every column is built as an Element mapping with no expression. Identifiers, details
            // and comment are strings, GiftDate is a DateTime, the two amounts are decimals and
            // the two flags are bools.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnTypeOfGiftWid = new global::System.Data.DataColumn("TypeOfGiftWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTypeOfGiftWid);
            this.columnGiftDetails = new global::System.Data.DataColumn("GiftDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGiftDetails);
            this.columnBeneficiaryWid = new global::System.Data.DataColumn("BeneficiaryWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBeneficiaryWid);
            this.columnGiftDate = new global::System.Data.DataColumn("GiftDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGiftDate);
            this.columnGiftValue = new global::System.Data.DataColumn("GiftValue", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGiftValue);
            this.columnIHTPaid = new global::System.Data.DataColumn("IHTPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIHTPaid);
            this.columnPreviousGift = new global::System.Data.DataColumn("PreviousGift", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreviousGift);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnIsIgnoreForIHT = new global::System.Data.DataColumn("IsIgnoreForIHT", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsIgnoreForIHT);
            // The two flag defaults are looked up by their string names. SetDefaults runs
            // afterwards and sets PreviousGift to true, so a new row gets PreviousGift true and
            // IsIgnoreForIHT false unless the caller sets them.
            this.Columns["PreviousGift"].DefaultValue = false;
            this.Columns["IsIgnoreForIHT"].DefaultValue = false;
            // Must come after the columns exist, since SetDefaults indexes Columns by name and
            // would fail on a missing column.
            this.SetDefaults();
            // The constructor's third argument (true) marks this unique constraint on Wid as the
            // primary key. As a result, a second row with the same Wid, or a row with a null Wid,
            // is rejected when it is added.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // Makes the key rules explicit on the column itself: a null or duplicate Wid raises an
            // exception on add or edit.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Calls the base InitVars first, then re-fetches each cached column by its stored name. A
        /// column name missing from the restored schema leaves that field null, and the matching
        /// row properties then fail on use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnTypeOfGiftWid = base.Columns["TypeOfGiftWid"];
            this.columnGiftDetails = base.Columns["GiftDetails"];
            this.columnBeneficiaryWid = base.Columns["BeneficiaryWid"];
            this.columnGiftDate = base.Columns["GiftDate"];
            this.columnGiftValue = base.Columns["GiftValue"];
            this.columnIHTPaid = base.Columns["IHTPaid"];
            this.columnPreviousGift = base.Columns["PreviousGift"];
            this.columnComment = base.Columns["Comment"];
            this.columnIsIgnoreForIHT = base.Columns["IsIgnoreForIHT"];
        }

        /// <summary>
        /// Returns the row at a zero-based position, cast to TypedDataRow. The cast holds for rows
        /// made by this table because NewRowFromBuilder creates TypedDataRow instances. An index
        /// out of range throws from the Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] => ((TypedDataRow)(this.Rows[index]));

        /// <summary>
        /// Adds a row made by NewTypedDataRow. The primary-key and non-null checks on Wid run
        /// during this add, so Wid must be set first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Creates a detached row that already carries the column defaults. It is not part of the
        /// table until AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// Hook that DataTable.NewRow calls to build each row; returning TypedDataRow here is what
        /// makes every row of this table typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Reports the row type to DataTable internals so that arrays and row-creation paths use
        /// TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Runs at the end of InitClass and overrides the PreviousGift default set there.
        /// </summary>
        protected void SetDefaults()
        {
            this.Columns["PreviousGift"].DefaultValue = true;
        }

        /// <summary>
        /// Starts from the base class's broken rules and adds three checks. Each check gets a fresh
        /// BrokenRule with rule name, column name and caption, and its pass result is recorded with
        /// Add.
        /// </summary>
        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            global::IxnoRio.Library.MockDomainObject.BrokenRules retVal = base.ValidateRow(row);
            global::IxnoRio.Library.MockDomainObject.BrokenRule rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "IHTPaid";
            rule.ColumnName = "IHTPaid";
            rule.CaptionColumnName = "IHTPaid";
            // Lower bound of 0 on IHTPaid. The final argument (true) is passed straight to the
            // helper, which decides how it affects the check.
            bool passed = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(rule, row, rule.ColumnName, 0, true);
            retVal.Add(rule, passed);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "GiftValue";
            rule.ColumnName = "GiftValue";
            rule.CaptionColumnName = "GiftValue";
            // The same lower bound of 0, applied to GiftValue.
            passed = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(rule, row, rule.ColumnName, 0, true);
            retVal.Add(rule, passed);

            // Earliest date accepted for GiftDate, midnight 1 January 1900.
            global::System.DateTime minDate = new global::System.DateTime(1900, 1, 1);
            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "GiftDate";
            rule.ColumnName = "GiftDate";
            // Unlike the other two rules, the caption here has a space ("Gift Date") while the
            // column name does not, so messages built from the caption differ from the column
            // name.
            rule.CaptionColumnName = "Gift Date";
            passed = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName, minDate, true);
            retVal.Add(rule, passed);

            // Returns the base rules plus the three added here, whether or not they passed.
            return retVal;
        }

        /// <summary>
        /// Clears IHTPaid to DBNull unless TypeOfGiftWid is the exact literal compared below and
        /// PreviousGift is true. For example, a row with that type and PreviousGift false has
        /// IHTPaid cleared, while one with that type and PreviousGift true keeps its amount.
        /// </summary>
        public static void UpdateIHTPaid(TypedDataRow row)
        {
            // Short-circuit order matters: the null test runs before the string read, so a null
            // type clears the amount without throwing. PreviousGift is read only when the type
            // matches, and if it is DBNull at that point its getter throws StrongTypingException.
            if (row.IsaaTypeOfGiftWidNull() || row.aaTypeOfGiftWid != "530_999999_000000001" || !row.aaPreviousGift)
                row.SetaaIHTPaidNull();
        }

        /// <summary>
        /// Typed row whose properties read and write through the owning table's cached columns.
        /// Each nullable column gets three members: a getter that throws on DBNull, an Is...Null
        /// test and a Set...Null method. Separately, each nullable column also gets a nullable...
        /// getter that returns null on DBNull instead of throwing.
        /// </summary>
        public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// The owning table, cast once when the row is built so that property access does not
            /// re-cast Table every time.
            /// </summary>
            private GiftsMadeTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are created only through the table's NewRowFromBuilder, so Table is always
                // a GiftsMadeTypedDataTable here.
                _table = ((GiftsMadeTypedDataTable)(this.Table));
            }

            /// <summary>
            /// Key column with no DBNull wrapper, since the column is declared non-null. Reading it
            /// before it is assigned surfaces the raw InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[_table.aaPK_Wid]));
                }
                set {
                    this[_table.aaPK_Wid] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as inner exception. The message names the
            /// aa-prefixed property and the table name DataTable1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[_table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaClientReferenceWid] = value;
                }
            }

            /// <summary>
            /// Use this before the throwing getter when the column may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(_table.aaClientReferenceWid);
            }

            /// <summary>
            /// Stores DBNull rather than a C# null, so the Is...Null test and the nullable getter
            /// both see the column as empty afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[_table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[_table.aaWhoWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaWhoWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(_table.aaWhoWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[_table.aaWhoWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTypeOfGiftWid {
                get {
                    try {
                        return ((string)(this[_table.aaTypeOfGiftWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTypeOfGiftWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaTypeOfGiftWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTypeOfGiftWidNull() {
                return this.IsNull(_table.aaTypeOfGiftWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTypeOfGiftWidNull() {
                this[_table.aaTypeOfGiftWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaGiftDetails {
                get {
                    try {
                        return ((string)(this[_table.aaGiftDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGiftDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaGiftDetails] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGiftDetailsNull() {
                return this.IsNull(_table.aaGiftDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGiftDetailsNull() {
                this[_table.aaGiftDetails] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBeneficiaryWid {
                get {
                    try {
                        return ((string)(this[_table.aaBeneficiaryWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBeneficiaryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaBeneficiaryWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBeneficiaryWidNull() {
                return this.IsNull(_table.aaBeneficiaryWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBeneficiaryWidNull() {
                this[_table.aaBeneficiaryWid] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Value-type getters such as this one rely on the same cast failure: unboxing DBNull
            /// to DateTime throws InvalidCastException, which is wrapped in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaGiftDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[_table.aaGiftDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGiftDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaGiftDate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGiftDateNull() {
                return this.IsNull(_table.aaGiftDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGiftDateNull() {
                this[_table.aaGiftDate] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// GiftValue is a decimal. A negative value can be stored, but ValidateRow reports it
            /// through the min-value rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGiftValue {
                get {
                    try {
                        return ((decimal)(this[_table.aaGiftValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGiftValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaGiftValue] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGiftValueNull() {
                return this.IsNull(_table.aaGiftValue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGiftValueNull() {
                this[_table.aaGiftValue] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// UpdateIHTPaid may set this column to DBNull, after which this getter throws. Use
            /// nullableIHTPaid or IsaaIHTPaidNull to read it safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaIHTPaid {
                get {
                    try {
                        return ((decimal)(this[_table.aaIHTPaid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIHTPaid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaIHTPaid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIHTPaidNull() {
                return this.IsNull(_table.aaIHTPaid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIHTPaidNull() {
                this[_table.aaIHTPaid] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// New rows start with the column default (true after SetDefaults), so this getter only
            /// throws once SetaaPreviousGiftNull has been called or a DBNull has been loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaPreviousGift {
                get {
                    try {
                        return ((bool)(this[_table.aaPreviousGift]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPreviousGift\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaPreviousGift] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPreviousGiftNull() {
                return this.IsNull(_table.aaPreviousGift);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPreviousGiftNull() {
                this[_table.aaPreviousGift] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[_table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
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
                this[_table.aaComment] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsIgnoreForIHT {
                get {
                    try {
                        return ((bool)(this[_table.aaIsIgnoreForIHT]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsIgnoreForIHT\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaIsIgnoreForIHT] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsIgnoreForIHTNull() {
                return this.IsNull(_table.aaIsIgnoreForIHT);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsIgnoreForIHTNull() {
                this[_table.aaIsIgnoreForIHT] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Nullable-style readers: each checks IsNull first and returns null, and otherwise
            /// casts the stored value. They have no setter, so writes still go through the
            /// aa-prefixed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid
            {
                get
                {
                    return IsNull(_table.aaClientReferenceWid) ? null : (string)this[_table.aaClientReferenceWid];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid
            {
                get
                {
                    return IsNull(_table.aaWhoWid) ? null : (string)this[_table.aaWhoWid];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTypeOfGiftWid
            {
                get
                {
                    return IsNull(_table.aaTypeOfGiftWid) ? null : (string)this[_table.aaTypeOfGiftWid];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableGiftDetails
            {
                get
                {
                    return IsNull(_table.aaGiftDetails) ? null : (string)this[_table.aaGiftDetails];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBeneficiaryWid
            {
                get
                {
                    return IsNull(_table.aaBeneficiaryWid) ? null : (string)this[_table.aaBeneficiaryWid];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableGiftDate
            {
                get
                {
                    // For value types the boxed value is cast straight to the Nullable type, which
                    // works because a boxed DateTime unboxes to DateTime?.
                    return IsNull(_table.aaGiftDate) ? null : (global::System.Nullable<System.DateTime>)this[_table.aaGiftDate];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableGiftValue
            {
                get
                {
                    return IsNull(_table.aaGiftValue) ? null : (global::System.Nullable<decimal>)this[_table.aaGiftValue];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableIHTPaid
            {
                get
                {
                    return IsNull(_table.aaIHTPaid) ? null : (global::System.Nullable<decimal>)this[_table.aaIHTPaid];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullablePreviousGift
            {
                get
                {
                    return IsNull(_table.aaPreviousGift) ? null : (global::System.Nullable<bool>)this[_table.aaPreviousGift];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment
            {
                get
                {
                    return IsNull(_table.aaComment) ? null : (string)this[_table.aaComment];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsIgnoreForIHT
            {
                get
                {
                    return IsNull(_table.aaIsIgnoreForIHT) ? null : (global::System.Nullable<bool>)this[_table.aaIsIgnoreForIHT];
                }
            }
        }

        /// <summary>
        /// Builds and returns a new table holding a copy of every row of sourceData. Each copy gets
        /// a new key and the given client reference, and when swapClients is set, two specific
        /// WhoWid literals are exchanged. The instance it is called on is not read or changed; only
        /// sourceData and the new table are used.
        /// </summary>
        public GiftsMadeTypedDataTable CopyClientSpecial(GiftsMadeTypedDataTable sourceData, string newClientWid, bool swapClients)
        {
            // The copies go into a new staging table, so sourceData is left untouched and the
            // result can be merged or saved by the caller.
            GiftsMadeTypedDataTable StagingTable = new GiftsMadeTypedDataTable();
            // Columns handed to CopyRow as excluded. Wid and ClientReferenceWid are always in the
            // list, because they are assigned explicitly just below.
            string[] excludedColumns = { "Wid", "ClientReferenceWid" };
            // Set up Staging Table
            foreach (TypedDataRow sourceClientReference in sourceData.Rows)
            {
                // Each copy is created from the staging table, so its defaults come from that
                // table's schema.
                TypedDataRow destinationClientReference = StagingTable.NewTypedDataRow();
                // A fresh key from GenerateKey takes the place of the source Wid, so the copies
                // cannot clash with the source rows on the primary key.
                destinationClientReference.aaPK_Wid = StagingTable.GenerateKey();
                destinationClientReference.aaClientReferenceWid = newClientWid;

                // The swap runs only for rows whose WhoWid is set, so rows with a null WhoWid take
                // the non-swap path for that column.
                if (swapClients && !sourceClientReference.IsaaWhoWidNull())
                {
                    // Special code to swap Client 1 and Client 2
                    excludedColumns = new string[] { "Wid", "ClientReferenceWid", "WhoWid" };
                    // Exchanges the two literal identifiers: a source WhoWid equal to the first
                    // becomes the second, and the reverse. For example, "637_999999_000000001" is
                    // written as "637_999999_000000002".
                    if(sourceClientReference.aaWhoWid == "637_999999_000000001")
                    {
                        destinationClientReference.aaWhoWid = "637_999999_000000002";
                    }
                    else if (sourceClientReference.aaWhoWid == "637_999999_000000002")
                    {
                        destinationClientReference.aaWhoWid = "637_999999_000000001";
                    }
                    else
                    {
                        // Any other WhoWid is carried over unchanged. It is written here because
                        // WhoWid is now in the excluded list passed to CopyRow.
                        destinationClientReference.aaWhoWid = sourceClientReference.aaWhoWid;
                    }
                }

                // CopyRow receives the exclusion list with the source and destination rows, after
                // the key, client reference and any swapped WhoWid have been set on the
                // destination.
                StagingTable.CopyRow(excludedColumns, sourceClientReference, destinationClientReference);
                // Adding the row runs the primary-key check, which passes because each copy has
                // its own generated Wid.
                StagingTable.AddTypedDataRow(destinationClientReference);
            }

            // An empty sourceData yields an empty table with the full schema.
            return StagingTable;
        }
    }
}
#pragma warning restore 1591
