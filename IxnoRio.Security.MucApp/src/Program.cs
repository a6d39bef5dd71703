using System;
using System.Windows.Forms;
using IxnoRio.Library.Error;
using IxnoRio.Security.SecService;

namespace IxnoRio.Security.MucApp
{
    static class Program
    {
        const string mutexName = "IxnoRio.Security.MucApp_{2A5350B9-AFB8-4726-BA26-2097D0539AB7}";
        static System.Threading.Mutex mutex = new System.Threading.Mutex(true, mutexName);

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (mutex.WaitOne(TimeSpan.Zero, true))
            {
                SubMain(null);
                mutex.ReleaseMutex();
            }
            else
            {
                LogWrapper.Instance.AddLogData(LogItem.Level.Warning, "MucApp - Instance already running");

                MessageBox.Show("There is already a version of the Security running (Application OR Console)", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        static void SubMain(string[] args)
        {


            // Setup Error Details
            PlumErrorPublish.SetupErrorDetails(Application.ProductName, Application.ProductVersion);

            // Application.Run catches any unhandled exceptions that occur within
            // stuff called within Application.Run(). But you may already have
            // other try-catch blocks that are themselves catching your exceptions
            // in which case, those won't get caught by this.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(OnGuiUnhandedException);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The licence calls block this thread; under Mono the HTTP client posts their reply to this thread's WinForms
            // context, where it waits until the call times out. Without that context the reply is taken on a pool thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;

            //------------------------------------------------------------------------------------
            // Logger Setup
            //------------------------------------------------------------------------------------
            LogWrapper.Instance.SetupAppDetails(Application.ProductName, Application.ProductVersion);
            LogWrapper.Instance.AddLogData(LogItem.Level.Info, "Application Started", Application.ProductVersion);

            //------------------------------------------------------------------------------------
            // Lets setup the application settings
            //------------------------------------------------------------------------------------
            AppPublics.InitialiseSettings(false, Properties.Settings.Default.MucLicenseUrl);

            //------------------------------------------------------------------------------------
            // Yes - ok to continue with startup form...
            //------------------------------------------------------------------------------------
            Application.Run(new FormMain());
        }


        static void SelectMainForm()
        {
            foreach (Form form in Application.OpenForms)
            {

                if (form is FormMain)
                {
                    if (form.WindowState == FormWindowState.Minimized)
                    {
                        form.WindowState = FormWindowState.Normal;
                    }
                    form.Show();
                    break;
                }

            }
        }

        //------------------------------------------------------------------------------------
        // Default handler for CURRENT THREAD HI-jackings
        //------------------------------------------------------------------------------------
        static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            HandleUnhandledException(e.ExceptionObject);
        }

        static void OnGuiUnhandedException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            HandleUnhandledException(e.Exception);
        }

        static void HandleUnhandledException(Object o)
        {
            Exception ex = o as Exception;
            if (ex != null)
            {
                // Assume this is not an error that affects the user
                Console.WriteLine("Exception = " + ex.GetType());
                Console.WriteLine("Message = " + ex.Message);
                Console.WriteLine("FullText = " + ex.ToString());

                LogWrapper.Instance.AddLogData(LogItem.Level.Error, ex.Message);
            }
            else
            {
                Console.WriteLine("Exception = " + o.GetType());
                Console.WriteLine("FullText = " + o.ToString());
                LogWrapper.Instance.AddLogData(LogItem.Level.Error, o.ToString());
            }
        }
    }
}
