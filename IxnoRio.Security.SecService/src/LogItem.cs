namespace IxnoRio.Security.SecService
{
    /// <summary>
    /// One line for the security log (see LogWrapper): its level and its text.
    /// </summary>
    public class LogItem
    {
        public enum Level
        {
            Info,
            Information,
            Warning,
            Error,
            Message,
            Danger
        }

        public LogItem(Level messageLevel, string message)
        {
            MessageLevel = messageLevel;
            Message = message;
        }

        public Level MessageLevel { get; private set; }
        public string Message { get; private set; }
    }
}
