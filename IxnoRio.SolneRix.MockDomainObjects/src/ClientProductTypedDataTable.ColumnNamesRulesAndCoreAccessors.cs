/*
 * Provides column-name constants, column defaults, row validation, change handling and a strongly
 * typed row for a client product DataTable, plus static lookups keyed by product type codes.
 * NewTypedDataRow goes through NewRow, which calls the NewRowFromBuilder override, so rows this
 * table creates are TypedDataRow instances that the integer indexer can cast back. SetDefaults
 * fills DefaultValue on existing columns, ValidateRow appends this table's checks to the base
 * table's BrokenRules, and OnColumnChanged rewrites stored values after a change. Most static
 * helpers match an upper-cased type code in a switch, while
 * IsChildCprTypeCompatibleWithParentCprType compares codes exactly as given.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.Collections.Generic;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    public partial class ClientProductTypedDataTable : PartyTypedDataTable
    {
        /// <summary>
        /// Inherits the base table's ColumnNames, so ColumnNames.MainReference, PartyTypeWid and
        /// TableCode used below resolve to base constants while the rest are declared here. Each
        /// value equals its field name, so a constant can index both Columns and a DataRow.
        /// </summary>
        public class ColumnNames : PartyTypedDataTable.ColumnNames
        {
            public const string PolicyTypeWid = "PolicyTypeWid";
            public const string PolicyWid = "PolicyWid";
            public const string WhoWid = "WhoWid";
            public const string ContributionFrequencyWid = "ContributionFrequencyWid";
            public const string ContributionAmount = "ContributionAmount";
            public const string AccountWid = "AccountWid";
            public const string HasCommissionsEntry = "HasCommissionsEntry";
            public const string Comment = "Comment";
            public const string StartDate = "StartDate";
            public const string EndDate = "EndDate";
            public const string CommentIfa = "CommentIfa";
            public const string SchemeName = "SchemeName";
            public const string FundHistoryAccountCurrencyId = "FundHistoryAccountCurrencyId";
            public const string PolicyStatusWid = "PolicyStatusWid";
            public const string PolicyStatusDate = "PolicyStatusDate";
            public const string PolicyStatusReasonWid = "PolicyStatusReasonWid";
            public const string ProviderLinkIgnore = "ProviderLinkIgnore";
            public const string RenewalTypeWid = "RenewalTypeWid";
            public const string RenewalValue = "RenewalValue";
            public const string ManLastModifiedDate = "ManLastModifiedDate";
            public const string OrigoCurrencyId = "OrigoCurrencyId";
            public const string OrigoCurrentValueDate = "OrigoCurrentValueDate";
            public const string OrigoCurrentValue = "OrigoCurrentValue";
            public const string OrigoCurrentValueProtectedRights = "OrigoCurrentValueProtectedRights";
            public const string OrigoCurrentValueNonProtectedRights = "OrigoCurrentValueNonProtectedRights";
            public const string OrigoCurrentValueNotes = "OrigoCurrentValueNotes";
            public const string OrigoSurrenderValueDate = "OrigoSurrenderValueDate";
            public const string OrigoSurrenderValue = "OrigoSurrenderValue";
            public const string OrigoTransferValueDate = "OrigoTransferValueDate";
            public const string OrigoTransferValue = "OrigoTransferValue";
            public const string OrigoTransferValueProtectedRightsPre1997 = "OrigoTransferValueProtectedRightsPre1997";
            public const string OrigoTransferValueProtectedRightsPost1997 = "OrigoTransferValueProtectedRightsPost1997";
            public const string OrigoTransferValueNonProtectedRightsValue = "OrigoTransferValueNonProtectedRightsValue";
            public const string OptionIncludeFundValuer = "OptionIncludeFundValuer";
            public const string ManRenewalFrequencyWid = "ManRenewalFrequencyWid";
            public const string Tag1 = "Tag1";
            public const string Tag2 = "Tag2";
            public const string Tag3 = "Tag3";
            public const string UnderManagementWid = "UnderManagementWid";
            public const string ComLinkReference = "ComLinkReference";
            public const string TypeCatId = "TypeCatId";
            public const string HideOnReport = "HideOnReport";
            public const string PolicyNextReviewDate = "PolicyNextReviewDate";
            public const string ProviderLinkLastUpdatedDate = "ProviderLinkLastUpdatedDate";
            public const string RiskCategoryWid = "RiskCategoryWid";
            public const string OptionIgnoreInIP = "OptionIgnoreInIP";
            public const string PenProtectedRights = "PenProtectedRights";
            public const string ContributionEscalationWid = "ContributionEscalationWid";
            public const string ContributionEscalationXValue = "ContributionEscalationXValue";
            public const string PensionMortageTypeWid = "PensionMortageTypeWid";
            public const string FundLinkTypeWid = "FundLinkTypeWid";
            public const string PenContractedOut = "PenContractedOut";
            public const string PenRetirementAge = "PenRetirementAge";
            public const string PenReturnOfFundWid = "PenReturnOfFundWid";
            public const string PenDeathBenefitInTrust = "PenDeathBenefitInTrust";
            public const string PenDeathBenefitAmount = "PenDeathBenefitAmount";
            public const string TransferValue = "TransferValue";
            public const string DateOfValue = "DateOfValue";
            public const string HasConnectedPolicy = "HasConnectedPolicy";
            public const string IsWaiverOfPremium = "IsWaiverOfPremium";
            public const string PenGuaranteedAnnuityRate = "PenGuaranteedAnnuityRate";
            public const string PenIsGuaranteedRate = "PenIsGuaranteedRate";
            public const string AnnualIncomeNonTaxable = "AnnualIncomeNonTaxable";
            public const string AnnualIncomeTaxable = "AnnualIncomeTaxable";
            public const string PenRetirementDate = "PenRetirementDate";
            public const string PenGADLastReviewDate = "PenGADLastReviewDate";
            public const string PenGADNextReviewDate = "PenGADNextReviewDate";
            public const string PenDr_DrawdownTypeWid = "PenDr_DrawdownTypeWid";
            public const string PenDr_DrawdownValueOfUncystallisedArrangements = "PenDr_DrawdownValueOfUncystallisedArrangements";
            public const string PenDr_DrawdownValueOfCystallisedArrangements = "PenDr_DrawdownValueOfCystallisedArrangements";
            public const string PenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent = "PenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent";
            public const string PenDr_LastUpdatedDate = "PenDr_LastUpdatedDate";
            public const string PenDr_DrawdownOptionWid = "PenDr_DrawdownOptionWid";
            public const string PenDr_OnMaximumIncomeWid = "PenDr_OnMaximumIncomeWid";
            public const string FrequencyOfIncomeWid = "FrequencyOfIncomeWid";
            public const string PensionSchemeRegistry = "PensionSchemeRegistry";
            public const string PenYearsOfService = "PenYearsOfService";
            public const string PenMinimumPension = "PenMinimumPension";
            public const string BusPenIsCertifiedSchemeWid = "BusPenIsCertifiedSchemeWid";
            public const string BusPenReferencePSO = "BusPenReferencePSO";
            public const string BusPenReferencePSTR = "BusPenReferencePSTR";
            public const string BusPenReferenceSCON = "BusPenReferenceSCON";
            public const string BusPenReferenceECON = "BusPenReferenceECON";
            public const string IsTaxable = "IsTaxable";
            public const string IsOnshore = "IsOnshore";
            public const string IsSavingsIncome = "IsSavingsIncome";
            public const string IsCgtExempt = "IsCgtExempt";
            public const string IsIhtExempt = "IsIhtExempt";

            public const string BorrowerOtherNames = "BorrowerOtherNames";
            public const string ProjectAdvisorChargeInitial = "ProjectAdvisorChargeInitial";
            public const string ProjectAdvisorChargeOngoing = "ProjectAdvisorChargeOngoing";
            public const string ProjectManagerOngoing = "ProjectManagerOngoing";
            public const string ProjectManagerCustody = "ProjectManagerCustody";
            public const string ProjectManagerTransactions = "ProjectManagerTransactions";
            public const string ProjectFundGrowthOverride = "ProjectFundGrowthOverride";
            public const string ProjectFundOneOff = "ProjectFundOneOff";
            public const string ProjectFundOngoing = "ProjectFundOngoing";
            public const string ProjectFundTransaction = "ProjectFundTransaction";
            public const string ProjectFundOther = "ProjectFundOther";


            public const string AccountName = "AccountName";


            public const string HolderWid1 = "HolderWid1";
            public const string HolderWid2 = "HolderWid2";
            public const string ValuationModeId = "ValuationModeId";
            public const string ProviderLinkFailureCount = "ProviderLinkFailureCount";

            public const string enProviderWid = "enProviderWid";
            public const string enProviderName = "enProviderName";
            public const string enClientName = "enClientName";

            public const string CommentCrmPolicy = "CommentCrmPolicy";
        }

        /// <summary>
        /// Each assignment sets DataColumn.DefaultValue, which DataTable copies into every row
        /// created by NewRow after this runs; rows already in the table keep their values. Every
        /// named column must already exist, because the Columns indexer returns null for an unknown
        /// name and the assignment then throws NullReferenceException.
        /// </summary>
        protected void SetDefaults()
        {
            this.Columns[ColumnNames.FundHistoryAccountCurrencyId].DefaultValue = 15;
            this.Columns[ColumnNames.TypeCatId].DefaultValue = 0;
            this.Columns[ColumnNames.HideOnReport].DefaultValue = 0;
            this.Columns[ColumnNames.OptionIgnoreInIP].DefaultValue = 0;
            // TableCode is a base-table column, so this default also lands in rows created through
            // this table.
            this.Columns[ColumnNames.TableCode].DefaultValue = 200002;
            this.Columns[ColumnNames.PenRetirementAge].DefaultValue = 0;
            this.Columns[ColumnNames.PenYearsOfService].DefaultValue = 0;
            this.Columns[ColumnNames.ContributionEscalationXValue].DefaultValue = 0;
            this.Columns[ColumnNames.IsOnshore].DefaultValue = true;
            // Starts the counter at 0, the same value OnColumnChanged writes back when
            // ProviderLinkIgnore becomes true.
            this.Columns[ColumnNames.ProviderLinkFailureCount].DefaultValue = 0;
        }

        /// <summary>
        /// Extends the base rule set instead of replacing it, so callers receive base and local
        /// results in one BrokenRules. Each check builds a fresh BrokenRule, so caption,
        /// description and rule type set for one check cannot carry over to the next.
        /// </summary>
        protected override BrokenRules ValidateRow(System.Data.DataRow row)
        {
            // Base checks run first; the collection they return is the one this method adds to and
            // returns.
            BrokenRules localRules = base.ValidateRow(row);
            BrokenRule rule = null;
            bool ruleOK = false;

            rule = new BrokenRule();
            rule.RuleName = "MainReference";
            rule.ColumnName = ColumnNames.MainReference;
            // MainReference is limited to 50 characters; the trailing true argument is handed to
            // CheckRuleLength as it stands.
            ruleOK = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
            localRules.Add(rule, ruleOK);

            rule = new BrokenRule();
            rule.RuleName = "StartDate";
            rule.ColumnName = "StartDate";
            // Only the StartDate column goes through the minimum-date helper; EndDate is checked
            // below against StartDate instead.
            ruleOK = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
            localRules.Add(rule, ruleOK);

            rule = new BrokenRule();
            rule.RuleName = "EndDate";
            rule.CaptionColumnName = "End Date";
            rule.ColumnName = "EndDate";

            // Only this rule sets RuleTypeError; the other rules keep whatever value a new
            // BrokenRule starts with.
            rule.RuleTypeError = BrokenRule.RuleType.ColumnError;

            // Reset is needed because ruleOK still holds the StartDate result; without it, a
            // failed StartDate check would also mark EndDate broken whenever either date is null
            // and the comparison below is skipped.
            ruleOK = true;

            // Compares only when both dates are present, so a missing start or end passes. Equal
            // dates pass as well, since only startDate > endDate fails; a start one day after the
            // end sets the description and records the rule as broken.
            if (row[ColumnNames.StartDate] != System.DBNull.Value && row[ColumnNames.EndDate] != System.DBNull.Value)
            {
                // Direct casts expect DateTime values; a non-null value of another type throws
                // InvalidCastException here rather than becoming a broken rule.
                DateTime startDate = (DateTime)row[ColumnNames.StartDate];
                DateTime endDate = (DateTime)row[ColumnNames.EndDate];
                if (startDate > endDate)
                {
                    rule.Description = "End date must be later than or equal to the start date";
                    ruleOK = false;
                }
            }
            // Added even when it passes, like every other check, so the collection receives an
            // entry for each rule each time.
            localRules.Add(rule, ruleOK);

            rule = new BrokenRule();
            rule.RuleName = "PolicyTypeWid";
            rule.CaptionColumnName = "Policy Type";
            rule.ColumnName = ColumnNames.PolicyTypeWid;
            // CheckIsRequired takes the column name before the row, the reverse of the argument
            // order used by the length and date helpers.
            ruleOK = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            localRules.Add(rule, ruleOK);

            rule = new BrokenRule();
            rule.RuleName = "PartyTypeWid";
            rule.CaptionColumnName = "Party Type";
            rule.ColumnName = ColumnNames.PartyTypeWid;
            ruleOK = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            // PartyTypeWid comes from the base ColumnNames, yet its required check is made here.
            localRules.Add(rule, ruleOK);


            rule = new BrokenRule();
            rule.RuleName = "Tag 1";
            rule.CaptionColumnName = "Tag 1";
            rule.ColumnName = ColumnNames.Tag1;
            // Tags allow up to 150 characters and use the four-argument overload, unlike the
            // 50-character checks that pass an extra true.
            ruleOK = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 150);
            localRules.Add(rule, ruleOK);

            rule = new BrokenRule();
            rule.RuleName = "Tag 2";
            rule.CaptionColumnName = "Tag 2";
            rule.ColumnName = ColumnNames.Tag2;
            ruleOK = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 150);
            localRules.Add(rule, ruleOK);

            rule = new BrokenRule();
            rule.RuleName = "Tag 3";
            rule.CaptionColumnName = "Tag 3";
            rule.ColumnName = ColumnNames.Tag3;
            ruleOK = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 150);
            localRules.Add(rule, ruleOK);

            rule = new BrokenRule();
            // RuleName reuses the column constant here, while the other rules use literal names.
            rule.RuleName = ColumnNames.ComLinkReference;
            rule.ColumnName = ColumnNames.ComLinkReference;
            rule.CaptionColumnName = "Remuneration Link Reference";
            ruleOK = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
            localRules.Add(rule, ruleOK);

            return localRules;
        }

        /// <summary>
        /// Runs after the new value is already stored. Assigning to the row inside the handler
        /// raises this event again for the same column, but then the value is DBNull, which does
        /// not equal string.Empty, so the nested call falls through and there is no loop. A null
        /// ProposedValue from a string setter is passed to Equals, not called on, so it is kept.
        /// </summary>
        protected override void OnColumnChanged(System.Data.DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == ColumnNames.Comment && string.Empty.Equals(e.ProposedValue))
            {
                e.Row[ColumnNames.Comment] = System.DBNull.Value;
            }

            if (e.Column.ColumnName == ColumnNames.CommentIfa && string.Empty.Equals(e.ProposedValue))
            {
                e.Row[ColumnNames.CommentIfa] = System.DBNull.Value;
            }

            // Setting ProviderLinkIgnore to true resets the failure counter; Equals(true) matches
            // only a boxed true, so false or DBNull leaves the counter alone. The nested
            // assignment raises this handler for ProviderLinkFailureCount, which matches no
            // branch, so no further rewrite follows.
            if (e.Column.ColumnName == ColumnNames.ProviderLinkIgnore && e.ProposedValue.Equals(true))
            {
                e.Row[ColumnNames.ProviderLinkFailureCount] = 0;
            }

            // Base handling runs for every event, including the nested events raised by the
            // assignments above, which reach it before this outer call does.
            base.OnColumnChanged(e);
        }

        #region static

        /// <summary>
        /// Returns true for any code outside the four listed, including unknown or empty codes.
        /// Matching ignores case through ToUpper, and a null typeId throws NullReferenceException
        /// at that call, as in the other switch helpers.
        /// </summary>
        public static bool DoesSupportPOS(string typeId)
        {
            bool returnValue = true;
            switch (typeId.ToUpper())
            {
                case "POS":
                case "RFD":
                case "BFS":
                case "FS":
                    returnValue = false;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Opposite default to DoesSupportPOS: only the fifteen listed codes return true, and
        /// anything else, including an empty string, returns false.
        /// </summary>
        public static bool DoesSupportIncomeHistory(string typeId)
        {
            bool returnValue = false;
            switch (typeId.ToUpper())
            {
                case "AN":
                case "B_I":
                case "CI":
                case "FS":
                case "IP":
                case "LCIB":
                case "LLI":
                case "LTC":
                case "M":
                case "OI":
                case "PHI":
                case "PP":
                case "SA":
                case "SS":
                case "UT":
                    returnValue = true;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Excludes the same four codes as DoesSupportPOS, so both give the same answer for every
        /// input; the lists are separate, so editing one does not change the other.
        /// </summary>
        public static bool DoesSupportCommissions(string typeId)
        {
            bool returnValue = true;
            switch (typeId.ToUpper())
            {
                case "POS":
                case "RFD":
                case "BFS":
                case "FS":
                    returnValue = false;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Three codes return false; POS and RFD share one case and WRAP has its own, with the same
        /// effect. BFS and FS, rejected by the two methods above, return true here.
        /// </summary>
        public static bool DoesSupportWrapItem(string typeId)
        {
            bool returnValue = true;
            switch (typeId.ToUpper())
            {
                case "POS":
                case "RFD":
                    returnValue = false;
                    break;
                case "WRAP":
                    returnValue = false;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Each business parent accepts exactly one child code, the same pairs
        /// GetCorrespondingCBProductTypeId maps, except that B_M and M have no case here and so
        /// return false. No ToUpper is applied, so "bgci" with "CI" returns false, and a null
        /// parent matches no case and also returns false.
        /// </summary>
        public static bool IsChildCprTypeCompatibleWithParentCprType(string childCprType, string businessParentCprType)
        {
            bool returnValue = false;
            switch (businessParentCprType)
            {
                case "BGCI":
                    if (childCprType == "CI")
                    {
                        returnValue = true;
                    }
                    break;
                case "BGLC":
                    if (childCprType == "LCLS")
                    {
                        returnValue = true;
                    }
                    break;
                case "BPHI":
                    if (childCprType == "PHI")
                    {
                        returnValue = true;
                    }
                    break;
                case "BGPP":
                    if (childCprType == "PP")
                    {
                        returnValue = true;
                    }
                    break;
                case "BGPM":
                    if (childCprType == "PMI")
                    {
                        returnValue = true;
                    }
                    break;
                case "BFS":
                    if (childCprType == "FS")
                    {
                        returnValue = true;
                    }
                    break;
                case "BWRP":
                    if (childCprType == "WRAP")
                    {
                        returnValue = true;
                    }
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Only PP returns true; DoesSupportPolicyFunds also accepts PP, so any code passing this
        /// test passes that one.
        /// </summary>
        public static bool DoesSupportPolicyFundsOptionMode(string typeId)
        {
            bool supports = false;
            switch (typeId.ToUpper())
            {
                case "PP":
                    supports = true;
                    break;
            }
            return supports;
        }

        /// <summary>
        /// Six codes return true; RFD is among them although DoesSupportPOS and
        /// DoesSupportCommissions reject it.
        /// </summary>
        public static bool DoesSupportFundHistory(string typeId)
        {
            bool returnValue = false;
            switch (typeId.ToUpper())
            {
                case "B_I":
                case "OI":
                case "SA":
                case "SS":
                case "RFD":
                case "UT":
                    returnValue = true;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Strips single quotes, collapses a comma followed by one space, then splits on commas:
        /// "'PP', 'AN','CI'" becomes "PP, AN,CI", then "PP,AN,CI", then {"PP","AN","CI"}. Replace
        /// does not rescan, so "a,  b" yields "a" and " b" with one leading space; an empty string
        /// yields one empty element, and null throws.
        /// </summary>
        public static string[] PolicyTypeListFilterStringAsArray(string filterString)
        {
            string[] result;
            result =filterString.Replace("'", "").Replace(", ", ",").Split(',');
            return result;
        }

        /// <summary>
        /// PP, LLI, IP and AN all appear in DoesSupportIncomeHistory's list too, so any code
        /// passing here also passes that check.
        /// </summary>
        public static bool DoesSupportPolicyFunds(string typeId)
        {
            bool returnValue = false;
            switch (typeId.ToUpper())
            {
                case "PP":
                case "LLI":
                case "IP":
                case "AN":
                    returnValue = true;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Maps each business code to its plain counterpart and back using the upper-cased input,
        /// so "bgci" gives "CI" and "CI" gives "BGCI". Applying it twice to a known code returns
        /// that code in upper case.
        /// </summary>
        public static string GetCorrespondingCBProductTypeId(string cprTypeId)
        {
            string cbTypeId = cprTypeId;
            switch (cprTypeId.ToUpper())
            {
                case "BGLC":
                    cbTypeId = "LCLS";
                    break;
                case "LCLS":
                    cbTypeId = "BGLC";
                    break;
                case "BGCI":
                    cbTypeId = "CI";
                    break;
                case "CI":
                    cbTypeId = "BGCI";
                    break;
                case "BGPP":
                    cbTypeId = "PP";
                    break;
                case "PP":
                    cbTypeId = "BGPP";
                    break;
                case "BFS":
                    cbTypeId = "FS";
                    break;
                case "FS":
                    cbTypeId = "BFS";
                    break;
                case "B_M":
                    cbTypeId = "M";
                    break;
                case "M":
                    cbTypeId = "B_M";
                    break;
                case "BGPM":
                    cbTypeId = "PMI";
                    break;
                case "PMI":
                    cbTypeId = "BGPM";
                    break;
                case "BPHI":
                    cbTypeId = "PHI";
                    break;
                case "PHI":
                    cbTypeId = "BPHI";
                    break;
                case "BWRP":
                    cbTypeId = "WRAP";
                    break;
                case "WRAP":
                    cbTypeId = "BWRP";
                    break;
                // Unknown codes give an empty string, not the input, because this case overwrites
                // the copy made at the top; callers must treat "" as no counterpart.
                default :
                    cbTypeId = "";
                    break;
            }
            return cbTypeId;
        }

        /// <summary>
        /// Builds a new Dictionary on each call, so callers may change it freely. Key 0 appears
        /// only with includeGeneral and key 3 only with includeFundDetails; with both false the
        /// result holds the four keys 1, 2, 4 and 5, and with both true it holds six.
        /// </summary>
        public static Dictionary<int, string> GetCategoryIdList(bool includeGeneral, bool includeFundDetails)
        {
            Dictionary<int, string> result = new Dictionary<int, string>();
            if (includeGeneral)
            {
                result.Add(0, "-");
            }
            result.Add(1, "Investment");
            result.Add(2, "Pension");
            if (includeFundDetails)
            {
                result.Add(3, "Fund Details");
            }
            result.Add(4, "Final Salary");
            result.Add(5, "Annuity");
            return result;
        }

        #endregion

        #region Strong Typed Class

        #region TypedDataRow

        public partial class TypedDataRow : PartyTypedDataTable.TypedDataRow
        {
            /// <summary>
            /// Holds the owning table cast once in the constructor, so each accessor reaches the
            /// table's column members without recasting.
            /// </summary>
            private ClientProductTypedDataTable _table;


            #region Constructor

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                // The base DataRow constructor has already set Table from the builder; the cast
                // holds because this table's NewRowFromBuilder is what creates these rows.
                _table = (ClientProductTypedDataTable)this.Table;
            }

            #endregion

            #region public properties

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPolicyTypeWid
            {
                get
                {
                    try
                    {
                        // The cast fails on DBNull because DBNull is not a string; the catch
                        // rethrows it as StrongTypingException with the original exception
                        // attached, so call IsaaPolicyTypeWidNull first when the column may be
                        // empty.
                        return ((string)(this[_table.aaPolicyTypeWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // Writes through the DataRow indexer, so column change events fire and this
                    // table's OnColumnChanged runs for every assignment made through a typed
                    // setter.
                    this[this._table.aaPolicyTypeWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPolicyTypeWidNull()
            {
                // IsNull reports DBNull in the current row version, the same state that makes the
                // getter throw.
                return this.IsNull(this._table.aaPolicyTypeWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicyTypeWidNull()
            {
                // Convert.DBNull is DBNull.Value, the marker IsaaPolicyTypeWidNull tests for, so
                // this reverses a stored value without removing the column.
                this[this._table.aaPolicyTypeWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPolicyWid
            {
                get
                {
                    try
                    {
                        // Same pattern as aaPolicyTypeWid: a DBNull value reaches the catch and
                        // surfaces as StrongTypingException.
                        return ((string)(this[_table.aaPolicyWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPolicyWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPolicyWidNull()
            {
                return this.IsNull(this._table.aaPolicyWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicyWidNull()
            {
                this[this._table.aaPolicyWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaWhoWid
            {
                get
                {
                    try
                    {
                        // Reading an empty aaWhoWid throws rather than returning null;
                        // IsaaWhoWidNull is the non-throwing test.
                        return ((string)(this[_table.aaWhoWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaWhoWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWhoWidNull()
            {
                return this.IsNull(this._table.aaWhoWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWhoWidNull()
            {
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaContributionFrequencyWid
            {
                get
                {
                    try
                    {
                        // Any non-string stored value, not only DBNull, fails this cast and lands
                        // in the same catch.
                        return ((string)(this[_table.aaContributionFrequencyWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaContributionFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaContributionFrequencyWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaContributionFrequencyWidNull()
            {
                return this.IsNull(this._table.aaContributionFrequencyWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaContributionFrequencyWidNull()
            {
                this[this._table.aaContributionFrequencyWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaContributionAmount
            {
                get
                {
                    try
                    {
                        // Unboxing must match the stored type exactly, so a value boxed as another
                        // numeric type such as int also fails and reaches this catch, whose
                        // message still mentions DBNull.
                        return ((double)(this[_table.aaContributionAmount]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaContributionAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // The double is boxed on assignment; the DataRow then converts it to the
                    // column's data type before storing.
                    this[this._table.aaContributionAmount] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaContributionAmountNull()
            {
                return this.IsNull(this._table.aaContributionAmount);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaContributionAmountNull()
            {
                // Clearing the amount with DBNull makes the getter throw until a new value is set.
                this[this._table.aaContributionAmount] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAccountWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaAccountWid]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAccountWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAccountWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAccountWidNull()
            {
                return this.IsNull(this._table.aaAccountWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAccountWidNull()
            {
                this[this._table.aaAccountWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaHasCommissionsEntry
            {
                get
                {
                    try
                    {
                        // No false is substituted for DBNull; the flag must be checked with
                        // IsaaHasCommissionsEntryNull before reading when it may be unset.
                        return ((bool)(this[_table.aaHasCommissionsEntry]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHasCommissionsEntry\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaHasCommissionsEntry] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaHasCommissionsEntryNull()
            {
                return this.IsNull(this._table.aaHasCommissionsEntry);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaHasCommissionsEntryNull()
            {
                this[this._table.aaHasCommissionsEntry] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaComment
            {
                get
                {
                    try
                    {
                        // Returns the stored text unchanged; an empty string and DBNull are
                        // different states here, and only DBNull makes the getter throw.
                        return ((string)(this[_table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaComment] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommentNull()
            {
                return this.IsNull(this._table.aaComment);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommentNull()
            {
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaStartDate
            {
                get
                {
                    try
                    {
                        // Unlike ValidateRow, which skips null dates, this getter throws on
                        // DBNull, so test IsaaStartDateNull first.
                        return ((global::System.DateTime)(this[_table.aaStartDate]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaStartDate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStartDateNull()
            {
                return this.IsNull(this._table.aaStartDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStartDateNull()
            {
                this[this._table.aaStartDate] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaEndDate
            {
                get
                {
                    try
                    {
                        // Same unboxing rule as aaStartDate; an empty end date surfaces as
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[_table.aaEndDate]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // Storing an end date earlier than the start date is accepted here; only
                    // ValidateRow reports it.
                    this[this._table.aaEndDate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEndDateNull()
            {
                return this.IsNull(this._table.aaEndDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEndDateNull()
            {
                this[this._table.aaEndDate] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaCommentIfa
            {
                get
                {
                    try
                    {
                        // Same DBNull handling as aaComment: the cast fails and the catch rethrows
                        // it as StrongTypingException.
                        return ((string)(this[_table.aaCommentIfa]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCommentIfa\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCommentIfa] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommentIfaNull()
            {
                return this.IsNull(this._table.aaCommentIfa);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommentIfaNull()
            {
                this[this._table.aaCommentIfa] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaSchemeName
            {
                get
                {
                    try
                    {
                        // Same string pattern as the accessors above; check IsaaSchemeNameNull
                        // before reading an unset value.
                        return ((string)(this[_table.aaSchemeName]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSchemeName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaSchemeName] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSchemeNameNull()
            {
                return this.IsNull(this._table.aaSchemeName);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSchemeNameNull()
            {
                // After this the getter throws until a new value is assigned.
                this[this._table.aaSchemeName] = global::System.Convert.DBNull;
            }


            #endregion
        }


        #endregion

        #region Typed Data Table Object

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds because this table builds its rows through NewRowFromBuilder; an
                // index outside 0 to Rows.Count - 1 throws from the Rows collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Expects a detached row from this table's NewTypedDataRow; a row already in a table
            // makes Rows.Add throw ArgumentException.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow calls NewRowFromBuilder and fills each column's DefaultValue, including those
            // set in SetDefaults; the row stays detached until AddTypedDataRow adds it.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
        {
            // This override is what makes rows created by this table TypedDataRow instances, which
            // the integer indexer and NewTypedDataRow rely on when they cast.
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType()
        {
            // Tells DataTable the row type, which it uses when it allocates row arrays, so such
            // arrays can hold TypedDataRow elements.
            return typeof(TypedDataRow);
        }
        #endregion 
        #endregion
    }
}
