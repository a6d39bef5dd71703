/*
 * Builds a typed DataTable of eleven columns, keyed by a non-null, unique string column named Wid,
 * along with a typed row class that reads and writes each column. The parameterless constructor
 * runs InitClass between BeginInit and EndInit. InitClass creates the columns, then sets the
 * defaults, then adds the key constraint. The deserializing constructor instead calls InitVars,
 * which points the column fields at columns that already exist, looking them up by name. Row
 * getters cast the stored value, and most of them turn a failed cast on DBNull into
 * StrongTypingException. The Is...Null, Set...Null and nullable... members give access that
 * tolerates DBNull. ValidateRow adds length checks for three columns to whatever the base
 * validation returns.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class AttitudeToRiskHistoryTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {

        /// <summary>
        /// Each column field is filled in one of two ways: by InitClass on normal construction, or
        /// by InitVars after deserialization. The typed row reaches every column through these
        /// fields via the aa... properties, so a field left null breaks all row access to that
        /// column.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;

        private global::System.Data.DataColumn columnClientReferenceWid;

        private global::System.Data.DataColumn columnWhoWid;

        private global::System.Data.DataColumn columnReviewDate;

        private global::System.Data.DataColumn columnDescription;

        private global::System.Data.DataColumn columnXmlContent;

        private global::System.Data.DataColumn columnComment;

        private global::System.Data.DataColumn columnTemplateWid;

        private global::System.Data.DataColumn columnOnReport;

        private global::System.Data.DataColumn columnRiskProfileWid;

        private global::System.Data.DataColumn columnRiskProfileSuggestedWid;

        /// <summary>
        /// InitClass calls this at its end, after it has set the OnReport default to false, so the
        /// net default for new rows is true. It is not virtual, so the call inside InitClass always
        /// reaches this version, even in a subclass that declares its own SetDefaults.
        /// </summary>
        protected void SetDefaults() {
            Columns["OnReport"].DefaultValue = true;
        }

        /// <summary>
        /// Starts from the collection the base validation returns, then appends one entry for each
        /// of three columns. Each entry pairs a rule with the result of CheckRuleLength against a
        /// limit of 20. Description, XmlContent, Comment, the two risk profile columns and the
        /// other remaining columns get no check here.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            global::IxnoRio.Library.MockDomainObject.BrokenRules brs = base.ValidateRow(row);
            global::IxnoRio.Library.MockDomainObject.BrokenRule br;
            bool ok;

            //Create a rule and pass it to the function that checks for its validity (checks for length).
            //Add the rule AND its status to the collection of BrokenRules.

            br = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            br.RuleName = "ClientReferenceWid";
            br.ColumnName = "ClientReferenceWid";
            br.CaptionColumnName = "Client ID"; //to be used in error messages.
            // CheckRuleLength receives br along with the row and the column name. Its bool result
            // is stored with the rule on the next line.
            ok = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
            brs.Add(br, ok);

            // A fresh BrokenRule is made before each check, because the br variable is reused and
            // the previous object has already been handed to brs.Add.
            br = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            br.RuleName = "WhoWid";
            br.ColumnName = "WhoWid";
            br.CaptionColumnName = "Owner"; //to be used in error messages.
            ok = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
            brs.Add(br, ok);

            br = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // The rule name here is Template, while the column checked is TemplateWid, so code
            // that looks this rule up by name must use Template.
            br.RuleName = "Template";
            br.ColumnName = "TemplateWid";
            br.CaptionColumnName = "Template"; //to be used in error messages.
            ok = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
            brs.Add(br, ok);

            return brs;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public AttitudeToRiskHistoryTypedDataTable() {
            // TableName is set to the fixed literal DataTable1. The key constraint name and the
            // StrongTypingException messages use the same literal. BeginInit and EndInit wrap
            // InitClass, so the column, default and constraint set-up is applied as one
            // initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Used when the table is deserialized. It passes info and context to the base constructor
        /// and then only calls InitVars, never InitClass, so SetDefaults is not reapplied here. The
        /// columns must already exist under the expected names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected AttitudeToRiskHistoryTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal AttitudeToRiskHistoryTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where the source table differs
            // from its DataSet. Locale is compared by its culture-name string. table.DataSet is
            // dereferenced, so the source table must belong to a DataSet.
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
        /// A fixed identifier, exposed as a static property so callers can read it without an
        /// instance. GetTableId below returns this same value for the base class.
        /// </summary>
        public static short TableID {
            get {
                return 253;
            }
        }

        public override System.Int16 GetTableId() {
            return TableID;
        }

        /// <summary>
        /// These aa... properties return the DataColumn objects themselves. The row class indexes
        /// values by these objects rather than by name, so renaming a column needs no change here
        /// as long as the fields are rebound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaReviewDate {
            get {
                return this.columnReviewDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaXmlContent {
            get {
                return this.columnXmlContent;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaTemplateWid {
            get {
                return this.columnTemplateWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaOnReport {
            get {
                return this.columnOnReport;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRiskProfileWid {
            get {
                return this.columnRiskProfileWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRiskProfileSuggestedWid {
            get {
                return this.columnRiskProfileSuggestedWid;
            }
        }

        /// <summary>
        /// DataTable calls this when it clones or copies a table, so the result is of this class. A
        /// subclass overrides it to keep its own type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new AttitudeToRiskHistoryTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // The field is named PK_Wid but the column itself is named Wid. InitVars and
            // ColumnNames.PK_Wid both use Wid, so all three must change together.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            // ReviewDate holds DateTime and OnReport holds bool. Every other column holds string,
            // which decides the cast in each row property.
            this.columnReviewDate = new global::System.Data.DataColumn("ReviewDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReviewDate);
            this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnXmlContent = new global::System.Data.DataColumn("XmlContent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXmlContent);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnTemplateWid = new global::System.Data.DataColumn("TemplateWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTemplateWid);
            this.columnOnReport = new global::System.Data.DataColumn("OnReport", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOnReport);
            this.columnRiskProfileWid = new global::System.Data.DataColumn("RiskProfileWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskProfileWid);
            this.columnRiskProfileSuggestedWid = new global::System.Data.DataColumn("RiskProfileSuggestedWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskProfileSuggestedWid);

            //set table's default values (created when the column was being defined)
            Columns["OnReport"].DefaultValue = false;

            // This must stay after the line above: SetDefaults replaces the false default with
            // true. Without this call, new rows would start with OnReport false.
            this.SetDefaults();

            //define primary key
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            //Add PK constraints
            this.columnPK_Wid.AllowDBNull = false;
            // Together with the UniqueConstraint above, which is marked as primary key, these make
            // Rows.Add throw for a row whose Wid is DBNull or already present.
            this.columnPK_Wid.Unique = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnReviewDate = base.Columns["ReviewDate"];
            this.columnDescription = base.Columns["Description"];
            this.columnXmlContent = base.Columns["XmlContent"];
            this.columnComment = base.Columns["Comment"];
            this.columnTemplateWid = base.Columns["TemplateWid"];
            this.columnOnReport = base.Columns["OnReport"];
            this.columnRiskProfileWid = base.Columns["RiskProfileWid"];
            this.columnRiskProfileSuggestedWid = base.Columns["RiskProfileSuggestedWid"];
        }

        /// <summary>
        /// Returns the row at a position in Rows, cast to the typed row. An index outside Rows
        /// throws from the collection itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Rows.Add enforces the key on Wid. A row with DBNull or a repeated Wid throws, and a row
        /// created by a different table is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(AttitudeToRiskHistoryTypedDataTable.TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast always holds. It also fills the
        /// column defaults, so OnReport starts as true. The row stays detached until
        /// AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this for every row it creates. Returning TypedDataRow is what lets the
        /// casts in the indexer and in NewTypedDataRow succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Tells DataTable which row type it holds. It must name the same type that
        /// NewRowFromBuilder creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// String constants for callers that index by column name. They match the names given in
        /// InitClass, and PK_Wid maps to Wid.
        /// </summary>
        public class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string WhoWid = "WhoWid";
            public const string ReviewDate = "ReviewDate";
            public const string Description = "Description";
            public const string XmlContent = "XmlContent";
            public const string Comment = "Comment";
            public const string TemplateWid = "TemplateWid";
            public const string OnReport = "OnReport";
            public const string RiskProfileWid = "RiskProfileWid";
            public const string RiskProfileSuggestedWid = "RiskProfileSuggestedWid";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// Holds the owning table, cast once in the constructor, so that every property can
            /// reach the column fields. The cast needs the row to be built by this table or by a
            /// subclass of it.
            /// </summary>
            private AttitudeToRiskHistoryTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((AttitudeToRiskHistoryTypedDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the other getters, this one has no try/catch. A Wid that is still DBNull, as
            /// on a new row not yet filled in, surfaces as InvalidCastException. It also has no
            /// Is/Set null pair, because the column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            /// <summary>
            /// Reading DBNull makes the cast throw InvalidCastException. The catch rethrows it as
            /// StrongTypingException, with the original as the inner exception. Call
            /// IsaaClientReferenceWidNull first, or read nullableClientReferenceWid, to avoid the
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    } catch (global::System.InvalidCastException e) {
                        // The message always names DataTable1, even when TableName has been
                        // changed, for example by the internal copying constructor.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }

            /// <summary>
            /// True for DBNull, which is also what a new row holds in any column without a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }

            /// <summary>
            /// Stores DBNull in the column. Afterwards the getter above throws
            /// StrongTypingException and nullableClientReferenceWid returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime is a value type, so DBNull cannot be unboxed to it and the getter throws.
            /// nullableReviewDate returns a DateTime? instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.DateTime aaReviewDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaReviewDate]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaReviewDate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaReviewDateNull() {
                return this.IsNull(this._table.aaReviewDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaReviewDateNull() {
                this[this._table.aaReviewDate] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Description has no length rule in ValidateRow, so any string length set here passes
            /// that validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaDescription {
                get {
                    try {
                        return ((string)(this[this._table.aaDescription]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDescription] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDescriptionNull() {
                return this.IsNull(this._table.aaDescription);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDescriptionNull() {
                this[this._table.aaDescription] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// XmlContent is stored as a plain string. Nothing in this table parses or checks its
            /// content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaXmlContent {
                get {
                    try {
                        return ((string)(this[this._table.aaXmlContent]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaXmlContent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaXmlContent] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaXmlContentNull() {
                return this.IsNull(this._table.aaXmlContent);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaXmlContentNull() {
                this[this._table.aaXmlContent] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ValidateRow checks this column under the rule name Template, not under its column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaTemplateWid {
                get {
                    try {
                        return ((string)(this[this._table.aaTemplateWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTemplateWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTemplateWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTemplateWidNull() {
                return this.IsNull(this._table.aaTemplateWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTemplateWidNull() {
                this[this._table.aaTemplateWid] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A row made by NewTypedDataRow gets the column default, so this returns true until it
            /// is set. After SetaaOnReportNull it throws StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaOnReport {
                get {
                    try {
                        return ((bool)(this[this._table.aaOnReport]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOnReport\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOnReport] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaOnReportNull() {
                return this.IsNull(this._table.aaOnReport);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaOnReportNull() {
                this[this._table.aaOnReport] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This column and RiskProfileSuggestedWid have no rule in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaRiskProfileWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRiskProfileWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRiskProfileWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskProfileWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskProfileWidNull() {
                return this.IsNull(this._table.aaRiskProfileWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskProfileWidNull() {
                this[this._table.aaRiskProfileWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaRiskProfileSuggestedWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRiskProfileSuggestedWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRiskProfileSuggestedWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskProfileSuggestedWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskProfileSuggestedWidNull() {
                return this.IsNull(this._table.aaRiskProfileSuggestedWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskProfileSuggestedWidNull() {
                this[this._table.aaRiskProfileSuggestedWid] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each nullable... property checks IsNull first and returns null instead of throwing.
            /// They are read-only, so writing a null back goes through the matching Set...Null
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientReferenceWid {
                get {
                    if (this.IsNull(this._table.aaClientReferenceWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableWhoWid {
                get {
                    if (this.IsNull(this._table.aaWhoWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }

            /// <summary>
            /// DBNull becomes a DateTime? with HasValue false. Otherwise the stored DateTime is
            /// unboxed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<global::System.DateTime> nullableReviewDate {
                get {
                    if (this.IsNull(this._table.aaReviewDate)) {
                        return null;
                    } else {
                        return ((global::System.DateTime)(this[this._table.aaReviewDate]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDescription {
                get {
                    if (this.IsNull(this._table.aaDescription)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaDescription]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableXmlContent {
                get {
                    if (this.IsNull(this._table.aaXmlContent)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaXmlContent]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableComment {
                get {
                    if (this.IsNull(this._table.aaComment)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTemplateWid {
                get {
                    if (this.IsNull(this._table.aaTemplateWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaTemplateWid]));
                    }
                }
            }

            /// <summary>
            /// Here null means DBNull, which is distinct from a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableOnReport {
                get {
                    if (this.IsNull(this._table.aaOnReport)) {
                        return null;
                    } else {
                        return ((bool)(this[this._table.aaOnReport]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRiskProfileWid {
                get {
                    if (this.IsNull(this._table.aaRiskProfileWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaRiskProfileWid]));
                    }
                }
            }

            /// <summary>
            /// No nullable property exists for PK_Wid, because that column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRiskProfileSuggestedWid {
                get {
                    if (this.IsNull(this._table.aaRiskProfileSuggestedWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaRiskProfileSuggestedWid]));
                    }
                }
            }
        }
    }
}
