/*
 * Serializable command that carries ConsultantReassignData and server details, and returns an int
 * through Result.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.SystemRelated;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class ConsultantReassignCommand : FacadeCommand
    {
        /// <summary>
        /// Same data type as the Data field of the branch reassign command.
        /// </summary>
        public ConsultantReassignData Data;
        public SystemInformation ServerDetails;

        public int Result
        {
            get
            {
                return (int)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
