/*
 * Serializable command that sends a client business name, a client flag and server details, and
 * returns a DataSet through Result.
 */
using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionClientBusinessGetDuplicateClientBusinessNamesCommand : FacadeCommand
    {
        public string ClientBusinessName;
        public bool IsClient;
		/// <summary>
		/// As a field of a [Serializable] class, SystemInformation must itself be serializable, or
		/// serializing the command throws.
		/// </summary>
		public SystemInformation serverDetails;
		
        public DataSet Result
        {
            get
            {
                return (DataSet)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
