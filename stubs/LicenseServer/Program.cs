// Stand-in for the Quince licence web service host: serves IService1 (048) over basicHttp on the address in
// App.config (appSettings LicenseServiceUrl) until ENTER or end of input. Every licence request is refused.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using IxnoRio.LicenseService;

namespace IxnoRio.LicenseServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            string url = ConfigurationManager.AppSettings["LicenseServiceUrl"];
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            binding.Security.Mode = BasicHttpSecurityMode.None;

            using (var host = new ServiceHost(typeof(RefusingLicenseService)))
            {
                host.AddServiceEndpoint(typeof(IService1), binding, url);
                host.Open();
                Console.WriteLine("Licence server stand-in listening on " + url + " (refuses every licence).");
                Console.WriteLine("Press <ENTER> to stop.");

                // With no console input (started in the background) it runs until killed.
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);

                host.Close();
            }
            return 0;
        }
    }
}
