/*
 * Defines an in-memory DataTable keyed by a unique, non-null string Wid, with a string BusinessWid
 * and four integer risk columns. Building the table runs InitClass to create the columns and the
 * key and to cache each DataColumn in a field. After deserialization, InitVars rebinds those
 * fields by column name. The nested TypedDataRow reads and writes cells through the cached
 * columns, either throwing on DBNull or returning a nullable value. ValidateRow extends the base
 * rules with a length check on BusinessWid.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;

using IxnoRio.Library.MockDomainObject;
namespace IxnoRio.SolneRix.MockDomainObjects {
[Serializable()]
    public class BusinessAttitudeToRiskTypedDataTable : TypedDataTableBase {
    
    
    /// <summary>
    /// Declared with new, so it hides the base member of the same name; callers holding a
    /// base-class reference reach it through GetTableId instead.
    /// </summary>
    public static new  short TableID
    {
        get
        {
            return 927;
        }
    }

    public override short GetTableId()
    {
      return TableID;
    }
        
    /// <summary>
    /// Each field holds the DataColumn created by InitClass or found by InitVars, and is null until
    /// one of them runs.
    /// </summary>
    private DataColumn columnPK_Wid;
    private DataColumn columnBusinessWid;
    private DataColumn columnInvestmentRisk;
    private DataColumn columnSavingsRisk;
    private DataColumn columnPensionRisk;
    private DataColumn columnMortgageRisk;

    /// <summary>
    /// Empty, so InitClass sets no column defaults and unset cells stay DBNull.
    /// </summary>
    protected  void SetDefaults()
    {
    }


    /// <summary>
    /// Takes the base class result and adds one BusinessWid rule to it, keeping every rule the base
    /// produced.
    /// </summary>
    protected override BrokenRules ValidateRow(DataRow row)
    {
        BrokenRules brokenRules = base.ValidateRow(row);


        BrokenRule rule_BusinessWid = new BrokenRule();
        rule_BusinessWid.RuleName = "BusinessWid";
        rule_BusinessWid.ColumnName = "BusinessWid";
        // The cell is checked with 20 as the length argument and false as the flag, and the
        // boolean outcome is recorded with the rule rather than thrown.
        bool result_rule_BusinessWid = BrokenRule.CheckRuleLength(rule_BusinessWid, row, rule_BusinessWid.ColumnName, 20, false);
        brokenRules.Add(rule_BusinessWid, result_rule_BusinessWid);
        return brokenRules;
    }

    /// <summary>
    /// Names the table "DataTable1", the name used in the row accessors' error text, and builds the
    /// schema inside BeginInit and EndInit.
    /// </summary>
    [DebuggerNonUserCode()]
    public BusinessAttitudeToRiskTypedDataTable() {
        this.TableName = "DataTable1";
        this.BeginInit();
        this.InitClass();
        this.EndInit();
    }
    
    /// <summary>
    /// The base constructor restores the columns, then InitVars binds the cached fields to them;
    /// without that step every typed row accessor would use a null column.
    /// </summary>
    [DebuggerNonUserCode()]
    protected BusinessAttitudeToRiskTypedDataTable(SerializationInfo info, StreamingContext context) : 
            base(info, context) {this.InitVars();
    }
    
    /// <summary>
    /// Copies table settings only, with no columns or rows, and requires the source to have a
    /// DataSet. Case sensitivity, locale and namespace are copied only where they differ from that
    /// DataSet.
    /// </summary>
    [DebuggerNonUserCode()]
    internal BusinessAttitudeToRiskTypedDataTable(DataTable table) {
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
    
    [DebuggerNonUserCode()]
    public DataColumn aaPK_Wid {
        get {
            return this.columnPK_Wid;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaBusinessWid {
        get {
            return this.columnBusinessWid;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaInvestmentRisk {
        get {
            return this.columnInvestmentRisk;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaSavingsRisk {
        get {
            return this.columnSavingsRisk;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaPensionRisk {
        get {
            return this.columnPensionRisk;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaMortgageRisk {
        get {
            return this.columnMortgageRisk;
        }
    }

    /// <summary>
    /// Used by DataTable's Clone and Copy so that copies are this subtype and create TypedDataRow
    /// rows.
    /// </summary>
    protected override DataTable CreateInstance()
    {
        return new BusinessAttitudeToRiskTypedDataTable();
    }
    
    /// <summary>
    /// Adds Wid and BusinessWid as strings, then the four risk columns as ints, in that order,
    /// which fixes the column ordinals.
    /// </summary>
    [DebuggerNonUserCode()]
    private void InitClass() {
        this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
        base.Columns.Add(this.columnPK_Wid);
        this.columnBusinessWid = new DataColumn("BusinessWid", typeof(string), null, MappingType.Element);
        base.Columns.Add(this.columnBusinessWid);
        this.columnInvestmentRisk = new DataColumn("InvestmentRisk", typeof(int), null, MappingType.Element);
        base.Columns.Add(this.columnInvestmentRisk);
        this.columnSavingsRisk = new DataColumn("SavingsRisk", typeof(int), null, MappingType.Element);
        base.Columns.Add(this.columnSavingsRisk);
        this.columnPensionRisk = new DataColumn("PensionRisk", typeof(int), null, MappingType.Element);
        base.Columns.Add(this.columnPensionRisk);
        this.columnMortgageRisk = new DataColumn("MortgageRisk", typeof(int), null, MappingType.Element);
        base.Columns.Add(this.columnMortgageRisk);
        this.SetDefaults();
        // Makes Wid the primary key, so adding a second row with the same Wid raises a
        // ConstraintException. Because AllowDBNull is false on Wid, a row without a Wid is
        // rejected when added.
        this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                        this.columnPK_Wid}, true));
        this.columnPK_Wid.AllowDBNull = false;
        this.columnPK_Wid.Unique = true;
    }
    
    /// <summary>
    /// Finds each column by the same literal names InitClass uses. A name that no longer matches
    /// leaves its field null.
    /// </summary>
    [DebuggerNonUserCode()]
    internal void InitVars() {
        base.InitVars();
        this.columnPK_Wid = base.Columns["Wid"];
        this.columnBusinessWid = base.Columns["BusinessWid"];
        this.columnInvestmentRisk = base.Columns["InvestmentRisk"];
        this.columnSavingsRisk = base.Columns["SavingsRisk"];
        this.columnPensionRisk = base.Columns["PensionRisk"];
        this.columnMortgageRisk = base.Columns["MortgageRisk"];
    }
    
    /// <summary>
    /// The cast holds for rows this table creates, since NewRowFromBuilder always returns
    /// TypedDataRow.
    /// </summary>
    [DebuggerNonUserCode()]
    public TypedDataRow this[int index] {
        get {
            return ((TypedDataRow)(this.Rows[index]));
        }
    }

        [DebuggerNonUserCode()]
    public void AddTypedDataRow(TypedDataRow row) {
        this.Rows.Add(row);
    }
    
    /// <summary>
    /// Returns a detached row with DBNull in every column. It joins the table only through
    /// AddTypedDataRow, at which point the Wid constraints apply.
    /// </summary>
    [DebuggerNonUserCode()]
    public TypedDataRow NewTypedDataRow() {
        return ((TypedDataRow)(this.NewRow()));
    }

    [DebuggerNonUserCode()]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
        return new TypedDataRow(builder);
    }
    
    [DebuggerNonUserCode()]
    protected override System.Type GetRowType() {
        return typeof(TypedDataRow);
    }
        /// <summary>
        /// These constants must match the names in InitClass and InitVars.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string BusinessWid = "BusinessWid";
            public const string InvestmentRisk = "InvestmentRisk";
            public const string SavingsRisk = "SavingsRisk";
            public const string PensionRisk = "PensionRisk";
            public const string MortgageRisk = "MortgageRisk";
        };

        /// <summary>
        /// Typed row whose accessors go through the owning table's cached columns. The builder
        /// passed in must come from this table class, or the cast in the constructor throws.
        /// </summary>
        public new class TypedDataRow : TypedDataTableBase.TypedDataRow {
        
            private BusinessAttitudeToRiskTypedDataTable _table;
        
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((BusinessAttitudeToRiskTypedDataTable)(this.Table));
            }
        
            /// <summary>
            /// No DBNull handling is needed here, because the key column rejects nulls once the row
            /// is added.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
        
            /// <summary>
            /// Casting a DBNull cell to string throws InvalidCastException, which is rethrown as
            /// StrongTypingException with the original exception as its inner exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaBusinessWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBusinessWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBusinessWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBusinessWid] = value;
                }
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBusinessWidNull() {
                return this.IsNull(this._table.aaBusinessWid);
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBusinessWidNull() {
                this[this._table.aaBusinessWid] = System.Convert.DBNull;
            }
        
            /// <summary>
            /// The cell is stored boxed as an int, so 2 reads back as 2. A DBNull cell fails the
            /// unboxing and becomes a StrongTypingException; the savings, pension and mortgage
            /// properties behave the same way.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaInvestmentRisk {
                get {
                    try {
                        return ((int)(this[this._table.aaInvestmentRisk]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaInvestmentRisk\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInvestmentRisk] = value;
                }
            }
        
            /// <summary>
            /// Test this before reading the throwing getter, since it checks for DBNull without
            /// casting.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInvestmentRiskNull() {
                return this.IsNull(this._table.aaInvestmentRisk);
            }
        
            /// <summary>
            /// Writes DBNull, not a C# null, so the Is...Null test afterwards returns true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInvestmentRiskNull() {
                this[this._table.aaInvestmentRisk] = System.Convert.DBNull;
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaSavingsRisk {
                get {
                    try {
                        return ((int)(this[this._table.aaSavingsRisk]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSavingsRisk\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSavingsRisk] = value;
                }
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSavingsRiskNull() {
                return this.IsNull(this._table.aaSavingsRisk);
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSavingsRiskNull() {
                this[this._table.aaSavingsRisk] = System.Convert.DBNull;
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaPensionRisk {
                get {
                    try {
                        return ((int)(this[this._table.aaPensionRisk]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPensionRisk\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPensionRisk] = value;
                }
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPensionRiskNull() {
                return this.IsNull(this._table.aaPensionRisk);
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPensionRiskNull() {
                this[this._table.aaPensionRisk] = System.Convert.DBNull;
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaMortgageRisk {
                get {
                    try {
                        return ((int)(this[this._table.aaMortgageRisk]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMortgageRisk\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgageRisk] = value;
                }
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMortgageRiskNull() {
                return this.IsNull(this._table.aaMortgageRisk);
            }
        
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMortgageRiskNull() {
                this[this._table.aaMortgageRisk] = System.Convert.DBNull;
            }
            /// <summary>
            /// Read-only. A DBNull cell gives null, otherwise the stored string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBusinessWid {
                get {
                    if (this.IsNull(this._table.aaBusinessWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBusinessWid]));
                    }
                }
            }

            /// <summary>
            /// Checks for DBNull before unboxing, so an empty cell yields a null int? rather than
            /// an exception, and a stored 5 yields 5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int? nullableInvestmentRisk {
                get {
                    if (this.IsNull(this._table.aaInvestmentRisk)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaInvestmentRisk]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int? nullableSavingsRisk {
                get {
                    if (this.IsNull(this._table.aaSavingsRisk)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaSavingsRisk]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int? nullablePensionRisk {
                get {
                    if (this.IsNull(this._table.aaPensionRisk)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaPensionRisk]));
                    }
                }
            }

            /// <summary>
            /// Same pattern as the other nullable getters: read-only, with null for DBNull and the
            /// int value otherwise.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int? nullableMortgageRisk {
                get {
                    if (this.IsNull(this._table.aaMortgageRisk)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaMortgageRisk]));
                    }
                }
            }
        }
    }
}
