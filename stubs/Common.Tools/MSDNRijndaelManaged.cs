// Stand-in for the author's Common.Tools library (not on any registry); written from the callers.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Common.Tools.Encryption
{
    /// <summary>
    /// Rijndael (AES block size, CBC, PKCS7) over UTF-8 text, ciphertext as Base64. With a fixed
    /// key and IV the output is deterministic; callers compare ciphertexts to find duplicates.
    /// </summary>
    public static class MSDNRijndaelManaged
    {
        /// <summary>Encrypts UTF-8 text to Base64. A null text is treated as empty.</summary>
        public static string EncryptStringToString(string plainText, byte[] key, byte[] iv)
        {
            CheckKey(key, iv);
            byte[] plain = Encoding.UTF8.GetBytes(plainText ?? "");
            using (RijndaelManaged alg = Create(key, iv))
            using (ICryptoTransform enc = alg.CreateEncryptor())
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, enc, CryptoStreamMode.Write))
                {
                    cs.Write(plain, 0, plain.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// Decrypts Base64 ciphertext to UTF-8 text. Null or empty input gives "" (callers feed the
        /// result straight into IndexOf / RichTextBox). Malformed input throws FormatException or
        /// CryptographicException.
        /// </summary>
        public static string DecryptStringFromString(string cipherText, byte[] key, byte[] iv)
        {
            if (string.IsNullOrEmpty(cipherText))
                return "";
            CheckKey(key, iv);
            byte[] cipher = Convert.FromBase64String(cipherText.Trim());
            using (RijndaelManaged alg = Create(key, iv))
            using (ICryptoTransform dec = alg.CreateDecryptor())
            using (MemoryStream ms = new MemoryStream(cipher))
            using (CryptoStream cs = new CryptoStream(ms, dec, CryptoStreamMode.Read))
            using (StreamReader reader = new StreamReader(cs, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        private static void CheckKey(byte[] key, byte[] iv)
        {
            if (key == null || key.Length == 0)
                throw new ArgumentNullException("key");
            if (iv == null || iv.Length == 0)
                throw new ArgumentNullException("iv");
        }

        private static RijndaelManaged Create(byte[] key, byte[] iv)
        {
            RijndaelManaged alg = new RijndaelManaged();
            alg.Mode = CipherMode.CBC;
            alg.Padding = PaddingMode.PKCS7;
            alg.BlockSize = iv.Length * 8;
            alg.Key = key;
            alg.IV = iv;
            return alg;
        }
    }
}
