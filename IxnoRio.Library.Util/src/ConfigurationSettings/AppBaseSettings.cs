/*
 * Holds application-wide option flags in one lazily created instance that every caller shares
 * through Instance.
 */
#region

using System.Runtime;

#endregion

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    public class AppBaseSettings
    {
        private static AppBaseSettings _instance;
        private static readonly object InstanceLock = new object();

        private AppBaseSettings()
        {
        }

        public static AppBaseSettings Instance
        {
            get
            {
                // The lock ensures only one instance is created even when threads race on the
                // first read, and every read still takes the lock.
                lock (InstanceLock)
                {
                    return _instance ?? (_instance = new AppBaseSettings());
                }
            }
        }

        public bool OptionSpellingModeAsYouType { get; set; }
    }
}
