/*
 * Reports whether res\\NSudoLC.exe exists and its uppercased SHA-256 from CalculateFileHash equals
 * the stored digest; an absent file gives false.
 */
using System.IO;
using static Auto_Tweaking_Utility_2.Hashing.SHA_256;

namespace Auto_Tweaking_Utility_2.Checks
{
    public static class NSudo
    {
        public static bool Check()
        {
            if (File.Exists("res\\NSudoLC.exe"))
            {
                if (CalculateFileHash("res\\NSudoLC.exe").ToUpper() != "6D5E116C2AF78B5585602D91BCA3A436A0350630FC7C08412C0CAFE55199547C")
                {
                    return false;
                }
                return true;
            }
            else return false;
        }
    }
}
