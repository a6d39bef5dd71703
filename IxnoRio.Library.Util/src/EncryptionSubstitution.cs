/*
 * Implements a letter-substitution cipher over lowercase a–z. The constructor picks a 26-character
 * key, and Encrypt and Decrypt map each character through it while spaces pass through unchanged.
 * The one-argument overloads use the key chosen at construction; the two-argument overloads take
 * any key.
 */
using System;

namespace IxnoRio.Library.Util
{
	[System.Obsolete("This is a training class - do not use. PS doesn't work with numbers!")]
	public class EncryptionSubstitution
	{
        public enum SubsKey{Key0,Key1,Key2}
        readonly string _key;
        public EncryptionSubstitution(SubsKey keyId = SubsKey.Key0)
		{
			switch(keyId)
			{
				case SubsKey.Key0:
					_key = "jfkgotmyvhspcandxlrwebquiz";
					break;
				case SubsKey.Key1:
					_key = "jfkgotmyvhspcandxlrwebquiz";
					break;
				case SubsKey.Key2:
					_key = "jfkgotmyvhspcandxlrwebquiz";
					break;
				
			}
		}

		public string Encrypt(string plainText)
		{
			return Encrypt(plainText,_key);
		}
		public string Encrypt(string plainText, string key)
		{
			char[] encryptArray=new char[plainText.Length];
			for (int i=0;i < plainText.Length;i++)
			{
				if (plainText[i] == ' ')
				{
					encryptArray[i]=' ';	
				}
				else
				{
					// Offsets from 'a' (97): for 'c' (99), j is 2, so the output is key[2], which
					// is 'k' with the default key.
					int j=plainText[i]-97;
					encryptArray[i]=key[j];
				}
			}
			return new string(encryptArray);
		}

		public string Decrypt(string cipherText)
		{
			return Decrypt(cipherText,this._key);
		}
		public string Decrypt(string cipherText, string key)
		{
			char[] decryptArray=new char[cipherText.Length];
			for (int i=0;i < cipherText.Length;i++)
			{
				if (cipherText[i] == ' ')
				{
					decryptArray[i]=' ';
				}
				else
				{
					// Reverses the encryption lookup: the cipher character's position in the key
					// plus 97 gives the plain letter, so 'k' at index 2 becomes 'c'.
					int j=key.IndexOf(cipherText[i])+97;
					decryptArray[i]=(char)j;
				}
			}
			return new string(decryptArray);
		}
	}
}
