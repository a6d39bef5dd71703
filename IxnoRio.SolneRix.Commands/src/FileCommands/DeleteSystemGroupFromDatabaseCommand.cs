using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// Command object to delete a Group from the database
    /// </summary>
    [Serializable]
    public class DeleteSystemGroupFromDatabaseCommand : FacadeCommand
    {
        /// <summary>
        /// Letter wid to select from
        /// </summary>
        public String InputSystemLetterWid;


        /// <summary>
        /// Group wid to select from
        /// </summary>
        public String InputSystemFileGroupWid;


        /// <summary>
        /// Flag indicating to only remove the link to the TEMPLATE rcdmrlsf
        /// </summary>
        /// <remarks>Will remove all RCDMRLSF if false, any file attachments will remain in the database without group and will be moved to quick links (will also be removed by archive run)</remarks>
        public Boolean InputRemoveTemplateLink;

        /// <summary>
        /// Result, indicating success of the delete
        /// </summary>
        public new bool Result { get { return (bool)BaseResult; } set { BaseResult = value; } }

    }
}
