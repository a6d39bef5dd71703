using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.LookupsCommands
{
    /// <summary>
    /// Command object for querying the look up table for an item
    /// </summary>
    [Serializable]
    public class GetNamedDataSetRowCommand : FacadeCommand
    {
        /// <summary>
        /// Returns the row as a DataSet rather than a single value.
        /// </summary>
        public GetNamedDataSetRowCommand()
        {
            
        }
        /// <summary>
        /// Name of the dataset row to look up; ItemCode picks the row.
        /// </summary>
        public String NamedDataSetRowRequired { get; set; }
        public String ItemCode { get; set; }


        /// <summary>
        /// DataSet object
        /// </summary>
        public new DataSet Result { get { return (DataSet)BaseResult; } set { BaseResult = value; } }
    }
}
