/*
 * Serializable command that takes a ContributionWid and returns a DataSet through the inherited
 * BaseResult, exposed by the casting Result property.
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
    public class GetEarnedCommissionsDiaryCommand : FacadeCommand
    {
        public GetEarnedCommissionsDiaryCommand() { }

        public string ContributionWid;

        public DataSet Result
        {
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
