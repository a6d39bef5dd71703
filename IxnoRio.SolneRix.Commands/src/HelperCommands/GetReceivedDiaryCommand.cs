/*
 * Serializable command that passes a CommissionReconciliationFilter in and returns a DataSet
 * stored in the inherited BaseResult.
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
    public class GetReceivedDiaryCommand : FacadeCommand
    {
        public GetReceivedDiaryCommand() { }

        public CommissionReconciliationFilter CommissionReconciliationFilter;

        public DataSet Result
        {
            // Casts the inherited BaseResult on each read, so a non-DataSet value throws here.
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
