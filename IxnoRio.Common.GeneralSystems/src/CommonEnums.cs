/*
 * Groups shared enumerations and a set of integer constants, each nested inside a sealed holder so
 * callers refer to them as CommonEnums.Name. Nothing here has behaviour: the types only fix
 * numeric codes, so a member's number is its identity once it is stored or compared, and enums
 * that leave their numbers implicit make declaration order significant. Some enums reserve
 * negative members for unset or out-of-range states, and one is a bit-flag set. A few repeat
 * member names of another enum under different numbers, while two feature numbers also appear
 * among the integer constants.
 */
using System;

using IxnoRio.Common.GeneralSystems;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// Declares no fields or methods, so it serves purely as a naming scope for the nested types.
    /// </summary>
    public sealed class CommonEnums
    {
        /// <summary>
        /// Members take implicit values, Classic = 0 and Rules = 1, so an uninitialised field of
        /// this type reads as Classic.
        /// </summary>
        public enum CommissionsCalculationModes
        {
            Classic,
            Rules,
        }

        /// <summary>
        /// Values are implicit, CIToLCLS = 0 through UTtoIP = 9; inserting a member anywhere but
        /// the end shifts every later number and so changes the meaning of any stored or serialized
        /// numeric value.
        /// </summary>
        [Serializable]
        public enum CprPolicyConvertOption
        {
            CIToLCLS,
            LLItoIP,
            IPtoLLI,
            LCLSToCI,
            LCLStoLLI,
            LCLStoPP,
            PPtoLCLS,
            GenToFee,
            GenToIP,
            UTtoIP,
        }

        /// <summary>
        /// Numbers are explicit and sparse, with no 8, 9, 11 to 14 or 18 to 49, so code cannot
        /// assume a contiguous range; casting an int such as 8 gives an unnamed value that
        /// Enum.IsDefined rejects.
        /// </summary>
        public enum AreaType
        {
            /// <summary>
            /// Both sentinels sit below zero, so default(AreaType) is 0, ClientGroup, rather than
            /// NotSet; a caller wanting unset has to assign NotSet explicitly.
            /// </summary>
            OutOfRange = -2,
            NotSet = -1,

            ClientGroup = 0,
            Member = 1,
            AdditionalAddress = 2,
            ThirdParty = 3,
            Accounts = 4,
            Advisor = 5,
            Holdings = 6,
            Provider = 7,
            Diary = 10,
            Product = 15,
            Fund = 16, //fund and xvc
            BusinessRegister = 17,
            Currency = 50, //RDFX

            /// <summary>
            /// The jump to 10001 leaves these two outside the 0 to 50 span of the other areas, so a
            /// test such as value &gt; 50 separates them from ordinary areas.
            /// </summary>
            SpecialNextReviewDate = 10001,
            SpecialLastFactfindDate = 10002,
        }


        /// <summary>
        /// Plain int constants rather than enum members, so comparing one with a FeaturesAvailable
        /// value needs a cast.
        /// </summary>
        public sealed class FeaturesAvailableTempIds
        {
            //one offs
            public const int TempTfsNavigationMenuStyle = 1937;
            /// <summary>
            /// Same number, 5633, as FeaturesAvailable.FileServiceGateway, so
            /// (int)FeaturesAvailable.FileServiceGateway == TempTfsFileServiceGateway holds;
            /// changing either side alone breaks that match.
            /// </summary>
            public const int TempTfsFileServiceGateway = 5633;

            public const int TempMarriageWizard = 6386;

            public const int TempPlumApiPLUKTransition = 5606;

            public const int TempPolicyMergeTool2 = 7379;

            public const int TempCprChargesHistory = 7122;

            public const int TempAggregateCostsReports = 7123;

            public const int TempCprShowAccountName = 16181;

            public const int TempAllowClassicScheduleAdding = 24085;

            /// <summary>
            /// Equals FeaturesAvailable.SoftDiaryFileDelete (33855) in the same way; the other
            /// constants in this class have no counterpart among that enum's values.
            /// </summary>
            public const int TempUseDiarySoftDelete = 33855;

            public const int TempUseProviderLinkFailureThreshold = 34038;
        }


        /// <summary>
        /// NotSet is 0 here, unlike several enums in this file, so default(FeaturesAvailable) is
        /// NotSet. Numbers are explicit with gaps at 2, 29 and 48 to 200, then continue at 201 to
        /// 203 and two much larger values.
        /// </summary>
        public enum FeaturesAvailable
        {
            NotSet                                  = 0,

            InvestorPortal                          = 1,
            ProviderLinkCloudConfigStorage          = 3,

            MelnebexAuthAccess                      = 4,
            ConsultantAdditionalMode                = 5,
            ProviderLinkScheduling                  = 6,

            //CRM
            CrmDatabaseEnabled                      = 7,
            AutomaticLoginMode                      = 8,
            CrmSyncDatabaseEnabled                  = 9,
            CrmDisableClientBusinessAdd             = 10,
            CrmMaintenanceLock                      = 11,
            PolicyNumberDuplicationCheck            = 12,
            PolicyNumberValidationCheck             = 13,
            CrmSyncOptionForceZeroValuePolicies     = 14,
            SendEmailRequestToDesktop               = 15,
            AddinBehaviourDisable                   = 16,

            EnableDeactivationSystem                = 17,

            DisableCrmDiarySyncing                  = 18,

            CrmProductMaintenanceLock               = 19,
            CrmCurrencyMaintenanceLock              = 20,

            CrmPolicyLock                           = 21,

            CrmForceAllowPolicyAdd                  = 22,

            ShowDiagnosticsMenu                     = 23,

            AllowDailyPLScheduling                  = 24,

            CrmReversePolicyAllowUnrestricted       = 25,

            CrmDisableScheduleSyncEvents            = 26,

            CrmPolicySyncDeadAll                    = 27,
            CrmPolicySyncDeadValueTypes             = 28,

            SyncIgnoreSA                    = 30,
            SyncIgnoreOI                    = 31,
            SyncIgnoreUT                    = 32,
            SyncIgnoreOL                    = 33,
            SyncIgnoreSS                    = 34,
            SyncIgnoreM                     = 35,
            SyncIgnoreGEN                   = 36,
            SyncIgnoreAN                    = 37,

            CrmReversePolicyUpdatePcoFundValues     = 38,

            PolSegmentToCrm                         = 39,
            PolSegmentFromCrm                       = 40,

            CrmSupportInvestmentExport              = 41,

            CrmInvestmentSearchSchedule             = 42,

            CrmInvestmentSearchAllowAddOption       = 43,

            CrmIncludeAccountBusRegManagementFields = 44,

            CrmAllowRemunerationExport              = 45,
            CrmAllowRemunerationImport              = 46,
            CrmAllowRemunerationExportClient        = 47,

            LinkFusionEnabled = 201,

            AllowRemunerationVatDemo = 202,


            //transition check TFS id 5633
            FileServiceGateway = 5633,


            //transition checks (TFS id 33855)
            SoftDiaryFileDelete = 33855,

            /// <summary>
            /// Declared after 33855 yet numbered 203: Enum.GetValues sorts by value, so it is
            /// listed between AllowRemunerationVatDemo (202) and FileServiceGateway (5633), not
            /// last.
            /// </summary>
            EnableValuationModeModification = 203,
        }

        /// <summary>
        /// Implicit values 0 to 6 in declaration order, with All = 0 as the default; appending new
        /// members keeps existing numbers stable.
        /// </summary>
        public enum FundValueCacheChanges
        {
            All,
            MissingPolicies,

            SpecificPolicyCpr,

            FromFundistory,
            FromCurrency,

            FromFundMaintenance,

            FromFundistoryByFuture,
        }


        public enum FileManagementFolders
        {
            ClientName,
            ClientNameAndReference,
            FileGroupName,
            FileCategory,
            FileSubCategory,
            DiaryPolicyName,
            Custom1,
            Custom2,
            Custom3,
        }


        public enum FundCalculationsCategories
        {
            Fund,
            Product,
            Ignore,
            Wrap,
        }

        public enum SourceIds
        {
            Plum = 0,
            Crm = 1,
        }


        /// <summary>
        /// Bit flags: each named option is a distinct power of two so several combine with |, and
        /// None = 0 means no option. For example HasAttachments | IsUpTo3MonthsOld is 2 + 8 = 10,
        /// and HasFlag(HasAttachments) on that value is true.
        /// </summary>
        [Flags]
        public enum DiaryFilterOptionsEnum
        {
            None                            = 0,

            SpecialContactTypes             = 1,
            HasAttachments                  = 2,
            IsIncompleteTrack               = 4,
            IsUpTo3MonthsOld                = 8,
            /// <summary>
            /// IsUpTo3MonthsOld and IsUpTo6MonthsOld are separate bits, so one value can carry both
            /// at once (8 + 16 = 24); the enum itself does not make them exclusive.
            /// </summary>
            IsUpTo6MonthsOld                = 16,


            /// <summary>
            /// All is the OR of the five options, 1 + 2 + 4 + 8 + 16 = 31; a new flag must take the
            /// next power of two, 32, and be added here or All will not include it.
            /// </summary>
            All = SpecialContactTypes | HasAttachments | IsIncompleteTrack | IsUpTo3MonthsOld | IsUpTo6MonthsOld,
        }


        /// <summary>
        /// NotSet is -1 and the rest run 0 to 29 without gaps, so default(InUseGeneral) is
        /// AttitudeToRiskTemplate, not NotSet.
        /// </summary>
        public enum InUseGeneral
        {
            NotSet = -1,

            AttitudeToRiskTemplate = 0,

            AddressBook = 1,

            Address = 2,

            Branch = 3,

            BusinessDeleteInUseCheck = 4,

            Categories = 5,

            CategoriesClientBusiness = 6,

            CategoriesFiles = 7,

            ClientDeleteInUseCheck = 8,

            CommissionsScriptingRules = 9,

            CommissionsTargettingRange = 10,

            Consultants = 11,

            ConsultantRoles = 12,

            DiaryContactTypesInUseCheck = 13,

            DiaryLabelsInUseCheck = 14,

            DrawdownReviewHistory = 15,

            Earner = 16,

            EarnerPresetLists = 17,

            ExpenditureTypes = 18,

            FormLetters = 19,

            FundHistory = 20,

            IncomeHistory = 21,

            Logo = 22,

            Network = 23,

            PartyPropertyOptions = 24,

            PolicySegment = 25,

            Practice = 26,

            Provider = 27,

            Sources = 28,

            SystemListType = 29,
        }

        /// <summary>
        /// Values run 0 to 91 without gaps, grouped under the comment headings; there is no unset
        /// member, so default(InUseSpecific) is AddressBookInContactDiary.
        /// </summary>
        public enum InUseSpecific
        {
            //address
            AddressBookInContactDiary = 0,
            AddressBookInDocumentManager = 1,
            AddressBookInAddresses = 2,
            AddressBookInBranch = 3,
            AddressInMortgageProperty = 4,
            AddressInMortgageBorrowing = 5,
            AddressInWills = 6,
            AddressInPolicySegment = 7,
            AddressInPolicySegmentDetails = 8,

            //administrator - diary entry
            AdministratorInContactDiary = 9,
            AdministratorInTracksItems = 10,

            //atr history
            AttitudeToRiskTemplateInATRHistory = 11,

            //branch
            BranchInAddressBook = 12,
            BranchInBranchConfig = 13,
            BranchInCBCommon = 14,
            BranchInConsultantsAndIntroducers = 15,
            BranchInDiary = 16,

            //business
            BusinessInClientEmployer = 17,
            BusinessInCommissions = 18,

            //category
            CategoryInCBCommon = 19,
            CategoryInFileManagement = 20,
            CategoryInFormLetters = 21,

            //client - person
            ClientInCommissions = 22,

            //client-diaryentry
            PartyJointInWebUserSystem = 23,

            //client-business-diary-file
            ClientBusinessXRefDiaryInFile = 24,
            ClientBusinessXRefFileInDiary= 25,

            //commissions earner
            ComPolicyEarnerInComPOS = 26,

            //commissions reconciled
            ComContributionInPolicyReceivedAsReconciled = 27,

            //commissions scripting rule
            ComScriptingRuleInPolicyExpectedSchedule = 28,

            //commissions target range
            ComTargetRangeInEarnerRange = 29,
            ComTargetRangeInEarnerPeriod = 30,

            //consultant
            ConsultantInCostPerson = 31,
            ConsultantInBDetails = 32,
            ConsultantInClientJoint = 33,
            ConsultantInCBCommon = 34,
            ConsultantInConsultantAdministrator = 35,
            ConsultantInContactDiary = 36,
            ConsultantInContactDiaryReminders = 37,
            ConsultantInEarner = 38,
            ConsultantInTracks = 39,
            ConsultantInPartyLetterCreated = 40,
            ConsultantInPartyLetterModified = 41,
            ConsultantInPolicySegment = 42,
            ConsultantInSysLetterCreated = 43,
            ConsultantInSysLetterModified = 44,
            ConsultantInConsultantsClients = 45,
            ConsultantRolesInConsultant = 46,

            //diary contact type
            ContactTypeInDiary = 47,
            ContactTypeInCostings = 48,
            ContactTypeInFormLetters = 49,
            ContactTypeInTrackTemplate = 50,
            ContactTypeInTrackItem = 51,

            //cpr policy
            CprPolicy = 52,
            CprPolicyInWrapItem = 53,

            //diary label
            DiaryLabelsInContactDiary = 54,

            //drawdown review history
            DrawdownReviewHistoryInDrawdownTrancheHistory = 55,

            //earner
            EarnerInComPOSEarner = 56,
            EarnerInEarnerOffsetSchedule = 57,
            EarnerInPolicyPOS = 58,
            EarnerInTargetingRange = 59,
            EarnerOffsetDescription = 60,

            //earner preset list
            EarnerPresetListInClientJoint = 61,
            EarnerPresetListInBusinessDetails = 62,

            //expenditure type
            ExpenditureTypesInAnticipatedExpenditure = 63,

            //fund
            FundHistoryInAccounts = 64,

            //form letters
            FormLetterInSystemTracks = 65,
            FormLetterInTracks = 66,


            //income history
            IncomeHistoryInTranche = 67,

            //introducer
            IntroducerInBDetails = 68,
            IntroducerInCBCommon = 69,
            IntroducerInClientJoint = 70,
            IntroducerInContactDiary = 71,
            IntroducerInTracks = 72,

            //letter
            LetterInTracks = 73,

            //logo
            LogoInBranch = 74,
            LogoInConsultantsAndIntroducers = 75,

            //network
            NetworkInComPolicy = 76,
            NetworkInComSuspense = 77,

            //party property options
            PartyPropertyOptionsInPartyPropertyItems = 78,
            PartyPropertyOptionsInPartyPropertyTemplateItems = 79,

            //policy segment
            PolicySegmentInComContribution = 80,

            //practice
            PracticeInComPolicy = 81,
            PracticeInComSuspense = 82,

            //provider
            ProviderInComPolicy = 83,
            ProviderInComSuspense = 84,
            ProviderInFPCommon = 85,
            ProviderInAddressBook = 86,

            //source
            SourceInClientPerson = 87,
            SourceInBusiness = 88,
            SourceInPolicySegment = 89,

            //transaction type
            TransactionTypeInFundHistory = 90,

            //UserDefinedChargingStructureInProductDetailList
            UserDefinedChargingStructureInProductDetailList = 91,
        }


        /// <summary>
        /// Explicit 0 to 4, so a value never assigned reads as ForenameSurname.
        /// </summary>
        public enum KnownAsAutoFormat
        {
            ForenameSurname = 0,
            Forename = 1,
            TitleSurname = 2,
            TitleForenameSurname = 3,
            TitleInitialsSurname = 4,
        }


        public enum UpdateBusinessMembersFromParentFields
        {
            EndDate = 0,
            PolicyStatus = 1,
            PolicyStatusDate = 2,
        }


        [Serializable]
        public enum ParentChildMaintenanceType
        {
            Categories = 0,
            Sources = 1,
        }

        /// <summary>
        /// Two names repeat InUseSpecific members under other numbers: EarnerOffsetDescription is 4
        /// here and 60 there, CprPolicyInWrapItem 5 here and 53 there, so a cast does not carry the
        /// name across while Enum.Parse on the name does.
        /// </summary>
        public enum ParentFieldCategory
        {
            Practice = 0,
            Network = 1,
            Earner = 2,
            EarnerInPOS = 3,
            EarnerOffsetDescription = 4,
            CprPolicyInWrapItem = 5,
        }

        /// <summary>
        /// Default = -1 and None = 0 are distinct: default(ReportChartTypes) is None, so a field
        /// left unassigned means None, not Default. Chart kinds start at 30, leaving 1 to 29
        /// unnamed.
        /// </summary>
        [Serializable]
        public enum ReportChartTypes
        {
            Default = -1,

            None = 0,

            InvestmentOverview_ByInvestmentTypes = 30,
            InvestmentOverview_BySectorName = 31,

            Sectorised_ByTempSectorName = 32,

            WorthSummary_ByCategory = 33,

            InvestmentPerformanceGraphs_ByTransactionDateValue = 34,
        }

        /// <summary>
        /// Implicit 0 to 11; FundProviderDetailsCombo, set apart by a blank line, is still simply
        /// the next number, 11.
        /// </summary>
        public enum DoesFieldValueExistArea
        {
            ClientReferenceNumber,
            ConsultantLoginName,
            ConsultantEmailAddress,
            ConsultantContactName,
            BusinessReferenceNumber,
            FundMaintenanceReferenceAndCodeType,
            InvestmentSectorReference,
            InvestmentSectorName,
            ProviderName,
            Product,
            Policies,

            FundProviderDetailsCombo,
        }

        /// <summary>
        /// Implicit 0 to 4 with Note = 0, so these numbers hold only while the declared order stays
        /// unchanged.
        /// </summary>
        public enum CrmActivityTypeIds
        {
            Note,
            Appointment,
            Email,
            Phone,
            Task
        }


        /// <summary>
        /// No member has the value 0, so default(UrlKeys) is an unnamed value. Numbers fall in
        /// blocks 1 to 5, 101 to 108 and 901 to 902, and a new key lands in a block only if given
        /// an explicit number in that span.
        /// </summary>
        public enum UrlKeys
        {
            AssetBreakdownService = 1,
            LicenseMucService = 2,
            PlumWebApi = 3,

            ZivaGatewayService = 4,


            //plum filesystem
            FileServiceGateway = 5,


            //asset targeting
            InvestorPortalWebSite = 101,
            MelnebexUserAuthenticationWebSite = 102,
            PlumWhatsNewWebSite = 103,
            PlumGatewayBaseEmailLinkWebSite = 104,
            PlumFtpFolder = 105,
            PlumWebinars = 106,
            CashCalc = 107,
            Analytics = 108,

            //plum api
            PlumApiToken = 901,
            AnalyticsApiKey = 902,
        }


        public enum RMARGroupedReports
        {
            SectionB,
            SectionG,
            SectionI,
            SectionJ,
            SectionK,
        }


        /// <summary>
        /// Values are implicit, CLNT = 0 to LINK = 3; removing the three obsolete members would
        /// renumber LINK to 0. Referring to them raises a compiler warning rather than an error,
        /// because the attribute's error flag is not set.
        /// </summary>
        [Serializable]
        public enum PartyPropertyArea
        {
            [Obsolete("Now just using 'LINK' types for all areas")]
            CLNT,
            [Obsolete("Now just using 'LINK' types for all areas")]
            POL1,
            [Obsolete("Now just using 'LINK' types for all areas")]
            POL2,
            LINK,
        }


        public enum TelephoneStatus
        {
            Ready,
            Retrieving,
            Filling
        }


        /// <summary>
        /// No = 0 makes default(TriStateDescriptions) No rather than NA, which has to be set
        /// explicitly; Yes = 1 and No = 0 line up with Convert.ToInt32 of true and false.
        /// </summary>
        public enum TriStateDescriptions
        {
            NA = -1, No = 0, Yes = 1
        }




        /// <summary>
        /// Starts at 1, so default(AreaChangeState) is 0, matches none of Added, Updated or
        /// Deleted, and fails Enum.IsDefined.
        /// </summary>
        public enum AreaChangeState
        {
            Added = 1,
            Updated = 2,
            Deleted = 3,
        }



        /// <summary>
        /// Implicit values 0 to 5 with FailedNoCauseFound = 0, so an unassigned result reads as a
        /// failure; Success is the last member, 5, and the only one without the Failed prefix.
        /// </summary>
        [Serializable]
        public enum ComLinkAddPaymentAndReconcileResults
        {
            FailedNoCauseFound,
            FailedNoPolicySegmentWid,
            FailedNoReceivedDiaryWid,
            FailedUnitOfWorkDSNull,
            FailedReconcileFaliure,
            Success,
        }


        public enum BaseTimeInterval
        {
            Days,
            Months,
            Years,
        }


        /// <summary>
        /// Explicit and gap-free from 0 to 34, so the next action added at the end would take 35.
        /// </summary>
        [Serializable]
        public enum AuditActionType
        {
            DataViewer                      = 0,
            Links                           = 1,

            PreviewedReport                 = 2,
            PrintReport                     = 3,

            ReassignConsultant              = 4,
            SelectedBusiness                = 5,
            SelectedClient                  = 6,

            LogImportPopup                  = 7,
            LogImportHidden                 = 8,

            UserLogin                       = 9,
            UserLogout                      = 10,

            TracksDelete                    = 11,

            ChangePolicyType                = 12,
            ChangePolicyOwner               = 13,

            BackdoorUpdateStatement         = 14,

            RunFinancialCalculator          = 15,
            PasswordUpdate                  = 16,

            FileDelete                      = 17,
            FileGroupDelete                 = 18,
            LetterDelete                    = 19,

            Reconciliation                  = 20,

            CrmSync                         = 21,
            CrmOther                        = 22,

            Other                           = 23,

            ArchiveClient                   = 24,

            MarriageWizard                  = 25,

            OpenForm                        = 26,

            PolicyMerge                     = 27,

            DiaryEntryDelete                = 28,

            PriceFeed                       = 29,

            DiarySoftDelete                 = 30,

            FileGroupSoftDelete             = 31,
            FileSoftDelete                  = 32,

            ProviderLinkFailureReset        = 33,

            Remuneration                    = 34,
        }


        public enum ValuationCalculationMode
        {
            CurrentValue = 0,
            FundHistory = 1,
            SmartCacheMode = 2,
        }


        /// <summary>
        /// January = 1 through December = 12 line up with DateTime.Month, so
        /// (MonthsDescription)date.Month gives the month member directly; 0 is unnamed and is what
        /// default yields.
        /// </summary>
        [Serializable]
        public enum MonthsDescription
        {
            January = 1,
            February = 2,
            March = 3,
            April = 4,
            May = 5,
            June = 6,
            July = 7,
            August = 8,
            September = 9,
            October = 10,
            November = 11,
            December = 12,
        }

        /// <summary>
        /// Modes 0 to 22 form one block without gaps; later modes sit at 101, 201 and 301 to 304,
        /// leaving the numbers between them unnamed.
        /// </summary>
        public enum ProductivityDashboardMode
        {
            BusinessWrittenPOSByEarner = 0,
            BusinessWrittenPOSByClassification = 1,
            BusinessWrittenPOSByClassificationCombinedPie = 2,
            BusinessWrittenPOSByProductCategory = 3,

            CommissionEarnerReconciled = 4,
            CommissionTotalBusinessReconciled = 5,
            CommissionTotalBusinessReconciledByBusinessType = 6,
            CommissionTotalBusinessReconciledByClientClassification = 7,
            CommissionTotalBusinessReconciledByCommissionType = 8,
            CommissionTotalBusinessReconciledByProvider = 9,
            CommissionTotalBusinessExpectedNotReconciled = 10,

            NewClientCount = 11,
            NewPolicyCount = 12,

            ToDoList = 13,

            BusinessWrittenPOSByEarnerStarted = 14,
            BusinessWrittenPOSByEarnerStartedAllFees = 15,

            ClientContactBirthdays = 16,

            UnderManagementPolicyByProvider = 17,
            UnderManagementPolicyByType = 18,
            UnderManagementPolicyByClientName = 19,
            UnderManagementPolicyByTypeCatId = 20,

            FundsUnderManagementByName = 21,
            FundsUnderManagemnetBySector = 22,


            ClientPersonalInfo = 101,

            BusinessBasicInfo = 201,

            ClientBusinessPolicy = 301,
            ClientBusinessPolicyWithReportCategory = 302,
            ClientBusinessImportantDateInfo = 303,

            ClientBusinessCommissionsEarned = 304,
        }


        /// <summary>
        /// Several names repeat CalculatedValues members with different numbers, for example
        /// RemunerationReconciledAll is 4 here but 120 there, so mapping between the two must go by
        /// name, not by cast.
        /// </summary>
        public enum ProductivityKeyInformationItem
        {
            DateInfoNextReviewDate = 0,
            DateInfoLastFactFindDate = 1,
            DateInfoFirstContactDate = 2,

            RemunerationExpectedNotReconciledPlusYear = 3,
            RemunerationReconciledAll = 4,
            RemunerationReconiledPastYear = 5,

            DiaryCostPastYear = 6,

            RemunerationExpectedNotReconciledTodayPlusYear = 7,
            RemunerationExpectedNotReconciledUpToToday = 8,


            DiaryCostByClientAll = 9,
        }


        /// <summary>
        /// Ignore = -1 sits below the reassignable kinds 0 to 6, so
        /// default(DataMaintenanceReassignId) is Funds, not Ignore.
        /// </summary>
        public enum DataMaintenanceReassignId
        {
            Ignore = -1,

            Funds = 0,
            InvestmentSectors = 1,
            Products = 2,
            Providers = 3,
            Branch = 4,
            Network = 5,
            Practice = 6,
        }


        public enum SelectScreenOptions
        {
            LifePolicyOptions = 0,
            MortgageOptions = 1,
            LongTermCarePolicyOptions = 2,
            LongTermCareActivities = 3,

            MBRCreditStatusOptions = 4,
            MBRLendingOptions = 5,

            BusinessMortgageOptions = 6,

            DataMaintenanceProviderOptions = 7,
        }


        /// <summary>
        /// Implicit 0 to 2; Ignore = 0 is also the default value of the type.
        /// </summary>
        public enum ProviderLinkScheduleModes
        {
            Ignore,
            Monthly,
            Daily
        }


        public enum NewReferenceNumberCategory
        {
            FundMaintenance = 0,
            ProductMaintenance = 1,
        }


        public enum PolicySegmentUpdateFieldsToolFields
        {
            PolicyStatus    = 0,
            StatusDate      = 1,
            StartDate       = 2,
            FactfindDate    = 3,
            PrimaryEarner   = 4,
            Earner          = 5,
        }


        /// <summary>
        /// Explicit 0 to 2 with Ignore = 0, so an unset category reads as Ignore.
        /// </summary>
        [Serializable]
        public enum RecordLockingCategories
        {
            Ignore = 0,
            Letters = 1,
            CommissionReceivedStatement = 2
        }
    }
}
