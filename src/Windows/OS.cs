using Microsoft.Win32;
using System.IO;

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

        /// <summary>
        /// Deletes each of the files that exists. Returns false when none of them did.
        /// </summary>
        public static bool DeleteFiles(params string[] paths)
        {
            bool found = false;
            foreach (var path in paths)
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                    found = true;
                }
            }
            return found;
        }

        /// <summary>
        /// Runs the shared process once with the given arguments and waits for it to exit. The
        /// exit code is not checked.
        /// </summary>
        public static void Run(string arguments)
        {
            Resources.p.StartInfo.Arguments = arguments;
            Resources.p.Start();
            Resources.p.WaitForExit();
        }
    }
}
