/*
 * Builds the full column schema of a typed table of mortgage requirement records in one pass.
 * InitClass creates each DataColumn, keeps it in a field of this partial class and appends it to
 * the table's column collection, so the order of the calls sets the column order. Every boolean
 * column then gets false as its default value, SetDefaults runs next, and last the Wid column
 * becomes the table's unique, non-null primary key. The method has to run once per table instance:
 * a second call would throw at the first column whose name is already taken.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    public partial class MortgageBorrowingRequirementsTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {
        /// <summary>
        /// The attribute makes a debugger with Just My Code enabled step over this method rather
        /// than into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {

            // The string argument is the ColumnName that rows are indexed by, so row["Wid"] finds
            // this column, while the field name columnPK_Wid is only a handle inside the class.
            // The null third argument means no expression, so each row stores its own value
            // instead of computing one. MappingType.Element makes WriteXml and ReadXml write and
            // read the value as a child element of each row element rather than as an attribute.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            // Columns.Add appends the column at the next ordinal and binds it to this table.
            // Adding a column whose name exactly matches one already present throws
            // DuplicateNameException. Each column is created with new just before its Add, because
            // a DataColumn that already belongs to a table cannot be added to another.
            base.Columns.Add(this.columnPK_Wid);

            // Reference values are kept as plain strings, and this method declares no relation or
            // foreign-key constraint, so the table does not check that a ClientReferenceWid,
            // WhoWid or any other string reference column below points at an existing record.
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);

            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);

            // No DateTimeMode is assigned, so the column keeps the DataColumn default of
            // UnspecifiedLocal. That mode controls how the DateTime kind is written to and read
            // back from XML, and once the table holds rows it can only be switched between
            // Unspecified and UnspecifiedLocal.
            this.columnEntryDate = new global::System.Data.DataColumn("EntryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEntryDate);

            // Term years are stored as double while term months and the length fields next to them
            // are int, so each has to be unboxed with its own type: casting the object in
            // row["TermMortgageYears"] straight to int throws InvalidCastException, because a
            // boxed double unboxes only to double.
            this.columnTermMortgageYears = new global::System.Data.DataColumn("TermMortgageYears", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTermMortgageYears);

            this.columnTermMortgageMonths = new global::System.Data.DataColumn("TermMortgageMonths", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTermMortgageMonths);

            // LengthofTimeMonths is appended before LengthofTimeYears, the reverse of the
            // years-then-months order of the term pair above. Code that reads fields by position
            // from ItemArray must follow this exact sequence: TermMortgageYears,
            // TermMortgageMonths, LengthofTimeMonths and LengthofTimeYears sit in four consecutive
            // slots in that order.
            this.columnLengthofTimeMonths = new global::System.Data.DataColumn("LengthofTimeMonths", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLengthofTimeMonths);

            this.columnLengthofTimeYears = new global::System.Data.DataColumn("LengthofTimeYears", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLengthofTimeYears);

            // A double column holds binary floating-point values, so an amount such as 0.1 is
            // stored only approximately and an equality test against an exact figure may not
            // match. The self and partner income amounts further down are decimal, and a boxed
            // double cannot be unboxed as decimal or the other way round.
            this.columnMirasAmount = new global::System.Data.DataColumn("MirasAmount", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMirasAmount);

            this.columnPurposeWid = new global::System.Data.DataColumn("PurposeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPurposeWid);

            this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetails);

            // The name has a singular Year while its partner has a plural Months. The Columns
            // indexer tolerates a difference in letter case but not in spelling, so
            // Columns["PeriodForRateControlYears"] returns null and
            // row["PeriodForRateControlYears"] throws ArgumentException.
            this.columnPeriodForRateControlYear = new global::System.Data.DataColumn("PeriodForRateControlYear", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPeriodForRateControlYear);

            this.columnPeriodForRateControlMonths = new global::System.Data.DataColumn("PeriodForRateControlMonths", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPeriodForRateControlMonths);

            // LivingStatusWid holds an int, unlike the string reference columns before it, so
            // assigning text that cannot be converted to an integer throws when the row value is
            // set, and readers must unbox the value as int.
            this.columnLivingStatusWid = new global::System.Data.DataColumn("LivingStatusWid", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLivingStatusWid);

            // No default is given to these count columns in the default block below, so unless
            // SetDefaults assigns one, a new row holds DBNull.Value in them, and a plain (int)
            // cast on row["NumberAdults"] throws InvalidCastException until a number is stored.
            this.columnNumberAdults = new global::System.Data.DataColumn("NumberAdults", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNumberAdults);

            this.columnNumberChildren = new global::System.Data.DataColumn("NumberChildren", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNumberChildren);

            // Own funds and expected proceeds are separate stored doubles; nothing in this schema
            // derives either of them from the other or from the price and valuation columns
            // further down.
            this.columnOwnFunds = new global::System.Data.DataColumn("OwnFunds", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOwnFunds);

            this.columnExpectedProceeds = new global::System.Data.DataColumn("ExpectedProceeds", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpectedProceeds);

            // AddressWid and the three numbered RefAddress columns are independent nullable
            // strings; the numbering only sets their relative order, RefAddress1Wid before
            // RefAddress2Wid before RefAddress3Wid.
            this.columnAddressWid = new global::System.Data.DataColumn("AddressWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddressWid);

            this.columnRefAddress1Wid = new global::System.Data.DataColumn("RefAddress1Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRefAddress1Wid);

            this.columnRefAddress2Wid = new global::System.Data.DataColumn("RefAddress2Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRefAddress2Wid);

            this.columnRefAddress3Wid = new global::System.Data.DataColumn("RefAddress3Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRefAddress3Wid);

            // These totals are stored columns with no expression, so they are not recalculated
            // from the decimal income columns added later; whatever fills a row has to keep them
            // consistent with those itself.
            this.columnTotalAnnualIncome = new global::System.Data.DataColumn("TotalAnnualIncome", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalAnnualIncome);

            this.columnTotalAnnualExpenditure = new global::System.Data.DataColumn("TotalAnnualExpenditure", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalAnnualExpenditure);

            // Purchase price and valuation are both doubles, and no ratio between them is declared
            // as an expression here, so any loan-to-value figure, and its handling of a zero or
            // DBNull valuation, is up to the code that computes it.
            this.columnPurchasePriceProperty = new global::System.Data.DataColumn("PurchasePriceProperty", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPurchasePriceProperty);

            this.columnValuationofProperty = new global::System.Data.DataColumn("ValuationofProperty", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValuationofProperty);

            // Bank details are strings so that leading zeros survive: an account number stored as
            // "01234567" keeps all eight characters, whereas an int column would hold 1234567 and
            // drop the first digit.
            this.columnSortCode = new global::System.Data.DataColumn("SortCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSortCode);

            this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccountName);

            this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccountNumber);

            // Rate option, rate type and mortgage type references are strings like the other Wid
            // columns, stored without any check against a lookup list.
            this.columnRateOptionsWid = new global::System.Data.DataColumn("RateOptionsWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRateOptionsWid);

            this.columnRateType1Wid = new global::System.Data.DataColumn("RateType1Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRateType1Wid);

            this.columnMortgageTypeWid = new global::System.Data.DataColumn("MortgageTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageTypeWid);

            // RateOptionPercent is a double with no range constraint, so 4.5 and 0.045 are both
            // accepted; the scale has to be agreed between the code that writes the value and the
            // code that reads it.
            this.columnRateOptionPercent = new global::System.Data.DataColumn("RateOptionPercent", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRateOptionPercent);

            this.columnSelectedMortgageDetails = new global::System.Data.DataColumn("SelectedMortgageDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelectedMortgageDetails);

            // IsCalcUseLTV and IsLive are the first boolean columns; each boolean column created
            // in this method receives false as its DefaultValue further down, so new rows start
            // with false in them rather than DBNull.
            this.columnIsCalcUseLTV = new global::System.Data.DataColumn("IsCalcUseLTV", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsCalcUseLTV);

            this.columnIsLive = new global::System.Data.DataColumn("IsLive", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLive);

            // The interest and repayment split percentages are independent doubles; no constraint
            // ties them together, so 60 and 40 are stored exactly as given, and so would 60 and
            // 60.
            this.columnInterestSplitPercentage = new global::System.Data.DataColumn("InterestSplitPercentage", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInterestSplitPercentage);

            this.columnRepaymentSplitPercentage = new global::System.Data.DataColumn("RepaymentSplitPercentage", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRepaymentSplitPercentage);

            // These two columns spell WID in capitals, unlike the Wid columns above. The Columns
            // indexer falls back to a case-insensitive match when exactly one column fits, so
            // Columns["ResidentialStatusSelfWid"] still finds this column.
            this.columnResidentialStatusSelfWID = new global::System.Data.DataColumn("ResidentialStatusSelfWID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnResidentialStatusSelfWID);

            this.columnResidentialStatusPartnerWID = new global::System.Data.DataColumn("ResidentialStatusPartnerWID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnResidentialStatusPartnerWID);

            this.columnSelfIsIncomeSelfCertified = new global::System.Data.DataColumn("SelfIsIncomeSelfCertified", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfIsIncomeSelfCertified);

            // The self and partner income amounts use decimal while the annual totals use double,
            // so moving a value between them takes an explicit conversion such as
            // (double)(decimal)row["SelfTotalOtherNetIncome"], not a single cast from object.
            this.columnSelfSelfCertifiedGrossIncome = new global::System.Data.DataColumn("SelfSelfCertifiedGrossIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfSelfCertifiedGrossIncome);

            this.columnSelfTotalOtherNetIncome = new global::System.Data.DataColumn("SelfTotalOtherNetIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfTotalOtherNetIncome);

            // The partner columns repeat the self columns in the same order, flag, then gross
            // income, then other net income, so positional code can use the same offsets for both
            // groups.
            this.columnPartnerIsIncomeSelfCertified = new global::System.Data.DataColumn("PartnerIsIncomeSelfCertified", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartnerIsIncomeSelfCertified);

            this.columnPartnerSelfCertifiedGrossIncome = new global::System.Data.DataColumn("PartnerSelfCertifiedGrossIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartnerSelfCertifiedGrossIncome);

            this.columnPartnerTotalOtherNetIncome = new global::System.Data.DataColumn("PartnerTotalOtherNetIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPartnerTotalOtherNetIncome);

            this.columnMortgageRequirements = new global::System.Data.DataColumn("MortgageRequirements", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageRequirements);

            // From here most answers are stored as a boolean flag followed by a free-text details
            // column. The schema does not link the two, so a details string may sit next to a
            // false flag, and setting the flag back to false leaves the text in place.
            this.columnIsIncomeLikelyToChange = new global::System.Data.DataColumn("IsIncomeLikelyToChange", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsIncomeLikelyToChange);

            this.columnIncomeChangeDetails = new global::System.Data.DataColumn("IncomeChangeDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeChangeDetails);

            this.columnIsExpenditureLikelyToChange = new global::System.Data.DataColumn("IsExpenditureLikelyToChange", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsExpenditureLikelyToChange);

            this.columnExpenditureChangeDetails = new global::System.Data.DataColumn("ExpenditureChangeDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpenditureChangeDetails);

            this.columnIsMortgageLikelyToPayOff = new global::System.Data.DataColumn("IsMortgageLikelyToPayOff", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsMortgageLikelyToPayOff);

            // The payoff amount is decimal and sits between its flag and its details text, making
            // this group three columns long rather than two.
            this.columnMortgagePayoffAmount = new global::System.Data.DataColumn("MortgagePayoffAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgagePayoffAmount);

            this.columnMortgagePayoffDetails = new global::System.Data.DataColumn("MortgagePayoffDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgagePayoffDetails);

            this.columnIsAboutToMoveHome = new global::System.Data.DataColumn("IsAboutToMoveHome", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsAboutToMoveHome);

            this.columnAboutToMoveHomeDetails = new global::System.Data.DataColumn("AboutToMoveHomeDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAboutToMoveHomeDetails);

            this.columnCanReduceMortgage = new global::System.Data.DataColumn("CanReduceMortgage", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCanReduceMortgage);

            this.columnCanReduceMortgageDetails = new global::System.Data.DataColumn("CanReduceMortgageDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCanReduceMortgageDetails);

            this.columnWantsMortgageUpperLimit = new global::System.Data.DataColumn("WantsMortgageUpperLimit", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsMortgageUpperLimit);

            this.columnMortgageUpperLimitDetails = new global::System.Data.DataColumn("MortgageUpperLimitDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageUpperLimitDetails);

            this.columnWantsFixMortgageCosts = new global::System.Data.DataColumn("WantsFixMortgageCosts", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsFixMortgageCosts);

            // The number of years is an int placed between its flag and its details column, so
            // only whole years can be held.
            this.columnFixMortgageCostsYears = new global::System.Data.DataColumn("FixMortgageCostsYears", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFixMortgageCostsYears);

            this.columnMortgageCostsDetails = new global::System.Data.DataColumn("MortgageCostsDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageCostsDetails);

            this.columnWantsInitialCash = new global::System.Data.DataColumn("WantsInitialCash", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsInitialCash);

            this.columnInitialCashDetails = new global::System.Data.DataColumn("InitialCashDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInitialCashDetails);

            this.columnWantsInitialDiscount = new global::System.Data.DataColumn("WantsInitialDiscount", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsInitialDiscount);

            // InitialDiscountPeriod is a plain int; the schema records no unit for it, so writers
            // and readers must agree on one.
            this.columnInitialDiscountPeriod = new global::System.Data.DataColumn("InitialDiscountPeriod", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInitialDiscountPeriod);

            this.columnInitialDiscountDetails = new global::System.Data.DataColumn("InitialDiscountDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInitialDiscountDetails);

            this.columnIsHigherLendingChargeImportant = new global::System.Data.DataColumn("IsHigherLendingChargeImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsHigherLendingChargeImportant);

            this.columnHigherLendingChargeDetails = new global::System.Data.DataColumn("HigherLendingChargeDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHigherLendingChargeDetails);

            this.columnIsCompletionSpeedImportant = new global::System.Data.DataColumn("IsCompletionSpeedImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsCompletionSpeedImportant);

            this.columnCompletionSpeedDetails = new global::System.Data.DataColumn("CompletionSpeedDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompletionSpeedDetails);

            this.columnIsAddingFeesImportant = new global::System.Data.DataColumn("IsAddingFeesImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsAddingFeesImportant);

            this.columnAddingFeesDetails = new global::System.Data.DataColumn("AddingFeesDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddingFeesDetails);

            this.columnIsRepaymentImportant = new global::System.Data.DataColumn("IsRepaymentImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsRepaymentImportant);

            this.columnRepaymentDetails = new global::System.Data.DataColumn("RepaymentDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRepaymentDetails);

            this.columnIsOverpaymentImportant = new global::System.Data.DataColumn("IsOverpaymentImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsOverpaymentImportant);

            this.columnOverpaymentDetails = new global::System.Data.DataColumn("OverpaymentDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOverpaymentDetails);

            this.columnIsUnderpaymentImportant = new global::System.Data.DataColumn("IsUnderpaymentImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsUnderpaymentImportant);

            this.columnUnderpaymentDetails = new global::System.Data.DataColumn("UnderpaymentDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUnderpaymentDetails);

            this.columnIsLinkingAccountsImportant = new global::System.Data.DataColumn("IsLinkingAccountsImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLinkingAccountsImportant);

            this.columnLinkingAccountsDetails = new global::System.Data.DataColumn("LinkingAccountsDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkingAccountsDetails);

            this.columnIsCATStandardImportant = new global::System.Data.DataColumn("IsCATStandardImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsCATStandardImportant);

            this.columnCATStandardDetails = new global::System.Data.DataColumn("CATStandardDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCATStandardDetails);

            // Several flags are phrased negatively, such as AreNoLegalFeesImportant,
            // AreNoValuationFeesImportant and AreNoBookingFeesImportant, so a true value says the
            // absence of that fee matters; code testing them must keep that sense and not invert
            // it.
            this.columnAreNoLegalFeesImportant = new global::System.Data.DataColumn("AreNoLegalFeesImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAreNoLegalFeesImportant);

            this.columnLegalFeesDetails = new global::System.Data.DataColumn("LegalFeesDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLegalFeesDetails);

            this.columnAreNoValuationFeesImportant = new global::System.Data.DataColumn("AreNoValuationFeesImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAreNoValuationFeesImportant);

            this.columnValuationFeesDetails = new global::System.Data.DataColumn("ValuationFeesDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValuationFeesDetails);

            this.columnAreValuationFeesRefundedImportant = new global::System.Data.DataColumn("AreValuationFeesRefundedImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAreValuationFeesRefundedImportant);

            this.columnValuationFeesRefundedDetails = new global::System.Data.DataColumn("ValuationFeesRefundedDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnValuationFeesRefundedDetails);

            this.columnAreNoBookingFeesImportant = new global::System.Data.DataColumn("AreNoBookingFeesImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAreNoBookingFeesImportant);

            this.columnBookingFeesDetails = new global::System.Data.DataColumn("BookingFeesDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBookingFeesDetails);

            this.columnAreFutureInterestMovementsImportant = new global::System.Data.DataColumn("AreFutureInterestMovementsImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAreFutureInterestMovementsImportant);

            this.columnFutureInterestMovementsDetails = new global::System.Data.DataColumn("FutureInterestMovementsDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFutureInterestMovementsDetails);

            this.columnIsMortgageRepaidAtTermImportant = new global::System.Data.DataColumn("IsMortgageRepaidAtTermImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsMortgageRepaidAtTermImportant);

            this.columnMortgageRepaidAtTermDetails = new global::System.Data.DataColumn("MortgageRepaidAtTermDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageRepaidAtTermDetails);

            this.columnIsMortgageRepaidByInvestmentImportant = new global::System.Data.DataColumn("IsMortgageRepaidByInvestmentImportant", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsMortgageRepaidByInvestmentImportant);

            this.columnMortgageRepaidByInvestmentDetails = new global::System.Data.DataColumn("MortgageRepaidByInvestmentDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageRepaidByInvestmentDetails);

            // WantsNoEarlyRepaymentCharge and WantsNoOverhang are stand-alone flags with no
            // details column after them, unlike most flags above.
            this.columnWantsNoEarlyRepaymentCharge = new global::System.Data.DataColumn("WantsNoEarlyRepaymentCharge", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsNoEarlyRepaymentCharge);

            this.columnWantsNoOverhang = new global::System.Data.DataColumn("WantsNoOverhang", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsNoOverhang);

            // MaxChargePeriodMonths and PropertyAdditionalCharges are both int, so only whole
            // numbers are held, while the money columns elsewhere are double or decimal.
            this.columnMaxChargePeriodMonths = new global::System.Data.DataColumn("MaxChargePeriodMonths", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMaxChargePeriodMonths);

            this.columnPropertyAdditionalCharges = new global::System.Data.DataColumn("PropertyAdditionalCharges", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPropertyAdditionalCharges);

            this.columnHasDebtConsolidation = new global::System.Data.DataColumn("HasDebtConsolidation", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasDebtConsolidation);

            this.columnDebtConsolidationDetails = new global::System.Data.DataColumn("DebtConsolidationDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDebtConsolidationDetails);

            this.columnMortgageTermDetails = new global::System.Data.DataColumn("MortgageTermDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMortgageTermDetails);

            // Estate agent and solicitor references are strings with WID in capitals; lookups by
            // name still resolve through the case-insensitive fallback as long as only one column
            // matches.
            this.columnEstateAgentAddressWID = new global::System.Data.DataColumn("EstateAgentAddressWID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEstateAgentAddressWID);

            this.columnSolicitorAddressWID = new global::System.Data.DataColumn("SolicitorAddressWID", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSolicitorAddressWID);

            // The protection concerns follow the same pattern as the earlier answers: a boolean
            // flag, then a free-text details column, in four consecutive pairs.
            this.columnIsConcernedMortgageRepaidOnAccident = new global::System.Data.DataColumn("IsConcernedMortgageRepaidOnAccident", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsConcernedMortgageRepaidOnAccident);

            this.columnConcernedMortgageRepaidOnAccidentDetails = new global::System.Data.DataColumn("ConcernedMortgageRepaidOnAccidentDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConcernedMortgageRepaidOnAccidentDetails);

            this.columnIsConcernedMortgageRepaidOnDeath = new global::System.Data.DataColumn("IsConcernedMortgageRepaidOnDeath", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsConcernedMortgageRepaidOnDeath);

            this.columnConcernedMortgageRepaidOnDeathDetails = new global::System.Data.DataColumn("ConcernedMortgageRepaidOnDeathDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConcernedMortgageRepaidOnDeathDetails);

            this.columnIsConcernedProtectLifestyle = new global::System.Data.DataColumn("IsConcernedProtectLifestyle", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsConcernedProtectLifestyle);

            this.columnConcernedProtectLifestyleDetails = new global::System.Data.DataColumn("ConcernedProtectLifestyleDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConcernedProtectLifestyleDetails);

            this.columnIsConcernedInsurePropertyContents = new global::System.Data.DataColumn("IsConcernedInsurePropertyContents", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsConcernedInsurePropertyContents);

            this.columnConcernedInsurePropertyContentsDetails = new global::System.Data.DataColumn("ConcernedInsurePropertyContentsDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConcernedInsurePropertyContentsDetails);

            // Buildings and contents each take two flags and then one text column whose name
            // begins with No, so each of these groups spans three positions rather than two.
            this.columnWantsBuildingsInsurance = new global::System.Data.DataColumn("WantsBuildingsInsurance", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsBuildingsInsurance);

            this.columnWantsBuildingsReview = new global::System.Data.DataColumn("WantsBuildingsReview", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsBuildingsReview);

            this.columnNoBuildingsReviewDetails = new global::System.Data.DataColumn("NoBuildingsReviewDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNoBuildingsReviewDetails);

            this.columnWantsContentsInsurance = new global::System.Data.DataColumn("WantsContentsInsurance", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsContentsInsurance);

            this.columnWantsContentsReview = new global::System.Data.DataColumn("WantsContentsReview", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsContentsReview);

            this.columnNoContentsReviewDetails = new global::System.Data.DataColumn("NoContentsReviewDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNoContentsReviewDetails);

            // The two liability flags share no details column; the illness group that follows
            // again uses a flag pair and a text column.
            this.columnAreLiabilitiesClearedOnDeath = new global::System.Data.DataColumn("AreLiabilitiesClearedOnDeath", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAreLiabilitiesClearedOnDeath);

            this.columnAreLiabilitiesClearedOnCriticalIllness = new global::System.Data.DataColumn("AreLiabilitiesClearedOnCriticalIllness", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAreLiabilitiesClearedOnCriticalIllness);

            this.columnWantsIllnessReview = new global::System.Data.DataColumn("WantsIllnessReview", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsIllnessReview);

            this.columnNoIllnessReviewDetails = new global::System.Data.DataColumn("NoIllnessReviewDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNoIllnessReviewDetails);

            this.columnWantsDependantsCover = new global::System.Data.DataColumn("WantsDependantsCover", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsDependantsCover);

            this.columnWantsDependantsCoverReview = new global::System.Data.DataColumn("WantsDependantsCoverReview", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsDependantsCoverReview);

            this.columnNoDependantsCoverReviewDetails = new global::System.Data.DataColumn("NoDependantsCoverReviewDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNoDependantsCoverReviewDetails);

            // NoDependancyAge is an int and must be looked up with exactly this spelling, since
            // the case-insensitive fallback does not forgive a changed letter.
            this.columnNoDependancyAge = new global::System.Data.DataColumn("NoDependancyAge", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNoDependancyAge);

            // The income-if-sick group is two flags followed by one details column, the same
            // three-column shape as the cover groups above.
            this.columnHasIncomeIfSick = new global::System.Data.DataColumn("HasIncomeIfSick", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasIncomeIfSick);

            this.columnWantsIncomeIfSickReview = new global::System.Data.DataColumn("WantsIncomeIfSickReview", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsIncomeIfSickReview);

            this.columnIncomeIfSickDetails = new global::System.Data.DataColumn("IncomeIfSickDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeIfSickDetails);

            // WantsAdvisorContact is the last column appended, so it has the highest ordinal of
            // the columns created here. A new column added after this line extends the order
            // without moving any existing position, while inserting one earlier shifts every later
            // ItemArray index by one.
            this.columnWantsAdvisorContact = new global::System.Data.DataColumn("WantsAdvisorContact", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWantsAdvisorContact);

            // Convert.ChangeType(false, typeof(bool)) returns false boxed as object, the cast
            // unboxes it and the assignment boxes it again, so the net effect is a plain false
            // default. The value's type matches the column, so the DefaultValue setter accepts it;
            // a default that cannot be converted to the column type would throw.
            this.columnIsCalcUseLTV.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsLive.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnSelfIsIncomeSelfCertified.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnPartnerIsIncomeSelfCertified.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            // With these defaults, a row from NewRow reads false in IsIncomeLikelyToChange while
            // IncomeChangeDetails holds DBNull.Value. A row created this way cannot tell an
            // unanswered question from an answered no, because both read false.
            this.columnIsIncomeLikelyToChange.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsExpenditureLikelyToChange.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsMortgageLikelyToPayOff.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsAboutToMoveHome.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnCanReduceMortgage.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsMortgageUpperLimit.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsFixMortgageCosts.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsInitialCash.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsInitialDiscount.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsHigherLendingChargeImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsCompletionSpeedImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsAddingFeesImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsRepaymentImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsOverpaymentImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsUnderpaymentImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsLinkingAccountsImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsCATStandardImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            // Defaults only seed rows made by NewRow; rows given explicit values keep them.
            // AllowDBNull is not changed for these columns here, so it stays at its default of
            // true and DBNull can still be assigned to any of them later.
            this.columnAreNoLegalFeesImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnAreNoValuationFeesImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnAreValuationFeesRefundedImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnAreNoBookingFeesImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnAreFutureInterestMovementsImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsMortgageRepaidAtTermImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsMortgageRepaidByInvestmentImportant.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            // For the negatively phrased flags the false default means the row starts without that
            // preference recorded, not that the client accepts the charge or overhang.
            this.columnWantsNoEarlyRepaymentCharge.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsNoOverhang.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnHasDebtConsolidation.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsConcernedMortgageRepaidOnAccident.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsConcernedMortgageRepaidOnDeath.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsConcernedProtectLifestyle.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnIsConcernedInsurePropertyContents.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsBuildingsInsurance.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsBuildingsReview.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsContentsInsurance.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsContentsReview.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnAreLiabilitiesClearedOnDeath.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnAreLiabilitiesClearedOnCriticalIllness.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsIllnessReview.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsDependantsCover.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsDependantsCoverReview.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnHasIncomeIfSick.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            this.columnWantsIncomeIfSickReview.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));
            // This is the last of 47 boolean defaults, one for each boolean column created above
            // and in the same order. A new boolean column needs its own line here, or its new rows
            // start with DBNull instead of false.
            this.columnWantsAdvisorContact.DefaultValue = ((bool)(global::System.Convert.ChangeType(false, typeof(bool))));

            // SetDefaults runs after the boolean defaults, so if it assigns DefaultValue to any
            // column already set above, its value is the one new rows receive; it also runs before
            // the key constraint is added.
            this.SetDefaults();

            // The constraint covers only the Wid column, and passing true for isPrimaryKey makes
            // the table's PrimaryKey that column when the constraint is added, which lets
            // Rows.Find("some-wid") locate a row. It has to come after Wid has been added, because
            // a constraint's columns must belong to this table, and its name must not repeat
            // another constraint name in the table, or Add throws DuplicateNameException. Whether
            // two Wid strings count as equal follows the table's CaseSensitive and Locale
            // settings.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] { this.columnPK_Wid }, true));

            // A row whose Wid is null or DBNull is rejected with NoNullAllowedException when it is
            // added or when an edit on it ends. The primary key set by the constraint above
            // already requires this, so the line keeps the column's own flag explicit rather than
            // changing behaviour.
            this.columnPK_Wid.AllowDBNull = false;
            // Unique restates the single-column constraint added above; since Wid already carries
            // one, this does not add a second, and a row with a duplicate Wid fails with
            // ConstraintException while constraints are enforced.
            this.columnPK_Wid.Unique = true;
        }
    }
}
