/*
 * Serializable command with account, FH, fund and CPR wids as inputs, returning an int through
 * Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperFHLinkTransactionsCommand : FacadeCommand
    {
        /// <summary>
        /// Four separate wids, none of which the command checks.
        /// </summary>
        public string AccountWid;
        public string FhWid;
        public string FundWid;
        public string CprWid;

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
