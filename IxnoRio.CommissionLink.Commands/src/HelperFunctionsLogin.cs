using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.Commands.CalculatedValueCommands;
using IxnoRio.SolneRix.Commands.HelperFunctionCommands;

namespace IxnoRio.CommissionLink.Commands
{
    /// <summary>
    /// Login lookups against the data service.
    /// </summary>
    public class HelperFunctionsLogin
    {
        /// <summary>
        /// True when the system switch FeaturesAvailable.AutomaticLoginMode is on.
        /// </summary>
        public bool UseAutomaticLoginFeature()
        {
            var command = new GetCalculatedValueCommand
            {
                CalculatedValueItem = CalculatedValuesAvailable.CalculatedValues.FeatureAvailable.ToString(),
                FilterParameters = new object[1] { (int)CommonEnums.FeaturesAvailable.AutomaticLoginMode }
            };
            Command.SetProxy().ProcessCommand(command);
            return Convert.ToBoolean(command.Result);
        }

        /// <summary>
        /// The login data (name, branches, security options) of the user with this WID.
        /// </summary>
        public UserLoginData UserLoginData(string wid)
        {
            var command = new UserLoginAutoCommand
            {
                UserWid = wid
            };
            Command.SetProxy().ProcessCommand(command);
            return command.Result;
        }

        /// <summary>
        /// The login data of the user with this login name and password; without a WID
        /// (IsThisLoginOk false) when the service does not accept them.
        /// </summary>
        public UserLoginData UserLoginData(string loginName, string password)
        {
            var command = new UserLoginCommand
            {
                LoginName = loginName,
                Password = password
            };
            Command.SetProxy().ProcessCommand(command);
            return command.Result;
        }
    }
}
