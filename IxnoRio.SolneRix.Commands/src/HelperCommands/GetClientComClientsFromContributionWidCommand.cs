/*
 * Serializable command that takes a ContributionWid and returns a DataTable, not a DataSet, kept
 * in the inherited BaseResult and cast by Result.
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
    public class GetClientComClientsFromContributionWidCommand : FacadeCommand
    {
        public GetClientComClientsFromContributionWidCommand() { }

        public string ContributionWid;

        public DataTable Result
        {
            get { return (DataTable)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
