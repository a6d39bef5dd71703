/*
 * Serializable command with no inputs that returns a DataSet through Result.
 */
using System;
using System.Data;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.ImportExportCommands
{
    [Serializable]
    public class GetAllLookupDataTablesCommand : FacadeCommand
    {
        /// <summary>
        /// Empty constructor; the command needs no setup.
        /// </summary>
        public GetAllLookupDataTablesCommand()
        {
        }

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
