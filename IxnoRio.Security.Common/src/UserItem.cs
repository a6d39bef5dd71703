/*
 * Serializable record of one user session (machine, user name, application, first and last log
 * time), plus static helpers over user lists for console text, counting distinct machines and
 * counting entries per application.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxnoRio.Security.Common
{
    [Serializable]
    public class UserItem
    {
        /// <summary>
        /// AppName is a free string; GetUniqueAppCount matches it against these enum names as text,
        /// so a stored "zenbevan" matches none of them.
        /// </summary>
        public enum AppNameOptions { ZENBEVAN, Planit, General }
        public string MachineName { get; set; }
        public string UserName { get; set; }
        public string AppName { get; set; }

        public DateTime InitialLogDateTime { get; set; }        

        public DateTime LastLogDateTime { get; set; }

        public UserItem Copy() { return (UserItem)this.MemberwiseClone(); }

        public string GetTextValueList()
        {
            // The fields are joined with no separator, so machine "AB" with user "C" gives the
            // same text as machine "A" with user "BC". The dates use the current culture's format.
            return MachineName + UserName + AppName + InitialLogDateTime.ToString() + LastLogDateTime.ToString();
        }

        public string ToConsoleDiplayText()
        {
            List<string> result = new List<string>();
            result.Add(string.Format("Machine Name: {0}", MachineName));
            result.Add(string.Format("User Name: {0}", UserName));
            result.Add(string.Format("App: {0}", AppName));
            // Only the last log time is shown, converted to local time; InitialLogDateTime is left
            // out.
            result.Add(string.Format("Last Check: {0}", LastLogDateTime.ToLocalTime()));
            return string.Join("\r\n", result);
        }

        /// <summary>
        /// Standard pretty print list of users.
        /// </summary>
        public static string ToConsoleDisplayText(IList<UserItem> items)
        {
            List<string> results = new List<string>();

            // A null list and an empty list both produce the "No Users Attached" block.
            if(items != null && items.Count > 0)
            { 
                foreach(UserItem user in items)
                {
                    results.Add(@"USER");
                    results.Add(@"----------------------");
                    results.Add(user.ToConsoleDiplayText());
                    results.Add(@"----------------------");
                }
            }
            else
            {
                results.Add(@"----------------------");
                results.Add(@"No Users Attached");
                results.Add(@"----------------------");
            }

            return string.Join("\r\n", results);
        }

        /// <summary>
        /// Count of unique machines for the list of users.
        /// </summary>
        public static int GetUniqueMachineCount(IList<UserItem> users)
        {
            int result = 0;

            if (users == null)
            {
                return result;
            }

            // The set compares names case-sensitively, so "PC1" and "pc1" count as 2 machines. A
            // null MachineName is allowed and counts as one machine, but a null element in the
            // list throws.
            HashSet<string> machineNames = new HashSet<string>();

            foreach (UserItem user in users)
            {
                string userMachineName = user.MachineName;
                if (!machineNames.Contains(userMachineName))
                {
                    machineNames.Add(userMachineName);
                }
            }

            result = machineNames.Count;

            return result;
        }

        /// <summary>
        /// Counts matching entries, not distinct users or machines: three sessions of the same user
        /// on ZENBEVAN return 3.
        /// </summary>
        public static int GetUniqueAppCount(IList<UserItem> users, AppNameOptions appName)
        {
            int result = 0;

            if (users == null)
            {
                return result;
            }

            foreach (UserItem user in users)
            {
                // Exact case-sensitive comparison with the enum name, for example "ZENBEVAN" or
                // "Planit".
                if (user.AppName == appName.ToString())
                {
                    result++;
                }
            }

            return result;
        }
    }
}
