/*
 * Defines a serializable typed DataTable whose numeric columns come in groups that share a suffix
 * and carry the prefixes S_, P_, J_ and T_, beside identity, name and comment columns. SetDefaults
 * turns most T_ columns, plus GrandTotal, into computed columns: each category total adds the S_,
 * P_ and J_ cells of its row, three party totals add one prefix across the categories, and
 * GrandTotal adds the category totals. Because these are DataColumn expressions, the DataTable
 * works out their values from the other cells of the same row instead of storing them. ValidateRow
 * adds two length rules to the rules the base class reports. The constructors either build the
 * columns through InitClass, restore from serialization and then call InitVars, or copy
 * table-level settings from another table. The aa properties hand out the column fields.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects {
    [Serializable()]
    public partial class AssetSummaryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// Each column field is returned as it stands by its matching aa property further down.
        /// SetDefaults does not go through these fields; it looks every column up by name in
        /// Columns, so a column's settings there and the object held here are reached by separate
        /// routes.
        /// </summary>
        private DataColumn columnPK_Wid;

        private DataColumn columnClientReferenceWid;

        private DataColumn columnClientName;

        private DataColumn columnConsultantName;

        private DataColumn columnGrandTotal;

        private DataColumn columnJ_Business;

        private DataColumn columnJ_BusinessProperty;

        private DataColumn columnJ_CurrentAccounts;

        /// <summary>
        /// The S_, P_ and J_ DepositAccounts columns take part in no expression built in
        /// SetDefaults. Only the stored T_DepositAccounts value reaches a total, through
        /// T_CashDeposits.
        /// </summary>
        private DataColumn columnJ_DepositAccounts;

        private DataColumn columnJ_Farmland;

        private DataColumn columnJ_FurtherProperty;

        /// <summary>
        /// InsuranceBonds and NationalSavings columns, under every prefix, appear in none of the
        /// expressions that SetDefaults builds. Their values therefore never reach T_Client,
        /// T_Partner, T_Joint or GrandTotal.
        /// </summary>
        private DataColumn columnJ_InsuranceBonds;

        private DataColumn columnJ_LifeAssurance;

        private DataColumn columnJ_NationalSavings;

        private DataColumn columnJ_OtherAssets;

        private DataColumn columnJ_Possessions;

        private DataColumn columnJ_Residence;

        private DataColumn columnJ_SecondProperty;

        private DataColumn columnJ_StocksAndShares;

        private DataColumn columnJ_UnitTrusts;

        private DataColumn columnJ_Valuables;

        private DataColumn columnJ_Woodland;

        private DataColumn columnP_Business;

        private DataColumn columnP_BusinessProperty;

        private DataColumn columnP_CurrentAccounts;

        private DataColumn columnP_DepositAccounts;

        private DataColumn columnP_Farmland;

        private DataColumn columnP_FurtherProperty;

        private DataColumn columnP_InsuranceBonds;

        private DataColumn columnP_LifeAssurance;

        private DataColumn columnP_NationalSavings;

        private DataColumn columnP_OtherAssets;

        private DataColumn columnP_Possessions;

        private DataColumn columnP_Residence;

        private DataColumn columnP_SecondProperty;

        private DataColumn columnP_StocksAndShares;

        private DataColumn columnP_UnitTrusts;

        private DataColumn columnP_Valuables;

        private DataColumn columnP_Woodland;

        private DataColumn columnS_Business;

        private DataColumn columnS_BusinessProperty;

        private DataColumn columnS_CurrentAccounts;

        private DataColumn columnS_DepositAccounts;

        private DataColumn columnS_Farmland;

        private DataColumn columnS_FurtherProperty;

        private DataColumn columnS_InsuranceBonds;

        private DataColumn columnS_LifeAssurance;

        private DataColumn columnS_NationalSavings;

        private DataColumn columnS_OtherAssets;

        private DataColumn columnS_Possessions;

        private DataColumn columnS_Residence;

        private DataColumn columnS_SecondProperty;

        private DataColumn columnS_StocksAndShares;

        private DataColumn columnS_UnitTrusts;

        private DataColumn columnS_Valuables;

        private DataColumn columnS_Woodland;

        private DataColumn columnT_Business;

        private DataColumn columnT_BusinessProperty;

        private DataColumn columnT_CurrentAccounts;

        private DataColumn columnT_DepositAccounts;

        private DataColumn columnT_Farmland;

        private DataColumn columnT_FurtherProperty;

        private DataColumn columnT_InsuranceBonds;

        private DataColumn columnT_LifeAssurance;

        private DataColumn columnT_NationalSavings;

        private DataColumn columnT_OtherAssets;

        private DataColumn columnT_Possessions;

        private DataColumn columnT_Residence;

        private DataColumn columnT_SecondProperty;

        private DataColumn columnT_StocksAndShares;

        private DataColumn columnT_UnitTrusts;

        private DataColumn columnT_Valuables;

        private DataColumn columnT_Woodland;

        /// <summary>
        /// Only the T_ versions of OtherProperty, BusinessAssets and CashDeposits get expressions,
        /// and those expressions regroup other T_ totals. The S_, P_ and J_ versions only receive a
        /// default of 0.
        /// </summary>
        private DataColumn columnJ_OtherProperty;

        private DataColumn columnJ_BusinessAssets;

        private DataColumn columnJ_CashDeposits;

        private DataColumn columnP_OtherProperty;

        private DataColumn columnP_BusinessAssets;

        private DataColumn columnP_CashDeposits;

        private DataColumn columnS_OtherProperty;

        private DataColumn columnS_BusinessAssets;

        private DataColumn columnS_CashDeposits;

        private DataColumn columnT_OtherProperty;

        private DataColumn columnT_BusinessAssets;

        private DataColumn columnT_CashDeposits;

        private DataColumn columnT_Client;

        private DataColumn columnT_Joint;

        private DataColumn columnT_Partner;

        private DataColumn columnJ_LifeLinkedInvestments;

        private DataColumn columnJ_InvestmentProducts;

        private DataColumn columnP_LifeLinkedInvestments;

        private DataColumn columnP_InvestmentProducts;

        private DataColumn columnS_LifeLinkedInvestments;

        private DataColumn columnS_InvestmentProducts;

        private DataColumn columnT_LifeLinkedInvestments;

        private DataColumn columnT_InvestmentProducts;

        private DataColumn columnT_SavingsAccounts;

        private DataColumn columnJ_SavingsAccounts;

        private DataColumn columnP_SavingsAccounts;

        private DataColumn columnS_SavingsAccounts;

        /// <summary>
        /// Pensions is summed from its S_ and P_ columns only. J_Pensions is left out of T_Pensions
        /// and of T_Joint, and so it never reaches GrandTotal either.
        /// </summary>
        private DataColumn columnT_Pensions;

        private DataColumn columnJ_Pensions;

        private DataColumn columnS_Pensions;

        private DataColumn columnP_Pensions;

        private DataColumn columnComment;

        /// <summary>
        /// Sets defaults, read-only flags and computed expressions, finding each column by name
        /// through Columns[...]. Every named column must already exist in the table: a missing name
        /// returns a null column, and the first property set on it then throws a
        /// NullReferenceException. Because of this, the method only works after the columns have
        /// been created.
        /// </summary>
        protected void SetDefaults() {
            // A default of 0 makes a new row start these cells at 0 rather than DBNull. Within the
            // S_, P_ and J_ groups, only the OtherProperty, BusinessAssets and CashDeposits
            // columns get this default.
            this.Columns["S_OtherProperty"].DefaultValue = 0;
            this.Columns["P_OtherProperty"].DefaultValue = 0;
            this.Columns["J_OtherProperty"].DefaultValue = 0;
            this.Columns["T_OtherProperty"].DefaultValue = 0;
            this.Columns["S_BusinessAssets"].DefaultValue = 0;
            this.Columns["P_BusinessAssets"].DefaultValue = 0;
            this.Columns["J_BusinessAssets"].DefaultValue = 0;
            this.Columns["T_BusinessAssets"].DefaultValue = 0;
            this.Columns["S_CashDeposits"].DefaultValue = 0;
            this.Columns["P_CashDeposits"].DefaultValue = 0;
            this.Columns["J_CashDeposits"].DefaultValue = 0;
            this.Columns["T_CashDeposits"].DefaultValue = 0;
            // T_Client, T_Joint, T_Partner and T_Pensions get 0 here, as do the T_ columns set
            // just above. Further down, before their expressions are attached, each of these
            // defaults is replaced by DBNull. T_DepositAccounts keeps its 0 because it never
            // receives an expression.
            this.Columns["T_Client"].DefaultValue = 0;
            this.Columns["T_Joint"].DefaultValue = 0;
            this.Columns["T_Partner"].DefaultValue = 0;
            this.Columns["T_DepositAccounts"].DefaultValue = 0;
            this.Columns["T_Pensions"].DefaultValue = 0;
            // ReadOnly stops any cell in these columns from being changed once its row belongs to
            // the table. T_OtherProperty, T_BusinessAssets and T_CashDeposits get expressions
            // below but are not in this list.
            this.Columns["T_Residence"].ReadOnly = true;
            this.Columns["T_SecondProperty"].ReadOnly = true;
            this.Columns["T_FurtherProperty"].ReadOnly = true;
            this.Columns["T_Business"].ReadOnly = true;
            this.Columns["T_BusinessProperty"].ReadOnly = true;
            this.Columns["T_Farmland"].ReadOnly = true;
            this.Columns["T_Woodland"].ReadOnly = true;
            this.Columns["T_Possessions"].ReadOnly = true;
            this.Columns["T_Valuables"].ReadOnly = true;
            this.Columns["T_UnitTrusts"].ReadOnly = true;
            this.Columns["T_LifeLinkedInvestments"].ReadOnly = true;
            this.Columns["T_LifeAssurance"].ReadOnly = true;
            this.Columns["T_StocksAndShares"].ReadOnly = true;
            this.Columns["T_InvestmentProducts"].ReadOnly = true;
            this.Columns["T_SavingsAccounts"].ReadOnly = true;
            this.Columns["T_CurrentAccounts"].ReadOnly = true;
            this.Columns["T_OtherAssets"].ReadOnly = true;
            this.Columns["T_Pensions"].ReadOnly = true;
            this.Columns["GrandTotal"].ReadOnly = true;
            this.Columns["T_Client"].ReadOnly = true;
            this.Columns["T_Partner"].ReadOnly = true;
            this.Columns["T_Joint"].ReadOnly = true;
            // Each category total adds the S_, P_ and J_ cells of the same row, and ISNULL turns
            // an empty cell into 0, so the total is a number even when a party has no value.
            // Example: S_Residence 200000, P_Residence empty and J_Residence 50000 give a
            // T_Residence of 0+200000... in detail 200000 + 0 + 50000 = 250000.
            DataColumn column = this.Columns["T_Residence"];
            // The default is set to DBNull right before the expression is attached. This pattern
            // is repeated for every computed column below.
            column.DefaultValue = System.DBNull.Value;
            column.Expression = "ISNULL([S_Residence],0) + ISNULL([P_Residence],0) + ISNULL([J_Residence],0)";
            DataColumn column1 = this.Columns["T_SecondProperty"];
            column1.DefaultValue = System.DBNull.Value;
            column1.Expression = "ISNULL([S_SecondProperty],0) + ISNULL([P_SecondProperty],0) + ISNULL([J_SecondProperty],0)";
            DataColumn column2 = this.Columns["T_FurtherProperty"];
            column2.DefaultValue = System.DBNull.Value;
            column2.Expression = "ISNULL([S_FurtherProperty],0) + ISNULL([P_FurtherProperty],0) + ISNULL([J_FurtherProperty],0)";
            DataColumn column3 = this.Columns["T_Business"];
            column3.DefaultValue = System.DBNull.Value;
            column3.Expression = "ISNULL([S_Business],0) + ISNULL([P_Business],0) + ISNULL([J_Business],0)";
            DataColumn column4 = this.Columns["T_BusinessProperty"];
            column4.DefaultValue = System.DBNull.Value;
            column4.Expression = "ISNULL([S_BusinessProperty],0) + ISNULL([P_BusinessProperty],0) + ISNULL([J_BusinessProperty],0)";
            DataColumn column5 = this.Columns["T_Farmland"];
            column5.DefaultValue = System.DBNull.Value;
            column5.Expression = "ISNULL([S_Farmland],0) + ISNULL([P_Farmland],0) + ISNULL([J_Farmland],0)";
            DataColumn column6 = this.Columns["T_Woodland"];
            column6.DefaultValue = System.DBNull.Value;
            column6.Expression = "ISNULL([S_Woodland],0) + ISNULL([P_Woodland],0) + ISNULL([J_Woodland],0)";
            DataColumn column7 = this.Columns["T_Possessions"];
            column7.DefaultValue = System.DBNull.Value;
            column7.Expression = "ISNULL([S_Possessions],0) + ISNULL([P_Possessions],0) + ISNULL([J_Possessions],0)";
            DataColumn column8 = this.Columns["T_Valuables"];
            column8.DefaultValue = System.DBNull.Value;
            column8.Expression = "ISNULL([S_Valuables],0) + ISNULL([P_Valuables],0) + ISNULL([J_Valuables],0)";
            DataColumn column9 = this.Columns["T_UnitTrusts"];
            column9.DefaultValue = System.DBNull.Value;
            column9.Expression = "ISNULL([S_UnitTrusts],0) + ISNULL([P_UnitTrusts],0) + ISNULL([J_UnitTrusts],0)";
            DataColumn column10 = this.Columns["T_LifeLinkedInvestments"];
            column10.DefaultValue = System.DBNull.Value;
            // The expression text is split across two literals joined by +, and the joined string
            // has the same ISNULL pattern as the other category totals.
            column10.Expression = "ISNULL([S_LifeLinkedInvestments],0) + ISNULL([P_LifeLinkedInvestments],0) + ISNULL" +
                "([J_LifeLinkedInvestments],0)";
            DataColumn column11 = this.Columns["T_LifeAssurance"];
            column11.DefaultValue = System.DBNull.Value;
            column11.Expression = "ISNULL([S_LifeAssurance],0) + ISNULL([P_LifeAssurance],0) + ISNULL([J_LifeAssuranc" +
                "e],0)";
            DataColumn column12 = this.Columns["T_StocksAndShares"];
            column12.DefaultValue = System.DBNull.Value;
            column12.Expression = "ISNULL([S_StocksAndShares],0) + ISNULL([P_StocksAndShares],0) + ISNULL([J_StocksAn" +
                "dShares],0)";
            DataColumn column13 = this.Columns["T_InvestmentProducts"];
            column13.DefaultValue = System.DBNull.Value;
            column13.Expression = "ISNULL([S_InvestmentProducts],0) + ISNULL([P_InvestmentProducts],0) + ISNULL([J_In" +
                "vestmentProducts],0)";
            DataColumn column14 = this.Columns["T_SavingsAccounts"];
            column14.DefaultValue = System.DBNull.Value;
            column14.Expression = "ISNULL([S_SavingsAccounts],0) + ISNULL([P_SavingsAccounts],0) + ISNULL([J_Savings" +
                "Accounts],0)";
            DataColumn column15 = this.Columns["T_CurrentAccounts"];
            column15.DefaultValue = System.DBNull.Value;
            column15.Expression = "ISNULL([S_CurrentAccounts],0) + ISNULL([P_CurrentAccounts],0) + ISNULL([J_Current" +
                "Accounts],0)";
            DataColumn column16 = this.Columns["T_OtherAssets"];
            column16.DefaultValue = System.DBNull.Value;
            column16.Expression = "ISNULL([S_OtherAssets],0) + ISNULL([P_OtherAssets],0) + ISNULL([J_OtherAssets],0)";
            // GrandTotal adds 18 category totals, from T_Residence through T_Pensions. Each of
            // those inputs is an ISNULL-guarded expression, so GrandTotal stays numeric even when
            // many raw cells are empty. It does not include T_DepositAccounts, T_InsuranceBonds or
            // T_NationalSavings. It also leaves out the regrouping columns defined next, whose
            // inputs are totals already counted here.
            DataColumn column17 = this.Columns["GrandTotal"];
            column17.DefaultValue = System.DBNull.Value;
            column17.Expression = @"[T_Residence]+[T_SecondProperty]+[T_FurtherProperty]+[T_Business]+[T_BusinessProperty]+[T_Farmland]+[T_Woodland]+[T_Possessions]+[T_Valuables]+[T_UnitTrusts]+[T_LifeLinkedInvestments]+[T_LifeAssurance]+[T_StocksAndShares]+[T_InvestmentProducts]+[T_SavingsAccounts]+[T_CurrentAccounts]+[T_OtherAssets]+[T_Pensions]";
            // T_OtherProperty, T_BusinessAssets and T_CashDeposits add up expression columns
            // rather than raw cells, and the DataTable re-evaluates them when those totals change.
            // Example: a T_SecondProperty of 80000 and a T_FurtherProperty of 20000 give a
            // T_OtherProperty of 100000.
            DataColumn column18 = this.Columns["T_OtherProperty"];
            column18.DefaultValue = System.DBNull.Value;
            column18.Expression = "[T_SecondProperty]+[T_FurtherProperty]";
            DataColumn column19 = this.Columns["T_BusinessAssets"];
            column19.DefaultValue = System.DBNull.Value;
            column19.Expression = "[T_Business]+[T_BusinessProperty]+[T_Farmland]+[T_Woodland]";
            // Adds the computed T_CurrentAccounts to the stored T_DepositAccounts, which has no
            // expression and defaults to 0. If DBNull is written into T_DepositAccounts, this sum
            // becomes DBNull, because arithmetic on DBNull in a column expression gives DBNull.
            DataColumn column20 = this.Columns["T_CashDeposits"];
            column20.DefaultValue = System.DBNull.Value;
            column20.Expression = "[T_CurrentAccounts]+[T_DepositAccounts]";
            // Adds only the S_ and P_ pension cells, each guarded by ISNULL. Example: S_Pensions
            // 40000 and P_Pensions empty give 40000.
            DataColumn column21 = this.Columns["T_Pensions"];
            column21.DefaultValue = System.DBNull.Value;
            column21.Expression = "ISNULL([S_Pensions],0) + ISNULL([P_Pensions],0)";
            // Unlike the category totals, the per-party totals add the raw cells without ISNULL.
            // One empty S_ cell among the 18 therefore makes T_Client DBNull instead of counting
            // as 0. Example: every S_ cell 0 except S_Residence 300000 gives 300000, but leaving
            // S_Valuables empty gives DBNull. New rows avoid this only for cells that have a 0
            // default.
            DataColumn column22 = this.Columns["T_Client"];
            column22.DefaultValue = System.DBNull.Value;
            column22.Expression = @"[S_Residence]+[S_SecondProperty]+[S_FurtherProperty]+[S_Business]+[S_BusinessProperty]+[S_Farmland]+[S_Woodland]+[S_Possessions]+[S_Valuables]+[S_UnitTrusts]+[S_LifeLinkedInvestments]+[S_LifeAssurance]+[S_StocksAndShares]+[S_InvestmentProducts]+[S_SavingsAccounts]+[S_CurrentAccounts]+[S_OtherAssets]+[S_Pensions]";
            DataColumn column23 = this.Columns["T_Partner"];
            column23.DefaultValue = System.DBNull.Value;
            column23.Expression = @"[P_Residence]+[P_SecondProperty]+[P_FurtherProperty]+[P_Business]+[P_BusinessProperty]+[P_Farmland]+[P_Woodland]+[P_Possessions]+[P_Valuables]+[P_UnitTrusts]+[P_LifeLinkedInvestments]+[P_LifeAssurance]+[P_StocksAndShares]+[P_InvestmentProducts]+[P_SavingsAccounts]+[P_CurrentAccounts]+[P_OtherAssets]+[P_Pensions]";
            // T_Joint adds 17 J_ columns. J_Pensions is not among them, which matches T_Pensions
            // leaving it out.
            DataColumn column24 = this.Columns["T_Joint"];
            column24.DefaultValue = System.DBNull.Value;
            column24.Expression = @"[J_Residence]+[J_SecondProperty]+[J_FurtherProperty]+[J_Business]+[J_BusinessProperty]+[J_Farmland]+[J_Woodland]+[J_Possessions]+[J_Valuables]+[J_UnitTrusts]+[J_LifeLinkedInvestments]+[J_LifeAssurance]+[J_StocksAndShares]+[J_InvestmentProducts]+[J_SavingsAccounts]+[J_CurrentAccounts]+[J_OtherAssets]";
            this.GetTotalExpression(false, "J_Residence", "J_SecondProperty", "J_FurtherProperty", "J_Business", "J_BusinessProperty", "J_Farmland", "J_Woodland", "J_Possessions", "J_Valuables", "J_UnitTrusts", "J_LifeLinkedInvestments", "J_LifeAssurance", "J_StocksAndShares", "J_InvestmentProducts", "J_SavingsAccounts", "J_CurrentAccounts", "J_OtherAssets");
        }

        /// <summary>
        /// Builds an addition expression from column names. Each name is wrapped in brackets and,
        /// when includeNullCheck is true, in IsNull(...,0); the pieces are then joined with +. The
        /// elements of myColumns are overwritten in place, so a caller that passes its own array
        /// gets it back rewritten. Example: (true, "A", "B") gives "IsNull([A],0)+IsNull([B],0)",
        /// (false, "A", "B") gives "[A]+[B]", and no names give an empty string. A null array
        /// throws at myColumns.Length.
        /// </summary>
        private string GetTotalExpression(bool includeNullCheck, params string[] myColumns) {
            for (int i = 0; (i < myColumns.Length); i = (i + 1)) {
                string myCol = myColumns[i];
                // Brackets make the expression parser read the whole name as one column reference,
                // even if it contains spaces or operator characters.
                myCol = string.Format("[{0}]", myCol);
                if (includeNullCheck) {
                    myCol = string.Format("IsNull({0},0)", myCol);
                }
                myColumns[i] = myCol;
            }
            return string.Join("+", myColumns);
        }

        /// <summary>
        /// Starts from the rules the base class reports for the row and adds one length rule for
        /// Wid and one for ClientReferenceWid, each with a limit of 20. Each rule is passed to
        /// rules.Add together with the bool that CheckRuleLength returns for it, and the collected
        /// rules are returned. Columns other than these two get no checks here beyond the base
        /// ones.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            // Wid
            IxnoRio.Library.MockDomainObject.BrokenRule ruleWid = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleWid.RuleName = "Wid";
            ruleWid.ColumnName = "Wid";
            bool checkWid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleWid, row, ruleWid.ColumnName, 20, false);
            rules.Add(ruleWid, checkWid);
            // ClientReferenceWid
            IxnoRio.Library.MockDomainObject.BrokenRule ruleClientReferenceWid = new IxnoRio.Library.MockDomainObject.BrokenRule();
            ruleClientReferenceWid.RuleName = "ClientReferenceWid";
            ruleClientReferenceWid.ColumnName = "ClientReferenceWid";
            bool checkClientReferenceWid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleClientReferenceWid, row, ruleClientReferenceWid.ColumnName, 20, false);
            rules.Add(ruleClientReferenceWid, checkClientReferenceWid);
            return rules;
        }

        /// <summary>
        /// Names the table DataTable1 and runs InitClass between BeginInit and EndInit, the
        /// DataTable's ISupportInitialize pair, so the setup is treated as one initialization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public AssetSummaryTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Used when a serialized table is rebuilt. The base constructor restores the table from
        /// info, and InitVars runs afterwards instead of InitClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected AssetSummaryTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from an existing table but not its columns or rows.
        /// CaseSensitive, Locale and Namespace are copied only when the source's value differs from
        /// its DataSet's, so a value the source took from its DataSet is not fixed on this table.
        /// table.DataSet must not be null, because each comparison reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal AssetSummaryTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locale values are compared through their string form, which is the culture name.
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
        /// A fixed identifier for this table type. GetTableId returns it so that code holding only
        /// the base type can read it.
        /// </summary>
        public static short TableID {
            get {
                return 255;
            }
        }

        public override short GetTableId() {
            return AssetSummaryTypedDataTable.TableID;
        }

        /// <summary>
        /// Each aa property returns its column field directly, with no lookup in Columns.
        /// DebuggerNonUserCode marks these getters as non-user code, so the debugger steps over
        /// them when Just My Code is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientName {
            get {
                return this.columnClientName;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaConsultantName {
            get {
                return this.columnConsultantName;
            }
        }

        /// <summary>
        /// Gives the GrandTotal column object; the computed value itself is read from each row.
        /// Cells in this column cannot be written, because SetDefaults makes the column read-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaGrandTotal {
            get {
                return this.columnGrandTotal;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_Business {
            get {
                return this.columnJ_Business;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_BusinessProperty {
            get {
                return this.columnJ_BusinessProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_CurrentAccounts {
            get {
                return this.columnJ_CurrentAccounts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_DepositAccounts {
            get {
                return this.columnJ_DepositAccounts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_Farmland {
            get {
                return this.columnJ_Farmland;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_FurtherProperty {
            get {
                return this.columnJ_FurtherProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_InsuranceBonds {
            get {
                return this.columnJ_InsuranceBonds;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_LifeAssurance {
            get {
                return this.columnJ_LifeAssurance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_NationalSavings {
            get {
                return this.columnJ_NationalSavings;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_OtherAssets {
            get {
                return this.columnJ_OtherAssets;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_Possessions {
            get {
                return this.columnJ_Possessions;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_Residence {
            get {
                return this.columnJ_Residence;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_SecondProperty {
            get {
                return this.columnJ_SecondProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_StocksAndShares {
            get {
                return this.columnJ_StocksAndShares;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_UnitTrusts {
            get {
                return this.columnJ_UnitTrusts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_Valuables {
            get {
                return this.columnJ_Valuables;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJ_Woodland {
            get {
                return this.columnJ_Woodland;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_Business {
            get {
                return this.columnP_Business;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_BusinessProperty {
            get {
                return this.columnP_BusinessProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_CurrentAccounts {
            get {
                return this.columnP_CurrentAccounts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_DepositAccounts {
            get {
                return this.columnP_DepositAccounts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_Farmland {
            get {
                return this.columnP_Farmland;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_FurtherProperty {
            get {
                return this.columnP_FurtherProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_InsuranceBonds {
            get {
                return this.columnP_InsuranceBonds;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_LifeAssurance {
            get {
                return this.columnP_LifeAssurance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_NationalSavings {
            get {
                return this.columnP_NationalSavings;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_OtherAssets {
            get {
                return this.columnP_OtherAssets;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_Possessions {
            get {
                return this.columnP_Possessions;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_Residence {
            get {
                return this.columnP_Residence;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_SecondProperty {
            get {
                return this.columnP_SecondProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_StocksAndShares {
            get {
                return this.columnP_StocksAndShares;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_UnitTrusts {
            get {
                return this.columnP_UnitTrusts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_Valuables {
            get {
                return this.columnP_Valuables;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaP_Woodland {
            get {
                return this.columnP_Woodland;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_Business {
            get {
                return this.columnS_Business;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_BusinessProperty {
            get {
                return this.columnS_BusinessProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_CurrentAccounts {
            get {
                return this.columnS_CurrentAccounts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_DepositAccounts {
            get {
                return this.columnS_DepositAccounts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_Farmland {
            get {
                return this.columnS_Farmland;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_FurtherProperty {
            get {
                return this.columnS_FurtherProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_InsuranceBonds {
            get {
                return this.columnS_InsuranceBonds;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_LifeAssurance {
            get {
                return this.columnS_LifeAssurance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_NationalSavings {
            get {
                return this.columnS_NationalSavings;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_OtherAssets {
            get {
                return this.columnS_OtherAssets;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_Possessions {
            get {
                return this.columnS_Possessions;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_Residence {
            get {
                return this.columnS_Residence;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_SecondProperty {
            get {
                return this.columnS_SecondProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_StocksAndShares {
            get {
                return this.columnS_StocksAndShares;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_UnitTrusts {
            get {
                return this.columnS_UnitTrusts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_Valuables {
            get {
                return this.columnS_Valuables;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaS_Woodland {
            get {
                return this.columnS_Woodland;
            }
        }

        /// <summary>
        /// These T_ properties mostly hand out computed, read-only columns. T_DepositAccounts,
        /// T_InsuranceBonds and T_NationalSavings are exceptions: they have no expression, so their
        /// cells hold whatever was stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Business {
            get {
                return this.columnT_Business;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_BusinessProperty {
            get {
                return this.columnT_BusinessProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_CurrentAccounts {
            get {
                return this.columnT_CurrentAccounts;
            }
        }

        /// <summary>
        /// T_DepositAccounts holds a stored value with a default of 0 and is the only
        /// DepositAccounts column that reaches a total, through T_CashDeposits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_DepositAccounts {
            get {
                return this.columnT_DepositAccounts;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Farmland {
            get {
                return this.columnT_Farmland;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_FurtherProperty {
            get {
                return this.columnT_FurtherProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_InsuranceBonds {
            get {
                return this.columnT_InsuranceBonds;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_LifeAssurance {
            get {
                return this.columnT_LifeAssurance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_NationalSavings {
            get {
                return this.columnT_NationalSavings;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_OtherAssets {
            get {
                return this.columnT_OtherAssets;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Possessions {
            get {
                return this.columnT_Possessions;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_Residence {
            get {
                return this.columnT_Residence;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_SecondProperty {
            get {
                return this.columnT_SecondProperty;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_StocksAndShares {
            get {
                return this.columnT_StocksAndShares;
            }
        }

        /// <summary>
        /// The column returned here is computed per row as the ISNULL-guarded sum of the three
        /// UnitTrusts cells. Example: S_ 1000, P_ empty and J_ 500 give 1500.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaT_UnitTrusts {
            get {
                return this.columnT_UnitTrusts;
            }
        }
    }
}
