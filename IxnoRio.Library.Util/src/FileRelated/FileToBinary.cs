using System;
using System.IO;

namespace IxnoRio.Library.Util.FileRelated
{
    public sealed class FileToBinary
    {
        /// <summary>
        /// This will convert a FILE into BINARY in memeory. 
        /// To save this as a file Please use <see cref="BytesToFile(object, string, bool)"/>
        /// </summary>
        /// <param name="fileLocation">Existing location of the file</param>
        /// <returns>object type='byte[]'</returns>
        public byte[] FileToBytes(string fileLocation)
        {
            FileStream currFile = new FileStream(fileLocation,
            FileMode.Open, FileAccess.Read);
            byte[] byteArrayGetFile = new byte[currFile.Length];
            // A single Read call is assumed to fill the buffer, and the stream is not closed if
            // this throws.
            currFile.Read(byteArrayGetFile, 0,
            Convert.ToInt32(currFile.Length));
            currFile.Close();
            return byteArrayGetFile;

        }

        /// <summary>
        /// This will convert a binary to a FILE.
        /// </summary>
        /// <param name="fileBinaryInformation"><see cref="FileToBytes"/></param>
        /// <param name="fileLocation">Folder full path including filename.</param>
        /// <exception cref="Exception">Thrown if overwriteFile = false and file exists.</exception>
        /// <param name="overwriteFile">If file exists, should we overwrite it?</param>
        public bool BytesToFile(object fileBinaryInformation, string fileLocation, bool overwriteFile)
        {
            if (File.Exists(fileLocation))
            {
                if (overwriteFile)
                {
                    File.Delete(fileLocation);
                }
                else
                {
                    throw new Exception("This File already exists and will not be overwritten. " + fileLocation);
                }
            }
            byte[] convertMe = (byte[])fileBinaryInformation;
            // GetUpperBound(0)+1 is the array length; for an empty array that is -1+1, so 0 bytes
            // are written.
            int lengthOfData = convertMe.GetUpperBound(0);
            lengthOfData++;
            FileStream currFile = new FileStream(fileLocation, FileMode.OpenOrCreate, FileAccess.Write);
            currFile.Write(convertMe, 0, lengthOfData);
            currFile.Close();
            return true;
        }
    }
}
