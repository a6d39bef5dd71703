using System;
using IxnoRio.Core;
using IxnoRio.Library.Util.FileRelated;

namespace IxnoRio.SolneRix.Commands.FileCommands
{
    /// <summary>
    /// Command object to retrieve Document details for a specific Wid. Note that wids and object ids are added.
    /// </summary>
    [Serializable]
    public class GetFileCommand : FacadeCommand
    {
        /// <summary>
        /// Wid of the file to fetch; together with InputIsSystemFile it picks the source store.
        /// </summary>
        public String FileWid;

        /// <summary>
        /// True reads the file from system data instead of the group files.
        /// </summary>
        public Boolean InputIsSystemFile;

        /// <summary>
        /// Result, Document object
        /// </summary>
        public new FileData Result { get { return (FileData)BaseResult; } set { BaseResult = value; } }

    }
}
