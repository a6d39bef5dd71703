/*
 * Defines two enumerations nested in an otherwise empty, sealed, serializable class.
 * CustomFilterCodes names custom filters over clients, businesses, addresses, diaries, reports,
 * policies, pensions, investments, trusts and business group members. CustomSecurityCode names
 * scopes that limit which clients can be seen. Members take implicit sequential values, so
 * inserting or reordering a member renumbers every member after it. That matters wherever these
 * codes are kept as integers.
 */
using System;

namespace IxnoRio.Library.Util.DataDictionary
{

    [Serializable]
    public sealed class DictionaryCustomFilterIds
    {

        /// <summary>
        /// Numbering starts at 0 with BasicClientOnly and rises by one per member in declaration
        /// order, so the blank lines between groups do not affect the values.
        /// </summary>
        public enum CustomFilterCodes
        {
            BasicClientOnly,
            BasicBusinessOnly,

            AddressDefaultOnly,

            CprTypeClientsOnly,
            CprBusinessOnly,
            CprTypeClientsAndBusiness,
            CprTypeClientsAndBusinessAndPOSAndRFD,
            ClientPersonTypesExSinglePartner,


            DiaryBase_IgnoreCreationType,
            DiaryToDo_Status,
            DiaryIsTraining,
            Diary_MustHaveAdmin,
            Diary_ExcludeTracks,
            Diary_IgnoreNullTargetWID,
            Diary_Anniversary,
            Diary_Maturity,



            ReportInvestmentFundsAndRFDs,

            ReportInvestmentSummaryClient,
            ReportInvestmentSummaryClientWithPensions,
            ReportInvestmentSummaryBusiness,
            ReportInvestmentPortfolioValuation,
            ReportInvestmentPortfolioValuationWithPensions,
            InvestmentPortfolioWhoFilter,

            PolicySummaryWhoFilter,


            BasicLivePoliciesOnly,

            MortgageAnticipatedExpenditureLiveOnly,

            IncomePolicyHistoryLiveOnly,

            PensionValuation,
            PensionsAll,
            ExcludeFinalSalary,

            PolicyContribution,

            InvestmentScheduleOfPurchases,
            InvestmentScheduleOfSales,
            InvestmentScheduleOfIncome,

            LifeCoverLumpSumInsurerWids,
            IncomePoliciesBeneficiaryWids,

            ComBasicStatementPrimaryEarner,

            Policies_MustHaveWho,

            TracksManager_MustHaveTrackWid,

            TracksCriticalPoints,

            ComActualLiability,

            ComPeriodPrimaryEarner,

            AttitudeToRiskHistoryOnReport,
            DocumentsHeld,

            Collectives,

            LiveMembersBusinessGroupIncomeProtection,
            LiveMembersBusinessGroupPensions,
            LiveMembersBusinessGroupCriticalIllness,
            LiveMembersBusinessGroupPrivateMedicalInsurance,
            LiveMembersBusinessGroupLifeCover,

            LiveTrusts,

            LiveMembersBusinessWraps,
            /// <summary>
            /// This is the last member, so it has the highest value, even though it belongs with
            /// the diary codes above. Adding new codes after it keeps every existing value
            /// unchanged.
            /// </summary>
            DiaryBase_IgnoreDeleted,
        }


        /// <summary>
        /// NotSet is -1, so the following members are 0, 1 and 2. The default value of this enum is
        /// therefore 0, which is OnlySeeOwnClients, not NotSet.
        /// </summary>
        public enum CustomSecurityCode
        {
            NotSet = -1,
            OnlySeeOwnClients,
            OnlySeeOwnBranchClients,
            OnlySeeAdministratorsOwnConsultantsClients,
        }

    }
}
