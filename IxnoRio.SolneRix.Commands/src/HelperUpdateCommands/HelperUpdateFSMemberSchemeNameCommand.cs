/*
 * Serializable command with a business CPR wid and a scheme name string, returning an int through
 * Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateFSMemberSchemeNameCommand : FacadeCommand
    {
        public string BusinessCprWid;
        public string SchemeName;

        /// <summary>
        /// The getter fails if no int has been stored.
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
