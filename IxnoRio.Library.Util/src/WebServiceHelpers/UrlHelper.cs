using System;
using System.Configuration;

namespace IxnoRio.Library.Util.WebServiceHelpers
{
    /// <summary>
    /// Finds the address of the Zenbevan data service for the running program.
    /// </summary>
    public static class UrlHelper
    {
        /// <summary>
        /// The appSettings key of the calling program's config that holds the data service URL.
        /// </summary>
        public const string UrlServiceSettingName = "UrlService";

        /// <summary>
        /// Returns the data service URL from the program's appSettings key "UrlService", e.g.
        /// http://127.0.0.1:54002/. Throws when the key is not set.
        /// </summary>
        public static string GetLocalZenbevanDataServiceViaUrl()
        {
            string url = ConfigurationManager.AppSettings[UrlServiceSettingName];
            if (string.IsNullOrEmpty(url))
            {
                throw new ApplicationException(string.Format("No data service address: appSettings key [{0}] is not set.", UrlServiceSettingName));
            }
            return url;
        }
    }
}
