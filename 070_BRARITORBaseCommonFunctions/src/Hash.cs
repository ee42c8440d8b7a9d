/*
 * Hashes a file with MD5 through a stream that is disposed once the digest is built.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BRARITOR.Base.CommonFunctions
{
    public static class Hash
    {
        /// <summary>The MD5 of a file's bytes as 32 lower-case hex digits.</summary>
        public static string GetMD5FromFile(this string path)
        {
            using (var md5 = MD5.Create())
            using (var stream = File.OpenRead(path))
            {
                var sb = new StringBuilder();
                // x2 makes each of the 16 digest bytes two lower-case hex digits.
                foreach (byte b in md5.ComputeHash(stream)) sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
