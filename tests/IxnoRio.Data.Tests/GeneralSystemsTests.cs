/*
 * Checks three pieces of the shared login and filter code: permission lookups in SystemInformation
 * and Security, the parsing of a stored branch list, and a CommissionAutoReceipt filter that
 * survives binary serialization and then resets.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Library.Util;
using IxnoRio.SolneRix.Commands.CommissionCommands;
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
            // Only one key is granted; every other permission must read as denied.
            user.SecurityRights.Items.Add(Permission.Commissions.AccessReceived, true);
            var info = new SystemInformation(user);

            Assert.True(info.CheckPermissions(Permission.Commissions.AccessReceived));
            // A key missing from the granted items counts as not granted rather than allowed.
            Assert.False(info.CheckPermissions(Permission.UserSecurityOptions.AccessAllBranchClients));

            // Security is used through static methods, so it is set up from the login name and the
            // same items rather than through info.
            Security.SetupSecurityUser(user.LoginName, user.SecurityRights.Items);
            Assert.True(Security.CheckSecurityPermission(Permission.Commissions.AccessReceived));
            Assert.False(Security.CheckSecurityPermission(Permission.Commissions.AllowDelete));

            // Passing null clears the user data, after which even the key granted above is
            // refused.
            info.SetupUserData(null);
            Assert.False(info.CheckPermissions(Permission.Commissions.AccessReceived));
        }

        // Login without AccessMultipleBranches restricts to the user's branches as stored.
        [Fact]
        public void BranchListLosesQuotesAndSpaces()
        {
            var user = new UserLoginData();
            // The branch list arrives as one quoted, comma-and-space separated string, "'B1',
            // 'B2'".
            user.UpdateUserLoginData("U1", "T1", "jo", "Jo Bloggs", "Jo", "A1", "'B1', 'B2'", 0, "JB", null);

            // BranchWids strips the quotes and spaces, giving the bare wids B1 and B2.
            Assert.Equal(new[] { "B1", "B2" }, user.BranchWids);
            // BranchWidsValue keeps the quotes but drops the spaces, giving "'B1','B2'".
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
            // A BinaryFormatter round trip needs the command and its filter to be serializable.
            new BinaryFormatter().Serialize(stream, command);
            stream.Position = 0;
            var filter = ((CommissionAutoReceiptGetDataCommand)new BinaryFormatter().Deserialize(stream)).Filter;

            Assert.Equal("P1", filter.PolicyNumber);
            Assert.False(filter.OptionIncludePolicyNumberWildcard);
            Assert.Equal(CommissionAutoReceipt.ReferenceSearchMode.PolicyReferenceOnly, filter.OptionUseReferenceMode);

            // After the reset, the policy number, wildcard option and reference mode return to
            // their defaults (null, true, Both), but ProviderWid is kept, as the last assert
            // shows.
            filter.ResetFilter();
            Assert.Null(filter.PolicyNumber);
            Assert.True(filter.OptionIncludePolicyNumberWildcard);
            Assert.Equal(CommissionAutoReceipt.ReferenceSearchMode.Both, filter.OptionUseReferenceMode);
            Assert.Equal("PR1", filter.ProviderWid);
        }
    }
}
