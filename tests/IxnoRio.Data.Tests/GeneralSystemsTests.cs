/*
 * Checks shared types of the general-systems and commission libraries through small objects that
 * each test builds for itself. The tests cover login permissions and branch lists, a
 * binary-serialized filter command, filter presets, typed data tables, the payment count helper
 * and the copy of a client's arrears. SecurityRightsGrantExactlyTheirKeys also sets the static
 * Security user, and it is the only test here to do so.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Library.Util;
using IxnoRio.SolneRix.Commands.CommissionCommands;
using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;
using Xunit;

namespace IxnoRio.Data.Tests
{
    public class GeneralSystemsTests
    {
        // Login: the user's security options are the permission table of Security and of
        // SystemInformation; only the exact keys granted count.
        [Fact]
        public void SecurityRightsGrantExactlyTheirKeys()
        {
            var user = new UserLoginData("U1", "jo");
            // Grants a single permission key.
            user.SecurityRights.Items.Add(Permission.Commissions.AccessReceived, true);
            var info = new SystemInformation(user);

            Assert.True(info.CheckPermissions(Permission.Commissions.AccessReceived));
            // A key that was never added reads as not granted.
            Assert.False(info.CheckPermissions(Permission.UserSecurityOptions.AccessAllBranchClients));

            // The static Security check is set up from the same rights table, and it grants and
            // refuses the same keys as the login data.
            Security.SetupSecurityUser(user.LoginName, user.SecurityRights.Items);
            Assert.True(Security.CheckSecurityPermission(Permission.Commissions.AccessReceived));
            Assert.False(Security.CheckSecurityPermission(Permission.Commissions.AllowDelete));

            // After the user data is set up with null, the earlier grant no longer counts.
            info.SetupUserData(null);
            Assert.False(info.CheckPermissions(Permission.Commissions.AccessReceived));
        }

        // Login without AccessMultipleBranches restricts to the user's branches as stored.
        [Fact]
        public void BranchListLosesQuotesAndSpaces()
        {
            var user = new UserLoginData();
            // The seventh argument is the stored branch list, with quotes around each id and a
            // space after the comma.
            user.UpdateUserLoginData("U1", "T1", "jo", "Jo Bloggs", "Jo", "A1", "'B1', 'B2'", 0, "JB", null);

            // Split into bare ids: "'B1', 'B2'" becomes B1 and B2.
            Assert.Equal(new[] { "B1", "B2" }, user.BranchWids);
            // The value is rejoined as quoted ids with no space between them.
            Assert.Equal("'B1','B2'", user.BranchWidsValue);
        }

        // Auto post / renewals: the policy search goes to the data service as a serialized command.
        [Fact]
        public void AutoReceiptFilterCrossesTheWireAndResets()
        {
            var command = new CommissionAutoReceiptGetDataCommand
            {
                Filter = new CommissionAutoReceipt
                {
                    PolicyNumber = "P1",
                    OptionIncludePolicyNumberWildcard = false,
                    OptionUseReferenceMode = CommissionAutoReceipt.ReferenceSearchMode.PolicyReferenceOnly,
                    BranchWids = new[] { "B1" },
                    ProviderWid = "PR1"
                }
            };
            var stream = new MemoryStream();
            // The binary round trip stands in for the trip to the data service, so the command and
            // its filter must be serializable with their option values intact.
            new BinaryFormatter().Serialize(stream, command);
            stream.Position = 0;
            var filter = ((CommissionAutoReceiptGetDataCommand)new BinaryFormatter().Deserialize(stream)).Filter;

            Assert.Equal("P1", filter.PolicyNumber);
            Assert.False(filter.OptionIncludePolicyNumberWildcard);
            Assert.Equal(CommissionAutoReceipt.ReferenceSearchMode.PolicyReferenceOnly, filter.OptionUseReferenceMode);

            // Resetting clears the policy number, turns the wildcard option back on and sets the
            // reference mode to Both, but keeps ProviderWid as PR1.
            filter.ResetFilter();
            Assert.Null(filter.PolicyNumber);
            Assert.True(filter.OptionIncludePolicyNumberWildcard);
            Assert.Equal(CommissionAutoReceipt.ReferenceSearchMode.Both, filter.OptionUseReferenceMode);
            Assert.Equal("PR1", filter.ProviderWid);
        }

        // Filter screens: the show-all preset clears the search terms but keeps the user's branch
        // restriction, and security reads a filter with no branch chosen as an empty branch list.
        [Fact]
        public void ShowAllKeepsTheBranchRestriction()
        {
            var policies = new CommissionPolicyFilter { BranchWids = new[] { "B1" }, PolicyReference = "P1" };
            // The show-all preset clears the search term while the branch list set before it
            // survives.
            policies.SetPresetShowAll();

            Assert.Null(policies.PolicyReference);
            Assert.Equal(new[] { "B1" }, policies.BranchWids);
            // A filter with no branch chosen reads as an empty branch list through the security
            // interface.
            Assert.Empty(((ISecurityFilterBasic)new DocumentManagerFilter()).BranchWids);
        }

        // Typed tables (039): a copied table keeps its typed columns.
        [Fact]
        public void ProviderTableCopyKeepsTypedColumns()
        {
            var table = new ProviderTypedDataTableEnhanced();
            var row = table.NewTypedDataRow();
            row.aaPK_Wid = "P1";
            row.aenPostCode = "AB1 2CD";
            table.AddTypedDataRow(row);

            // The cast succeeds only because Copy returns the enhanced typed table, and the typed
            // indexer then reads the copied row.
            var copy = (ProviderTypedDataTableEnhanced)table.Copy();
            Assert.Equal("AB1 2CD", copy[0].aenPostCode);
        }

        // A text column cleared with null is stored as null.
        [Fact]
        public void TextColumnSetToNullIsStoredAsNull()
        {
            var table = new MortgageTypedDataTable();
            var row = table.NewTypedDataRow();
            // Assigning null to the text column marks it as null rather than storing some other
            // value.
            row.aaRedemptionPenalty = null;
            Assert.True(row.IsaaRedemptionPenaltyNull());
        }

        // Weekly from Monday 1 January 2024, paid at the end of each week: 7, 14, 21 January ...
        [Fact]
        public void EndOfPeriodPaymentOnTheFilterEndIsCounted()
        {
            // Payments fall on 7, 14, 21 January and so on. A filter of 14 to 14 January includes
            // the payment on its last day, so the count is 1.
            Assert.Equal(1, PaymentHelperFunctions.GetNumberOfPaymentsInPeriod(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31),
                new DateTime(2024, 1, 14), new DateTime(2024, 1, 14), PaymentHelperFunctions.FREQ_Weekly_C, true));
            // A filter of 7 to 20 January counts the payments of 7 and 14 January; the one on 21
            // January falls outside, giving 2.
            Assert.Equal(2, PaymentHelperFunctions.GetNumberOfPaymentsInPeriod(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31),
                new DateTime(2024, 1, 7), new DateTime(2024, 1, 20), PaymentHelperFunctions.FREQ_Weekly_C, true));
        }

        // Copying a client's arrears keeps each profile under its own arrears row.
        [Fact]
        public void ArrearsCopyKeepsProfilesWithTheirArrears()
        {
            var source = new ArrearsArrearsProfileTypedDataSet();
            // Two arrears rows, A1 and A2, each with one profile row (RA1 and RA2) linked to it
            // through aaArrearsWid.
            foreach (string wid in new[] { "A1", "A2" })
            {
                var arrears = source.ArrearsTypedDataTableEnhanced.NewTypedDataRow();
                arrears.aaPK_Wid = wid;
                source.ArrearsTypedDataTableEnhanced.AddTypedDataRow(arrears);
                var profile = source.ArrearsProfileTypedDataTable.NewTypedDataRow();
                profile.aaPK_Wid = "R" + wid;
                profile.aaArrearsWid = wid;
                source.ArrearsProfileTypedDataTable.AddTypedDataRow(profile);
            }

            // The arrears are copied to client C2 with the flag false.
            var copy = source.CopyClientSpecial(source, "C2", false);
            Assert.Equal(2, copy.ArrearsProfileTypedDataTable.Rows.Count);
            foreach (ArrearsTypedDataTableEnhanced.TypedDataRow arrears in copy.ArrearsTypedDataTableEnhanced.Rows)
                Assert.Single(copy.ArrearsProfileTypedDataTable.Select("ArrearsWid='" + arrears.aaPK_Wid + "'"));
        }
    }
}
