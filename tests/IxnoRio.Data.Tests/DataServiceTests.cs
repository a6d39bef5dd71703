/*
 * Runs the program's own data-service calls against a real in-process service and checks the
 * answers against the seed data. The fixture binds a free loopback port and writes its URL into
 * this assembly's config file. It then starts the host on that same URL, so each later Command
 * call reaches it. xUnit builds one fixture for the class and hands it to the test constructor.
 * All tests therefore share one data file, and rows one test writes, such as receipts or statement
 * records, stay there for the others.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Commands.EmergencyDeleteCommands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.DataService;
using IxnoRio.Library.Util.WebServiceHelpers;
using Xunit;
using static IxnoRio.Common.GeneralSystems.FilterStructures.CommissionAutoReceipt;

namespace IxnoRio.Data.Tests
{
    /// <summary>
    /// The data service stand-in, started in process on a free port over a copy of its seed data, answering
    /// the 003 gateways as the program calls them.
    /// </summary>
    public sealed class DataServiceFixture : IDisposable
    {
        /// <summary>
        /// A GUID in "N" form gives each fixture its own temp file, so parallel or repeated runs
        /// never write to the same data file; Dispose removes it.
        /// </summary>
        public readonly string DataPath = Path.Combine(Path.GetTempPath(), "DataServiceTests-" + Guid.NewGuid().ToString("N") + ".xml");
        private readonly DataServiceHost _host;

        public DataServiceFixture()
        {
            // A free port, written to UrlService of this test assembly's config as a program's would hold it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            // Port 0 asks the OS for any free port; the probe only exists to learn its number.
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            // The probe is stopped so the port is released before DataServiceHost binds to it
            // later in this constructor.
            probe.Stop();
            // The map points at the configuration file this AppDomain runs with, so Save below
            // rewrites the file the program itself reads, not a separate copy.
            var config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            // Removing first leaves exactly one value; KeyValueConfigurationCollection.Add on an
            // existing key does not replace the old value.
            config.AppSettings.Settings.Remove(UrlHelper.UrlServiceSettingName);
            config.AppSettings.Settings.Add(UrlHelper.UrlServiceSettingName, url);
            config.Save();
            // Without this refresh ConfigurationManager would keep serving the cached appSettings,
            // and UrlHelper would not see the port just written.
            ConfigurationManager.RefreshSection("appSettings");

            // The host's URL is read back through UrlHelper, the same route the client commands
            // use, so both sides agree on one address.
            _host = new DataServiceHost(UrlHelper.GetLocalZenbevanDataServiceViaUrl(),
                new DataStore(DataPath, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DataStore.SeedFileName)));
            // Started here so the service is listening before any test in the class runs.
            _host.Start();
        }

        public void Dispose()
        {
            // The host is disposed before the file is deleted, so the service has stopped using
            // the data file when it goes.
            _host.Dispose();
            File.Delete(DataPath);
        }
    }

    /// <summary>
    /// One DataServiceFixture is created for this class and shared by all its tests, so the service
    /// starts once and its data file accumulates changes across tests.
    /// </summary>
    public class DataServiceTests : IClassFixture<DataServiceFixture>
    {
        private readonly DataServiceFixture _service;

        public DataServiceTests(DataServiceFixture service)
        {
            _service = service;
        }

        [Fact]
        public void SelectProviders_ListsWidAndDescription()
        {
            var providers = Command.SelectProviders().Tables[0];
            // The provider rows come back in a DataSet; DataTable.Select finds the seed row by WID
            // and reads its Description.
            Assert.Equal("Generic Life", providers.Select("WID = '81060500875419031da1'")[0]["Description"]);
        }

        [Fact]
        public void SelectPolicies_KeepsOpenSchedules_AndAppliesTheFilter()
        {
            // Only the reference is set; the array, the wid and the wildcard option are left null,
            // and both kinds of reference are searched.
            var policy = Command.SelectPolicies("GE0001", null, null, null, ReferenceSearchMode.Both).List.Single();
            Assert.Equal("Jane Smith", policy.ClientName);
            Assert.Equal("Head Office", policy.BranchName);
            // 11.00 is the expected amount of the one open schedule on the one contribution of
            // GE0001.
            Assert.Equal(11.00m, policy.Contributions.Single().ExpectedReceipts.Single().ExpectedAmount);
            Assert.Equal("Monthly", policy.Contributions[0].ExpectedReceipts[0].Frequency);

            // SE0001: one reconciled schedule with an open activity stays, the settled one is dropped.
            Assert.Equal("800923250775c0ec6a1e", Command.SelectPolicies("SE0001", null, null, null, ReferenceSearchMode.Both).List.Single().Contributions.Single().ExpectedReceipts.Single().CommissionScheduleWid);

            // The fourth argument turns wildcard matching on: "GE00" matches nothing exactly, but
            // with true it finds the single GE0001 policy.
            Assert.Empty(Command.SelectPolicies("GE00", null, null, false, ReferenceSearchMode.Both).List);
            Assert.Single(Command.SelectPolicies("GE00", null, null, true, ReferenceSearchMode.Both).List);
            // "GE0001-1" matches as a ComLink reference but not as a policy reference, so the
            // search mode decides whether it is found.
            Assert.Single(Command.SelectPolicies("GE0001-1", null, null, false, ReferenceSearchMode.ComLinkReferenceOnly).List);
            Assert.Empty(Command.SelectPolicies("GE0001-1", null, null, false, ReferenceSearchMode.PolicyReferenceOnly).List);
            // A policy that matches on reference is still dropped once the array or the wid filter
            // excludes it.
            Assert.Empty(Command.SelectPolicies("GE0001", new[] { "2301806915941e45cb46" }, null, false, ReferenceSearchMode.Both).List);
            Assert.Empty(Command.SelectPolicies("GE0001", null, "8106940228337ccc7a26", false, ReferenceSearchMode.Both).List);
        }

        [Fact]
        public void AddCommissionPayment_RecordsTheReceiptInTheDataFile_UnknownContributionThrows()
        {
            // The call returns the wid of the new receipt, which is then looked up directly in the
            // stored table.
            string wid = Command.AddCommissionPayment("80444581415579c21def", 11.00m, new DateTime(2023, 1, 31), "R1", "T1", false, "GEN1", null, null);

            // A second DataStore over the same path with no seed file reads what the service
            // wrote, proving the receipt reached the file and not only memory.
            var reloaded = new DataStore(_service.DataPath, null);
            // Rows.Find works by primary key, so the Receipt table must be keyed on its wid.
            Assert.Equal(11.00m, reloaded["Receipt"].Rows.Find(wid)["Amount"]);
            // An unknown contribution makes the service fail, and the failure reaches the caller
            // as an ApplicationException.
            Assert.Throws<ApplicationException>(() => Command.AddCommissionPayment("CON99", 1m, DateTime.Today, null, null, false, null, null, null));
        }

        [Fact]
        public void EmergencyDelete_FindsAndDeletesBySourceFileKey()
        {
            // A fresh key per run keeps these records apart from anything else already in the
            // shared data file.
            string key = Guid.NewGuid().ToString("N");
            ComStatementCommands.CCC_InsertDatabaseRecord(NewRecord(key));
            var command = new ClientEmergencyCommand();

            // The id is built the same way NewRecord builds it ("SI-" + amount + "-" + key), so
            // both use the same decimal-to-string conversion and match, e.g. "SI-11.00-<key>".
            command.SendSelectRequest(TableDesignation.StatementItemTable, "StatementItemId", "SI-" + 11.00m + "-" + key);
            Assert.Equal(11.00m, command.StatementItemFields.Single().Amount);
            // Deleting by source file key removes the whole record NewRecord built: its two items,
            // its one statement and the source file itself.
            command.SendDeleteRequest(key);
            Assert.Contains("deleted 2 statement item(s), 1 statement(s) and 1 source file(s)", string.Concat(command.DeleteMessage));
            // Selecting the same key again proves the source file row is gone.
            command.SendSelectRequest(TableDesignation.SourceFileTable, "SourceFileKey", key);
            Assert.Empty(command.SourceFields);
        }

        /// <summary>
        /// Builds one source file with one statement of total 13.50, which is the sum of its two
        /// items, 11.00 and 2.50.
        /// </summary>
        private static DBMap_DatabaseRecord NewRecord(string key)
        {
            var record = new DBMap_DatabaseRecord();
            record.SourceFile.SourceFileId = "SF-" + key;
            record.SourceFile.SourceFileKey = key;
            record.SourceFile.FileName = "Generic_" + key + ".csv";
            record.SourceFile.Provider = Provider.Generic;
            record.SourceFile.XsltTextStat = "stat.xslt";
            record.SourceFile.XsltTextItem = "item.xslt";
            record.SourceFile.XsltTextSource = "source.xslt";
            var statement = new DBMap_Statement
            {
                CCC_StatementId = "ST-" + key, CCC_SourceFileId = "SF-" + key, CCC_Reference = "REF-" + key, CCC_StatementDate = new DateTime(2023, 1, 31),
                CCC_LoadedDate = DateTime.Now, CCC_Provider = Provider.Generic, CCC_StatementXml = "<Statement/>", CCC_StatementTotal = 13.50m
            };
            // Each amount gives one item, with ids "SI-11.00-<key>" and "SI-2.50-<key>" and policy
            // number "GE0001-<key>".
            foreach (decimal amount in new[] { 11.00m, 2.50m })
            {
                statement.CCC_Items.Add(new DBMap_StatementItem
                {
                    StatementItemId = "SI-" + amount + "-" + key, StatementId = statement.CCC_StatementId, PolicyNumber = "GE0001-" + key,
                    ClientName = "Jane Smith", Amount = amount, StatementItemDate = new DateTime(2023, 1, 31), Provider = Provider.Generic
                });
            }
            record.Statements.Add(statement);
            return record;
        }
    }
}
