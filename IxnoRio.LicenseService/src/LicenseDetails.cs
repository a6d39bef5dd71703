/*
 * Holds one license record for a company, with a start date, an optional end date and an enabled
 * flag, and renders it as comma-separated text. Static helpers list the three known license codes,
 * either alone or each paired with a readable name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxnoRio.LicenseService
{
    public class LicenseDetails
    {
        /// <summary>
        /// Both static helpers below are built from these three constants, so a new license code
        /// must be added to each list to keep them in step.
        /// </summary>
        public const string LicenceName_AssetFeedData = "AssetClassFeed";
        public const string LicenceName_AssetClassFeedCodeOnly = "AssetClassFeedCodeOnly";
        public const string LicenceName_FECEMCodeCheck = "ContractEnquiryMessageEnhancement";

        public string PlumCompanyCode { get; set; }
        public string LicenseName { get; set; }
        public DateTime FromDate { get; set; }
        /// <summary>
        /// Null means the license has no end date; ToDisplayString then leaves that field empty.
        /// </summary>
        public DateTime? ThruDate { get; set; }
        public bool IsEnabled { get; set; }

        public string ToDisplayString()
        {
            string sThruDate = "";
            if (ThruDate.HasValue)
            {
                sThruDate = ThruDate.Value.ToShortDateString();
            }

            // Field order is code, name, start, end, enabled; with no end date the output reads
            // like "ABC, AssetClassFeed, <start>, , True", and ToShortDateString formats dates in
            // the current culture.
            string[] parts = { PlumCompanyCode, LicenseName, FromDate.ToShortDateString(), sThruDate, IsEnabled.ToString() };

            return string.Join(", ", parts);
        }

        public static string[] GetLicenceCodes()
        {
            return new string[] {
                LicenceName_AssetFeedData,
                LicenceName_AssetClassFeedCodeOnly,
                LicenceName_FECEMCodeCheck
            };
        }

        /// <summary>
        /// Keys match GetLicenceCodes; a new dictionary is built on every call, so a caller can
        /// change it without affecting others.
        /// </summary>
        public static Dictionary<string, string> GetLicenceCodesAndLongNames()
        {
            return new Dictionary<string, string>() {
                { LicenceName_AssetFeedData, "Fund Breakdown Feed license" },
                { LicenceName_AssetClassFeedCodeOnly, "Fund Breakdown Feed(Code only) license" },
                { LicenceName_FECEMCodeCheck, "Fund Code Lookup license" },
            };
        }
    }
}
