using System;
using System.Collections.Generic;
using IxnoRio.Common.GeneralSystems;
using static IxnoRio.Common.GeneralSystems.CommonEnums;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// Returns a flat list of folder and file items; the folder, root and empty flags decide which
    /// parents appear.
    /// </summary>
    [Serializable]
    public class SelectFlatFilesListWithFolders : FacadeCommand
    {
        /// <summary>
        /// The filter object used to filter the query
        /// </summary>
        public FileManagementFilter Filter { get; set; }

        /// <summary>
        /// Folders to retrieve wiht the base query, empty array indicates ALL folders to be retrieved
        /// </summary>
        public FileManagementFolders[] InputFolders { get; set; }


        /// <summary>
        /// Indication if the parent group folder object should be returned if no children folders found in the data query (ie indicating to return all children, empty groups)
        /// </summary>
        public Boolean InputIncludeRoot { get; set; }

        /// <summary>
        /// Indication if the child folder group should be returned in the collated list even if there are no letters
        /// </summary>
        /// <remarks>Will return EMPTY if there are no items found in the children letter group query, will PASS ON PARENT FOLDER under Include Empty Groups setting</remarks>
        public Boolean InputIncludeEmpty { get; set; }


        /// <summary>
        /// Output result, the list of FactFindFolderFileItem objects
        /// </summary>
        public new List<FactFindFolderFileItem> Result { get { return (List<FactFindFolderFileItem>)BaseResult; } set { BaseResult = value; } }
    }
}
