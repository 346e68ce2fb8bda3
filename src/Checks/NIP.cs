/*
 * Checks that four files under res, resolved against the current working directory, exist and
 * match fixed SHA-256 digests. Each method returns false when its file is absent or its uppercased
 * CalculateFileHash result differs from the stored hex string, and true only on an exact match.
 */
using System.IO;
using static Auto_Tweaking_Utility_2.Hashing.SHA_256;

namespace Auto_Tweaking_Utility_2.Checks
{
    public static class NIP
    {
        public static bool CheckEXE()
        {
            if (File.Exists("res\\nvidiaProfileInspector.exe"))
            {
                // ToUpper makes the comparison independent of the letter case CalculateFileHash
                // returns, since the constant is uppercase.
                if (CalculateFileHash("res\\nvidiaProfileInspector.exe").ToUpper() != "DC784BD1ACD222567FC1CEF4A2E29D0AD10BA880C9AD5202687AADFC5BF5D9EF")
                {
                    return false;
                }
                return true;
            }
            else return false;
        }
        public static bool CheckXML()
        {
            if (File.Exists("res\\Reference.xml"))
            {
                if (CalculateFileHash("res\\Reference.xml").ToUpper() != "5A31C0500500713EFD83160CEF3DB3F56B807B7C4F7A8B4EE7F4FFE05C676081")
                {
                    return false;
                }
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Same check for Basic.nip; CheckNIP2 below does it for Low_Latency.nip, and an absent
        /// file gives false without calling CalculateFileHash.
        /// </summary>
        public static bool CheckNIP1()
        {
            if (File.Exists("res\\Basic.nip"))
            {
                if (CalculateFileHash("res\\Basic.nip").ToUpper() != "E22FFD817A549C3EB319DEE7DAE2D44F78F477AE1E05F206A9B91736F9BC1A9E")
                {
                    return false;
                }
                return true;
            }
            else return false;
        }
        public static bool CheckNIP2()
        {
            if (File.Exists("res\\Low_Latency.nip"))
            {
                if (CalculateFileHash("res\\Low_Latency.nip").ToUpper() != "5C84E641E2A5E97AAE159D00B9737025AF073727DF3CB715C7184C9D9B9F4CE7")
                {
                    return false;
                }
                return true;
            }
            else return false;
        }
    }
}
