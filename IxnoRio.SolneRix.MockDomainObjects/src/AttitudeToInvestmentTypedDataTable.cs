/*
 * Defines a typed ADO.NET DataTable with ten columns, keyed by a unique, non-null string Wid
 * column, and a nested row class that reads and writes those columns as typed properties. The
 * public constructor builds the schema in InitClass. The serialization constructor instead
 * re-binds the column fields by name in InitVars, so both paths leave behind the column references
 * that every accessor depends on. Rows are created by NewRowFromBuilder as TypedDataRow objects,
 * which cache their owning table and index their values through its column properties. ValidateRow
 * adds one CheckRuleLength check and five CheckRuleMaxValue checks to the base class's results;
 * the setters themselves do not apply these limits.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows.Forms;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects {
    #region DataTables
    //  DataTables

    #region AttitudeToInvestmentTypedDataTable
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class AttitudeToInvestmentTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {

        /// <summary>
        /// Each field holds the DataColumn object that InitClass creates or InitVars finds again by
        /// name. The aa* column properties hand these references out, and every row accessor
        /// indexes through them rather than by column name, so they must be set before any row is
        /// read or written.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnWhoWid;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnIncomeStability;
        private DataColumn columnCapitalAccess1;
        private DataColumn columnCapitalAccess2;
        private DataColumn columnCapitalAccess3;
        private DataColumn columnCapitalAccess4;
        private DataColumn columnYearsOfNoAccess;
        private DataColumn columnEthicalInvestmentDetails;
        
        /// <summary>
        /// Defaults
        /// </summary>
        protected void SetDefaults() {
        }

        /// <summary>
        /// Starts from the base class's result and adds one entry per rule. Each entry gets a fresh
        /// BrokenRule carrying a rule name and a column name, a static check that reads the column
        /// named by ColumnName from the given row, and a call to Add with that object and the
        /// check's bool result. Six entries are added: ClientReferenceWid, CapitalAccess1 to 4, and
        /// YearsOfNoAccess. Wid, WhoWid, IncomeStability and EthicalInvestmentDetails get no rule
        /// here.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            BrokenRules validationIssues;
            BrokenRule brokenRule;
            bool result;
            // Calling the base first keeps its issues and appends these rules after them.
            validationIssues = base.ValidateRow(row);

                //  Rule:  FPAS_MockBusinessObjects.AttitudeToInvestmentTypedDataTable:ClientReferenceWid:Length
                brokenRule = new BrokenRule ();
                // A new BrokenRule is created for each rule rather than reused, so each call to
                // Add is given its own instance.
                brokenRule.RuleName = "ClientReferenceWid";
                brokenRule.ColumnName = "ClientReferenceWid";

                // The only length check in the method; it passes 20 and false, whereas every
                // max-value check below passes true as its last argument.
                result = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
                validationIssues.Add(brokenRule, result);

                //  Rule:  FPAS_MockBusinessObjects.AttitudeToInvestmentTypedDataTable:CapitalAccess1:MaxValue
                brokenRule = new BrokenRule ();
                brokenRule.RuleName = "CapitalAccess1";
                brokenRule.ColumnName = "CapitalAccess1";

                // CapitalAccess1 to CapitalAccess4 each get an identical block with a limit of 100
                // and true. A further capital column would need its own block, because nothing
                // loops over the columns.
                result = BrokenRule.CheckRuleMaxValue(brokenRule, row, brokenRule.ColumnName, 100, true);
                validationIssues.Add(brokenRule, result);

                //  Rule:  FPAS_MockBusinessObjects.AttitudeToInvestmentTypedDataTable:CapitalAccess2:MaxValue
                brokenRule = new BrokenRule ();
                brokenRule.RuleName = "CapitalAccess2";
                brokenRule.ColumnName = "CapitalAccess2";

                result = BrokenRule.CheckRuleMaxValue(brokenRule, row, brokenRule.ColumnName, 100, true);
                validationIssues.Add(brokenRule, result);

                //  Rule:  FPAS_MockBusinessObjects.AttitudeToInvestmentTypedDataTable:CapitalAccess3:MaxValue
                brokenRule = new BrokenRule ();
                brokenRule.RuleName = "CapitalAccess3";
                brokenRule.ColumnName = "CapitalAccess3";

                result = BrokenRule.CheckRuleMaxValue(brokenRule, row, brokenRule.ColumnName, 100, true);
                validationIssues.Add(brokenRule, result);

                //  Rule:  FPAS_MockBusinessObjects.AttitudeToInvestmentTypedDataTable:CapitalAccess4:MaxValue
                brokenRule = new BrokenRule ();
                brokenRule.RuleName = "CapitalAccess4";
                brokenRule.ColumnName = "CapitalAccess4";

                result = BrokenRule.CheckRuleMaxValue(brokenRule, row, brokenRule.ColumnName, 100, true);
                validationIssues.Add(brokenRule, result);

                //  Rule:  FPAS_MockBusinessObjects.AttitudeToInvestmentTypedDataTable:YearsNoAccess:MaxValue
                brokenRule = new BrokenRule ();
                // Here RuleName ("YearsNoAccess") differs from ColumnName ("YearsOfNoAccess"). The
                // check reads the row through ColumnName, so the column name is the one that must
                // match InitClass.
                brokenRule.RuleName = "YearsNoAccess";
                brokenRule.ColumnName = "YearsOfNoAccess";

                // YearsOfNoAccess is checked against 99, not the 100 used for the capital columns.
                result = BrokenRule.CheckRuleMaxValue(brokenRule, row, brokenRule.ColumnName, 99, true);
                validationIssues.Add(brokenRule, result);
                    
            // Returns the combined collection, base entries first and then the six entries above
            // in order.
            return validationIssues;
        }


        /// <summary>
        /// Constructor
        /// </summary>
        [DebuggerNonUserCode]
        public AttitudeToInvestmentTypedDataTable() {
            // "DataTable1" is also the table name written into every StrongTypingException message
            // below and the stem of the "DataTable1Key1" constraint name.
            this.TableName = "DataTable1";
            // InitClass runs inside the DataTable BeginInit/EndInit bracket, so the columns and
            // the key constraint are added as a single initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [DebuggerNonUserCode]
        protected AttitudeToInvestmentTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // During deserialization the base constructor restores the columns from the
            // SerializationInfo and InitClass is not run. InitVars must therefore re-bind the
            // column fields by name; otherwise they would stay null and every row accessor would
            // fail.
            this.InitVars();
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        [DebuggerNonUserCode]
        internal AttitudeToInvestmentTypedDataTable(DataTable table) {
            // Copies table-level settings from another table; no columns are added and neither
            // InitClass nor InitVars is called here.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table's value
            // differs from its DataSet's value, so settings the source merely inherited are not
            // fixed on this table. Locale is compared through its ToString form.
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
        /// TableID
        /// </summary>
        public static short TableID {
            get {
                // A fixed per-class value; being static, it can be read without an instance, and
                // GetTableId returns the same number through the base class's virtual method.
                return 251;
            }
        }
    
        /// <summary>
        /// GetTableId
        /// </summary>
        public override short GetTableId() {
            // Lets code holding only a TypedDataTableBase reference get this class's TableID.
            return AttitudeToInvestmentTypedDataTable.TableID;
        }

        /// <summary>
        /// aaPK_Wid
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                // The aa* properties return the DataColumn objects, not values; they are null
                // until InitClass or InitVars has run.
                return this.columnPK_Wid;
            }
        }
        
        /// <summary>
        /// aaWhoWid
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        /// <summary>
        /// aaClientReferenceWid
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        /// <summary>
        /// aaIncomeStability
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIncomeStability {
            get {
                return this.columnIncomeStability;
            }
        }
        
        /// <summary>
        /// aaCapitalAccess1
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCapitalAccess1 {
            get {
                return this.columnCapitalAccess1;
            }
        }
        
        /// <summary>
        /// aaCapitalAccess2
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCapitalAccess2 {
            get {
                return this.columnCapitalAccess2;
            }
        }
        
        /// <summary>
        /// aaCapitalAccess3
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCapitalAccess3 {
            get {
                return this.columnCapitalAccess3;
            }
        }
        
        /// <summary>
        /// aaCapitalAccess4
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCapitalAccess4 {
            get {
                return this.columnCapitalAccess4;
            }
        }
        
        /// <summary>
        /// aaYearsOfNoAccess
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaYearsOfNoAccess {
            get {
                return this.columnYearsOfNoAccess;
            }
        }
        
        /// <summary>
        /// aaEthicalInvestmentDetails
        /// </summary>
        [DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaEthicalInvestmentDetails {
            get {
                return this.columnEthicalInvestmentDetails;
            }
        }

        /// <summary>
        /// CreateInstance
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            // DataTable calls CreateInstance when it needs a new table of the same type, as in
            // Clone and Copy. Going through the public constructor gives that table the full
            // schema from InitClass.
            return new AttitudeToInvestmentTypedDataTable();
        }

        /// <summary>
        /// InitClass
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitClass() {
            // Column order and CLR types: Wid, WhoWid and ClientReferenceWid are string;
            // IncomeStability is int; CapitalAccess1 to 4 and YearsOfNoAccess are double;
            // EthicalInvestmentDetails is string. The field is named PK_Wid but the column is
            // "Wid", which is the name InitVars and ColumnNames.PK_Wid use.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            // IncomeStability is typed int, so the unboxing casts in aaIncomeStability and
            // nullableIncomeStability must stay int if this type is kept.
            this.columnIncomeStability = new global::System.Data.DataColumn("IncomeStability", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeStability);
            this.columnCapitalAccess1 = new global::System.Data.DataColumn("CapitalAccess1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCapitalAccess1);
            this.columnCapitalAccess2 = new global::System.Data.DataColumn("CapitalAccess2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCapitalAccess2);
            this.columnCapitalAccess3 = new global::System.Data.DataColumn("CapitalAccess3", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCapitalAccess3);
            this.columnCapitalAccess4 = new global::System.Data.DataColumn("CapitalAccess4", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCapitalAccess4);
            // YearsOfNoAccess is a double like the capital columns, which is why its rule in
            // ValidateRow is a max-value check on a number.
            this.columnYearsOfNoAccess = new global::System.Data.DataColumn("YearsOfNoAccess", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnYearsOfNoAccess);
            this.columnEthicalInvestmentDetails = new global::System.Data.DataColumn("EthicalInvestmentDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEthicalInvestmentDetails);
            this.SetDefaults();
            // A UniqueConstraint built with isPrimaryKey true makes Wid the table's primary key.
            // Rows.Find can then look rows up by Wid, and adding a second row with an existing Wid
            // throws ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false, adding a row whose Wid is still DBNull throws
            // NoNullAllowedException, so Wid must be set before AddTypedDataRow.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// InitVars
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars() {
            // Runs the base re-binding first, then looks each column up by its name. The
            // DataColumnCollection string indexer returns null for a name it lacks, so a rename in
            // InitClass must be repeated here or the matching field silently becomes null.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnIncomeStability = base.Columns["IncomeStability"];
            this.columnCapitalAccess1 = base.Columns["CapitalAccess1"];
            this.columnCapitalAccess2 = base.Columns["CapitalAccess2"];
            this.columnCapitalAccess3 = base.Columns["CapitalAccess3"];
            this.columnCapitalAccess4 = base.Columns["CapitalAccess4"];
            this.columnYearsOfNoAccess = base.Columns["YearsOfNoAccess"];
            this.columnEthicalInvestmentDetails = base.Columns["EthicalInvestmentDetails"];
        }

        /// <summary>
        /// Indexer
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds for rows this table created, since NewRowFromBuilder always
                // builds a TypedDataRow. An index outside 0 to Rows.Count - 1 throws from the Rows
                // collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// AddTypedDataRow
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Adding the row enforces the Wid key: a duplicate or DBNull Wid throws here. The row
            // should come from NewTypedDataRow on this same table, because a DataRow belongs to
            // the table that created it.
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewTypedDataRow
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow builds a detached row through NewRowFromBuilder, so the cast succeeds. The
            // row is not part of Rows until AddTypedDataRow is called.
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// NewRowFromBuilder
        /// </summary>
        [DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // DataTable calls this override for every row it creates, which is what makes every
            // row in this table a TypedDataRow.
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// GetRowType
        /// </summary>
        [DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            // Tells the DataTable which row type it holds, matching what NewRowFromBuilder
            // returns.
            return typeof(TypedDataRow);
        }   
    
        /// <summary>
        /// ColumnNames
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            /// <summary>
            /// The constants repeat the names passed to DataColumn in InitClass, for code that
            /// indexes rows by name. PK_Wid maps to "Wid", not "PK_Wid".
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string WhoWid = "WhoWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string IncomeStability = "IncomeStability";                            
            public const string CapitalAccess1 = "CapitalAccess1";                            
            public const string CapitalAccess2 = "CapitalAccess2";                            
            public const string CapitalAccess3 = "CapitalAccess3";                            
            public const string CapitalAccess4 = "CapitalAccess4";
            public const string YearsOfNoAccess = "YearsOfNoAccess";
            public const string EthicalInvestmentDetails = "EthicalInvestmentDetails"; 
        }

        /// <summary>
        /// TypedDataRow
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table, cached so that each accessor can reach its DataColumn without
            /// casting Table again.
            /// </summary>
            private AttitudeToInvestmentTypedDataTable _table;
            
            //  Constructor
            [DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast holds because rows of this type are built only by this table's
                // NewRowFromBuilder.
                this._table = ((AttitudeToInvestmentTypedDataTable)(base.Table));
            }

            /// <summary>
            /// aaPK_Wid
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    // Unlike the other accessors, Wid has no DBNull wrapper and no IsNull/SetNull
                    // pair, matching AllowDBNull false in InitClass.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    // Once the row is in the table, assigning a Wid that another row already has
                    // throws ConstraintException at this assignment.
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// WhoWid
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaWhoWid {
                get {
                    // The pattern for every nullable column: a DBNull value fails the cast with
                    // InvalidCastException, which is rethrown as StrongTypingException with the
                    // original as its inner exception. Check IsaaWhoWidNull first, or read
                    // nullableWhoWid, to avoid the exception.
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names 'DataTable1', even when the internal
                        // constructor gave this table another name.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaWhoWidNull() {
                // True when the stored value is DBNull; a freshly created row holds DBNull here
                // until the setter is called.
                return this.IsNull(this._table.aaWhoWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaWhoWidNull() {
                // Convert.DBNull is DBNull.Value. After this call aaWhoWid throws
                // StrongTypingException and nullableWhoWid returns null.
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ClientReferenceWid
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Strings of any length are stored here; the 20 passed to the length check is
                    // reported only through ValidateRow.
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IncomeStability
            /// </summary>
            [DebuggerNonUserCode()]
            public int aaIncomeStability {
                get {
                    try {
                        // The stored object must be a boxed int. The setter stores an int, so
                        // after aaIncomeStability = 3 this returns 3, and after
                        // SetaaIncomeStabilityNull it throws StrongTypingException.
                        return ((int)(this[this._table.aaIncomeStability]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeStability\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomeStability] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIncomeStabilityNull() {
                return this.IsNull(this._table.aaIncomeStability);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIncomeStabilityNull() {
                this[this._table.aaIncomeStability] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CapitalAccess1
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaCapitalAccess1 {
                get {
                    try {
                        return ((double)(this[this._table.aaCapitalAccess1]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCapitalAccess1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Values above 100 are stored as given; for example, 150.0 is kept, and only
                    // ValidateRow reports it against the CapitalAccess1 limit.
                    this[this._table.aaCapitalAccess1] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCapitalAccess1Null() {
                return this.IsNull(this._table.aaCapitalAccess1);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCapitalAccess1Null() {
                this[this._table.aaCapitalAccess1] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CapitalAccess2
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaCapitalAccess2 {
                get {
                    try {
                        return ((double)(this[this._table.aaCapitalAccess2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCapitalAccess2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Like CapitalAccess1, this setter stores any double; the 100 limit is applied
                    // only in ValidateRow.
                    this[this._table.aaCapitalAccess2] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCapitalAccess2Null() {
                return this.IsNull(this._table.aaCapitalAccess2);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCapitalAccess2Null() {
                this[this._table.aaCapitalAccess2] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CapitalAccess3
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaCapitalAccess3 {
                get {
                    try {
                        return ((double)(this[this._table.aaCapitalAccess3]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCapitalAccess3\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Stores any double; the 100 limit is applied only in ValidateRow.
                    this[this._table.aaCapitalAccess3] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCapitalAccess3Null() {
                return this.IsNull(this._table.aaCapitalAccess3);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCapitalAccess3Null() {
                this[this._table.aaCapitalAccess3] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CapitalAccess4
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaCapitalAccess4 {
                get {
                    try {
                        return ((double)(this[this._table.aaCapitalAccess4]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCapitalAccess4\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Stores any double; the 100 limit is applied only in ValidateRow.
                    this[this._table.aaCapitalAccess4] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCapitalAccess4Null() {
                return this.IsNull(this._table.aaCapitalAccess4);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCapitalAccess4Null() {
                this[this._table.aaCapitalAccess4] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// YearsOfNoAccess
            /// </summary>
            [DebuggerNonUserCode()]
            public double aaYearsOfNoAccess {
                get {
                    try {
                        // Unboxes a double; YearsOfNoAccess is a double column, even though
                        // ValidateRow uses a whole-number limit of 99 for it.
                        return ((double)(this[this._table.aaYearsOfNoAccess]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYearsOfNoAccess\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Any double is stored here; a value such as 120.0 passes this setter and is
                    // reported only by the YearsNoAccess rule in ValidateRow.
                    this[this._table.aaYearsOfNoAccess] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaYearsOfNoAccessNull() {
                return this.IsNull(this._table.aaYearsOfNoAccess);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaYearsOfNoAccessNull() {
                this[this._table.aaYearsOfNoAccess] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EthicalInvestmentDetails
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaEthicalInvestmentDetails {
                get {
                    try {
                        // EthicalInvestmentDetails has no ValidateRow rule, so this getter and its
                        // setter are the only code touching the column beyond the IsNull/SetNull
                        // pair.
                        return ((string)(this[this._table.aaEthicalInvestmentDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEthicalInvestmentDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEthicalInvestmentDetails] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaEthicalInvestmentDetailsNull() {
                return this.IsNull(this._table.aaEthicalInvestmentDetails);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaEthicalInvestmentDetailsNull() {
                this[this._table.aaEthicalInvestmentDetails] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// nullableWhoWid
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableWhoWid {
                // The nullable getters are read-only counterparts that test IsNull before casting,
                // so DBNull comes back as null instead of an exception. After SetaaWhoWidNull,
                // aaWhoWid throws StrongTypingException but nullableWhoWid returns null.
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
            /// nullableClientReferenceWid
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableClientReferenceWid {
                // Same null-first test as nullableWhoWid; use this getter where a missing
                // ClientReferenceWid is an expected case.
                get {
                    if (this.IsNull(this._table.aaClientReferenceWid)) {
                        return null;

                    }
                    else {
                            return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
        
            /// <summary>
            /// nullableIncomeStability
            /// </summary>
            [DebuggerNonUserCode()]
            public int? nullableIncomeStability {
                // Returns int?, so DBNull becomes a null int? and a stored 3 comes back as 3
                // through the implicit int to int? conversion.
                get {
                    if (this.IsNull(this._table.aaIncomeStability)) {
                        return null;

                    }
                    else {
                            return ((int)(this[this._table.aaIncomeStability]));
                    }
                }
            }
        
            /// <summary>
            /// nullableCapitalAccess1
            /// </summary>
            [DebuggerNonUserCode()]
            public double? nullableCapitalAccess1 {
                // Returns double?; after SetaaCapitalAccess1Null this gives null while
                // aaCapitalAccess1 throws.
                get {
                    if (this.IsNull(this._table.aaCapitalAccess1)) {
                        return null;

                    }
                    else {
                            return ((double)(this[this._table.aaCapitalAccess1]));
                    }
                }
            }
        
            /// <summary>
            /// nullableCapitalAccess2
            /// </summary>
            [DebuggerNonUserCode()]
            public double? nullableCapitalAccess2 {
                // Same null-first pattern as nullableCapitalAccess1 for CapitalAccess2.
                get {
                    if (this.IsNull(this._table.aaCapitalAccess2)) {
                        return null;

                    }
                    else {
                            return ((double)(this[this._table.aaCapitalAccess2]));
                    }
                }
            }
        
            /// <summary>
            /// nullableCapitalAccess3
            /// </summary>
            [DebuggerNonUserCode()]
            public double? nullableCapitalAccess3 {
                // Same null-first pattern for CapitalAccess3.
                get {
                    if (this.IsNull(this._table.aaCapitalAccess3)) {
                        return null;

                    }
                    else {
                            return ((double)(this[this._table.aaCapitalAccess3]));
                    }
                }
            }
        
            /// <summary>
            /// nullableCapitalAccess4
            /// </summary>
            [DebuggerNonUserCode()]
            public double? nullableCapitalAccess4 {
                // Same null-first pattern for CapitalAccess4.
                get {
                    if (this.IsNull(this._table.aaCapitalAccess4)) {
                        return null;

                    }
                    else {
                            return ((double)(this[this._table.aaCapitalAccess4]));
                    }
                }
            }
        
            /// <summary>
            /// nullableYearsOfNoAccess
            /// </summary>
            [DebuggerNonUserCode()]
            public double? nullableYearsOfNoAccess {
                // Returns double? for YearsOfNoAccess, with null standing for DBNull.
                get {
                    if (this.IsNull(this._table.aaYearsOfNoAccess)) {
                        return null;

                    }
                    else {
                            return ((double)(this[this._table.aaYearsOfNoAccess]));
                    }
                }
            }
        
            /// <summary>
            /// EthicalInvestmentDetails
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableEthicalInvestmentDetails {
                // The string counterpart to aaEthicalInvestmentDetails; it returns null instead of
                // throwing when the column holds DBNull.
                get {
                    if (this.IsNull(this._table.aaEthicalInvestmentDetails)) {
                        return null;

                    }
                    else {
                            return ((string)(this[this._table.aaEthicalInvestmentDetails]));
                    }
                }
            }
        };
    }
    #endregion
    #endregion
}
