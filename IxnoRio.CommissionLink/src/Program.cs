using System;
using System.Diagnostics;
using System.Windows.Forms;
using IxnoRio.Library.Error;
using IxnoRio.Library.Util.FileRelated;

namespace IxnoRio.CommissionLink
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Setup Error Details
            PlumErrorPublish.SetupErrorDetails(Application.ProductName, Application.ProductVersion);

            // The per-user folders the settings files are written to (a new account has none of them).
            new FolderFunctions().CheckFolders();

            // Trace output goes to the CommissionLinkLog file of this run.
            Trace.AutoFlush = true;
            Trace.Listeners.Add(new LogFileTraceListener());
            Trace.WriteLine("Application Started " + Application.ProductVersion);

            // The splash is shown while the main form is built and closed here, whether or not
            // its own timer has faded it out by then.
            var splash = new PlumSplash();
            splash.Show();
            Application.DoEvents();
            var mainForm = new MainForm();
            splash.Close();
            splash.Dispose();

            Application.Run(mainForm);
        }
    }
}
