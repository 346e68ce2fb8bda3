using Microsoft.Win32;

namespace Auto_Tweaking_Utility_2.Windows
{
    public static class OS
    {
        /// <summary>
        /// Deletes each named value the key holds. A name the key does not hold is skipped.
        /// </summary>
        public static void DeleteRegValues(string[] names, RegistryKey key)
        {
            foreach (var name in names)
            {
                key.DeleteValue(name, false);
            }
        }
    }
}
