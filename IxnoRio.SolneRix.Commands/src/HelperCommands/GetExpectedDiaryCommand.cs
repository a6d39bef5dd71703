/*
 * Serializable command that carries a ContributionWid in and a DataSet out, the result sitting in
 * the inherited BaseResult behind Result.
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
    public class GetExpectedDiaryCommand : FacadeCommand
    {
        public GetExpectedDiaryCommand() { }

        public string ContributionWid;


        public DataSet Result
        {
            get { return (DataSet)BaseResult; }
            set { BaseResult = value; }
        }
    }
}
