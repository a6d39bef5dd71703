/*
 * Holds fixed report identifiers as public members of one static class, in two forms: string
 * constants grouped by report area in the upper regions, and static readonly Guid fields under the
 * Report Guids region. Most string constants have a Guid field built from exactly the same text,
 * so code holding a string and code holding a Guid can name the same report. The paired names do
 * not always match word for word. The class has no methods and no mutable state. The string
 * constants are compile-time values copied into each caller, while the Guid fields are set by the
 * class's static initializer before any of them is first read.
 */
using System;

namespace IxnoRio.Common.GeneralSystems.ReportDictionary
{
    /// <summary>
    /// Being static, the class cannot be instantiated, and every member is public, so each name is
    /// part of what other code compiles against; renaming or removing a member breaks those callers
    /// at build time. Because the string members are const, their text is copied into each calling
    /// assembly when it compiles. Changing a string value here therefore only reaches callers once
    /// they are rebuilt. The Guid fields are read at run time, so a change to one is seen without
    /// rebuilding callers.
    /// </summary>
    public static class ReportIds
    {
        #region Diary
        /// <summary>
        /// Each Diary string constant has a Guid field holding the same text, named with Guid in
        /// place of Id, for example DiaryBaseDiaryReportId and DiaryBaseDiaryReportGuid. Passing
        /// the string to new Guid or Guid.Parse yields a value equal to that field. All the strings
        /// here use the hyphenated 32-digit form without braces, which both of those parsers
        /// accept.
        /// </summary>
        public const string DiaryBaseDiaryReportId = "322DC68E-D970-4E02-B855-F4F21A3E94DE";
        public const string DiaryBaseToDoReportId = "B055F739-82C7-49FC-8043-B439D1C77E7B";
        public const string DiaryTrainingReportId = "47097F84-4492-49EB-98FD-DA1224A80B48";
        public const string DiaryClientDiaryReportId = "C9D92E7F-49AC-4F92-8948-D5A5C5B4FBD7";
        public const string DiaryToDoByConsultantReportId = "5F55ECE5-924F-4481-98E1-13565D7A89A4";
        public const string DiaryToDoByAdministratorReportId = "3118FD3F-D49F-4052-AAE0-244E16A5D9BD";
        public const string DiaryConsultantAdministratorReportId = "670A3A90-7A9F-4615-A917-9C1BFD138AF0";
        /// <summary>
        /// The two diary costing identifiers hold different text from ClientCostingSimpleReportId
        /// and ClientCostingAdvancedReportId further down. Code that switches on one of these pairs
        /// does not match the other pair.
        /// </summary>
        public const string DiaryCostingSimpleReportId = "CAB4D48F-C86B-4B0E-8806-454FAD51767E";
        public const string DiaryCostingAdvancedReportId = "19015983-7C41-4703-A3A3-434B2A8818F5";
        public const string DiaryBusinessRegisterReportId = "49D782C8-6021-4567-8B01-61EC186FCDC3";
        public const string DiaryBusinessRegisterPolSegDetailsReportId = "4E53FE65-C3B3-419A-818E-7F7FBBC17859";
        public const string DiaryMaturityReportId = "F06CB848-0A9F-49DA-A1D3-7677332F2A78";
        public const string DiaryAnniversaryReportId = "DA13909C-1034-457B-9394-EF3CDAA1BE41";
        #endregion Diary

        #region Commission
        /// <summary>
        /// Each Commission string constant has a Guid field with identical text in the Report Guids
        /// region, mostly named by swapping the Id suffix for Guid. The Guid fields are listed in
        /// the same order as these strings, which makes a side-by-side check straightforward when a
        /// new commission report is added to both places.
        /// </summary>
        public const string ComExpectedNotReconciledByPracticeProviderReportId = "21D2877B-559B-45AB-85EE-49A2868BACB4";
        public const string ComExpectedNotReconciledByPracticeCommissionTypeReportId = "C11CA254-5FD1-429E-8471-BD6673BA5E97";
        public const string ComEarnedPracticeEarnerReportId = "A56B2B78-AE30-4505-ACDB-17231357F467";
        public const string ComEarnedPracticeEarnerAdditionalEarnersReportId = "3FBC028E-D422-4A41-B344-C36AEE7811FB";
        public const string ComEarnedPracticeEarnerAdditionalEarnersWithVatReportId = "4F169E50-C541-4918-A938-670D173F1139";
        public const string ComBasicStatementReportId = "D4892433-516D-4075-8C17-F644B1A2D488";
        public const string ComBasicStatementTypeReportId = "AF539098-62F2-4967-9B5A-9973E3BFCCED";
        public const string ComBasicStatementClientReportId = "4F3C9181-7B13-47B9-A244-7093BC96062A";
        /// <summary>
        /// The string name carries the word Commission, but its Guid twin is
        /// ComBasicStatementNetworkReportGuid, without that word. The grouped variant below pairs
        /// the same way with ComBasicStatementNetworkGroupedReportGuid. A search by exact name
        /// across both forms will not find the partner.
        /// </summary>
        public const string ComBasicCommissionStatementNetworkReportId = "1628735B-2C52-417D-A31C-0A69D86662F2";
        public const string ComBasicCommissionStatementNetworkGroupedReportId = "C2C0DC24-13FC-41C0-9FA6-6FA20A07FD65";
        public const string ComBasicStatementActualReportId = "F2C13DFA-D037-4792-9230-E8F244948B9A";
        public const string ComBasicStatementActualTypeReportId = "C9392384-474A-4028-8A44-8E4C988A7092";
        public const string ComBasicStatementWithReferenceReportId = "3B0769F1-BC53-49C2-AE32-B5A62724E718";
        /// <summary>
        /// The RMAR constants here each pair with a Guid field of the same stem, such as
        /// ComRMARSectionBReportGuid. They follow the same Id-to-Guid naming as the other
        /// commission entries.
        /// </summary>
        public const string ComGabrielRMARReportId = "9E2B0AEF-62B1-419A-AF24-23E34D49C357";
        public const string ComRMARSectionBReportId = "860F406F-5D9A-4A3B-AEBC-A0B5B9CC4D59";
        public const string ComRMARSectionGReportId = "FEF1E0BE-A609-4F68-83DD-18A1791F38CF";
        public const string ComRMARSectionIReportId = "6AAF3E9B-6EB2-4BD5-9E02-03061A051554";
        public const string ComRMARSectionJReportId = "323DAB8B-BD90-4F00-9A75-CEF042D79A1D";
        public const string ComRMARSectionKReportId = "87405A11-B5EA-4486-B754-EEA260C5FEB9";
        public const string ComReceivedPracticePrimaryEarnerReportId = "A79FD11F-C5CF-488F-8879-9CF48DE1DFF3";
        public const string ComReconciledReceivedReportId = "56CA9433-1B12-42E7-AB4D-54BA678FDF8A";
        public const string ComOffsetPeriodDiaryReportId = "242330B7-F801-4FE8-8D51-73624B6BA39E";
        public const string ComOffsetPeriodSummaryReportId = "BD666754-3C46-489B-ACB8-FDBD7398B5F7";
        public const string ComLiabilityActualReportId = "5F6A8E38-CA14-470C-9711-72111DE52A87";
        public const string ComLiabilityTotalReportId = "3F737D82-B59E-40BC-B0C0-8E7C96D77E09";
        public const string ComPeriodReportId = "E66641CF-DD44-4E1B-B041-CFB5DC181654";
        /// <summary>
        /// The word order differs between the two forms: ComPeriodReportActualId here,
        /// ComPeriodActualReportGuid in the Guid region. Both hold the same text.
        /// </summary>
        public const string ComPeriodReportActualId = "66157284-8C95-413D-99B8-514A0A8C907B";
        public const string ComReconciledReceiptReportId = "DDB95E39-C38C-4839-8177-DBD60510CF5A";
        public const string ComReconciledReceiptExtraReportId = "5FD1003A-96C4-4393-9361-1773C489B1FE";
        public const string ComReconciledReceiptExtraWithVatReportId = "4550015C-60E5-44C8-90B0-872BB1B24DAD";
        public const string ComReconciledReceiptAdditionalReportId = "45267A00-2B77-40B0-A9BF-66F03AA3FE0A";
        public const string ComReconciledReceiptAdditionalExtraReportId = "627FB7F9-5254-40D1-8521-4106CFCE41FE";
        public const string ComTargetMainExpectedReportId = "85CCDC07-281A-4DF5-9A54-2D42C56682DD";
        public const string ComTargetMainReceivedReportId = "43C2EA20-5730-48BB-A006-9F975DC9B0D1";
        public const string ComTargetMainPolicySegmentReportId = "9185D533-2110-4277-B4D2-75F84C557CDC";
        public const string ComSummaryReportId = "3492726A-E699-46DB-8D49-49F4564DA096";
        #endregion Commission

        #region Management
        /// <summary>
        /// These three Management strings pair with ManagementAggregateCostsPastReportGuid,
        /// ManagementAggregateCostsFutureReportGuid and
        /// ManagementAggregateCostsWithSummaryReportGuid, which hold identical text. This region
        /// name appears again lower down. Regions only fold code in an editor and have no effect on
        /// compilation, so the repetition changes nothing at run time.
        /// </summary>
        public const string ManagementAggregateCostsPastReportId = "50ED67E5-A12B-438D-9B31-B791C1B5ADA7";
        public const string ManagementAggregateCostsFutureReportId = "E2066198-B848-4CEE-97D4-7071573AE15A";
        public const string ManagementAggregateCostsWithSummaryReportId = "656C7A71-EDEA-4C46-8F30-6DAA868ED935";
        #endregion Management

        /// <summary>
        /// These two constants sit outside any region. They hold the same text as
        /// ClientFrontPageReportGuid and ClientFrontPageLandscapeReportGuid. Region placement has
        /// no effect on how they are compiled or looked up.
        /// </summary>
        public const string ClientFrontPageReportId = "8D6F068C-2AF3-4199-81A2-010C67B334D6";
        public const string ClientFrontPageLandscapeReportId = "95B54B3E-FC57-4FB9-A22B-0207C30B5FF7";

        #region FactFind
        /// <summary>
        /// The FactFind strings pair with FFWillsReportGuid, FFIHTAssetsReportGuid,
        /// FFIHTPayableReportGuid and FFAccountManagerTransSummaryReportGuid. In each case the text
        /// is the same even where the stem of the name differs.
        /// </summary>
        public const string FFWillsReportId = "21E962FF-B10F-4EB2-A168-60B4F5E748BB";
        /// <summary>
        /// This literal mixes upper- and lowercase hex digits, and its Guid twin
        /// FFIHTAssetsReportGuid uses the same mixed text. For Guid parsing the case of the hex
        /// digits does not matter. For plain string comparison with == or string.Equals the default
        /// comparison is ordinal and case-sensitive. Guid.ToString() with no format returns all
        /// lowercase, so FFIHTAssetsReportGuid.ToString() == FFIHTAssetsRportId is false even
        /// though new Guid(FFIHTAssetsRportId) == FFIHTAssetsReportGuid is true.
        /// </summary>
        public const string FFIHTAssetsRportId = "833AD05C-075E-4db2-B149-B879EBCECDDA";
        public const string FFIHTPayableReportId = "0B3F57FF-920E-4A61-BE1D-1648376540E7";
        public const string FFAccountManagerTransSummaryReportId = "3AC09203-C511-4CCD-B589-8003D686E619";
        #endregion FactFind

        /// <summary>
        /// DocumentsHeldReportId and DocumentsManagedReportId have the same text as
        /// DocumentsHeldReportGuid and DocumentsManagedReportGuid. They sit outside any region.
        /// </summary>
        public const string DocumentsHeldReportId = "5165F1FB-FB71-4ED7-B185-99F40178F938";
        public const string DocumentsManagedReportId = "578DB2DD-AC9F-4A60-83E2-0696CE15B570";

        /// <summary>
        /// Same text as EstatePlanningReportGuid. The constant stands alone with no region around
        /// it.
        /// </summary>
        public const string EstatePlanningReportId = "BC6CC038-6988-4800-9975-A15E9415640B";

        #region Policy
        /// <summary>
        /// The Policy strings pair with PolicyContributionReportGuid, PolicySummaryReportGuid and
        /// PolicySummaryLiveReportGuid. Those Guid fields are spread through the Guid region rather
        /// than kept together, so a search by value finds them faster than reading in order.
        /// </summary>
        public const string PolicyContributionReportId = "67B2027C-7351-4095-BEE6-9EC1CEAA2A1E";
        public const string PolicySummaryReportId = "A0C81E0C-F7FC-4F53-A60E-D2928F9ED10F";
        public const string PolicySummaryLiveReportId = "21521027-06F8-49BD-BB71-5636F897B979";
        #endregion Policy

        #region Investments
        /// <summary>
        /// Investment strings pair with Guid fields of the same text. The names do not always line
        /// up: InvestmentPerformanceGraphProductsOnlyReportId pairs with
        /// InvestmentPerformanceGraphReportProductsOnlyGuid, with ReportGuid split around
        /// ProductsOnly.
        /// </summary>
        public const string InvestmentPerformanceGraphReportId = "FFDEE5B2-7479-4B8A-944A-3BFC5CA0634C";
        public const string InvestmentPerformanceGraphProductsOnlyReportId = "1EC1DF54-398D-4339-A21F-58FE4244D86B";
        /// <summary>
        /// The three schedule constants pair with InvestmentScheduleOfPurchasesReportGuid,
        /// InvestmentScheduleOfSalesReportGuid and InvestmentScheduleOfIncomeReportGuid.
        /// </summary>
        public const string InvestmentScheduleOfPurchasesReportId = "2BB4BE4C-80B9-4A5F-87FB-96797A821441";
        public const string InvestmentScheduleOfSalesReportId = "E4F499EC-4852-4EF9-BCD0-51D31245E63B";
        public const string InvestmentScheduleOfIncomeReportId = "C6ED9CF3-CF3C-4388-83F7-AD63E950537E";
        /// <summary>
        /// The next twelve constants form a grid of four report variants (AllPolicies,
        /// InvestmentsOnly, Detailed AllPolicies, Detailed InvestmentsOnly) by three breakdowns
        /// (_Area, _Asset, _Sector). Although these end in EntityId, their Guid twins end in
        /// ReportGuid, for example
        /// InvestmentPortfolioWithAssetsFundBreakdownAllPolicies_AreaReportGuid, with identical
        /// text. Code choosing one of the twelve must pick both the variant and the breakdown to
        /// land on a single value.
        /// </summary>
        public const string InvestmentPortfolioWithAssetsFundBreakdownAllPolicies_AreaEntityId = "F18B0491-CD0A-46E0-8E12-2EC7CC9440DE";
        public const string InvestmentPortfolioWithAssetsFundBreakdownAllPolicies_AssetEntityId = "C4A53D97-EFC8-449A-8945-9A8B9266F348";
        public const string InvestmentPortfolioWithAssetsFundBreakdownAllPolicies_SectorEntityId = "FA4A9AD2-435B-415A-B135-85136883D127";
        public const string InvestmentPortfolioWithAssetsFundBreakdownInvestmentsOnly_AreaEntityId = "5342C110-F880-40AD-BDE4-1BDB09E04CC3";
        public const string InvestmentPortfolioWithAssetsFundBreakdownInvestmentsOnly_AssetEntityId = "DD617C0F-21BE-4333-88CD-83E0D91882E0";
        public const string InvestmentPortfolioWithAssetsFundBreakdownInvestmentsOnly_SectorEntityId = "D72AFA28-052E-49AE-838B-AF386FC5666B";
        /// <summary>
        /// The Detailed variants follow the same Area, Asset, Sector order as the non-detailed ones
        /// above. Each pairs with the Guid field whose name has Detailed in the same place.
        /// </summary>
        public const string InvestmentPortfolioWithAssetsFundBreakdownDetailedAllPolicies_AreaEntityId = "FAF9A43A-4DE9-4343-B43B-5A441675CFB5";
        public const string InvestmentPortfolioWithAssetsFundBreakdownDetailedAllPolicies_AssetEntityId = "0808A6DC-9E90-4D75-B5FC-9555C35C93F8";
        public const string InvestmentPortfolioWithAssetsFundBreakdownDetailedAllPolicies_SectorEntityId = "D8C79CB9-DED4-406B-91C5-598D32EB9982";
        public const string InvestmentPortfolioWithAssetsFundBreakdownDetailedInvestmentsOnly_AreaEntityId = "C379D723-9EFA-4540-A3B8-5DE1E3ABF085";
        public const string InvestmentPortfolioWithAssetsFundBreakdownDetailedInvestmentsOnly_AssetEntityId = "864EF269-EB28-4053-8A56-1C4AC8EE867A";
        public const string InvestmentPortfolioWithAssetsFundBreakdownDetailedInvestmentsOnly_SectorEntityId = "4F02611B-82A2-4763-A15F-A83BBC80B28F";
        /// <summary>
        /// These four pair with InvestmentsAndPensionsReportGuid, InvestmentsReportGuid,
        /// InvestmentsBReportGuid and InvestmentsAndPensionsBReportGuid. InvestmentsReportsId and
        /// InvestmentsBReportsId have a plural Reports, which their Guid names do not.
        /// </summary>
        public const string InvestmentsAndPensionsReportId = "CFC078CE-73DF-4D0D-B57D-C517B0D35683";
        public const string InvestmentsReportsId = "844D7F81-BC6E-4009-9E27-BACF1F9F5484";
        public const string InvestmentsBReportsId = "2F183A95-D31D-452E-A248-9BA2D6DCAF56";
        public const string InvestmentsAndPensionsBReportId = "89F342A2-26C1-4236-A06E-6EA2CA72F528";
        /// <summary>
        /// Its Guid twin carries an extra word:
        /// InvestmentPortfolioValuationWithPensionsAndFundHistoryReportGuid holds the same text as
        /// this constant.
        /// </summary>
        public const string InvestmentPortfolioWithPensionsAndFundHistoryReportId = "CDA179F5-F188-4267-AE6A-6B82F27FF9EF";
        public const string InvestmentSummaryLandClientReportId = "EBD0C27B-1584-4EF8-B217-C8616B5A1680";
        public const string InvestmentSummaryCutDownReportId = "369FC0D4-F15E-4885-A77D-1149D7888DBD";
        public const string InvestmentSummaryCutDownReportByDateId = "1C00BBCC-3A1B-4854-8AF1-28C336AF272F";
        public const string InvestmentSummaryCutDownBReportId = "8D29106E-CDA9-4DFE-AF36-F32B7A394A76";
        /// <summary>
        /// Names containing C_Portrait_ and C_Landscape_ pair with Guid fields keeping the same
        /// underscores, such as InvestmentSummaryCutDownC_Portrait_ReportGuid. Only the trailing Id
        /// changes to Guid.
        /// </summary>
        public const string InvestmentSummaryCutDownC_Portrait_ReportId = "59157DF9-227D-41CC-A0F2-35CF28F92F04";
        public const string InvestmentSummaryCutDownC_Landscape_ReportId = "3E9201DF-97FB-4DB0-B4E8-054095EC60F2";
        /// <summary>
        /// The eight InvestmentSummaryMain constants cover Full or Partial, with or without
        /// Pensions, in default or Portrait layout. Each pairs with the InvestmentSummaryMain Guid
        /// field of the same stem. Those names end directly in Guid rather than ReportGuid.
        /// </summary>
        public const string InvestmentSummaryMainFullId = "62D52760-9D21-4882-9FC8-D2DFBE6EF1DE";
        public const string InvestmentSummaryMainFullWithPensionsId = "AB3C32D0-4F26-4AC3-9BD7-DEE0D7DDF62D";
        public const string InvestmentSummaryMainPartialId = "3457CC44-B3CC-4B3E-A7C6-0247D1150064";
        public const string InvestmentSummaryMainPartialWithPensionsId = "932B9402-8823-496E-9C75-E171C25534EA";
        public const string InvestmentSummaryMainFullPortraitId = "DE9976FD-0432-4C9E-BFF4-7F28AB658FD9";
        public const string InvestmentSummaryMainFullWithPensionsPortraitId = "03912B33-7552-47FC-8115-ED7D864CEF0A";
        public const string InvestmentSummaryMainPartialPortraitId = "C4A01146-7B26-4377-9637-0C581FCFBE8E";
        public const string InvestmentSummaryMainPartialWithPensionsPortraitId = "F970359E-A4DB-4495-9118-C7BFDEA51F32";
        public const string InvestmentSummaryLandWithPensionsClientReportId = "B7A1D3A3-83D3-4B84-9DDF-935BD1D56B52";
        public const string InvestmentSummaryWithPensionsCutDownReportId = "AC5EA599-CCC6-40C4-B2E7-9286C87EACAE";
        public const string InvestmentSummaryWithPensionsCutDownBReportId = "D4F03B0C-E647-4979-9DAE-4E78F4B5EF5C";
        public const string InvestmentSummaryWithPensionsCutDownC_Portrait_ReportId = "8BA1071C-0A6C-40EA-A9BD-C23FFF72AAE1";
        public const string InvestmentSummaryWithPensionsCutDownC_Landscape_ReportId = "08BFA9C4-C434-45AD-9BAB-BB8E628D2870";
        public const string InvestmentSummaryPortraitReportId = "E584C75B-4273-42C3-A73A-6F96FFD6CE0C";
        public const string InvestmentSummaryPortraitByDateReportId = "3A739FE7-2989-4B27-AF2B-42548A82AAAD";
        public const string InvestmentSummaryAndSavingsReportId = "25DF844B-F05B-49A2-B0DE-F898D1E2BBE3";
        public const string InvestmentSummaryAndSavingsWithPensionsReportId = "C895FB7E-666A-4758-8996-D02D373DC4AB";
        /// <summary>
        /// The two Variant E constants pair with InvestmentSummaryVariantEReportGuid and
        /// InvestmentSummarywithPensionsVariantEReportGuid respectively. The lowercase with in the
        /// second name appears the same way in its Guid twin.
        /// </summary>
        public const string InvestmentSummaryVariantEReportId = "53053FD3-12CD-4D4A-97D9-B44D05EA7CDB";
        public const string InvestmentSummarywithPensionsVariantEReportId = "53042FD3-12CD-4D4A-97D9-B44D05EA7CDB";
        public const string InvestmentSummarywithPensionsCustomFLandscapeReportId = "04322CD2-AE93-4FF8-821C-73277B62E790";
        public const string InvestmentSummarywithPensionsCustomFPortraitReportId = "61059504-4B46-48A9-BB18-A8AD9639F81C";
        public const string InvestmentSummarywithPensionsCustom2FLandscapeReportId = "08CA1944-28B0-48BF-99D2-029589F1CF37";
        public const string InvestmentSummarywithPensionsCustom2FPortraitReportId = "5D507EA6-CFD8-4A0A-A488-B10BA584308D";
        public const string InvestmentSummaryLandTotalsReportId = "C11F6892-F37B-436F-9358-4F8171942487";
        /// <summary>
        /// The portfolio valuation and summary constants down to InvestmentPortfolioReportId each
        /// have a Guid twin of the same stem and text.
        /// </summary>
        public const string InvestmentPortfolioValuationReportId = "E80842CF-710B-4CA2-A123-750F331A15CA";
        public const string InvestmentPortfolioValuationWithoutFundHistoryReportId = "30947A12-0D5E-43E2-8AFE-EE1CAEC7D9B3";
        public const string InvestmentPortfolioSummaryReportId = "8D0E3BAA-C2A2-438F-8435-0B197A4A5A0F";
        public const string InvestmentPortfolioReportId = "74C8575E-3188-464F-8030-C951D4912305";
        /// <summary>
        /// The lowercase and inside InvestmentandPensions is kept in the Guid names too, so
        /// InvestmentandPensionsValuationSummaryReportGuid is the exact twin.
        /// </summary>
        public const string InvestmentandPensionsValuationSummaryReportId = "2B864B62-0F7F-4193-971F-C6CCA3C81630";
        public const string InvestmentandPensionsValuationSummaryBReportId = "1807A060-B02C-4B4E-A86A-FDF5B60D6EA3";
        public const string InvestmentOnlyValuationSummaryReportId = "351E3BC1-9033-4D4F-BC79-A6125D7C2CEB";
        public const string InvestmentOnlyValuationSummaryBReportId = "6169E6E0-32FC-48B7-9E42-D6E8AEF3CC52";
        public const string InvestmentPerformanceByPeriodReportId = "FA93F934-8686-4AA0-AC68-1C4744F0EE1C";
        /// <summary>
        /// SectorisedFundswithPensionsReportId keeps its lowercase with in
        /// SectorisedFundswithPensionsReportGuid. The overview constants that follow pair with
        /// InvestmentOverview Guid fields of matching stems.
        /// </summary>
        public const string SectorisedFundsReportId = "2E5B706E-2BEA-4E99-AD47-5A1D571A3733";
        public const string SectorisedFundswithPensionsReportId = "52145BD7-D80A-49E8-8A07-29DA10E20D88";
        public const string InvestmentOverviewReportId = "2D6FFF0F-526B-4DE8-B414-B9479FE51322";
        public const string InvestmentOverviewWithPensionsReportId = "5E9BC470-180B-4AAE-85EA-512ECFAD4006";
        public const string InvestmentOverviewWithRiskLevelReportId = "A313B543-FFF2-47E8-9485-36C96BBE7C0C";
        public const string InvestmentOverviewInTradeCurrencyReportId = "DC344BE0-9A77-4077-9D4C-328B97D31851";

        #endregion Investments

        #region Pensions
        /// <summary>
        /// Pension strings pair with Guid fields of the same text. PensionContributionReportId
        /// pairs with PensionContibutionReportGuid, whose spelling differs, so the two are found by
        /// value rather than by name.
        /// </summary>
        public const string PensionContributionReportId = "E301959D-AB32-4655-B3B3-4E7810295588";
        public const string PensionsReportId = "800F06C5-D5FC-4B87-816F-C89CC8C41E9A";
        public const string PensionsBReportId = "903996E3-A88A-43AE-B301-83F26A1090D2";
        /// <summary>
        /// The valuation and investment constants down to PensionInvestmentLiveCutDownReportId pair
        /// in order with PensionValuationReportGuid through PensionInvestmentLiveCutDownReportGuid.
        /// </summary>
        public const string PensionValuationReportId = "4497D206-5D08-4358-B5FE-777CB8B273A2";
        public const string PensionValuationCutDownReportId = "C0E229D9-76B7-4CA5-A46E-5CB704D1F0BA";
        public const string PensionValuationCutDownLandscapeReportId = "46A19DC7-48F6-40B5-B865-5B0791406A3E";
        public const string PensionRetirementDetailsReportId = "F49B7E80-197D-4E3F-8AED-C4CD27230850";
        public const string PensionInvestmentReportId = "A4407AED-8955-452E-997B-113C06A51CAC";
        public const string PensionInvestmentLiveReportId = "B1A588DF-4640-4481-A63B-C834594ECFDE";
        public const string PensionInvestmentLiveCutDownReportId = "0A8EAAFB-B670-42A8-9DD3-DC383FC6E5A6";
        #endregion Pensions

        #region Traditional
        public const string FFMortgagesReportId = "42372FD0-E92C-4367-AD49-D78CA6B28E91";
        /// <summary>
        /// FFAnnuitiesReportId, FFIncomePolicyHistoryReportId and FFIncomeCombinedReportId hold the
        /// same text as FFAnnuitiesReportGuid, FFIncomePolicyHistoryReportGuid and
        /// FFIncomeCombinedReportGuid.
        /// </summary>
        public const string FFAnnuitiesReportId = "273A71A1-952A-4D3B-9B05-5C9EEFF3D486";
        public const string FFIncomePolicyHistoryReportId = "2BD8C063-D959-4579-95B0-1F930B7C90F4";
        public const string FFIncomeCombinedReportId = "0203B838-B38D-47BF-A863-45E30832447D";
        #endregion Traditional

        #region Collectives
        /// <summary>
        /// Same text as CollectivesReportGuid.
        /// </summary>
        public const string CollectivesReportId = "88FE2BF4-34D9-4C09-A024-ED5DECA2D937";
        #endregion Collectives

        #region Tracks
        /// <summary>
        /// The Tracks strings pair with TracksSummaryClientReportGuid,
        /// TracksSummarySingleTrackReportGuid, TracksCriticalPointsClientReportGuid and
        /// FFTrackTemplateReportGuid. The management versions of these reports below use different
        /// values, so a client-level identifier never equals its management counterpart.
        /// </summary>
        public const string TracksSummaryClientReportId = "197A7174-4A70-48F9-A413-BA340D63CD6C";
        public const string TracksSummarySingleTrackReportId = "979E8E25-77B2-4AFE-95B4-AD90A92EDEF5";
        public const string TracksCriticalPointsClientReportId = "0D1C9670-2FDB-4A2E-89A5-50E1314E02CA";
        public const string FFTrackTemplateReportId = "8E6937DF-3B42-4E52-B668-B2CBE12423CC";
        #endregion Tracks

        #region Reverse Mortgage
        /// <summary>
        /// These pair with the Reverse Guid fields of the same text. ReversePolicyCachedReportId
        /// pairs with ReversePolicySummaryCachedReportGuid, which has an extra Summary in its name.
        /// </summary>
        public const string ReversePolicySummaryReportId = "328D4748-6B10-4C6F-8056-03A6D81E3CBF";
        public const string ReversePolicyCachedReportId = "75997D28-D067-4477-B3FD-0AA69CDCF1C2";
        public const string ReversePortfolioManagementReportId = "1ABBEAD9-9D82-4A3C-97DE-220DB8600ABA";
        public const string ReversePortfolioCachedReportId = "88410DE0-6213-4745-9564-EC82EC714693";
        public const string ReversePortfolioReportBId = "DAB45311-C16D-41F9-AA25-201F0F908B05";
        #endregion Reverse Mortgage

        #region Management
        /// <summary>
        /// This second Management region holds management counterparts to the track and summary
        /// reports. Each pairs with a Guid field of the same stem, such as
        /// FFTrackTemplateManagementReportGuid. In the Guid region the summary and critical-points
        /// entries appear in the opposite order to here. Only the text decides which field matches,
        /// not the order.
        /// </summary>
        public const string FFTrackTemplateManagementReportId = "FE4B6C7B-9249-4620-9B4F-B194022ED761";
        public const string TracksCriticalPointsManagementReportId = "CC734112-A8D7-4A51-8567-8E289F0292F3";
        public const string TracksSummaryManagementReportId = "772E8461-994B-416A-BBF6-AEC5676C167B";
        public const string ClientSummaryManagementReportId = "6A218A59-C4BF-4BD1-BA07-5692AF6446F1";
        public const string AccountSummaryManagementReportId = "7DBB94E6-DD39-41FC-91C7-0E82252EAE7F";
        public const string AccountTransactionSummaryManagementReportId = "7E201D56-5132-41DD-93C1-B6BB26A1D4E1";
        #endregion Management

        #region Costing
        /// <summary>
        /// ClientCostingSimpleReportId and ClientCostingAdvancedReportId share text with
        /// ClientCostingSimpleReportGuid and ClientCostingAdvancedReportGuid.
        /// </summary>
        public const string ClientCostingSimpleReportId = "26FE6637-A949-4763-B17D-F4058CED47B2";
        public const string ClientCostingAdvancedReportId = "49125BD7-1893-464A-8AFB-E7546EE03C2A";
        #endregion Costing

        #region Custom Reports
        /// <summary>
        /// This literal has a lowercase segment, mirrored in
        /// CustomReportPortfolioReportCustomAReportGuid. The same case rule applies: parsing
        /// ignores case, but ordinal string comparison against Guid.ToString() output does not.
        /// </summary>
        public const string CustomReportPortfolioReportCustomAReportId = "A8C0BA5F-A77C-4b59-9F51-C5A89DB60C06";
        #endregion Custom Reports
        
        #region ClientPortal
        /// <summary>
        /// Its value differs from DiaryBaseDiaryReportId, so the portal version and the base diary
        /// report are told apart by identifier alone. The Guid twin is
        /// ClientDiaryBaseDiaryReportGuid.
        /// </summary>
        public const string ClientDiaryBaseDiaryReportId = "07BF6256-B063-4F6C-A03F-BAB355AE2966";
        #endregion ClientPortal

        #region RTF
        /// <summary>
        /// These pair with RTFBasic_PortraitGuid and RTFBasic_LandscapeGuid. Those Guid names drop
        /// the word Report as well as the Id suffix.
        /// </summary>
        public const string RTFBasic_PortraitReportId = "33CD1BD4-FCCF-44BB-A3D5-803C2749640F";
        public const string RTFBasic_LandscapeReportId = "B6A44A02-44F5-48C0-9749-9E0D33B27D58";
        #endregion RTF

        #region Business Fact Find
        /// <summary>
        /// The extra spaces before each = are alignment only and do not affect the values.
        /// BusinessFFGroupPensionsMemberaAndContributionReportId and the next five constants share
        /// text with the BusinessFF Guid fields of the same stem. BusinessFFGroupLifeCoverRepoortId
        /// pairs with BusinessFFGroupLifeCoverReportGuid. BusinessFFWrapReportId pairs with
        /// BusinessFFWrapReportGuid.
        /// </summary>
        public const string BusinessFFGroupPensionsMemberaAndContributionReportId                                      = "77A14823-07DE-4D8F-AB66-8EFE529D0A0A";
        public const string BusinessFFGroupCriticalIllnessReportId                                                     = "11D9BA31-FE5F-4EDB-91DE-E8F44480C4EA";
        public const string BusinessFFGroupCriticalIllnessLandscapeReportId                                            = "5C1423B4-81B5-4302-BEB4-4560A2707D25";
        public const string BusinessFFGroupPrivateMedicalInsuranceReportId                                             = "F53566C8-F3E8-4041-8B04-B30CC94C2880";
        public const string BusinessFFGroupLifeCoverRepoortId                                                          = "BB187EDE-4DC7-44D8-BDA9-F26406DA3DA3";
        public const string BusinessFFGroupLifeCoverLandscapeReportId                                                  = "BB187EDE-4DE7-44D8-BDA9-F27408DA3DA3";
        public const string BusinessFFGroupIncomeProtectionReportId                                                    = "B7E47FF1-14A1-4B3F-A537-02A7B88F3F04";
        public const string BusinessFFWrapReportId                                                                     = "5E4656A3-69A8-4628-82E0-7489626CFA6A";
        #endregion Business Fact Find

        #region Report Guids
        /// <summary>
        /// Guid is a struct that cannot be declared const, so these fields are static readonly and
        /// get their values from the static initializer in the order they are written. new
        /// Guid(string) accepts upper- or lowercase hex, so the lowercase segments here parse
        /// normally. If any literal in this region failed to parse, the FormatException would
        /// surface as a TypeInitializationException on the first read of any Guid field, and on
        /// every later read too. Reads of the const strings are unaffected, because their values
        /// are compiled into callers.
        /// </summary>
        public static readonly Guid AddressClientReportGuid = new Guid("3310426B-C645-44eb-89F8-F8F17CA7E2A7");
        public static readonly Guid DependantsReportGuid = new Guid("37F30556-810C-4D98-BF8D-633BB71AE4A8");
        public static readonly Guid NationalityReportGuid = new Guid("B466647F-2935-4DC0-91A9-34B050D40813");
        public static readonly Guid BankTaxRetirementLiabilitiesReportGuid = new Guid("F410A4A6-A959-42DD-9B96-7418EBE3C6B0");
        public static readonly Guid CompulsoryQuestionsGuid = new Guid("8AC5BA7B-19E1-4575-8FD0-41C13435B5E9");
        public static readonly Guid CurrentOccupationGuid = new Guid("4570E812-7790-4F2E-951B-39D161A58348");
        public static readonly Guid CurrentEarningsGuid = new Guid("DC8F0ADD-588D-42bf-BB08-CC0D0A4DB2B1");
        /// <summary>
        /// From AddressClientReportGuid through DetExpectedInheritanceReportGuid, the Guid fields
        /// have no string constant holding the same text. Code that only has string identifiers
        /// cannot reach these reports through the upper regions.
        /// </summary>
        public static readonly Guid MainDetailsGuid = new Guid("3722D0A6-FDA5-41DD-98F4-3277237FD6B3");
        public static readonly Guid IncomePensionsBenefitsReportGuid = new Guid("5CBAC4FA-2E6F-4BA7-BE23-BD9BB9560D46");
        public static readonly Guid FeesReportGuid = new Guid("5780E072-7E97-403F-8651-B71343FF5E46");
        public static readonly Guid DetAnnuitiesReportGuid = new Guid("2B6E4860-5E35-46A7-BB43-2B94470690AE");
        public static readonly Guid DetWillsReportGuid = new Guid("4AD03AC6-2A79-4A04-B8FF-95141B22C66A");
        public static readonly Guid DetAssetReportGuid = new Guid("6A851CDA-405E-44B2-B571-89F24A1F26E2");
        public static readonly Guid DetAssetPortraitReportGuid = new Guid("22D13629-B4CA-4361-B8B3-98EFEE0BCCE3");
        /// <summary>
        /// The Det fields cover separate fact-find sections, each with its own value.
        /// DetAssetReportGuid and DetAssetPortraitReportGuid, and
        /// DetAttitudeToRiskHistoryReportGuid with its landscape variant, are distinct, so layout
        /// is chosen by picking a different identifier.
        /// </summary>
        public static readonly Guid DetLiabiltiesReportGuid = new Guid("EED8A4B6-BCD9-4714-991A-A1D9732BF7BF");
        public static readonly Guid DetMortgageAnticipatedExpenditureReportGuid = new Guid("3D77FF11-42BE-4B46-BA0F-1CD21152C944");
        public static readonly Guid DetDeclarationReportGuid = new Guid("A9FE273C-BA0B-41C3-8693-E5F90DB9AC10");
        public static readonly Guid DetAttitudeToRiskHistoryReportGuid = new Guid("747C80B4-0B18-47F1-A3E4-AEE384985FA7");
        public static readonly Guid DetAttitudeToRiskHistoryLandscapeReportGuid = new Guid("195C5FA7-1AE7-48E2-BC1A-0F9B429441AB");
        public static readonly Guid DetIncomePolicyHistoryReportGuid = new Guid("82BED480-5CE1-451E-847A-439531C8C7C0");
        public static readonly Guid DetSavingsAccountsReportGuid = new Guid("F72CE297-8CD4-4D2C-BEC5-CECA26808F93");
        public static readonly Guid DetOtherInvestmentsReportGuid = new Guid("29B4B466-91F4-4722-ADC3-3061556DE879");
        public static readonly Guid DetFinalSalaryPensionsReportGuid = new Guid("DC592A68-1C73-41F3-BCD3-4A60CF7242A9");
        public static readonly Guid DetPersonalPensionsReportGuid = new Guid("56BB6F09-F2C1-4D8E-B594-66332B0ABFC9");
        public static readonly Guid DetLifeCoverLumpSumReportGuid = new Guid("8208EFEB-6A52-4236-B49A-82F004F36A9C");
        public static readonly Guid DetLifeCoverIncomeReportGuid = new Guid("163EC869-84DA-4396-B762-14EAE0C0A634");
        public static readonly Guid DetIncomeProtectionReportGuid = new Guid("2C7168A6-BE90-43BA-91CA-B7F063B49045");
        public static readonly Guid DetCriticalIllnessReportGuid = new Guid("92FA7AE4-3601-481F-83F5-4C87B2FD989C");
        public static readonly Guid DetPrivateMedicalInsuranceReportGuid = new Guid("38903EF9-8DB1-4E84-80E9-98E4737B4CC5");
        public static readonly Guid DetLongTermCareReportGuid = new Guid("671A4A5E-A714-420A-AC96-4C31C05F92FE");
        public static readonly Guid DetMortgageBorrowingRequirementsReportGuid = new Guid("F7EEC72C-DFCB-47f8-A18A-FF1816318888");
        public static readonly Guid DetMortgagePropertyDetailsReportGuid = new Guid("32AD4C14-9567-4E54-B752-47628ABCC096");
        public static readonly Guid DetMortgagesReportGuid = new Guid("0A47A17C-A935-41E6-B8F5-D88855FBF423");
        public static readonly Guid DetOtherLoansReportGuid = new Guid("38290F3D-B3C3-4788-9CE5-C33630958874");
        public static readonly Guid DetGeneralPoliciesReportGuid = new Guid("BAB5C64D-7698-47D4-B56D-20E88B8CD602");
        public static readonly Guid DetCollectivesReportGuid = new Guid("31DCAEB6-F5B1-41CF-8B06-57DB68E6BC6E");
        public static readonly Guid DetExpenditureReportGuid = new Guid("276340E4-FD2F-4A17-A919-C5D3E47FBD01");
        public static readonly Guid DetDebtsReportGuid = new Guid("811A96BA-14C0-4751-A9C4-080EF2B96918");
        public static readonly Guid DetTrustSummaryReportGuid = new Guid("7C14785E-0F43-4603-A893-90DE4D957BE3");
        public static readonly Guid DetGiftsFutureReportGuid = new Guid("823DD200-3F49-4B9C-B3B0-ECA77895E56A");
        public static readonly Guid DetGiftsPreviousReportGuid = new Guid("8C80306D-69E0-4AED-AA17-84D62FD5EF7D");
        public static readonly Guid DetExpectedInheritanceReportGuid = new Guid("ABC2D7D6-B8A4-453C-8C4B-D953BE83417E");
        /// <summary>
        /// From here, many Guid fields hold the same text as a string constant above, for example
        /// PolicyContributionReportGuid and PolicyContributionReportId. To test a string identifier
        /// against one of these fields, the string is parsed to a Guid first. Guid equality
        /// compares the 128-bit value, so letter case in the original text no longer matters.
        /// </summary>
        public static readonly Guid PolicyContributionReportGuid = new Guid("67B2027C-7351-4095-BEE6-9EC1CEAA2A1E");
        /// <summary>
        /// ClientSummaryReportGuid, ClientSummarySingleReportGuid, ClientSummaryAltReportGuid and
        /// FFPrioritiesReportGuid have no string twin. ClientSummaryManagementReportGuid, lower
        /// down, holds a different value from all three client summary fields.
        /// </summary>
        public static readonly Guid ClientSummaryReportGuid = new Guid("FA7D00FA-418F-4EE7-8C30-DC6E3A82B991");
        public static readonly Guid ClientSummarySingleReportGuid = new Guid("27815A9E-5BE8-4327-8E79-D8209163BA75");
        public static readonly Guid ClientSummaryAltReportGuid = new Guid("9FF76C7E-F910-41DF-8B20-E1978729F748");
        public static readonly Guid FFPrioritiesReportGuid = new Guid("BCEBF94B-3546-4848-98D8-285BB26CB3C9");
        public static readonly Guid PolicySummaryReportGuid = new Guid("A0C81E0C-F7FC-4F53-A60E-D2928F9ED10F");
        public static readonly Guid PolicySummaryLiveReportGuid = new Guid("21521027-06F8-49BD-BB71-5636F897B979");
        /// <summary>
        /// The asset, expenditure, liabilities and net worth summaries each come in a default and a
        /// SinglePage form with separate values. None of these eight has a string twin.
        /// </summary>
        public static readonly Guid AssetSummaryReportGuid = new Guid("D9E01223-EEAF-4AB2-8CBA-5649ACA23073");
        public static readonly Guid ExpenditureSummaryReportGuid = new Guid("3FB55453-8A6E-436a-86CE-E6E5D646B983");
        public static readonly Guid LiabilitiesSummaryReportGuid = new Guid("5BC21267-AC17-4d94-9888-A6267D4BDDA2");
        public static readonly Guid NetWorthSummaryReportGuid = new Guid("00C163E5-2CC5-44F9-9FCA-EEBDAEB64887");
        public static readonly Guid AssetSummarySinglePageReportGuid = new Guid("F25754FD-717D-40B0-BE46-F0B4CEF84F65");
        public static readonly Guid ExpenditureSummarySinglePageReportGuid = new Guid("75B79E5A-3E4F-4D80-86A7-98E5521F3DBB");
        public static readonly Guid LiabilitiesSummarySinglePageReportGuid = new Guid("65BCC58C-2643-44AB-9D4C-7CCD15DBB515");
        public static readonly Guid NetWorthSummarySinglePageReportGuid = new Guid("7705D7A2-047E-4F17-9F06-3404A38D2F25");
        public static readonly Guid ClientFrontPageReportGuid = new Guid("8D6F068C-2AF3-4199-81A2-010C67B334D6");
        public static readonly Guid ClientFrontPageLandscapeReportGuid = new Guid("95B54B3E-FC57-4FB9-A22B-0207C30B5FF7");
        /// <summary>
        /// FFMortgageAnticipatedExpenditureReportGuid differs in value from
        /// DetMortgageAnticipatedExpenditureReportGuid above, so the FF and Det forms of this
        /// section are separate reports. The two income tax fields that follow have no string twin.
        /// </summary>
        public static readonly Guid FFMortgageAnticipatedExpenditureReportGuid = new Guid("9DEE157E-D915-4EA3-8293-62CA27D4544B");
        public static readonly Guid FFIncomeTaxAnalysisReportGuid = new Guid("34F11FAB-F791-4f8c-BC9A-9487D8E80BA1");
        public static readonly Guid FFIncomeTaxSummaryReportGuid = new Guid("9BEDC979-A433-4417-AEC7-DE4B2B8FC46E");
        public static readonly Guid FFIncomeCombinedReportGuid = new Guid("0203B838-B38D-47BF-A863-45E30832447D");
        public static readonly Guid ClientCostingSimpleReportGuid = new Guid("26FE6637-A949-4763-B17D-F4058CED47B2");
        public static readonly Guid ClientCostingAdvancedReportGuid = new Guid("49125BD7-1893-464A-8AFB-E7546EE03C2A");
        public static readonly Guid ClientDiaryBaseDiaryReportGuid = new Guid("07BF6256-B063-4F6C-A03F-BAB355AE2966");
        /// <summary>
        /// Each attitude-to-risk field has its own value, distinct from the Det versions above, and
        /// neither has a string twin.
        /// </summary>
        public static readonly Guid FFAttitudeToRiskHistoryReportOnReportGuid = new Guid("23745D5F-A1E4-4E1F-A076-2DE5E124BCE5");
        public static readonly Guid FFAttitudeToRiskHistoryReportLandscapeOnReportGuid = new Guid("4012958F-EDD1-4823-8CFA-34D8D29866C1");
        public static readonly Guid FFIncomePolicyHistoryReportGuid = new Guid("2BD8C063-D959-4579-95B0-1F930B7C90F4");
        public static readonly Guid DocumentsHeldReportGuid = new Guid("5165F1FB-FB71-4ED7-B185-99F40178F938");
        public static readonly Guid DocumentsManagedReportGuid = new Guid("578DB2DD-AC9F-4A60-83E2-0696CE15B570");
        public static readonly Guid EstatePlanningReportGuid = new Guid("BC6CC038-6988-4800-9975-A15E9415640B");
        public static readonly Guid CollectivesReportGuid = new Guid("88FE2BF4-34D9-4C09-A024-ED5DECA2D937");
        /// <summary>
        /// FFTrustSummaryReportGuid and FFDependantsReportGuid hold values distinct from
        /// DetTrustSummaryReportGuid and DependantsReportGuid, and neither has a string twin.
        /// </summary>
        public static readonly Guid FFTrustSummaryReportGuid = new Guid("729E2792-2ACA-4BC2-A8B6-CB68E2062D6A");
        public static readonly Guid FFDependantsReportGuid = new Guid("83EA710F-A324-4974-BDAD-D1B74F2D6D83");
        public static readonly Guid FFAccountManagerTransSummaryReportGuid = new Guid("3AC09203-C511-4CCD-B589-8003D686E619");
        public static readonly Guid FFAnnuitiesReportGuid = new Guid("273A71A1-952A-4D3B-9B05-5C9EEFF3D486");
        public static readonly Guid FFWillsReportGuid = new Guid("21E962FF-B10F-4EB2-A168-60B4F5E748BB");
        public static readonly Guid FFIHTAssetsReportGuid = new Guid("833AD05C-075E-4db2-B149-B879EBCECDDA");
        /// <summary>
        /// FFIHTAssetsSinglePageReportGuid has no string twin, unlike FFIHTAssetsReportGuid before
        /// it, which matches FFIHTAssetsRportId.
        /// </summary>
        public static readonly Guid FFIHTAssetsSinglePageReportGuid = new Guid("C3539685-B31F-4DDA-A719-F6617CE485C3");
        public static readonly Guid FFIHTPayableReportGuid = new Guid("0B3F57FF-920E-4A61-BE1D-1648376540E7");
        /// <summary>
        /// From InvestmentSummaryLandClientReportGuid down to InvestmentScheduleOfIncomeReportGuid,
        /// each field matches an Investments string constant in text. Following a string constant
        /// to its twin by name only works where the naming differences noted in the Investments
        /// region are kept in mind.
        /// </summary>
        public static readonly Guid InvestmentSummaryLandClientReportGuid = new Guid("EBD0C27B-1584-4EF8-B217-C8616B5A1680");
        public static readonly Guid InvestmentSummaryCutDownReportGuid = new Guid("369FC0D4-F15E-4885-A77D-1149D7888DBD");
        public static readonly Guid InvestmentSummaryCutDownReportByDateGuid = new Guid("1C00BBCC-3A1B-4854-8AF1-28C336AF272F");
        public static readonly Guid InvestmentSummaryCutDownBReportGuid = new Guid("8D29106E-CDA9-4DFE-AF36-F32B7A394A76");
        public static readonly Guid InvestmentSummaryCutDownC_Portrait_ReportGuid = new Guid("59157DF9-227D-41CC-A0F2-35CF28F92F04");
        public static readonly Guid InvestmentSummaryCutDownC_Landscape_ReportGuid = new Guid("3E9201DF-97FB-4DB0-B4E8-054095EC60F2");
        public static readonly Guid InvestmentSummaryMainFullGuid = new Guid("62D52760-9D21-4882-9FC8-D2DFBE6EF1DE");
        public static readonly Guid InvestmentSummaryMainFullWithPensionsGuid = new Guid("AB3C32D0-4F26-4AC3-9BD7-DEE0D7DDF62D");
        public static readonly Guid InvestmentSummaryMainPartialGuid = new Guid("3457CC44-B3CC-4B3E-A7C6-0247D1150064");
        public static readonly Guid InvestmentSummaryMainPartialWithPensionsGuid = new Guid("932B9402-8823-496E-9C75-E171C25534EA");
        public static readonly Guid InvestmentSummaryMainFullPortraitGuid = new Guid("DE9976FD-0432-4C9E-BFF4-7F28AB658FD9");
        public static readonly Guid InvestmentSummaryMainFullWithPensionsPortraitGuid = new Guid("03912B33-7552-47FC-8115-ED7D864CEF0A");
        public static readonly Guid InvestmentSummaryMainPartialPortraitGuid = new Guid("C4A01146-7B26-4377-9637-0C581FCFBE8E");
        public static readonly Guid InvestmentSummaryMainPartialWithPensionsPortraitGuid = new Guid("F970359E-A4DB-4495-9118-C7BFDEA51F32");
        public static readonly Guid InvestmentSummaryLandWithPensionsClientReportGuid = new Guid("B7A1D3A3-83D3-4B84-9DDF-935BD1D56B52");
        public static readonly Guid InvestmentSummaryWithPensionsCutDownReportGuid = new Guid("AC5EA599-CCC6-40C4-B2E7-9286C87EACAE");
        public static readonly Guid InvestmentSummaryWithPensionsCutDownBReportGuid = new Guid("D4F03B0C-E647-4979-9DAE-4E78F4B5EF5C");
        public static readonly Guid InvestmentSummaryWithPensionsCutDownC_Portrait_ReportGuid = new Guid("8BA1071C-0A6C-40EA-A9BD-C23FFF72AAE1");
        public static readonly Guid InvestmentSummaryWithPensionsCutDownC_Landscape_ReportGuid = new Guid("08BFA9C4-C434-45AD-9BAB-BB8E628D2870");
        public static readonly Guid InvestmentSummaryPortraitReportGuid = new Guid("E584C75B-4273-42C3-A73A-6F96FFD6CE0C");
        public static readonly Guid InvestmentSummaryPortraitByDateReportGuid = new Guid("3A739FE7-2989-4B27-AF2B-42548A82AAAD");
        public static readonly Guid InvestmentSummaryAndSavingsReportGuid = new Guid("25DF844B-F05B-49A2-B0DE-F898D1E2BBE3");
        public static readonly Guid InvestmentSummaryAndSavingsWithPensionsReportGuid = new Guid("C895FB7E-666A-4758-8996-D02D373DC4AB");
        public static readonly Guid InvestmentSummaryVariantEReportGuid = new Guid("53053FD3-12CD-4D4A-97D9-B44D05EA7CDB");
        public static readonly Guid InvestmentSummarywithPensionsVariantEReportGuid = new Guid("53042FD3-12CD-4D4A-97D9-B44D05EA7CDB");
        public static readonly Guid InvestmentSummarywithPensionsCustomFLandscapeReportGuid = new Guid("04322CD2-AE93-4FF8-821C-73277B62E790");
        public static readonly Guid InvestmentSummarywithPensionsCustomFPortraitReportGuid = new Guid("61059504-4B46-48A9-BB18-A8AD9639F81C");
        public static readonly Guid InvestmentSummarywithPensionsCustom2FLandscapeReportGuid = new Guid("08CA1944-28B0-48BF-99D2-029589F1CF37");
        public static readonly Guid InvestmentSummarywithPensionsCustom2FPortraitReportGuid = new Guid("5D507EA6-CFD8-4A0A-A488-B10BA584308D");
        public static readonly Guid InvestmentSummaryLandTotalsReportGuid = new Guid("C11F6892-F37B-436F-9358-4F8171942487");
        public static readonly Guid InvestmentPortfolioValuationReportGuid = new Guid("E80842CF-710B-4CA2-A123-750F331A15CA");
        public static readonly Guid InvestmentPortfolioValuationWithoutFundHistoryReportGuid = new Guid("30947A12-0D5E-43E2-8AFE-EE1CAEC7D9B3");
        /// <summary>
        /// This is the twin of InvestmentPortfolioWithPensionsAndFundHistoryReportId, despite the
        /// extra Valuation in its name.
        /// </summary>
        public static readonly Guid InvestmentPortfolioValuationWithPensionsAndFundHistoryReportGuid = new Guid("CDA179F5-F188-4267-AE6A-6B82F27FF9EF");
        public static readonly Guid InvestmentPortfolioSummaryReportGuid = new Guid("8D0E3BAA-C2A2-438F-8435-0B197A4A5A0F");
        public static readonly Guid InvestmentPortfolioReportGuid = new Guid("74C8575E-3188-464F-8030-C951D4912305");
        public static readonly Guid InvestmentPerformanceGraphReportGuid = new Guid("FFDEE5B2-7479-4B8A-944A-3BFC5CA0634C");
        public static readonly Guid InvestmentPerformanceGraphReportProductsOnlyGuid = new Guid("1EC1DF54-398D-4339-A21F-58FE4244D86B");
        public static readonly Guid InvestmentandPensionsValuationSummaryReportGuid = new Guid("2B864B62-0F7F-4193-971F-C6CCA3C81630");
        public static readonly Guid InvestmentandPensionsValuationSummaryBReportGuid = new Guid("1807A060-B02C-4B4E-A86A-FDF5B60D6EA3");
        public static readonly Guid InvestmentOnlyValuationSummaryReportGuid = new Guid("351E3BC1-9033-4D4F-BC79-A6125D7C2CEB");
        public static readonly Guid InvestmentOnlyValuationSummaryBReportGuid = new Guid("6169E6E0-32FC-48B7-9E42-D6E8AEF3CC52");
        public static readonly Guid InvestmentPerformanceByPeriodReportGuid = new Guid("FA93F934-8686-4AA0-AC68-1C4744F0EE1C");
        public static readonly Guid SectorisedFundsReportGuid = new Guid("2E5B706E-2BEA-4E99-AD47-5A1D571A3733");
        public static readonly Guid SectorisedFundswithPensionsReportGuid = new Guid("52145BD7-D80A-49E8-8A07-29DA10E20D88");
        public static readonly Guid InvestmentOverviewReportGuid = new Guid("2D6FFF0F-526B-4DE8-B414-B9479FE51322");
        public static readonly Guid InvestmentOverviewWithPensionsReportGuid = new Guid("5E9BC470-180B-4AAE-85EA-512ECFAD4006");
        public static readonly Guid InvestmentOverviewWithRiskLevelReportGuid = new Guid("A313B543-FFF2-47E8-9485-36C96BBE7C0C");
        public static readonly Guid InvestmentOverviewInTradeCurrencyReportGuid = new Guid("DC344BE0-9A77-4077-9D4C-328B97D31851");
        public static readonly Guid InvestmentScheduleOfPurchasesReportGuid = new Guid("2BB4BE4C-80B9-4A5F-87FB-96797A821441");
        public static readonly Guid InvestmentScheduleOfSalesReportGuid = new Guid("E4F499EC-4852-4EF9-BCD0-51D31245E63B");
        public static readonly Guid InvestmentScheduleOfIncomeReportGuid = new Guid("C6ED9CF3-CF3C-4388-83F7-AD63E950537E");
        /// <summary>
        /// The twelve fund-breakdown fields mirror the EntityId string constants in the same
        /// variant and breakdown order. Their names end in ReportGuid.
        /// </summary>
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownAllPolicies_AreaReportGuid = new Guid("F18B0491-CD0A-46E0-8E12-2EC7CC9440DE");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownAllPolicies_AssetReportGuid = new Guid("C4A53D97-EFC8-449A-8945-9A8B9266F348");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownAllPolicies_SectorReportGuid = new Guid("FA4A9AD2-435B-415A-B135-85136883D127");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownInvestmentsOnly_AreaReportGuid = new Guid("5342C110-F880-40AD-BDE4-1BDB09E04CC3");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownInvestmentsOnly_AssetReportGuid = new Guid("DD617C0F-21BE-4333-88CD-83E0D91882E0");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownInvestmentsOnly_SectorReportGuid = new Guid("D72AFA28-052E-49AE-838B-AF386FC5666B");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownDetailedAllPolicies_AreaReportGuid = new Guid("FAF9A43A-4DE9-4343-B43B-5A441675CFB5");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownDetailedAllPolicies_AssetReportGuid = new Guid("0808A6DC-9E90-4D75-B5FC-9555C35C93F8");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownDetailedAllPolicies_SectorReportGuid = new Guid("D8C79CB9-DED4-406B-91C5-598D32EB9982");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownDetailedInvestmentsOnly_AreaReportGuid = new Guid("C379D723-9EFA-4540-A3B8-5DE1E3ABF085");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownDetailedInvestmentsOnly_AssetReportGuid = new Guid("864EF269-EB28-4053-8A56-1C4AC8EE867A");
        public static readonly Guid InvestmentPortfolioWithAssetsFundBreakdownDetailedInvestmentsOnly_SectorReportGuid = new Guid("4F02611B-82A2-4763-A15F-A83BBC80B28F");
        public static readonly Guid InvestmentsAndPensionsReportGuid = new Guid("CFC078CE-73DF-4D0D-B57D-C517B0D35683");
        public static readonly Guid InvestmentsReportGuid = new Guid("844D7F81-BC6E-4009-9E27-BACF1F9F5484");
        public static readonly Guid InvestmentsBReportGuid = new Guid("2F183A95-D31D-452E-A248-9BA2D6DCAF56");
        public static readonly Guid InvestmentsAndPensionsBReportGuid = new Guid("89F342A2-26C1-4236-A06E-6EA2CA72F528");
        /// <summary>
        /// Pension fields down to PensionContibutionReportGuid pair with the Pensions strings. In
        /// the string region the contribution report comes first, but here it comes last.
        /// </summary>
        public static readonly Guid PensionsReportGuid = new Guid("800F06C5-D5FC-4B87-816F-C89CC8C41E9A");
        public static readonly Guid PensionsBReportGuid = new Guid("903996E3-A88A-43AE-B301-83F26A1090D2");
        public static readonly Guid PensionValuationReportGuid = new Guid("4497D206-5D08-4358-B5FE-777CB8B273A2");
        public static readonly Guid PensionValuationCutDownReportGuid = new Guid("C0E229D9-76B7-4CA5-A46E-5CB704D1F0BA");
        public static readonly Guid PensionValuationCutDownLandscapeReportGuid = new Guid("46A19DC7-48F6-40B5-B865-5B0791406A3E");
        public static readonly Guid PensionRetirementDetailsReportGuid = new Guid("F49B7E80-197D-4E3F-8AED-C4CD27230850");
        public static readonly Guid PensionInvestmentReportGuid = new Guid("A4407AED-8955-452E-997B-113C06A51CAC");
        public static readonly Guid PensionInvestmentLiveReportGuid = new Guid("B1A588DF-4640-4481-A63B-C834594ECFDE");
        public static readonly Guid PensionInvestmentLiveCutDownReportGuid = new Guid("0A8EAAFB-B670-42A8-9DD3-DC383FC6E5A6");
        public static readonly Guid PensionContibutionReportGuid = new Guid("E301959D-AB32-4655-B3B3-4E7810295588");
        public static readonly Guid FFMortgagesReportGuid = new Guid("C1CA8D44-AF51-4231-8BB7-8EFAAE27E57C");
        /// <summary>
        /// FFLoansReportGuid has no string twin.
        /// </summary>
        public static readonly Guid FFLoansReportGuid = new Guid("31F43EA3-39EF-4007-B2F4-BFE68E4EA625");
        public static readonly Guid FFTrackTemplateReportGuid = new Guid("8E6937DF-3B42-4E52-B668-B2CBE12423CC");
        public static readonly Guid TracksSummaryClientReportGuid = new Guid("197A7174-4A70-48F9-A413-BA340D63CD6C");
        public static readonly Guid TracksSummarySingleTrackReportGuid = new Guid("979E8E25-77B2-4AFE-95B4-AD90A92EDEF5");
        public static readonly Guid TracksCriticalPointsClientReportGuid = new Guid("0D1C9670-2FDB-4A2E-89A5-50E1314E02CA");
        /// <summary>
        /// The protection fields from LifeCoverLumpSumReportGuid through ProtectionWhatIfReportGuid
        /// have no string twins. Their values differ from the Det protection fields of similar
        /// names, such as DetLifeCoverLumpSumReportGuid.
        /// </summary>
        public static readonly Guid LifeCoverLumpSumReportGuid = new Guid("CED23190-249D-4974-A18D-1CF440CE74F3");
        public static readonly Guid IncomePoliciesReportGuid = new Guid("D3EF09DF-3A6D-4807-A600-5F31BDE03C70");
        public static readonly Guid IncomeProtectionReportGuid = new Guid("12F56A6B-0779-4A8E-B13B-6F22B5275745");
        public static readonly Guid CriticalIllnessReportGuid = new Guid("27A16A1E-EF8B-4AE2-8497-B09ABA132B38");
        public static readonly Guid PrivateMedicalInsuranceReportGuid = new Guid("969C8625-5CA2-45A8-B390-9A8638804A84");
        public static readonly Guid LongTermCareReportGuid = new Guid("935126D4-6DFA-4A55-AD0B-7D9607395B7E");
        public static readonly Guid LifeAssuranceSummaryReportGuid = new Guid("3EB4E075-8120-4105-8E55-089771E94923");
        public static readonly Guid ProtectionWhatIfReportGuid = new Guid("659CE6B5-AACD-4EE0-9DB8-D32E319E2B08");
        /// <summary>
        /// The reverse mortgage and management Guid fields that follow pair with the Reverse
        /// Mortgage and second Management string regions.
        /// </summary>
        public static readonly Guid ReversePolicySummaryReportGuid = new Guid("328D4748-6B10-4C6F-8056-03A6D81E3CBF");
        public static readonly Guid ReversePolicySummaryCachedReportGuid = new Guid("75997D28-D067-4477-B3FD-0AA69CDCF1C2");
        public static readonly Guid ReversePortfolioManagementReportGuid = new Guid("1ABBEAD9-9D82-4A3C-97DE-220DB8600ABA");
        public static readonly Guid ReversePortfolioCachedReportGuid = new Guid("88410DE0-6213-4745-9564-EC82EC714693");
        public static readonly Guid ReversePortfolioReportBGuid = new Guid("DAB45311-C16D-41F9-AA25-201F0F908B05");
        public static readonly Guid FFTrackTemplateManagementReportGuid = new Guid("FE4B6C7B-9249-4620-9B4F-B194022ED761");
        public static readonly Guid TracksSummaryManagementReportGuid = new Guid("772E8461-994B-416A-BBF6-AEC5676C167B");
        public static readonly Guid TracksCriticalPointsManagementReportGuid = new Guid("CC734112-A8D7-4A51-8567-8E289F0292F3");
        public static readonly Guid ClientSummaryManagementReportGuid = new Guid("6A218A59-C4BF-4BD1-BA07-5692AF6446F1");
        public static readonly Guid AccountSummaryManagementReportGuid = new Guid("7DBB94E6-DD39-41FC-91C7-0E82252EAE7F");
        public static readonly Guid AccountTransactionSummaryManagementReportGuid = new Guid("7E201D56-5132-41DD-93C1-B6BB26A1D4E1");
        /// <summary>
        /// The unit trust and detailed investment fields have no string twins. Three of their
        /// literals contain lowercase segments, which the Guid constructor accepts.
        /// </summary>
        public static readonly Guid UnitTrustsClientReportGuid = new Guid("73E19840-AE0F-4204-9EF1-3CEFA9BCE02A");
        public static readonly Guid InvestmentProductsDetailedReportGuid = new Guid("3B53E0F4-6F18-490c-B15B-A27CE33816CC");
        public static readonly Guid LifeLinkedInvestmentsDetailedReportGuid = new Guid("BB22DF92-7E8C-437c-9F65-7137E77013F9");
        public static readonly Guid StocksandSharesDetailedReportGuid = new Guid("980C40AB-D4C6-47df-BB36-DA94D15CB69D");
        /// <summary>
        /// The Diary and Commission Guid fields from here to ComSummaryReportGuid follow the same
        /// order as their string twins. This makes additions easy to cross-check by reading the two
        /// lists side by side.
        /// </summary>
        public static readonly Guid DiaryBaseDiaryReportGuid = new Guid("322DC68E-D970-4E02-B855-F4F21A3E94DE");
        public static readonly Guid DiaryBaseToDoReportGuid = new Guid("B055F739-82C7-49FC-8043-B439D1C77E7B");
        public static readonly Guid DiaryTrainingReportGuid = new Guid("47097F84-4492-49EB-98FD-DA1224A80B48");
        public static readonly Guid DiaryClientDiaryReportGuid = new Guid("C9D92E7F-49AC-4F92-8948-D5A5C5B4FBD7");
        public static readonly Guid DiaryToDoByConsultantReportGuid = new Guid("5F55ECE5-924F-4481-98E1-13565D7A89A4");
        public static readonly Guid DiaryToDoByAdministratorReportGuid = new Guid("3118FD3F-D49F-4052-AAE0-244E16A5D9BD");
        public static readonly Guid DiaryConsultantAdministratorReportGuid = new Guid("670A3A90-7A9F-4615-A917-9C1BFD138AF0");
        public static readonly Guid DiaryCostingSimpleReportGuid = new Guid("CAB4D48F-C86B-4B0E-8806-454FAD51767E");
        public static readonly Guid DiaryCostingAdvancedReportGuid = new Guid("19015983-7C41-4703-A3A3-434B2A8818F5");
        public static readonly Guid DiaryBusinessRegisterReportGuid = new Guid("49D782C8-6021-4567-8B01-61EC186FCDC3");
        public static readonly Guid DiaryBusinessRegisterPolSegDetailsReportGuid = new Guid("4E53FE65-C3B3-419A-818E-7F7FBBC17859");
        public static readonly Guid DiaryMaturityReportGuid = new Guid("F06CB848-0A9F-49DA-A1D3-7677332F2A78");
        public static readonly Guid DiaryAnniversaryReportGuid = new Guid("DA13909C-1034-457B-9394-EF3CDAA1BE41");
        /// <summary>
        /// Commission Guid fields. ComBasicStatementNetworkReportGuid and
        /// ComBasicStatementNetworkGroupedReportGuid drop the word Commission found in their string
        /// twins' names. ComPeriodActualReportGuid reorders the words of ComPeriodReportActualId.
        /// </summary>
        public static readonly Guid ComExpectedNotReconciledByPracticeProviderReportGuid = new Guid("21D2877B-559B-45AB-85EE-49A2868BACB4");
        public static readonly Guid ComExpectedNotReconciledByPracticeCommissionTypeReportGuid = new Guid("C11CA254-5FD1-429E-8471-BD6673BA5E97");
        public static readonly Guid ComEarnedPracticeEarnerReportGuid = new Guid("A56B2B78-AE30-4505-ACDB-17231357F467");
        public static readonly Guid ComEarnedPracticeEarnerAdditionalEarnersReportGuid = new Guid("3FBC028E-D422-4A41-B344-C36AEE7811FB");
        public static readonly Guid ComEarnedPracticeEarnerAdditionalEarnersWithVatReportGuid = new Guid("4F169E50-C541-4918-A938-670D173F1139");
        public static readonly Guid ComBasicStatementReportGuid = new Guid("D4892433-516D-4075-8C17-F644B1A2D488");
        public static readonly Guid ComBasicStatementTypeReportGuid = new Guid("AF539098-62F2-4967-9B5A-9973E3BFCCED");
        public static readonly Guid ComBasicStatementClientReportGuid = new Guid("4F3C9181-7B13-47B9-A244-7093BC96062A");
        public static readonly Guid ComBasicStatementNetworkReportGuid = new Guid("1628735B-2C52-417D-A31C-0A69D86662F2");
        public static readonly Guid ComBasicStatementNetworkGroupedReportGuid = new Guid("C2C0DC24-13FC-41C0-9FA6-6FA20A07FD65");
        public static readonly Guid ComBasicStatementActualReportGuid = new Guid("F2C13DFA-D037-4792-9230-E8F244948B9A");
        public static readonly Guid ComBasicStatementActualTypeReportGuid = new Guid("C9392384-474A-4028-8A44-8E4C988A7092");
        public static readonly Guid ComBasicStatementWithReferenceReportGuid = new Guid("3B0769F1-BC53-49C2-AE32-B5A62724E718");
        public static readonly Guid ComGabrielRMARReportGuid = new Guid("9E2B0AEF-62B1-419A-AF24-23E34D49C357");
        public static readonly Guid ComRMARSectionBReportGuid = new Guid("860F406F-5D9A-4A3B-AEBC-A0B5B9CC4D59");
        public static readonly Guid ComRMARSectionGReportGuid = new Guid("FEF1E0BE-A609-4F68-83DD-18A1791F38CF");
        public static readonly Guid ComRMARSectionIReportGuid = new Guid("6AAF3E9B-6EB2-4BD5-9E02-03061A051554");
        public static readonly Guid ComRMARSectionJReportGuid = new Guid("323DAB8B-BD90-4F00-9A75-CEF042D79A1D");
        public static readonly Guid ComRMARSectionKReportGuid = new Guid("87405A11-B5EA-4486-B754-EEA260C5FEB9");
        public static readonly Guid ComReceivedPracticePrimaryEarnerReportGuid = new Guid("A79FD11F-C5CF-488F-8879-9CF48DE1DFF3");
        public static readonly Guid ComReconciledReceivedReportGuid = new Guid("56CA9433-1B12-42E7-AB4D-54BA678FDF8A");
        public static readonly Guid ComOffsetPeriodDiaryReportGuid = new Guid("242330B7-F801-4FE8-8D51-73624B6BA39E");
        public static readonly Guid ComOffsetPeriodSummaryReportGuid = new Guid("BD666754-3C46-489B-ACB8-FDBD7398B5F7");
        public static readonly Guid ComLiabilityActualReportGuid = new Guid("5F6A8E38-CA14-470C-9711-72111DE52A87");
        public static readonly Guid ComLiabilityTotalReportGuid = new Guid("3F737D82-B59E-40BC-B0C0-8E7C96D77E09");
        public static readonly Guid ComPeriodReportGuid = new Guid("E66641CF-DD44-4E1B-B041-CFB5DC181654");
        public static readonly Guid ComPeriodActualReportGuid = new Guid("66157284-8C95-413D-99B8-514A0A8C907B");
        public static readonly Guid ComReconciledReceiptReportGuid = new Guid("DDB95E39-C38C-4839-8177-DBD60510CF5A");
        public static readonly Guid ComReconciledReceiptExtraReportGuid = new Guid("5FD1003A-96C4-4393-9361-1773C489B1FE");
        public static readonly Guid ComReconciledReceiptExtraWithVatReportGuid = new Guid("4550015C-60E5-44C8-90B0-872BB1B24DAD");
        public static readonly Guid ComReconciledReceiptAdditionalReportGuid = new Guid("45267A00-2B77-40B0-A9BF-66F03AA3FE0A");
        public static readonly Guid ComReconciledReceiptAdditionalExtraReportGuid = new Guid("627FB7F9-5254-40D1-8521-4106CFCE41FE");
        public static readonly Guid ComTargetMainExpectedReportGuid = new Guid("85CCDC07-281A-4DF5-9A54-2D42C56682DD");
        public static readonly Guid ComTargetMainReceivedReportGuid = new Guid("43C2EA20-5730-48BB-A006-9F975DC9B0D1");
        public static readonly Guid ComTargetMainPolicySegmentReportGuid = new Guid("9185D533-2110-4277-B4D2-75F84C557CDC");
        public static readonly Guid ComSummaryReportGuid = new Guid("3492726A-E699-46DB-8D49-49F4564DA096");
        /// <summary>
        /// The aggregate cost fields pair with the first Management string region.
        /// </summary>
        public static readonly Guid ManagementAggregateCostsPastReportGuid = new Guid("50ED67E5-A12B-438D-9B31-B791C1B5ADA7");
        public static readonly Guid ManagementAggregateCostsFutureReportGuid = new Guid("E2066198-B848-4CEE-97D4-7071573AE15A");
        public static readonly Guid ManagementAggregateCostsWithSummaryReportGuid = new Guid("656C7A71-EDEA-4C46-8F30-6DAA868ED935");
        /// <summary>
        /// Business-side fields from AddressBusinessReportGuid on have no string twins until the
        /// group fact-find entries. Their values differ from the client-side fields with similar
        /// names, so a business report is never matched by a client identifier.
        /// </summary>
        public static readonly Guid AddressBusinessReportGuid = new Guid("E8A63573-6B47-4dfd-ADCE-51AEAEFC2DA1");
        public static readonly Guid BusinessDETGeneralPoliciesReportGuid = new Guid("8ADA1943-3F39-4CAE-8AE8-4E6388B16A1E");
        public static readonly Guid BusinessDETSavingsAccountsReportGuid = new Guid("D96AEE12-B7A0-4188-8EBB-3C6A65FFAB87");
        public static readonly Guid BusinessDETFeesReportGuid = new Guid("DCE0BC78-504B-4B8E-A426-C8CA0204EBA3");
        public static readonly Guid BusinessDETLeaseLiabilitiesReportGuid = new Guid("720E125E-6CBA-4F7D-9B8D-DD6C736D3D64");
        public static readonly Guid BusinessDETMortgagesReportGuid = new Guid("E1863DE0-2ECF-48FF-84A8-CFBB142731BF");
        public static readonly Guid BusinessDETLiabilitiesReportGuid = new Guid("35DEBBC0-9AD5-4410-A4D2-02B613061B71");
        public static readonly Guid BusinessDETFinalSalaryPensionReportGuid = new Guid("A724AF2C-7803-499B-ACDC-B76C09303C85");
        /// <summary>
        /// BusinessDETGroupIncomeProtectionGuid ends in Guid without Report. Its value differs from
        /// BusinessFFGroupIncomeProtectionReportGuid and
        /// BusinessFFGroupIncomeProtectionBenefitReportGuid.
        /// </summary>
        public static readonly Guid BusinessDETGroupIncomeProtectionGuid = new Guid("5B7F0957-8F84-4159-9EFF-6E092A99A7EC");
        public static readonly Guid BusinessDETWrapReportGuid = new Guid("C15BE9EF-8374-474B-B505-F91D1C214F1C");
        /// <summary>
        /// These three business investment summary fields contain lowercase segments and differ in
        /// value from the client investment summaries.
        /// </summary>
        public static readonly Guid InvestmentSummaryLandBusinessReportGuid = new Guid("95DBE7BD-BFA6-47be-A5A8-AF3430BEC529");
        public static readonly Guid InvestmentSummary2LandBusinessReportGuid = new Guid("2483C63C-3E71-4c51-B895-CF1C4BFD4EA0");
        public static readonly Guid InvestmentSummaryCutDownBusinessReportGuid = new Guid("B9E64CE3-C2C9-48a5-93BE-DBC53BDD005F");
        public static readonly Guid PensionsInvestmentSummaryBusinessReportGuid = new Guid("3951D393-88A0-468D-912C-3A7F9F19E559");
        /// <summary>
        /// Three business front page layouts each have their own value, separate from
        /// ClientFrontPageReportGuid and its landscape form.
        /// </summary>
        public static readonly Guid BusinessFrontPageReportGuid = new Guid("2656BA57-6537-4511-B89A-E8E3E06BF8D0");
        public static readonly Guid BusinessFrontPageLandscapeReportGuid = new Guid("72B77388-AF96-4802-8E30-649A694236B1");
        public static readonly Guid BusinessFrontPageAlternativeReportGuid = new Guid("02B39CCF-6D64-40D9-800D-FCB12DF5480D");
        public static readonly Guid BusinessMainDetailsReportGuid = new Guid("823DAC76-BB2D-4E9D-BB0F-9C1DC2A26321");
        public static readonly Guid BusinessPrioritiesReportGuid = new Guid("E1A3CEC5-3E5C-4378-A028-78E33A2BD09A");
        public static readonly Guid BusinessEmployeesAllReportGuid = new Guid("CD0D7830-1F05-4064-BA43-6C83552858DE");
        public static readonly Guid BusinessEmployeesCurrentReportGuid = new Guid("F3C8207D-6604-4457-919C-CA9E5336E42C");
        public static readonly Guid BusinessFFMortgagesReportGuid = new Guid("9AEA1CA4-4F31-4932-8F43-EEAB3C0F0727");
        public static readonly Guid BusinessFFLeaseLiabilitiesReportGuid = new Guid("D6A27601-FD8C-4D7E-8E84-C44D862FAA34");
        public static readonly Guid BusinessFFLiabilitiesReportGuid = new Guid("DFA68CAA-F648-48E1-95DC-6DBEA137EF80");
        public static readonly Guid BusinessFFFinalSalaryPensionReportGuid = new Guid("A724AF2C-7803-499B-ACDC-B76C09303C75");
        public static readonly Guid BusinessFFGroupIncomeProtectionReportGuid = new Guid("CC76BC82-3FA8-471D-94D9-155F62FC0CDB");
        public static readonly Guid BusinessFFGroupIncomeProtectionBenefitReportGuid = new Guid("8CFD049D-E1D1-4860-91BD-4231FD7E47A9");
        /// <summary>
        /// Among the group pension fields, only
        /// BusinessFFGroupPensionsMemberaAndContributionReportGuid has a string twin. The
        /// MembersOnly fields, portrait and default, exist only as Guids.
        /// </summary>
        public static readonly Guid BusinessFFGroupPensionsMembersOnlyReportGuid = new Guid("C1E457DE-F52B-466A-B670-2A787D40EC2E");
        public static readonly Guid BusinessFFGroupPensionsMemberaAndContributionReportGuid = new Guid("77A14823-07DE-4D8F-AB66-8EFE529D0A0A");
        public static readonly Guid BusinessFFGroupPensionsMembersOnlyPortraitReportGuid = new Guid("2F61067C-08E3-4A67-98C1-D5CAD338E141");
        /// <summary>
        /// From BusinessFFGroupCriticalIllnessReportGuid to BusinessFFWrapReportGuid, each field
        /// shares text with a Business Fact Find string constant of the same stem.
        /// </summary>
        public static readonly Guid BusinessFFGroupCriticalIllnessReportGuid = new Guid("11D9BA31-FE5F-4EDB-91DE-E8F44480C4EA");
        public static readonly Guid BusinessFFGroupCriticalIllnessLandscapeReportGuid = new Guid("5C1423B4-81B5-4302-BEB4-4560A2707D25");
        public static readonly Guid BusinessFFGroupPrivateMedicalInsuranceReportGuid = new Guid("F53566C8-F3E8-4041-8B04-B30CC94C2880");
        public static readonly Guid BusinessFFGroupLifeCoverReportGuid = new Guid("BB187EDE-4DC7-44D8-BDA9-F26406DA3DA3");
        public static readonly Guid BusinessFFGroupLifeCoverLandscapeReportGuid = new Guid("BB187EDE-4DE7-44D8-BDA9-F27408DA3DA3");
        public static readonly Guid BusinessFFWrapReportGuid = new Guid("5E4656A3-69A8-4628-82E0-7489626CFA6A");
        /// <summary>
        /// The twins of CustomReportPortfolioReportCustomAReportId and the two RTF constants. Their
        /// lowercase segments are copied exactly from the strings.
        /// </summary>
        public static readonly Guid CustomReportPortfolioReportCustomAReportGuid = new Guid("A8C0BA5F-A77C-4b59-9F51-C5A89DB60C06");
        public static readonly Guid RTFBasic_PortraitGuid = new Guid("33CD1BD4-FCCF-44BB-A3D5-803C2749640F");
        public static readonly Guid RTFBasic_LandscapeGuid = new Guid("B6A44A02-44F5-48C0-9749-9E0D33B27D58");
        /// <summary>
        /// BlankReportGuid has no string twin. Being the last field, it is also the last value set
        /// by the static initializer. Its position has no effect on how it is found, since lookups
        /// go by name or by value.
        /// </summary>
        public static readonly Guid BlankReportGuid = new Guid("6F6564C7-181D-487C-B4B3-29960DFAC6FF");
        #endregion Report Guids
    }
}
