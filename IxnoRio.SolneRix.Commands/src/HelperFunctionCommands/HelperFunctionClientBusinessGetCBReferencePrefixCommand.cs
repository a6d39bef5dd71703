/*
 * Serializable command asking for a string result, given an array of branch wids, a user wid and a
 * test flag.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionClientBusinessGetCBReferencePrefixCommand : FacadeCommand
    {
        /// <summary>
        /// Several branch wids can be sent at once; the command itself checks none of them.
        /// </summary>
        public string[] InputBranchWids;
        public string InputUserWid;
        public bool InputIsBusinessTest;

        public string Result
        {
            get
            {
                return (string)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
