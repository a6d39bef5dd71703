using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// FileManagement Filter to Select Files for a given Group Wid
    /// </summary>
    [Serializable]
    public class FileManagementSelectFileInformationCommand : FacadeCommand
    {
        /// <summary>
        /// An array of fact find folders attached to the file group (files to include)
        /// </summary>
        public String[] InputFileGroupWids { get; set; }


        /// <summary>
        /// Output result, the FileGroupAndFilesDataSet object
        /// </summary>
        public new FileGroupAndFilesDataSet Result { get { return (FileGroupAndFilesDataSet)BaseResult; } set { BaseResult = value; } }
    }
}
