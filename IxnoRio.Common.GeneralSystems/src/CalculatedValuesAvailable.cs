/*
 * Defines a catalogue of calculation identifiers and two serializable result shapes, nested inside
 * a sealed class that holds nothing else and acts as a naming scope. The result classes are plain
 * property bags with public setters and no logic, so callers construct, fill and read them
 * directly. Several identifier names also appear in CommonEnums.ProductivityKeyInformationItem
 * under different numbers, so the two enums cannot be converted into each other by cast.
 */
using System;


namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// Declares no fields or methods of its own, so code reaches its contents through the nested
    /// names, such as CalculatedValuesAvailable.CalculatedValues.
    /// </summary>
    public sealed class CalculatedValuesAvailable
    {
        /// <summary>
        /// [Serializable] lets runtime serializers copy instances, and since all state lives in
        /// auto-properties their backing fields are what get written. No constructor is declared,
        /// so a new instance starts with IsOk false, every string null and Volatility null.
        /// </summary>
        [Serializable]
        public class CalculatedValuesResultFundUnitValues
        {
            /// <summary>
            /// False on a new instance, and nothing here ties it to the other properties, so it has
            /// to be set by whoever fills the object and checked by readers before they use the
            /// rest.
            /// </summary>
            public bool IsOk { get; set; }

            public string UnitName { get; set; }
            public string SectorName { get; set; }
            /// <summary>
            /// Nullable, so null can mark a missing volatility separately from a real value of 0.
            /// </summary>
            public decimal? Volatility { get; set; }

            /// <summary>
            /// Four independent string codes with no rule that any one is present; each stays null
            /// until assigned.
            /// </summary>
            public string CITICode { get; set; }
            public string MexCode { get; set; }
            public string ISINCode { get; set; }
            public string EPICCode { get; set; }
        }


        /// <summary>
        /// Pairs a code-type label with a code value as two free-text strings; nothing here limits
        /// CodeTypeText to a fixed set of values.
        /// </summary>
        [Serializable]
        public class CalculatedValuesResultFundCodeSearch
        {
            public string CodeTypeText { get; set; }
            public string Code { get; set; }
        }


        /// <summary>
        /// Numbers run 0 to 149 without gaps; add new values at the end with 150, since the number
        /// picks the calculation.
        /// </summary>
        public enum CalculatedValues
        {
            /// <summary>
            /// NotSet lies below the 0-based block, so default(CalculatedValues) is 0,
            /// AddressInformationDescription, not NotSet; a field meant to read as unset must be
            /// assigned NotSet explicitly.
            /// </summary>
            NotSet = -1,

            AddressInformationDescription = 0,
            AddressInformationDetermineDefaultAddressWid = 1,

            BusinessGetEmployeesCount = 2,
            BusinessGetDuplicateEmployeesCount = 3,
            BusinessDuplicateEmployeesRecords = 4,
            BusinessGetCurrentEmployeesCount = 5,

            BusinessGetSchemeMembersCount = 6,

            CategoriesDescription = 7,

            CheckMultiReconciledCommissions = 8,

            ClientsNotInBranch = 9,

            ComCalcModeIdByContributionWid = 10,
            ComCheckPrimaryEarnerCountByPOSWid = 11,
            ComContributionGetScheduleCount = 12,
            ComExpScheduleEarnersByPOSEarnerWIDCount = 13,
            ComExpectedDiaryByScheduleCountUnReconciledExpectedDiary = 14,
            ComExpectedDiaryByScheduleCountIsReconciledExpectedDiary = 15,
            ComExpectedDiaryByScheduleTotalCount = 16,
            CommissionInternalReferenceFromCprWid = 17,
            ComHasEarnersOnAmounts = 18,
            ComHasCommissionsRecordByCprWid = 19,

            CommissionsUseExNetworkFromComContribution = 20,
            CommissionsNetworkIsVatableFromComContribution = 21,
            CommissionsNetworkPercentFromComContribution = 22,
            CommissionsOptionValue1FromComContribution = 23,
            CommissionsOptionValue2FromComContribution = 24,
            CommissionsGetPEWidFromComContribution = 25,
            CommissionsGetCprWidFromComContribution = 26,
            CommissionsGetEarnerWidsFromComContribution = 27,

            CommissionsGetPEWidFromComSchedule = 28,
            CommissionsGetEarnerWidsFromComSchedule = 29,
            CommissionsReceiptIsReconciled = 30,

            CommissionsDoesOriginalReceiptExist = 31,


            ComRulesLastContributionWidByPolicyWid = 32,

            ComSourceByExpectedScheduleWid = 33,


            ConsultantAdministrator = 34,
            ConsultantCompatibleWithSelectedBranches = 35,
            ConsultantInUseInOtherBranch = 36,


            CPRGetContributionTotalAmount = 37,
            CPRGetContributionTotalInformation = 38,

            CPRGetAdjustedPolicyHolderKnownAs = 39,
            CPRGetAdjustedPolicyHolderKnownAsByCPRWid = 40,

            CPRGetMemberCount = 41,

            CprValuationMode = 42,

            CprDefaultPOSClassificationByCprWid = 43,
            CprDefaultPOSBusinessRegisterTypeIdByCprWid = 44,

            CprFundValues = 45,
            CprProductValues = 46,
            CprProductValuesWithChildValues = 47,

            CprFundCurrentValue = 48,

            CprParentWidByFundWid = 49,

            CprOptionsSupported = 50,

            CprProductCurrentValue = 51,
            CprWrapCurrentValue = 52,

            CprWidAndWhoWid = 53,

            CprTransposePolicyPOSPolicyStatusWid = 54,

            CprPoliciesWithDifferentCommissionsProviderCount = 55,

            CrmIdToCrmGroupIdMapper = 56,

            CommissionsProvidersLinkedToPolicyCount = 57,


            CurrencyConversionRate = 58,

            DefaultEarnerPresetListBusiness = 59,

            DefaultEarnerPresetListClient = 60,

            DiaryAttachmentFound = 61,
            DiaryBranchWidByClientWid = 62,
            DiaryCountByGroupWid = 63,
            DiaryCostByClientAndPastYear = 64,
            /// <summary>
            /// DiaryCostByClientAll is 65 here but 9 in CommonEnums.ProductivityKeyInformationItem;
            /// DiaryCostByClientAndPastYear has no member of the same name there.
            /// </summary>
            DiaryCostByClientAll = 65,

            GetExpenditureCategorybyDescriptionWid = 66,

            DoesComHaveComContributionEarnerPEByComContributionWid = 67,

            DoesExistPartyWid = 68,

            DoesExistClientWid = 69,

            DoesExistsBusinessWid = 70,

            DoesExistClientBusinessWid = 71,


            DoesExistTableName = 72,
            DoesExistColumnInTableName = 73,

            DrawdownGetLatestTrancheValue = 74,
            DrawdownGetLatestTrancheValueDate = 75,
            DrawdownGetLatestMaximumGrossIncome = 76,
            DrawdownGetLatestIncomeTaken = 77,

            FeatureAvailable = 78,
            FeatureAvailableForUser = 79,

            FileGroupHasKeyDocument = 80,

            FileIsLetter = 81,

            FileManagementDiagnostics = 82,
            FileManagementVerify = 83,

            FormLetterContentsBytes = 84,

            FundHistoryIsLinkedToAccountManager = 85,

            FundInfoPrimaryCodeByFundWid = 86,

            FundInfoPrimaryCodeByCodeTypeAndCode = 87,
            FundInfoUnitValuesByPrimaryCode = 88,

            FundMaintenanceBulkDeleteCount = 89,

            IsFileGroupLinkedToTrack = 90,

            IsFPCommonWidInUseCommissions = 91,

            IsGroupLetter = 92,

            IsItemLicensed = 93,
            IsLoginValidOnLicenseService = 94,

            IsPersonAdministrator = 95,

            IsPartyAClientOrBusiness = 96,
            IsPartyDeactivated = 97,
            IsPartyCrmLinked = 98,
            IsPersonActiveForTaxPurposes = 99,

            IsScheduleLinkedToClawback = 100,

            LastPolicySegmentWidByDate = 101,

            LetterWidByFileGroupWid = 102,


            NumberOfAnnualPaymentsByFrequencyWid = 103,


            PartyPropertyTextDescription = 104,


            PersonSalaryFromCprPOSWid = 105,


            PlumCompanyNameFromPlumCentralService = 106,
            PlumCompanyMelnebexTokenFromPlumCentralService = 107,


            PolicyChangeTypeSupportedTypeConversionList = 108,

            PolicyChangeTypeIsTypeConversionSupported   = 109,

            //policy segment count
            PolicySegmentCountByCpr = 110,


            PolicySubTypesFromProductGroupWid = 111,
            PolicySubTypesCompatibleItem = 112,
            PolicySubTypeCompatibleWithParty = 113,


            PolicyTypesFromProductGroupWid = 114,

            PolicyTypeIdFromPolicySubTypeWid = 115,

            ProductGroupWidFromCprTypeId = 116,
            ProductGroupWidFromPolicyWid = 117,


            ProviderLinkHasFundHistoryBeenZeroed = 118,


            /// <summary>
            /// These five share names with CommonEnums.ProductivityKeyInformationItem members
            /// numbered 3, 4, 5, 7 and 8, while here they are 119 to 123, so a cast between the two
            /// enums pairs the wrong members; for example (ProductivityKeyInformationItem)120 is an
            /// undefined value.
            /// </summary>
            RemunerationExpectedNotReconciledPlusYear = 119,
            RemunerationReconciledAll = 120,
            RemunerationReconiledPastYear = 121,
            RemunerationExpectedNotReconciledTodayPlusYear = 122,
            RemunerationExpectedNotReconciledUpToToday = 123,



            RemunerationWizardContributionHistoryIsRequired = 124,
            RemunerationWizardContributionHistoryIsHidden = 125,


            SecurityCheckClientByConsultant                 = 126,
            SecurityCheckClientByConsultantsAdmin = 127,


            ServiceCheckLicenseTool                         = 128,
            ServiceCheckAssetBreakdownTool                  = 129,

            SQLServerDatabaseSize                           = 130,
            SQLServerProperty                               = 131,

            StandardRoleByUserType                          = 132,

            TableRowCount                                   = 133,

            TrustLinkCount_ByCprWid                         = 134,
            TrustLinkCount_ByTrustWid                       = 135,
            TrustLinkParentTrust_ByCprWID                   = 136,

            UpdateUserTelemetry                             = 137,

            HasDuplicateFieldWithIntWid                     = 138,

            HasDuplicateFieldWithStringWid                  = 139,

            WatchLogItemsCount                              = 140,

            WrapTypeFromCprWid                              = 141,

            ProviderInUseForCrmTransfer                     = 142,

            FundHistoryCacheLastFilledDate                  = 143,
            FundHistoryCacheHistoryLastFilledData           = 144,

            ClientsConsultantAuthIdByPartyWid               = 145,

            CrmClientsWithEmptyGroupReference               = 146,

            ProviderLinkFailureCountData                    = 147,

            OrgCommissionScheduleActivitiesCount            = 148,
            OrgBusinessReceiptReceivedCount                 = 149,
        }
    }
}
