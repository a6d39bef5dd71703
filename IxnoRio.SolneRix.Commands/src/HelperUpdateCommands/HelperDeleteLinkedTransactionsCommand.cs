/*
 * Serializable command carrying a CPR wid and an account wid, returning an int through Result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperDeleteLinkedTransactionsCommand : FacadeCommand
    {
        /// <summary>
        /// Both wid fields stay null until the caller sets them.
        /// </summary>
        public string CprWid;
        public string accountWid;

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
