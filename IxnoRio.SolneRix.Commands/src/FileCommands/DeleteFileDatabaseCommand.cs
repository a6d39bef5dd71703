using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// Command object to delete a File from the database
    /// </summary>
    [Serializable]
    public class DeleteFileDatabaseCommand : FacadeCommand
    {
        /// <summary>
        /// File to be deleted from the database
        /// </summary>
        public String InputFileWid;


        /// <summary>
        /// Result, indicating success of the delete
        /// </summary>
        public new bool Result { get { return (bool)BaseResult; } set { BaseResult = value; } }

    }
}
