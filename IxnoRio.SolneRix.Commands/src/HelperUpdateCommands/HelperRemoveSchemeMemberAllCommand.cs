/*
 * Serializable command carrying one business CPR wid and returning an int through Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperRemoveSchemeMemberAllCommand : FacadeCommand
    {
        /// <summary>
        /// Takes the business CPR wid, whereas the single remove command takes a client CPR wid.
        /// </summary>
        public string BusinessCprWid;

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
