/*
 * Helpers for file handling. They decrypt a file's whole text through CryptographyManager, turn
 * stored paths into real ones, limit file-name length and write XML text to disk.
 */
using System;
using System.IO;
using System.Xml;
using IxnoRio.EasyLink.Cryptography;

namespace IxnoRio.CommissionLink.Library
{
    public static class GeneralUtil
    {
        public static string DecryptFile(string secureFilePath)
        {
            var asymmetricEncryptionManager = new CryptographyManager();
            var fileText = File.ReadAllText(secureFilePath);
            return asymmetricEncryptionManager.Decrypt(fileText);
        }

        public static string DirectoryNameExpanded(string storedFilePath)
        {
            // The prefix is matched case-insensitively and replaced by the Personal folder path.
            // "%USERPROFILE%\My Documents\Out" becomes that path plus "\Out".
            if (storedFilePath.ToUpper().StartsWith(@"%USERPROFILE%\MY DOCUMENTS"))
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.Personal) + storedFilePath.Substring(@"%USERPROFILE%\MY DOCUMENTS".Length);
            }
            else
            {
                // Environment variables that are not defined are left in the string as written.
                return Environment.ExpandEnvironmentVariables(storedFilePath);
            }
        }

        public static void CheckFileNameLength(string sourceFileFullPath)
        {
            var fileName = Path.GetFileName(sourceFileFullPath);

            // The 100-character limit counts the extension but not the directory part.
            if (fileName != null && fileName.Length > 100)
                throw new ApplicationException(
                    $"File name including its extension must not exceed 100 characters. Your file name [{fileName}] has [{fileName.Length}] characters.");
        }

        public static void ConvertXmlStringToXmlFile(string filePath, string filename, string xmlText)
        {
            var doc = new XmlDocument();
            // Malformed XML throws here, before anything is written. Save replaces an existing
            // file of the same name.
            doc.LoadXml(xmlText);

            // Save the xml data to a file.
            doc.Save(Path.Combine(filePath, filename));
        }
    }
}
