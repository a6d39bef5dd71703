/*
 * Checks an FTP download area for newer builds of a product and, when allowed, offers the user
 * links to fetch them. VersionCheckingManager stores a per-product next-check date and an
 * auto-check switch in the registry, and calls VersionChecking.RunVersionCheck at most once per
 * randomised interval of one to six days. VersionChecking lists the product's folder on the FTP
 * server, either directly or on a BackgroundWorker, and parses folder names such as 3_2_05 into
 * Version values. It picks the highest newer build on the current major version and, optionally,
 * the highest later major, then shows a summary and a choice dialog whose selection opens FTP
 * download links and a web help page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;
using IxnoRio.Library.Util;

namespace IxnoRio.Library.UtilVisual
{
    /// <summary>
    ///     Managers automatic checking on application startup and also generates a link to request a new version manually
    /// </summary>
    public sealed class VersionCheckingManager
    {
        /// <summary>
        /// Registry helper. Every value this class stores lives under REG_SECTION, with a name made
        /// from a prefix plus the product folder name, so several products can share the section.
        /// </summary>
        private readonly RegistryTools _myRegHlp;

        private const string REG_SECTION = "VersionChecking";
        private const string REG_DATE_SECTION_PREFIX = "NextDateCheck_";
        private const string REG_AUTO_VERSION_CHECK_SECTIONPREFIX = "AllowAutoVersionCheck_";

        /// <summary>
        /// The arguments go unchanged to VersionChecking. currentVersion must parse as a Version
        /// once underscores are turned into dots.
        /// </summary>
        public VersionCheckingManager(string currentVersion, string productFolderName, string ftpFolder)
        {
           this.VersionChecker = new VersionChecking(currentVersion, productFolderName, ftpFolder);

            _myRegHlp = new RegistryTools();
        }

        public VersionChecking VersionChecker { get; private set;}

        private string GetDatePropertyName()
        {
            return REG_DATE_SECTION_PREFIX + this.VersionChecker.ProductFolderName;
        }

        private string GetAllowAutoVersionCheckPropertyName()
        {
            return REG_AUTO_VERSION_CHECK_SECTIONPREFIX + this.VersionChecker.ProductFolderName;
        }

        /// <summary>
        /// Returns the stored next-check date. When no value exists, it writes today plus 1 to 6
        /// days and returns null, so a fresh install waits before its first check. A value that
        /// fails DateTime.TryParse also yields null but is not rewritten.
        /// </summary>
        private DateTime? FindLastCheck()
        {
            DateTime? dateFound = null;

            #region New Reg Code
            string temp = _myRegHlp.GetValue(REG_SECTION, GetDatePropertyName(), "");
            if (string.IsNullOrEmpty(temp))
            {
                UpdateNewDate(DateTime.Today);
            }
            else
            {
                DateTime searchDate;
                if (DateTime.TryParse(temp, out searchDate))
                {
                    dateFound = searchDate;
                }
            }
            #endregion

            return dateFound;
        }

        /// <summary>
        /// Stores DateTime.MinValue plus 1 to 6 days, a date far in the past, so the next
        /// PerformCheck runs the check.
        /// </summary>
        public void ResetLastCheckDate()
        {
            this.UpdateNewDate(DateTime.MinValue);
        }

        /// <summary>
        /// A missing registry value reads as "True", so automatic checks stay on until they are
        /// explicitly turned off.
        /// </summary>
        public bool AllowAutoCheck
        {
            get
            {
                string temp = _myRegHlp.GetValue(REG_SECTION, GetAllowAutoVersionCheckPropertyName(), "True");
                return _myRegHlp.RegistrySettingToBoolean(temp);
            }
            set
            {
                _myRegHlp.SaveValue(REG_SECTION, GetAllowAutoVersionCheckPropertyName(), value);
            }
        }

        /// <summary>
        /// Saves initialDate plus a random 1 to 6 days as the next-check date. For example, today
        /// plus 4 means PerformCheck skips the check until four days from now.
        /// </summary>
        private void UpdateNewDate(DateTime initialDate)
        {
            Random random = new Random();
            int x = random.Next(1, 7); // 1-6

            DateTime nextDate = initialDate.AddDays(x);
         
            _myRegHlp.SaveValue(REG_SECTION, GetDatePropertyName(), nextDate);
        }

        /// <summary>
        /// With OptionRunViaBackgroundWorker set, RunVersionCheck only starts the worker, so the
        /// new date is saved before the FTP result and any dialogs arrive.
        /// </summary>
        public void PerformCheck()
        {
            if (!this.AllowAutoCheck) { return; } //User does not want the system to auto check

            DateTime? lastCheckDate = FindLastCheck();
            if (!lastCheckDate.HasValue) { return; } //Nothing usable found in registry, i.e. a new install, so a later check date has been stored instead.

            if (lastCheckDate >= DateTime.Today) { return; } //Next check date not yet reached

            //Version CheckingComponent
            this.VersionChecker.RunVersionCheck();

            //update new date last as the version checker will skip running if you are already running a 'background worker'
            this.UpdateNewDate(DateTime.Today);
        }
    }

    /// <summary>
    ///     Execute a call for a new (version) build of an application.
    ///     May use a background worker in case performing the routine directly can cause problems with C#.
    ///     Requires you call the VersionChecker RunVersionCheck() and set the appropriate options.
    /// </summary>
    public sealed class VersionChecking
    {

        /// <summary>
        /// Credentials for the FTP listing request. They are also written into the download links
        /// built by CreateFtpDownloadLink.
        /// </summary>
        private const string USER_NAME = "downloads";
        private const string USER_PW = "<FTP_PASSWORD>";

        private const string MBOXCAPTION = "Version Check";

        /// <summary>
        /// Created on the first background run and reused afterwards, so its handlers are attached
        /// only once.
        /// </summary>
        private BackgroundWorker _worker;

        /// <summary>
        /// Underscores become dots, so for example "3_2_5" parses as 3.2.5. A string that still
        /// fails to parse makes the Version constructor throw.
        /// </summary>
        public VersionChecking(string currentVersion, string productFolderName, string ftpFolder)
        {
            currentVersion = currentVersion.Replace("_", ".");

            CurrentVersionInfo = new Version(currentVersion);
            ProductFolderName = productFolderName;
            FtpFolder = ftpFolder;
        }

        public bool OptionUseInternalLink { get; set; }
        public bool OptionShowWarnings { get; set; }

        public bool OptionAllowMajorVersionSearch { get; set; }
        public bool OptionAllowMajorDownloads { get; set; }
        public bool OptionAllowMinorDownloads { get; set; }
        public bool OptionSupportsUpgradeProgram { get; set; }

        /// <summary>
        /// When set, the FTP listing runs on a BackgroundWorker and the dialogs appear from its
        /// completion handler. Otherwise the calling thread waits for the FTP request and then
        /// shows the dialogs itself.
        /// </summary>
        public bool OptionRunViaBackgroundWorker { get; set; }
        public bool OptionDoNotCreateFtpDownloadLinks { get; set; }

        public string FtpFolder { get; private set; }
        public Version CurrentVersionInfo { get; private set; }

        public string ProductFolderName { get; private set; }


        private void InitialiseBackgroundWorker()
        {
            _worker = new BackgroundWorker();
            _worker.DoWork += _worker_DoWork;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompleted;
            _worker.ProgressChanged += _worker_ProgressChanged;
        }

        /// <summary>
        /// On the background path, a call made while the worker is busy is dropped rather than
        /// queued. The argument 0 selects the mode that both _worker_DoWork and the completion
        /// handler act on.
        /// </summary>
        public void RunVersionCheck()
        {
            if (this.OptionRunViaBackgroundWorker)
            {
                if (_worker == null) { InitialiseBackgroundWorker(); }

                if (_worker.IsBusy) { return; } //do not run call if it is already in progress

                _worker.RunWorkerAsync(0);
            }
            else
            {
                //Old VersionCheckingComponent direct call
                ResultData resultReturned = FetchFolderListInitial(0);
                RunVersionCheck(resultReturned);
            }
        }

        private void _worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Builds the summary text and the two candidate versions, and shows the text in a plain
        /// message box when warnings are enabled. It then offers downloads if either download
        /// option is on; RunUserVersionRequest returns without a dialog when both candidates are
        /// null.
        /// </summary>
        private void RunVersionCheck(ResultData myResult)
        {
            Version foundHighestCurrent;
            Version foundHighestMajor;
            string message = DetermineVersionInfo(myResult, out foundHighestCurrent, out foundHighestMajor);

            //show final warnings
            if ((this.OptionShowWarnings) && (!string.IsNullOrEmpty(message)))
            {
                System.Windows.Forms.MessageBox.Show(message, MBOXCAPTION);
            }

           //show option to allow download
           if (this.OptionAllowMajorDownloads || this.OptionAllowMinorDownloads)
            {
                RunUserVersionRequest(message, foundHighestCurrent, foundHighestMajor);
           }
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that started it when that thread has a
        /// synchronization context, such as a UI thread, so the message boxes appear there. A null
        /// result, for example from a non-zero mode, ends the check silently.
        /// </summary>
        private void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ResultData myResult = e.Result as ResultData;
            if (myResult==null) { return; } //unexpected return

            if (myResult.Mode == 0)
            {
                //Production mode
                RunVersionCheck(myResult);
            }
        }


        /// <summary>
        /// Runs on a thread-pool thread and only fetches the listing; no UI work happens here.
        /// </summary>
        private void _worker_DoWork(object sender, DoWorkEventArgs e)
        {
            object arg = e.Argument;
            int mode = 0;
            if (arg != null) { mode = (int)arg; }

            e.Result = null;
            if (mode != 0) { return; } //a new mode may be required for debugging

            ResultData resultReturned = FetchFolderListInitial(mode);
            e.Result = resultReturned; //result list
        }

        //Do as much directly as possible:  e.g. Serverside, registry (UAC), CurrentVersion, Exceptions, but only return result data
        private ResultData FetchFolderListInitial(int mode)
        {
            // Turns the raw listing into ResultData. An error text gives Success false with that
            // message, and a non-empty listing gives Success true with its entries. An empty
            // listing without an error also leaves Success false, with no error message. Mode is
            // never assigned and stays 0, which the completion handler requires.
            string errInfo = "";

            string folderList = FetchFolderList(out errInfo);
            ResultData resultReturned = new ResultData();

            if (!string.IsNullOrEmpty(errInfo))
            {
                resultReturned.Success = false;
                resultReturned.ErrorMessage = errInfo;
            }
            else if (!string.IsNullOrEmpty(folderList))
            {
                // Each CRLF pair becomes one separator, so splitting on a single character handles
                // two-character line ends. For example, "3_2_05\r\n3_3_01\r\n" gives two entries
                // once empty ones are dropped.
                folderList = folderList.Replace("\r\n", "*");
                string[] folderArray = folderList.Split(new[] { '*' }, StringSplitOptions.RemoveEmptyEntries);

                resultReturned.Success = true;
                resultReturned.FileList = folderArray;
            }
            return resultReturned;
        }


        public string FetchFolderList(out string errInfo)
        {
            string folderList = "";
            errInfo = "";

            try
            {
                string prefixPath = "ftp://" + this.FtpFolder;
                string myFolder = this.ProductFolderName;

                FtpWebRequest ftpClientRequest = (FtpWebRequest)WebRequest.Create(prefixPath + @"//Downloads//" + myFolder);
                ftpClientRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                ftpClientRequest.Credentials = new NetworkCredential(USER_NAME, USER_PW);

                FtpWebResponse response = (FtpWebResponse)ftpClientRequest.GetResponse();

                StreamReader streamReader = new StreamReader(response.GetResponseStream());
                folderList = streamReader.ReadToEnd();

                streamReader.Close();
                response.Close();

                //Strip preceeding folder name if preseent
                if (folderList.StartsWith(myFolder))
                {
                    // When the listing starts with the product folder name, every occurrence of
                    // that name followed by a slash is removed, leaving bare entry names.
                    folderList = folderList.Replace(myFolder + "/", "");
                }
            }
            catch (Exception ex)
            {
                errInfo = ex.Message;
            }
            return folderList;
        }

        /// <summary>
        /// Determine next correct upgrade option
        /// </summary>
        internal string DetermineVersionInfo(ResultData resultData, out Version foundHighestCurrent,
                                                                    out Version foundHighestMajorVersion)
        {
            // Example with current version 3.2.5 and folders 3_1_00, 3_2_04, 3_3_01 and 4_0_00:
            // the first pass keeps 3.3.1 as foundHighestCurrent, and the major pass, if enabled,
            // keeps 4.0.0. The text then reports both a newer version and a new major version.
            // When the listing failed, only an optional warning box is shown and both outputs stay
            // null.
            string userDisplayMessage = "";

            foundHighestCurrent = null;
            foundHighestMajorVersion = null;

            if (!resultData.Success)
            {
                if (this.OptionShowWarnings)
                {
                    System.Windows.Forms.MessageBox.Show("Unable to determine if a new version of this software is available." + "\r\n" + resultData.ErrorMessage, MBOXCAPTION,
                                                   MessageBoxButtons.OK,
                                                   MessageBoxIcon.Exclamation); 
                }
            }
            else
            {
                //Convert resultData.FileList into a list of Versions
                List<Version> foundNodes = new List<Version>();

                Array.Sort(resultData.FileList); //sorts into accending order

                foreach (string myFolder in resultData.FileList)
                {
                    // Replacing underscores lets a name like 3_2_05 parse as 3.2.5; names that do
                    // not parse as a Version are skipped.
                    string myTemp = myFolder.Replace('_', '.');

                    Version tVersion = null;
                    if (Version.TryParse(myTemp, out tVersion))
                    {
                        foundNodes.Add(tVersion);
                    }
                }
                // Version ordering is numeric, so 3.10 sorts after 3.9, unlike the string sort
                // above. Both loops below rely on ascending order, so the last match in each is
                // the highest.
                foundNodes.Sort();

                //Iterate through all folder names looking for the highest minor version for current version.
                foreach (Version myVersion in foundNodes)
                {
                    // Keeps the last version on the current major whose minor is not below the
                    // current minor. That version may still be lower than the current one, for
                    // example 3.2.4 against 3.2.5, which the rules below handle.
                    if ((myVersion.Major == CurrentVersionInfo.Major) && (myVersion.Minor >= CurrentVersionInfo.Minor))
                    {
                        foundHighestCurrent = myVersion;
                    }
                    // In sorted order, no later entry can match the current major once a higher
                    // major appears.
                    if (myVersion.Major > CurrentVersionInfo.Major)
                    {
                        break;
                    }
                }

                if (this.OptionAllowMajorVersionSearch)
                {
                    //Iterate through all folder names looking for next major version
                    foreach (Version myVersion in foundNodes)
                    {
                        // Each later match overwrites the previous one, so the highest later major
                        // is what remains.
                        if (myVersion.Major > CurrentVersionInfo.Major)
                        {
                            foundHighestMajorVersion = myVersion;
                        }
                    }
                }

                //Test rules against found versions
                if (foundHighestCurrent != null)
                {
                    // A found version that is lower than or equal to the current one is reported
                    // as up to date, and foundHighestCurrent is cleared so that no minor download
                    // is offered.
                    if (foundHighestCurrent < CurrentVersionInfo)
                    {
                        userDisplayMessage += "You are already on the highest available version of your current version.";
                        userDisplayMessage += string.Format("\r\nVersion Number: {0}.", CurrentVersionInfo.ToString());

                        foundHighestCurrent = null; //no upgrade required for current branch
                    }
                    else if (foundHighestCurrent == CurrentVersionInfo)
                    {
                        userDisplayMessage += "You are already on the highest available version of your current version.";
                        userDisplayMessage += string.Format("\r\nVersion Number: {0}.", CurrentVersionInfo.ToString());

                        foundHighestCurrent = null; //no upgrade required for current branch
                    }
                    else
                    {
                        //higher current version found
                        userDisplayMessage += string.Format("A newer version of the software has been found: {0}.", foundHighestCurrent.ToString());
                        userDisplayMessage += string.Format("\r\nYour current version is: {0}.", CurrentVersionInfo.ToString());
                        if (!OptionAllowMinorDownloads)
                        {
                            userDisplayMessage += "\r\nYou do not have permission to install this update.";
                        }
                    }
                }
                else if (OptionAllowMajorVersionSearch)
                {
                    // With no candidate on the current major, this up-to-date text is added only
                    // when major search is on.
                    userDisplayMessage += "You are already on the highest available version of your current Version.";
                    userDisplayMessage += "\r\nVersion Number: " + CurrentVersionInfo.ToString();
                }

                //test over next major
                if (foundHighestMajorVersion!=null)
                {
                    if (!string.IsNullOrEmpty(userDisplayMessage)) { userDisplayMessage += "\r\n\n"; } //add 2 spare lines

                    string warningMessage = "";
                    if (OptionSupportsUpgradeProgram)
                    {
                        warningMessage= "An upgrade of your database is required to install this. ";
                    }

                    userDisplayMessage +=string.Format("A new Major version of the software has been found: " + foundHighestMajorVersion.ToString() + ".\r\n{0}", warningMessage);
                    if (!OptionAllowMajorDownloads)
                    {
                        userDisplayMessage += "\r\nYou do not have permission to install this update.";
                    }
                }
            }

            return userDisplayMessage;
        }


        /// <summary>
        ///     Key method
        /// </summary>
        internal string RunUserVersionRequest(string messageInfo, Version foundCurrent, Version foundNext)
        {
            // Returns early, with no dialog, when there is nothing to offer.
            string message = "";

            if ((foundCurrent==null) & (foundNext==null))
            {
                return message;
            }

            //Create final request message
            string finalMessage = messageInfo;
            finalMessage += "\r\n\tPlease make your choice below.";

            // Option values: 0 does nothing, 1 is the newer build on the current major, 2 is the
            // next major program, 3 is the next major plus the UpgradeWizard package, and 4 is
            // UpgradeWizard only. Options 1 and 2 appear only with the matching download
            // permission, and 3 and 4 only with OptionSupportsUpgradeProgram.
            List<FormInputOptionSelect.InputOptionItems> myItems = new List<FormInputOptionSelect.InputOptionItems>();
            myItems.Add(new FormInputOptionSelect.InputOptionItems(0, "Leave until next time (or another user has already downloaded the file)"));
            if ((foundCurrent != null) && (OptionAllowMinorDownloads))
            {
                myItems.Add(new FormInputOptionSelect.InputOptionItems(1, "Download the new version: " + foundCurrent.ToString()));
            }
            if ((foundNext != null) && (OptionAllowMajorDownloads))
            {
                myItems.Add(new FormInputOptionSelect.InputOptionItems(2, "Download the next major program only: " + foundNext.ToString()));
                if (this.OptionSupportsUpgradeProgram)
                {
                    myItems.Add(new FormInputOptionSelect.InputOptionItems(3, "Download the next major program + the Upgrade program."));
                    myItems.Add(new FormInputOptionSelect.InputOptionItems(4, "Download the Upgrade program only."));
                }
            }

            FormInputOptionSelect frmRequest = new FormInputOptionSelect(MBOXCAPTION, finalMessage,
                                                                         0, myItems.ToArray());
            frmRequest.RadioGroupColumns = 1;
            frmRequest.OptionsHelp.ShowHelp = true;
            frmRequest.OptionsHelp.DisplayAsRtfFormat = false;
            frmRequest.OptionsHelp.HelpText = "If you select an option to download a new version, a Web page will be opened with further instructions. We will then attempt to download the appropriate file." + "\r\n" +
                "You can then select this file and run the install program from your downloads area." + "\r\n" +
                "The update itself will NOT be run automatically. " + "\r\n" +
                "\r\n" +
                "If you do not have permission to download an update, the option will not be displayed here." + "\r\n" +
                "\r\n" +
                "Important 1) You may wish to confirm with your IT department or IxnoRio if you are unsure whether you should update." + "\r\n" +
                "\r\n" +
                "Important 2) If you do run the upgrade ensure ALL associated applications are also shut down first, i.e. ZENBEVAN and additionally this should include Provider Link and Remuneration Link.";

            DialogResult result = frmRequest.ShowDialog();
            int finalSelection = 0;
            // Any result other than OK, such as closing the dialog, leaves the selection at 0.
            if (result == DialogResult.OK) { finalSelection = (int)frmRequest.SelectedValue; }

            if (finalSelection == 0) { return message; }

            List<string> linksToOpen = new List<string>();
            int majorFlagValue = 0;
            Version myVersion = null;

            // Cleared only for option 1, so the extra major-version warning at the end is shown
            // for options 2 to 4.
            bool minorVersionsMode = true;
            switch (finalSelection)
            {
                case 1:
                    linksToOpen.Add(CreateFtpDownloadLink(foundCurrent, this.ProductFolderName));
                    majorFlagValue = 1;
                    myVersion = foundCurrent;
                    minorVersionsMode = false;
                    break;
                case 2:
                    linksToOpen.Add(CreateFtpDownloadLink(foundNext, this.ProductFolderName));
                    majorFlagValue = 2;
                    myVersion = foundNext;
                    break;
                case 3:
                    //both
                    linksToOpen.Add(CreateFtpDownloadLink(foundNext, this.ProductFolderName));
                    linksToOpen.Add(CreateFtpDownloadLink(foundNext, "UpgradeWizard"));
                    majorFlagValue = 2;
                    myVersion = foundNext;
                    break;
                case 4:
                    linksToOpen.Add(CreateFtpDownloadLink(foundNext, "UpgradeWizard"));
                    majorFlagValue = 2;
                    myVersion = foundNext;
                    break;
                case 0:
                    /*already handled above */
                    break;
            }

            // Only the FTP links are dropped; the help page link is still added and opened.
            if (this.OptionDoNotCreateFtpDownloadLinks)
            {
                linksToOpen.Clear();
            }

            // myVersion holds the chosen target here, because selection 0 has already returned.
            string htmlHelpLink = CreateHtmlHelpLink(majorFlagValue, myVersion);
            linksToOpen.Add(htmlHelpLink);


            int openFlag = 0;
            foreach (string internetLink in linksToOpen)
            {

                if (!string.IsNullOrEmpty(internetLink))
                {
                    if (openFlag > 0)
                    {
                        //Stop many windows opening the instant we make a call
                        System.Threading.Thread.Sleep(1000);
                    }
                    // Each link is handed to the shell, which opens it with the associated
                    // handler. DoEvents lets the UI process pending messages between opens.
                    System.Diagnostics.Process.Start(internetLink);
                    openFlag++;
                    Application.DoEvents();
                }
            }

            finalMessage = "If you downloaded any install programs remember to shut this program (and associated IxnoRio programs) down before running it.\r\nAdditionally close any add-in affected programs such as 'Outlook' or 'Word' before installing the new version";
            if (minorVersionsMode)
            {
                finalMessage += "\r\n\r\nWarning you have indicated you want the next MAJOR version of the software. Consult your IT/Office Manager first. You will need to ensure that the database is successfully upgraded BEFORE installing the new main Program on all machines.";
            }
            System.Windows.Forms.MessageBox.Show(finalMessage, MBOXCAPTION,
                                                      MessageBoxButtons.OK,
                                                      MessageBoxIcon.Information);

            return message;
        }

        /// <summary>
        /// Picks one of two base addresses for the help page according to OptionUseInternalLink.
        /// </summary>
        private string CoreHtml()
        {
            if (this.OptionUseInternalLink)
            {
                return "http://192.168.0.9/upgrade/"; //debug only
            }

            return "http://portal.ixnorio.example/upgrade/";
        }

        /// <summary>
        /// Builds the base address plus default.asp?from=...&amp;to=..., with build numbers padded
        /// to two digits. For example, from 3.2.5 to 3.3.1 gives from=3_2_05&amp;to=3_3_01.
        /// myVersion must not be null.
        /// </summary>
        private string CreateHtmlHelpLink(int htmlHelpMode, Version myVersion)
        {
            string webSite = CoreHtml();

            string myCurrentPart = string.Format("from={0}_{1}_{2}",
                        CurrentVersionInfo.Major,
                        CurrentVersionInfo.Minor,
                        CurrentVersionInfo.Build.ToString("00"));


            string myDownload = string.Format("to={0}_{1}_{2}",
                        myVersion.Major,
                        myVersion.Minor,
                        myVersion.Build.ToString("00"));

            return string.Format(webSite + "default.asp?{0}&{1}", myCurrentPart, myDownload);
        }

        internal string CreateFtpDownloadLink(Version myVersion, string fileNamePrefix)
        {
            BrowserApplication defaultBrowser = FindDefaultBrowser();
            string httpsPrefix = "";

            string folderLocation = this.FtpFolder;

            string folderSlot = this.ProductFolderName;
            string major = myVersion.Major.ToString() + "_" + myVersion.Minor.ToString() + "_" +
                      myVersion.Build.ToString("00");
            string fileName = fileNamePrefix + "_" + myVersion.Major.ToString() + "_" + myVersion.Minor.ToString() + "_" +
                              myVersion.Build.ToString("00") + ".msi";

            return string.Format(@"ftp://{0}:{1}@{2}{3}/{4}/{5}/{6}",
                                 USER_NAME,
                                 USER_PW,
                                 folderLocation,
                                 httpsPrefix,
                                 folderSlot,
                                 major,
                                 fileName);
        }

        /// <summary>
        /// Reads the http UserChoice ProgId from the current user's registry and maps the three
        /// known values. A missing key, a missing value or any other ProgId gives Unknown.
        /// </summary>
        private BrowserApplication FindDefaultBrowser()
        {
            using (RegistryKey userChoiceKey = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice"))
            {
                if (userChoiceKey == null) { return BrowserApplication.Unknown; }

                object progIdValue = userChoiceKey.GetValue("Progid");
                if (progIdValue==null) { return BrowserApplication.Unknown; }

                string browser = progIdValue.ToString();

                switch (browser)
                {
                    case "IE.HTTP":
                        return BrowserApplication.InternetExplorer;
                    case "FirefoxURL":
                        return BrowserApplication.Firefox;
                    case "ChromeHTML":
                        return BrowserApplication.Chrome;
                    default:
                        return BrowserApplication.Unknown;
                }
            }
        }

        /// <summary>
        /// Carries the outcome of the FTP listing from the worker or the direct call to the version
        /// logic. FileList is set only on success.
        /// </summary>
        internal class ResultData
        {
            public int Mode { get; set; }
            public bool Success { get; set; }
            public string[] FileList { get; set; }
            public object Data { get; set; }
            public string ErrorMessage { get; set; }
        }

        public enum BrowserApplication
        {
            Unknown,
            InternetExplorer,
            Firefox,
            Chrome
        }
    }
}
