/*
 * Serializable command sending a CommissionReconciliationFilter and receiving a DataSet, with the
 * result held in the inherited BaseResult.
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
    public class GetExpectedAndReceivedDiaryCommand : FacadeCommand
    {
        public GetExpectedAndReceivedDiaryCommand() { }

        public CommissionReconciliationFilter CommissionReconciliationFilter;

        public DataSet Result
        {
            // A null BaseResult reads back as null; any non-DataSet value throws.
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
