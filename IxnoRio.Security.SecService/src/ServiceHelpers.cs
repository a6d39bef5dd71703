using System.Net.Sockets;
using System;
using System.Threading;
using IxnoRio.LicenseServiceClient;

namespace IxnoRio.Security.SecService
{
    internal class ServiceHelpers
    {
        public ServiceHelpers()
        {
            
        }
        internal bool CheckIsServiceOk(out string errorMsg)
        {
            bool result = false;
            errorMsg = null;
            try
            {
                string sServer;
                int iLocalPort;

                // Quick check that Url is accessable
                GetUrlRootAndPortNumber(AppPublics.MucUrl, out sServer, out iLocalPort);

                if (!IsQuickPingOk(sServer, iLocalPort))
                {
                    result = false;
                    errorMsg = "License Manager quick ping check failed at:" + sServer;
                }
                else 
                {
                    // Then check that we can actually communicate with service
                    var client = new LicenseServiceClient.LicenseServiceClient(AppPublics.MucUrl);

                    var serviceResult = client.Ping("hello");
                    if (!string.IsNullOrEmpty(serviceResult))
                        result = true;
                    else
                        errorMsg = "License Manager Ping check failed. Service url: " + AppPublics.MucUrl;
                }

            }
            catch (Exception ex)
            {
                errorMsg = "License Manager service check failed: " + ex;
                result = false;
            }
            return result;
        }


        /// <summary>
        /// Borrowed from the NetMQ implementation
        /// </summary>
        private bool IsQuickPingOk(string myHost, int myPort)
        {
            bool result = false;
            try
            {
                using (var client = new TcpClient())
                {
                    client.BeginConnect(myHost, myPort, null, null);
                    bool connectingActivity = true;
                    int checkNo = 0;
                    Thread.Sleep(200);
                    while (connectingActivity)
                    {
                        checkNo++;
                        if (client.Connected)
                        {
                            connectingActivity = false;
                        }
                        else
                        {
                            Thread.Sleep(200);
                        }
                        if (checkNo > 15)
                        {
                            connectingActivity = false;
                        }
                    }
                    result = client.Connected;
                    client.Close();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }

            return result;
        }

        private void GetUrlRootAndPortNumber(string fullUrl, out string rootUrl, out int portNumber)
        {
            string currentUrl = fullUrl;

            // First remove protocol
            int iPos = currentUrl.IndexOf("://", StringComparison.CurrentCulture);
            if (iPos > 0)
            {
                currentUrl = currentUrl.Substring(iPos + "://".Length);
            }


            int iPort = currentUrl.IndexOf(":", StringComparison.CurrentCulture);

            // No port number has been supplied, try and work our the base url then
            if (iPort <= 0)
            {
                int rootPos = currentUrl.IndexOf("/", StringComparison.CurrentCulture);
                if (rootPos > 0)
                {
                    // This should be anything before the first "/" in the remaining URL
                    rootUrl = currentUrl.Substring(0, rootPos);
                    
                }
                else 
                {
                    // last resort, assume everything is the root URL - No "/" at all
                    rootUrl = currentUrl;
                }
                // Can't do anything with this, so as we need to return an int then
                // slam this into an invalid value, this will cause errors when the client tries to connect.
                portNumber = -1;
                return;

            }

            rootUrl = currentUrl.Substring(0, iPort);

            portNumber = GetPortNumber(currentUrl, iPort);
        }

        private int GetPortNumber(string currentUrl, int colonPosition)
        {
            string sPortNo = null;
            int iPos = currentUrl.IndexOf("/", StringComparison.CurrentCulture);


            if (iPos > 0)
            {
                sPortNo = currentUrl.Substring(colonPosition + 1, iPos - (colonPosition + 1));
            }
            else
            {
                sPortNo = currentUrl.Substring(colonPosition + 1);
            }


            return Convert.ToInt32(sPortNo);

        }
    }
}
