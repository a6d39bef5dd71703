/*
 * Serializable command that sends a user wid and gets UserLoginData back through Result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class UserLoginAutoCommand : FacadeCommand
    {
        public string UserWid;
        /// <summary>
        /// Starts as true, so it is sent as true unless the caller sets it to false.
        /// </summary>
        public bool IncludeUserSecurityOptions = true;

        public UserLoginData Result
        {
            get
            {
                return (UserLoginData)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        }
    }
}
