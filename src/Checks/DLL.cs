/*
 * Reports whether the relative path res\ATU_x64.dll exists and its SHA-256 digest equals the
 * stored one. Both sides are upper-cased, so the lowercase hex from SHA_256 matches an upper-case
 * constant.
 */
using Auto_Tweaking_Utility_2.Hashing;
using System.IO;

namespace Auto_Tweaking_Utility_2.Checks
{
    public static class DLL
    {
        static string filedir = "res\\ATU_x64.dll";
        static string hash = "FE8BDE1149C5A0BB4FE6E31348E85F424A38E950800A28D6618E6A38C0D7BAF0";
        public static bool Check()
        {
            // A missing file returns false without hashing. Errors raised while reading the file
            // are not caught here.
            if (File.Exists(filedir))
            {
                string hasher = SHA_256.CalculateFileHash(filedir);
                if (hasher.ToUpper() == hash.ToUpper())
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
