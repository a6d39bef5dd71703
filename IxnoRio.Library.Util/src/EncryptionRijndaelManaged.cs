using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
namespace IxnoRio.Library.Util
{
    public class EncryptionRijndaelManaged
    {
        readonly RijndaelManaged _sec;
        const string DEFAULTPASSWORDBYTES = "DEFAULT_PASSWORD_PLACEHOLDER";
        private readonly UTF8Encoding _enc = new UTF8Encoding();

        public EncryptionRijndaelManaged(string passwordBytesSalt = null)
        {
            if (String.IsNullOrEmpty(passwordBytesSalt))
            {
                passwordBytesSalt = DEFAULTPASSWORDBYTES;
            }
            _sec = new RijndaelManaged() { Padding = PaddingMode.PKCS7 };
            var salt = System.Text.Encoding.UTF8.GetBytes("SALT_PLACEHOLDER");
            var derived = new Rfc2898DeriveBytes(passwordBytesSalt, salt);
            _sec.IV = derived.GetBytes(_sec.BlockSize / 8);
            _sec.Key = derived.GetBytes(_sec.KeySize / 8);
        }

        public string EncryptString(string unencryptedString)
        {
            if (unencryptedString == null)
            {
                unencryptedString = string.Empty;
            }
            byte[] strBytes = _enc.GetBytes(unencryptedString);
            ICryptoTransform encryptor = _sec.CreateEncryptor();
            MemoryStream mStream = new MemoryStream();
            CryptoStream cryptStream = new CryptoStream(mStream, encryptor, CryptoStreamMode.Write);
            cryptStream.Write(strBytes, 0, strBytes.Length);
            cryptStream.FlushFinalBlock();
            byte[] encryptedBytes = mStream.ToArray();
            mStream.Close();
            cryptStream.Close();
            return Convert.ToBase64String(encryptedBytes);
        }

        public string DecryptString(string encryptedString)
        {
            byte[] encryptedBytes = Convert.FromBase64String(encryptedString);
            var mStream = new MemoryStream(encryptedBytes);
            //Cryptostream is for data stream transformations, Encyrpting, hashing, decrypting, that sort of thing
            //you can also bind cryptogrpahic streams together, the following line associates the cryptostream with
            //our memory stream. Basically we're saying our memory stream is encrypted and we want to decrypt it
            ICryptoTransform decryptor = _sec.CreateDecryptor();
            var cryptStream = new CryptoStream(mStream, decryptor, CryptoStreamMode.Read);
            //our byte array large enough to hold the decrypted message
            var decryptedBytes = new byte[encryptedBytes.Length];
            //read from our encrypted stream, decrypt all the bytes and write them to the byte array 
            cryptStream.Read(decryptedBytes, 0, decryptedBytes.Length);
            //close the streams
            mStream.Close();
            cryptStream.Close();
            //the buffer is larger than the message, so it ends in \0 (null characters),
            //we need to look for these and trim them off.
            var unencryptedString = _enc.GetString(decryptedBytes);
            unencryptedString = unencryptedString.Substring(0, unencryptedString.IndexOf('\0'));
            return unencryptedString;
        }
    }
}
