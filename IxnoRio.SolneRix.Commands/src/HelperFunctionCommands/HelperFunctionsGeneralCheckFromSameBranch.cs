/*
 * Serializable command carrying client reference, administrator, consultant, introducer and branch
 * wids, and returning a bool through Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionsGeneralCheckFromSameBranch : FacadeCommand
    {
        public string clientReferenceWid;
        public string administratorWid;
        public string consultantWid;
        public string introducerWid;
        public string branchWid;

        /// <summary>
        /// Reading this before a bool has been stored fails, as null cannot be unboxed to bool.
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
