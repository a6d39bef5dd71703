using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.GeneralCommands
{
    /// <summary>
    /// Command object to produce overall system information 
    /// </summary>
    [Serializable]
    public class EnhanceSystemInformationCommand : FacadeCommand
    {
        /// <summary>
        /// Parameterless constructor for creation before fields are set.
        /// </summary>
        public EnhanceSystemInformationCommand()
        {
           
        }
        /// <summary>
        /// Command object to adding items to the system information object
        /// </summary>
        public String FillUserInformationWid;

        /// <summary>
        /// Command object to make the system information object available, can be blank in which case new object is created
        /// </summary>
        public SystemInformation SystemInformation;

        /// <summary>
        /// System Information
        /// </summary>
        public new SystemInformation Result { get { return (SystemInformation)BaseResult; } set { BaseResult = value; } }
    }
}
