using System;
using System.Security.Cryptography;
using System.Text;

namespace DalviLin.Common
{
	/// <summary>
	/// The feed's encryption: Base64 of a 16-byte IV followed by the AES-CBC (PKCS7) ciphertext,
	/// the AES-256 key being the SHA-256 of the key string's UTF-8 bytes.
	/// </summary>
	public static class EncryptedString
	{
		/// <summary>
		/// Decrypts <paramref name="cipherText"/> to its UTF-8 plaintext.
		/// </summary>
		/// <returns>Plaintext</returns>
		/// <param name="cipherText">Base64 of IV and ciphertext</param>
		/// <param name="key">Key string</param>
		public static string DecryptString (string cipherText, string key)
		{
			byte[] data = Convert.FromBase64String (cipherText);
			using (Aes aes = Aes.Create ()) {
				aes.Key = SHA256.HashData (Encoding.UTF8.GetBytes (key));
				return Encoding.UTF8.GetString (aes.DecryptCbc (data.AsSpan (16), data.AsSpan (0, 16)));
			}
		}
	}
}
