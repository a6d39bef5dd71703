namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    /// Represents a field-type specific TypedDataTypeDataTable.
    /// </summary>
    public partial class MortgageBorrowingRequirementsTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// Maps each field to the column name used in the database. Every constant matches its own
        /// name except PK_Wid, which maps to "Wid". Callers should use these constants rather than
        /// typing the strings again, so a renamed column only has to change here.
        /// </summary>
        public class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            /// <summary>
            /// Reference to the database column PK_Wid
            /// </summary>
            public const string PK_Wid = "Wid";

            /// <summary>
            /// Reference to the database column ClientReferenceWid
            /// </summary>
            public const string ClientReferenceWid = "ClientReferenceWid";

            /// <summary>
            /// Reference to the database column WhoWid
            /// </summary>
            public const string WhoWid = "WhoWid";

            /// <summary>
            /// Reference to the database column EntryDate
            /// </summary>
            public const string EntryDate = "EntryDate";

            /// <summary>
            /// Reference to the database column TermMortgageYears
            /// </summary>
            public const string TermMortgageYears = "TermMortgageYears";

            /// <summary>
            /// Reference to the database column TermMortgageMonths
            /// </summary>
            public const string TermMortgageMonths = "TermMortgageMonths";

            /// <summary>
            /// Reference to the database column LengthofTimeMonths
            /// </summary>
            public const string LengthofTimeMonths = "LengthofTimeMonths";

            /// <summary>
            /// Reference to the database column LengthofTimeYears
            /// </summary>
            public const string LengthofTimeYears = "LengthofTimeYears";

            /// <summary>
            /// Reference to the database column MirasAmount
            /// </summary>
            public const string MirasAmount = "MirasAmount";

            /// <summary>
            /// Reference to the database column PurposeWid
            /// </summary>
            public const string PurposeWid = "PurposeWid";

            /// <summary>
            /// Reference to the database column Details
            /// </summary>
            public const string Details = "Details";

            /// <summary>
            /// Reference to the database column PeriodForRateControlYear
            /// </summary>
            public const string PeriodForRateControlYear = "PeriodForRateControlYear";

            /// <summary>
            /// Reference to the database column PeriodForRateControlMonths
            /// </summary>
            public const string PeriodForRateControlMonths = "PeriodForRateControlMonths";

            /// <summary>
            /// Reference to the database column LivingStatusWid
            /// </summary>
            public const string LivingStatusWid = "LivingStatusWid";

            /// <summary>
            /// Reference to the database column NumberAdults
            /// </summary>
            public const string NumberAdults = "NumberAdults";

            /// <summary>
            /// Reference to the database column NumberChildren
            /// </summary>
            public const string NumberChildren = "NumberChildren";

            /// <summary>
            /// Reference to the database column OwnFunds
            /// </summary>
            public const string OwnFunds = "OwnFunds";

            /// <summary>
            /// Reference to the database column ExpectedProceeds
            /// </summary>
            public const string ExpectedProceeds = "ExpectedProceeds";

            /// <summary>
            /// Reference to the database column AddressWid
            /// </summary>
            public const string AddressWid = "AddressWid";

            /// <summary>
            /// Reference to the database column RefAddress1Wid
            /// </summary>
            public const string RefAddress1Wid = "RefAddress1Wid";

            /// <summary>
            /// Reference to the database column RefAddress2Wid
            /// </summary>
            public const string RefAddress2Wid = "RefAddress2Wid";

            /// <summary>
            /// Reference to the database column RefAddress3Wid
            /// </summary>
            public const string RefAddress3Wid = "RefAddress3Wid";

            /// <summary>
            /// Reference to the database column TotalAnnualIncome
            /// </summary>
            public const string TotalAnnualIncome = "TotalAnnualIncome";

            /// <summary>
            /// Reference to the database column TotalAnnualExpenditure
            /// </summary>
            public const string TotalAnnualExpenditure = "TotalAnnualExpenditure";

            /// <summary>
            /// Reference to the database column PurchasePriceProperty
            /// </summary>
            public const string PurchasePriceProperty = "PurchasePriceProperty";

            /// <summary>
            /// Reference to the database column ValuationofProperty
            /// </summary>
            public const string ValuationofProperty = "ValuationofProperty";

            /// <summary>
            /// Reference to the database column SortCode
            /// </summary>
            public const string SortCode = "SortCode";

            /// <summary>
            /// Reference to the database column AccountName
            /// </summary>
            public const string AccountName = "AccountName";

            /// <summary>
            /// Reference to the database column AccountNumber
            /// </summary>
            public const string AccountNumber = "AccountNumber";

            /// <summary>
            /// Reference to the database column RateOptionsWid
            /// </summary>
            public const string RateOptionsWid = "RateOptionsWid";

            /// <summary>
            /// Reference to the database column RateType1Wid
            /// </summary>
            public const string RateType1Wid = "RateType1Wid";

            /// <summary>
            /// Reference to the database column MortgageTypeWid
            /// </summary>
            public const string MortgageTypeWid = "MortgageTypeWid";

            /// <summary>
            /// Reference to the database column RateOptionPercent
            /// </summary>
            public const string RateOptionPercent = "RateOptionPercent";

            /// <summary>
            /// Reference to the database column SelectedMortgageDetails
            /// </summary>
            public const string SelectedMortgageDetails = "SelectedMortgageDetails";

            /// <summary>
            /// Reference to the database column IsCalcUseLTV
            /// </summary>
            public const string IsCalcUseLTV = "IsCalcUseLTV";

            /// <summary>
            /// Reference to the database column IsLive
            /// </summary>
            public const string IsLive = "IsLive";

            /// <summary>
            /// Reference to the database column InterestSplitPercentage
            /// </summary>
            public const string InterestSplitPercentage = "InterestSplitPercentage";

            /// <summary>
            /// Reference to the database column RepaymentSplitPercentage
            /// </summary>
            public const string RepaymentSplitPercentage = "RepaymentSplitPercentage";

            /// <summary>
            /// Reference to the database column ResidentialStatusSelfWID
            /// </summary>
            public const string ResidentialStatusSelfWID = "ResidentialStatusSelfWID";

            /// <summary>
            /// Reference to the database column ResidentialStatusPartnerWID
            /// </summary>
            public const string ResidentialStatusPartnerWID = "ResidentialStatusPartnerWID";

            /// <summary>
            /// Reference to the database column SelfIsIncomeSelfCertified
            /// </summary>
            public const string SelfIsIncomeSelfCertified = "SelfIsIncomeSelfCertified";

            /// <summary>
            /// Reference to the database column SelfSelfCertifiedGrossIncome
            /// </summary>
            public const string SelfSelfCertifiedGrossIncome = "SelfSelfCertifiedGrossIncome";

            /// <summary>
            /// Reference to the database column SelfTotalOtherNetIncome
            /// </summary>
            public const string SelfTotalOtherNetIncome = "SelfTotalOtherNetIncome";

            /// <summary>
            /// Reference to the database column PartnerIsIncomeSelfCertified
            /// </summary>
            public const string PartnerIsIncomeSelfCertified = "PartnerIsIncomeSelfCertified";

            /// <summary>
            /// Reference to the database column PartnerSelfCertifiedGrossIncome
            /// </summary>
            public const string PartnerSelfCertifiedGrossIncome = "PartnerSelfCertifiedGrossIncome";

            /// <summary>
            /// Reference to the database column PartnerTotalOtherNetIncome
            /// </summary>
            public const string PartnerTotalOtherNetIncome = "PartnerTotalOtherNetIncome";

            /// <summary>
            /// Reference to the database column MortgageRequirements
            /// </summary>
            public const string MortgageRequirements = "MortgageRequirements";

            /// <summary>
            /// Reference to the database column IsIncomeLikelyToChange
            /// </summary>
            public const string IsIncomeLikelyToChange = "IsIncomeLikelyToChange";

            /// <summary>
            /// Reference to the database column IncomeChangeDetails
            /// </summary>
            public const string IncomeChangeDetails = "IncomeChangeDetails";

            /// <summary>
            /// Reference to the database column IsExpenditureLikelyToChange
            /// </summary>
            public const string IsExpenditureLikelyToChange = "IsExpenditureLikelyToChange";

            /// <summary>
            /// Reference to the database column ExpenditureChangeDetails
            /// </summary>
            public const string ExpenditureChangeDetails = "ExpenditureChangeDetails";

            /// <summary>
            /// Reference to the database column IsMortgageLikelyToPayOff
            /// </summary>
            public const string IsMortgageLikelyToPayOff = "IsMortgageLikelyToPayOff";

            /// <summary>
            /// Reference to the database column MortgagePayoffAmount
            /// </summary>
            public const string MortgagePayoffAmount = "MortgagePayoffAmount";

            /// <summary>
            /// Reference to the database column MortgagePayoffDetails
            /// </summary>
            public const string MortgagePayoffDetails = "MortgagePayoffDetails";

            /// <summary>
            /// Reference to the database column IsAboutToMoveHome
            /// </summary>
            public const string IsAboutToMoveHome = "IsAboutToMoveHome";

            /// <summary>
            /// Reference to the database column AboutToMoveHomeDetails
            /// </summary>
            public const string AboutToMoveHomeDetails = "AboutToMoveHomeDetails";

            /// <summary>
            /// Reference to the database column CanReduceMortgage
            /// </summary>
            public const string CanReduceMortgage = "CanReduceMortgage";

            /// <summary>
            /// Reference to the database column CanReduceMortgageDetails
            /// </summary>
            public const string CanReduceMortgageDetails = "CanReduceMortgageDetails";

            /// <summary>
            /// Reference to the database column WantsMortgageUpperLimit
            /// </summary>
            public const string WantsMortgageUpperLimit = "WantsMortgageUpperLimit";

            /// <summary>
            /// Reference to the database column MortgageUpperLimitDetails
            /// </summary>
            public const string MortgageUpperLimitDetails = "MortgageUpperLimitDetails";

            /// <summary>
            /// Reference to the database column WantsFixMortgageCosts
            /// </summary>
            public const string WantsFixMortgageCosts = "WantsFixMortgageCosts";

            /// <summary>
            /// Reference to the database column FixMortgageCostsYears
            /// </summary>
            public const string FixMortgageCostsYears = "FixMortgageCostsYears";

            /// <summary>
            /// Reference to the database column MortgageCostsDetails
            /// </summary>
            public const string MortgageCostsDetails = "MortgageCostsDetails";

            /// <summary>
            /// Reference to the database column WantsInitialCash
            /// </summary>
            public const string WantsInitialCash = "WantsInitialCash";

            /// <summary>
            /// Reference to the database column InitialCashDetails
            /// </summary>
            public const string InitialCashDetails = "InitialCashDetails";

            /// <summary>
            /// Reference to the database column WantsInitialDiscount
            /// </summary>
            public const string WantsInitialDiscount = "WantsInitialDiscount";

            /// <summary>
            /// Reference to the database column InitialDiscountPeriod
            /// </summary>
            public const string InitialDiscountPeriod = "InitialDiscountPeriod";

            /// <summary>
            /// Reference to the database column InitialDiscountDetails
            /// </summary>
            public const string InitialDiscountDetails = "InitialDiscountDetails";

            /// <summary>
            /// Reference to the database column IsHigherLendingChargeImportant
            /// </summary>
            public const string IsHigherLendingChargeImportant = "IsHigherLendingChargeImportant";

            /// <summary>
            /// Reference to the database column HigherLendingChargeDetails
            /// </summary>
            public const string HigherLendingChargeDetails = "HigherLendingChargeDetails";

            /// <summary>
            /// Reference to the database column IsCompletionSpeedImportant
            /// </summary>
            public const string IsCompletionSpeedImportant = "IsCompletionSpeedImportant";

            /// <summary>
            /// Reference to the database column CompletionSpeedDetails
            /// </summary>
            public const string CompletionSpeedDetails = "CompletionSpeedDetails";

            /// <summary>
            /// Reference to the database column IsAddingFeesImportant
            /// </summary>
            public const string IsAddingFeesImportant = "IsAddingFeesImportant";

            /// <summary>
            /// Reference to the database column AddingFeesDetails
            /// </summary>
            public const string AddingFeesDetails = "AddingFeesDetails";

            /// <summary>
            /// Reference to the database column IsRepaymentImportant
            /// </summary>
            public const string IsRepaymentImportant = "IsRepaymentImportant";

            /// <summary>
            /// Reference to the database column RepaymentDetails
            /// </summary>
            public const string RepaymentDetails = "RepaymentDetails";

            /// <summary>
            /// Reference to the database column IsOverpaymentImportant
            /// </summary>
            public const string IsOverpaymentImportant = "IsOverpaymentImportant";

            /// <summary>
            /// Reference to the database column OverpaymentDetails
            /// </summary>
            public const string OverpaymentDetails = "OverpaymentDetails";

            /// <summary>
            /// Reference to the database column IsUnderpaymentImportant
            /// </summary>
            public const string IsUnderpaymentImportant = "IsUnderpaymentImportant";

            /// <summary>
            /// Reference to the database column UnderpaymentDetails
            /// </summary>
            public const string UnderpaymentDetails = "UnderpaymentDetails";

            /// <summary>
            /// Reference to the database column IsLinkingAccountsImportant
            /// </summary>
            public const string IsLinkingAccountsImportant = "IsLinkingAccountsImportant";

            /// <summary>
            /// Reference to the database column LinkingAccountsDetails
            /// </summary>
            public const string LinkingAccountsDetails = "LinkingAccountsDetails";

            /// <summary>
            /// Reference to the database column IsCATStandardImportant
            /// </summary>
            public const string IsCATStandardImportant = "IsCATStandardImportant";

            /// <summary>
            /// Reference to the database column CATStandardDetails
            /// </summary>
            public const string CATStandardDetails = "CATStandardDetails";

            /// <summary>
            /// Reference to the database column AreNoLegalFeesImportant
            /// </summary>
            public const string AreNoLegalFeesImportant = "AreNoLegalFeesImportant";

            /// <summary>
            /// Reference to the database column LegalFeesDetails
            /// </summary>
            public const string LegalFeesDetails = "LegalFeesDetails";

            /// <summary>
            /// Reference to the database column AreNoValuationFeesImportant
            /// </summary>
            public const string AreNoValuationFeesImportant = "AreNoValuationFeesImportant";

            /// <summary>
            /// Reference to the database column ValuationFeesDetails
            /// </summary>
            public const string ValuationFeesDetails = "ValuationFeesDetails";

            /// <summary>
            /// Reference to the database column AreValuationFeesRefundedImportant
            /// </summary>
            public const string AreValuationFeesRefundedImportant = "AreValuationFeesRefundedImportant";

            /// <summary>
            /// Reference to the database column ValuationFeesRefundedDetails
            /// </summary>
            public const string ValuationFeesRefundedDetails = "ValuationFeesRefundedDetails";

            /// <summary>
            /// Reference to the database column AreNoBookingFeesImportant
            /// </summary>
            public const string AreNoBookingFeesImportant = "AreNoBookingFeesImportant";

            /// <summary>
            /// Reference to the database column BookingFeesDetails
            /// </summary>
            public const string BookingFeesDetails = "BookingFeesDetails";

            /// <summary>
            /// Reference to the database column AreFutureInterestMovementsImportant
            /// </summary>
            public const string AreFutureInterestMovementsImportant = "AreFutureInterestMovementsImportant";

            /// <summary>
            /// Reference to the database column FutureInterestMovementsDetails
            /// </summary>
            public const string FutureInterestMovementsDetails = "FutureInterestMovementsDetails";

            /// <summary>
            /// Reference to the database column IsMortgageRepaidAtTermImportant
            /// </summary>
            public const string IsMortgageRepaidAtTermImportant = "IsMortgageRepaidAtTermImportant";

            /// <summary>
            /// Reference to the database column MortgageRepaidAtTermDetails
            /// </summary>
            public const string MortgageRepaidAtTermDetails = "MortgageRepaidAtTermDetails";

            /// <summary>
            /// Reference to the database column IsMortgageRepaidByInvestmentImportant
            /// </summary>
            public const string IsMortgageRepaidByInvestmentImportant = "IsMortgageRepaidByInvestmentImportant";

            /// <summary>
            /// Reference to the database column MortgageRepaidByInvestmentDetails
            /// </summary>
            public const string MortgageRepaidByInvestmentDetails = "MortgageRepaidByInvestmentDetails";

            /// <summary>
            /// Reference to the database column WantsNoEarlyRepaymentCharge
            /// </summary>
            public const string WantsNoEarlyRepaymentCharge = "WantsNoEarlyRepaymentCharge";

            /// <summary>
            /// Reference to the database column WantsNoOverhang
            /// </summary>
            public const string WantsNoOverhang = "WantsNoOverhang";

            /// <summary>
            /// Reference to the database column MaxChargePeriodMonths
            /// </summary>
            public const string MaxChargePeriodMonths = "MaxChargePeriodMonths";

            /// <summary>
            /// Reference to the database column PropertyAdditionalCharges
            /// </summary>
            public const string PropertyAdditionalCharges = "PropertyAdditionalCharges";

            /// <summary>
            /// Reference to the database column HasDebtConsolidation
            /// </summary>
            public const string HasDebtConsolidation = "HasDebtConsolidation";

            /// <summary>
            /// Reference to the database column DebtConsolidationDetails
            /// </summary>
            public const string DebtConsolidationDetails = "DebtConsolidationDetails";

            /// <summary>
            /// Reference to the database column MortgageTermDetails
            /// </summary>
            public const string MortgageTermDetails = "MortgageTermDetails";

            /// <summary>
            /// Reference to the database column EstateAgentAddressWID
            /// </summary>
            public const string EstateAgentAddressWID = "EstateAgentAddressWID";

            /// <summary>
            /// Reference to the database column SolicitorAddressWID
            /// </summary>
            public const string SolicitorAddressWID = "SolicitorAddressWID";

            /// <summary>
            /// Reference to the database column IsConcernedMortgageRepaidOnAccident
            /// </summary>
            public const string IsConcernedMortgageRepaidOnAccident = "IsConcernedMortgageRepaidOnAccident";

            /// <summary>
            /// Reference to the database column ConcernedMortgageRepaidOnAccidentDetails
            /// </summary>
            public const string ConcernedMortgageRepaidOnAccidentDetails = "ConcernedMortgageRepaidOnAccidentDetails";

            /// <summary>
            /// Reference to the database column IsConcernedMortgageRepaidOnDeath
            /// </summary>
            public const string IsConcernedMortgageRepaidOnDeath = "IsConcernedMortgageRepaidOnDeath";

            /// <summary>
            /// Reference to the database column ConcernedMortgageRepaidOnDeathDetails
            /// </summary>
            public const string ConcernedMortgageRepaidOnDeathDetails = "ConcernedMortgageRepaidOnDeathDetails";

            /// <summary>
            /// Reference to the database column IsConcernedProtectLifestyle
            /// </summary>
            public const string IsConcernedProtectLifestyle = "IsConcernedProtectLifestyle";

            /// <summary>
            /// Reference to the database column ConcernedProtectLifestyleDetails
            /// </summary>
            public const string ConcernedProtectLifestyleDetails = "ConcernedProtectLifestyleDetails";

            /// <summary>
            /// Reference to the database column IsConcernedInsurePropertyContents
            /// </summary>
            public const string IsConcernedInsurePropertyContents = "IsConcernedInsurePropertyContents";

            /// <summary>
            /// Reference to the database column ConcernedInsurePropertyContentsDetails
            /// </summary>
            public const string ConcernedInsurePropertyContentsDetails = "ConcernedInsurePropertyContentsDetails";

            /// <summary>
            /// Reference to the database column WantsBuildingsInsurance
            /// </summary>
            public const string WantsBuildingsInsurance = "WantsBuildingsInsurance";

            /// <summary>
            /// Reference to the database column WantsBuildingsReview
            /// </summary>
            public const string WantsBuildingsReview = "WantsBuildingsReview";

            /// <summary>
            /// Reference to the database column NoBuildingsReviewDetails
            /// </summary>
            public const string NoBuildingsReviewDetails = "NoBuildingsReviewDetails";

            /// <summary>
            /// Reference to the database column WantsContentsInsurance
            /// </summary>
            public const string WantsContentsInsurance = "WantsContentsInsurance";

            /// <summary>
            /// Reference to the database column WantsContentsReview
            /// </summary>
            public const string WantsContentsReview = "WantsContentsReview";

            /// <summary>
            /// Reference to the database column NoContentsReviewDetails
            /// </summary>
            public const string NoContentsReviewDetails = "NoContentsReviewDetails";

            /// <summary>
            /// Reference to the database column AreLiabilitiesClearedOnDeath
            /// </summary>
            public const string AreLiabilitiesClearedOnDeath = "AreLiabilitiesClearedOnDeath";

            /// <summary>
            /// Reference to the database column AreLiabilitiesClearedOnCriticalIllness
            /// </summary>
            public const string AreLiabilitiesClearedOnCriticalIllness = "AreLiabilitiesClearedOnCriticalIllness";

            /// <summary>
            /// Reference to the database column WantsIllnessReview
            /// </summary>
            public const string WantsIllnessReview = "WantsIllnessReview";

            /// <summary>
            /// Reference to the database column NoIllnessReviewDetails
            /// </summary>
            public const string NoIllnessReviewDetails = "NoIllnessReviewDetails";

            /// <summary>
            /// Reference to the database column WantsDependantsCover
            /// </summary>
            public const string WantsDependantsCover = "WantsDependantsCover";

            /// <summary>
            /// Reference to the database column WantsDependantsCoverReview
            /// </summary>
            public const string WantsDependantsCoverReview = "WantsDependantsCoverReview";

            /// <summary>
            /// Reference to the database column NoDependantsCoverReviewDetails
            /// </summary>
            public const string NoDependantsCoverReviewDetails = "NoDependantsCoverReviewDetails";

            /// <summary>
            /// Reference to the database column NoDependancyAge
            /// </summary>
            public const string NoDependancyAge = "NoDependancyAge";

            /// <summary>
            /// Reference to the database column HasIncomeIfSick
            /// </summary>
            public const string HasIncomeIfSick = "HasIncomeIfSick";

            /// <summary>
            /// Reference to the database column WantsIncomeIfSickReview
            /// </summary>
            public const string WantsIncomeIfSickReview = "WantsIncomeIfSickReview";

            /// <summary>
            /// Reference to the database column IncomeIfSickDetails
            /// </summary>
            public const string IncomeIfSickDetails = "IncomeIfSickDetails";

            /// <summary>
            /// Reference to the database column WantsAdvisorContact
            /// </summary>
            public const string WantsAdvisorContact = "WantsAdvisorContact";
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public partial class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// Holds the owning table already cast to this class, so each accessor can reach the
            /// typed column members such as aaPK_Wid without casting again. It is set once, in the
            /// constructor, and every accessor below depends on it.
            /// </summary>
            private MortgageBorrowingRequirementsTypedDataTable _table;

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these generated members. Because of
            /// this, an exception thrown in an accessor appears at the caller instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the row builder belongs to a table of
                // another type, so a row of this class can only be created by a
                // MortgageBorrowingRequirementsTypedDataTable.
                this._table = (MortgageBorrowingRequirementsTypedDataTable)(this.Table);
            }

            /// <summary>
            /// This is the key column. Unlike the other fields, it has no try/catch and no IsNull
            /// or SetNull helpers, so the code assumes it always holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // When the cell holds DBNull, this cast throws a plain InvalidCastException,
                    // not the StrongTypingException that the other getters throw.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                // Reading a null cell throws, so callers should check IsaaClientReferenceWidNull
                // first when the value may be absent.
                get {
                    try {
                        // DBNull cannot be cast to string. That failure is caught below and turned
                        // into a StrongTypingException.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every getter reports the table as 'DataTable1', whatever this table is
                        // actually called. Search by column name, not table name, when tracing
                        // these messages. Any other InvalidCastException, such as a value of the
                        // wrong type, also arrives here with the same wording.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                // This is the only way to test the field without triggering the exception in the
                // getter.
                return this.IsNull(this._table.aaClientReferenceWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                // Writing Convert.DBNull (DBNull.Value) is how a cell is marked empty. After this,
                // IsaaClientReferenceWidNull returns true and the getter throws.
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime is a value type and cannot hold null, so an empty date can only be detected
            /// through IsaaEntryDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEntryDate {
                get {
                    try {
                        // Unboxing requires the stored object to be exactly a DateTime. A date
                        // string held in the cell would fail here and be reported as DBNull.
                        return ((global::System.DateTime)(this[this._table.aaEntryDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEntryDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEntryDate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEntryDateNull() {
                return this.IsNull(this._table.aaEntryDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEntryDateNull() {
                this[this._table.aaEntryDate] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The term in years is a double, while aaTermMortgageMonths is an int. A year value
            /// such as 25.5 is therefore allowed alongside a separate month count, and the two
            /// fields are not reconciled here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaTermMortgageYears {
                get {
                    try {
                        // An unboxing cast must match the boxed type exactly. The column has to
                        // store double, so a boxed int such as 25 would throw even though 25 fits
                        // in a double.
                        return ((double)(this[this._table.aaTermMortgageYears]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTermMortgageYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTermMortgageYears] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTermMortgageYearsNull() {
                return this.IsNull(this._table.aaTermMortgageYears);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTermMortgageYearsNull() {
                this[this._table.aaTermMortgageYears] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaTermMortgageMonths {
                get {
                    try {
                        // Only a boxed int unboxes here. A long or a double in this column would
                        // throw and be reported as DBNull.
                        return ((int)(this[this._table.aaTermMortgageMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTermMortgageMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTermMortgageMonths] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTermMortgageMonthsNull() {
                return this.IsNull(this._table.aaTermMortgageMonths);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTermMortgageMonthsNull() {
                this[this._table.aaTermMortgageMonths] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Months and years for this length of time are kept as two independent int columns.
            /// Nothing here limits months to 0–11 or combines the two fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaLengthofTimeMonths {
                get {
                    try {
                        return ((int)(this[this._table.aaLengthofTimeMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLengthofTimeMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLengthofTimeMonths] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLengthofTimeMonthsNull() {
                return this.IsNull(this._table.aaLengthofTimeMonths);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLengthofTimeMonthsNull() {
                this[this._table.aaLengthofTimeMonths] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaLengthofTimeYears {
                get {
                    try {
                        return ((int)(this[this._table.aaLengthofTimeYears]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLengthofTimeYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLengthofTimeYears] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLengthofTimeYearsNull() {
                return this.IsNull(this._table.aaLengthofTimeYears);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLengthofTimeYearsNull() {
                this[this._table.aaLengthofTimeYears] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaMirasAmount {
                get {
                    try {
                        // The same rule applies to every double field: the cell must hold a boxed
                        // double. A decimal from a data source would throw here.
                        return ((double)(this[this._table.aaMirasAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMirasAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMirasAmount] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMirasAmountNull() {
                return this.IsNull(this._table.aaMirasAmount);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMirasAmountNull() {
                this[this._table.aaMirasAmount] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPurposeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPurposeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPurposeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPurposeWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPurposeWidNull() {
                return this.IsNull(this._table.aaPurposeWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPurposeWidNull() {
                this[this._table.aaPurposeWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDetails] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDetailsNull() {
                return this.IsNull(this._table.aaDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDetailsNull() {
                this[this._table.aaDetails] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This field is named "Year" in the singular, unlike "Years" elsewhere. Use the name
            /// exactly as it stands when referring to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaPeriodForRateControlYear {
                get {
                    try {
                        return ((int)(this[this._table.aaPeriodForRateControlYear]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodForRateControlYear\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodForRateControlYear] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodForRateControlYearNull() {
                return this.IsNull(this._table.aaPeriodForRateControlYear);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodForRateControlYearNull() {
                this[this._table.aaPeriodForRateControlYear] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaPeriodForRateControlMonths {
                get {
                    try {
                        return ((int)(this[this._table.aaPeriodForRateControlMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodForRateControlMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodForRateControlMonths] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodForRateControlMonthsNull() {
                return this.IsNull(this._table.aaPeriodForRateControlMonths);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodForRateControlMonthsNull() {
                this[this._table.aaPeriodForRateControlMonths] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Although it is named Wid, this field is an int, while the other Wid fields are
            /// strings. Casting it to string or parsing it as text would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaLivingStatusWid {
                get {
                    try {
                        return ((int)(this[this._table.aaLivingStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLivingStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLivingStatusWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLivingStatusWidNull() {
                return this.IsNull(this._table.aaLivingStatusWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLivingStatusWidNull() {
                this[this._table.aaLivingStatusWid] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Counts of people are plain ints. No range check is made, so zero or negative values
            /// are stored exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaNumberAdults {
                get {
                    try {
                        return ((int)(this[this._table.aaNumberAdults]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNumberAdults\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNumberAdults] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNumberAdultsNull() {
                return this.IsNull(this._table.aaNumberAdults);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNumberAdultsNull() {
                this[this._table.aaNumberAdults] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaNumberChildren {
                get {
                    try {
                        return ((int)(this[this._table.aaNumberChildren]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNumberChildren\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNumberChildren] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNumberChildrenNull() {
                return this.IsNull(this._table.aaNumberChildren);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNumberChildrenNull() {
                this[this._table.aaNumberChildren] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaOwnFunds {
                get {
                    try {
                        return ((double)(this[this._table.aaOwnFunds]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOwnFunds\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOwnFunds] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOwnFundsNull() {
                return this.IsNull(this._table.aaOwnFunds);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOwnFundsNull() {
                this[this._table.aaOwnFunds] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaExpectedProceeds {
                get {
                    try {
                        return ((double)(this[this._table.aaExpectedProceeds]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaExpectedProceeds\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaExpectedProceeds] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaExpectedProceedsNull() {
                return this.IsNull(this._table.aaExpectedProceeds);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaExpectedProceedsNull() {
                this[this._table.aaExpectedProceeds] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The address fields hold string keys only. This row does not look up or check the
            /// addresses they refer to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddressWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAddressWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAddressWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddressWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddressWidNull() {
                return this.IsNull(this._table.aaAddressWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddressWidNull() {
                this[this._table.aaAddressWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRefAddress1Wid {
                get {
                    try {
                        return ((string)(this[this._table.aaRefAddress1Wid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRefAddress1Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRefAddress1Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRefAddress1WidNull() {
                return this.IsNull(this._table.aaRefAddress1Wid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRefAddress1WidNull() {
                this[this._table.aaRefAddress1Wid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRefAddress2Wid {
                get {
                    try {
                        return ((string)(this[this._table.aaRefAddress2Wid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRefAddress2Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRefAddress2Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRefAddress2WidNull() {
                return this.IsNull(this._table.aaRefAddress2Wid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRefAddress2WidNull() {
                this[this._table.aaRefAddress2Wid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRefAddress3Wid {
                get {
                    try {
                        return ((string)(this[this._table.aaRefAddress3Wid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRefAddress3Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRefAddress3Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRefAddress3WidNull() {
                return this.IsNull(this._table.aaRefAddress3Wid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRefAddress3WidNull() {
                this[this._table.aaRefAddress3Wid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaTotalAnnualIncome {
                get {
                    try {
                        return ((double)(this[this._table.aaTotalAnnualIncome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalAnnualIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalAnnualIncome] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalAnnualIncomeNull() {
                return this.IsNull(this._table.aaTotalAnnualIncome);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalAnnualIncomeNull() {
                this[this._table.aaTotalAnnualIncome] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaTotalAnnualExpenditure {
                get {
                    try {
                        return ((double)(this[this._table.aaTotalAnnualExpenditure]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalAnnualExpenditure\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalAnnualExpenditure] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalAnnualExpenditureNull() {
                return this.IsNull(this._table.aaTotalAnnualExpenditure);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalAnnualExpenditureNull() {
                this[this._table.aaTotalAnnualExpenditure] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaPurchasePriceProperty {
                get {
                    try {
                        return ((double)(this[this._table.aaPurchasePriceProperty]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPurchasePriceProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPurchasePriceProperty] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPurchasePricePropertyNull() {
                return this.IsNull(this._table.aaPurchasePriceProperty);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPurchasePricePropertyNull() {
                this[this._table.aaPurchasePriceProperty] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaValuationofProperty {
                get {
                    try {
                        return ((double)(this[this._table.aaValuationofProperty]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaValuationofProperty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaValuationofProperty] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaValuationofPropertyNull() {
                return this.IsNull(this._table.aaValuationofProperty);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaValuationofPropertyNull() {
                this[this._table.aaValuationofProperty] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The sort code is kept as a string, so leading zeros survive. Converting it to a
            /// number would lose them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSortCode {
                get {
                    try {
                        return ((string)(this[this._table.aaSortCode]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSortCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSortCode] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSortCodeNull() {
                // Of the SortCode helpers, only the null test is shown. Use it before reading
                // aaSortCode when the cell may be empty.
                return this.IsNull(this._table.aaSortCode);
            }
        }
    }
}
#pragma warning restore 1591
