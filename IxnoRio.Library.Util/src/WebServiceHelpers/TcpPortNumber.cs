using System;

namespace IxnoRio.Library.Util.WebServiceHelpers
{
    /// <summary>
    /// Interface used to determine a TCP port number to use in order to avoid terminal server user clashes
    /// </summary>
    public static class TcpPortNumber
    {
        /// <summary>
        /// Gets the TCP port number.
        /// </summary>
        /// <returns>System.Int32.</returns>
        public static int GetTcpPortNumber(PlumServices plumService)
        {
            var ts = new TerminalServer();
            return GetTcpPortNumber(ts.GetSessionId(), plumService);
        }

        /// <summary>
        /// Gets the TCP port number.
        /// </summary>
        /// <returns>System.Int32.</returns>
        private static int GetTcpPortNumber(int terminalServerSessionId, PlumServices plumService)
        {
            //Each service has its own port range, offset by the terminal server session id (up to 4000 sessions)
            if (terminalServerSessionId > 4000)
            {
                throw new ApplicationException($"TerminalServerSessionId[{terminalServerSessionId}] greater than allowed[{4000}].");
            }

            int addPortNumber;
            switch (plumService)
            {
                case PlumServices.ZenbevanServerService:
                    {
                        addPortNumber = 50000;
                        break;
                    }
                case PlumServices.ZenbevanClientService:
                    {
                        addPortNumber = 54000;
                        break;
                    }
                case PlumServices.BillingAppService:
                    {
                        addPortNumber = 58000;
                        break;
                    }
                default:
                    {
                        throw new ArgumentOutOfRangeException(nameof(plumService), plumService, null);
                    }
            }

            int tcpPortNumber = addPortNumber + terminalServerSessionId + (int)plumService;

            return tcpPortNumber;
        }

        /// <summary>
        /// The services that need a TCP port number
        /// </summary>
        public enum PlumServices : int
        {
            /// <summary>
            /// Use to get the ZENBEVAN Search Server service Talk to Client Over TCP Port.
            /// </summary>
            ZenbevanServerService = 1,
            /// <summary>
            /// Use to get the ZENBEVAN Search Client service Talk to Server Over TCP Port.
            /// </summary>
            ZenbevanClientService = 2,
            /// <summary>
            /// Use to get the Billing Application service Talk to Client Over TCP Port.
            /// </summary>
            BillingAppService = 3
        }

    }
}
