using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Commands.EmergencyDeleteCommands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Providers.Generic;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.DataService;
using IxnoRio.Library.Util.WebServiceHelpers;
using IxnoRio.SolneRix.Commands.HelperFunctionCommands;
using IxnoRio.SolneRix.Commands.LookupsCommands;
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
        public readonly string DataPath = Path.Combine(Path.GetTempPath(), "DataServiceTests-" + Guid.NewGuid().ToString("N") + ".xml");
        private readonly DataServiceHost _host;

        public DataServiceFixture()
        {
            // A free port, written to UrlService of this test assembly's config as a program's would hold it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            var config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove(UrlHelper.UrlServiceSettingName);
            config.AppSettings.Settings.Add(UrlHelper.UrlServiceSettingName, url);
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");

            _host = new DataServiceHost(UrlHelper.GetLocalZenbevanDataServiceViaUrl(),
                new DataStore(DataPath, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DataStore.SeedFileName)));
            _host.Start();
        }

        public void Dispose()
        {
            _host.Dispose();
            File.Delete(DataPath);
        }
    }

    public class DataServiceTests : IClassFixture<DataServiceFixture>
    {
        private readonly DataServiceFixture _service;

        public DataServiceTests(DataServiceFixture service)
        {
            _service = service;
        }

        [Fact]
        public void BasicService_EchoesAndGivesRevisionAndClientStructure()
        {
            var basic = new BasicService();
            Assert.True(basic.IsWebServiceRunning());
            Assert.Equal(1, basic.GetDataRevision().Rows[0]["DataRevision"]);
            var clients = basic.ClientInputStructure().Tables[0];
            Assert.Equal(0, clients.Rows.Count);
            Assert.Equal(typeof(DateTime), clients.Columns["DateOfBirth"].DataType);
            Assert.NotNull(clients.Columns["HomePostcode"]);
        }

        [Fact]
        public void SelectProviders_ListsWidAndDescription()
        {
            var providers = Command.SelectProviders().Tables[0];
            Assert.Equal("Generic Life", providers.Select("WID = '81060500875419031da1'")[0]["Description"]);
        }

        [Fact]
        public void SelectPolicies_KeepsOpenSchedules_AndAppliesTheFilter()
        {
            var policy = Command.SelectPolicies("GE0001", null, null, null, ReferenceSearchMode.Both).List.Single();
            Assert.Equal("Jane Smith", policy.ClientName);
            Assert.Equal("Head Office", policy.BranchName);
            Assert.Equal(11.00m, policy.Contributions.Single().ExpectedReceipts.Single().ExpectedAmount);
            Assert.Equal("Monthly", policy.Contributions[0].ExpectedReceipts[0].Frequency);

            // SE0001: one reconciled schedule with an open activity stays, the settled one is dropped.
            Assert.Equal("800923250775c0ec6a1e", Command.SelectPolicies("SE0001", null, null, null, ReferenceSearchMode.Both).List.Single().Contributions.Single().ExpectedReceipts.Single().CommissionScheduleWid);

            Assert.Empty(Command.SelectPolicies("GE00", null, null, false, ReferenceSearchMode.Both).List);
            Assert.Single(Command.SelectPolicies("GE00", null, null, true, ReferenceSearchMode.Both).List);
            Assert.Single(Command.SelectPolicies("GE0001-1", null, null, false, ReferenceSearchMode.ComLinkReferenceOnly).List);
            Assert.Empty(Command.SelectPolicies("GE0001-1", null, null, false, ReferenceSearchMode.PolicyReferenceOnly).List);
            Assert.Empty(Command.SelectPolicies("GE0001", new[] { "2301806915941e45cb46" }, null, false, ReferenceSearchMode.Both).List);
            Assert.Empty(Command.SelectPolicies("GE0001", null, "8106940228337ccc7a26", false, ReferenceSearchMode.Both).List);
        }

        [Fact]
        public void AddCommissionPayment_RecordsTheReceiptInTheDataFile_UnknownContributionThrows()
        {
            string wid = Command.AddCommissionPayment("80444581415579c21def", 11.00m, new DateTime(2023, 1, 31), "R1", "T1", false, "GEN1", null, null);

            var reloaded = new DataStore(_service.DataPath, null);
            Assert.Equal(11.00m, reloaded["Receipt"].Rows.Find(wid)["Amount"]);
            Assert.Throws<ApplicationException>(() => Command.AddCommissionPayment("CON99", 1m, DateTime.Today, null, null, false, null, null, null));
        }

        [Fact]
        public void Statement_ImportListViewCompleteAndDelete()
        {
            string key = Guid.NewGuid().ToString("N");
            DBMap_DatabaseRecord record = NewRecord(key);
            Assert.False(ComStatementCommands.CCC_IsSourceFileInDatabase(key));

            ComStatementCommands.CCC_InsertDatabaseRecord(record);

            DBMap_Statement statement = record.Statements[0];
            Assert.True(ComStatementCommands.CCC_IsSourceFileInDatabase(key));
            Assert.True(ComStatementCommands.CCC_IsStatementFileInDatabase(statement.CCC_Reference));
            DBMap_Statement listed = ComStatementCommands.CCC_SelectStatements(new DateTime(2023, 1, 1), null).Single(s => s.CCC_StatementId == statement.CCC_StatementId);
            Assert.Null(listed.CCC_StatementXml);
            Assert.Equal(Provider.Generic, listed.CCC_Provider);
            Assert.DoesNotContain(ComStatementCommands.CCC_SelectStatements(null, new DateTime(2022, 12, 31), null), s => s.CCC_StatementId == statement.CCC_StatementId);

            ComStatementCommands.CCC_SelectStatementForXMLAndXSLTText(statement.CCC_StatementId, out string xml, out string xsltStatement, out string xsltItem, out string xsltSource);
            Assert.Equal(new[] { "<Statement/>", "stat.xslt", "item.xslt", "source.xslt" }, new[] { xml, xsltStatement, xsltItem, xsltSource });

            Assert.Equal(Provider.Generic, ComStatementCommands.CCC_SelectSourceFile(record.SourceFile.SourceFileId).Provider);

            var items = ComStatementCommands.CCC_SelectStatementItems(statement);
            Assert.Equal(new[] { 11.00m, 2.50m }, items.Select(i => i.Amount).OrderByDescending(a => a));
            ComStatementCommands.StatementItem_IsComplete(items[0].StatementItemId, "RCPT1", true);
            Assert.True(ComStatementCommands.CCC_SelectStatementItems(statement).Single(i => i.StatementItemId == items[0].StatementItemId).IsComplete);

            StatementStatus other = Enum.GetValues(typeof(StatementStatus)).Cast<StatementStatus>().First(s => s != statement.CCC_Status);
            statement.CCC_Status = other;
            ComStatementCommands.CCC_UpdateStatement(statement);
            Assert.Contains(ComStatementCommands.CCC_SelectStatements(null, null, other.ToString()), s => s.CCC_StatementId == statement.CCC_StatementId);

            ComStatementCommands.FindAllStatements(record.SourceFile.SourceFileId, out string[] statementIds);
            ComStatementCommands.DeleteSourceFile(record.SourceFile.SourceFileId, statementIds, out int[] deleted);
            Assert.Equal(new[] { 2, 1, 1 }, deleted);
            Assert.False(ComStatementCommands.CCC_IsStatementFileInDatabase(statement.CCC_Reference));
            Assert.Null(ComStatementCommands.CCC_SelectSourceFile(record.SourceFile.SourceFileId));
        }

        [Fact]
        public void EmergencyDelete_FindsAndDeletesBySourceFileKey()
        {
            string key = Guid.NewGuid().ToString("N");
            ComStatementCommands.CCC_InsertDatabaseRecord(NewRecord(key));
            var command = new ClientEmergencyCommand();

            command.SendSelectRequest(TableDesignation.StatementItemTable, "StatementItemId", "SI-" + 11.00m + "-" + key);
            Assert.Equal(11.00m, command.StatementItemFields.Single().Amount);
            command.SendDeleteRequest(key);
            Assert.Contains("deleted 2 statement item(s), 1 statement(s) and 1 source file(s)", string.Concat(command.DeleteMessage));
            command.SendSelectRequest(TableDesignation.SourceFileTable, "SourceFileKey", key);
            Assert.Empty(command.SourceFields);
        }

        [Fact]
        public void Configuration_DefaultUntilStored()
        {
            var configuration = Assert.IsType<GE_Configuration>(ComStatementCommands.SelectConfiguration(Provider.Generic));
            Assert.Null(configuration.ReasonWid);

            configuration.ReasonWid = "REASON1";
            ComStatementCommands.UpdateConfiguration(configuration);
            configuration.TypeWid = "TYPE1";
            ComStatementCommands.UpdateConfiguration(configuration);

            var stored = (GE_Configuration)ComStatementCommands.SelectConfiguration(Provider.Generic);
            Assert.Equal(new[] { "REASON1", "TYPE1" }, new[] { stored.ReasonWid, stored.TypeWid });
        }

        [Fact]
        public void Login_GivesUserDataAndTheAutomaticLoginSwitch()
        {
            var login = new HelperFunctionsLogin();
            Assert.False(login.UseAutomaticLoginFeature());

            UserLoginData user = login.UserLoginData("237580669757beb20830");
            Assert.Equal(new[] { "230282380617c9de60a2", "2301806915941e45cb46" }, user.BranchWids);
            Assert.True(user.SecurityRights.ContainsKey(Permission.Commissions.AccessReceived));
            Assert.False(login.UserLoginData("NOBODY").IsThisLoginOk());

            Assert.Equal("237580669757beb20830", login.UserLoginData("Admin", "admin").LoginWID);
            Assert.False(login.UserLoginData("admin", "x").IsThisLoginOk());
        }

        [Fact]
        public void UnknownCommandOrList_ComesBackAsAnErrorNamingIt()
        {
            var error = Assert.Throws<NotSupportedException>(() => Command.SetProxy().ProcessCommand(new TestConnectionCommand()));
            Assert.Contains("TestConnectionCommand", error.Message);
            error = Assert.Throws<NotSupportedException>(() => Command.SetProxy().ProcessCommand(new GetLookupListCommand { LookupListRequired = "Funds" }));
            Assert.Contains("Funds", error.Message);
        }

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
