/*
 * Extends a typed mortgage borrowing-requirements table with seventeen more columns: ten string
 * columns and seven decimal columns for cost totals and ratios. Four of the decimal columns are
 * DataColumn expressions, so ADO.NET recomputes income less expenditure, mortgage required, income
 * multiple and debt ratio from the cells they name. The nested row class gives typed get, set,
 * null-test and nullable accessors for the new columns, reaching each cell through the column
 * fields that InitClass creates or InitVars rebinds after deserialization. Static helpers work on
 * one row at a time: they fill the cost totals from a costs data set, recompute LTV or own funds,
 * and clear the split percentages. UpdateOwnFunds reads MortgageRequired and
 * TotalCostsTobeIncluded, which depend on the cost totals, so the totals need to be filled before
 * it runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using IxnoRio.Library.Util;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;
namespace IxnoRio.SolneRix.MockDomainObjects
{
    /// <summary>
    ///Represents the strongly named DataTable class.
///&lt;seealso cref="DataTable1"/&gt;
    ///</summary>
    [Serializable()]
    public class MortgageBorrowingRequirementsTypedDataTableEnhanced : MortgageBorrowingRequirementsTypedDataTable
    {
        /// <summary>
        /// Each column field is set either by InitClass, which creates the column, or by InitVars,
        /// which finds it by name after deserialization. The aen properties below expose these
        /// fields, and the nested row class reads and writes its cells through them.
        /// </summary>
        private DataColumn columnCreditStatusOptions;

        private DataColumn columnMortgageFeatures;

        private DataColumn columnPropertyAddress;

        private DataColumn columnBankBuildingSocietyAddress;

        private DataColumn columnRefereeAddress;

        private DataColumn columnIncomeRefereeAddress;

        private DataColumn columnSolicitorAddress;

        private DataColumn columnEstateAgentAddress;

        private DataColumn columnMortgageCostsIncludeList;

        private DataColumn columnMortgageCostsExcludeList;

        private DataColumn columnTotalCostsTobeIncluded;

        private DataColumn columnTotalCostsTobeExcluded;

        private DataColumn columnTotalIncomeLessExpenditure;

        private DataColumn columnMortgageRequired;

        private DataColumn columnLTVPerCent;

        private DataColumn columnMultipleOfIncomeRequired;

        private DataColumn columnDebtRatio;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MortgageBorrowingRequirementsTypedDataTableEnhanced() {
            // DataTable1 is also the table name quoted in the StrongTypingException messages
            // thrown by the row getters.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the column setup so the table treats the added columns
            // and expressions as one initialization step, and finishes any deferred work in
            // EndInit.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. The base call rebuilds the columns from the serialized
        /// data, so InitClass is not run here, because that would add every column a second time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MortgageBorrowingRequirementsTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The column fields are not serialized, so they must be looked up again by name.
            // Without this call, the aen properties and every row accessor would see null columns.
            this.InitVars();
        }

        /// <summary>
        /// Copies only table-level settings from table and takes no columns or rows from it.
        /// Because it reads table.DataSet, the source table must belong to a DataSet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal MortgageBorrowingRequirementsTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table differs
            // from its DataSet. Otherwise this table keeps its own default for that setting.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form. For example, a table locale of en-GB in a
            // DataSet using en-US is copied, while a matching pair is left alone.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied in every case, with no comparison against the
            // DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }


        /// <summary>
        /// Each aen property returns the DataColumn object, not a cell value. The nested row class
        /// uses these objects as indexer keys, and a caller can also use them for column-level
        /// settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenCreditStatusOptions {
            get {
                return this.columnCreditStatusOptions;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenMortgageFeatures {
            get {
                return this.columnMortgageFeatures;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenPropertyAddress {
            get {
                return this.columnPropertyAddress;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenBankBuildingSocietyAddress {
            get {
                return this.columnBankBuildingSocietyAddress;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenRefereeAddress {
            get {
                return this.columnRefereeAddress;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenIncomeRefereeAddress {
            get {
                return this.columnIncomeRefereeAddress;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenSolicitorAddress {
            get {
                return this.columnSolicitorAddress;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenEstateAgentAddress {
            get {
                return this.columnEstateAgentAddress;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenMortgageCostsIncludeList {
            get {
                return this.columnMortgageCostsIncludeList;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenMortgageCostsExcludeList {
            get {
                return this.columnMortgageCostsExcludeList;
            }
        }

        /// <summary>
        /// Decimal column whose value is summed from the costs data set by
        /// UpdateIncludeExcludeTotalCost. It is an input to the MortgageRequired expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenTotalCostsTobeIncluded {
            get {
                return this.columnTotalCostsTobeIncluded;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenTotalCostsTobeExcluded {
            get {
                return this.columnTotalCostsTobeExcluded;
            }
        }

        /// <summary>
        /// This column is computed by an expression and marked read-only in InitClass, so its cells
        /// always hold the computed value and are not set directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenTotalIncomeLessExpenditure {
            get {
                return this.columnTotalIncomeLessExpenditure;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenMortgageRequired {
            get {
                return this.columnMortgageRequired;
            }
        }

        /// <summary>
        /// Unlike the four computed columns, LTVPerCent has no expression. Its value is stored, and
        /// UpdateOwnFunds writes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLTVPerCent {
            get {
                return this.columnLTVPerCent;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenMultipleOfIncomeRequired {
            get {
                return this.columnMultipleOfIncomeRequired;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenDebtRatio {
            get {
                return this.columnDebtRatio;
            }
        }

        /// <summary>
        /// DataTable calls CreateInstance when it clones or copies itself. Returning this type
        /// keeps the extra columns and typed rows in the copy, instead of producing the base type.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new MortgageBorrowingRequirementsTypedDataTableEnhanced();
        }

        /// <summary>
        /// Creates the seventeen added columns, makes the four computed ones read-only, and then
        /// attaches the default values and expressions. Order matters: SetDefaults finds columns by
        /// name, so every column must be added before it runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // MappingType.Element writes each column as a child XML element when the table is
            // serialized to XML. No column here has a default expression at creation time.
            this.columnCreditStatusOptions = new DataColumn("CreditStatusOptions", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCreditStatusOptions);
            this.columnMortgageFeatures = new DataColumn("MortgageFeatures", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageFeatures);
            this.columnPropertyAddress = new DataColumn("PropertyAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPropertyAddress);
            this.columnBankBuildingSocietyAddress = new DataColumn("BankBuildingSocietyAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBankBuildingSocietyAddress);
            this.columnRefereeAddress = new DataColumn("RefereeAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRefereeAddress);
            this.columnIncomeRefereeAddress = new DataColumn("IncomeRefereeAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeRefereeAddress);
            this.columnSolicitorAddress = new DataColumn("SolicitorAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSolicitorAddress);
            this.columnEstateAgentAddress = new DataColumn("EstateAgentAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEstateAgentAddress);
            this.columnMortgageCostsIncludeList = new DataColumn("MortgageCostsIncludeList", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageCostsIncludeList);
            this.columnMortgageCostsExcludeList = new DataColumn("MortgageCostsExcludeList", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageCostsExcludeList);
            // The last seven columns are decimal, so any value stored in them is converted to
            // decimal.
            this.columnTotalCostsTobeIncluded = new DataColumn("TotalCostsTobeIncluded", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalCostsTobeIncluded);
            this.columnTotalCostsTobeExcluded = new DataColumn("TotalCostsTobeExcluded", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalCostsTobeExcluded);
            this.columnTotalIncomeLessExpenditure = new DataColumn("TotalIncomeLessExpenditure", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalIncomeLessExpenditure);
            this.columnMortgageRequired = new DataColumn("MortgageRequired", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageRequired);
            this.columnLTVPerCent = new DataColumn("LTVPerCent", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLTVPerCent);
            this.columnMultipleOfIncomeRequired = new DataColumn("MultipleOfIncomeRequired", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMultipleOfIncomeRequired);
            this.columnDebtRatio = new DataColumn("DebtRatio", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDebtRatio);
            // These four are exactly the columns that SetDefaults gives expressions. A column with
            // an expression cannot be assigned a value directly anyway.
            this.columnTotalIncomeLessExpenditure.ReadOnly = true;
            this.columnMortgageRequired.ReadOnly = true;
            this.columnMultipleOfIncomeRequired.ReadOnly = true;
            this.columnDebtRatio.ReadOnly = true;
            // Expressions are attached after the columns exist because they refer to each other,
            // and to columns that InitClass does not add, by name.
            this.SetDefaults();
        }
				
        /// <summary>
        /// Rebinds the column fields to columns already in the table, matching them by the names
        /// InitClass used. If a name has no matching column, DataColumnCollection returns null and
        /// that field stays null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Inherited column fields are rebound first, so the base table's columns are usable
            // before the derived ones.
            base.InitVars();
            this.columnCreditStatusOptions = base.Columns["CreditStatusOptions"];
            this.columnMortgageFeatures = base.Columns["MortgageFeatures"];
            this.columnPropertyAddress = base.Columns["PropertyAddress"];
            this.columnBankBuildingSocietyAddress = base.Columns["BankBuildingSocietyAddress"];
            this.columnRefereeAddress = base.Columns["RefereeAddress"];
            this.columnIncomeRefereeAddress = base.Columns["IncomeRefereeAddress"];
            this.columnSolicitorAddress = base.Columns["SolicitorAddress"];
            this.columnEstateAgentAddress = base.Columns["EstateAgentAddress"];
            this.columnMortgageCostsIncludeList = base.Columns["MortgageCostsIncludeList"];
            this.columnMortgageCostsExcludeList = base.Columns["MortgageCostsExcludeList"];
            this.columnTotalCostsTobeIncluded = base.Columns["TotalCostsTobeIncluded"];
            this.columnTotalCostsTobeExcluded = base.Columns["TotalCostsTobeExcluded"];
            this.columnTotalIncomeLessExpenditure = base.Columns["TotalIncomeLessExpenditure"];
            this.columnMortgageRequired = base.Columns["MortgageRequired"];
            this.columnLTVPerCent = base.Columns["LTVPerCent"];
            this.columnMultipleOfIncomeRequired = base.Columns["MultipleOfIncomeRequired"];
            this.columnDebtRatio = base.Columns["DebtRatio"];
        }
				
        /// <summary>
        ///Gets the typed row at the specified index.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            // Returns the row at index cast to the nested row type. The cast holds because
            // NewRowFromBuilder creates every row of this table. An index out of range throws from
            // the Rows collection.
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        ///<summary>
        ///Adds a typed row to the table.
///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The row should come from NewTypedDataRow on this table, since DataRowCollection.Add
            // refuses a row that belongs to another table. Adding the row makes its expression
            // columns evaluate against the table.
            this.Rows.Add(row);
        }

        ///<summary>
        ///Creates a new typed row.
///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow goes through NewRowFromBuilder, so the result is always the nested row type.
            // The row is detached until it is added.
            return ((TypedDataRow)(this.NewRow()));
        }

        ///<summary>
        ///Creates a new row from a DataRowBuilder.
///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // DataTable calls this override to create every row, so all rows carry the typed
            // accessors and cache their table.
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Reports the nested row class as this table's row type to DataTable. It must stay
            // consistent with NewRowFromBuilder.
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Sets zero defaults for the two cost totals and attaches the four computed expressions.
        /// The expressions also name TotalAnnualIncome, TotalAnnualExpenditure,
        /// PurchasePriceProperty, OwnFunds and ExpectedProceeds, which InitClass does not add.
        /// </summary>
        protected void SetDefaults()
        {
            // The integer 0 is converted to the decimal column type. New rows therefore start with
            // 0 rather than DBNull, and the typed getters do not throw on them.
            Columns["TotalCostsTobeExcluded"].DefaultValue = 0;
            Columns["TotalCostsTobeIncluded"].DefaultValue = 0;

            DataColumn column = Columns["TotalIncomeLessExpenditure"];
            // The default is DBNull, and the expression set next supplies the actual value of the
            // cell.
            column.DefaultValue = DBNull.Value;
            // ISNULL turns each missing term into 0. For example, income 50000, expenditure 20000
            // and excluded costs 1000 give 50000 - 20000 - 1000 = 29000. If all three are empty,
            // the result is 0.
            var expression = @"ISNULL([TotalAnnualIncome],0) - ISNULL([TotalAnnualExpenditure],0) - ISNULL([TotalCostsTobeExcluded],0)";
            column.Expression = expression;

            column = Columns["MortgageRequired"];
            // For example, price 200000 plus included costs 3000, minus own funds 40000 and
            // expected proceeds 0, gives 163000. Because every term is wrapped in ISNULL, the
            // result is a number even when inputs are empty.
            expression = @"ISNULL([PurchasePriceProperty],0) + ISNULL([TotalCostsTobeIncluded],0) - ISNULL([OwnFunds],0) - ISNULL([ExpectedProceeds],0)";
            column.Expression = expression;

            column = Columns["MultipleOfIncomeRequired"];
            // This expression reads the MortgageRequired expression column, so the two are
            // chained. With MortgageRequired 163000 and income 50000 it gives 3.26. A null or zero
            // income gives Null instead of dividing by zero.
            expression = @"IIF(ISNULL([TotalAnnualIncome],0) = 0,Null, [MortgageRequired]/[TotalAnnualIncome])";
            column.Expression = expression;

            column = Columns["DebtRatio"];
            // Gives expenditure as a percentage of income. For example, expenditure 20000 over
            // income 50000 gives 100 * 20000 / 50000 = 40. A null or zero income gives Null, and a
            // null expenditure also makes the division null.
            expression = @"IIF(ISNULL([TotalAnnualIncome],0) = 0,Null, 100*[TotalAnnualExpenditure]/[TotalAnnualIncome])";
            column.Expression = expression;
        }

        /// <summary>
        /// Sums the Amount values of the costs table for one lending id, split by CostsIncExc into
        /// included (1) and excluded (2) totals, and writes both totals to row. Writing them
        /// changes MortgageRequired and TotalIncomeLessExpenditure through their expressions.
        /// </summary>
        public static void UpdateIncludeExcludeTotalCost(TypedDataRow row, 
            MortgageBorrowingRequirementsCostsTypedDataSet ds, string lendingWid)
        {
            MortgageLendingCostsTypedDataTable dtCopy = ds.MortgageLendingCostsTypedDataTable;
            // A null lendingWid is treated as an empty string. Each single quote is doubled so the
            // value sits inside the quoted filter literal; for example, a'b becomes a''b.
            string filterWid = (lendingWid ?? string.Empty).Replace("'", "''");

            // Compute evaluates the Sum over the rows that match the filter. For example, matching
            // rows with Amount 500 and 250 and CostsIncExc 1 give an included total of 750.
            object oSumInc = dtCopy.Compute("Sum(Amount)",
                       "LendingWid = '" + filterWid
                        + "' AND CostsIncExc = 1");
            object oSumExc = dtCopy.Compute("Sum(Amount)",
                        "LendingWid = '" + filterWid
                        + "' AND CostsIncExc = 2");

            // Sum over no matching rows returns DBNull, so an empty match is written as 0 rather
            // than left empty.
            if (oSumInc == (object)DBNull.Value)
            {
                row.aenTotalCostsTobeIncluded = 0;
            }
            else
            {
                row.aenTotalCostsTobeIncluded = Convert.ToDecimal(oSumInc);
            }

				

            // The excluded total is handled the same way. For example, one matching row with
            // Amount 100 and CostsIncExc 2 gives 100, and no match gives 0.
            if (oSumExc == (object)DBNull.Value)
            {
                row.aenTotalCostsTobeExcluded = 0;
            }
            else
            {
                row.aenTotalCostsTobeExcluded = Convert.ToDecimal(oSumExc);
            }
        }

        /// <summary>
        /// When LTV is used for the calculation, recalculates the LTV from the mortgage required and the property valuation;
        /// otherwise recalculates own funds and leaves the LTV unchanged
        /// </summary>
        public static void UpdateOwnFunds(TypedDataRow row)
        {

            // Reads every input into a local double that defaults to 0, so a null column counts as
            // zero in the arithmetic below.
            double dOwnFunds = 0;
            double dExpectedProceeds = 0;
            double dMortgageRequired = 0;
            double dPricePropPP = 0;
            double dPropCalVal = 0;
            double dLTV = 0;

            // These aa members and their null tests come from the inherited row class. Their
            // getters are avoided when the value is null, since typed getters throw on DBNull.
            if (!row.IsaaOwnFundsNull())
            {
                dOwnFunds = row.aaOwnFunds;
            }
            if (!row.IsaaExpectedProceedsNull())
            {
                dExpectedProceeds = row.aaExpectedProceeds;
            }
				
            // MortgageRequired is the expression column, so this value already includes the cost
            // totals and own funds. It is converted from decimal to double for the arithmetic.
            if (!row.IsaenMortgageRequiredNull())
            {
                dMortgageRequired = Convert.ToDouble(row.aenMortgageRequired);
            }

            if (!row.IsaaPurchasePricePropertyNull())
            {
                dPricePropPP = row.aaPurchasePriceProperty;
            }

            if (!row.IsaaValuationofPropertyNull())
            {
                dPropCalVal = row.aaValuationofProperty;
            }

            if(!row.IsaenLTVPerCentNull())
            {
                dLTV = Convert.ToDouble(row.aenLTVPerCent);
            }
				
            // When aaIsCalcUseLTV is true, only LTVPerCent is recomputed. Otherwise only
            // aaOwnFunds is recomputed, and LTVPerCent is left as it was.
            if(row.aaIsCalcUseLTV)
            {
                // A stored LTV of zero or null takes this branch. Both branches apply the same
                // formula, and neither writes when the valuation is 0, which avoids a division by
                // zero.
                if(dLTV == 0)
                {
                    if( dPropCalVal != 0)
                    {
                        // For example, mortgage required 163000 over valuation 200000 gives 100 *
                        // 0.815 = 81.5. The result is stored as a decimal.
                        row.aenLTVPerCent = Convert.ToDecimal(100 * (dMortgageRequired / dPropCalVal));
                    }
                }
                else
                {
                    // Here the typed getter is read directly instead of the null-checked local. A
                    // DBNull MortgageRequired would therefore throw StrongTypingException.
                    dMortgageRequired = Convert.ToDouble(row.aenMortgageRequired);
                    if ( dPropCalVal != 0)
                    {
                        row.aenLTVPerCent = Convert.ToDecimal(100 * (dMortgageRequired / dPropCalVal));
                    }
                }

            }
            else
            {
                // The own-funds branch also reads MortgageRequired and TotalCostsTobeIncluded
                // through their typed getters, so both must be non-null here.
                dMortgageRequired = Convert.ToDouble(row.aenMortgageRequired);
                // For example, price 200000 plus included costs 3000, minus mortgage required
                // 163000 and expected proceeds 0, gives own funds of 40000. Null price and null
                // proceeds count as 0 through the locals.
                dOwnFunds = dPricePropPP + Convert.ToDouble(row.aenTotalCostsTobeIncluded) - dMortgageRequired - dExpectedProceeds;
                row.aaOwnFunds = dOwnFunds;
            }
            // Commits any pending edit on the row so that its change events fire and the
            // expression columns reflect the values written above.
            row.EndEdit();
        }

        /// <summary>
        /// Clears the interest and repayment split percentages of row unless its mortgage type id
        /// equals the one literal tested below. Rows with that exact id keep their percentages.
        /// </summary>
        public static void BlankSplitPercentages(TypedDataRow row)
        {
            // The comparison is an exact, case-sensitive string equality. A null mortgage type id
            // is not equal to the literal, so its percentages are cleared.
            if(row.aaMortgageTypeWid != "570_999999_000000008")
            {
                row.SetaaInterestSplitPercentageNull();
                row.SetaaRepaymentSplitPercentageNull();
            }
        }

        /// <summary>
        /// String constants naming the added columns, exactly matching the names used in InitClass
        /// and InitVars. Because the class inherits the base ColumnNames, the inherited names are
        /// reachable through it as well.
        /// </summary>
        public class ColumnNames : MortgageBorrowingRequirementsTypedDataTable.ColumnNames
        {
            public const string CreditStatusOptions = "CreditStatusOptions";
            public const string MortgageFeatures = "MortgageFeatures";
            public const string PropertyAddress = "PropertyAddress";
            public const string BankBuildingSocietyAddress = "BankBuildingSocietyAddress";
            public const string RefereeAddress = "RefereeAddress";
            public const string IncomeRefereeAddress = "IncomeRefereeAddress";
            public const string SolicitorAddress = "SolicitorAddress";
            public const string EstateAgentAddress = "EstateAgentAddress";
            public const string MortgageCostsIncludeList = "MortgageCostsIncludeList";
            public const string MortgageCostsExcludeList = "MortgageCostsExcludeList";
            public const string TotalCostsTobeIncluded = "TotalCostsTobeIncluded";
            public const string TotalCostsTobeExcluded = "TotalCostsTobeExcluded";
            public const string TotalIncomeLessExpenditure = "TotalIncomeLessExpenditure";
            public const string MortgageRequired = "MortgageRequired";
            public const string LTVPerCent = "LTVPerCent";
            public const string MultipleOfIncomeRequired = "MultipleOfIncomeRequired";
            public const string DebtRatio = "DebtRatio";
            public ColumnNames()
            {
            }
        }
        
        /// <summary>
        /// Row type for this table. It adds typed accessors for the seventeen added columns and
        /// inherits the base row's accessors. NewRowFromBuilder is the only place shown that
        /// creates it.
        /// </summary>
        public class TypedDataRow : MortgageBorrowingRequirementsTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Cached typed reference to the owning table. It gives each accessor direct access to
            /// the DataColumn fields without looking them up by name.
            /// </summary>
            private MortgageBorrowingRequirementsTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) 
            {
                // The cast succeeds because the builder comes from this table type. A row created
                // for any other table type would fail here.
                this._table = ((MortgageBorrowingRequirementsTypedDataTableEnhanced)(this.Table));
            }

            /// <summary>
            /// String accessor pattern used for all ten text columns. The getter casts the cell,
            /// the setter stores the value as given, and the cell is addressed by its DataColumn
            /// object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenCreditStatusOptions {
                get {
                    try {
                        return ((string)(this[this._table.aenCreditStatusOptions]));
                    }
                    catch (InvalidCastException e) {
                        // Casting DBNull to string throws InvalidCastException, which is rethrown
                        // as StrongTypingException naming the column and keeping the original as
                        // the inner exception.
                        throw new StrongTypingException("The value for column \'aenCreditStatusOptions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenCreditStatusOptions] = value;
                }
            }

            /// <summary>
            /// Test this before calling the getter, because the getter throws on DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenCreditStatusOptionsNull() {
                return this.IsNull(this._table.aenCreditStatusOptions);
            }

            /// <summary>
            /// Stores DBNull, which is what IsNull then reports. This is distinct from setting the
            /// property to a null string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenCreditStatusOptionsNull() {
                this[this._table.aenCreditStatusOptions] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns null for a DBNull cell instead of throwing, so callers can read the value
            /// without testing IsNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCreditStatusOptions {
                get {
                    if ((this.IsNull(this._table.aenCreditStatusOptions) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenCreditStatusOptions]));
                    }
                }
            }

            /// <summary>
            /// Follows the same pattern as aenCreditStatusOptions, including the
            /// StrongTypingException on DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenMortgageFeatures {
                get {
                    try {
                        return ((string)(this[this._table.aenMortgageFeatures]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenMortgageFeatures\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenMortgageFeatures] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenMortgageFeaturesNull() {
                return this.IsNull(this._table.aenMortgageFeatures);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenMortgageFeaturesNull() {
                this[this._table.aenMortgageFeatures] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageFeatures {
                get {
                    if ((this.IsNull(this._table.aenMortgageFeatures) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenMortgageFeatures]));
                    }
                }
            }
            

            
            /// <summary>
            /// Address text column that follows the same getter, setter, null-test and nullable
            /// pattern as the columns above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenPropertyAddress {
                get {
                    try {
                        return ((string)(this[this._table.aenPropertyAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenPropertyAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPropertyAddress] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPropertyAddressNull() {
                return this.IsNull(this._table.aenPropertyAddress);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPropertyAddressNull() {
                this[this._table.aenPropertyAddress] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePropertyAddress {
                get {
                    if ((this.IsNull(this._table.aenPropertyAddress) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenPropertyAddress]));
                    }
                }
            }
            

            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenBankBuildingSocietyAddress {
                get {
                    try {
                        return ((string)(this[this._table.aenBankBuildingSocietyAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenBankBuildingSocietyAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenBankBuildingSocietyAddress] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenBankBuildingSocietyAddressNull() {
                return this.IsNull(this._table.aenBankBuildingSocietyAddress);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenBankBuildingSocietyAddressNull() {
                this[this._table.aenBankBuildingSocietyAddress] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBankBuildingSocietyAddress {
                get {
                    if ((this.IsNull(this._table.aenBankBuildingSocietyAddress) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenBankBuildingSocietyAddress]));
                    }
                }
            }
            

            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenRefereeAddress {
                get {
                    try {
                        return ((string)(this[this._table.aenRefereeAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenRefereeAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenRefereeAddress] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenRefereeAddressNull() {
                return this.IsNull(this._table.aenRefereeAddress);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenRefereeAddressNull() {
                this[this._table.aenRefereeAddress] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRefereeAddress {
                get {
                    if ((this.IsNull(this._table.aenRefereeAddress) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenRefereeAddress]));
                    }
                }
            }
            

            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenIncomeRefereeAddress {
                get {
                    try {
                        return ((string)(this[this._table.aenIncomeRefereeAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenIncomeRefereeAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIncomeRefereeAddress] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIncomeRefereeAddressNull() {
                return this.IsNull(this._table.aenIncomeRefereeAddress);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIncomeRefereeAddressNull() {
                this[this._table.aenIncomeRefereeAddress] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIncomeRefereeAddress {
                get {
                    if ((this.IsNull(this._table.aenIncomeRefereeAddress) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenIncomeRefereeAddress]));
                    }
                }
            }
            

            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenSolicitorAddress {
                get {
                    try {
                        return ((string)(this[this._table.aenSolicitorAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenSolicitorAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSolicitorAddress] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSolicitorAddressNull() {
                return this.IsNull(this._table.aenSolicitorAddress);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSolicitorAddressNull() {
                this[this._table.aenSolicitorAddress] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSolicitorAddress {
                get {
                    if ((this.IsNull(this._table.aenSolicitorAddress) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenSolicitorAddress]));
                    }
                }
            }
            

            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenEstateAgentAddress {
                get {
                    try {
                        return ((string)(this[this._table.aenEstateAgentAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenEstateAgentAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenEstateAgentAddress] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenEstateAgentAddressNull() {
                return this.IsNull(this._table.aenEstateAgentAddress);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenEstateAgentAddressNull() {
                this[this._table.aenEstateAgentAddress] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableEstateAgentAddress {
                get {
                    if ((this.IsNull(this._table.aenEstateAgentAddress) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenEstateAgentAddress]));
                    }
                }
            }
            

            
            /// <summary>
            /// Text column, distinct from the decimal TotalCostsTobeIncluded total, that follows
            /// the same string accessor pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenMortgageCostsIncludeList {
                get {
                    try {
                        return ((string)(this[this._table.aenMortgageCostsIncludeList]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenMortgageCostsIncludeList\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenMortgageCostsIncludeList] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenMortgageCostsIncludeListNull() {
                return this.IsNull(this._table.aenMortgageCostsIncludeList);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenMortgageCostsIncludeListNull() {
                this[this._table.aenMortgageCostsIncludeList] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageCostsIncludeList {
                get {
                    if ((this.IsNull(this._table.aenMortgageCostsIncludeList) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenMortgageCostsIncludeList]));
                    }
                }
            }
            

            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenMortgageCostsExcludeList {
                get {
                    try {
                        return ((string)(this[this._table.aenMortgageCostsExcludeList]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenMortgageCostsExcludeList\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenMortgageCostsExcludeList] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenMortgageCostsExcludeListNull() {
                return this.IsNull(this._table.aenMortgageCostsExcludeList);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenMortgageCostsExcludeListNull() {
                this[this._table.aenMortgageCostsExcludeList] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageCostsExcludeList {
                get {
                    if ((this.IsNull(this._table.aenMortgageCostsExcludeList) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenMortgageCostsExcludeList]));
                    }
                }
            }
            

            
            /// <summary>
            /// Decimal accessor pattern. Because the column defaults to 0, fresh rows read 0 here
            /// until UpdateIncludeExcludeTotalCost writes a sum.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenTotalCostsTobeIncluded {
                get {
                    try {
                        return ((decimal)(this[this._table.aenTotalCostsTobeIncluded]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenTotalCostsTobeIncluded\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenTotalCostsTobeIncluded] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenTotalCostsTobeIncludedNull() {
                return this.IsNull(this._table.aenTotalCostsTobeIncluded);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenTotalCostsTobeIncludedNull() {
                this[this._table.aenTotalCostsTobeIncluded] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Nullable variant that returns decimal? and gives null only after
            /// SetaenTotalCostsTobeIncludedNull or an explicit DBNull write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableTotalCostsTobeIncluded {
                get {
                    if ((this.IsNull(this._table.aenTotalCostsTobeIncluded) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenTotalCostsTobeIncluded]));
                    }
                }
            }
            

            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenTotalCostsTobeExcluded {
                get {
                    try {
                        return ((decimal)(this[this._table.aenTotalCostsTobeExcluded]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenTotalCostsTobeExcluded\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenTotalCostsTobeExcluded] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenTotalCostsTobeExcludedNull() {
                return this.IsNull(this._table.aenTotalCostsTobeExcluded);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenTotalCostsTobeExcludedNull() {
                this[this._table.aenTotalCostsTobeExcluded] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableTotalCostsTobeExcluded {
                get {
                    if ((this.IsNull(this._table.aenTotalCostsTobeExcluded) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenTotalCostsTobeExcluded]));
                    }
                }
            }
            

            
            /// <summary>
            /// The value comes from the column's expression. Because the column is read-only, the
            /// setter is not a way to change it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenTotalIncomeLessExpenditure {
                get {
                    try {
                        return ((decimal)(this[this._table.aenTotalIncomeLessExpenditure]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenTotalIncomeLessExpenditure\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenTotalIncomeLessExpenditure] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenTotalIncomeLessExpenditureNull() {
                return this.IsNull(this._table.aenTotalIncomeLessExpenditure);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenTotalIncomeLessExpenditureNull() {
                this[this._table.aenTotalIncomeLessExpenditure] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableTotalIncomeLessExpenditure {
                get {
                    if ((this.IsNull(this._table.aenTotalIncomeLessExpenditure) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenTotalIncomeLessExpenditure]));
                    }
                }
            }
            

            
            /// <summary>
            /// Holds the computed mortgage amount that UpdateOwnFunds reads. Its value follows the
            /// PurchasePriceProperty, cost, own-funds and proceeds inputs named in the expression.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenMortgageRequired {
                get {
                    try {
                        return ((decimal)(this[this._table.aenMortgageRequired]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenMortgageRequired\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenMortgageRequired] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenMortgageRequiredNull() {
                return this.IsNull(this._table.aenMortgageRequired);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenMortgageRequiredNull() {
                this[this._table.aenMortgageRequired] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableMortgageRequired {
                get {
                    if ((this.IsNull(this._table.aenMortgageRequired) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenMortgageRequired]));
                    }
                }
            }
            

            
            /// <summary>
            /// Stored percentage with no expression. UpdateOwnFunds writes it only when the LTV
            /// calculation is selected and the valuation is non-zero.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenLTVPerCent {
                get {
                    try {
                        return ((decimal)(this[this._table.aenLTVPerCent]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenLTVPerCent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenLTVPerCent] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLTVPerCentNull() {
                return this.IsNull(this._table.aenLTVPerCent);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLTVPerCentNull() {
                this[this._table.aenLTVPerCent] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableLTVPerCent {
                get {
                    if ((this.IsNull(this._table.aenLTVPerCent) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenLTVPerCent]));
                    }
                }
            }
            

            
            /// <summary>
            /// The expression yields Null when income is null or zero, so this getter can throw in
            /// that case. nullableMultipleOfIncomeRequired returns null instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenMultipleOfIncomeRequired {
                get {
                    try {
                        return ((decimal)(this[this._table.aenMultipleOfIncomeRequired]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenMultipleOfIncomeRequired\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenMultipleOfIncomeRequired] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenMultipleOfIncomeRequiredNull() {
                return this.IsNull(this._table.aenMultipleOfIncomeRequired);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenMultipleOfIncomeRequiredNull() {
                this[this._table.aenMultipleOfIncomeRequired] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableMultipleOfIncomeRequired {
                get {
                    if ((this.IsNull(this._table.aenMultipleOfIncomeRequired) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenMultipleOfIncomeRequired]));
                    }
                }
            }
            

            
            /// <summary>
            /// Like the income multiple, this is Null when income is null or zero, and the getter
            /// then throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenDebtRatio {
                get {
                    try {
                        return ((decimal)(this[this._table.aenDebtRatio]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenDebtRatio\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenDebtRatio] = value;
                }
            }


            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenDebtRatioNull() {
                return this.IsNull(this._table.aenDebtRatio);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenDebtRatioNull() {
                this[this._table.aenDebtRatio] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns null in the zero-income case, where aenDebtRatio would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableDebtRatio {
                get {
                    if ((this.IsNull(this._table.aenDebtRatio) == true)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenDebtRatio]));
                    }
                }
            }
        }
    }
}
