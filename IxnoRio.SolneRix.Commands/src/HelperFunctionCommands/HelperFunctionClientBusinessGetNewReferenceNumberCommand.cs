/*
 * Serializable command that sends one branch wid, a user wid and a test flag, and receives a
 * string through Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionClientBusinessGetNewReferenceNumberCommand : FacadeCommand
    {
        /// <summary>
        /// A single branch wid here, where the prefix command takes an array of them.
        /// </summary>
        public string InputBranchWid;
        public string InputUserWid;
        public bool InputIsBusinessTest;

        public string Result
        {
            get
            {
                return (string)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
