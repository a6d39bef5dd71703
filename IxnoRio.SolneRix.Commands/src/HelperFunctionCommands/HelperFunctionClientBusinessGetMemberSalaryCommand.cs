/*
 * Serializable command with business, client and who wids as input, returning a decimal through
 * Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionClientBusinessGetMemberSalaryCommand : FacadeCommand
    {
        public string businessWid;
        public string clientWid;
        public string whoWid;
        
        /// <summary>
        /// The cast expects BaseResult to hold a decimal value; it fails if nothing has been
        /// stored.
        /// </summary>
        public decimal Result
        {
            get
            {
                return (decimal)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
