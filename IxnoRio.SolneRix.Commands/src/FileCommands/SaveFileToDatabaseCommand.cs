using System;
using IxnoRio.Core;
using IxnoRio.Library.Util.FileRelated;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// Command object to produce overall information regarding how a file should be stored to the database
    /// </summary>
    /// <remarks>
    /// This class can be used for Groups, Letters, or Diary Objects when wanting to store things to Groups or System Data
    /// </remarks>
    [Serializable]
    public class SaveFileToDatabaseCommand : FacadeCommand
    {
        /// <summary>
        /// Definition of the mode for the file saving
        /// </summary>
        public enum FileMode
        {
            /// <summary>
            /// Ensure Group is added and direct the document to the specified group
            /// </summary>
            QuickAddEditGroupFile,
            /// <summary>
            /// Adding/Editing a group only, no linked file
            /// </summary>
            AddEditGroupOnly,
            /// <summary>
            /// Adding/Editing a file only against a specified group
            /// </summary>
            AddEditFileOnly,
        }

        /// <summary>
        /// Group information 
        /// </summary>
        public FF_FileData FF_FileData;


        /// <summary>
        /// Indicates how the file should be stored, can be either be Quick Add (at group level), Add/Edit a new or existing file within a group, or Add/Edit a new or existing group
        /// </summary>
        public FileMode InputFileMode;

        /// <summary>
        /// Result, Document object
        /// </summary>
        public new FF_FileData Result { get { return (FF_FileData)BaseResult; } set { BaseResult = value; } }

    }
}
