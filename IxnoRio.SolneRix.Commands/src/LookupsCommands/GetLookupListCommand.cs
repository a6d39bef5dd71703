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
    public class GetLookupListCommand : FacadeCommand
    {
        /// <summary>
        /// Named LookupList in a single required
        /// </summary>
        public String LookupListRequired { get; set; }

        /// <summary>
        /// Flag indicating the use of multiple LookupLists
        /// </summary>
        public bool UseMultiple { get; set; }

        /// <summary>
        /// Optional if Multilple is required, if not setup and UseMultiple then  default list ALL is used
        /// </summary>
        public LookupListsAvailable.LookupLists[] LookupListMultipleRequired;

        /// <summary>
        /// DataSet object
        /// </summary>
        public new DataSet Result { get { return (DataSet)BaseResult; } set { BaseResult = value; } }
    }
}
