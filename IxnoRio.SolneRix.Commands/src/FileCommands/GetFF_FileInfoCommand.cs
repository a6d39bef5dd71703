using System;
using System.Collections.Generic;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// Command object to retrieve details for ALL Files in the database for a given client ref. Note that wids and object ids are added.
    /// </summary>
    [Serializable]
    public class GetFF_FileInfoCommand : FacadeCommand
    {
        /// <summary>
        /// The filter object used to filter the query
        /// </summary>
        public FileManagementFilter InputFilter { get; set; }


        /// <summary>
        /// Indication if we should include letter groups and documents with no letters attached
        /// </summary>
        public Boolean InputIncludeEmptyGroups { get; set; }

        /// <summary>
        /// Result, list of File information
        /// </summary>
        public new List<FactFindFileInfoItem> Result { get { return (List<FactFindFileInfoItem>)BaseResult; } set { BaseResult = value; } }

         /// <summary>
        /// Client reference of fact find to return file information
        /// </summary>
        [Obsolete("Replace with FlatView List item and use of file management filter", true)]
        public String ClientReferenceWid;
    }
}
