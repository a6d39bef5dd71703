/*
 * Gives the mortgage requirements table its row class, column shortcuts, default values and row
 * validation. InitVars runs the base class's setup first, then copies each named column into a
 * field. The two row-factory overrides make every row the table builds a TypedDataRow, which is
 * why the indexer and NewTypedDataRow can cast without failing. ValidateRow takes the broken rules
 * the base class found and adds length limits on the key, bank and free-text columns, a
 * minimum-date check on EntryDate, and a check that the interest and repayment split percentages
 * make 100. SetDefaults sets starting values for two flag columns.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace IxnoRio.SolneRix.MockDomainObjects
{
	public partial class MortgageBorrowingRequirementsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase 
	{
		/// <summary>
		/// Looks up each column by its name and keeps the DataColumn in a field, so later code can
		/// use the field instead of a name lookup on every access. The DataColumnCollection string
		/// indexer returns null for a name the table does not have. A renamed or absent column
		/// therefore leaves its field null here without failing, and the failure only shows where
		/// that field is later used. The attribute marks the method as non-user code, so the
		/// debugger steps over it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars() {
			// The base class's setup runs before any of this type's column fields are filled, so
			// its state is in place first.
			base.InitVars();
			// The column named "Wid" is kept in columnPK_Wid, while every other field is named
			// column plus the exact column name. Adding a column to the table needs both a field
			// and a matching line here.
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
			this.columnWhoWid = base.Columns["WhoWid"];
			this.columnEntryDate = base.Columns["EntryDate"];
			this.columnTermMortgageYears = base.Columns["TermMortgageYears"];
			this.columnTermMortgageMonths = base.Columns["TermMortgageMonths"];
			this.columnLengthofTimeMonths = base.Columns["LengthofTimeMonths"];
			this.columnLengthofTimeYears = base.Columns["LengthofTimeYears"];
			this.columnMirasAmount = base.Columns["MirasAmount"];
			this.columnPurposeWid = base.Columns["PurposeWid"];
			this.columnDetails = base.Columns["Details"];
			this.columnPeriodForRateControlYear = base.Columns["PeriodForRateControlYear"];
			this.columnPeriodForRateControlMonths = base.Columns["PeriodForRateControlMonths"];
			this.columnLivingStatusWid = base.Columns["LivingStatusWid"];
			this.columnNumberAdults = base.Columns["NumberAdults"];
			this.columnNumberChildren = base.Columns["NumberChildren"];
			this.columnOwnFunds = base.Columns["OwnFunds"];
			this.columnExpectedProceeds = base.Columns["ExpectedProceeds"];
			this.columnAddressWid = base.Columns["AddressWid"];
			this.columnRefAddress1Wid = base.Columns["RefAddress1Wid"];
			this.columnRefAddress2Wid = base.Columns["RefAddress2Wid"];
			this.columnRefAddress3Wid = base.Columns["RefAddress3Wid"];
			this.columnTotalAnnualIncome = base.Columns["TotalAnnualIncome"];
			this.columnTotalAnnualExpenditure = base.Columns["TotalAnnualExpenditure"];
			this.columnPurchasePriceProperty = base.Columns["PurchasePriceProperty"];
			this.columnValuationofProperty = base.Columns["ValuationofProperty"];
			this.columnSortCode = base.Columns["SortCode"];
			this.columnAccountName = base.Columns["AccountName"];
			this.columnAccountNumber = base.Columns["AccountNumber"];
			this.columnRateOptionsWid = base.Columns["RateOptionsWid"];
			this.columnRateType1Wid = base.Columns["RateType1Wid"];
			this.columnMortgageTypeWid = base.Columns["MortgageTypeWid"];
			this.columnRateOptionPercent = base.Columns["RateOptionPercent"];
			this.columnSelectedMortgageDetails = base.Columns["SelectedMortgageDetails"];
			this.columnIsCalcUseLTV = base.Columns["IsCalcUseLTV"];
			this.columnIsLive = base.Columns["IsLive"];
			this.columnInterestSplitPercentage = base.Columns["InterestSplitPercentage"];
			this.columnRepaymentSplitPercentage = base.Columns["RepaymentSplitPercentage"];
			this.columnResidentialStatusSelfWID = base.Columns["ResidentialStatusSelfWID"];
			this.columnResidentialStatusPartnerWID = base.Columns["ResidentialStatusPartnerWID"];
			this.columnSelfIsIncomeSelfCertified = base.Columns["SelfIsIncomeSelfCertified"];
			this.columnSelfSelfCertifiedGrossIncome = base.Columns["SelfSelfCertifiedGrossIncome"];
			this.columnSelfTotalOtherNetIncome = base.Columns["SelfTotalOtherNetIncome"];
			this.columnPartnerIsIncomeSelfCertified = base.Columns["PartnerIsIncomeSelfCertified"];
			this.columnPartnerSelfCertifiedGrossIncome = base.Columns["PartnerSelfCertifiedGrossIncome"];
			this.columnPartnerTotalOtherNetIncome = base.Columns["PartnerTotalOtherNetIncome"];
			this.columnMortgageRequirements = base.Columns["MortgageRequirements"];
			this.columnIsIncomeLikelyToChange = base.Columns["IsIncomeLikelyToChange"];
			this.columnIncomeChangeDetails = base.Columns["IncomeChangeDetails"];
			this.columnIsExpenditureLikelyToChange = base.Columns["IsExpenditureLikelyToChange"];
			this.columnExpenditureChangeDetails = base.Columns["ExpenditureChangeDetails"];
			this.columnIsMortgageLikelyToPayOff = base.Columns["IsMortgageLikelyToPayOff"];
			this.columnMortgagePayoffAmount = base.Columns["MortgagePayoffAmount"];
			this.columnMortgagePayoffDetails = base.Columns["MortgagePayoffDetails"];
			this.columnIsAboutToMoveHome = base.Columns["IsAboutToMoveHome"];
			this.columnAboutToMoveHomeDetails = base.Columns["AboutToMoveHomeDetails"];
			this.columnCanReduceMortgage = base.Columns["CanReduceMortgage"];
			this.columnCanReduceMortgageDetails = base.Columns["CanReduceMortgageDetails"];
			this.columnWantsMortgageUpperLimit = base.Columns["WantsMortgageUpperLimit"];
			this.columnMortgageUpperLimitDetails = base.Columns["MortgageUpperLimitDetails"];
			this.columnWantsFixMortgageCosts = base.Columns["WantsFixMortgageCosts"];
			this.columnFixMortgageCostsYears = base.Columns["FixMortgageCostsYears"];
			this.columnMortgageCostsDetails = base.Columns["MortgageCostsDetails"];
			this.columnWantsInitialCash = base.Columns["WantsInitialCash"];
			this.columnInitialCashDetails = base.Columns["InitialCashDetails"];
			this.columnWantsInitialDiscount = base.Columns["WantsInitialDiscount"];
			this.columnInitialDiscountPeriod = base.Columns["InitialDiscountPeriod"];
			this.columnInitialDiscountDetails = base.Columns["InitialDiscountDetails"];
			this.columnIsHigherLendingChargeImportant = base.Columns["IsHigherLendingChargeImportant"];
			this.columnHigherLendingChargeDetails = base.Columns["HigherLendingChargeDetails"];
			this.columnIsCompletionSpeedImportant = base.Columns["IsCompletionSpeedImportant"];
			this.columnCompletionSpeedDetails = base.Columns["CompletionSpeedDetails"];
			this.columnIsAddingFeesImportant = base.Columns["IsAddingFeesImportant"];
			this.columnAddingFeesDetails = base.Columns["AddingFeesDetails"];
			this.columnIsRepaymentImportant = base.Columns["IsRepaymentImportant"];
			this.columnRepaymentDetails = base.Columns["RepaymentDetails"];
			this.columnIsOverpaymentImportant = base.Columns["IsOverpaymentImportant"];
			this.columnOverpaymentDetails = base.Columns["OverpaymentDetails"];
			this.columnIsUnderpaymentImportant = base.Columns["IsUnderpaymentImportant"];
			this.columnUnderpaymentDetails = base.Columns["UnderpaymentDetails"];
			this.columnIsLinkingAccountsImportant = base.Columns["IsLinkingAccountsImportant"];
			this.columnLinkingAccountsDetails = base.Columns["LinkingAccountsDetails"];
			this.columnIsCATStandardImportant = base.Columns["IsCATStandardImportant"];
			this.columnCATStandardDetails = base.Columns["CATStandardDetails"];
			this.columnAreNoLegalFeesImportant = base.Columns["AreNoLegalFeesImportant"];
			this.columnLegalFeesDetails = base.Columns["LegalFeesDetails"];
			this.columnAreNoValuationFeesImportant = base.Columns["AreNoValuationFeesImportant"];
			this.columnValuationFeesDetails = base.Columns["ValuationFeesDetails"];
			this.columnAreValuationFeesRefundedImportant = base.Columns["AreValuationFeesRefundedImportant"];
			this.columnValuationFeesRefundedDetails = base.Columns["ValuationFeesRefundedDetails"];
			this.columnAreNoBookingFeesImportant = base.Columns["AreNoBookingFeesImportant"];
			this.columnBookingFeesDetails = base.Columns["BookingFeesDetails"];
			this.columnAreFutureInterestMovementsImportant = base.Columns["AreFutureInterestMovementsImportant"];
			this.columnFutureInterestMovementsDetails = base.Columns["FutureInterestMovementsDetails"];
			this.columnIsMortgageRepaidAtTermImportant = base.Columns["IsMortgageRepaidAtTermImportant"];
			this.columnMortgageRepaidAtTermDetails = base.Columns["MortgageRepaidAtTermDetails"];
			this.columnIsMortgageRepaidByInvestmentImportant = base.Columns["IsMortgageRepaidByInvestmentImportant"];
			this.columnMortgageRepaidByInvestmentDetails = base.Columns["MortgageRepaidByInvestmentDetails"];
			this.columnWantsNoEarlyRepaymentCharge = base.Columns["WantsNoEarlyRepaymentCharge"];
			this.columnWantsNoOverhang = base.Columns["WantsNoOverhang"];
			this.columnMaxChargePeriodMonths = base.Columns["MaxChargePeriodMonths"];
			this.columnPropertyAdditionalCharges = base.Columns["PropertyAdditionalCharges"];
			this.columnHasDebtConsolidation = base.Columns["HasDebtConsolidation"];
			this.columnDebtConsolidationDetails = base.Columns["DebtConsolidationDetails"];
			this.columnMortgageTermDetails = base.Columns["MortgageTermDetails"];
			this.columnEstateAgentAddressWID = base.Columns["EstateAgentAddressWID"];
			this.columnSolicitorAddressWID = base.Columns["SolicitorAddressWID"];
			this.columnIsConcernedMortgageRepaidOnAccident = base.Columns["IsConcernedMortgageRepaidOnAccident"];
			this.columnConcernedMortgageRepaidOnAccidentDetails = base.Columns["ConcernedMortgageRepaidOnAccidentDetails"];
			this.columnIsConcernedMortgageRepaidOnDeath = base.Columns["IsConcernedMortgageRepaidOnDeath"];
			this.columnConcernedMortgageRepaidOnDeathDetails = base.Columns["ConcernedMortgageRepaidOnDeathDetails"];
			this.columnIsConcernedProtectLifestyle = base.Columns["IsConcernedProtectLifestyle"];
			this.columnConcernedProtectLifestyleDetails = base.Columns["ConcernedProtectLifestyleDetails"];
			this.columnIsConcernedInsurePropertyContents = base.Columns["IsConcernedInsurePropertyContents"];
			this.columnConcernedInsurePropertyContentsDetails = base.Columns["ConcernedInsurePropertyContentsDetails"];
			this.columnWantsBuildingsInsurance = base.Columns["WantsBuildingsInsurance"];
			this.columnWantsBuildingsReview = base.Columns["WantsBuildingsReview"];
			this.columnNoBuildingsReviewDetails = base.Columns["NoBuildingsReviewDetails"];
			this.columnWantsContentsInsurance = base.Columns["WantsContentsInsurance"];
			this.columnWantsContentsReview = base.Columns["WantsContentsReview"];
			this.columnNoContentsReviewDetails = base.Columns["NoContentsReviewDetails"];
			this.columnAreLiabilitiesClearedOnDeath = base.Columns["AreLiabilitiesClearedOnDeath"];
			this.columnAreLiabilitiesClearedOnCriticalIllness = base.Columns["AreLiabilitiesClearedOnCriticalIllness"];
			this.columnWantsIllnessReview = base.Columns["WantsIllnessReview"];
			this.columnNoIllnessReviewDetails = base.Columns["NoIllnessReviewDetails"];
			this.columnWantsDependantsCover = base.Columns["WantsDependantsCover"];
			this.columnWantsDependantsCoverReview = base.Columns["WantsDependantsCoverReview"];
			this.columnNoDependantsCoverReviewDetails = base.Columns["NoDependantsCoverReviewDetails"];
			this.columnNoDependancyAge = base.Columns["NoDependancyAge"];
			this.columnHasIncomeIfSick = base.Columns["HasIncomeIfSick"];
			this.columnWantsIncomeIfSickReview = base.Columns["WantsIncomeIfSickReview"];
			this.columnIncomeIfSickDetails = base.Columns["IncomeIfSickDetails"];
			this.columnWantsAdvisorContact = base.Columns["WantsAdvisorContact"];
		}
		/// <summary>
		/// Returns the row at a zero-based position in Rows, cast to TypedDataRow. The cast holds
		/// because NewRowFromBuilder builds every row of this table as a TypedDataRow. An index
		/// outside 0 to Rows.Count - 1 makes DataRowCollection throw IndexOutOfRangeException; with
		/// 3 rows, this[2] is the last row and this[3] throws.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index] {
			get {
				return ((TypedDataRow)(this.Rows[index]));
			}
		}
		/// <summary>
		/// Appends a row to Rows, normally one made by NewTypedDataRow on this table.
		/// DataRowCollection.Add rejects a row that already belongs to a table. Adding also runs
		/// the table's constraint checks, so a row that breaks one throws here and is not added.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row) {
			this.Rows.Add(row);
		}
		/// <summary>
		/// Creates a detached row that carries this table's schema and the column defaults in force
		/// at that moment. NewRow calls NewRowFromBuilder, so the result is a TypedDataRow and the
		/// cast succeeds. The row is not in Rows until AddTypedDataRow is called, so discarding it
		/// leaves the table unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow() {
			return ((TypedDataRow)(this.NewRow()));
		}
		/// <summary>
		/// DataTable calls this whenever it builds a row object, whether through NewRow or while
		/// loading data. Returning TypedDataRow here is what makes every row cast in this file
		/// hold.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new TypedDataRow(builder);
		}
		/// <summary>
		/// Tells DataTable which row class it holds. DataTable uses this when it creates typed
		/// arrays of rows, such as the result of Select, so those arrays can be cast to
		/// TypedDataRow[].
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(TypedDataRow);
		}
		/// <summary>
		/// Gives new rows starting values for two flag columns: IsCalcUseLTV starts false and
		/// IsLive starts true. DataTable copies DefaultValue into a row when the row is created, so
		/// this must run before NewTypedDataRow for these defaults to reach new rows; rows made
		/// earlier keep their values. If a column name is absent, the Columns lookup returns null
		/// and the assignment throws NullReferenceException.
		/// </summary>
		protected void SetDefaults() {
			this.Columns["IsCalcUseLTV"].DefaultValue = false;
			this.Columns["IsLive"].DefaultValue = true;
		}
		/// <summary>
		/// Builds the full list of rule outcomes for one row. It starts from the base class's
		/// BrokenRules and appends one entry per check below, each check filling a fresh BrokenRule
		/// and handing it to Add with its pass or fail result. The checks do not depend on one
		/// another and all of them run, so a failing rule does not stop later ones.
		/// </summary>
		protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
			// Every later check adds to this same collection, so whatever the base class found is
			// returned alongside the rules added here.
			IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);
			// Each check gets its own BrokenRule, so fields set for one rule are not carried into
			// the next. RuleName identifies the rule, and ColumnName is both the column the rule
			// is tied to and the column the static checker reads from the row.
			IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "Wid";
			brokenRule.ColumnName = "Wid";
			// The two Wid key columns get a length limit of 20. The final argument is false only
			// for these two keys and true for every other length check in this method.
			bool isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			// Every rule is handed to Add together with its outcome, passed or failed; the
			// collection, not this method, decides what to keep.
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ClientReferenceWid";
			brokenRule.ColumnName = "ClientReferenceWid";
			// ClientReferenceWid is held to the same limit of 20 and the same final argument as
			// Wid.
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "EntryDate";
			brokenRule.ColumnName = "EntryDate";
			// Only some rules set CaptionColumnName, a readable label kept separate from the
			// column name; the key and bank rules leave it unset.
			brokenRule.CaptionColumnName = "Entry Date";
			// EntryDate is the only date rule in this method, and the comparison itself is done
			// inside CheckRuleMinimumDate.
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "SortCode";
			brokenRule.ColumnName = "SortCode";
			// The three bank fields SortCode, AccountName and AccountNumber share a length limit
			// of 50.
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "AccountName";
			brokenRule.ColumnName = "AccountName";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "AccountNumber";
			brokenRule.ColumnName = "AccountNumber";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "SelectedMortgageDetails";
			brokenRule.ColumnName = "SelectedMortgageDetails";
			// SelectedMortgageDetails, and every free-text details column checked after it, uses a
			// length limit of 255.
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			// This rule spans two columns but is tied to InterestSplitPercentage through
			// ColumnName. Its RuleName is the only one in this method that is not also a column
			// name.
			brokenRule.RuleName = "SplitPercentages";
			brokenRule.ColumnName = "InterestSplitPercentage";
			// Unlike the other rules, this outcome comes from IsSplitPercentOk rather than a
			// static BrokenRule check. The description and error type are therefore set here by
			// hand, and only when the check fails.
			isValid = this.IsSplitPercentOk(row);
         if (!isValid)
         {
            // Written only on failure, so a passing split rule carries no description. For
            // example, interest 70 and repayment 20 total 90, so the check fails and this text and
            // ColumnError are attached.
            brokenRule.Description = "Interest and Repayment must total 100%";
            // A passing split rule keeps whatever RuleTypeError BrokenRule starts with.
            brokenRule.RuleTypeError = IxnoRio.Library.MockDomainObject.BrokenRule.RuleType.ColumnError;
         }
			brokenRules.Add(brokenRule, isValid);
         // From here each free-text rule also sets a caption, mostly the column name with spaces.
         // A few, such as MortgageUpperLimitDetails, use the column name itself as the caption.
         brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "IncomeChangeDetails";
			brokenRule.CaptionColumnName = "Income Change Details";
			brokenRule.ColumnName = "IncomeChangeDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
         brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ExpenditureChangeDetails";
			brokenRule.CaptionColumnName = "Expenditure Change Details";
			brokenRule.ColumnName = "ExpenditureChangeDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "MortgagePayoffDetails";
			brokenRule.CaptionColumnName = "Mortgage Payoff Details";
			brokenRule.ColumnName = "MortgagePayoffDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "AboutToMoveHomeDetails";
			brokenRule.CaptionColumnName = "About To Move Home Details";
			brokenRule.ColumnName = "AboutToMoveHomeDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "CanReduceMortgageDetails";
			brokenRule.CaptionColumnName = "Can Reduce Mortgage Details";
			brokenRule.ColumnName = "CanReduceMortgageDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "MortgageUpperLimitDetails";
			brokenRule.CaptionColumnName = "MortgageUpperLimitDetails";
			brokenRule.ColumnName = "MortgageUpperLimitDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "MortgageCostsDetails";
			brokenRule.CaptionColumnName = "MortgageCostsDetails";
			brokenRule.ColumnName = "MortgageCostsDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "InitialCashDetails";
			brokenRule.CaptionColumnName = "InitialCashDetails";
			brokenRule.ColumnName = "InitialCashDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "InitialDiscountDetails";
			brokenRule.CaptionColumnName = "InitialDiscountDetails";
			brokenRule.ColumnName = "InitialDiscountDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "HigherLendingChargeDetails";
			brokenRule.CaptionColumnName = "Higher Lending Charge Details";
			brokenRule.ColumnName = "HigherLendingChargeDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "HigherLendingChargeDetails";
			brokenRule.CaptionColumnName = "Higher Lending Charge Details";
			brokenRule.ColumnName = "HigherLendingChargeDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "CompletionSpeedDetails";
			brokenRule.CaptionColumnName = "Completion Speed Details";
			brokenRule.ColumnName = "CompletionSpeedDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "AddingFeesDetails";
			brokenRule.CaptionColumnName = "Adding Fees Details";
			brokenRule.ColumnName = "AddingFeesDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "RepaymentDetails";
			brokenRule.CaptionColumnName = "Repayment Details";
			brokenRule.ColumnName = "RepaymentDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "OverpaymentDetails";
			brokenRule.CaptionColumnName = "Overpayment Details";
			brokenRule.ColumnName = "OverpaymentDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "UnderpaymentDetails";
			brokenRule.CaptionColumnName = "Underpayment Details";
			brokenRule.ColumnName = "UnderpaymentDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "LinkingAccountsDetails";
			brokenRule.CaptionColumnName = "Linking Accounts Details";
			brokenRule.ColumnName = "LinkingAccountsDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "CATStandardDetails";
			brokenRule.CaptionColumnName = "CAT Standard Details";
			brokenRule.ColumnName = "CATStandardDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "LegalFeesDetails";
			brokenRule.CaptionColumnName = "Legal Fees Details";
			brokenRule.ColumnName = "LegalFeesDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ValuationFeesDetails";
			brokenRule.CaptionColumnName = "Valuation Fees Details";
			brokenRule.ColumnName = "ValuationFeesDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ValuationFeesRefundedDetails";
			brokenRule.CaptionColumnName = "Valuation Fees Refunded Details";
			brokenRule.ColumnName = "ValuationFeesRefundedDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "BookingFeesDetails";
			brokenRule.CaptionColumnName = "Booking Fees Details";
			brokenRule.ColumnName = "BookingFeesDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "FutureInterestMovementsDetails";
			brokenRule.CaptionColumnName = "Future Interest Movements Details";
			brokenRule.ColumnName = "FutureInterestMovementsDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "MortgageRepaidAtTermDetails";
			brokenRule.CaptionColumnName = "MortgageRepaidAtTermDetails";
			brokenRule.ColumnName = "MortgageRepaidAtTermDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "MortgageRepaidByInvestmentDetails";
			brokenRule.CaptionColumnName = "Mortgage Repaid By Investment Details";
			brokenRule.ColumnName = "MortgageRepaidByInvestmentDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "DebtConsolidationDetails";
			brokenRule.CaptionColumnName = "Debt Consolidation Details";
			brokenRule.ColumnName = "DebtConsolidationDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "MortgageTermDetails";
			brokenRule.CaptionColumnName = "Mortgage Term Details";
			brokenRule.ColumnName = "MortgageTermDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ConcernedMortgageRepaidOnAccidentDetails";
			brokenRule.CaptionColumnName = "Concerned Mortgage Repaid On Accident Details";
			brokenRule.ColumnName = "ConcernedMortgageRepaidOnAccidentDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ConcernedMortgageRepaidOnDeathDetails";
			brokenRule.CaptionColumnName = "Concerned Mortgage Repaid On Death Details";
			brokenRule.ColumnName = "ConcernedMortgageRepaidOnDeathDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ConcernedProtectLifestyleDetails";
			brokenRule.CaptionColumnName = "Concerned Protect Lifestyle Details";
			brokenRule.ColumnName = "ConcernedProtectLifestyleDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ConcernedProtectLifestyleDetails";
			brokenRule.CaptionColumnName = "Concerned Protect Lifestyle Details";
			brokenRule.ColumnName = "ConcernedProtectLifestyleDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ConcernedInsurePropertyContentsDetails";
			brokenRule.CaptionColumnName = "Concerned Insure Property Contents Details";
			brokenRule.ColumnName = "ConcernedInsurePropertyContentsDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "NoBuildingsReviewDetails";
			brokenRule.CaptionColumnName = "No Buildings Review Details";
			brokenRule.ColumnName = "NoBuildingsReviewDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "NoContentsReviewDetails";
			brokenRule.CaptionColumnName = "No Contents Review Details";
			brokenRule.ColumnName = "NoContentsReviewDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "NoIllnessReviewDetails";
			brokenRule.CaptionColumnName = "No Illness Review Details";
			brokenRule.ColumnName = "NoIllnessReviewDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "NoDependantsCoverReviewDetails";
			brokenRule.CaptionColumnName = "No Dependants Cover Review Details";
			brokenRule.ColumnName = "NoDependantsCoverReviewDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "IncomeIfSickDetails";
			brokenRule.CaptionColumnName = "Income If Sick Details";
			brokenRule.ColumnName = "IncomeIfSickDetails";
			isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 255, true);
			brokenRules.Add(brokenRule, isValid);
			// The collection now holds the base class's rules plus every rule added above, each
			// with its outcome.
			return brokenRules;
		}
		
		/// <summary>
		/// Decides whether the two split percentages on a row agree. If both are set, they must add
		/// to 100, except that 0 and 0 is also accepted. If only one is set, it must be 100 by
		/// itself. If neither is set, the row passes.
		/// </summary>
		private Boolean IsSplitPercentOk(DataRow row)
		{
			// Starts as passing, and only the three failing branches below change it. A row of
			// another class, a row with neither percentage set, or an exception before any branch
			// fails all end in true.
			Boolean IsSplitPercentOk = true;
			// The as cast yields null for a DataRow of another class instead of throwing, and such
			// a row skips every check.
			TypedDataRow typedDataRow = row as TypedDataRow;
			if (typedDataRow != null)
			{
				// Any exception thrown while reading the percentages is caught and dropped,
				// leaving the result at whatever value it held when the exception happened.
				try
				{
					// Both percentages are set here. Examples: 60 and 40 pass, 100 and 0 pass, 0
					// and 0 pass, and 70 and 20 fail.
					if (!typedDataRow.IsaaInterestSplitPercentageNull() && !typedDataRow.IsaaRepaymentSplitPercentageNull())
					{
						// The second part of the condition is false only when both values are
						// zero, so it excuses just the 0 and 0 pair. With 0 and 50, the sum is 50
						// and one value is non-zero, so the row fails.
						if ((typedDataRow.aaInterestSplitPercentage + typedDataRow.aaRepaymentSplitPercentage != 100) && ((typedDataRow.aaInterestSplitPercentage != 0) || (typedDataRow.aaRepaymentSplitPercentage != 0)))
							IsSplitPercentOk = false;
					}
					else if (typedDataRow.IsaaInterestSplitPercentageNull() && !typedDataRow.IsaaRepaymentSplitPercentageNull())
					{
						// Only repayment is set, and it must be 100 on its own: 100 passes and 80
						// fails. A null interest is not treated as the remaining share.
						if (typedDataRow.aaRepaymentSplitPercentage != 100)
							IsSplitPercentOk = false;
					}
					else if (!typedDataRow.IsaaInterestSplitPercentageNull() && typedDataRow.IsaaRepaymentSplitPercentageNull())
					{
						// Only interest is set, and the same rule applies: interest 100 passes and
						// any other value fails.
						if (typedDataRow.aaInterestSplitPercentage != 100)
							IsSplitPercentOk = false;
					}
				}
				catch
				{ }
			}
			// When both percentages are null, no branch runs, so the initial true is returned.
			return IsSplitPercentOk;
		}
	}
}
