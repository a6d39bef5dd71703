using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IxnoRio.Library.Error
{
    /// <summary>
    /// Publishes errors: each one is appended to the log file IxnoRioLog_NET.txt in LogFileFolder and then
    /// shown to the user in FormErrorDisplay.
    /// </summary>
    public static class PlumErrorPublish
    {
        // Separates the entries of the log file, so RetrieveLoggedErrors can split them again.
        private const string EntrySeparator = "=============================================================";

        // The email text promises the previous four errors.
        private const int PreviousErrorsToRetrieve = 4;

        static PlumErrorPublish()
        {
            ProductName = string.Empty;
            ProductVersionNumber = string.Empty;
            LogFileFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Plum";
        }

        /// <summary>Folder of the log file; the file itself is LogFileFolder + "\IxnoRioLog_NET.txt".</summary>
        public static string LogFileFolder { get; private set; }

        public static string ProductName { get; private set; }

        public static string ProductVersionNumber { get; private set; }

        private static string LogFileName
        {
            get { return LogFileFolder + "\\IxnoRioLog_NET.txt"; }
        }

        /// <summary>Names the product and version written with every error and shown in the error dialog.</summary>
        public static void SetupErrorDetails(string productName, string version)
        {
            ProductName = productName ?? string.Empty;
            ProductVersionNumber = version ?? string.Empty;
        }

        public static void Publish(Exception ex)
        {
            WriteToLog(null, ex);
            using (var form = new FormErrorDisplay(ex))
            {
                form.ShowDialog();
            }
        }

        /// <summary>The text becomes the dialog's caption and heads the log entry.</summary>
        public static void Publish(string text, Exception ex)
        {
            WriteToLog(text, ex);
            using (var form = new FormErrorDisplay(text, ex))
            {
                form.ShowDialog();
            }
        }

        /// <summary>The message of the exception and of each inner exception, one per line.</summary>
        public static string GetExceptionsMessagesOnly(Exception ex)
        {
            var text = new StringBuilder();
            for (var current = ex; current != null; current = current.InnerException)
            {
                text.AppendLine(current.Message);
            }
            return text.ToString();
        }

        /// <summary>Type, message, source and stack trace of the exception and of each inner exception.</summary>
        public static string GetExceptionsAllDetails(Exception ex)
        {
            var text = new StringBuilder();
            var level = 0;
            for (var current = ex; current != null; current = current.InnerException)
            {
                if (level > 0)
                {
                    text.AppendLine("----- Inner exception " + level + " -----");
                }
                text.AppendLine("Type: " + current.GetType().FullName);
                text.AppendLine("Message: " + current.Message);
                text.AppendLine("Source: " + current.Source);
                text.AppendLine("Stack Trace:");
                text.AppendLine(current.StackTrace);
                level++;
            }
            return text.ToString();
        }

        /// <summary>The last four entries of the log file, newest last; empty when there is no log.</summary>
        public static string RetrieveLoggedErrors()
        {
            if (!File.Exists(LogFileName))
            {
                return string.Empty;
            }

            var entries = new List<string>();
            foreach (var entry in File.ReadAllText(LogFileName).Split(new[] { EntrySeparator }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (entry.Trim().Length > 0)
                {
                    entries.Add(entry.Trim());
                }
            }

            var first = Math.Max(0, entries.Count - PreviousErrorsToRetrieve);
            return string.Join(Environment.NewLine + Environment.NewLine, entries.GetRange(first, entries.Count - first));
        }

        private static void WriteToLog(string text, Exception ex)
        {
            var entry = new StringBuilder();
            entry.AppendLine(EntrySeparator);
            entry.AppendLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " Product:" + ProductName + " Version:" + ProductVersionNumber);
            if (!string.IsNullOrEmpty(text))
            {
                entry.AppendLine(text);
            }
            entry.AppendLine(GetExceptionsAllDetails(ex));

            Directory.CreateDirectory(LogFileFolder);
            File.AppendAllText(LogFileName, entry.ToString());
        }
    }
}
