/*
 * Confirms that res\\SCEWIN_64.exe, the program the AMD class runs, and res\\amifldrv64.sys are
 * present and match their stored SHA-256 digests. Each method returns false on an absent file or
 * any mismatch, and true only when the uppercased hash equals its constant.
 */
using System.IO;
using static Auto_Tweaking_Utility_2.Hashing.SHA_256;

namespace Auto_Tweaking_Utility_2.Checks
{
    public static class SCEWIN
    {
        public static bool CheckEXE()
        {
            if (File.Exists("res\\SCEWIN_64.exe"))
            {
                if (CalculateFileHash("res\\SCEWIN_64.exe").ToUpper() != "BDE64F2FAA469561D33DF2BDF971EB88C712DA1A58B94A1FF981E3F7345254FE")
                {
                    return false;
                }
                return true;
            }
            else return false;
        }
        public static bool CheckDriver()
        {
            if (File.Exists("res\\amifldrv64.sys"))
            {
                if (CalculateFileHash("res\\amifldrv64.sys").ToUpper() != "37073E42FFA0322500F90CD7E3C8D02C4CDD695D31C77E81560ABEC20BFB68BA")
                {
                    return false;
                }
                return true;
            }
            else return false;
        }
    }
}
