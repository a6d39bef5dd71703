/*
 * Runs a console front end for a license-checked security service, allowing only one running
 * instance through a named system mutex. Main takes the mutex, hooks unhandled-exception logging,
 * records the version and hands over to SubMain. SubMain loads settings, checks that the license
 * manager may start, initialises it through RunService and prints the resulting status. A valid
 * start leads into the RunInterface menu loop; otherwise the user is shown the failure and the
 * program waits for Enter. Errors are reported by ShowException, which prints, traces and logs
 * each exception in the inner-exception chain.
 */
using IxnoRio.Security.Common;
using IxnoRio.Security.SecService;
using System;
using System.Reflection;
using System.Threading;

namespace IxnoRio.Security.MucConsoleApp
{
    class Program
    {
        /// <summary>
        /// The name is machine-wide, so any other process creating a mutex with this name, such as
        /// the desktop application the message mentions, counts as a running instance.
        /// </summary>
        private const string mutexName = "IxnoRio.Security.MucApp_{2A5350B9-AFB8-4726-BA26-2097D0539AB7}";
        /// <summary>
        /// Created with initial ownership requested; if another process already holds the name,
        /// this thread does not get ownership.
        /// </summary>
        private static Mutex mutex = new Mutex(true, mutexName);

        static void Main(string[] args)
        {
            // A zero timeout makes this a non-blocking test: it succeeds at once if this thread
            // owns the mutex or it is free, and returns false immediately when another instance
            // holds it.
            if (mutex.WaitOne(TimeSpan.Zero, true))
            {
                // No Previous instance of this application
                AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;

                // Application name and version are registered before the first log entry written
                // on this path.
                LogWrapper.Instance.SetupAppDetails("MucConsoleApp", Assembly.GetExecutingAssembly().GetName().Version.ToString());
                LogWrapper.Instance.AddLogData(LogItem.Level.Message, $"Application Started", $"{Assembly.GetExecutingAssembly().GetName().Version.ToString()}");

                // Control returns here only after the menu loop or the failure prompt ends, so the
                // mutex stays held for the whole session.
                SubMain();

                mutex.ReleaseMutex();
            }
            else
            {
                // Previous instance 
                LogWrapper.Instance.AddLogData(LogItem.Level.Warning, $"Console - Instance already running");
                // The second instance does nothing but wait for Enter, so the message stays
                // visible before the window closes.
                Console.WriteLine($"There is already a version of the Security running (Application OR Console)");
                Console.WriteLine("Press <ENTER> to terminate service.");
                Console.WriteLine();
                Console.ReadLine();
            }
        }

        static void SubMain()
        {
            try
            {
                // Settings, including the license URL from application settings, are set up before
                // any LicenseManager access in this class.
                AppPublics.InitialiseSettings(true, Properties.Settings.Default.MucLicenseUrl);
                Console.WriteLine("----------------------------------");
                Console.WriteLine("MUC Console Service");
                Console.WriteLine("----------------------------------");

                //--- Check Credential Prerequisites
                var myManager = LicenseManager.Instance;
                // When the manager reports it cannot start, nothing is initialised and the code
                // skips straight to logging the console close.
                if (myManager.IsOkToInitialise() == false)
                {
                    // Company Pin is missing.....
                    Console.WriteLine("No Contoso Company Code ID found");
                }
                else
                {
                    // RunService both initialises the manager and starts its timers, so the status
                    // read afterwards reflects that attempt.
                    Console.WriteLine("Prepare to Initialise");

                    //--------------------------------------
                    bool isValid = RunService(myManager);
                    //--------------------------------------

                    Console.WriteLine("Initialised");

                    // The security info is read once here and used both for the status line and
                    // for the failure reason below.
                    var mySecInfo = myManager.GetCurrentSecurityInfo();

                    Console.WriteLine();
                    Console.WriteLine($"Status: {mySecInfo.ServiceData.GetStatusIndicatorReason()}");

                    if (isValid == false)
                    {
                        Console.WriteLine();
                        if (mySecInfo != null && mySecInfo.ServiceData != null)
                        {
                            // The failure reason is shown only when RunService returned false.
                            string failReason = mySecInfo.ServiceData.FailIdReason;
                            Console.WriteLine("License Fail Reason:");
                            Console.WriteLine($"{failReason}");
                        }
                        Console.WriteLine();
                    }

                    Console.WriteLine();

                    // Begin Console interface element
                    if (isValid)
                    {
                        // The menu runs only after RunService returned true, which means the
                        // timers were started.
                        RunInterface();
                    }
                    else
                    {
                        // assume warmings only....
                        Console.WriteLine("Press <ENTER> to terminate service.");
                        Console.WriteLine();
                        // Waiting for Enter keeps the failure details on screen before SubMain
                        // returns and Main releases the mutex.
                        Console.ReadLine();
                    }
                }

                //--- Finalise Console ------------------------------
                try
                {
                    // Written on both the valid and the invalid path once the user leaves.
                    LogWrapper.Instance.AddLogData(LogItem.Level.Warning, $"Console Closed");
                }
                catch (Exception)
                {
                    // Rethrowing passes a logging failure to the outer catch, where it is shown
                    // like any other error.
                    throw;
                }
            }
            catch (Exception ex)
            {
                // Prints the whole inner-exception chain, then waits for a key so the output can
                // be read.
                ShowException(ex);
                Console.WriteLine("Click any key to close...");
                Console.ReadKey();
            }
        }
        static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject is typed as object, so the handler below must cope with values that
            // are not Exception instances.
            HandleUnhandledException(e.ExceptionObject);
        }
        static void HandleUnhandledException(object o)
        {
            // For an Exception, the type, message and full text are printed and the message is
            // logged at Danger level; any other object is printed and logged through ToString.
            Exception ex = o as Exception;
            if (ex != null)
            {
                Console.WriteLine("Exception = " + ex.GetType());
                Console.WriteLine("Message = " + ex.Message);
                Console.WriteLine("FullText = " + ex.ToString());
                LogWrapper.Instance.AddLogData(LogItem.Level.Danger, $"{ex.Message}");
            }
            else
            {
                Console.WriteLine("Exception = " + o.GetType());
                Console.WriteLine("FullText = " + o.ToString());
                LogWrapper.Instance.AddLogData(LogItem.Level.Danger, $"{o.ToString()}");
            }
        }

        static void ShowException(Exception e)
        {
            // Starts the chain at depth zero.
            ShowException(e, 0);
        }
        //---------------------------------------------------------------------
        static void ShowException(Exception e, int count)
        {
            // The count is the depth in the chain: an exception with one inner exception writes
            // Exception[0] for the outer and Exception[1] for the inner.
            System.Diagnostics.Trace.WriteLine($"Exception[{count}]:");
            System.Diagnostics.Trace.WriteLine(e.Message);
            System.Diagnostics.Trace.WriteLine(e.StackTrace);

            // Each level also goes to the console and the log, not just to Trace.
            HandleUnhandledException(e);

            if (e.InnerException != null)
            {
                // Recursion stops at the first exception whose InnerException is null.
                ShowException(e.InnerException, ++count);
            }
        }

        private static bool RunService(LicenseManager myManager)
        {
            bool ret = false;
            // Initialise may fail without throwing, so IsInitialised is checked before any state
            // is read.
            myManager.Initialise();

            if (myManager.IsInitialised)
            {
                // The quick state value is cast to the StateIndicators enum so it can be compared
                // and turned into text.
                ServiceItem.StateIndicators mode = (ServiceItem.StateIndicators)myManager.GetQuickStateMode();
                string modeText = ServiceItem.GetStatusIndicatorReason(mode);
                Console.WriteLine($"Initial State: {modeText}");

                // Should we proceed ?
                if (mode == ServiceItem.StateIndicators.ServiceOn_LicenseOk || mode == ServiceItem.StateIndicators.ServiceOff_LicenseOk)
                {
                    // Both timers are started only in the two LicenseOk states, whether the
                    // service is on or off; any other state leaves them stopped and returns false.
                    myManager.InitialiseAutoKickOffTimer();
                    myManager.InitialiseLicenseFetchTimer();
                    Console.WriteLine($"Timers Initialised.");

                    ret = true;
                }
            }

            // True only when initialisation succeeded and the state was one of the two LicenseOk
            // values.
            return ret;
        }
        static void RunInterface()
        {
            bool doLoop = true;
            while (doLoop)
            {
                Console.WriteLine($"---------------------------------------------------");
                Console.WriteLine($"[Input Options]");
                Console.WriteLine($"Press Control-Z or type 'Q' to terminate service.");
                Console.WriteLine();
                Console.WriteLine($"Type '1' to display all current info.");
                Console.WriteLine($"Type '2' to display Simple State information.");
                Console.WriteLine($"Type '3' to attempt to refresh license data.");
                Console.WriteLine($"Type '4' to display diagnostic information.");
                Console.WriteLine($"---------------------------------------------------");
                // ReadLine returns null at end of input, for example after Control-Z, which is
                // mapped to Q; upper-casing lets a lowercase q also exit.
                string choice = (Console.ReadLine() ?? "Q").ToUpper();

                if (choice == "Q")
                {
                    doLoop = false;     // exit while
                }
                else
                {
                    // int.TryParse allows surrounding whitespace, so " 2" selects option 2. A
                    // number outside 1 to 4, such as 7, falls to the default case and the menu
                    // reappears with no message, while text such as "abc" prints the
                    // invalid-option notice.
                    if (int.TryParse(choice, out int action))
                    {
                        switch (action)
                        {
                            case 1:
                                {
                                    // Fetches the full security info, including the connected-user
                                    // list used below.
                                    var res = LicenseManager.Instance.GetCurrentSecurityInfo();

                                    string contents = res.ServiceData.ToConsoleDisplayText();

                                    Console.WriteLine();
                                    Console.WriteLine("-----------------------------------------");
                                    Console.WriteLine(contents);
                                    // The count of distinct machines comes from the same
                                    // connected-user list that is listed underneath it.
                                    Console.WriteLine($"Connected Machine Users: { UserItem.GetUniqueMachineCount(res.ConnectedUsers) }");
                                    Console.WriteLine();
                                    Console.WriteLine($"{UserItem.ToConsoleDisplayText(res.ConnectedUsers)}");
                                    Console.WriteLine("-----------------------------------------");
                                    Console.WriteLine();
                                }
                                break;
                            case 2:
                                {
                                    // Uses the lighter quick-state calls rather than the full
                                    // security info that option 1 reads.
                                    var state = LicenseManager.Instance.GetQuickStateMode();
                                    string stateName = ServiceItem.GetStatusIndicatorReason((ServiceItem.StateIndicators)state);

                                    Console.WriteLine();
                                    Console.WriteLine("-----------------------------------------");
                                    Console.WriteLine($"Status: {stateName}");
                                    // The last check time is converted to local time for display.
                                    Console.WriteLine($"Last License check: {LicenseManager.Instance.GetQuickLastLicenseCheck().ToLocalTime()}");
                                    Console.WriteLine($"Connected Machine Users: {LicenseManager.Instance.GetUniqueMachineCount()}");
                                    Console.WriteLine("-----------------------------------------");
                                    Console.WriteLine();
                                }
                                break;
                            case 3:
                                Console.WriteLine();
                                Console.WriteLine($"Attempt to refresh license");
                                // The prompt after this points the user to option 2 to see whether
                                // the refresh changed the state.
                                LicenseManager.Instance.RefreshLicenseData();
                                Console.WriteLine($"Refresh completed - now check status (2)");
                                Console.WriteLine();
                                break;
                            case 4:
                                {
                                    string machineName = System.Environment.MachineName;
                                    // The local machine name is passed in so the diagnostics are
                                    // produced for this computer.
                                    string mesage = LicenseManager.Instance.GetDiagnosticInformation(machineName);
                                    Console.WriteLine();
                                    Console.WriteLine(mesage);
                                    Console.WriteLine();
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        Console.WriteLine();
                        Console.WriteLine("----- Invalid option  -----");
                        Console.WriteLine();
                    }
                }

                Console.WriteLine($"Press 'Q' to terminate service.");
                Console.WriteLine();
            }
        }

    }
}
