/*
 * Hashes a file's contents with SHA-256 and returns the digest as 64 lowercase hex characters, two
 * per byte from the "x2" format.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Auto_Tweaking_Utility_2.Hashing
{
    public static class SHA_256
    {
        /// <summary>
        /// One instance, created on first use of the class, is reused by every call.
        /// </summary>
        static SHA256 sha256 = SHA256.Create();
        public static string CalculateFileHash(string file)
        {
            StringBuilder sb = new StringBuilder();
            byte[] hash;
            using (FileStream fs = File.OpenRead(file))
                hash = sha256.ComputeHash(fs);
            foreach (var hashx in hash)
            {
                sb.Append(hashx.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
