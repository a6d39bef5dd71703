using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace IxnoRio.Security.Common
{
    public static class AppHelper
    {
        /// <summary>
        /// Port used by GetIpAddress whenever the caller passes 0 as portId.
        /// </summary>
        public const int MainDefaultPortId = 51035;
        public static int UserDefaultPortId { get; set; }

        public static string GetIpAddress(bool useZeroBindAddress, int portId)
        {
            string serverName = Environment.MachineName;
            if (useZeroBindAddress)
            {
                serverName = @"tcp://0.0.0.0";
            }

            return GetIpAddress(serverName, portId);
        }

        /// <summary>
        /// An empty string is returned when a host name fails to resolve or has no IPv4 address,
        /// and no port is appended to it. A negative portId is left as is and never appended,
        /// because the final step requires portId &gt; 0.
        /// </summary>
        public static string GetIpAddress(string serverName, int portId)
        {
            string result = "";
            bool isLocalServer = true;
            bool needPort = true;
            string[] serverNames;

            // Get port value if not filled.
            if (portId == 0)
            {
                portId = AppHelper.MainDefaultPortId;
            }

            // Check if server is a TCP (web-service or network)
            if (serverName.ToUpper().StartsWith("TCP:"))
            {
                isLocalServer = false;
                result = serverName;
            }
            else
            {
                // Check if actually is an IP Address.
                if (serverName.Contains('.'))
                {
                    serverNames = serverName.Split('.');
                    int outValue;
                    if (serverNames != null && serverNames.Length > 0 && int.TryParse(serverNames[0], out outValue))
                    {
                        isLocalServer = false;
                        result = serverName;
                        result = @"tcp://" + result;
                    }
                }

                // Determine if we need to add a port 'manually' .. check if its already there first.
                if (serverName.Contains(':'))
                {
                    needPort = false;
                }
            }

            // Adjust for 'tcp:' already present.
            if (serverName.ToUpper().StartsWith("TCP:"))
            {
                serverNames = serverName.Split(':');
                if (serverNames != null && serverNames.Length > 2)  // TCP part counts as a ':'
                {
                    needPort = false;
                }
            }

            // Get actual IP address from host name.
            if (isLocalServer)
            {
                IPAddress foundIpAddress = null;
                bool successfulQuery = false;
                IPHostEntry host = null;

                try
                {
                    // Only the text before the first colon is resolved, so "server:9000" looks up
                    // "server".
                    host = Dns.GetHostEntry(serverName.Split(':')[0]);
                    successfulQuery = true;
                }
                catch (SocketException e)
                {
                    Console.WriteLine(e.ToString());
                }
                catch (ArgumentException e)
                {
                    Console.WriteLine(e.ToString());
                }

                if (successfulQuery)
                {
                    // Only the first IPv4 (InterNetwork) address is used; IPv6 entries are
                    // skipped, and a host with only IPv6 addresses leaves the result empty.
                    for (int i = 0; i < host.AddressList.Length; i++)
                    {
                        if (host.AddressList[i].AddressFamily == AddressFamily.InterNetwork)
                        {
                            foundIpAddress = host.AddressList[i];
                            break;
                        }
                    }

                    if (foundIpAddress != null)
                    {
                        result = foundIpAddress.ToString();
                        result = @"tcp://" + result;
                        if (!needPort)
                        {
                            result += serverName.Substring(serverName.IndexOf(':'));
                        }
                    }
                }
            }

            // Add the port if required.
            if (needPort)
            {
                // The empty-result check stops an unresolved name from becoming just ":51035".
                if (portId > 0 && !string.IsNullOrEmpty(result))
                {
                    result = result + @":" + portId.ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// Resolves the name as given, without stripping any port, and lists every address with its
        /// index and address family, one CRLF-ended line each. If GetHostEntry throws a
        /// SocketException or ArgumentException, it returns "IP Host: NOT found".
        /// </summary>
        public static string FindInfoIPData(string serverName)
        {
            string result = "";

            IPAddress ipAddress = null;
            bool successfulQuery = false;
            IPHostEntry host = null;

            try
            {
                host = Dns.GetHostEntry(serverName);
                successfulQuery = true;
            }
            catch (SocketException e)
            {
                Console.WriteLine(e.ToString());
            }
            catch (ArgumentException e)
            {
                Console.WriteLine(e.ToString());
            }

            if (successfulQuery)
            {
                for (int i = 0; i < host.AddressList.Length; i++)
                {
                    ipAddress = host.AddressList[i];
                    result += string.Format("Item: {0}, IP address: {1} Family: {2} {3}", i, ipAddress.ToString(), ipAddress.AddressFamily, "\r\n");
                }
                // The count header is prepended after the loop so it appears above the per-address
                // lines.
                result = "IP host info Count:" + host.AddressList.Length + "\r\n" + result;
            }
            else
            {
                result = "IP Host: NOT found";
            }

            return result;
        }
    }
}
