/*
 * Serializable command carrying a whole DataSet as DataSource, returning an int through Result.
 */
using System;
using System.Data;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateLinkPoliciesCommand : FacadeCommand
    {
        /// <summary>
        /// Null unless the caller sets it.
        /// </summary>
        public DataSet DataSource;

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
