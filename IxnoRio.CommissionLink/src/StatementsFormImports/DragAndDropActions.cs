using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace IxnoRio.CommissionLink.StatementsFormImports
{
    /// <summary>
    /// Class for repeated actions used in Drag & Drop
    /// </summary>
    internal class DragAndDropActions
    {  
        /// <summary>
        /// Handles Outlook attachements: saves the attachment into the temp folder.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <returns></returns>
        internal string[] ProcessOutlookAttachment(IDataObject dataObject)
        {
            // One slot only: this path always yields one file, or a null entry if the write left
            // no file.
            var retArray = new string[1];

            if (!IsOutlookAttachment(dataObject))
                throw new Exception("Not Outlook attachment.");

            // The descriptor is read for the file name only; the contents come from FileContents
            // below.
            var stream = (Stream)dataObject.GetData("FileGroupDescriptor");
            var fileGroupDescriptor = new byte[512];
            stream.Read(fileGroupDescriptor, 0, 512);

            //used to build entire filename from FileGroupDescriptor
            var filename = new StringBuilder();

            //getting the filename - ASCII code
            for (int i = 76; i < fileGroupDescriptor.Length && fileGroupDescriptor[i] != 0; i++)
                //append the current char...
                filename.Append(Convert.ToChar(fileGroupDescriptor[i]));
            //This is required to release a lock on the dataObject.GetData("FileContents")
            stream.Close();

            // Put the attachment in the users temp directory, get the temp path and filename...
            var tempPath = Path.GetFullPath(Path.GetTempPath());
            // GetFileName strips any folder parts, and the check below refuses a path outside the
            // temp folder or equal to it.
            var file = Path.GetFullPath(Path.Combine(tempPath, Path.GetFileName(filename.ToString())));
            if (!file.StartsWith(tempPath, StringComparison.OrdinalIgnoreCase) || file.Length <= tempPath.Length)
                throw new Exception("Invalid Outlook attachment file name.");
            //...then we'll create the actual file...
            //...get the contents of the attachment...
            var attachment = (MemoryStream)dataObject.GetData("FileContents", true);
            var attBytes = new byte[attachment.Length];
            attachment.Position = 0;
            // The whole attachment is read in one call, so its length must fit in an int.
            attachment.Read(attBytes, 0, (int)attachment.Length);


            // FileMode.Create overwrites any earlier temp file of the same name.
            var writeFile = new FileStream(file, FileMode.Create);
            writeFile.Write(attBytes, 0, attBytes.Length);

            writeFile.Close();

            var fileInfo = new FileInfo(file);
            if (fileInfo.Exists)
                retArray[0] = fileInfo.FullName;

            //done!
            return retArray;
        }

        /// <summary>
        /// Do reference check on object to determine if its an outlook attachement
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <returns></returns>
        internal bool IsOutlookAttachment(IDataObject dataObject)
        {
            // FileGroupDescriptor on the data object marks a dropped attachment rather than a file
            // from disk.
            return dataObject.GetDataPresent("FileGroupDescriptor");
        }

        /// <summary>
        /// Do reference check to determine if Windows Explorer Action
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <returns></returns>
        internal bool IsFromWindowsExplorer(IDataObject dataObject)
        {
            return dataObject.GetDataPresent("FileDrop");
        }

        /// <summary>
        /// Deletes the TEMP outlook attachment.
        /// </summary>
        /// <param name="tempFile">The temporary file.</param>
        internal void DeleteTempOutlookAttachment(string tempFile)
        {
            var f = new FileInfo(tempFile);
            // A missing file is ignored, so deleting twice does not throw.
            if (f.Exists) f.Delete();
        }
    }
}
