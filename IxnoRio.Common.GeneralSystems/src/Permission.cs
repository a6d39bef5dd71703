/*
 * Builds the text keys that name individual permissions, each in the form GroupName:OptionName,
 * such as "ClientPermissions:AllowDelete". Permission cannot be instantiated and exposes one
 * shared instance per permission group through static fields. Every group is a sealed nested class
 * that passes its own name to PermissionsBasicOptions, which stores it as the prefix and supplies
 * the AllowAccess, AllowAdd, AllowEdit and AllowDelete keys common to all groups. Groups add their
 * own keys on top, some as computed properties and some as fields set at construction, and both
 * forms give the same text. Nothing here checks a permission; it only produces the names.
 */
namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// Acts only as a container: the private constructor blocks instances, so callers reach the
    /// groups through the static fields, e.g. Permission.Business.AllowAccess.
    /// </summary>
    public sealed class Permission
    {
        // Private constructor, no instances
        private Permission()
        {
        }

        // Static members and nested classes
        public static BusinessPermissions Business = new BusinessPermissions();
        /// <summary>
        /// Each group's static _className is initialised before its internal constructor first
        /// runs, because the runtime runs a class's static initialisers before creating its first
        /// instance. That is why passing _className to the base constructor yields the real prefix
        /// rather than null.
        /// </summary>
        public static ClientPermissions Client = new ClientPermissions();
        public static CommissionsPermissions Commissions = new CommissionsPermissions();
        public static DataMaintenancePermissions DataMaintenance = new DataMaintenancePermissions();
        public static DiaryPermissions Diary = new DiaryPermissions();
        public static FileManagementPermissions FileManagement = new FileManagementPermissions();
        public static GeneralPermissions General = new GeneralPermissions();
        public static LetterWritingPermissions LetterWriting = new LetterWritingPermissions();
        public static LogoManagerPermissions LogoManager = new LogoManagerPermissions();
        public static SystemDefaultsPermissions SystemDefaults = new SystemDefaultsPermissions();
        public static TracksPermissions Tracks = new TracksPermissions();
        public static UserSecurityOptionsPermissions UserSecurityOptions = new UserSecurityOptionsPermissions();

        // Nested classes
        public sealed class BusinessPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal BusinessPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "BusinessPermissions";

            // Option names
            public string AllowReports => $"{_className}:{"AllowReports"}";
            /// <summary>
            /// Business and Client both offer AllowReports and AllowDeletePolicies, yet their keys
            /// differ because of the prefix: "BusinessPermissions:AllowReports" versus
            /// "ClientPermissions:AllowReports".
            /// </summary>
            public string AllowDeletePolicies => $"{_className}:{"AllowDeletePolicies"}";
            public string AllowDeleteBusiness => $"{_className}:{"AllowDeleteBusiness"}";
        }

        /// <summary>
        /// Adds a single key of its own to the four inherited ones.
        /// </summary>
        public sealed class DataMaintenancePermissions : PermissionsBasicOptions
        {
            // Constructor
            internal DataMaintenancePermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "DataMaintenancePermissions";

            // Option names
            public string AllowReassign => $"{_className}:{"AllowReasign"}";
        }

        /// <summary>
        /// Mirrors the Business set but adds AllowAdvancedEditingTools, giving eight keys in all
        /// when the four inherited ones are counted.
        /// </summary>
        public sealed class ClientPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal ClientPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "ClientPermissions";

            // Option names
            public string AllowReports => $"{_className}:{"AllowReports"}";
            public string AllowDeletePolicies => $"{_className}:{"AllowDeletePolicies"}";
            public string AllowDeleteClient => $"{_className}:{"AllowDeleteClient"}";
            public string AllowAdvancedEditingTools => $"{_className}:{"AllowAdvancedEditingTools"}";
        }

        /// <summary>
        /// Adds seven keys to the inherited four, and each property builds a new string on every
        /// read; for example, Permission.Commissions.TargetingReports gives
        /// "CommissionsPermissions:TargetingReports".
        /// </summary>
        public sealed class CommissionsPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal CommissionsPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "CommissionsPermissions";

            // Option names
            public string AllowReports => $"{_className}:{"AllowReports"}";
            public string AccessExpected => $"{_className}:{"AccessExpected"}";
            public string AccessReceived => $"{_className}:{"AccessReceived"}";
            public string AccessReconciliation => $"{_className}:{"AccessReconciliation"}";
            public string AccessMaintenanceLists => $"{_className}:{"AccessMaintenanceLists"}";
            public string TargetingManagement => $"{_className}:{"TargetingManagement"}";
            public string TargetingReports => $"{_className}:{"TargetingReports"}";
        }

        /// <summary>
        /// Unlike most groups, these keys are readonly instance fields, so each string is built
        /// once when the shared instance is created. The field initialisers may read the static
        /// _className because it is already set before any instance exists.
        /// </summary>
        public sealed class UserSecurityOptionsPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal UserSecurityOptionsPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "UserSecurityOptionsPermissions";

            // Option names
            public readonly string AllowSecurityPermissionChanges = $"{_className}:{"AllowSecurityPermissionChanges"}";
            public readonly string AllowConsultantIntroducerChanges = $"{_className}:{"AllowConsultantIntroducerChanges"}";
            public readonly string CanSeeOtherUsersInMaintenance = $"{_className}:{"CanSeeOtherUsersInMaintenance"}";
            public readonly string CanLogin = $"{_className}:{"CanLogin"}";
            public readonly string AccessMultipleBranches = $"{_className}:{"AccessMultipleBranches"}";
            public readonly string AccessAllBranchClients = $"{_className}:{"AccessAllBranchClients"}";
            public readonly string AccessAdministratorsOwnConsultantsClientsOnly = $"{_className}:{"AccessAdministratorsOwnConsultantsClientsOnly"}";
            public readonly string IsInConsultantList = $"{_className}:{"IsInConsultantList"}";
            public readonly string IsInIntroducerList = $"{_className}:{"IsInIntroducerList"}";
            public readonly string IsInAdministratorList = $"{_className}:{"IsInAdministratorList"}";
            public readonly string AllowSettingOfGlobalOptions = $"{_className}:{"AllowSettingOfGlobalOptions"}";
            public readonly string IsSupervisor = $"{_className}:{"IsSupervisor"}";
            public readonly string IsSystemSupervisor = $"{_className}:{"IsSystemSupervisor"}";
            /// <summary>
            /// The three Security_ members drop that prefix from their key text, so this one yields
            /// "UserSecurityOptionsPermissions:AllowManagementReports". The string, not the member
            /// name, is what callers receive.
            /// </summary>
            public readonly string Security_AllowManagementReports = $"{_className}:{"AllowManagementReports"}";
            public readonly string Security_AllowBulkClientOutputReports = $"{_className}:{"AllowBulkClientOutputReports"}";
            public readonly string Security_AllowBulkClientOutputSearchAndSelect = $"{_className}:{"AllowBulkClientOutputSearchAndSelect"}";
            public readonly string AllowSystemAdditionalWarningsManagement = $"{_className}:{"AllowSystemAdditionalWarningsManagement"}";
            public readonly string AllowReportFavouriteListManagement = $"{_className}:{"AllowReportFavouriteListManagement"}";
            public readonly string AllowFullEditComment = $"{_className}:{"AllowFullEditComment"}";
            public readonly string IsNetworkManger = $"{_className}:{"IsNetworkManager"}";
            public readonly string CanEditGlobalReportSettings = $"{_className}:{"CanEditGlobalReportSettings"}";
            public readonly string CanEditBranchReportSettings = $"{_className}:{"CanEditBranchReportSettings"}";
            public readonly string CanResetUsersPassword = $"{_className}:{"CanResetUsersPassword"}";
            public readonly string IsProviderLinkAdmin = $"{_className}:{"IsProviderLinkAdmin"}";
            public readonly string PolicySegmentCopyWithCompliance = $"{_className}:{"PolicySegmentCopyWithCompliance"}";
            public readonly string AllowCrmModeCBEditOverride = $"{_className}:{"AllowCrmModeCBEditOverride"}";
        }

        /// <summary>
        /// Declares no options of its own, so it offers only the four inherited keys, e.g.
        /// "LogoManagerPermissions:AllowEdit".
        /// </summary>
        public sealed class LogoManagerPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal LogoManagerPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "LogoManagerPermissions";
        }

        /// <summary>
        /// Offers only the four inherited keys, each with the SystemDefaultsPermissions prefix.
        /// </summary>
        public sealed class SystemDefaultsPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal SystemDefaultsPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "SystemDefaultsPermissions";
        }

        /// <summary>
        /// Offers only the four inherited keys, each with the TracksPermissions prefix.
        /// </summary>
        public sealed class TracksPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal TracksPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "TracksPermissions";
        }

        /// <summary>
        /// AllowReports here is a plain public field, neither readonly nor computed, so it holds
        /// "DiaryPermissions:AllowReports" from construction unless code assigns it another value.
        /// </summary>
        public sealed class DiaryPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal DiaryPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "DiaryPermissions";

            // Option names
            public string AllowReports = $"{_className}:{"AllowReports"}";
        }

        /// <summary>
        /// Offers only the four inherited keys, each with the FileManagementPermissions prefix.
        /// </summary>
        public sealed class FileManagementPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal FileManagementPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "FileManagementPermissions";
        }

        /// <summary>
        /// AllowReports is a readonly field, set once at construction to
        /// "GeneralPermissions:AllowReports".
        /// </summary>
        public sealed class GeneralPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal GeneralPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "GeneralPermissions";

            // Option names
            public readonly string AllowReports = $"{_className}:{"AllowReports"}";
        }

        /// <summary>
        /// Offers only the four inherited keys, each with the LetterWritingPermissions prefix.
        /// </summary>
        public sealed class LetterWritingPermissions : PermissionsBasicOptions
        {
            // Constructor
            internal LetterWritingPermissions() : base(_className)
            {
            }

            // Class names
            private static readonly string _className = "LetterWritingPermissions";
        }
    }

    /// <summary>
    /// Serves as the base for every permission group: it holds the group name passed to the
    /// constructor and puts it in front of each common key, so all keys share the Group:Option
    /// form.
    /// </summary>
    public abstract class PermissionsBasicOptions
    {
        // Private Variables
        private string _className;

        // Constructor
        public PermissionsBasicOptions(string className)
        {
            // The prefix is set only here and every key property reads it on each call. A null
            // name would give keys such as ":AllowAccess", because interpolation turns null into
            // an empty string.
            _className = className;
        }

        // Protected Properties
        protected string ClassName => _className;

        // Public Properties
        public string AllowAccess => $"{_className}:{"AllowAccess"}";

        /// <summary>
        /// All four base keys are computed properties, so callers can read them but never reassign
        /// them.
        /// </summary>
        public string AllowAdd => $"{_className}:{"AllowAdd"}";

        public string AllowEdit => $"{_className}:{"AllowEdit"}";

        /// <summary>
        /// For example, through Permission.Diary this returns "DiaryPermissions:AllowDelete".
        /// </summary>
        public string AllowDelete => $"{_className}:{"AllowDelete"}";
    }
}
