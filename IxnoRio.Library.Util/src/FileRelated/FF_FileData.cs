/*
 * Carries the details of one file being stored (storage mode, ids, group and category fields,
 * flags) and derives disk paths from them. RootFolder plus SubFolder gives the destination folder;
 * adding the FileWid-based file name gives the full destination path; RootFolder\Recycle\ plus a
 * year-month code gives the recycle folder. The two CheckAndCreate methods need RootFolder to
 * exist already and only create the levels beneath it, either throwing or returning false on
 * failure. DetermineSubFolder only returns a dated yyyy\MM\dd string; nothing in this class
 * assigns it to SubFolder.
 */
using System;
using System.Linq;

namespace IxnoRio.Library.Util.FileRelated
{
    /// <summary>
    /// The attribute lets instances go through .NET serialization; every serialized field type,
    /// including FileData, must then also be serializable.
    /// </summary>
    [Serializable]
    public class FF_FileData
    {
        /// <summary>
        /// Folder File File Data. Used to gather info about a file that's to be stored ion the NAS
        /// </summary>
        [Serializable]
        public enum FileStoreMode
        {
            /// <summary>
            /// Explicit values keep each mode's number fixed, so stored or serialized numbers still
            /// map to the same mode if members are reordered.
            /// </summary>
            Database = 0,
            NasStore = 1,
            CloudStore = 2
        }


        /// <summary>
        /// Only the extension of FileData.Filename is used when naming the stored file; the name
        /// itself comes from FileWid.
        /// </summary>
        public FileData FileData { get; set; }
        public string ClientWid { get; set; }
        /// <summary>
        /// FileWid is the base name of the stored file and of the recycle index file; while it is
        /// empty, GetNasFileName and GetNasDestinationFullLocation return "".
        /// </summary>
        public string FileWid { get; set; }
        public string GroupWid { get; set; }
        public string GroupName { get; set; }
        public string GroupDescription { get; set; }
        public string CategoryId { get; set; }
        public string SubCategoryId { get; set; }
        public bool IsKeyDocument { get; set; }
        public bool EditMode { get; set; }
        public bool IsLetter { get; set; }
        public string NasDirectCopySourceLocation { get; set; }

        public FileStoreMode FileStoreModeId { get; set; }
        /// <summary>
        /// RootFolder must already exist on disk for either CheckAndCreate method to succeed; a
        /// null RootFolder or SubFolder counts as empty when paths are built.
        /// </summary>
        public string RootFolder { get; set; }
        public string SubFolder { get; set; }
        public string CloudId { get; set; }
        public string GetNasDestinationFolderLocation()
        {
            // With RootFolder "R" and SubFolder "S1\S2" this gives "R\S1\S2"; when both are null
            // or empty the result is "", which CheckAndCreateFolders reports as "Destination
            // Folder not known".
            string fNam = System.IO.Path.Combine(this.RootFolder ?? "", this.SubFolder ?? "");
            return fNam;
        }
        public string GetNasDestinationRecylceLocation()
        {
            // get datecode from today:
            string dc = DateTime.Today.Year.ToString("0000") + DateTime.Today.Month.ToString("00");
            // The result always holds at least Recycle and the month code even without a
            // RootFolder, so an unset root is caught by the Directory.Exists check in
            // CheckAndCreateRecycleFolders, not by its empty check.
            string fNam = System.IO.Path.Combine(this.RootFolder ?? "", @"Recycle", dc);
            return fNam;
        }
        public string GetRecycleIndexFileFullLocation(string fileWid)
        {
            string recycelLocation = this.GetNasDestinationRecylceLocation();
            // The index file is named from this instance's FileWid property plus ".idx" and sits
            // in the current month's recycle folder.
            string facFileName = this.FileWid + ".idx";
            string retval = System.IO.Path.Combine(recycelLocation, facFileName);
            return retval;
        }
        /// <summary>
        /// Returns the full path of the destination including the filename. If either the base src or filename is empty
        /// an empty string is returned.
        /// DOES NOT CHECK IF THE FILE EXISTS
        /// </summary>
        /// <returns></returns>
        public string GetNasDestinationFullLocation()
        {
            // Get the location
            string fLoc = this.GetNasDestinationFolderLocation();
            // Get file name
            string fName = this.GetNasFileName();
            string fNam;
            // Returns "" rather than a partial path, e.g. a missing FileWid or FileData makes the
            // name empty, so the whole result is "".
            if (string.IsNullOrEmpty(fLoc) || string.IsNullOrEmpty(fName))
            {
                fNam = "";
            }
            else
            {
                fNam = System.IO.Path.Combine(fLoc, fName);
            }
            return fNam;
        }
        /// <summary>
        /// With throwError false every failure returns false instead of throwing; true means the
        /// destination folder existed or was just created.
        /// </summary>
        public bool CheckAndCreateFolders(bool throwError = true)
        {
            bool retVal;
            string folderLocation = this.GetNasDestinationFolderLocation();
            if (string.IsNullOrEmpty(folderLocation))
            {
                if (throwError)
                {
                    throw new Exception("Destination Folder not known");
                }
                else
                {
                    return false;
                }
            }
            // Directory.Exists returns false for a null path as well, so an unset RootFolder and a
            // missing root folder both end here, and a missing root is never created.
            if (!System.IO.Directory.Exists(this.RootFolder))
            {
                if (throwError)
                {
                    throw new Exception("Root Folder not set");
                }
                else
                {
                    return false;
                }
            }

            if (System.IO.Directory.Exists(folderLocation))
            {
                retVal = true;
            }
            else
            {
                try
                {
                    // CreateDirectory makes every missing level at once, e.g. all of S1\S2\S3
                    // under an existing root.
                    System.IO.Directory.CreateDirectory(folderLocation);
                    retVal = true;
                }
                catch (Exception ex)
                {
                    if (throwError)
                    {
                        // The underlying IO or permission exception is kept as the inner
                        // exception.
                        throw new Exception("Unable to create directories: " + folderLocation, ex);
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return retVal;
        }
        /// <summary>
        /// Follows the same steps as CheckAndCreateFolders, but for this month's recycle folder.
        /// </summary>
        public bool CheckAndCreateRecycleFolders(bool throwError = true)
        {
            bool retVal;
            string folderLocation = this.GetNasDestinationRecylceLocation();
            if (string.IsNullOrEmpty(folderLocation))
            {
                if (throwError)
                {
                    throw new Exception("Recylce Folder not known");
                }
                else
                {
                    return false;
                }
            }
            if (!System.IO.Directory.Exists(this.RootFolder))
            {
                if (throwError)
                {
                    throw new Exception("Root Folder not set");
                }
                else
                {
                    return false;
                }
            }

            if (System.IO.Directory.Exists(folderLocation))
            {
                retVal = true;
            }
            else
            {
                try
                {
                    System.IO.Directory.CreateDirectory(folderLocation);
                    retVal = true;
                }
                catch (Exception ex)
                {
                    if (throwError)
                    {
                        throw new Exception("Unable to create Recycle directories: " + folderLocation, ex);
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return retVal;
        }
        public string GetNasFileName()
        {
            // The single & evaluates both operands; neither one dereferences a null, so this acts
            // like &&.
            if (this.FileData != null & !string.IsNullOrEmpty(this.FileWid))
            {
                // Path.GetExtension keeps the dot, e.g. FileWid "F1" with Filename "a.pdf" gives
                // "F1.pdf"; a filename without an extension gives just "F1".
                return this.FileWid + System.IO.Path.GetExtension(this.FileData.Filename);
            }
            else
            {
                return "";
            }
        }
        public string DetermineSubFolder()
        {
            return this.DetermineSubFolder(DateTime.Today);
        }
        public string DetermineSubFolder(DateTime myDate)
        {
            // Zero-padded parts joined by backslashes make three folder levels, e.g. month 3 and
            // day 9 end in "\03\09".
            return string.Format(@"{0:0000}\{1:00}\{2:00}", myDate.Year, myDate.Month, myDate.Day);
        }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string Custom3 { get; set; }



    }
}
