/*
 * Serializable command whose only input is a CommissionReconciliationFilter and whose DataSet
 * result lives in the inherited BaseResult.
 */
#region

using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Core.Manager;
using IxnoRio.Common.GeneralSystems.FilterStructures;

#endregion

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
    [Serializable]
    public class GetCommissionsReconciliationsCommand : FacadeCommand
    {
        public GetCommissionsReconciliationsCommand() { }

        public CommissionReconciliationFilter CommissionReconciliationFilter;

        public DataSet Result
        {
            // Read back as a DataSet; a different stored type throws InvalidCastException.
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
