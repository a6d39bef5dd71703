/*
 * Serializable command that sends a client business wid and a business-mode flag, and returns a
 * bool through Result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionClientBusinessCheckAndFixRequiredRecordsCommand : FacadeCommand
    {
        public HelperFunctionClientBusinessCheckAndFixRequiredRecordsCommand()
        {
        }

        public string ClientBusinessWid { get; set; }
        public bool IsBusinessMode { get; set; }

        /// <summary>
        /// The bool is unboxed from BaseResult, so reading it before one is stored fails.
        /// </summary>
        public bool Result
        {
            get
            {
                return (bool)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
