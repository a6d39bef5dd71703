/*
 * Serializable command that sends a ContributionWid and gets back a DataSet, stored in the
 * inherited BaseResult and read through Result's cast.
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
    public class GetCommissionLiabilitiesCommand : FacadeCommand
    {
        public GetCommissionLiabilitiesCommand() { }

        public string ContributionWid;

        public DataSet Result
        {
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
