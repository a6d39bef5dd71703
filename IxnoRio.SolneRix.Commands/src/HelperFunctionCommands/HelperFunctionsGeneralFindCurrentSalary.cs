/*
 * Serializable command with a client reference wid and a who wid, returning a double through
 * Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionsGeneralFindCurrentSalary : FacadeCommand
    {
        public string clientReferenceWid;
        public string whoWid;
        
        /// <summary>
        /// Returns double, whereas the member salary command returns decimal.
        /// </summary>
        public double Result
        {
            get
            {
                return (double)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
