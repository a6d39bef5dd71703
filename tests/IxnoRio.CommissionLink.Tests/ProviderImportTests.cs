/*
 * Runs the provider import loaders end to end against the shared data service. Each test picks a
 * sample file or writes a modified one to a temporary folder, then runs the loader through Load.
 * It checks the stored statement with AssertStored or a custom check, and each test that stores
 * rows removes them with Unload in a finally block. Load and the drag-and-drop test both go
 * through MessagesOf, which sets the en-GB culture and closes every message box the loader opens,
 * returning their texts, so an empty list means no box was shown. The static constructor points
 * the program path at the copied executable before any loader runs, and the secure test repeats
 * the flow inside a second application domain with its own configuration.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.StatementsFormImports;
using IxnoRio.EasyLink.Cryptography;
using Xunit;

namespace IxnoRio.CommissionLink.Tests
{
    /// <summary>
    /// xUnit never runs two tests of one collection in parallel. Every test here selects all
    /// statements and deletes by reference, so running them one at a time keeps each test's rows
    /// out of the others' selects.
    /// </summary>
    [Collection("DataService")]
    public class ProviderImportTests
    {
        /// <summary>
        /// Folder of sample provider files copied next to the test assembly. The expected
        /// references below are derived from these file names.
        /// </summary>
        private static readonly string Samples = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples");

        /// <summary>
        /// The loaders read the stylesheets from Xslt/ under Application.StartupPath, the folder of
        /// the program (Mono takes it from the process's first argument). Under the test host that
        /// is the SDK's folder, so the first argument becomes the program copied next to the tests.
        /// </summary>
        static ProviderImportTests()
        {
            var args = Environment.GetCommandLineArgs();
            args[0] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IxnoRio.CommissionLink.exe");
            // Only the first entry is replaced; the remaining arguments are the test host's own
            // and are handed back unchanged.
            mono_runtime_set_main_args(args.Length, args);
        }

        /// <summary>
        /// The library name __Internal binds to symbols exported by the running process itself,
        /// here the Mono runtime's own entry point.
        /// </summary>
        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// One sample file per provider, one payment each (CanadaLife drops its debit line and
        /// Transact adds up two lines of one account), imported into the data service stand-in and
        /// read back. Every item is dated 31/01/2023.
        /// </summary>
        [Theory]
        [InlineData("Aegon", "_dtipmi_Aegon.txt", "_dtipmi_Aegon", "W0001", "Mrs Jane Smith", "12.50")]
        [InlineData("AegonWrap", "AegonWrap_Sample.csv", "AegonWrap_Sample", "W0002", "Jane Smith", "20.00")]
        [InlineData("AJBell", "AJB_Sample_31012023.csv", "AJB_Sample_31012023", "AB123/ISS", "Jane Smith", "10.00")]
        [InlineData("CanadaLife", "AgentCommission_20230131.csv", "CL_AgentCommission20230131", "CL0001", "Jane Smith", "15.00")]
        [InlineData("CanadaLifeOffshore", "CLI_20230131_Sample.csv", "CLI_20230131_Sample", "PL0001", "Jane Smith", "10.00")]
        [InlineData("Cofunds", "_dtcmii_Cofunds.txt", "_dtcmii_Cofunds", "PF0001", "Mr John Doe", "8.25")]
        [InlineData("CofundsFees", "_dt3438_CofundsFees.txt", "_dt3438_CofundsFees", "CFF0001", "Mr John Doe", "14.00")]
        [InlineData("CofundsFeesGroupedPolicies", "CFGP_dt3438_Sample.txt", "CFGP_dt3438_Sample", "PAR0001", "Ms Ann Lee", "30.00")]
        [InlineData("EasyLink", "EL_EasyLink_20230131_1.xml", "EL_EasyLink_20230131_1", "EL0001", "Jane Smith", "25.00")]
        [InlineData("EasyLink2", "EL2_EasyLink_20230131_1.xml", "EL2_EasyLink_20230131_1", "EL20001", "John Doe", "40.00")]
        [InlineData("EasyLink3", "EL3_EasyLink_20230131_1.xml", "EL3_EasyLink_20230131_1", "EL30001", "Jane Smith", "50.00")]
        [InlineData("EasyLink4", "EL4_EasyLink_20230131_1.xml", "EL4_EasyLink_20230131_1", "EL40001", "John Doe", "60.00")]
        [InlineData("EasyLinkOrigo", "EL1_EasyLink_20230131_1.xml", "EL1_EasyLink_20230131_1", "EL10001", "Mr J Doe", "70.00")]
        [InlineData("FriendsProvident", "CommissionEnquiry_Sample.csv", "FP_31-01-2023_100001", "FP0001", "Jane Smith", "12.00")]
        [InlineData("FundsNetwork", "IFACommissions_Sample.csv", "FN31012023T0930FCA222222", "FN0001/ISA", "Mr John Doe", "9.50")]
        [InlineData("Generic", "Generic_Sample.csv", "GEN1", "GE0001", "Mrs Jane Smith", "11.00")]
        [InlineData("Generic2", "Generic2_31-01-2023.csv", "Generic2_31-01-2023", "G20001", "Jane Smith", "13.00")]
        [InlineData("InPartnership", "inp_Sample.csv", "inp_Sample", "IP0001", "Jane Smith", "18.00")]
        [InlineData("Investec", "INV_2023_01.csv", "INV2023", "INV0001", "Jane Smith", "7.25")]
        [InlineData("InvestmentFundsDirectLimited", "IFDL_31-01-2023.csv", "IFDL_31-01-2023", "IF0001", "Jane Smith", "6.60")]
        [InlineData("JamesHay", "JH_Sample.xml", "JH_Sample", "JH0001", "Jane Smith", "17.50")]
        [InlineData("Melnebex", "Melnebex_Statement_20230131.csv", "Melnebex_Statement_20230131", "PR0001", "Mr John Doe", "3.30")]
        [InlineData("NoviaFinancial", "commission_2023-01-31.xml", "commission_2023-01-31_123456", "NF0001", "Jane Smith", "21.00")]
        [InlineData("NucleusFinancial", "fees.csv", "Period: 01.01.2023 to 31.01.2023", "NU0001", "Jane Smith", "4.40")]
        [InlineData("Parmenion", "PA_20230131.csv", "PA_20230131", "PA0001", "Jane Smith", "19.99")]
        [InlineData("Sesame", "Sesame_31-01-2023.csv", "Sesame_31-01-2023", "SE0001", "Jane Smith", "8.00")]
        [InlineData("SevenInvestmentManagement", "sim_ongoing_20230131.csv", "simongoing20230131", "SIM0001", "J Smith", "2.20")]
        [InlineData("Skandia", "skandiaStatementDetail_StatementNumber_77.csv", "77", "SK0001", "Jane Smith", "1.50")]
        [InlineData("StandardLife", "sl1_Sample.csv", "sl1_Sample", "SL0001", "Jane Smith", "5.55")]
        [InlineData("Tenet", "Te_31-01-2023_misc_1.csv", "Te_31-01-2023_misc_1", "TE0001", "Jane Smith", "9.00")]
        [InlineData("Transact", "AdviserPaymentReport_2023_01_31.csv", "AdviserPaymentReport_2023_01_31", "TR0001", "Jane Smith", "4.00")]
        public void ImportsSampleFileIntoTheDataService(string provider, string file, string reference, string policy, string client, string amount)
        {
            var path = Path.Combine(Samples, file);
            // The provider name from the test data must match a Provider member exactly, or
            // Enum.Parse throws and the case fails before anything is imported.
            var loaded = (Provider)Enum.Parse(typeof(Provider), provider);
            try
            {
                // An empty list means the loader showed no message box at all during the import.
                Assert.Empty(Load(loaded, path));
                // The amount is parsed with the invariant culture because Load has just switched
                // the thread to en-GB; "12.50" then always reads with a dot as the decimal point.
                AssertStored(loaded, file, reference, policy, client,
                    decimal.Parse(amount, CultureInfo.InvariantCulture));

                // The same file again: its source file key is found stored and nothing is inserted.
                Assert.Equal(new[] { "Source File already loaded." }, Load(loaded, path));
                // The second run must not add a second statement, so exactly one statement may
                // carry the reference.
                Assert.Single(ComStatementCommands.CCC_SelectStatements(null, null), s => s.CCC_Reference == reference);
            }
            finally
            {
                // Unloading in finally removes the rows even when an assertion fails. Without it,
                // the next run's first Load would meet the stored key and show "Source File
                // already loaded." instead of importing.
                Unload(reference);
            }
        }

        /// <summary>
        /// A pipe-delimited file that ends in blank lines imports as the sample does: the blank
        /// lines are skipped.
        /// </summary>
        [Theory]
        [InlineData("Aegon", "_dtipmi_Aegon.txt", "_dtipmi_Aegon", "W0001", "Mrs Jane Smith", "12.50")]
        [InlineData("Cofunds", "_dtcmii_Cofunds.txt", "_dtcmii_Cofunds", "PF0001", "Mr John Doe", "8.25")]
        [InlineData("CofundsFeesGroupedPolicies", "CFGP_dt3438_Sample.txt", "CFGP_dt3438_Sample", "PAR0001", "Ms Ann Lee", "30.00")]
        public void ImportsFileEndingInBlankLines(string provider, string file, string reference, string policy, string client, string amount)
        {
            // A fresh folder named by a GUID in "N" form, 32 hex digits without hyphens. The file
            // inside keeps its sample name, since the expected reference and stored file name come
            // from that name.
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, file);
            // Two CRLF line ends are added after the sample's own text, so the file ends in empty
            // lines the loader has to pass over.
            File.WriteAllText(path, File.ReadAllText(Path.Combine(Samples, file)) + "\r\n\r\n");
            var loaded = (Provider)Enum.Parse(typeof(Provider), provider);
            try
            {
                Assert.Empty(Load(loaded, path));
                AssertStored(loaded, file, reference, policy, client, decimal.Parse(amount, CultureInfo.InvariantCulture));
            }
            finally
            {
                // Rows are removed before the folder so cleanup of the data service still runs
                // even if deleting the folder throws.
                Unload(reference);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AjBellTitleBlockOfTwoLinesIsSkipped()
        {
            // Two title lines with empty fields are put before the sample text. The stored result
            // must then be exactly the plain sample's, so the check ignores its argument and reads
            // the statement again through AssertStored.
            ImportWritten(Provider.AJBell, "AJB_Sample_31012023.csv", "A J Bell Commission Statement,,,,,,,,,,\r\nAdviser Payments,,,,,,,,,,\r\n" + File.ReadAllText(Path.Combine(Samples, "AJB_Sample_31012023.csv")), "AJB_Sample_31012023",
                statement => AssertStored(Provider.AJBell, "AJB_Sample_31012023.csv", "AJB_Sample_31012023", "AB123/ISS", "Jane Smith", 10.00m));
        }

        [Fact]
        public void StandardLifeFileWithoutStatementDatesIsDatedToday()
        {
            // The replace empties the date field that sits just before the client name. With no
            // statement date left in the file, the statement's date is expected to be today's.
            ImportWritten(Provider.StandardLife, "sl1_Sample.csv", File.ReadAllText(Path.Combine(Samples, "sl1_Sample.csv")).Replace(",31.01.2023,Jane", ",,Jane"), "sl1_Sample",
                statement => Assert.Equal(DateTime.Today, statement.CCC_StatementDate));
        }

        [Fact]
        public void CanadaLifeNetworkChargeKeepsItsChargeRate()
        {
            // One credit line with value 15.00 and charge rate 0.5. The file name
            // NetworkCharge_20230131.csv yields the reference CL_NetworkCharge20230131.
            ImportWritten(Provider.CanadaLife, "NetworkCharge_20230131.csv",
                "Network Number,Agent Number,Addressee,Statement Date,Statement Number,Policy Number,Policy Holder,Plan Type,Charge Type,Value,Credit/Debit,Payment Type,Fund Value,Detail,Charge Rate\r\n" +
                "N1,A1,Adviser Ltd,31/01/2023,S1,CL0001,Jane Smith,Bond,Ongoing,15.00,C,Renewal,1500.00,Jan,0.5\r\n", "CL_NetworkCharge20230131",
                statement =>
                {
                    // The statement must hold exactly one item, and its stored XML carries both
                    // rate elements.
                    var itemXml = Assert.Single(ComStatementCommands.CCC_SelectStatementItems(statement)).StatementItemXml;
                    // The commission rate is stored as n/a while the charge rate keeps the file's
                    // value of 0.5.
                    Assert.Contains("<CommissionRate>n/a</CommissionRate>", itemXml);
                    Assert.Contains("<ChargeRate>0.5</ChargeRate>", itemXml);
                });
        }

        /// <summary>
        /// Imports the text as a file of that name and hands its stored statement to the check.
        /// </summary>
        private static void ImportWritten(Provider provider, string file, string text, string reference, Action<DBMap_Statement> check)
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, file);
            // The text is written under the given file name because the loader derives the
            // reference passed in from that name.
            File.WriteAllText(path, text);
            try
            {
                Assert.Empty(Load(provider, path));
                // Assert.Single fails when no statement or more than one carries the reference, so
                // the check always receives exactly one statement.
                check(Assert.Single(ComStatementCommands.CCC_SelectStatements(null, null), s => s.CCC_Reference == reference));
            }
            finally
            {
                Unload(reference);
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// A ".secure" file is base64 RSA blocks, one per line, decrypted with the private key from
        /// appSettings. The key pair is made here and the import runs in an application domain
        /// whose configuration file holds the private key and the data service's address.
        /// </summary>
        [Fact]
        public void ImportsSecureEasyLinkFileIntoTheDataService()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var configFile = Path.Combine(folder, "secure.config");
                // A 1024-bit key gives 128-byte RSA blocks.
                using (var rsa = new RSACryptoServiceProvider(1024))
                {
                    // ToXmlString(true) includes the private parameters that the loader needs to
                    // decrypt. UrlService is copied from this domain's settings so the new domain
                    // reaches the same data service.
                    new XElement("configuration", new XElement("appSettings",
                        new XElement("add", new XAttribute("key", CryptographyManager.PrivateKeySettingName), new XAttribute("value", rsa.ToXmlString(true))),
                        new XElement("add", new XAttribute("key", "UrlService"), new XAttribute("value", ConfigurationManager.AppSettings["UrlService"])))).Save(configFile);

                    // The plain text is the same EasyLink sample the theory imports, so the stored
                    // result can be checked with the same values.
                    var plain = Encoding.UTF8.GetBytes(File.ReadAllText(Path.Combine(Samples, "EL_EasyLink_20230131_1.xml")));
                    var cipher = new StringBuilder();
                    // With OAEP padding (Encrypt with true), a 1024-bit key takes at most 86 bytes
                    // per block, so 80-byte chunks fit. A 1000-byte file makes 13 blocks, the last
                    // of 40 bytes, and each becomes one base64 line of 172 characters.
                    for (var i = 0; i < plain.Length; i += 80)
                    {
                        var block = new byte[Math.Min(80, plain.Length - i)];
                        Array.Copy(plain, i, block, 0, block.Length);
                        cipher.AppendLine(Convert.ToBase64String(rsa.Encrypt(block, true)));
                    }
                    // The .secure file keeps the sample's base name, so the reference expected is
                    // still EL_EasyLink_20230131_1.
                    File.WriteAllText(Path.Combine(folder, "EL_EasyLink_20230131_1.secure"), cipher.ToString());
                }

                // The new domain loads assemblies from the test folder but reads its settings from
                // the written file, which is where ConfigurationManager finds the private key.
                var domain = AppDomain.CreateDomain("SecureImport", null, new AppDomainSetup
                {
                    ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                    ConfigurationFile = configFile
                });
                try
                {
                    // Because SecureImport derives from MarshalByRefObject, this returns a proxy
                    // and ImportAndCheck runs inside the new domain, under its configuration.
                    var import = (SecureImport)domain.CreateInstanceAndUnwrap(typeof(SecureImport).Assembly.FullName, typeof(SecureImport).FullName);
                    import.ImportAndCheck(Path.Combine(folder, "EL_EasyLink_20230131_1.secure"));
                }
                finally
                {
                    // Unloading the domain releases its assemblies and settings before the folder
                    // holding the configuration file is deleted.
                    AppDomain.Unload(domain);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Calling the static Load from here runs the class's static constructor again inside the
        /// new domain, so the program path is set there too before the loader looks for its
        /// stylesheets.
        /// </summary>
        public class SecureImport : MarshalByRefObject
        {
            public void ImportAndCheck(string path)
            {
                try
                {
                    Assert.Empty(Load(Provider.EasyLink, path));
                    // The stored file name is the .secure name, not the plain sample's.
                    AssertStored(Provider.EasyLink, Path.GetFileName(path), "EL_EasyLink_20230131_1", "EL0001", "Jane Smith", 25.00m);
                }
                finally
                {
                    Unload("EL_EasyLink_20230131_1");
                }
            }
        }

        /// <summary>
        /// Files dropped on the statements form: the drag and drop factory picks each loader by the
        /// file's name (it takes no Cofunds file) and one message lists the files it refused.
        /// </summary>
        [Fact]
        public void DroppedFilesAreImportedByTheLoaderTheirNamesPick()
        {
            // One Generic sample and one Cofunds file, which the drag-and-drop factory does not
            // take.
            var files = new[] { Path.Combine(Samples, "Generic_Sample.csv"), Path.Combine(Samples, "_dtcmii_Cofunds.txt") };
            try
            {
                // A DataObject holding the paths in FileDrop format, which is what the statements
                // form receives when files are dropped on it.
                var shown = MessagesOf(() => new LoadSourceFilesDragAndDropClient(new LoadSourceFileSimpleFactoryDragAndDrop()).LoadFiles(
                    new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy)));

                // Exactly one message is shown, counting one refused file.
                Assert.StartsWith("A total of [1] file(s) failed", Assert.Single(shown));
                // The message names the refused file by its full path.
                Assert.Contains(files[1], shown[0]);
                AssertStored(Provider.Generic, "Generic_Sample.csv", "GEN1", "GE0001", "Mrs Jane Smith", 11.00m);
                // The refused file was never stored, so its key is not found in the data service.
                Assert.False(ComStatementCommands.CCC_IsSourceFileInDatabase("_dtcmii_Cofunds"));
            }
            finally
            {
                // Only the Generic reference needs removing, since nothing was stored for the
                // Cofunds file.
                Unload("GEN1");
            }
        }

        [Fact]
        public void Generic2FileIsTakenByDragAndDrop()
        {
            // The check looks only at the file name, so no import or cleanup is needed.
            Assert.True(new StatementsFormImports.LoadProducts.Generic2SourceFile().ProviderNameDragAndDrop(Path.Combine(Samples, "Generic2_31-01-2023.csv")));
        }

        /// <summary>
        /// Runs the 002 loader of the provider on the file, as the statements form does after its
        /// open dialog, and returns the texts of the message boxes it showed (Mono shows them as
        /// forms, closed here when idle).
        /// </summary>
        internal static List<string> Load(Provider provider, string path)
        {
            // The open-dialog factory picks the loader for the provider, and that loader then
            // reads the file at the path.
            return MessagesOf(() => new LoadSourceFileSimpleFactoryOpenDialog().AcquireSourceFileFactory(provider).ExecuteToAcquireStatement(path));
        }

        internal static List<string> MessagesOf(Action import)
        {
            // The provider files and parsers follow UK conventions (day-first dates).
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            var shown = new List<string>();
            EventHandler idle = (sender, e) =>
            {
                // Takes the last visible modal form whose type is nested in MessageBox and that
                // has no answer yet, which is the box currently waiting for input.
                var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f.DialogResult == DialogResult.None && f.GetType().DeclaringType == typeof(MessageBox));
                // Idle also fires when no box is open; those calls do nothing.
                if (box == null) return;
                // The text is read from the box's private msgbox_text field by reflection.
                shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                // Closing ends the box's modal loop, so the loader's call returns and the import
                // goes on.
                box.Close();
            };
            // Idle is raised while a modal loop waits for input, so the handler sees each box
            // while it is still shown.
            Application.Idle += idle;
            try
            {
                import();
            }
            finally
            {
                // The handler is removed even when the import throws, so it cannot close boxes
                // opened by later tests.
                Application.Idle -= idle;
            }
            return shown;
        }

        /// <summary>
        /// Deletes the statements of the reference with their items and source files.
        /// </summary>
        internal static void Unload(string reference)
        {
            // A reference with no stored statement deletes nothing.
            foreach (var statement in ComStatementCommands.CCC_SelectStatements(null, null).Where(s => s.CCC_Reference == reference))
            {
                string[] statementIds;
                int[] deletedCounts;
                // Collects the ids of every statement of the same source file, so all of them are
                // deleted with it.
                ComStatementCommands.FindAllStatements(statement.CCC_SourceFileId, out statementIds);
                // The counts of deleted rows come back through the out parameter and are not
                // checked.
                ComStatementCommands.DeleteSourceFile(statement.CCC_SourceFileId, statementIds, out deletedCounts);
            }
        }

        /// <summary>
        /// Reads the statement of the reference back from the data service: its source file, its one
        /// item, and the XML the stylesheets shipped in Xslt/ turn into HTML tables.
        /// </summary>
        private static void AssertStored(Provider provider, string file, string reference, string policy, string client, decimal amount)
        {
            var statement = Assert.Single(ComStatementCommands.CCC_SelectStatements(null, null), s => s.CCC_Reference == reference);
            Assert.Equal(provider, statement.CCC_Provider);
            // The statement key must contain the provider name as the text of an XML element, as
            // in ">Aegon<".
            Assert.Contains(">" + provider + "<", statement.CCC_StatementKey);
            Assert.Equal(StatementStatus.InProgress, statement.CCC_Status);
            // The statement total equals the one item's amount, since every sample holds a single
            // payment.
            Assert.Equal(amount, statement.CCC_StatementTotal);

            var source = ComStatementCommands.CCC_SelectSourceFile(statement.CCC_SourceFileId);
            Assert.Equal(provider, source.Provider);
            Assert.Equal(file, source.FileName);
            // The source file key is the reference itself, which is the value the "Source File
            // already loaded." check looks up.
            Assert.Equal(reference, source.SourceFileKey);

            var item = Assert.Single(ComStatementCommands.CCC_SelectStatementItems(statement));
            Assert.Equal(statement.CCC_StatementId, item.StatementId);
            Assert.Equal(policy, item.PolicyNumber);
            Assert.Equal(client, item.ClientName);
            Assert.Equal(amount, item.Amount);
            // Only the date part is compared, so any time of day stored with the item still
            // passes.
            Assert.Equal(new DateTime(2023, 1, 31), item.StatementItemDate.Date);
            // A freshly imported item is pending, has no ignore reason and is not complete.
            Assert.Equal(PaymentStatus.Pending, item.Status);
            Assert.Equal(IgnoreReason.NA, item.IgnoreReason);
            Assert.False(item.IsComplete);

            string statementXml, xsltTextStatement, xsltTextStatementItem, xsltTextSource;
            // Returns the stored statement XML together with the three stylesheet texts used to
            // render the statement, its items and its source file.
            ComStatementCommands.CCC_SelectStatementForXMLAndXSLTText(statement.CCC_StatementId, out statementXml, out xsltTextStatement, out xsltTextStatementItem, out xsltTextSource);
            // The policy number must appear as a table cell in both the statement HTML and the
            // item HTML.
            Assert.Contains("<td>" + policy + "</td>", Html.MakeHtml(statementXml, xsltTextStatement));
            Assert.Contains("<td>" + policy + "</td>", Html.MakeHtml(item.StatementItemXml, xsltTextStatementItem));
            // The source file renders to at least one HTML table.
            Assert.Contains("<table>", Html.MakeHtml(source.SourceXml, xsltTextSource));
        }
    }
}
