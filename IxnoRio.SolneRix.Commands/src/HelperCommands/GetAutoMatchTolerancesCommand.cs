/*
 * Serializable command with no inputs whose DataSet result is stored in the inherited BaseResult
 * and read through the casting Result property.
 */
#region

using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Core.Manager;

#endregion

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
    [Serializable]
    public class GetAutoMatchTolerancesCommand : FacadeCommand
    {
        public GetAutoMatchTolerancesCommand() { }

        public DataSet Result
        {
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
