using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace IxnoRio.EasyLink.Cryptography
{
    /// <summary>
    /// Asymmetric (RSA) decryption of ".secure" statement files. The text of such a file is a
    /// sequence of base64 blocks separated by white space (one block per line); each block is one
    /// RSA/OAEP encryption of the next slice of the UTF-8 bytes of the plain text. The private key
    /// is the RSA key XML held in the program's appSettings under "SecureFilePrivateKey".
    /// </summary>
    public class CryptographyManager
    {
        public const string PrivateKeySettingName = "SecureFilePrivateKey";

        private readonly string _privateKeyXml;

        public CryptographyManager()
        {
            _privateKeyXml = ConfigurationManager.AppSettings[PrivateKeySettingName];
        }

        public string Decrypt(string cipherText)
        {
            if (String.IsNullOrEmpty(_privateKeyXml))
                throw new ApplicationException(string.Format("No private key for secure files: appSettings key [{0}] is not set.", PrivateKeySettingName));

            using (var rsa = new RSACryptoServiceProvider())
            using (var plainBytes = new MemoryStream())
            {
                rsa.FromXmlString(_privateKeyXml);
                var blocks = cipherText.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var block in blocks)
                {
                    var decrypted = rsa.Decrypt(Convert.FromBase64String(block), true);
                    plainBytes.Write(decrypted, 0, decrypted.Length);
                }
                return Encoding.UTF8.GetString(plainBytes.ToArray());
            }
        }
    }
}
