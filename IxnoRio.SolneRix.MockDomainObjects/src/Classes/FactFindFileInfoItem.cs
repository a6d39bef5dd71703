/*
 * Flat serializable record describing one stored file together with the group it belongs to. It
 * carries group identity, ownership and timestamps, file identity, size and timestamps, and
 * storage details such as hash, folders, NAS name, store mode and cloud id. FactFindFolderFileItem
 * reads several of these fields through its pass-through properties.
 */
using System;
using IxnoRio.Library.Util.FileRelated;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    [Serializable]
    public class FactFindFileInfoItem
    {
        public string GroupWid { get; set; }
        public string GroupName { get; set; }
        public string GroupDescription { get; set; }
        public string GroupPartyWid { get; set; }
        public DateTime? GroupCreationDateTime { get; set; }
        public DateTime? GroupLastModificationDateTime { get; set; }
        public string CategoryWid { get; set; }
        public string SubCategoryWid { get; set; }
        public bool IsKeyDocument { get; set; }

        public string GroupPartyMainName { get; set; }
        public string GroupPartyMainReference { get; set; }

        public string FileWid { get; set; }
        public string FileGroupWid { get; set; }
        public string FileName { get; set; }
        public string FileDescription { get; set; }
        public DateTime? FileCreationDateTime { get; set; }
        public DateTime? FileLastModificationTime { get; set; }
        public long? FileSize { get; set; }
        public bool IsLetter { get; set; }

        public string HashString { get; set; }
        public string RootFolder { get; set; }
        public string SubFolder { get; set; }
        public string NasFileName { get; set; }
        public FF_FileData.FileStoreMode FileStoreModeId { get; set; }
        public string CloudId { get; set; }

        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string Custom3 { get; set; }

        public string ExportLocation { get; set; }

        public bool IsGroupDeleted { get; set; }
        public bool IsFileDeleted { get; set; }

        /// <summary>
        /// Returns an empty string when FileSize is null, zero or negative, since a lifted
        /// comparison with null is false; otherwise the text comes from
        /// FileFunctions.FileSizeToString.
        /// </summary>
        public string FileSizeDescription
        {
            get
            {
                string result = "";
                if (this.FileSize > 0)
                {
                    result = FileFunctions.FileSizeToString(FileSize.Value);
                }

                return result;
            }
        }

        public int SpareId { get; set; }

        public string SpareInfo { get; set; }
    }


}
