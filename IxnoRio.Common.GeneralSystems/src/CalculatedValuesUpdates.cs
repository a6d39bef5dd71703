/*
 * Enumerates identifiers, one per update operation named by each member. No member has an explicit
 * value, so each gets its position counting from zero: AddIfMissingInvestmentTypeCode is 0 and
 * BranchConfigInfo is 1. Some names share a prefix, such as TrustLink_ or CrmSyncInfo, and sit
 * next to each other.
 */
namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// The underlying type is int by default; since values follow declaration order, inserting or
    /// removing a member anywhere except the end shifts the number of every member after it, which
    /// changes the meaning of any stored or sent numeric value as opposed to the name.
    /// </summary>
    public enum CalculatedValuesUpdates
    {
        /// <summary>
        /// Early members are largely in alphabetical order while later ones, from
        /// ActivateDeactivatePolicy on, are not; the order carries no meaning beyond the numbers it
        /// assigns, and DeleteUndeleteFileRecords, being last, has the highest value.
        /// </summary>
        AddIfMissingInvestmentTypeCode
        , BranchConfigInfo
        , ClientSecondaryConsultants              //defined in method directly
        , CommissionContributionUpdateNetwork
        , CommissionContributionUpdatePractice
        , CommissionPolicyUpdateChildrenReferences
        , CommissionReceiptMerge
        , CommissionReceiptReassignToNewReceipt
        , CommissionReceiptUndoReconciliation
        , CommissionReceiptUpdateReconciledRecord
        , ConsultantSecondaryClients              //defined in method directly
        , ContactDiaryComment
        , ContactDiaryLetterWid
        , ContactDiaryLabelUpdate
        , ContactDiaryLabelDelete
        , CopyFormLetter
        , CprUpdateIgnoreInProviderLink
        , CprPOSClassificationUpdate
        , CrmLinkInfoUpdate
        , CrmLinkInfoDelete
        , CrmSyncInfoUpdate
        , CrmSyncInfoDelete
        , DataConfigInfo
        , DeactivateClientBusinessGroups
        , DefaultDiaryDescriptions
        , DefaultDiaryLabels
        , DefaultEarnerPresetListBusiness        // defined in method directly
        , DefaultEarnerPresetListClient          //defined in method directly
        , DeletePartyPropertyTemplateItem
        , DiaryFileGroupOwnerSynchronise
        , FeatureData
        , FeatureUserData
        , FileManagementStorageModeChange        //defined in method directly
        , FileManagementRootPathChange           //defined in method directly
        , FundHistoryValuesCacheClear
        , FundHistoryValuesCacheFill
        , FundHistoryValuesCacheUpdateChanges
        , FundMaintenanceBulkDeleteByFilter
        , FundProductReassign
        , LastConsultantLoggedInDateTime
        , MoveFundHistoryTool
        , SendResetAspUser                       //defined in method directly
        , SendResetUserEmail                     //defined in method directly
        , TrustLink_ClearAllCprLinksToTrust
        , TrustLink_DeleteCprLink
        , TrustLink_InsertCprLink
        , TrustLink_UpdateTrustLink
        , UpdateBusinessPolicySchemeMembers
        , UpdateDataRevisionMaxCodeVersion
        , UpdateDataRevisionFHCacheStateAndDate //defined in method directly
        , UpdateDataRevisionFHCacheMode
        , UpdateFileGroupHasKeyDocument
        , UpdateGADLastReviewDate
        , UpdateFundHistoryBulkValueRecord
        , UpdatePlumCrmAreaId
        , UpdatePlumCrmAreaSyncDate
        , UpdatePolicyCompanyWid
        , UpdatePolicyCompanyWid_Bulk
        , UpdatePolicyCompanyWidByCompanyWid
        , UpdatePolicyContribution
        , UpdatePolicyContributionFrequency
        , UpdatePolicyCPRField
        , UpdatePolicyManagementRenewalData
        , UpdateWatchLogActionType
        , UpdateCommissionsScheduleBasicEditorToolData
        , UpdateCommissionsScheduleEditorRulesData
        , UpdateScheduleReassignTool
        , UpdateReferenceNumbersSystemByCprReference
        , UpdateIsFutureValue
        , ActivateDeactivatePolicy
        , CrmSyncInfoDeleteAllUnsyncedClientsData
        , FundHistoryCacheHistoryFill
        , FundHistoryCacheHistoryDeleteByDate
        , ManagementRollup
        , CrmSyncInfoDeleteAllDeactivatedClientsData
        , CrmSyncInfoInsertAllPoliciesForReactivatedClient
        , CrmUpdateGroupCrmReferenceIdByGuid
        , CrmUpdateGroupCrmReferenceIdByWid
        , FileUpdateExportLocationInfo
        , UpdateCprFundHoldingParent
        , UpdateFundMaintenanceMatchedCrmCodeByWid
        , UpdateCprProviderLinkFailCount
        , DeleteUndeleteDiaryRecords
        , DeleteUndeleteFileGroupRecords
        , DeleteUndeleteFileRecords

    }

}
