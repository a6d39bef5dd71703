/*
 * Serializable command with client CPR, business CPR and business wids as inputs and an int
 * Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperAddSchemeMemberCommand : FacadeCommand
    {
        public string ClientCprWid;
        public string BusinessCprWid;
        public string BusinessWid;
        
        /// <summary>
        /// An int must be stored in BaseResult before this is read.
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
