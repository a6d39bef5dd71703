/*
 * Serializable command that carries a DataTable as DataSource and returns an int through Result.
 */
using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateDataRevisionCommand : FacadeCommand
    {
        /// <summary>
        /// DataTable is serializable, so the whole table travels with the command.
        /// </summary>
        public DataTable DataSource;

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
