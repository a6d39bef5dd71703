// Stand-in for the data service (Zenbevan) host: listens on http://127.0.0.1:<Port>/ (App.config) and executes the
// commands Proxy (054) posts, over the data file named by DataFile, until ENTER or end of input.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace IxnoRio.DataService
{
    static class Program
    {
        static int Main()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string url = "http://127.0.0.1:" + ConfigurationManager.AppSettings["Port"] + "/";
            var store = new DataStore(Path.Combine(folder, ConfigurationManager.AppSettings["DataFile"]), Path.Combine(folder, DataStore.SeedFileName));

            using (var host = new DataServiceHost(url, store))
            {
                host.Start();
                Console.WriteLine("Data service stand-in listening on " + url + " (data: " + store.Path + ").");
                Console.WriteLine("Press <ENTER> to stop.");

                // With no console input (started in the background) it runs until killed.
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
