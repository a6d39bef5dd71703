/*
 * Keeps one log object per process that queues log items and writes them on a background task to a
 * text file named by day under local application data. Callers add items under a lock on the
 * queue, and the same lock guards the flag that allows only one writer task at a time. The writer
 * writes a header on the first write and whenever the day changes, then drains the queue to the
 * file. Logging errors are swallowed in both the caller and the writer. App name and version
 * should be set with SetupAppDetails before the first write, because they go into the header.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace IxnoRio.Security.SecService
{
    public class LogWrapper
    {
        /// <summary>
        /// Formatted as yyyy-MM-dd into the file name; UpdateLogFile moves it on when the day
        /// changes, so each day gets its own file.
        /// </summary>
        private DateTime _logDateTime = DateTime.Today;
        private Queue<LogItem> _queue = new Queue<LogItem>();
        private const string logFileNameCore = "IxnoRio_Security_{0}.txt";
        private static LogWrapper _logWrapper;
        private static readonly object _lockInstance = new object();
        /// <summary>
        /// True while a writer task is scheduled or running. It is set and cleared only while the
        /// queue lock is held.
        /// </summary>
        private bool _isProcessing;
        /// <summary>
        /// False until PrepareLogFile has run in this process, which makes the first write produce
        /// the header.
        /// </summary>
        private bool _isCreated;
        #region properties

        public string DestinationFolder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),"Quince" ,"Log"); }
        }

        public string DestinationFile
        {
            get
            {
                var logDateString = _logDateTime.ToString("yyyy-MM-dd");
                var logFileName = String.Format(logFileNameCore, logDateString);
                return Path.Combine(DestinationFolder, logFileName);
            }
        }
        
        /// <summary>
        /// Created lazily under a static lock, so threads that arrive at the same time on the first
        /// call all get the same object.
        /// </summary>
        public static LogWrapper Instance
        {
            get
            {
                lock (_lockInstance) // Monitor.Enter and Monitor.Exit
                {
                    if (_logWrapper == null)
                        CreateInstance();
                }
                return _logWrapper;
            }
        }
        

        #endregion


        #region privates

        private static void CreateInstance()
        {
            _logWrapper = new LogWrapper();
        }


        #endregion

        public void SetupAppDetails(string appName, string versionInfo)
        {
            AppName = appName;
            VersionInfo = versionInfo;
        }

        public string AppName { get; private set; }
        public string VersionInfo { get; private set; }

        /// <summary>
        /// Each message becomes its own item at the same level; for example, AddLogData(Error,
        /// "IsServiceOk", msg) writes two lines.
        /// </summary>
        public void AddLogData(LogItem.Level messageLevel, params string[] messages) 
        {
            List<LogItem> newItems = new List<LogItem>();
            foreach (string msg in messages) {
                var newItem = new LogItem(messageLevel, msg);
                newItems.Add(newItem);
            }
            AddLogData(newItems.ToArray());
        }           


        /// <summary>
        /// Enqueuing and the _isProcessing check run under one lock, so two callers cannot both
        /// start a writer.
        /// </summary>
        public  void AddLogData(params LogItem[] data)
        {
            lock (_queue) // This is to enqueue. _isProcessing ensures that process is done only in one thread at one instance
            {
                foreach (var item in data)
                {
                    _queue.Enqueue(item);
                }
                try
                {
                    ProcessItems();
                }
                catch (Exception)
                {
                    // Supress any exceptions relates to logging, otherwise it will muddy the water
                }
            }
        }


        void ProcessItems()
        {
            if (_isProcessing)
                return;
            if (_queue.Count == 0)
                return;

            _isProcessing = true;
            // The writer runs on a thread-pool task, and the caller returns without waiting for
            // the file write.
            Task.Factory.StartNew((UpdateLogFile));
        }


         /// <summary>
         /// Creates the folder if needed and appends header lines: the process path, the creation
         /// date and time, the app name and the version.
         /// </summary>
         void PrepareLogFile()
        {
            // Check for directory - create if not existing
            if (!Directory.Exists(DestinationFolder))
                Directory.CreateDirectory(DestinationFolder);


            // Build the log file if it does not exist
            var currentAppPath = Process.GetCurrentProcess().MainModule.FileName.Replace(".vshost", "");

            if (!File.Exists(DestinationFile))
            {
                using (var logWriter = new StreamWriter(DestinationFile, false))
                {
                    logWriter.WriteLine(currentAppPath);
                }
            }

            using (var logWriter = new StreamWriter(DestinationFile, true))
            {
                logWriter.WriteLine(currentAppPath);
                logWriter.WriteLine("Log file Created: {0}", DateTime.Today.ToLongDateString());
                logWriter.WriteLine("Log file Created: {0}", DateTime.Now.ToLongTimeString());
                logWriter.WriteLine("App Name: {0}", AppName);
                logWriter.WriteLine("Version: {0}", VersionInfo);
                
                logWriter.Close();
            }
            _isCreated = true;
        }



        void UpdateLogFile()
        {
            try
            {
                // On the first write or a new day, the date is updated before the header is
                // written, so DestinationFile already points to the new day's file.
                if (!_isCreated | (_logDateTime != DateTime.Today))
                {
                    _logDateTime = DateTime.Today;
                    PrepareLogFile();
                }

                // One run writes up to about 100000 items; anything still queued is written when a
                // later AddLogData call starts a new writer.
                var maxItems = 100000;
                var itemCount = 0;

                lock (_queue)
                {
                    if (_queue.Count == 0)
                        return;
                }

                using (TextWriter tw = new StreamWriter(DestinationFile, true))
                {
                    while (true)
                    {
                        LogItem item;
                        // The lock is held only for each dequeue, so other threads can keep
                        // enqueuing while the file is being written.
                        lock (_queue)
                        {
                            if (_queue.Count == 0)
                                break;
                            itemCount++;
                            //see: http://stackoverflow.com/questions/254266/is-there-a-synchronized-queue-in-net
                            item = _queue.Dequeue();
                        }
                        // Line layout: long time, tab, colon, level, tab, colon, message.
                        var textLine = string.Format("{0}\t:{1}\t:{2}", DateTime.Now.ToLongTimeString(), item.MessageLevel, item.Message);
                        tw.WriteLine(textLine);

                        if (itemCount > maxItems)
                            break;
                    }
                    tw.Close();
                }
                return;

            }
            catch (Exception )
            {
                // Supress any exceptions relates to logging, otherwise it will muddy the water
                return;
            }
            finally 
            {
                // Cleared under the queue lock so that the next AddLogData call can start a new
                // writer.
                lock (_queue)
                {
                    _isProcessing = false;
                }
            }
        }
    }
};
