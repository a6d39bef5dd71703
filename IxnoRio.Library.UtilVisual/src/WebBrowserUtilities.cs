/*
 * Checks whether the installed WebView2 runtime is new enough for the WebView2 assembly this code
 * is built against, and records the answer in a static property. IsWebViewVersionInstalled
 * compares the build parts of the two versions and treats any exception as "not available". On
 * failure it can optionally show a modal ZoomController window that explains the problem.
 */
using System;
using Microsoft.Web.WebView2.Core;

namespace IxnoRio.Library.UtilVisual
{
    public class WebBrowserUtilities
    {
        public const string WebViewRunTimeInstallerLocation = "https://developer.microsoft.com/en-us/microsoft-edge/webview2/";

        /// <summary>
        /// Stays null until IsWebViewVersionInstalled first runs, and each later call overwrites it
        /// with that call's result.
        /// </summary>
        public static bool? IsWebViewAvailable { get; private set; }

        /// <summary>
        /// Returns true only when the runtime's build number is at least the assembly's build
        /// number. For example, a runtime build of 300 passes against an assembly build of 250.
        /// </summary>
        public bool IsWebViewVersionInstalled(bool showMessageInfo = false)
        {
            string? installedVersion = null;

            Version? runtimeVersion = null;
            Version? assemblyVersion = null;


            try
            {
                // Throws WebView2RuntimeNotFoundException when no runtime is present, so control
                // goes straight to the false path.
                installedVersion = CoreWebView2Environment.GetAvailableBrowserVersionString(null);

                runtimeVersion = new Version(installedVersion);
                assemblyVersion = typeof(CoreWebView2Environment).Assembly.GetName().Version;

                // Only the third version part is compared, so the major and minor parts have no
                // effect on the result.
                if (runtimeVersion.Build >= assemblyVersion.Build)
                {
                    IsWebViewAvailable = true;
                    return true;
                }
            }
            catch (WebView2RuntimeNotFoundException)
            { }
            catch
            {
            }

            // This is reached by a failed comparison or by any caught exception, including a
            // version string that cannot be parsed.
            IsWebViewAvailable = false;

            if (!showMessageInfo)
            {
                return false;
            }

            // The $$ raw string makes {{...}} the interpolation hole. A non-empty installed
            // version string gives the out-of-date wording with both builds, and an empty one
            // gives "not installed".
            string msg1 = $$"""
                
                ### WebView Runtime not installed or out of Date
                The Microsoft Edge WebView Runtime is
                {{(!string.IsNullOrEmpty(installedVersion) ? $"out of date\n\nYour Build: {runtimeVersion?.Build}   -   Required Build: {assemblyVersion?.Build}" : "not installed")}}.

                In order to use the 'Chromium Software Browser' you need to install this runtime by downloading from the [Microsoft Download Site]
                We recommend the 'Evergreen Bootstrap installed'.  Admin/Elevated permissions may be needed to install this.


                https://developer.microsoft.com/en-us/microsoft-edge/webview2/


                Contact Support for more information

                """;

            var frm = new ZoomController(msg1,false,"WebView2");
            frm.ShowZoomForm();

            return false;
        }


    }
}
