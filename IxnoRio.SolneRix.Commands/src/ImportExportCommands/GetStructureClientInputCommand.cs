/*
 * Serializable command with no inputs that returns a DataSet through Result.
 */
using System;
using System.Data;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.ImportExportCommands
{
    [Serializable]
    public class GetStructureClientInputCommand : FacadeCommand
    {
        /// <summary>
        /// Empty constructor; nothing is set up here.
        /// </summary>
        public GetStructureClientInputCommand()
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
