/*
 * Serializable command carrying consultant reassign data, server details, two flags and four
 * target wids for branch, introducer, consultant and administrator, with an int Result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.SystemRelated;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class ClientBranchReassignCommand : FacadeCommand
    {
        public ConsultantReassignData Data;
        public SystemInformation ServerDetails;

        /// <summary>
        /// Both flags are false unless the caller sets them.
        /// </summary>
        public bool IsBusinessMode;
        public bool PreserveLettersData;

        /* wids of items to be changed to*/
        public string newBranchWid;
        public string newIntroducerWid;
        public string newConsultantWid;
        public string newAdministratorWid;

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
