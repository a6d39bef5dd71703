/*
 * Exercises the licence checks in three ways: by calling the console program's private static
 * methods through reflection with redirected console streams, by launching built executables under
 * mono with piped standard input and output, and by feeding a LicenseServiceManager hand-built
 * licence files. The constructor points the per-user data folder at a temp directory and sets a
 * service url before each test. The tests change process-wide state such as environment variables,
 * console streams, settings and the licence file. The assembly attribute turning off test
 * parallelization keeps them from overlapping.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.FileRelated;
using IxnoRio.Security.Common;
using IxnoRio.Security.SecService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxnoRio.Security.Tests
{
    public class LicenceTests
    {
        /// <summary>
        /// Machine name written into the hand-built licence files and passed to Initialise; the
        /// "machine" fault case writes a different name so the two disagree.
        /// </summary>
        const string Machine = "THIS-PC";
        /// <summary>
        /// Folder the test assembly runs from; Start expects the launched executables to sit beside
        /// it.
        /// </summary>
        static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// xUnit creates a new instance for every test, so this resets the shared settings before
        /// each one.
        /// </summary>
        public LicenceTests()
        {
            // Licence file and log go to a scratch folder (Mono reads XDG_DATA_HOME); a url without a port makes the service unreachable at once.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "IxnoRio.Security.Tests"));
            AppPublics.InitialiseSettings(true, "http://127.0.0.1/LicenseService");
        }

        /// <summary>
        /// Invokes a non-public, static, parameterless method of the console program's Program
        /// class, feeding input as if typed and returning everything it printed. Passing true to
        /// GetType makes a missing type or assembly throw instead of returning null.
        /// </summary>
        static string RunConsole(string method, string input)
        {
            // The original streams are saved so the finally block restores them even when the
            // invoked method throws; an exception from it arrives wrapped in
            // TargetInvocationException.
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            var output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            try
            {
                Type.GetType("IxnoRio.Security.MucConsoleApp.Program, IxnoRio.Security.MucConsoleApp", true)
                    .GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        /// <summary>
        /// Starts an executable from the test folder under mono with stdin and stdout redirected,
        /// which requires UseShellExecute to be false. The path is quoted in case the folder
        /// contains spaces. The caller owns the returned process and must end it.
        /// </summary>
        internal static Process Start(string exe)
        {
            return Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, exe) + "\"")
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
        }

        [Fact]
        public void ConsoleWithoutCompanyCodeInitialisesNothing()
        {
            // With empty input the program is expected to report the missing company code and stop
            // before its initialise step.
            var text = RunConsole("SubMain", "");
            Assert.Contains("No Contoso Company Code ID found", text);
            Assert.DoesNotContain("Prepare to Initialise", text);
        }

        [Fact]
        public void ConsoleShowsTheRefusalOfTheLicenceServer()
        {
            var server = Start("LicenseServer.exe");
            try
            {
                // ReadLine blocks until the server prints its first line, so the console starts
                // only once the server is ready.
                server.StandardOutput.ReadLine(); // "listening on ..."
                var console = Start("IxnoRio.Security.MucConsoleApp.exe");
                // An empty line answers the prompt to press ENTER, so the console ends and
                // ReadToEnd can return.
                console.StandardInput.WriteLine();
                var text = console.StandardOutput.ReadToEnd();
                // ReadToEnd has already returned once stdout closed; the 30-second wait bounds the
                // test if the process still lingers.
                Assert.True(console.WaitForExit(30000));

                Assert.Contains("MUC Console Service", text);
                Assert.Contains("Status: Service On. No Valid License Data", text);
                Assert.Matches(@"License Fail Reason:\s+No License data retrieved\. Invalid Quince Company Reference Number", text);
                Assert.Contains("Press <ENTER> to terminate service.", text);
                Assert.DoesNotContain("Timers Initialised", text);
            }
            finally
            {
                // Killed in finally so a failed assertion does not leave the server holding its
                // port.
                server.Kill();
                server.WaitForExit(); // the port is free again for the next test
            }
        }

        /// <summary>
        /// Each case breaks one property of an otherwise valid file and names the fail id the file
        /// check should give; "company" writes company id 2 while Initialise asks for 1.
        /// </summary>
        [Theory]
        [InlineData("hash", "BadHash")]
        [InlineData("old", "BadDates")]
        [InlineData("machine", "BadMUCMachineName")]
        [InlineData("company", "NoWebLicenseData")]
        public void OfflineLicenceFileIsRefused(string fault, string expected)
        {
            // Baseline licence: company 1, this machine, checked one hour ago; "old" moves the
            // last check back 130 hours.
            var item = new LicenseItem
            {
                LicenseCompanyId = fault == "company" ? 2 : 1,
                MainMachineName = fault == "machine" ? "OTHER-PC" : Machine,
                MachineCount = 5,
                LastLicenseCheckDateTime = DateTime.Now.AddHours(fault == "old" ? -130 : -1)
            };
            // The hash is computed after all other fields are set; adding 1 in the "hash" case
            // makes the stored value disagree with the computed one.
            item.HashCode = item.CalculateHashCode() + (fault == "hash" ? 1 : 0);
            // Even with 1000 hours requested, a 130-hour-old check is too old while a 1-hour-old
            // one passes.
            LicenseServiceManager.UpdateLicenseOffLineTime(1000); // the allowed age stays at most 120 hours

            // The file is written where the manager reads it, inside the redirected data folder.
            var folder = FolderFunctions.FolderPlumLocalApplicationData();
            Directory.CreateDirectory(folder);
            var file = Path.Combine(folder, "PS_MUC_LICENSE_INFO.XML");
            var xml = new XMLSerialiser();
            xml.SaveXML(xml.ToXML(item), file, true);
            try
            {
                var manager = new LicenseServiceManager();
                // The url has no port, so the service call fails and the file check alone decides
                // the file fail id; both ids come back through out parameters.
                manager.Initialise(Machine, 1, out var serviceFailId, out var fileFailId);

                Assert.Equal(LicenseServiceManager.LicenseFailIds.NoWebServiceCommunication, serviceFailId);
                Assert.Equal(expected, fileFailId.ToString());
                Assert.False(manager.IsLicenseDataFileValid);
            }
            finally
            {
                // Deleted even on failure, since a later test expects no licence file to exist.
                File.Delete(file);
            }
        }

        [Fact]
        public void ConsoleCommandsBehindTheCheck()
        {
            LicenseManager.Instance.Initialise(); // refused: no service, no licence file

            // Menu options 1 to 4, an unknown option X, then Q to quit; the trailing 1 follows Q
            // and must not run, which the single match below checks.
            var text = RunConsole("RunInterface", "1\n2\n3\n4\nX\nQ\n1\n");

            Assert.Single(Regex.Matches(text, "Auto Kick Off Interval:"));            // 1, and nothing runs after Q
            Assert.Contains("No Users Attached", text);                            // 1
            Assert.Contains("Status: Service Off. No (local) Valid License", text); // 2
            Assert.Contains("Refresh completed", text);                            // 3
            Assert.Contains("License Service Url (settings): http://127.0.0.1/LicenseService", text); // 4
            // The unknown option X gets this message and the loop carries on to Q.
            Assert.Contains("----- Invalid option  -----", text);
        }
    }
}
