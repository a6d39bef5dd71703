using System;
using System.IO;
using System.Security.Cryptography;

namespace IxnoRio.Library.Util.FileRelated
{
    public class FileStuff
    {
        /// <summary>
        /// This will take a binary array and make it a hash string containing hex output.
        /// </summary>
        /// <param name="byteArray">Binary byte array</param>
        /// <returns></returns>
        public string GetHashString(byte[] byteArray)
        {
            // SHA-1 gives 20 bytes, so the result is 59 characters: 20 upper-case hex pairs joined
            // by dashes, e.g. "0A-1B-...".
            SHA1CryptoServiceProvider SHA = new SHA1CryptoServiceProvider();
            return BitConverter.ToString(SHA.ComputeHash(byteArray));
        }

        /// <summary>
        /// This will take a filename and convert it into an object. This will load the file contents into memory
        /// so large files will be at risk of memory errors.
        /// </summary>
        /// <param name="filePath">*.* file</param>
        /// <returns></returns>
        public FileData GetFileData(string filePath, bool performHashCreation = true)
        {
            FileData resultUFS = new FileData();
            resultUFS.Filename = Path.GetFileName(filePath);
            resultUFS.FileDescription = string.Empty;
            using (FileStream f = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                if (f.Length > int.MaxValue)
                {
                    throw new ApplicationException(string.Format("The file is too large for this function. Max size[{0}] Actual size[{1}]",
                        int.MaxValue, f.Length));
                }
                byte[] bytes = new Byte[f.Length];
                f.Read(bytes, 0, bytes.Length);
                f.Close();
                resultUFS.ContentsBytes = bytes;
            }
            if (performHashCreation)
            {
                resultUFS.HashString = GetHashString(resultUFS.ContentsBytes);
            }
            // Set whether or not a hash was made, so consumers can tell that HashString is unset
            // on purpose.
            resultUFS.IgnoreHashString = !performHashCreation;
            return resultUFS;
        }
    }
}
