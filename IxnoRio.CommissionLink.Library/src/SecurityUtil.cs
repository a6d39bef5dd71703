/*
 * Treats files with a ".secure" extension as encrypted and decrypts them through
 * GeneralUtil.DecryptFile. CheckForSecure returns text only for secure files and null otherwise.
 * CheckFileIsSecureAndGetText returns text for either kind.
 */
using System.IO;

namespace IxnoRio.CommissionLink.Library
{
    public static class SecurityUtil
    {
        private const string SecureExtension = ".secure";

        public static bool CheckForSecure(string sourceFileFullPath, out string textFromSecureFile)
        {
            var isSecure = false;
            textFromSecureFile = null;

            // GetExtension keeps the dot and only the last extension. "Data.SECURE" matches after
            // ToLower, but "data.secure.txt" does not.
            var fileExtension = Path.GetExtension(sourceFileFullPath);
            
            if (fileExtension != null && fileExtension.ToLower().Equals(SecureExtension))
            {
                isSecure = true;
                textFromSecureFile = GeneralUtil.DecryptFile(sourceFileFullPath);
            }

            return isSecure;
        }

        public static bool CheckFileIsSecureAndGetText(string sourceFileFullPath, out string textFromFile)
        {
            var isSecure = false;

            var fileExtension = Path.GetExtension(sourceFileFullPath);

            if (fileExtension != null && fileExtension.ToLower().Equals(SecureExtension))
            {
                isSecure = true;
                textFromFile = GeneralUtil.DecryptFile(sourceFileFullPath);
            }
            else
            {
                // Plain files are read as they are, so the out text is filled on both branches.
                textFromFile = File.ReadAllText(sourceFileFullPath);
            }

            return isSecure;
        }
    }
}
