/*
 * Defines an in-memory DataTable for one business record per row, keyed by a unique, non-null
 * string Wid. The row has a second string id, an integer income stability value, five double
 * capital access values and a free-text ethical investment field. Constructing the table runs
 * InitClass, which creates the columns and the primary key constraint and caches each DataColumn
 * in a field. Deserialization instead rebinds those fields by column name through InitVars. The
 * nested TypedDataRow reads and writes cells through the table's cached columns. ValidateRow adds
 * a length check on BusinessWid to the base validation result.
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
public class BusinessAttitudeToInvestmentTypedDataTable : TypedDataTableBase {
    
    
    /// <summary>
    /// Declared with new, so it hides any TableID on TypedDataTableBase; code that reaches the
    /// table through a base reference gets this value only through GetTableId.
    /// </summary>
    public static new short TableID
    {
        get
        {
            return 927;
        }
    }
    
    /// <summary>
    /// Overrides the base method so that callers holding a TypedDataTableBase still get this
    /// class's TableID.
    /// </summary>
    public override short GetTableId()
    {
      return TableID;
    }
        
    /// <summary>
    /// Each field caches the DataColumn that InitClass created or InitVars looked up, so row
    /// accessors avoid a by-name lookup on every read. The fields are null until one of those two
    /// methods has run.
    /// </summary>
    private DataColumn columnPK_Wid;
    private DataColumn columnBusinessWid;
    private DataColumn columnIncomeStability;
    private DataColumn columnCapitalAccessYears;
    private DataColumn columnCapitalAccess1;
    private DataColumn columnCapitalAccess2;
    private DataColumn columnCapitalAccess3;
    private DataColumn columnCapitalAccess4;
    private DataColumn columnEthicalInvestmentDetails;
    
    /// <summary>
    /// Every table built this way is named "DataTable1", which is the name quoted in the row
    /// accessors' exception messages.
    /// </summary>
    [DebuggerNonUserCode()]
    public BusinessAttitudeToInvestmentTypedDataTable() {
        this.TableName = "DataTable1";
        // InitClass runs between BeginInit and EndInit, so the columns and the primary key are
        // added in one initialization phase.
        this.BeginInit();
        this.InitClass();
        this.EndInit();
    }
    
    /// <summary>
    /// The base constructor restores the columns from the serialized data but does not set this
    /// class's column fields, so InitVars must run afterwards; without it every row accessor would
    /// index with a null column.
    /// </summary>
    [DebuggerNonUserCode()]
    protected BusinessAttitudeToInvestmentTypedDataTable(SerializationInfo info, StreamingContext context) : 
            base(info, context) {this.InitVars();
    }
    
    /// <summary>
    /// Copies only table-level settings from another DataTable, without columns, rows or
    /// constraints, and leaves the column fields unset. It reads table.DataSet, so the source table
    /// must belong to a DataSet.
    /// </summary>
    [DebuggerNonUserCode()]
    internal BusinessAttitudeToInvestmentTypedDataTable(DataTable table) {
        this.TableName = table.TableName;
        // Case sensitivity, locale and namespace are copied only when the source table overrides
        // its DataSet's value; otherwise this table keeps its own setting. Locales are compared by
        // their names.
        if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
            this.CaseSensitive = table.CaseSensitive;
        }
        if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
            this.Locale = table.Locale;
        }
        if ((table.Namespace != table.DataSet.Namespace)) {
            this.Namespace = table.Namespace;
        }
        // Prefix and minimum capacity are copied in every case.
        this.Prefix = table.Prefix;
        this.MinimumCapacity = table.MinimumCapacity;
    }
    
    /// <summary>
    /// These properties expose the cached columns so that TypedDataRow, and outside callers such as
    /// filters or expressions, can index a row by DataColumn instead of by name.
    /// </summary>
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
    public DataColumn aaIncomeStability {
        get {
            return this.columnIncomeStability;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaCapitalAccessYears {
        get {
            return this.columnCapitalAccessYears;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaCapitalAccess1 {
        get {
            return this.columnCapitalAccess1;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaCapitalAccess2 {
        get {
            return this.columnCapitalAccess2;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaCapitalAccess3 {
        get {
            return this.columnCapitalAccess3;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaCapitalAccess4 {
        get {
            return this.columnCapitalAccess4;
        }
    }
    
    [DebuggerNonUserCode()]
    public DataColumn aaEthicalInvestmentDetails {
        get {
            return this.columnEthicalInvestmentDetails;
        }
    }

    /// <summary>
    /// DataTable calls this when cloning or copying, so Clone and Copy produce this subtype and its
    /// rows are created as TypedDataRow.
    /// </summary>
    protected override DataTable CreateInstance()
    {
        return new BusinessAttitudeToInvestmentTypedDataTable();
    }
    
    /// <summary>
    /// Creates all nine columns in a fixed order and adds each one to Columns before creating the
    /// next, so column ordinals follow this order. Wid, BusinessWid and EthicalInvestmentDetails
    /// are strings, IncomeStability is an int, and the remaining five are doubles.
    /// </summary>
    [DebuggerNonUserCode()]
    private void InitClass() {
        this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
        base.Columns.Add(this.columnPK_Wid);
        this.columnBusinessWid = new DataColumn("BusinessWid", typeof(string), null, MappingType.Element);
        base.Columns.Add(this.columnBusinessWid);
        this.columnIncomeStability = new DataColumn("IncomeStability", typeof(int), null, MappingType.Element);
        base.Columns.Add(this.columnIncomeStability);
        this.columnCapitalAccessYears = new DataColumn("CapitalAccessYears", typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnCapitalAccessYears);
        this.columnCapitalAccess1 = new DataColumn("CapitalAccess1", typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnCapitalAccess1);
        this.columnCapitalAccess2 = new DataColumn("CapitalAccess2", typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnCapitalAccess2);
        this.columnCapitalAccess3 = new DataColumn("CapitalAccess3", typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnCapitalAccess3);
        this.columnCapitalAccess4 = new DataColumn("CapitalAccess4", typeof(double), null, MappingType.Element);
        base.Columns.Add(this.columnCapitalAccess4);
        this.columnEthicalInvestmentDetails = new DataColumn("EthicalInvestmentDetails", typeof(string), null, MappingType.Element);
        base.Columns.Add(this.columnEthicalInvestmentDetails);
        // SetDefaults runs after every column exists, so any default it sets could refer to these
        // fields; it runs before the key constraint is added.
        this.SetDefaults();
        // With its third argument true, this constraint also becomes the table's primary key on
        // Wid. Adding a second row with the same Wid fails with a ConstraintException.
        this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                        this.columnPK_Wid}, true));
        // A row with no Wid is rejected when it is added, because the key column does not accept
        // DBNull.
        this.columnPK_Wid.AllowDBNull = false;
        this.columnPK_Wid.Unique = true;
    }
    
    /// <summary>
    /// Looks up each column by the same literal name InitClass used. If a name here stops matching,
    /// the lookup yields null and that row accessor fails when it is used.
    /// </summary>
    [DebuggerNonUserCode()]
    internal void InitVars() {
        base.InitVars();
        this.columnPK_Wid = base.Columns["Wid"];
        this.columnBusinessWid = base.Columns["BusinessWid"];
        this.columnIncomeStability = base.Columns["IncomeStability"];
        this.columnCapitalAccessYears = base.Columns["CapitalAccessYears"];
        this.columnCapitalAccess1 = base.Columns["CapitalAccess1"];
        this.columnCapitalAccess2 = base.Columns["CapitalAccess2"];
        this.columnCapitalAccess3 = base.Columns["CapitalAccess3"];
        this.columnCapitalAccess4 = base.Columns["CapitalAccess4"];
        this.columnEthicalInvestmentDetails = base.Columns["EthicalInvestmentDetails"];
    }
    
    /// <summary>
    /// The cast succeeds for rows this table created, because NewRowFromBuilder always builds a
    /// TypedDataRow. An index outside the Rows range throws.
    /// </summary>
    [DebuggerNonUserCode()]
    public TypedDataRow this[int index] {
        get {
            return ((TypedDataRow)(this.Rows[index]));
        }
    }

    /// <summary>
    /// A row with a null or duplicate Wid is rejected at this call by the constraints set up in
    /// InitClass.
    /// </summary>
    [DebuggerNonUserCode()]
    public void AddTypedDataRow(TypedDataRow row) {
        this.Rows.Add(row);
    }
    
    /// <summary>
    /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row is detached
    /// until it is passed to AddTypedDataRow.
    /// </summary>
    [DebuggerNonUserCode()]
    public TypedDataRow NewTypedDataRow() {
        return ((TypedDataRow)(this.NewRow()));
    }

    /// <summary>
    /// Every row this table creates, whether through NewRow, Load or a merge, comes from this
    /// method, which makes the typed accessors usable on all of them.
    /// </summary>
    [DebuggerNonUserCode()]
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
        return new TypedDataRow(builder);
    }
    
    /// <summary>
    /// Tells DataTable which row type to use when it allocates row arrays, so those arrays match
    /// what NewRowFromBuilder returns.
    /// </summary>
    [DebuggerNonUserCode()]
    protected override System.Type GetRowType() {
        return typeof(TypedDataRow);
    }
            /// <summary>
            /// The constants repeat the column names written in InitClass and InitVars; renaming a
            /// column means changing all three places.
            /// </summary>
            public  class ColumnNames :  TypedDataTableBase.ColumnNames 
            {
                public const string PK_Wid = "Wid";
                public const string BusinessWid = "BusinessWid";
                public const string IncomeStability = "IncomeStability";
                public const string CapitalAccessYears = "CapitalAccessYears";
                public const string CapitalAccess1 = "CapitalAccess1";
                public const string CapitalAccess2 = "CapitalAccess2";
                public const string CapitalAccess3 = "CapitalAccess3";
                public const string CapitalAccess4 = "CapitalAccess4";
                public const string EthicalInvestmentDetails = "EthicalInvestmentDetails";
            };

    /// <summary>
    /// Empty, so none of the columns gets a default value and unset cells stay DBNull.
    /// </summary>
    protected  void SetDefaults()
    {
    }

   /// <summary>
   /// Starts from the base class result and adds one rule for BusinessWid, so the returned set
   /// holds the base rules plus this one.
   /// </summary>
   protected override BrokenRules  ValidateRow(DataRow row)
    {
        BrokenRules brokenRules = base.ValidateRow(row);


        BrokenRule rule_BusinessWid = new  BrokenRule();
        rule_BusinessWid.RuleName = "BusinessWid";
        rule_BusinessWid.ColumnName = "BusinessWid";
        // The check runs on the row's BusinessWid cell with 20 as the length argument and false as
        // the flag. Its boolean result is stored with the rule, not thrown.
        bool result_rule_BusinessWid = BrokenRule.CheckRuleLength(rule_BusinessWid, row, rule_BusinessWid.ColumnName, 20, false);
        brokenRules.Add(rule_BusinessWid, result_rule_BusinessWid);
        return brokenRules;
    }

    /// <summary>
    /// Typed row for this table. Each nullable column has a throwing getter, an Is...Null test, a
    /// Set...Null writer and a nullable... getter that returns null instead of throwing.
    /// </summary>
    public new class TypedDataRow : TypedDataTableBase.TypedDataRow {
        
        private BusinessAttitudeToInvestmentTypedDataTable _table;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal TypedDataRow(DataRowBuilder rb) : 
                base(rb) {
            // Caches the owning table, cast to this class, so every accessor can reach the column
            // fields. A builder from another table type makes this cast throw.
            this._table = ((BusinessAttitudeToInvestmentTypedDataTable)(this.Table));
        }
        
        /// <summary>
        /// No DBNull handling is needed here, since the key column rejects nulls once the row is in
        /// the table. A new detached row can still hold DBNull and make this cast throw.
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
        /// Casting DBNull to string throws InvalidCastException, which is rethrown as
        /// StrongTypingException with the cause attached. Check IsaaBusinessWidNull first, or use
        /// nullableBusinessWid.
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
            // Stores DBNull rather than a C# null, which is what the Is...Null tests and the
            // nullable getters look for.
            this[this._table.aaBusinessWid] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// The value is stored boxed as an int. A cell holding 3 unboxes to 3; a DBNull cell fails
        /// the unboxing with InvalidCastException, which becomes StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public int aaIncomeStability {
            get {
                try {
                    return ((int)(this[this._table.aaIncomeStability]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'aaIncomeStability\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaIncomeStability] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaIncomeStabilityNull() {
            return this.IsNull(this._table.aaIncomeStability);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaIncomeStabilityNull() {
            this[this._table.aaIncomeStability] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// This and the next four double properties all follow the same pattern. A stored 2.5 reads
        /// back as 2.5, and a DBNull cell throws StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public double aaCapitalAccessYears {
            get {
                try {
                    return ((double)(this[this._table.aaCapitalAccessYears]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'aaCapitalAccessYears\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaCapitalAccessYears] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaCapitalAccessYearsNull() {
            return this.IsNull(this._table.aaCapitalAccessYears);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaCapitalAccessYearsNull() {
            this[this._table.aaCapitalAccessYears] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public double aaCapitalAccess1 {
            get {
                try {
                    return ((double)(this[this._table.aaCapitalAccess1]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'aaCapitalAccess1\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaCapitalAccess1] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaCapitalAccess1Null() {
            return this.IsNull(this._table.aaCapitalAccess1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaCapitalAccess1Null() {
            this[this._table.aaCapitalAccess1] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public double aaCapitalAccess2 {
            get {
                try {
                    return ((double)(this[this._table.aaCapitalAccess2]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'aaCapitalAccess2\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaCapitalAccess2] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaCapitalAccess2Null() {
            return this.IsNull(this._table.aaCapitalAccess2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaCapitalAccess2Null() {
            this[this._table.aaCapitalAccess2] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public double aaCapitalAccess3 {
            get {
                try {
                    return ((double)(this[this._table.aaCapitalAccess3]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'aaCapitalAccess3\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaCapitalAccess3] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaCapitalAccess3Null() {
            return this.IsNull(this._table.aaCapitalAccess3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaCapitalAccess3Null() {
            this[this._table.aaCapitalAccess3] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public double aaCapitalAccess4 {
            get {
                try {
                    return ((double)(this[this._table.aaCapitalAccess4]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'aaCapitalAccess4\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaCapitalAccess4] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaCapitalAccess4Null() {
            return this.IsNull(this._table.aaCapitalAccess4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaCapitalAccess4Null() {
            this[this._table.aaCapitalAccess4] = System.Convert.DBNull;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public string aaEthicalInvestmentDetails {
            get {
                try {
                    return ((string)(this[this._table.aaEthicalInvestmentDetails]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'aaEthicalInvestmentDetails\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaEthicalInvestmentDetails] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool IsaaEthicalInvestmentDetailsNull() {
            return this.IsNull(this._table.aaEthicalInvestmentDetails);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void SetaaEthicalInvestmentDetailsNull() {
            this[this._table.aaEthicalInvestmentDetails] = System.Convert.DBNull;
        }
        /// <summary>
        /// Read-only. It returns a C# null for a DBNull cell and otherwise the string, so callers
        /// need no null test before reading.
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
        /// IsNull is checked before unboxing, so a DBNull cell yields a null int? and a stored 4
        /// yields 4. The double? getters below behave the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public int? nullableIncomeStability {
            get {
                if (this.IsNull(this._table.aaIncomeStability)) {
                    return null;
                }
                else {
                    return ((int)(this[this._table.aaIncomeStability]));
                }
            }

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public double? nullableCapitalAccessYears {
            get {
                if (this.IsNull(this._table.aaCapitalAccessYears)) {
                    return null;
                }
                else {
                    return ((double)(this[this._table.aaCapitalAccessYears]));
                }
            }

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public double? nullableCapitalAccess1 {
            get {
                if (this.IsNull(this._table.aaCapitalAccess1)) {
                    return null;
                }
                else {
                    return ((double)(this[this._table.aaCapitalAccess1]));
                }
            }

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public double? nullableCapitalAccess2 {
            get {
                if (this.IsNull(this._table.aaCapitalAccess2)) {
                    return null;
                }
                else {
                    return ((double)(this[this._table.aaCapitalAccess2]));
                }
            }

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public double? nullableCapitalAccess3 {
            get {
                if (this.IsNull(this._table.aaCapitalAccess3)) {
                    return null;
                }
                else {
                    return ((double)(this[this._table.aaCapitalAccess3]));
                }
            }

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public double? nullableCapitalAccess4 {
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
        /// Read-only. A DBNull cell gives null, and an empty string stays an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public string nullableEthicalInvestmentDetails {
            get {
                if (this.IsNull(this._table.aaEthicalInvestmentDetails)) {
                    return null;
                }
                else {
                    return ((string)(this[this._table.aaEthicalInvestmentDetails]));
                }
            }

        }
    }
}
}
