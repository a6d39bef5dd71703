using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// Command object to delete a Group from the database
    /// </summary>
    [Serializable]
    public class DeleteGroupFromDatabaseCommand : FacadeCommand
    {
        /// <summary>
        /// Group information to be deleted from the database
        /// </summary>
        public String InputGroupWid;


        /// <summary>
        /// When true, diary entries tied to the group are removed along with it.
        /// </summary>
        public Boolean InputDeleteDiaryEntries;

        /// <summary>
        /// Result, indicating success of the delete
        /// </summary>
        public new bool Result { get { return (bool)BaseResult; } set { BaseResult = value; } }

    }
}
