/*
 * Defines a typed ADO.NET table for a life-linked investment product. It extends
 * ClientProductTypedDataTable with 22 extra columns, a nested row type with strongly typed
 * accessors, and extra validation rules. The public constructor builds the schema in InitClass
 * between BeginInit and EndInit, and SetDefaults then puts default values on inherited columns, so
 * those columns must already exist. The deserialization constructor relies on the base to restore
 * the columns and calls InitVars to rebind the cached column fields by name. Rows come from
 * NewRowFromBuilder as TypedDataRow, which caches its owning table and reads every cell through
 * the table's aa column properties, while ValidateRow adds length, minimum-date and value-range
 * checks to the base rule set.
 */
using System;
using System.Data;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    ///        Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class LifeLinkedInvestmentTypedDataTable : 
        ClientProductTypedDataTable
    {
        
        /// <summary>
        /// Cached column handles, one per added column. InitClass creates and assigns them,
        /// InitVars reassigns them from Columns by name, and the aa properties below hand them to
        /// TypedDataRow, so a field left null makes the matching row accessor fail.
        /// </summary>
        private DataColumn columnInvestmentWid;
        
        /// <summary>
        /// A string column, like every other Wid column in this table.
        /// </summary>
        private DataColumn columnExpectedTermWid;

        /// <summary>
        /// Stored as decimal. SurrenderValue, both growth rates and SumAssured use double instead,
        /// so values moved between these columns change numeric type.
        /// </summary>
        private DataColumn columnDeathBenefitAmount;

        private DataColumn columnInsuredWid;

        private DataColumn columnBasisWid;

        private DataColumn columnBeneficiaryWid;

        /// <summary>
        /// Free-text column that ValidateRow limits to 255 characters.
        /// </summary>
        private DataColumn columnBeneficiaryDetails;
        
        /// <summary>
        /// The only added column that InitClass gives a default (false), so rows created by this
        /// table start with a value here rather than DBNull.
        /// </summary>
        private DataColumn columnIsQualifying;

        private DataColumn columnDeathBenefitWid;

        private DataColumn columnGrossAnnualTaxableIncome;

        private DataColumn columnGrossAnnualNonTaxableIncome;

        /// <summary>
        /// Typed short, and ValidateRow checks it against the bounds 0 and 100.
        /// </summary>
        private DataColumn columnSelfPercentageTaxLiability;

        /// <summary>
        /// Held as a string column, not a number.
        /// </summary>
        private DataColumn columnIncomePaymentMonths;

        private DataColumn columnSurrenderValue;

        /// <summary>
        /// DateTime column that ValidateRow passes to the minimum-date check, as it does for both
        /// EstMaturityValueDate columns.
        /// </summary>
        private DataColumn columnSurrenderDate;

        private DataColumn columnEstimatedMaturityValue1;

        private DataColumn columnEstimatedMaturityValue2;

        /// <summary>
        /// Both growth-rate fields are double columns that ValidateRow checks against the bounds
        /// -10 and 100.
        /// </summary>
        private DataColumn columnEstMaturityGrowthRate1;

        private DataColumn columnEstMaturityGrowthRate2;

        private DataColumn columnEstMaturityValueDate1;

        private DataColumn columnEstMaturityValueDate2;

        /// <summary>
        /// Typed double, unlike the decimal DeathBenefitAmount.
        /// </summary>
        private DataColumn columnSumAssured;

        #region Constructor
        
        /// <summary>
        /// Builds a fresh table with the full schema and defaults. The name "DataTable1" is also
        /// hard-coded into every StrongTypingException message in TypedDataRow, so those messages
        /// keep saying DataTable1 even if TableName is later changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public LifeLinkedInvestmentTypedDataTable()
        {
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass so the columns and defaults are set up as
            // one initialization pass, following the ISupportInitialize pattern that DataTable
            // implements.
            this.BeginInit();
            // Until InitClass has run, every column field is null and so is every aa property.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used by binary deserialization. The base constructor restores the columns and data from
        /// info, InitClass never runs, and InitVars is the only step that points the column fields
        /// at the restored columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected LifeLinkedInvestmentTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // Without this call the fields stay null even though the columns exist in Columns, and
            // every row accessor would index with a null column.
            InitVars();
        }
        
        /// <summary>
        /// Copies only table-level settings from another table, never its columns or rows, and
        /// assigns none of the column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal LifeLinkedInvestmentTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are each copied only when they differ from the
            // source DataSet's value. table.DataSet must not be null, or these comparisons throw
            // NullReferenceException.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, that is by culture name, not by
            // reference.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no comparison against
            // the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        #endregion

        /// <summary>
        /// Fixed identifier for this table type. GetTableId returns the same constant, so code
        /// holding only a base-typed reference still gets 690.
        /// </summary>
        public static short TableID => 690;

        public override short GetTableId() {	return LifeLinkedInvestmentTypedDataTable.TableID; }


        #region Columns

        /// <summary>
        /// The aa properties expose the cached column fields read-only. TypedDataRow indexes its
        /// cells through them, so each one returns null until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInvestmentWid => this.columnInvestmentWid;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaExpectedTermWid => this.columnExpectedTermWid;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDeathBenefitAmount => this.columnDeathBenefitAmount;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInsuredWid => this.columnInsuredWid;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBasisWid => this.columnBasisWid;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBeneficiaryWid => this.columnBeneficiaryWid;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBeneficiaryDetails => this.columnBeneficiaryDetails;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsQualifying => this.columnIsQualifying;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDeathBenefitWid => this.columnDeathBenefitWid;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaGrossAnnualTaxableIncome => this.columnGrossAnnualTaxableIncome;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaGrossAnnualNonTaxableIncome => this.columnGrossAnnualNonTaxableIncome;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSelfPercentageTaxLiability => this.columnSelfPercentageTaxLiability;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIncomePaymentMonths => this.columnIncomePaymentMonths;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSurrenderValue => this.columnSurrenderValue;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSurrenderDate => this.columnSurrenderDate;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEstimatedMaturityValue1 => this.columnEstimatedMaturityValue1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEstimatedMaturityValue2 => this.columnEstimatedMaturityValue2;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEstMaturityGrowthRate1 => this.columnEstMaturityGrowthRate1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEstMaturityGrowthRate2 => this.columnEstMaturityGrowthRate2;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEstMaturityValueDate1 => this.columnEstMaturityValueDate1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEstMaturityValueDate2 => this.columnEstMaturityValueDate2;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSumAssured => this.columnSumAssured;

        #endregion

        /// <summary>
        /// DataTable calls CreateInstance when it needs a new table of the same type, for example
        /// in Clone. Going through the public constructor gives the new table the full schema and
        /// defaults.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new LifeLinkedInvestmentTypedDataTable();
        }

        #region Init
        
        /// <summary>
        /// Creates each added column with its CLR type, no expression, and MappingType.Element so
        /// that it is written to XML as an element. The columns are added in the listed order,
        /// which fixes their ordinals after the columns already present. Column defaults are
        /// applied at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // The name string here must match the one in InitVars and in ColumnNames, because
            // InitVars and SetDefaults find columns by name.
            this.columnInvestmentWid = new DataColumn("InvestmentWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnInvestmentWid);
            
            this.columnExpectedTermWid = new DataColumn("ExpectedTermWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnExpectedTermWid);

            this.columnDeathBenefitAmount = new DataColumn("DeathBenefitAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnDeathBenefitAmount);

            this.columnInsuredWid = new DataColumn("InsuredWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnInsuredWid);

            this.columnBasisWid = new DataColumn("BasisWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBasisWid);

            this.columnBeneficiaryWid = new DataColumn("BeneficiaryWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBeneficiaryWid);

            this.columnBeneficiaryDetails = new DataColumn("BeneficiaryDetails", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBeneficiaryDetails);

            // Typed bool. Its default is set after all the Add calls, because it is looked up by
            // name.
            this.columnIsQualifying = new DataColumn("IsQualifying", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsQualifying);

            this.columnDeathBenefitWid = new DataColumn("DeathBenefitWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDeathBenefitWid);

            this.columnGrossAnnualTaxableIncome = new DataColumn("GrossAnnualTaxableIncome", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnGrossAnnualTaxableIncome);

            this.columnGrossAnnualNonTaxableIncome = new DataColumn("GrossAnnualNonTaxableIncome", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnGrossAnnualNonTaxableIncome);

            // An Int16 column, so values written through the row setter are limited to -32768 to
            // 32767 before ValidateRow narrows them further.
            this.columnSelfPercentageTaxLiability = new DataColumn("SelfPercentageTaxLiability", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnSelfPercentageTaxLiability);

            this.columnIncomePaymentMonths = new DataColumn("IncomePaymentMonths", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnIncomePaymentMonths);

            // Surrender value is double while the maturity values below are decimal.
            this.columnSurrenderValue = new DataColumn("SurrenderValue", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnSurrenderValue);

            this.columnSurrenderDate = new DataColumn("SurrenderDate", typeof(DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSurrenderDate);

            this.columnEstimatedMaturityValue1 = new DataColumn("EstimatedMaturityValue1", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnEstimatedMaturityValue1);

            this.columnEstimatedMaturityValue2 = new DataColumn("EstimatedMaturityValue2", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnEstimatedMaturityValue2);

            this.columnEstMaturityGrowthRate1 = new DataColumn("EstMaturityGrowthRate1", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnEstMaturityGrowthRate1);

            this.columnEstMaturityGrowthRate2 = new DataColumn("EstMaturityGrowthRate2", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnEstMaturityGrowthRate2);

            this.columnEstMaturityValueDate1 = new DataColumn("EstMaturityValueDate1", typeof(DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnEstMaturityValueDate1);

            this.columnEstMaturityValueDate2 = new DataColumn("EstMaturityValueDate2", typeof(DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnEstMaturityValueDate2);

            this.columnSumAssured = new DataColumn("SumAssured", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnSumAssured);

            // With a default of false, a row from NewTypedDataRow reads aaIsQualifying as false
            // instead of throwing StrongTypingException. The column must already have been added,
            // since the string indexer returns null for an unknown name.
            this.Columns["IsQualifying"].DefaultValue = false;
            // SetDefaults runs last because it sets defaults on inherited columns by name and
            // needs them to be in Columns already.
            this.SetDefaults();
        }        
        
        /// <summary>
        /// Rebinds every cached field from Columns by name, for a table whose columns were built
        /// elsewhere, such as by deserialization. base.InitVars runs first so inherited fields are
        /// rebound as well. The DataColumnCollection string indexer returns null for an unknown
        /// name, so a renamed column leaves its field null instead of failing here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();

            this.columnInvestmentWid = this.Columns["InvestmentWid"];
            this.columnExpectedTermWid = this.Columns["ExpectedTermWid"];
            this.columnDeathBenefitAmount = this.Columns["DeathBenefitAmount"];
            this.columnInsuredWid = this.Columns["InsuredWid"];
            this.columnBasisWid = this.Columns["BasisWid"];
            this.columnBeneficiaryWid = this.Columns["BeneficiaryWid"];
            this.columnBeneficiaryDetails = this.Columns["BeneficiaryDetails"];
            this.columnIsQualifying = this.Columns["IsQualifying"];
            this.columnDeathBenefitWid = this.Columns["DeathBenefitWid"];
            this.columnGrossAnnualTaxableIncome = this.Columns["GrossAnnualTaxableIncome"];
            this.columnGrossAnnualNonTaxableIncome = this.Columns["GrossAnnualNonTaxableIncome"];
            this.columnSelfPercentageTaxLiability = this.Columns["SelfPercentageTaxLiability"];
            this.columnIncomePaymentMonths = this.Columns["IncomePaymentMonths"];
            this.columnSurrenderValue = this.Columns["SurrenderValue"];
            this.columnSurrenderDate = this.Columns["SurrenderDate"];
            this.columnEstimatedMaturityValue1 = this.Columns["EstimatedMaturityValue1"];
            this.columnEstimatedMaturityValue2 = this.Columns["EstimatedMaturityValue2"];
            this.columnEstMaturityGrowthRate1 = this.Columns["EstMaturityGrowthRate1"];
            this.columnEstMaturityGrowthRate2 = this.Columns["EstMaturityGrowthRate2"];
            this.columnEstMaturityValueDate1 = this.Columns["EstMaturityValueDate1"];
            this.columnEstMaturityValueDate2 = this.Columns["EstMaturityValueDate2"];
            this.columnSumAssured = this.Columns["SumAssured"];
        }
        #endregion

        #region Extend

        /// <summary>
        /// Returns the row at a position, cast to TypedDataRow. The cast holds because
        /// NewRowFromBuilder creates every row of this table as that type, and an index outside 0
        /// to Rows.Count - 1 throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        #region Class Methods

        /// <summary>
        /// Adds a row made by NewTypedDataRow. Rows.Add rejects a row that already belongs to a
        /// table, and it enforces the table's constraints at this point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(LifeLinkedInvestmentTypedDataTable.TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow returns a detached row built by NewRowFromBuilder and already holding the column
        /// defaults, such as aaIsQualifying false and the SetDefaults values. The row is not in
        /// Rows until AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        #endregion

        /// <summary>
        /// NewRow goes through this method, so rows created by this table are the nested
        /// TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {	return new LifeLinkedInvestmentTypedDataTable.TypedDataRow(builder); }
		
        /// <summary>
        /// Reports the row type to DataTable and must agree with NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {	return typeof(LifeLinkedInvestmentTypedDataTable.TypedDataRow); }

        /// <summary>
        /// Sets defaults on PartyTypeWid, TableCode, TypeCatId, IsSavingsIncome and IsOnshore,
        /// which InitClass does not create. They must already be in Columns, because the string
        /// indexer returns null for an unknown name and setting DefaultValue on null throws
        /// NullReferenceException. Each value is converted to its column's DataType when assigned.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["PartyTypeWid"].DefaultValue = "LLI";
            this.Columns["TableCode"].DefaultValue = 200002;
            this.Columns["TypeCatId"].DefaultValue = 1;
            this.Columns["IsSavingsIncome"].DefaultValue = false;
            this.Columns["IsOnshore"].DefaultValue = true;
        }
        #endregion // Extend

        #region Class Data Structures
        /// <summary>
        /// Name constants for the added columns. Because it derives from the base ColumnNames,
        /// inherited names can also be reached through this type. Each string must match the name
        /// used in InitClass and InitVars, and none of them has the aa prefix that the properties
        /// use.
        /// </summary>
        public class ColumnNames: ClientProductTypedDataTable.ColumnNames {
            public const string InvestmentWid = "InvestmentWid";
            public const string ExpectedTermWid = "ExpectedTermWid";
            public const string DeathBenefitAmount = "DeathBenefitAmount";
            public const string InsuredWid = "InsuredWid";
            public const string BasisWid = "BasisWid";
            public const string BeneficiaryWid = "BeneficiaryWid";
            public const string BeneficiaryDetails = "BeneficiaryDetails";
            public const string IsQualifying = "IsQualifying";
            public const string DeathBenefitWid = "DeathBenefitWid";
            public const string GrossAnnualTaxableIncome = "GrossAnnualTaxableIncome";
            public const string GrossAnnualNonTaxableIncome = "GrossAnnualNonTaxableIncome";
            public const string SelfPercentageTaxLiability = "SelfPercentageTaxLiability";
            public const string IncomePaymentMonths = "IncomePaymentMonths";
            public const string SurrenderValue = "SurrenderValue";
            public const string SurrenderDate = "SurrenderDate";
            public const string EstimatedMaturityValue1 = "EstimatedMaturityValue1";
            public const string EstimatedMaturityValue2 = "EstimatedMaturityValue2";
            public const string EstMaturityGrowthRate1 = "EstMaturityGrowthRate1";
            public const string EstMaturityGrowthRate2 = "EstMaturityGrowthRate2";
            public const string EstMaturityValueDate1 = "EstMaturityValueDate1";
            public const string EstMaturityValueDate2 = "EstMaturityValueDate2";
            public const string SumAssured = "SumAssured";
        }

        #region TypedDataRow
        /// <summary>
        ///        Represents strongly named DataRow class.
        ///
        ///</summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// The owning table, cached once so that each accessor reaches the column handles
            /// without recasting Table.
            /// </summary>
            private LifeLinkedInvestmentTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast holds because these rows are created through this table's
                // NewRowFromBuilder. The constructor is internal, so code outside the assembly
                // cannot build one directly.
                this._table = ((LifeLinkedInvestmentTypedDataTable)(this.Table));
            }

            #region Row Properties
            
            /// <summary>
            /// Reads the cell and casts it to string. An empty cell holds DBNull.Value, which fails
            /// the cast with InvalidCastException, and that is rethrown as StrongTypingException
            /// with the original as the inner exception. Call IsaaInvestmentWidNull first, or use
            /// nullableInvestmentWid, when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaInvestmentWid {
                get {
                    try {
                        return ((string)(this[this._table.aaInvestmentWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInvestmentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes through the row indexer, so the column applies its type conversion and
                // the row's state and change events update as for any DataRow edit.
                set {
                    this[this._table.aaInvestmentWid] = value;
                }
            }
            
            /// <summary>
            /// True only when the cell holds DBNull. A default applied when the row was created
            /// counts as a value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInvestmentWidNull() {
                return this.IsNull(this._table.aaInvestmentWid);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so this empties the cell and makes the
            /// aaInvestmentWid getter throw afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInvestmentWidNull() {
                this[this._table.aaInvestmentWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same read, cast and rethrow pattern. The exception text names the
            /// property with its aa prefix, not the column name ExpectedTermWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaExpectedTermWid {
                get {
                    try {
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaExpectedTermWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaExpectedTermWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaExpectedTermWidNull() {
                return this.IsNull(this._table.aaExpectedTermWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaExpectedTermWidNull() {
                this[this._table.aaExpectedTermWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull cell fails the unbox to decimal just as it fails a string cast, so
            /// value-typed columns also throw StrongTypingException when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaDeathBenefitAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaDeathBenefitAmount]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDeathBenefitAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDeathBenefitAmount] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading aaDeathBenefitAmount on rows where the amount may be
            /// unset, since the column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDeathBenefitAmountNull() {
                return this.IsNull(this._table.aaDeathBenefitAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDeathBenefitAmountNull() {
                this[this._table.aaDeathBenefitAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No default is set for InsuredWid, so on a fresh row this getter throws until a value
            /// is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaInsuredWid {
                get {
                    try {
                        return ((string)(this[this._table.aaInsuredWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInsuredWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInsuredWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInsuredWidNull() {
                return this.IsNull(this._table.aaInsuredWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInsuredWidNull() {
                this[this._table.aaInsuredWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column with no default and no validation rule in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaBasisWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBasisWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBasisWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBasisWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBasisWidNull() {
                return this.IsNull(this._table.aaBasisWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBasisWidNull() {
                this[this._table.aaBasisWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Holds the beneficiary Wid as a string. The free-text BeneficiaryDetails is a
            /// separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaBeneficiaryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBeneficiaryWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBeneficiaryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBeneficiaryWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBeneficiaryWidNull() {
                return this.IsNull(this._table.aaBeneficiaryWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBeneficiaryWidNull() {
                this[this._table.aaBeneficiaryWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow caps this column at 255 characters and reports it under the caption
            /// "Beneficiary Other Names".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaBeneficiaryDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaBeneficiaryDetails]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBeneficiaryDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBeneficiaryDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBeneficiaryDetailsNull() {
                return this.IsNull(this._table.aaBeneficiaryDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBeneficiaryDetailsNull() {
                this[this._table.aaBeneficiaryDetails] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Because InitClass defaults this column to false, the getter succeeds on new rows. It
            /// throws only after SetaaIsQualifyingNull, or when the cell was loaded empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsQualifying {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsQualifying]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsQualifying\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsQualifying] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsQualifyingNull() {
                return this.IsNull(this._table.aaIsQualifying);
            }
            
            /// <summary>
            /// Clearing this cell overrides the false default, after which aaIsQualifying throws
            /// and nullableIsQualifying returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsQualifyingNull() {
                this[this._table.aaIsQualifying] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A string column, separate from the decimal DeathBenefitAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaDeathBenefitWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDeathBenefitWid]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDeathBenefitWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDeathBenefitWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDeathBenefitWidNull() {
                return this.IsNull(this._table.aaDeathBenefitWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDeathBenefitWidNull() {
                this[this._table.aaDeathBenefitWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal column with no range or length rule in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaGrossAnnualTaxableIncome {
                get {
                    try {
                        return ((decimal)(this[this._table.aaGrossAnnualTaxableIncome]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGrossAnnualTaxableIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGrossAnnualTaxableIncome] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaGrossAnnualTaxableIncomeNull() {
                return this.IsNull(this._table.aaGrossAnnualTaxableIncome);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGrossAnnualTaxableIncomeNull() {
                this[this._table.aaGrossAnnualTaxableIncome] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same decimal handling as the taxable income column, and it is also unchecked by
            /// ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaGrossAnnualNonTaxableIncome {
                get {
                    try {
                        return ((decimal)(this[this._table.aaGrossAnnualNonTaxableIncome]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGrossAnnualNonTaxableIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGrossAnnualNonTaxableIncome] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaGrossAnnualNonTaxableIncomeNull() {
                return this.IsNull(this._table.aaGrossAnnualNonTaxableIncome);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGrossAnnualNonTaxableIncomeNull() {
                this[this._table.aaGrossAnnualNonTaxableIncome] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes to short, which works because the column's Int16 DataType stores a boxed
            /// short. ValidateRow checks the stored value against 0 and 100, but the setter accepts
            /// any short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short aaSelfPercentageTaxLiability {
                get {
                    try {
                        return ((short)(this[this._table.aaSelfPercentageTaxLiability]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSelfPercentageTaxLiability\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSelfPercentageTaxLiability] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSelfPercentageTaxLiabilityNull() {
                return this.IsNull(this._table.aaSelfPercentageTaxLiability);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSelfPercentageTaxLiabilityNull() {
                this[this._table.aaSelfPercentageTaxLiability] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String-typed even though the name refers to months, so no numeric conversion happens
            /// on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaIncomePaymentMonths {
                get {
                    try {
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomePaymentMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomePaymentMonths] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIncomePaymentMonthsNull() {
                return this.IsNull(this._table.aaIncomePaymentMonths);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIncomePaymentMonthsNull() {
                this[this._table.aaIncomePaymentMonths] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes to double, since the column DataType is double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaSurrenderValue {
                get {
                    try {
                        return ((double)(this[this._table.aaSurrenderValue]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSurrenderValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSurrenderValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSurrenderValueNull() {
                return this.IsNull(this._table.aaSurrenderValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSurrenderValueNull() {
                this[this._table.aaSurrenderValue] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any DateTime can be stored. The minimum-date rule in ValidateRow checks it later,
            /// not at the time it is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSurrenderDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaSurrenderDate]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSurrenderDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSurrenderDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSurrenderDateNull() {
                return this.IsNull(this._table.aaSurrenderDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSurrenderDateNull() {
                this[this._table.aaSurrenderDate] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Decimal, while the matching growth rates are double, so combining them in arithmetic
            /// needs an explicit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaEstimatedMaturityValue1 {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEstimatedMaturityValue1]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstimatedMaturityValue1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstimatedMaturityValue1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEstimatedMaturityValue1Null() {
                return this.IsNull(this._table.aaEstimatedMaturityValue1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEstimatedMaturityValue1Null() {
                this[this._table.aaEstimatedMaturityValue1] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second estimated value, with the same type and handling as the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaEstimatedMaturityValue2 {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEstimatedMaturityValue2]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstimatedMaturityValue2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstimatedMaturityValue2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEstimatedMaturityValue2Null() {
                return this.IsNull(this._table.aaEstimatedMaturityValue2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEstimatedMaturityValue2Null() {
                this[this._table.aaEstimatedMaturityValue2] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any double can be written here. The bounds -10 and 100 apply only when ValidateRow
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaEstMaturityGrowthRate1 {
                get {
                    try {
                        return ((double)(this[this._table.aaEstMaturityGrowthRate1]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstMaturityGrowthRate1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstMaturityGrowthRate1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEstMaturityGrowthRate1Null() {
                return this.IsNull(this._table.aaEstMaturityGrowthRate1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEstMaturityGrowthRate1Null() {
                this[this._table.aaEstMaturityGrowthRate1] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same type and bounds as EstMaturityGrowthRate1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaEstMaturityGrowthRate2 {
                get {
                    try {
                        return ((double)(this[this._table.aaEstMaturityGrowthRate2]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstMaturityGrowthRate2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstMaturityGrowthRate2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEstMaturityGrowthRate2Null() {
                return this.IsNull(this._table.aaEstMaturityGrowthRate2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEstMaturityGrowthRate2Null() {
                this[this._table.aaEstMaturityGrowthRate2] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Subject to the same minimum-date rule as SurrenderDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaEstMaturityValueDate1 {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaEstMaturityValueDate1]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstMaturityValueDate1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstMaturityValueDate1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEstMaturityValueDate1Null() {
                return this.IsNull(this._table.aaEstMaturityValueDate1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEstMaturityValueDate1Null() {
                this[this._table.aaEstMaturityValueDate1] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second maturity date, also checked by the minimum-date rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaEstMaturityValueDate2 {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaEstMaturityValueDate2]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstMaturityValueDate2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstMaturityValueDate2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEstMaturityValueDate2Null() {
                return this.IsNull(this._table.aaEstMaturityValueDate2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEstMaturityValueDate2Null() {
                this[this._table.aaEstMaturityValueDate2] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double, unlike the decimal amount columns, with no rule in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaSumAssured {
                get {
                    try {
                        return ((double)(this[this._table.aaSumAssured]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSumAssured\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSumAssured] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSumAssuredNull() {
                return this.IsNull(this._table.aaSumAssured);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSumAssuredNull() {
                this[this._table.aaSumAssured] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// These nullable getters test IsNull first and return null instead of throwing. They
            /// have no setters, so writes still go through the aa properties and the SetNull
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInvestmentWid {
                get {
                    if (this.IsNull(this._table.aaInvestmentWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaInvestmentWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableExpectedTermWid {
                get {
                    if (this.IsNull(this._table.aaExpectedTermWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    }
                }
            }
            
            /// <summary>
            /// For value-typed columns the boxed value unboxes straight into decimal?, so a cell
            /// holding 2500m yields 2500m and an empty cell yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableDeathBenefitAmount {
                get {
                    if (this.IsNull(this._table.aaDeathBenefitAmount)) {
                        return null;
                    } else {
                        return ((decimal?)(this[this._table.aaDeathBenefitAmount]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInsuredWid {
                get {
                    if (this.IsNull(this._table.aaInsuredWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaInsuredWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBasisWid {
                get {
                    if (this.IsNull(this._table.aaBasisWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaBasisWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBeneficiaryWid {
                get {
                    if (this.IsNull(this._table.aaBeneficiaryWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaBeneficiaryWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBeneficiaryDetails {
                get {
                    if (this.IsNull(this._table.aaBeneficiaryDetails)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaBeneficiaryDetails]));
                    }
                }
            }

            /// <summary>
            /// With the false default from InitClass, a new row yields false here, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsQualifying {
                get {
                    if (this.IsNull(this._table.aaIsQualifying)) {
                        return null;
                    } else {
                        return ((bool?)(this[this._table.aaIsQualifying]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDeathBenefitWid {
                get {
                    if (this.IsNull(this._table.aaDeathBenefitWid)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaDeathBenefitWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableGrossAnnualTaxableIncome {
                get {
                    if (this.IsNull(this._table.aaGrossAnnualTaxableIncome)) {
                        return null;
                    } else {
                        return ((decimal?)(this[this._table.aaGrossAnnualTaxableIncome]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableGrossAnnualNonTaxableIncome {
                get {
                    if (this.IsNull(this._table.aaGrossAnnualNonTaxableIncome)) {
                        return null;
                    } else {
                        return ((decimal?)(this[this._table.aaGrossAnnualNonTaxableIncome]));
                    }
                }
            }

            /// <summary>
            /// Unboxes the stored Int16 into short?, and returns null only for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short? nullableSelfPercentageTaxLiability {
                get {
                    if (this.IsNull(this._table.aaSelfPercentageTaxLiability)) {
                        return null;
                    } else {
                        return ((short?)(this[this._table.aaSelfPercentageTaxLiability]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableIncomePaymentMonths {
                get {
                    if (this.IsNull(this._table.aaIncomePaymentMonths)) {
                        return null;
                    } else {
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableSurrenderValue {
                get {
                    if (this.IsNull(this._table.aaSurrenderValue)) {
                        return null;
                    } else {
                        return ((double?)(this[this._table.aaSurrenderValue]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for an empty SurrenderDate instead of a default DateTime value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DateTime? nullableSurrenderDate {
                get {
                    if (this.IsNull(this._table.aaSurrenderDate)) {
                        return null;
                    } else {
                        return ((DateTime?)(this[this._table.aaSurrenderDate]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableEstimatedMaturityValue1 {
                get {
                    if (this.IsNull(this._table.aaEstimatedMaturityValue1)) {
                        return null;
                    } else {
                        return ((decimal?)(this[this._table.aaEstimatedMaturityValue1]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableEstimatedMaturityValue2 {
                get {
                    if (this.IsNull(this._table.aaEstimatedMaturityValue2)) {
                        return null;
                    } else {
                        return ((decimal?)(this[this._table.aaEstimatedMaturityValue2]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableEstMaturityGrowthRate1 {
                get {
                    if (this.IsNull(this._table.aaEstMaturityGrowthRate1)) {
                        return null;
                    } else {
                        return ((double?)(this[this._table.aaEstMaturityGrowthRate1]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableEstMaturityGrowthRate2 {
                get {
                    if (this.IsNull(this._table.aaEstMaturityGrowthRate2)) {
                        return null;
                    } else {
                        return ((double?)(this[this._table.aaEstMaturityGrowthRate2]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DateTime? nullableEstMaturityValueDate1 {
                get {
                    if (this.IsNull(this._table.aaEstMaturityValueDate1)) {
                        return null;
                    } else {
                        return ((DateTime?)(this[this._table.aaEstMaturityValueDate1]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DateTime? nullableEstMaturityValueDate2 {
                get {
                    if (this.IsNull(this._table.aaEstMaturityValueDate2)) {
                        return null;
                    } else {
                        return ((DateTime?)(this[this._table.aaEstMaturityValueDate2]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableSumAssured {
                get {
                    if (this.IsNull(this._table.aaSumAssured)) {
                        return null;
                    } else {
                        return ((double?)(this[this._table.aaSumAssured]));
                    }
                }
            }

            #endregion
        }
        #endregion
        #endregion

        #region Custom Dataset Methods
        /// <summary>
        /// Starts from the base class's rule results and appends this table's checks. Each check
        /// gets a new BrokenRule, which is added together with the response its helper returns.
        /// </summary>
        protected override BrokenRules ValidateRow(System.Data.DataRow row) {
            var brokenRules = base.ValidateRow(row);
            // ClientReferenceWid and PolicyWid are not among this class's added columns. The
            // length checks read them from the row by name, each with a limit of 20.
            var columnName = "ClientReferenceWid";
            // A fresh BrokenRule is built for each check because the variable is reused. Here
            // RuleName and ColumnName are equal and no caption is set.
            var brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName
            };

            var response = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, response);

            columnName = "PolicyWid";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName
            };

            response = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, response);

            // RuleName is PolicyName, but the column checked is MainName with "Policy Name" as its
            // caption. CheckRuleLength receives brokenRule.ColumnName, so it measures MainName
            // against a limit of 125.
            columnName = "PolicyName";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = "MainName",
                CaptionColumnName = "Policy Name"
            };

            response = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
            brokenRules.Add(brokenRule, response);

            columnName = "SurrenderDate";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName,
                CaptionColumnName = "Surrender Date"
            };

            // Minimum-date check on SurrenderDate. The same helper is applied to both estimated
            // maturity value dates below.
            response = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, response);

            columnName = "EstMaturityValueDate1";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName,
                CaptionColumnName = "Estimated Maturity Value Date 1"
            };

            response = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, response);

            columnName = "EstMaturityValueDate2";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName,
                CaptionColumnName = "Estimated Maturity Value Date 2"
            };

            response = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, response);

            columnName = "SelfPercentageTaxLiability";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName,
                CaptionColumnName = "Self Percentage Tax Liability"
            };

            // Bounds 0 and 100 for the short column. The final flag is true here, for both growth
            // rates and for BeneficiaryDetails, and false for the three earlier length checks.
            response = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, response);

            columnName = "EstMaturityGrowthRate1";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName,
                CaptionColumnName = "Estimated Maturity Growth Rate 1"
            };

            // The bounds -10 and 100 are passed as integers against a double column.
            // EstMaturityGrowthRate2 uses the same bounds.
            response = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, -10, 100, true);
            brokenRules.Add(brokenRule, response);

            columnName = "EstMaturityGrowthRate2";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName,
                CaptionColumnName = "Estimated Maturity Growth Rate 2"
            };

            response = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, -10, 100, true);
            brokenRules.Add(brokenRule, response);

            columnName = "BeneficiaryDetails";
            brokenRule = new BrokenRule
            {
                RuleName = columnName,
                ColumnName = columnName,
                CaptionColumnName = "Beneficiary Other Names"
            };

            // A 255-character limit on BeneficiaryDetails, reported under a caption that differs
            // from the column name.
            response = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
            brokenRules.Add(brokenRule, response);

            // Returns the base results together with every rule added above.
            return brokenRules;
        }
        #endregion
    }
}
