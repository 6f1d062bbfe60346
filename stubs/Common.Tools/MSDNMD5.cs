// Stand-in for the author's Common.Tools library (not on any registry); written from the callers.
using System.Security.Cryptography;
using System.Text;

namespace Common.Tools.Encryption
{
    public static class MSDNMD5
    {
        /// <summary>MD5 of the UTF-8 bytes of input (null as empty), as 32 lower-case hex chars.</summary>
        public static string GetMd5Hash(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input ?? ""));
                StringBuilder sb = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
