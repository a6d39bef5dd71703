/*
 * Represents one node of a folder/file tree: either a folder or a file, linked to its parent by
 * Key and ParentKey, with files carrying a FactFindFileInfoItem. Display properties such as Size,
 * the dates, Custom1-3 and the main party fields read through to FileItem and return null (0 for
 * Size) for folders or when FileItem is missing. These are read-only or XmlIgnore, so only Key,
 * ParentKey, DisplayName, IsFolder and FileItem are written by XmlSerializer. GetParentKeyValues
 * decodes a level key into four values, and ImageIndex maps a file's extension to an
 * ImageFileTypeIndex value and caches it.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    [Serializable]
    public class FactFindFolderFileItem
    {
        /// <summary>
        /// ImageIndex returns these values; Folder is 0, matching the fixed 0 returned for folders.
        /// </summary>
        public enum ImageFileTypeIndex
        {
            Folder = 0,
            File = 1,
            Doc = 2,
            Pdf = 3,
            Tif = 4,
            Msg = 5,
            Excel = 6
        }

        /// <summary>
        /// NOTSET_KEY marks an unset folder level and becomes an empty string in
        /// GetParentKeyValues. ROOT_KEY is stripped from the start of a key before it is parsed.
        /// </summary>
        public const string NOTSET_KEY = "NOTSET";
        public const string ROOT_KEY = "Root";

        /// <summary>
        /// For a folder, Key is the level path that GetParentKeyValues parses; for a file,
        /// ParentKey is parsed instead.
        /// </summary>
        public string Key { get; set; }
        public string ParentKey { get; set; }

        //folder or file's name
        public string DisplayName { get; set; }
        public bool IsFolder { get; set; }
        public FactFindFileInfoItem FileItem { get; set; }

        /// <summary>
        /// Folders get the prefix 'False_' and files 'True_', so an alphabetical sort places
        /// folders first. Example: folder 'Zeta' gives 'False_Zeta', which sorts before file
        /// 'Alpha' as 'True_Alpha'.
        /// </summary>
        [XmlIgnore]
        public string DisplayNameSort
        {
            get
            {
                //Folder First, then file.  Within its own folder/file grouping, then sort by display name.
                return (IsFolder ? false : true).ToString() + "_" + DisplayName;
            }
        }

        /// <summary>
        /// Folders and items without FileItem report 0 rather than null; a file whose FileSize is
        /// unknown reports null.
        /// </summary>
        [XmlIgnore]
        public long? Size
        {
            get
            {
                if (this.IsFolder)
                {
                    return 0;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return 0;
                    }
                    else
                    {
                        return this.FileItem.FileSize;
                    }
                }
            }
        }

        /// <summary>
        /// Null for folders and items without FileItem; for files it is
        /// FileItem.FileSizeDescription, which is empty for unknown or non-positive sizes.
        /// </summary>
        [XmlIgnore]
        public string SizeDescription
        {
            get
            {
                string result = null;
                if (this.IsFolder)
                {
                    return null;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return null;
                    }
                    else
                    {
                        result = this.FileItem.FileSizeDescription;
                    }
                }

                return result;
            } 
        }

        /// <summary>
        /// This and the following pass-through properties share one pattern: null for a folder or
        /// when FileItem is missing, otherwise the matching FileItem field.
        /// </summary>
        [XmlIgnore]
        public DateTime? CreatedDateTime
        {
            get
            {
                if (this.IsFolder)
                {
                    return null;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return null;
                    }
                    else
                    {
                        return this.FileItem.FileCreationDateTime;
                    }
                }
            }
        }

        [XmlIgnore]
        public DateTime? ModifiedDateTime
        {
            get
            {
                if (this.IsFolder)
                {
                    return null;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return null;
                    }
                    else
                    {
                        return this.FileItem.FileLastModificationTime;
                    }
                }
            }
        }

        [XmlIgnore]
        public string Custom1
        {
            get
            {
                if (this.IsFolder)
                {
                    return null;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return null;
                    }
                    else
                    {
                        return this.FileItem.Custom1;
                    }
                }
            }
        }

        [XmlIgnore]
        public string Custom2
        {
            get
            {
                if (this.IsFolder)
                {
                    return null;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return null;
                    }
                    else
                    {
                        return this.FileItem.Custom2;
                    }
                }
            }
        }
        
        [XmlIgnore]
        public string Custom3
        {
            get
            {
                if (this.IsFolder)
                {
                    return null;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return null;
                    }
                    else
                    {
                        return this.FileItem.Custom3;
                    }
                }
            }
        }

        [XmlIgnore]
        public string GroupPartyMainName
        {
            get
            {
                if (this.IsFolder)
                {
                    return null;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return null;
                    }
                    else
                    {
                        return this.FileItem.GroupPartyMainName;
                    }
                }
            }
        }

        [XmlIgnore]
        public string GroupPartyMainReference
        {
            get
            {
                if (this.IsFolder)
                {
                    return null;
                }
                else
                {
                    if (this.FileItem == null)
                    {
                        return null;
                    }
                    else
                    {
                        return this.FileItem.GroupPartyMainReference;
                    }
                }
            }
        }

        //FOLXX==XXXX|FOLXX==XXXX|FOLXX==XXXX|FOLXX==XXXX
        //just return the values, not the FOLXX==
        public string[] GetParentKeyValues()
        {
            //Get the array of values for the current folder's parent key.
            string keyValue = this.IsFolder ? this.Key : this.ParentKey;
            // Returns null when the chosen key is empty. It also returns null below when nothing
            // is left after removing the root prefix and a leading '|', as for a key of just
            // 'Root'.
            if (string.IsNullOrEmpty(keyValue)) return null;

            //remove the Root if it exists
            if (keyValue.StartsWith(ROOT_KEY, StringComparison.InvariantCulture))
            {
                // Only a leading 'Root' is removed, compared with invariant culture, so
                // 'Root|FOL1==A' becomes '|FOL1==A' and then 'FOL1==A'.
                keyValue = keyValue.Substring(ROOT_KEY.Length);
            }

            if (keyValue.StartsWith("|"))
            {
                keyValue = keyValue.Substring(1);
            }

            if (string.IsNullOrEmpty(keyValue)) return null;

            // Segments are matched by prefix, so their order in the key does not matter, and
            // segments with other prefixes are ignored.
            string[] folderDetails = keyValue.Split('|');
            string[] parentDetails = new string[4];
            //always return array of 4 items. Even if any of the folder levels are empty, we return with a empty values.
            for (int i = 0; i < parentDetails.Length; i++)
            {
                // Builds 'FOL1==' to 'FOL4=='; each prefix is 6 characters long, which is why
                // Substring(6) takes the value after it. The first matching segment wins, and a
                // missing level or the value NOTSET gives an empty string. Example:
                // 'Root|FOL2==B|FOL1==A|FOL3==NOTSET' yields ['A', 'B', '', ''].
                string typeStr = string.Format("FOL{0}==", i + 1);
                string resultVal = "";
                foreach (string det in folderDetails)
                {
                    if (det.StartsWith(typeStr))
                    {
                        resultVal = det.Substring(6);
                        if (resultVal == NOTSET_KEY)
                        {
                            resultVal = "";
                        }
                        break;
                    }
                }
                parentDetails[i] = resultVal;
            }
            return parentDetails;
        }

        /// <summary>
        /// Cache for a file's computed image index, set on the first read of ImageIndex when
        /// FileItem is present.
        /// </summary>
        private int? _imageIndex;

        [XmlIgnore]
        public int ImageIndex
        {
            get
            {
                // Folders report 0, the Folder value, without touching the cache.
                if (this.IsFolder)
                {
                    return 0;
                }
                else
                {
                    // Once cached, the value is returned without looking at FileItem again, so a
                    // later change of FileName does not change the result.
                    if (this._imageIndex != null)
                    {
                        return this._imageIndex.Value;
                    }

                    // Without FileItem the File value is returned but not cached, so a FileItem
                    // assigned later is still examined.
                    if (this.FileItem == null)
                    {
                        return (int)ImageFileTypeIndex.File;
                    }
                    else
                    {
                        //based on extension
                        var extension = Path.GetExtension(this.FileItem.FileName)?.ToLower();
                        // The extension is lower-cased before matching, so '.PDF' maps to Pdf. A
                        // null FileName, or one without a listed extension, maps to File.
                        switch (extension)
                        {
                            case ".doc":
                            case ".docx":
                                this._imageIndex = (int)ImageFileTypeIndex.Doc;
                                break;
                            case ".pdf":
                                this._imageIndex = (int)ImageFileTypeIndex.Pdf;
                                break;
                            case ".tif":
                                this._imageIndex = (int)ImageFileTypeIndex.Tif;
                                break;
                            case ".msg":
                                this._imageIndex = (int)ImageFileTypeIndex.Msg;
                                break;
                            case ".xls":
                            case ".xlsx":
                                this._imageIndex = (int)ImageFileTypeIndex.Excel;
                                break;
                            default:
                                this._imageIndex = (int)ImageFileTypeIndex.File;
                                break;
                        }
                    }

                    return this._imageIndex.Value;
                }
            }
        }
    }
}
