/*
 * Names the columns of a client data structure as string constants in the nested ColumnNames
 * class, so every use shares one spelling. Each value equals its constant's name except SysWhoWid,
 * whose value is "WhoWid". The constants are grouped into system keys, person and client details,
 * income and employment, home address, business address and a category pair. Being const, the
 * values are copied into the code that uses them, so changing one means rebuilding that code.
 */
namespace IxnoRio.Common.GeneralSystems.ImportExport
{
    /// <summary>
    /// The outer class contains only the nested ColumnNames class.
    /// </summary>
    public sealed class StructureClientsColumnNames
    {
        public sealed class ColumnNames 
        {
            /// <summary>
            /// The Sys-prefixed names carry record keys rather than user-entered data.
            /// </summary>
            public const string SysPersonWid = "SysPersonWid";
            public const string SysClientReferenceWid = "SysClientReferenceWid";
            /// <summary>
            /// Its value drops the Sys prefix, so the column is "WhoWid" and not "SysWhoWid".
            /// </summary>
            public const string SysWhoWid = "WhoWid";

            public const string BranchName = "BranchName";
            public const string AdministratorName = "AdministratorName";
            public const string ConsultantName = "ConsultantName";
            public const string IntroducerName = "IntroducerName";
            public const string Title = "Title";
            public const string Forenames = "Forenames";
            public const string Surname = "Surname";
            public const string NiNumber = "NiNumber";
            public const string DateOfBirth = "DateOfBirth";
            public const string Reference = "Reference";
            public const string ClientStatus = "ClientStatus";
            public const string KnownAs = "KnownAs";
            public const string MaritalStatusDate = "MaritalStatusDate";
            public const string MaritalStatus = "MaritalStatus";
            public const string RetirementAge = "RetirementAge";
            public const string Sex = "Sex";
            public const string Smokes = "Smokes";
            public const string SourceName = "SourceName";
            public const string SubSourceName = "SubSourceName";
            public const string CommentMain = "CommentMain";
            public const string CommentAppend = "CommentAppend";
            public const string FirstContactDate = "FirstContactDate";
            public const string NextReviewDate = "NextReviewDate";
            public const string FactFindDate = "FactFindDate";

            /// <summary>
            /// Income and employment columns follow the personal detail columns.
            /// </summary>
            public const string IncomeGross = "IncomeGross";
            public const string IncomeNet = "IncomeNet";
            public const string IncomeLastUpdated = "IncomeLastUpdated";
            public const string EmploymentStatus = "EmploymentStatus";
            public const string OccupationType = "OccupationType";
            public const string JobTitle = "JobTitle";
            public const string EmployerName = "EmployerName";
            public const string EmployerIsLinked = "EmployerIsLinked";

            // Address
            public const string HomeAddress1 = "HomeAddress1";
            /// <summary>
            /// The home address lines are numbered 1 to 5 and are followed by postcode and phone
            /// columns.
            /// </summary>
            public const string HomeAddress2 = "HomeAddress2";
            public const string HomeAddress3 = "HomeAddress3";
            public const string HomeAddress4 = "HomeAddress4";
            public const string HomeAddress5 = "HomeAddress5";
            public const string HomePostcode = "HomePostcode";
            public const string HomeTelephoneNumber = "HomeTelephoneNumber";
            public const string HomeMobileTelephoneNumber = "HomeMobileTelephoneNumber";

            // Business Address
            public const string BusinessName = "BusinessName";
            /// <summary>
            /// The business address uses the same five numbered lines as the home address, after
            /// BusinessName.
            /// </summary>
            public const string BusinessAddress1 = "BusinessAddress1";
            public const string BusinessAddress2 = "BusinessAddress2";
            public const string BusinessAddress3 = "BusinessAddress3";
            public const string BusinessAddress4 = "BusinessAddress4";
            public const string BusinessAddress5 = "BusinessAddress5";
            public const string BusinessPostcode = "BusinessPostcode";
            public const string BusinessTelephoneNumber = "BusinessTelephoneNumber";

            // Category / Subcategory
            public const string CategoryName1 = "CategoryName1";
            /// <summary>
            /// There is only one category and subcategory pair, numbered 1.
            /// </summary>
            public const string SubCategoryName1 = "SubCategoryName1";
        }
    }
}
