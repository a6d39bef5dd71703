/*
 * Serializable command carrying one client CPR wid and returning an int through Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperRemoveSchemeMemberCommand : FacadeCommand
    {
        public string ClientCprWid;

        /// <summary>
        /// The getter fails if no int has been stored in BaseResult.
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
