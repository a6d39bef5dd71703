/*
 * Serializable command carrying one FH wid and returning an int through Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperDeleteFHLinkedTransactionsCommand : FacadeCommand
    {
        public string FhWid;

        /// <summary>
        /// Unboxed from BaseResult, so a null there makes the getter fail.
        /// </summary>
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
