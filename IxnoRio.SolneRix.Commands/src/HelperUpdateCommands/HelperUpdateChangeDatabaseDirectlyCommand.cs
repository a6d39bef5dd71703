/*
 * Serializable command that carries one SQL statement as text and returns an int through Result.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateChangeDatabaseDirectlyCommand : FacadeCommand
    {
        public string sqlStatement;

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
