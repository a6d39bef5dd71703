using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace IxnoRio.Library.Util.WebServiceHelpers
{
    /// <summary>
    /// A terminal server interface
    /// </summary>
    public sealed class TerminalServer
    {
        /// <summary>
        /// Gets the session identifier.
        /// </summary>
        /// <returns>System.Int32.</returns>
        public int GetSessionId()
        {
            return Process.GetCurrentProcess().SessionId;
        }
        

        /// <summary>
        /// Gets a value indicating whether this instance is terminal server session.
        /// </summary>
        /// <value><c>true</c> if this instance is terminal server session; otherwise, <c>false</c>.</value>
        public bool IsTerminalServerSession
        {
            get { return SystemInformation.TerminalServerSession; }
        }
    }
}
