/*
 * Carries optional extra settings that accompany a report: network management settings and custom
 * item entries, each left null when not supplied, with HasNetworkModeSettings and
 * HasReportCustomSettings reporting which are present. Every class has a public parameterless
 * constructor and public read-write properties, and is marked Serializable. Custom entries keep
 * two stores side by side: a FilterGenericList looked up by the name of an EntryOption, and a list
 * of simple key/value pairs with its own lookup and copy.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.Common.GeneralSystems.FilterStructures;

namespace IxnoRio.Common.GeneralSystems
{
    [Serializable]
    public class ReportAdditionalInformation
    {
        // Constructor
        public ReportAdditionalInformation() { }

        /// <summary>
        /// Returns true only after network settings have been assigned, since the constructor
        /// leaves them null.
        /// </summary>
        public bool HasNetworkModeSettings()
        {
            return NetworkManagementReportSettings != null;
        }

        /// <summary>
        /// Uses the same null test for CustomInformation, which also starts out null.
        /// </summary>
        public bool HasReportCustomSettings()
        {
            return CustomInformation != null;
        }

        // Properties
        public NetworkManagementSettings NetworkManagementReportSettings { get; set; }
        public ReportCustomItemEntries CustomInformation { get; set; }


        #region Nested class NetworkManagementSettings
        [Serializable]
        public class NetworkManagementSettings
        {
            // Variables and constants
            public const string PlumCompanyCode = "PlumCompanyCode";
            public const string PlumCompanyName = "PlumCompanyName";

            // Constructor
            public NetworkManagementSettings()
            {
                SpecialDatabaseIndicator = 0;
                SpecialLastDataCount = 0;
            }

            // Constructor
            public NetworkManagementSettings(string plumCode, string companyName)
                : this()
            {
                // Runs after this(), so both counters are already zero; the code and name are
                // stored as given, null included.
                NetworkPlumCode = plumCode;
                NetworkCompanyName = companyName;
            }

            // Properties
            public string NetworkPlumCode { get; set; }
            public string NetworkCompanyName { get; set; }
            public int SpecialDatabaseIndicator { get; set; }
            public int SpecialLastDataCount { get; set; }
        }
        #endregion


        [Serializable]
        public class ReportCustomItemEntries
        {
            // Constructor
            public ReportCustomItemEntries()
            {
                // Only CustomValues is created here; SimpleCustomValues stays null until assigned,
                // so callers must set it before using its Item or Copy.
                CustomValues = new FilterGenericList();
            }

            // Constructor
            public ReportCustomItemEntries(CustomArea area)
                : this()
            {
                Area = area;
            }

            // Properties
            public string AdditionalText { get; set; }
            public CustomArea Area { get; set; }
            public FilterGenericList CustomValues { get; set; }
            /// <summary>
            /// Looks up by the enum member's name, e.g. EntryOption.Number1 becomes the key
            /// "Number1"; what happens on a missing key depends on the FilterGenericList indexer.
            /// </summary>
            public FilterGenericList.FilterFieldItemAbs GetByKey(EntryOption key)
            {
                return CustomValues[key.ToString()];
            }

            // Properties for simpler values
            public SimpleValuePairs SimpleCustomValues { get; set; }
            #region Nested class SimpleValuePair
            [Serializable]
            public class SimpleValuePair
            {
                // Properties
                public string Key { get; set; }
                public object Value { get; set; }

                // Copy related functions
                public SimpleValuePair Copy()
                {
                    // MemberwiseClone makes a shallow copy: Key is an immutable string, but Value
                    // still refers to the same object as in the original.
                    return (SimpleValuePair) MemberwiseClone();
                }
            }
            #endregion
            #region Nested class SimpleValuePairs
            [Serializable]
            public class SimpleValuePairs : List<SimpleValuePair>
            {
                // Extended properties
                public object Item(string index)
                {
                    SimpleValuePair returnValue = null;

                    // Iterate over collection
                    foreach (SimpleValuePair itemValue in this)
                    {
                        // String == compares ordinally and is case-sensitive, and the first match
                        // ends the loop, so a later pair with a duplicate key is never returned.
                        if (itemValue.Key == index)
                        {
                            returnValue = itemValue;
                            break;
                        }
                    }

                    // Returns null both when no pair matches and when the matching pair holds a
                    // null Value, and callers cannot tell these two cases apart.
                    return returnValue?.Value;
                }


                // Copy related functions

                /// <summary>
                /// Creates a copy of the ValuePairs list.
                /// </summary>
                /// <returns></returns>
                public SimpleValuePairs Copy()
                {
                    // Declare new object
                    SimpleValuePairs returnList = new SimpleValuePairs();

                    // Loop for each item and add a copy to the return list.
                    for (int iItem = 0; iItem < Count; iItem++)
                    {
                        // Each pair is copied, so the two lists can change independently, yet the
                        // Value objects stay shared between them.
                        SimpleValuePair newItem = this[iItem].Copy();
                        returnList.Add(newItem);
                    }

                    // Return the collection
                    return returnList;
                }
            }
            #endregion

            // Nested enumerations 
            public enum CustomArea
            {
                // Standard reports
                NotApplicable,
                /// <summary>
                /// Members take implicit values from 0 upward (NotApplicable is 0, this one 1), so
                /// inserting a member shifts the number of every member after it.
                /// </summary>
                AssetFundFillOption_Assets,
                AssetFundFillOption_Areas,
                AssetFundFillOption_Sectors,
                PensionContributionRelated,
                BusinessPensionReports,
                InvestmentPerformanceRelated,
                InvestmentScheduleRelated,
                Detailed_RetirementDetailsTaxRelated,
                Commission_OffsetsRelated,
                RTFBasicManual,
                GeneralDateRangeOnly,
                Commission_TargetingMainRelated,
                ClientFrontPageNameMode,

                // Network reports
                ManagementAggregateCostsRelated
            }
            
            [Serializable]
            public enum EntryOption
            {
                /// <summary>
                /// These four names are the only keys GetByKey can form.
                /// </summary>
                RangeStartDate,
                RangeEndDate,
                Number1,
                Number2
            }
        }
    }
}
