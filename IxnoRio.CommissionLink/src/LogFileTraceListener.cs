/*
 * Trace listener that writes to a fresh timestamped log file per instance, kept in a
 * CommissionLinkLog folder under the user's Personal folder. WriteLine stamps each message with
 * the current date and time, while Write passes text through unchanged.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace IxnoRio.CommissionLink
{
    public class LogFileTraceListener : TextWriterTraceListener
    {
        string logPath;
        string logFilePath;

        public LogFileTraceListener()
        {
            string logPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            logPath+=@"\CommissionLinkLog";
            this.logPath = System.IO.Path.GetFullPath(logPath);
            System.IO.Directory.CreateDirectory(this.logPath);
            // The year-month-day-hour-minute-second prefix makes file names sort by creation time.
            this.logFilePath = this.logPath + @"\" + DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss") + "CommissionLink.log";
            Stream logFile = File.Create(this.logFilePath);
            this.Writer = new System.IO.StreamWriter(logFile);
        }

        public override void Write(string message)
        {
            base.Write(message);
        }

        public override void WriteLine(string message)
        {
            // Each line reads "<short date> <long time>:-message".
            string sLog = string.Format("{0} {1}:-{2}", DateTime.Now.ToShortDateString(), DateTime.Now.ToLongTimeString(), message);
            base.WriteLine(sLog);
        }
    }
}
