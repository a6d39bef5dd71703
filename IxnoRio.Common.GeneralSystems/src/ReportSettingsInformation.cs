/*
 * Holds the report settings that a property grid edits and that are serialized as one
 * configuration item. These cover page design, currency and calculation options, and nested option
 * objects for common, detailed and specific reports. The constructor builds every nested object,
 * applies the declared defaults and then colours the five style groups through UpdateColours,
 * which needs those groups to exist first. The trend setters and the pie-chart counter in
 * ReportSpecificOptions force their inputs into allowed values instead of rejecting them.
 * UpdateSysInfoProperties copies a subset of the settings into an attached SystemInformation as a
 * snapshot, which must be refreshed after later changes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using IxnoRio.Common.GeneralSystems;
using IxnoRio.Library.Exceptions;
using IxnoRio.Library;
using IxnoRio.Library.Util.ConfigurationSettings;
using IxnoRio.Library.Reporting;

namespace IxnoRio.Common.GeneralSystems
{
    #region ReportSettingsInformation
    /// <summary>
    /// Serializable allows binary serialization of the whole object graph, which is why the nested
    /// classes and enums below carry the attribute as well.
    /// </summary>
    [Serializable]
    public sealed class ReportSettingsInformation : absConfigSupportedItem
    {
        /// <summary>
        /// Public constants that identify this settings type, readable by other code without
        /// creating an instance.
        /// </summary>
        public const int ConfigVersionStructureId = 1;
        public const string ConfigTypeId = "REPS";
        public const string ConfigGlobalWid = "REPORTSETTINGS";

        /// <summary>
        /// Currency ids are typed Int16 to match DefaultCurrencyId, which the constructor starts at
        /// CURID_POUNDS (15).
        /// </summary>
        public const Int16 CURID_POUNDS = 15;
        public const Int16 CURID_PENCE = 16;

        /// <summary>
        /// Starting value for FundAssetBreakdownReportDisplayLevel, also used in that property's
        /// DefaultValue attribute so the two agree.
        /// </summary>
        public const int FUNDASSET_DEFAULTLEVELID = 2; //allocation

        /// <summary>
        /// Starting values for the two fund trend settings; both lie inside what their setters
        /// accept, so the constructor's assignments pass through unchanged.
        /// </summary>
        public const int FundTrendResultValueCount_Default = 2;
        public const int FundTrendResultValuePeriod_Default = 6; //months

        /// <summary>
        /// Private defaults shared by the constructor and the DefaultValue attributes below; they
        /// must be const because attribute arguments have to be compile-time constants.
        /// </summary>
        private const InvestmentReportCalculationMode DEFAULT_CALCULATIONMODE = InvestmentReportCalculationMode.HideButIncludeTotals;
        private const bool DEFAULT_SHOW_LOGO = true;
        private const bool DEFAULT_SHOWEMPTYPAGE = true;
        private const bool DEFAULT_ONLY_USE_GLOBAL_CURRENCY_ID = false;
        private const FavouritesDisplayOptions DEFAULT_FAVOURITES_DISPLAY_OPTION = FavouritesDisplayOptions.All;
        /// <summary>
        /// default(...) yields the enum member whose value is 0, whatever its name.
        /// </summary>
        private const ReportFrameColourManager.ColourMode DEFAULT_STYLE_COLOUR_MODE = default(ReportFrameColourManager.ColourMode);

        private const InvestmentReportSummaryMode DEFAULT_SUMMARYTOTAL = InvestmentReportSummaryMode.LogicallyShow;
        private const PolicyAccountNameOverrideOptions DEFAULT_POLICY_NAME_OPTION = PolicyAccountNameOverrideOptions.PolicyName;
        private const PeriodReportReportEndDateMode DEFAULT_PERIODREPORTENDMODE = PeriodReportReportEndDateMode.UseCurrentMonthEnd;
        private const PeriodReportReportEndDateMode DEFAULT_PERIODREPORTENDDAY = PeriodReportReportEndDateMode.UseCurrentMonthEnd;


        #region Declarations
        /// <summary>
        /// Backing fields for the nested option objects; the constructor always fills them, but the
        /// public setters can replace them with other instances or with null.
        /// </summary>
        private ReportSpecificOptions _reportSpecificOptions;
        private ReportOptions _commonReports;
        private ReportOptions _detailReports;
        /// <summary>
        /// Backing fields for the two trend properties; they are written only through the setters,
        /// so they always hold an accepted value.
        /// </summary>
        private int _fundTrendResultValueCount;
        private int _fundTrendResultValuePeriod;
        #endregion

        #region Constructors
        /// <summary>
        /// Order matters here: the nested objects and the five style groups are created before
        /// UpdateColours runs, because the colour manager is built from those group objects.
        /// Assigning through the properties also routes the trend defaults through their validating
        /// setters. Properties not assigned here keep their type's default (false, 0 or null).
        /// </summary>
        public ReportSettingsInformation()
            : base()
        {
            //create sub classes
            _commonReports = new ReportOptions();
            _detailReports = new ReportOptions();
            _reportSpecificOptions = new ReportSpecificOptions();
            
            //set defaults
            this.LogoReportSessionLocation = string.Empty;
            this.CodeRevisionNumber = string.Empty;
            this.ShowLogo = DEFAULT_SHOW_LOGO;
            this.ShowEmptyPageReport = DEFAULT_SHOWEMPTYPAGE;            
            // All four margins start at 0.
            this.Margins = new MarginSize();
            this.FavouritesDisplayOption = DEFAULT_FAVOURITES_DISPLAY_OPTION;
            this.DefaultCurrencyId = CURID_POUNDS;
            this.OnlyUseGlobalCurrencyId = DEFAULT_ONLY_USE_GLOBAL_CURRENCY_ID;
            
            this.FundAssetBreakdownReportDisplayLevel = FUNDASSET_DEFAULTLEVELID;            
            this.FundTrendResultValueCount = FundTrendResultValueCount_Default;
            this.FundTrendResultValuePeriod = FundTrendResultValuePeriod_Default;
            this.CalculationMode = DEFAULT_CALCULATIONMODE;
            this.ShowTotalSummaryMode = DEFAULT_SUMMARYTOTAL;

            StyleColourMode = DEFAULT_STYLE_COLOUR_MODE;            
            this.StyleSettingsOn = true;
            this.StyleGroupPageHeader = new ReportFrameStyleOptions();
            this.StyleGroupMasterLines = new ReportFrameStyleOptions();
            this.StyleGroupKnownAs = new ReportFrameStyleOptions();
            this.StyleGroupMainPage = new ReportFrameStyleOptions();
            this.StyleGroupSubHeadings = new ReportFrameStyleOptions();
            // Applies the starting colour mode to the freshly created style groups.
            UpdateColours(this.StyleColourMode);
        }

        #endregion

        #region Configuration System

        /// <summary>
        /// ReadOnly(true) only stops editing in a property grid; code can still assign it through
        /// the setter.
        /// </summary>
        [Category("Main Setting"), ReadOnly(true)]
        [Description("This setting is used by the client side for determining which version of global config is loaded")]
        public int ConfigVersionNumberGlobalLatest
        { get; set; }

        #endregion

        #region Reports
        /// <summary>
        /// ExpandableObjectConverter lets a property grid expand the nested object and edit its
        /// members in place.
        /// </summary>
        [Category("Sub Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ReportOptions CommonReports
        {
            get { return _commonReports; }
            set { _commonReports = value; }
        }

        [Category("Sub Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ReportOptions DetailedReports
        {
            get { return _detailReports; }
            set { _detailReports = value; }
        }

        [Category("Specific Report Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ReportSpecificOptions SpecificReportOptions
        {
            get { return _reportSpecificOptions; }
            set { _reportSpecificOptions = value; }
        }
        #endregion
        
        #region DesignSettings
        [Category("Design Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public MarginSize Margins { get; set; } //side

        /// <summary>
        /// Changing this value does not recolour the style groups by itself; call UpdateColours
        /// with the new mode to apply it.
        /// </summary>
        [Category("Design Setting")]
        [DefaultValue(DEFAULT_STYLE_COLOUR_MODE)]
        public Library.Reporting.ReportFrameColourManager.ColourMode StyleColourMode
        {
            get;
            set;
        }

        [Category("Design Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ReportFrameStyleOptions StyleGroupMasterLines { get; set; }

        [Category("Design Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ReportFrameStyleOptions StyleGroupPageHeader { get; set; }

        [Category("Design Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ReportFrameStyleOptions StyleGroupKnownAs { get; set; }

        [Category("Design Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ReportFrameStyleOptions StyleGroupMainPage { get; set; }

        [Category("Design Setting"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public ReportFrameStyleOptions StyleGroupSubHeadings { get; set; }
        /// <summary>
        /// Builds a new ReportFrameColourManager around the five style-group objects held right now
        /// and asks it to apply colourMode to them. Because the manager is created on each call,
        /// replacing a style group through its setter and then calling this again colours the new
        /// object. A group that has been set to null is passed as null.
        /// </summary>
        public void UpdateColours(Library.Reporting.ReportFrameColourManager.ColourMode colourMode)
        {
            ReportFrameColourManager colourManager = new ReportFrameColourManager(StyleGroupPageHeader,
            StyleGroupMasterLines,
            StyleGroupKnownAs,
            StyleGroupMainPage,
            StyleGroupSubHeadings);
            colourManager.UpdateColours(colourMode);
        }
        #endregion

        #region Global Investment Options
        [Category("Investment Report Setting")]
        public Int16 DefaultCurrencyId
        { get; set; }

        [Category("Investment Report Setting"), DefaultValue(DEFAULT_ONLY_USE_GLOBAL_CURRENCY_ID)]
        public bool OnlyUseGlobalCurrencyId
        { get; set; }

        [Category("Investment Report Setting"), DefaultValue(DEFAULT_CALCULATIONMODE)]
        public InvestmentReportCalculationMode CalculationMode
        { get; set; }

        [Category("Investment Report Setting"), DefaultValue(DEFAULT_SUMMARYTOTAL)]
        public InvestmentReportSummaryMode ShowTotalSummaryMode
        { get; set; }

        /// <summary>
        /// Not assigned by the constructor, so it starts at the enum's 0 member,
        /// UseCurrentMonthEnd, which matches the attribute. UpdateSysInfoProperties passes it on as
        /// an integer, so the enum's numeric values matter.
        /// </summary>
        [Category("Investment Report Setting"), DefaultValue(DEFAULT_PERIODREPORTENDMODE)]
        public PeriodReportReportEndDateMode PeriodReportPeriodEndMode
        { get; set; }

        [Category("Investment Report Setting"), DefaultValue(DEFAULT_PERIODREPORTENDDAY)]
        public int PeriodReportPeriodEndSpecifiedDay
        { get; set; }

        [Category("Investment Report Setting"), DefaultValue(false)]
        public bool UseRiskValue
        { get; set; }

        [Category("Investment Report Setting"), DefaultValue(false)]
        public bool UsePortrait
        { get; set; }

        [Category("Investment Report Setting"), DefaultValue(false)]
        public bool UseLandscape
        { get; set; }

        [Category("Investment Report Setting"), DefaultValue(FUNDASSET_DEFAULTLEVELID)]
        public int FundAssetBreakdownReportDisplayLevel
        { get; set; }

        /// <summary>
        /// The setter clamps into 2..4: setting 0 stores 2, setting 7 stores 4, and setting 3
        /// stores 3.
        /// </summary>
        [Category("Investment Report Setting"), DefaultValue(FundTrendResultValueCount_Default)]
        public int FundTrendResultValueCount
        {
            get
            {
                return _fundTrendResultValueCount;
            }
            set
            {
                if (value < 2)
                {
                    value = 2;
                }
                else if (value > 4)
                {
                    value = 4;
                }
                _fundTrendResultValueCount = value;
            }
        }

        /// <summary>
        /// The setter keeps only the listed codes and replaces anything else with 6: setting 12 or
        /// 103 keeps it, while setting 9 or 0 stores 6. Invalid input is replaced silently, never
        /// rejected with an exception.
        /// </summary>
        [Category("Investment Report Setting"), DefaultValue(FundTrendResultValuePeriod_Default)]
        public int FundTrendResultValuePeriod
        {
            get
            {
                return _fundTrendResultValuePeriod;
            }
            set
            {
                switch (value)
                {
                    case 3: //months
                    case 6:
                    case 12:
                    case 103: //quarter
                    case 106: //half year
                        //ok
                        break;
                    default:
                        value = 6;
                        break;
                }
                _fundTrendResultValuePeriod = value;
            }
        }
        #endregion

        #region Other Options
        /// <summary>
        /// Starts as an empty string rather than null, as does CodeRevisionNumber.
        /// </summary>
        [Category("Main Setting"), ReadOnly(true)]
        public string LogoReportSessionLocation
        { get; set; }

        [Category("Main Setting"), ReadOnly(true)]
        public string CodeRevisionNumber
        { get; set; }
        
        [Category("Main Setting"), DefaultValue(DEFAULT_SHOW_LOGO)]
        public bool ShowLogo
        { get; set; }

        [Category("Main Setting"), DefaultValue(false)]
        public bool HideHeaderAfterFirstPage
        { get; set; }

        [Category("Main Setting")]
        public bool StyleSettingsOn
        { get; set; }

        [Category("Main Setting"), DefaultValue(DEFAULT_SHOWEMPTYPAGE)]
        public bool ShowEmptyPageReport
        { get; set; }

        [Category("Main Setting"), DefaultValue(DEFAULT_FAVOURITES_DISPLAY_OPTION)]
        public FavouritesDisplayOptions FavouritesDisplayOption
        { get; set; }

        //Note: Use this property to change SysInfo values, not the local declarations
        public SystemInformation SysInfo { get; set; }
        /// <summary>
        /// Copies a fixed subset of the settings into SysInfo as plain values, so later changes
        /// here are not seen there until this runs again. It does nothing while SysInfo is null. It
        /// reads SpecificReportOptions, which must not be null whenever SysInfo is set.
        /// </summary>
        public void UpdateSysInfoProperties()
        {
            if (SysInfo != null)
            {
                //Show current settings                
                SysInfo.DataOption_DefaultCurrencyId = this.DefaultCurrencyId;
                SysInfo.DataOption_OnlyUseGlobalCurrencyId = this.OnlyUseGlobalCurrencyId;
                // Stored as the member name, for example HideButIncludeTotals, and parsed back by
                // SystemInformation.DataOptionCalculationMode; renaming an enum member would make
                // earlier text fail to parse.
                SysInfo.DataOptionCalculationModeText = this.CalculationMode.ToString();
                SysInfo.DataOption_FundAssetBreakdownReportDisplayLevel = this.FundAssetBreakdownReportDisplayLevel;
                SysInfo.DataOption_SumTotalGroupedAssetItemValues = this.SpecificReportOptions.PolicySummarySumTotalGroupedAssetItemValues;
                SysInfo.DataOption_FundTrendResultValueCount = this.FundTrendResultValueCount;
                SysInfo.DataOption_FundTrendResultValuePeriod = this.FundTrendResultValuePeriod;
                // Cast to int, so UseSpecifiedEndDay arrives as 2.
                SysInfo.DataOption_PeriodReportPeriodEndMode = (int)this.PeriodReportPeriodEndMode;
                SysInfo.DataOption_PeriodReportPeriodEndSpecifiedDay = this.PeriodReportPeriodEndSpecifiedDay;
            }
        }
        #endregion

        #region Misc. Classes
        /// <summary>
        /// Plain container; all four values start at 0, and no unit or range is enforced here.
        /// </summary>
        [Serializable]
        public class MarginSize
        {
            public int Top { get; set; }
            public int Bottom { get; set; }
            public int Left { get; set; }
            public int Right { get; set; }
        }

        /// <summary>
        /// Bit flags combined with |: All (7) equals ShowFav | ShowBlank | ShowExcluded, and
        /// ShowFav | ShowExcluded gives 5. The settings constructor starts with All.
        /// </summary>
        [Serializable]
        [Flags]
        public enum FavouritesDisplayOptions
        {
            None = 0,
            ShowFav = 1,
            ShowBlank = 2,
            ShowExcluded = 4,
            All = 7
        }

        [Serializable]
        public sealed class ReportOptions
        {
            #region Constructors
            /// <summary>
            /// Internal, so code outside this assembly cannot create instances and receives them
            /// from ReportSettingsInformation. Every Show* flag starts true to match its
            /// DefaultValue(true); FooterText and the font and palette strings start null.
            /// </summary>
            internal ReportOptions()
            {
                this.ShowPageNumber = true; //default
                this.ShowVersion = true;   //default
                this.ShowDate = true;      //default
                this.ShowFooterText = true;     //default
                this.ShowInfoLabel = true;     //default
                this.ShowComment = true;    //default
                this.ShowInternalComment = true; //default
                this.ChartTypes = CommonEnums.ReportChartTypes.Default;
            }
            #endregion

            #region Footers
            public string FooterText { get; set; }

            [DefaultValue(true)]
            public bool ShowPageNumber { get; set; }

            [DefaultValue(true)]
            public bool ShowVersion { get; set; }

            [DefaultValue(true)]
            public bool ShowDate { get; set; }

            [DefaultValue(true)]
            public bool ShowFooterText { get; set; }

            [DefaultValue(true)]
            public bool ShowInfoLabel { get; set; }

            [DefaultValue(true)]
            public bool ShowComment { get; set; }

            [DefaultValue(true)]
            public bool ShowInternalComment { get; set; }
            #endregion

            #region Charts
            /// <summary>
            /// Browsable(false) hides these in a property grid, but XmlSerializer still writes and
            /// reads them.
            /// </summary>
            [Browsable(false)]
            public CommonEnums.ReportChartTypes ChartTypes { get; set; }

            [Browsable(false)]
            public string FontNameAsText { get; set; }

            [Browsable(false)]
            public string FontNameCustomFamilyName { get; set; }

            [Browsable(false)]
            public float FontNameCustomSizeModifier { get; set; }
            #endregion

            #region Chart Styles
            [Browsable(false)]
            public string ChartPaletteName { get; set; }
            #endregion

            #region Report Specific
            //These next option are set up to be specified by report classes locally
            [DefaultValue(false)]
            [XmlIgnore]
            public bool ReportSpecificHideChart { get; set; }

            /// <summary>
            /// Unlike its neighbours, this property has no XmlIgnore, so XmlSerializer persists it.
            /// ReportSpecificHideChart, ReportSpecificTitleOverride and
            /// ReportSpecificExcludePageNumberInfo are skipped and come back false or null after an
            /// XML round trip.
            /// </summary>
            [DefaultValue(false)]
            public bool ReportSpecificRemoveOwnerWhoPageBreak { get; set; }

            [XmlIgnore]
            public string ReportSpecificTitleOverride { get; set; }

            [XmlIgnore]
            public bool ReportSpecificExcludePageNumberInfo { get; set; }
            #endregion
        }

        /// <summary>
        /// Member names matter: SystemInformation receives CalculationMode as text and turns it
        /// back with Enum.Parse.
        /// </summary>
        public enum InvestmentReportCalculationMode
        {
            Show = 0,
            HideButIncludeTotals = 1,
            HideButExcludeTotals = 2
        };

        public enum InvestmentReportSummaryMode
        {
            NeverShow = 0,
            AlwaysShow = 1,
            LogicallyShow = 2
        };

        /// <summary>
        /// Handed to SystemInformation as an int, so these numeric values are what it receives.
        /// </summary>
        public enum PeriodReportReportEndDateMode
        {
            UseCurrentMonthEnd = 0,
            UseNearestMonthEnd = 1,
            UseSpecifiedEndDay = 2
        };

        [Serializable]
        public enum PolicyAccountNameOverrideOptions
        {
            PolicyName = 0,
            AccountName = 1
        }

        /// <summary>
        /// Options for particular reports. The constructor turns on three flags and sets the
        /// pie-chart counter to 12. The custom-field collections and caption options stay null
        /// until assigned, and ClientFrontPageDisplayDate starts at DateTime.MinValue.
        /// </summary>
        [Serializable]
        public sealed class ReportSpecificOptions
        {
            private const bool DEFAULT_ON = true;
            /// <summary>
            /// Backing field for InvestmentPieChartOtherCount; only the constructor writes it
            /// directly, without clamping.
            /// </summary>
            private int _pieChartNOtherCounter;
            
            //PieChart
            public const int PieChartOtherMax = 12;
            /// <summary>
            /// Bounds for InvestmentPieChartOtherCount; the default equals the maximum, 12.
            /// </summary>
            public const int PieChartOtherMin = 5;
            public const int PieChartOtherDefault = PieChartOtherMax;

            public ReportSpecificOptions()
            {
                this.PolicySummarySumTotalGroupedAssetItemValues = DEFAULT_ON;
                this.PolicySummaryReportShowValueComment = DEFAULT_ON;                
                this.ClientSummaryHidePriorities = DEFAULT_ON;
                _pieChartNOtherCounter = PieChartOtherDefault;
            }

            [DefaultValue(DEFAULT_ON)]
            public bool PolicySummaryReportShowValueComment { get; set; }

            [DefaultValue(DEFAULT_ON)]
            public bool PolicySummarySumTotalGroupedAssetItemValues { get; set; }

            [DefaultValue(false)]
            public bool InvestmentSummaryShowFundNameOnly { get; set; }

            [DefaultValue(false)]
            public bool InvestmentSummaryHideFundLevelNonKeyValues { get; set; }

            [DefaultValue(false)]
            public bool InvestmentSummaryForceShowCurrency { get; set; }

            [DefaultValue(false)]
            public bool InvestmentSummaryTypeReportsLandscapePageBreakAfterTypeId { get; set; }

            [DefaultValue(false)]
            public bool InvestmentSummaryTypeReportsPortraitPageBreakAfterTypeId { get; set; }

            [DefaultValue(false)]
            public bool InvestmentOverviewPercentByPolicy { get; set; }

            [DefaultValue(false)]
            public bool InvestmentPensionsUseCustomCaptions { get; set; }

            [TypeConverter(typeof(ExpandableObjectConverter))]
            [Browsable(true)]
            public Library.Reporting.ReportOptions.InvestmentReportCaptionOptions InvestmentPensionReportCaptionsOptions { get; set; }
            
            [DefaultValue(false)]
            public bool InvestmentPensionsHideWrapLevel { get; set; }

            [DefaultValue(false)]
            public bool InvestmentPensionsHideOriginalInfo { get; set; }

            [DefaultValue(false)]
            public bool InvestmentHideTypeLevel { get; set; }

            [DefaultValue(PolicyAccountNameOverrideOptions.PolicyName)]
            public PolicyAccountNameOverrideOptions PolicyAccountNameOverride { get; set; }

            public Library.Reporting.ReportOptions.InvestmentCustomFieldsCollection CustomReportInvestmentSummaryPortrait { get; set; }

            public Library.Reporting.ReportOptions.InvestmentCustomFieldsCollection CustomReportInvestmentSummaryLandscape { get; set; }

            public Library.Reporting.ReportOptions.InvestmentCustomFieldsCollection CustomReport2InvestmentSummaryPortrait { get; set; }

            public Library.Reporting.ReportOptions.InvestmentCustomFieldsCollection CustomReport2InvestmentSummaryLandscape { get; set; }

            [DefaultValue(PieChartOtherDefault)]
            public int InvestmentPieChartOtherCount
            {
                get
                {
                    return _pieChartNOtherCounter;
                }

                // Stores the value and then clamps it into 5..12: setting 20 stores 12, setting 3
                // stores 5, and setting 8 keeps 8.
                set
                {
                    _pieChartNOtherCounter = value;
                    if (_pieChartNOtherCounter > PieChartOtherMax)
                    {
                        _pieChartNOtherCounter = PieChartOtherMax;
                    }
                    else if (_pieChartNOtherCounter < PieChartOtherMin)
                    {
                        _pieChartNOtherCounter = PieChartOtherMin;
                    }
                }
            }

            [DefaultValue(DEFAULT_ON)]
            public bool ClientSummaryHidePriorities { get; set; }

            [DefaultValue(0)]
            public int ClientFrontPageAddressOption { get; set; }

            [DefaultValue("A SUMMARY OF THE FINANCIAL POSITION OF")]
            public string ClientFrontPageTitleOverrideOption { get; set; }

            [DefaultValue(false)]
            public bool ClientFrontPageUseKnownAsOption { get; set; }

            public string ClientFrontPageFooterRtfText { get; set; }

            public DateTime ClientFrontPageDisplayDate { get; set; }

            [DefaultValue(false)]
            public bool CommissionsEarnerStatementHideReceivedAmount { get; set; }

            [DefaultValue(false)]
            public bool DetailPolicySegmentHideCommissionsSectionInfo { get; set; }
        }
        #endregion
    }
    #endregion
}
