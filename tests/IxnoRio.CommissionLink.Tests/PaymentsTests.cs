/*
 * Tests tolerance matching of one statement item against an expected receipt, the settings that
 * pick the tolerance mode, and the payments jobs driven through the main window and its dialogs.
 * The window tests reach private fields and handlers by reflection instead of clicking. Every
 * data-backed class shares one collection fixture, a data service host over a temporary store
 * built from a seed file. xUnit runs the tests of one collection one at a time, so they can share
 * that store and the process-wide Settings.Default. Each test therefore sets every tolerance flag
 * it relies on before acting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Display;
using IxnoRio.CommissionLink.Renewals;
using IxnoRio.CommissionLink.ToleranceAutoPostSelect;
using IxnoRio.CommissionLink.ToleranceDisplay;
using IxnoRio.DataService;
using IxnoRio.Library.Util.WebServiceHelpers;
using Xunit;
using Settings = IxnoRio.CommissionLink.Properties.Settings;

namespace IxnoRio.CommissionLink.Tests
{
    /// <summary>
    /// Each tolerance mode against one expected receipt of 100.00 due 1 to 31 January 2023, with a
    /// value tolerance of 2.00, a percent tolerance of 1, 5 days either side (normal) and 5 days
    /// before to 10 days after the item date (skewed): the last amount or date taken, the first
    /// refused.
    /// </summary>
    [Collection("DataService")]
    public class ToleranceRulesTests
    {
        /// <summary>
        /// Each mode has a pair of cases: the last item taken and the first refused. Value
        /// tolerance is inclusive on both sides: 102.00 and 98.00 differ by exactly 2.00 and pass,
        /// while 102.01 and 97.99 fail. Percent tolerance is taken of the paid amount. For 101.01,
        /// 1 percent is 1.0101 and the difference 1.01 fits; for 101.02, the difference 1.02
        /// exceeds 1.0102. The normal date band takes five days past the receipt's end and refuses
        /// six. The skewed band takes ten days before its start and refuses eleven.
        /// </summary>
        [Theory]
        [InlineData(ToleranceMode.AmountExactAndDateExact, "100.00", "2023-01-31", true)]
        [InlineData(ToleranceMode.AmountExactAndDateExact, "100.00", "2023-02-01", false)]
        [InlineData(ToleranceMode.AmountExactAndDateExact, "100.01", "2023-01-15", false)]
        [InlineData(ToleranceMode.AmountExactAndNormalDateTolerance, "100.00", "2023-02-05", true)]
        [InlineData(ToleranceMode.AmountExactAndNormalDateTolerance, "100.00", "2023-02-06", false)]
        [InlineData(ToleranceMode.AmountExactAndSkewedDateTolerance, "100.00", "2022-12-22", true)]
        [InlineData(ToleranceMode.AmountExactAndSkewedDateTolerance, "100.00", "2022-12-21", false)]
        [InlineData(ToleranceMode.AmountWithValueToleranceAndExactDate, "102.00", "2023-01-15", true)]
        [InlineData(ToleranceMode.AmountWithValueToleranceAndExactDate, "102.01", "2023-01-15", false)]
        [InlineData(ToleranceMode.AmountWithValueToleranceAndNormalDateTolerance, "98.00", "2023-02-05", true)]
        [InlineData(ToleranceMode.AmountWithValueToleranceAndNormalDateTolerance, "97.99", "2023-02-05", false)]
        [InlineData(ToleranceMode.AmountWithValueToleranceAndSkewedDateTolerance, "102.00", "2022-12-22", true)]
        [InlineData(ToleranceMode.AmountWithValueToleranceAndSkewedDateTolerance, "102.00", "2022-12-21", false)]
        [InlineData(ToleranceMode.AmountWithPercentToleranceAndExactDate, "101.01", "2023-01-15", true)]
        [InlineData(ToleranceMode.AmountWithPercentToleranceAndExactDate, "101.02", "2023-01-15", false)]
        [InlineData(ToleranceMode.AmountWithPercentToleranceAndNormalDateTolerance, "99.01", "2023-02-05", true)]
        [InlineData(ToleranceMode.AmountWithPercentToleranceAndNormalDateTolerance, "99.00", "2023-02-05", false)]
        [InlineData(ToleranceMode.AmountWithPercentToleranceAndSkewedDateTolerance, "101.00", "2022-12-22", true)]
        [InlineData(ToleranceMode.AmountWithPercentToleranceAndSkewedDateTolerance, "101.00", "2022-12-21", false)]
        // The smaller tolerance wins: 1 percent of 101.02 is below the value 2.00, so the percent
        // band refuses an amount the value band would take.
        [InlineData(ToleranceMode.AmountWithPercentOrValueToleranceAndExactDate, "101.01", "2023-01-15", true)]
        [InlineData(ToleranceMode.AmountWithPercentOrValueToleranceAndExactDate, "101.02", "2023-01-15", false)]
        [InlineData(ToleranceMode.AmountWithPercentOrValueToleranceAndNormalDateTolerance, "101.00", "2023-02-05", true)]
        [InlineData(ToleranceMode.AmountWithPercentOrValueToleranceAndNormalDateTolerance, "101.00", "2023-02-06", false)]
        [InlineData(ToleranceMode.AmountWithPercentOrValueToleranceAndSkewedDateTolerance, "101.00", "2022-12-22", true)]
        [InlineData(ToleranceMode.AmountWithPercentOrValueToleranceAndSkewedDateTolerance, "101.02", "2022-12-22", false)]
        public void TakesAnItemUpToTheEdgeOfItsMode(ToleranceMode mode, string amount, string date, bool expected)
        {
            // Every field is filled so each mode finds its own setting: the value and percent
            // bands for the amount, DateDays for the normal date band, and StartDays and EndDays
            // for the skewed one.
            var tolerance = new ToleranceValues { ToleranceMode = mode, AmountValue = 2m, AmountPercent = 1, DateDays = 5, StartDays = -5, EndDays = 10 };
            // The item wraps an empty mapped statement item and carries only the paid amount.
            // Invariant parsing keeps the decimal point readable whatever the machine culture.
            var item = new DisplayPaymentListItem(new DBMap_StatementItem()) { CommissionAmount = decimal.Parse(amount, CultureInfo.InvariantCulture) };
            // The contribution is built on a policy built on the item, the same chain the payment
            // grid shows as its detail levels.
            var contribution = new DisplayContribution(new DisplayPolicy(item)) { FfCommissionContribution = new FfCommissionContribution() };
            // One expected receipt of 100.00 covering the whole month is the only candidate the
            // rule can match.
            contribution.FfCommissionContribution.ExpectedReceipts.Add(new FfExpectedReceipt { StartDate = new DateTime(2023, 1, 1), EndDate = new DateTime(2023, 1, 31), ExpectedAmount = 100m });

            // SortSelectionForPost returns whether the contribution's expected receipt accepts the
            // item at the given receipt date under the chosen mode.
            Assert.Equal(expected, new DoAutoPostWithTolerance(tolerance).SortSelectionForPost(contribution, DateTime.Parse(date, CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// An exact amount ignores the value and percent flags. A custom range turns any inexact
        /// date into the skewed band, and an inexact date without it gives the normal band. Value
        /// and percent together give the either-or mode, for example false, true, true, true, false
        /// yields percent-or-value with an exact date.
        /// </summary>
        [Theory]
        [InlineData(true, true, false, false, false, ToleranceMode.AmountExactAndDateExact)]
        [InlineData(true, false, true, true, true, ToleranceMode.AmountExactAndSkewedDateTolerance)]
        [InlineData(false, true, true, true, false, ToleranceMode.AmountWithPercentOrValueToleranceAndExactDate)]
        [InlineData(false, false, false, true, false, ToleranceMode.AmountWithPercentToleranceAndNormalDateTolerance)]
        [InlineData(false, false, true, false, true, ToleranceMode.AmountWithValueToleranceAndSkewedDateTolerance)]
        public void SettingsChooseTheMode(bool exactAmount, bool exactDate, bool byValue, bool byPercent, bool customRange, ToleranceMode expected)
        {
            // Writes to the shared default settings, which RetrieveTolerances reads back on the
            // next line.
            Tolerances.Set(exactAmount, exactDate, byValue, byPercent, customRange);

            Assert.Equal(expected, new RetrieveTolerances().GetToleranceSettings().ToleranceMode);
        }

        [Fact]
        public void InexactAmountWithNeitherValueNorPercentIsRefused()
        {
            Tolerances.Set(false, true, false, false, false);

            // An inexact amount has no band to use when both value and percent are off, so reading
            // the settings fails instead of choosing a mode.
            Assert.Throws<ApplicationException>(() => new RetrieveTolerances().GetToleranceSettings());
        }
    }

    /// <summary>
    /// Sets the tolerance flags in memory for the rest of the process. Nothing calls Save, and the
    /// percent and day settings keep whatever they held.
    /// </summary>
    internal static class Tolerances
    {
        public static void Set(bool exactAmount, bool exactDate, bool byValue, bool byPercent, bool customRange)
        {
            var settings = Settings.Default;
            settings.ToleranceExactAmount = exactAmount;
            settings.ToleranceExactDate = exactDate;
            settings.ToleranceAmountByValue = byValue;
            settings.ToleranceAmountByPercent = byPercent;
            settings.ToleranceCustomRange = customRange;
            // The value band is fixed at 2.00 so value modes always have a nonzero width. The
            // auto-post test depends on this: a payment 2.00 short sits exactly on the edge.
            settings.ToleranceAmountValue = 2m;
        }
    }

    /// <summary>
    /// The data service stand-in, started once in process at UrlService (App.config) over a copy of
    /// its seed data, for every test class in the "DataService" collection.
    /// </summary>
    [CollectionDefinition("DataService")]
    public class DataServiceCollection : ICollectionFixture<PaymentsDataService>
    {
    }

    /// <summary>
    /// Collection fixture created once before the first test of the collection and disposed after
    /// the last. Tests reach the service through the URL it listens on, and read its tables
    /// directly through Store.
    /// </summary>
    public sealed class PaymentsDataService : IDisposable
    {
        public readonly DataStore Store;
        /// <summary>
        /// A new file name on every run keeps concurrent runs on one machine from sharing a working
        /// store.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), "PaymentsTests-" + Guid.NewGuid().ToString("N") + ".xml");
        private readonly DataServiceHost _host;

        public PaymentsDataService()
        {
            // The working store at _path is built from the seed file copied beside the test
            // assembly.
            Store = new DataStore(_path, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DataStore.SeedFileName));
            // The host listens at the URL the local data service helper returns and serves Store.
            // Start runs before any test, since the first statement load already needs it.
            _host = new DataServiceHost(UrlHelper.GetLocalZenbevanDataServiceViaUrl(), Store);
            _host.Start();
        }

        public void Dispose()
        {
            // The host is disposed before its working file is deleted.
            _host.Dispose();
            File.Delete(_path);
        }
    }

    /// <summary>
    /// The payments jobs of the main window, on statements imported from the sample files and the
    /// policies of the stand-in's seed data.
    /// </summary>
    [Collection("DataService")]
    public class PaymentJobsTests : IDisposable
    {
        private readonly PaymentsDataService _service;
        /// <summary>
        /// Reference of the statement the test loaded, kept so Dispose can unload it and the next
        /// test finds only its own statement.
        /// </summary>
        private string _reference;

        public PaymentJobsTests(PaymentsDataService service)
        {
            _service = service;
        }

        public void Dispose()
        {
            // Tests that never called SelectStatement have nothing to unload.
            if (_reference != null) ProviderImportTests.Unload(_reference);
        }

        /// <summary>
        /// Imports a sample file, then picks the single stored statement of that provider. Single
        /// throws when an earlier test's statement was left loaded. The reference is recorded
        /// before filling, so Dispose still unloads after a failure in FillDisplayPaymentList.
        /// Every line is selected because the match and auto-post jobs act only on selected items.
        /// </summary>
        private DisplayStatementCore SelectStatement(Provider provider, string file)
        {
            ProviderImportTests.Load(provider, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples", file));
            var statement = new DisplayStatementCore(ComStatementCommands.CCC_SelectStatements(null, null).Single(s => s.CCC_Provider == provider));
            _reference = statement.Reference;
            bool complete;
            statement.FillDisplayPaymentList(out complete);
            statement.DisplayPaymentList.SelectAll();
            return statement;
        }

        /// <summary>
        /// Reads a private instance field declared on the object's runtime type. GetField with
        /// these flags does not see private fields of base classes, and a wrong name ends in a
        /// NullReferenceException.
        /// </summary>
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Invokes a private instance method. Anything the method throws arrives wrapped in a
        /// TargetInvocationException, as the failing mark-complete test expects.
        /// </summary>
        internal static void Call(object owner, string name, params object[] args)
        {
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
        }

        [Fact]
        public void ManualPost_FindsPoliciesAndContributionsShownAsTheGridsDetailLevels()
        {
            var statement = SelectStatement(Provider.Generic, "Generic_Sample.csv");
            // Matching searches policies for the selected line without posting, so its status
            // stays not yet posted.
            statement.MatchSelected();

            var item = statement.DisplayPaymentList.Single();
            Assert.Equal(PaymentStatus.NotYetPosted, item.PaymentStatus);
            var contribution = item.DisplayPolicyList.Single().DisplayContributionList.Single();
            Assert.Equal("GE0001-1", contribution.Reference);
            Assert.Equal(11.00m, contribution.CommissionAmount);
            // The form is created but never shown; its grids still build their views for the bound
            // list.
            using (var form = new MainForm())
            {
                Field<GridControl>(form, "gridControlPayments").DataSource = statement.DisplayPaymentList;
                // Expanding the first payment row builds the policy level that gridViewPolicies
                // then reports.
                Field<GridView>(form, "gridViewPayments").ExpandMasterRow(0);
                Assert.Equal("Jane Smith", Field<GridView>(form, "gridViewPolicies").GetRowCellValue(0, "ClientName"));

                // The policy's own level: ticking its contribution's Matched box matches the line by hand.
                form.GetType().GetField("_currentDisplayStatementListItem", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, statement);
                Field<GridView>(form, "gridViewPolicies").ExpandMasterRow(0);
                var contributions = Field<GridView>(form, "gridView1");
                // Focus moves to the contribution level before the edit, as a click in it would
                // do.
                Field<GridControl>(form, "gridControlPayments").FocusedView = contributions;
                contributions.SetRowCellValue(0, "IsMatched", true);
                // The handler is called directly because setting the cell from code does not go
                // through the check box editor.
                Call(form, "repositoryItemCheckEditIsMatched_EditValueChanged", form, EventArgs.Empty);
                Assert.Same(contribution, item.MatchedContribution);
                Assert.Equal(PaymentStatus.ManualPost, item.PaymentStatus);
            }
        }

        [Fact]
        public void SelectGroup_TicksAndUnticksThePaymentsOfTheGroupRow()
        {
            // Three payments under two names, the first and third sharing one, so grouping gives
            // two group rows.
            var items = new[] { "Smith", "Brown", "Smith" }.Select(n => new DisplayPaymentListItem(new DBMap_StatementItem()) { ClientName = n }).ToList();
            using (var form = new MainForm())
            {
                var view = Field<GridView>(form, "gridViewPayments");
                Field<GridControl>(form, "gridControlPayments").DataSource = items;
                view.Columns.ColumnByFieldName("ClientName").GroupIndex = 0;
                // The group rows in shown order: -1 Brown, -2 Smith; the popup was opened on Smith's.
                typeof(MainForm).GetField("_groupView", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, view);
                typeof(MainForm).GetField("_rowGroupHandle", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, -2);

                // The click handlers take a null sender and null arguments here.
                Call(form, "barButtonItemSelectGroup_ItemClick", null, null);
                // Only the first and third items belong to the chosen group, so only they become
                // selected.
                Assert.Equal(new[] { true, false, true }, items.Select(i => i.IsSelected));
                Call(form, "barButtonItemUnselectGroup_ItemClick", null, null);
                Assert.DoesNotContain(items, i => i.IsSelected);
            }
        }

        [Fact]
        public void AutoPost_UsesTheToleranceSettings()
        {
            // Sesame pays 8.00 against an expected 10.00.
            var statement = SelectStatement(Provider.Sesame, "Sesame_31-01-2023.csv");
            // The exact-amount mode refuses a payment 2.00 below what was expected.
            Tolerances.Set(true, true, false, false, false);
            statement.AutoPostSelected();
            Assert.Equal(PaymentStatus.AutoPostFailed, statement.DisplayPaymentList[0].PaymentStatus);

            // The same statement is posted again after the failure. The value band of 2.00 now
            // takes the shortfall, which sits exactly on its edge.
            Tolerances.Set(false, true, true, false, false);
            statement.AutoPostSelected();
            Assert.Equal(PaymentStatus.AutoPost, statement.DisplayPaymentList[0].PaymentStatus);
            Assert.Equal("SE0001-1", statement.DisplayPaymentList[0].MatchedContribution.Reference);
        }

        [Fact]
        public void Save_AddsTheReceiptAndMarksTheItemComplete()
        {
            var statement = SelectStatement(Provider.Generic, "Generic_Sample.csv");
            // The exact mode is enough here because the sample line pays exactly the expected
            // 11.00.
            Tolerances.Set(true, true, false, false, false);
            statement.AutoPostSelected();
            // AddMatchedPayments needs receipt characteristics; the receipt takes the statement's
            // reference.
            statement.ReceiptCharacteristics = new ReceiptCharacteristics { ReceiptReference = statement.Reference };
            statement.AddMatchedPayments();

            // Checks the service's receipt table itself, not the in-memory list, for a row on the
            // matched segment with the paid amount.
            Assert.Contains(_service.Store["Receipt"].Rows.Cast<System.Data.DataRow>(), r => (string)r["PolicySegmentWid"] == "80444581415579c21def" && (decimal)r["Amount"] == 11.00m);
            bool complete;
            // Refilling reads the status back from the service, so ReceiptPosted proves the item
            // was stored as complete.
            statement.FillDisplayPaymentList(out complete);
            Assert.Equal(PaymentStatus.ReceiptPosted, statement.DisplayPaymentList.Single().PaymentStatus);
        }

        [Fact]
        public void MarkComplete_AndUndo()
        {
            var statement = SelectStatement(Provider.Generic, "Generic_Sample.csv");
            using (var form = new MainForm())
            {
                typeof(MainForm).GetField("_currentDisplayStatementListItem", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, statement);
                // Marking complete updates the stored statement, which the query filtered to
                // completed statements must then return.
                Call(form, "barButtonItem12MarkComplete_ItemClick", null, null);
                Assert.Contains(ComStatementCommands.CCC_SelectStatements(null, null, "Completed"), s => s.CCC_StatementId == statement.StatementId);

                // Undo asks twice; the second question needs its box ticked before Yes.
                StatementsScreenTests.Drive(() => Call(form, "barButtonItemUndoComplete_ItemClick", null, null), StatementsScreenTests.Confirm, StatementsScreenTests.Confirm);
                Assert.DoesNotContain(ComStatementCommands.CCC_SelectStatements(null, null, "Completed"), s => s.CCC_StatementId == statement.StatementId);
            }
        }

        [Fact]
        public void MarkComplete_FailingUpdateKeepsTheStoredStatusAndFreesTheForm()
        {
            var statement = SelectStatement(Provider.Generic, "Generic_Sample.csv");
            // Unloading the statement first makes the status update inside the handler fail.
            ProviderImportTests.Unload(_reference);
            using (var form = new MainForm())
            {
                typeof(MainForm).GetField("_currentDisplayStatementListItem", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, statement);
                // The failure surfaces as ApplicationException inside the reflection wrapper.
                Assert.IsType<ApplicationException>(Assert.Throws<TargetInvocationException>(() => Call(form, "barButtonItem12MarkComplete_ItemClick", null, null)).InnerException);
                // The in-memory status stays in progress when the update fails.
                Assert.Equal(StatementStatus.InProgress, statement.Status);
                // The busy flag is cleared on the failure path too, so the window is not left
                // locked.
                Assert.False(Field<bool>(form, "_isBusy"));
            }
        }

        [Fact]
        public void PolicyNumberAdjustment_WildcardAndProviderFilter_ApplyToTheSearch()
        {
            // AJ Bell writes AB123/ISS for the seed's AJ Bell policy AB123.
            var statement = SelectStatement(Provider.AJBell, "AJB_Sample_31012023.csv");
            var item = statement.DisplayPaymentList.Single();
            // The line carries AB123/ISS, and no policy has that number unchanged.
            statement.MatchSelected();
            Assert.Equal(PaymentStatus.UnknownPolicy, item.PaymentStatus);

            // Ignoring the last four characters turns AB123/ISS into AB123, which matches.
            statement.IgnorePolicyNumberLastDigits = 4;
            statement.MatchSelected();
            Assert.Equal(PaymentStatus.NotYetPosted, item.PaymentStatus);

            // Ignoring six leaves AB1, and the wildcard search still finds AB123 from that start.
            statement.IgnorePolicyNumberLastDigits = 6;
            statement.UseWildCard = true;
            statement.MatchSelected();
            Assert.Equal(PaymentStatus.NotYetPosted, item.PaymentStatus);

            statement.FilterForProviderOnPost = true;
            // Restricting the search to a different provider hides the policy again.
            statement.FilterProviderWid = "8106940228337ccc7a26";
            statement.MatchSelected();
            Assert.Equal(PaymentStatus.UnknownPolicy, item.PaymentStatus);

            statement.IgnorePolicyNumberLastDigits = 0;
            statement.UseWildCard = false;
            statement.FilterProviderWid = "810962697574108b426f";
            // The regular expression alone does the adjustment: the first capture of AB123/ISS
            // replaces the whole number, giving AB123.
            statement.ApplyRegularExpression = true;
            statement.PatternExpression = @"(\w+)/\w+";
            statement.ReplacementExpression = "$1";
            statement.MatchSelected();
            Assert.Equal("AB123", item.DisplayPolicyList.Single().PolicyCode);
        }

        [Fact]
        public void PooledReceipt_PostsTheTotalToTheChosenContribution()
        {
            // Pooled form: the contribution is fixed in advance and the whole 4.40 goes to it.
            using (var form = new FormRenewal
            {
                NotBatch = true,
                CommissionContributionWid = "804595532664784ca445",
                CommissionContributionInfo = "NU0001-1",
                SetLookupProviders = new LookupProviders { RenewalPolicyNumber = "NU0001", TotalCommisionAmount = 4.40m, ReceiptDate = new DateTime(2023, 1, 31) },
                ProviderConfiguration = new ProviderConfiguration { Provider = "NucleusFinancial" },
                ReceiptCharacteristics = new ReceiptCharacteristics()
            })
            {
                // SetValues loads the form's lists from its properties and must run before the
                // post button.
                form.SetValues();
                Call(form, "buttonRenewal_Click", form, EventArgs.Empty);

                Assert.True(form.Sent);
                // Rows.Find looks up by primary key, the wid of the receipt the form posted.
                Assert.Equal("Pooled", _service.Store["Receipt"].Rows.Find(form.OriginalReceiptWid)["RemunerationTypeDescription"]);
            }

            // Batch: the renewal list's line for the Generic Life policy GE0001; the user picks its schedule.
            var line = new LookupProviders { ProviderWID = "81060500875419031da1", ProviderName = "Generic Life", RenewalPolicyNumber = "GE0001", ReasonWID = "none", TypeWID = "none", Network = "False" };
            // Batch form: the provider and policy come from the renewal list line, and the
            // contribution is left for the user to choose.
            using (var form = new FormRenewal
            {
                ProviderList = new List<LookupProviders> { line },
                SetLookupProviders = new LookupProviders { ProviderWID = line.ProviderWID, RenewalPolicyNumber = "GE0001", ReasonWID = "none", TypeWID = "none", TotalCommisionAmount = 11.00m, ReceiptDate = new DateTime(2023, 1, 31) },
                ReceiptCharacteristics = new ReceiptCharacteristics()
            })
            {
                form.SetValues();
                // The key at index 1 of the sorted list behind the lookup is chosen, as a user
                // picking from the drop-down would.
                Field<LookUpEdit>(form, "lookUpEditCommissionContributions").EditValue = ((SortedList)Field<BindingSource>(form, "bindingSourceCommissionContributions").DataSource).GetKey(1);
                Call(form, "buttonRenewal_Click", form, EventArgs.Empty);

                Assert.True(form.Sent);
                var receipt = _service.Store["Receipt"].Rows.Find(form.OriginalReceiptWid);
                // The receipt lands on the chosen contribution's segment and is recorded as a
                // batch receipt.
                Assert.Equal(new object[] { "80444581415579c21def", "Batch" }, new[] { receipt["PolicySegmentWid"], receipt["RemunerationTypeDescription"] });
            }
        }

        [Fact]
        public void ProviderConfiguration_IsSavedThroughTheDataService()
        {
            using (var form = new FormConfiguration())
            {
                // The load handler fills _configurationList from the data service; the test edits
                // the first entry.
                Call(form, "FormConfiguration_Load", form, EventArgs.Empty);
                Field<System.ComponentModel.BindingList<Configuration>>(form, "_configurationList")[0].GenericReasonWid = "RW01";
                Call(form, "SaveAndExit");
                // The result ends the modal dialog; hidden alone it stays open under Mono.
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }

            // Reading the Generic provider's configuration back through the commands proves the
            // save reached the service.
            Assert.Equal("RW01", ComStatementCommands.SelectConfiguration(Provider.Generic).ReasonWid);
        }
    }

    /// <summary>
    /// The tools that keep their lists in the user's application data, here a temporary folder.
    /// </summary>
    [Collection("DataService")]
    public class ApplicationDataToolsTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The original value is kept so Dispose can put it back. Restoring null removes the
        /// variable.
        /// </summary>
        private readonly string _configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public ApplicationDataToolsTests()
        {
            Directory.CreateDirectory(_folder);
            // On Unix the application data folder follows XDG_CONFIG_HOME, so the tools write
            // their files under the temporary folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _folder);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _configHome);
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void BatchRenewalList_StartsWithTheNoneEntry()
        {
            // A new account has no application-data folder yet.
            Directory.Delete(_folder);
            var renewals = new RenewalConfiguration();
            renewals.InitiateConfiguration();

            // A fresh list holds only the none entry.
            Assert.Equal("none", renewals.ProviderList.Single().ProviderWIDPolicyNumberKey);
            Assert.True(File.Exists(Path.Combine(_folder, "ProviderRenewalNumberV1.txt")));
        }

        [Fact]
        public void BatchRenewalList_EditKeepsTheEntrysOwnKeyAndDeleteResetsTheSelection()
        {
            var renewals = new RenewalConfiguration();
            renewals.InitiateConfiguration();
            var entry = new LookupProviders { ProviderWID = "P1", ProviderName = "Prov", RenewalPolicyNumber = "AB1", ReasonWID = "none", ReasonName = "(None)", TypeWID = "none", TypeName = "(None)", Network = "False" };
            // Added after the none entry, so the new line sits at index 1.
            PaymentJobsTests.Call(renewals, "AddRenewalValues", entry);

            entry.ReasonWID = "854_999999_000000002";
            // The old key is copied before editing so EditRenewalValues finds the line being
            // edited. A key that already belonged to another line would raise a message, and none
            // is expected.
            entry.XProviderWIDPolicyNumberKey = entry.ProviderWIDPolicyNumberKey;
            Assert.Empty(ProviderImportTests.MessagesOf(() => PaymentJobsTests.Call(renewals, "EditRenewalValues", entry)));
            Assert.Equal("854_999999_000000002", renewals.ProviderList[1].ReasonWID);

            // Delete the edited last entry, then an add dialog is left with Exit.
            PaymentJobsTests.Call(renewals, "DeleteRenewalValues", entry);
            // Leaving an add dialog without changes must not restore the deleted line as the
            // selection; the control falls back to none.
            PaymentJobsTests.Call(renewals, "ExitedNoChange", new LookupProviders());
            Assert.Equal("none", renewals.GetControlValue());
        }

        [Fact]
        public void RenewalConfigurationForm_SaveStaysOpenWhenIncompleteAndTakesNoReasonAsNone()
        {
            var providers = new DataSet();
            var table = providers.Tables.Add();
            table.Columns.Add("WID");
            table.Columns.Add("Description");
            table.Rows.Add("P1", "Prov");
            using (var form = new FormRenewalConfiguration { Providers = providers })
            {
                form.SetProviders();
                // The form is shown because PerformClick raises Click only on a button that can be
                // selected.
                form.Show();
                var save = PaymentJobsTests.Field<Button>(form, "buttonSaveValue");
                save.PerformClick();
                // With no provider or policy number, saving leaves the result unset and the form
                // open.
                Assert.Equal(DialogResult.None, form.DialogResult);

                PaymentJobsTests.Field<LookUpEdit>(form, "lookUpEditProvider").EditValue = "P1";
                PaymentJobsTests.Field<TextBox>(form, "textBoxRenewalPolicyNumber").Text = "AB1";
                save.PerformClick();
                // The key joins provider wid and policy number in lower case, P1 and AB1 giving
                // p1ab1. Reason and type left unpicked become none.
                Assert.Equal(new[] { "p1ab1", "none", "none" }, new[] { form.ReturnValues.ProviderWIDPolicyNumberKey, form.ReturnValues.ReasonWID, form.ReturnValues.TypeWID });
            }
        }

        [Fact]
        public void PolicyNumberAdjustment_TestShowsTheResultAndApplyKeepsTheExpressions()
        {
            // The sample is sixteen characters. Trimming two from each end leaves ABCDEFGHIJKL,
            // and the pattern splits it into ten and two characters joined by a hyphen.
            using (var form = new FormPolicyNumberAdjustment { PolicyNumbers = new[] { "XXABCDEFGHIJKLYY" } })
            {
                form.PerformInitialAction();
                PaymentJobsTests.Field<SpinEdit>(form, "spinEditFirstDigits").Value = 2;
                PaymentJobsTests.Field<SpinEdit>(form, "spinEditLastDigits").Value = 2;
                PaymentJobsTests.Field<ComboBoxEdit>(form, "comboBoxEditPattern").Text = @"(\w{10})(\w{2})";
                PaymentJobsTests.Field<ComboBoxEdit>(form, "comboBoxEditReplacement").Text = "$1-$2";
                PaymentJobsTests.Call(form, "simpleButtonTest_Click", form, EventArgs.Empty);
                Assert.Equal("ABCDEFGHIJ-KL", PaymentJobsTests.Field<TextEdit>(form, "textEditAdjusted").Text);

                PaymentJobsTests.Call(form, "simpleButtonApply_Click", form, EventArgs.Empty);
                Assert.True(form.Apply);
                // Apply saves the last expressions to a file whose second line holds the
                // replacement.
                Assert.Equal("$1-$2", File.ReadAllLines(Path.Combine(_folder, "PolicyNumberAdjustmentLastValueExpression.txt"))[1]);
            }
        }

        [Fact]
        public void PolicyNumberAdjustment_TestTrimsNoMoreThanTheSample()
        {
            // Trimming two characters from each end of a three-character number asks for more than
            // it has. The result is an empty string, not an error.
            using (var form = new FormPolicyNumberAdjustment { PolicyNumbers = new[] { "ABC" } })
            {
                form.PerformInitialAction();
                PaymentJobsTests.Field<SpinEdit>(form, "spinEditFirstDigits").Value = 2;
                PaymentJobsTests.Field<SpinEdit>(form, "spinEditLastDigits").Value = 2;
                PaymentJobsTests.Call(form, "simpleButtonTest_Click", form, EventArgs.Empty);
                Assert.Equal("", PaymentJobsTests.Field<TextEdit>(form, "textEditAdjusted").Text);
            }
        }
    }
}
