/*
 * Enumerates data source identifiers with implicit values counted from zero in declaration order,
 * so BranchConfigInfo is 0 and ClientBasicBulkSelect is 1.
 */
namespace IxnoRio.Common.GeneralSystems
{
    public enum DataSourceWrapValues
    {
        /// <summary>
        /// Inserting a member before the end renumbers every member after it; BranchConfigInfo also
        /// exists in CalculatedValuesUpdates, where it is 1, not 0, as the enums are separate
        /// types.
        /// </summary>
        BranchConfigInfo
        , ClientBasicBulkSelect
        , ClientSecondaryConsultantsData
        , CommissionsScheduleBasicEditorToolDataSource
        , CommissionsScheduleEditorRulesDataSource
        , CommissionsProviderDifferencesDataSource 
        , ConsultantRolesConsultantData
        , ConsultantSecondaryClientsData
        , ContactDiaryLabelsDatasource
        , CrmLinkInfoSelect
        , CrmSyncInfoSelect
        , DataConfigInfo
        , FeatureData
        , FeatureUsersData
        , FeaturesUserSettingsData
        , FundAssetCodeHierarchy
        , FundAssetBreakdownDetails
        , FundCodeLkp_MapByProviderCode
        , FundHistoryValueUpdateSource
        , FundHistoryMoveToolDataSource
        , LinksAnalyticsDataSource
        , PolicyUnderManagementRawData           
        , FundsUnderManagementRawData
        , Providers
        , PolicyDuplicates
        , PolicyDuplicate
        , DuplicateClientDetails
        , RemunerationFeeData 
        , SpecificCprRow_FromPolicyWid
        , SpecificCprRows_FromClientAndCprType
        , TracksGroupItemDataViewSource      
        , SmartCacheComparisonData
        , ClientsWithAuthId
        , ConsultantsWithAuthId
        , BusinessPossibleLinkedMainContacts
        , UrlsData  
    }
}
