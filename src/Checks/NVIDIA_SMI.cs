/*
 * Reports whether res\\nvidia-smi.exe exists and its uppercased SHA-256 from CalculateFileHash
 * equals the stored digest; an absent file gives false.
 */
using System.IO;
using static Auto_Tweaking_Utility_2.Hashing.SHA_256;

namespace Auto_Tweaking_Utility_2.Checks
{
    public static class NVIDIA_SMI
    {
        public static bool Check()
        {
            if (File.Exists("res\\nvidia-smi.exe"))
            {
                if (CalculateFileHash("res\\nvidia-smi.exe").ToUpper() != "D34344577AAAB02443B5229ADEDE3EF34DCC26BE620D29CDB215C6F9E779933D")
                {
                    return false;
                }
                return true;
            }
            else return false;
        }
    }
}
