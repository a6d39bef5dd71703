using System;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// FileManagementFilter Object to be used when querying file management letters
    /// </summary>
    [Serializable]
    public class FileManagementSelectFileGroupsCommand : FacadeCommand
    {
        /// <summary>
        /// FileManagementFilter Object
        /// </summary>
        public FileManagementFilter Filter { get; set; }

        /// <summary>
        /// Input parameter indicating if the result will be retrieved as a flat view (two parent level/child levels) or list (ie group selects)
        /// </summary>
        public Boolean InputRetrieveFlatView { get; set; }


        /// <summary>
        /// Output result, the datatable of letter management objects
        /// </summary>
        public new FileGroupAndFilesDataSet Result { get { return (FileGroupAndFilesDataSet)BaseResult; } set { BaseResult = value; } }
    }
}
